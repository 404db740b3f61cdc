// Stand-in for Small Basic's library on Windows Forms: only what src/Program.cs calls.
using System.Windows.Forms;

namespace Microsoft.SmallBasic.Library
{
    public struct Primitive
    {
        double value;
        public static implicit operator Primitive(double value) { return new Primitive { value = value }; }
        public static implicit operator int(Primitive primitive) { return (int)primitive.value; }
    }

    public static class GraphicsWindow
    {
        internal static Form Form = new Form();
        public static Primitive Width { set { Form.Width = value; } }
        public static Primitive Height { set { Form.Height = value; } }
        public static void DrawLine(Primitive x1, Primitive y1, Primitive x2, Primitive y2)
        {
            // Draws with a fixed black pen, unlike Small Basic, which draws with
            // GraphicsWindow.PenColor.
            Form.Paint += (sender, e) => e.Graphics.DrawLine(System.Drawing.Pens.Black, x1, y1, x2, y2);
        }
        public static void Show() { Form.Show(); }
    }

    public static class TextWindow
    {
        public static void PauseIfVisible() { }
    }
}

namespace Microsoft.SmallBasic.Library.Internal
{
    public static class SmallBasicApplication
    {
        public static void BeginProgram() { }
        public static void EndProgram() { Application.Run(GraphicsWindow.Form); }
    }
}
