using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using CCR;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

// Each test works in a folder of its own, since the forms read and write test.txt in the current directory.
public abstract class FormTest : IDisposable
{
    protected readonly string dir = Path.Combine(Path.GetTempPath(), "ccr-" + Guid.NewGuid().ToString("N"));
    protected static readonly MouseEventArgs Left = new MouseEventArgs(MouseButtons.Left, 1, 0, 0, 0);
    protected static readonly MouseEventArgs Right = new MouseEventArgs(MouseButtons.Right, 1, 0, 0, 0);

    protected FormTest()
    {
        Directory.CreateDirectory(dir);
        Directory.SetCurrentDirectory(dir);
    }

    public void Dispose()
    {
        foreach (Form form in Application.OpenForms.Cast<Form>().ToList())
            form.Dispose();
    }

    protected static T Field<T>(object owner, string name)
    {
        return (T)owner.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(owner);
    }

    // Raises an event the way a user's action does, through the control's protected On... method.
    protected static void Raise(Control control, string on, EventArgs e)
    {
        typeof(Control).GetMethod(on, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(control, new object[] { e });
    }

    protected static void Click(object form, string button)
    {
        Raise(Field<Button>(form, button), "OnClick", EventArgs.Empty);
    }

    // Presses the button with this text in the next dialog that comes up (a message box or a file dialog).
    protected static Timer Answer(string text)
    {
        Timer timer = new Timer { Interval = 100 };
        timer.Tick += (s, e) =>
        {
            Button button = Application.OpenForms.Cast<Form>()
                .Where(f => f.GetType().Assembly != typeof(createForm).Assembly)
                .SelectMany(f => f.Controls.OfType<Button>()).FirstOrDefault(b => b.Text == text);
            if (button != null)
            {
                timer.Stop();
                button.PerformClick();
            }
        };
        timer.Start();
        return timer;
    }

    // Starts as the program does: the welcome screen, then New.
    protected static createForm StartEditor(welcomeForm welcome)
    {
        welcome.Show();
        Click(welcome, "newBtn");
        return Application.OpenForms.OfType<createForm>().Single();
    }

    protected static int[] Cell(createForm form, int row, int col)
    {
        object cell = Field<Array>(form, "draw").GetValue(row, col);
        return new[] { (int)cell.GetType().GetField("piece").GetValue(cell), (int)cell.GetType().GetField("rotate").GetValue(cell) };
    }

    // The pieces on the grid, as "name column,row".
    protected static string[] Pieces(createForm form)
    {
        return Field<Panel>(form, "panel1").Controls.Cast<Control>()
            .Select(c => c.Name + " " + c.Location.X / 70 + "," + c.Location.Y / 70).Distinct().OrderBy(p => p).ToArray();
    }

    protected static void Turn(createForm form, string pic, int times)
    {
        for (int i = 0; i < times; i++)
            Raise(Field<PictureBox>(form, pic), "OnDoubleClick", EventArgs.Empty);
    }

    // Lets go of a palette piece with its corner a little inside the cell.
    protected static void Drop(createForm form, string pic, int row, int col)
    {
        PictureBox piece = Field<PictureBox>(form, pic);
        piece.Location = new Point(57 + 70 * col + 10, 45 + 70 * row + 10);
        Raise(piece, "OnMouseUp", Left);
    }

    // A layout file as Save and Done! write it, with one piece ("piece rotate") in the given cell.
    protected static string[] Layout(int row, int col, string cell)
    {
        return Enumerable.Range(0, 7).Select(i => string.Concat(Enumerable.Range(0, 12)
            .Select(j => (i == row && j == col ? cell : "-1 -1") + "\t"))).ToArray();
    }

    protected static Color Pixel(string resource)
    {
        Type resources = typeof(createForm).Assembly.GetType("CCR.Properties.Resources");
        return ((Bitmap)resources.GetProperty(resource, BindingFlags.NonPublic | BindingFlags.Static).GetValue(null)).GetPixel(0, 0);
    }
}
