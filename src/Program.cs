/*
 * Sizes a 500 by 250 graphics window, draws one diagonal line in it and shows it. The drawing runs
 * between the BeginProgram and EndProgram calls, and Main only forwards to _Main.
 */
using Microsoft.SmallBasic.Library;

internal sealed class _SmallBasicProgram
{
    internal static void _Main()
    {
        Microsoft.SmallBasic.Library.Internal.SmallBasicApplication.BeginProgram();
        Microsoft.SmallBasic.Library.GraphicsWindow.Width = (Microsoft.SmallBasic.Library.Primitive)500d;
        Microsoft.SmallBasic.Library.GraphicsWindow.Height = (Microsoft.SmallBasic.Library.Primitive)250d;
        // From (20,20) to (100,100), so each axis spans 80 pixels and the line slopes down at 45
        // degrees.
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawLine((Microsoft.SmallBasic.Library.Primitive)20d, (Microsoft.SmallBasic.Library.Primitive)20d, (Microsoft.SmallBasic.Library.Primitive)100d, (Microsoft.SmallBasic.Library.Primitive)100d);
        Microsoft.SmallBasic.Library.GraphicsWindow.Show();
        Microsoft.SmallBasic.Library.TextWindow.PauseIfVisible();
        Microsoft.SmallBasic.Library.Internal.SmallBasicApplication.EndProgram();
    }
    internal static void Main() { _Main(); }
    public _SmallBasicProgram() {
    }
}
