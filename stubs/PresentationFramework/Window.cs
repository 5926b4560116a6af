// Stand-in for WPF's Window (PresentationFramework) under Mono, for the tests of WPF parts' classes: the type that their
// methods take as the owner of their messages, and the progress windows that their processes show and close (nothing is
// drawn); the tests pass no owner.
namespace System.Windows
{
    public class Window : FrameworkElement
    {
        public bool IsActive { get; set; }

        public Window Owner { get; set; }

        public void Show()
        {
        }

        public void Close()
        {
        }
    }
}
