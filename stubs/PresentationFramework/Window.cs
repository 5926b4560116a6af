// Stand-in for WPF's Window (PresentationFramework) under Mono, for the tests of WPF parts' classes: the type that their
// methods take as the owner of their messages; the tests pass no window.
namespace System.Windows
{
    public class Window
    {
        public bool IsActive { get; set; }
    }
}
