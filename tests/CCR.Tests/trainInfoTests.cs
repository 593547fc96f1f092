using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using CCR;
using Xunit;

public class trainInfoTests : FormTest
{
    [Fact]
    public void ShowsPictureNamedByChosenColourAndNumber()
    {
        trainInfo train = new trainInfo();
        ComboBox colour = Field<ComboBox>(train, "colorBox"), number = Field<ComboBox>(train, "numberBox");
        PictureBox picture = Field<PictureBox>(train, "trainPic");
        Assert.Equal(Pixel("blue1"), ((Bitmap)picture.Image).GetPixel(0, 0));
        colour.SelectedItem = "red";
        Assert.Equal(Pixel("red1"), ((Bitmap)picture.Image).GetPixel(0, 0));
        number.SelectedItem = "5";
        Assert.Equal(Pixel("red5"), ((Bitmap)picture.Image).GetPixel(0, 0));
        colour.SelectedItem = "yellow";
        Assert.Equal(Pixel("yellow5"), ((Bitmap)picture.Image).GetPixel(0, 0));
    }

    [Fact]
    public void ClosingEndsProgramOnceEditorQuits()
    {
        welcomeForm welcome = new welcomeForm();
        createForm editor = StartEditor(welcome);
        Drop(editor, "cornerPic", 0, 0);
        Click(editor, "doneBtn");
        trainInfo train = Application.OpenForms.OfType<trainInfo>().Single();
        Answer("Cancel");
        train.Close();
        Assert.False(train.IsDisposed);
        Answer("OK");
        train.Close();
        Assert.True(train.IsDisposed);
        Assert.True(welcome.IsDisposed);
        Assert.Equal("", File.ReadAllText("test.txt"));
    }
}
