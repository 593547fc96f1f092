using System.IO;
using System.Linq;
using System.Windows.Forms;
using CCR;
using Xunit;

public class welcomeFormTests : FormTest
{
    [Fact]
    public void LoadOpensEditorWithSavedLayout()
    {
        string file = Path.Combine(dir, "saved.txt");
        File.WriteAllLines(file, Layout(3, 9, "3 1"));
        welcomeForm welcome = new welcomeForm();
        welcome.Show();
        Field<OpenFileDialog>(welcome, "openFileDialog1").FileName = file;
        Answer("Open");
        Click(welcome, "loadBtn");
        createForm editor = Application.OpenForms.OfType<createForm>().Single();
        Assert.Equal(new[] { 3, 1 }, Cell(editor, 3, 9));
        Assert.Equal(new[] { "straightPic 9,3" }, Pieces(editor));
        Assert.False(welcome.Visible);
    }

    [Fact]
    public void OkOnEditorsQuitQuestionEndsProgram()
    {
        welcomeForm welcome = new welcomeForm();
        createForm editor = StartEditor(welcome);
        Assert.Empty(Pieces(editor));
        Answer("OK");
        editor.Close();
        Assert.True(welcome.IsDisposed);
    }
}
