using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using CCR;
using Xunit;

public class createFormTests : FormTest
{
    [Fact]
    public void DroppedPieceLandsInCellUnderItTurnedByDoubleClicks()
    {
        createForm form = new createForm();
        Turn(form, "cornerPic", 5);
        Drop(form, "cornerPic", 0, 0);
        Turn(form, "tPic", 3);
        Drop(form, "tPic", 6, 11);
        Turn(form, "straightPic", 3);
        Drop(form, "straightPic", 2, 5);
        Drop(form, "crossPic", 4, 3);
        Assert.Equal(new[] { 1, 1 }, Cell(form, 0, 0));
        Assert.Equal(new[] { 4, 3 }, Cell(form, 6, 11));
        Assert.Equal(new[] { 3, 1 }, Cell(form, 2, 5));
        Assert.Equal(new[] { 2, 1 }, Cell(form, 4, 3));
        string[] placed = { "cornerPic 0,0", "crossPic 3,4", "straightPic 5,2", "tPic 11,6" };
        Assert.Equal(placed, Pieces(form));

        PictureBox t = Field<PictureBox>(form, "tPic");
        t.Location = new Point(900, 300);
        Raise(t, "OnMouseUp", Left);
        Assert.Equal(new Point(1068, 353), t.Location);
        Assert.Equal(placed, Pieces(form));
    }

    [Fact]
    public void RightClickRemovesPlacedPiece()
    {
        createForm form = new createForm();
        Drop(form, "crossPic", 3, 4);
        Control piece = Field<Panel>(form, "panel1").Controls[0];
        Raise(piece, "OnMouseDown", Left);
        Assert.Equal(new[] { 2, 1 }, Cell(form, 3, 4));
        Raise(piece, "OnMouseDown", Right);
        Assert.Equal(new[] { -1, -1 }, Cell(form, 3, 4));
        Assert.Empty(Pieces(form));
    }

    [Fact]
    public void ClearEmptiesGridWhenAnsweredYes()
    {
        createForm form = new createForm();
        Drop(form, "cornerPic", 1, 1);
        Answer("No");
        Click(form, "clearBtn");
        Assert.Equal(new[] { 1, 0 }, Cell(form, 1, 1));
        Answer("Yes");
        Click(form, "clearBtn");
        Assert.Equal(new[] { -1, -1 }, Cell(form, 1, 1));
        Assert.Empty(Pieces(form));
    }

    [Fact]
    public void SaveWritesLayoutToChosenFile()
    {
        createForm form = new createForm();
        Turn(form, "tPic", 2);
        Drop(form, "tPic", 5, 7);
        string file = Path.Combine(dir, "track.txt");
        Field<SaveFileDialog>(form, "saveFileDialog1").FileName = file;
        Answer("Save");
        Click(form, "saveBtn");
        Assert.Equal(Layout(5, 7, "4 2"), File.ReadAllLines(file));
    }

    [Fact]
    public void DoneHandsLayoutOnInTestTxtAndOpensTrainInfo()
    {
        createForm form = new createForm();
        Timer stop = Answer("OK");
        Click(form, "doneBtn");
        Assert.False(stop.Enabled);
        Assert.False(File.Exists("test.txt"));
        Assert.Empty(Application.OpenForms.OfType<trainInfo>());

        Drop(form, "straightPic", 0, 2);
        Click(form, "doneBtn");
        Assert.Equal(Layout(0, 2, "3 0"), File.ReadAllLines("test.txt"));
        Assert.Single(Application.OpenForms.OfType<trainInfo>());
    }

    [Fact]
    public void OpensWithLayoutHeldInTestTxt()
    {
        File.WriteAllLines("test.txt", Layout(6, 0, "1 3"));
        createForm form = new createForm();
        Assert.Equal(new[] { 1, 3 }, Cell(form, 6, 0));
        Assert.Equal(new[] { "cornerPic 0,6" }, Pieces(form));
        Assert.Single(Field<Panel>(form, "panel1").Controls);
    }

    [Fact]
    public void ConfirmedCloseEmptiesTestTxt()
    {
        File.WriteAllLines("test.txt", Layout(0, 0, "2 1"));
        createForm form = new createForm();
        form.Show();
        Answer("Cancel");
        form.Close();
        Assert.False(form.IsDisposed);
        Assert.Equal(Layout(0, 0, "2 1"), File.ReadAllLines("test.txt"));
        Answer("OK");
        form.Close();
        Assert.True(form.IsDisposed);
        Assert.Equal("", File.ReadAllText("test.txt"));
    }
}
