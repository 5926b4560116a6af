// Stand-in for WPF's Mouse and Cursors (PresentationCore) under Mono, for the tests of WPF parts' classes: the cursor
// that a controller shows while it works is only kept, nothing is drawn.
namespace System.Windows.Input
{
    public sealed class Cursor
    {
    }

    public static class Cursors
    {
        public static Cursor Arrow { get; } = new Cursor();

        public static Cursor Wait { get; } = new Cursor();
    }

    public static class Mouse
    {
        public static Cursor OverrideCursor { get; set; }
    }
}
