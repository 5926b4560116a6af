// Stand-in for WPF's FrameworkElement (PresentationFramework) under Mono, for the tests of WPF parts' classes: the data
// context that their view models give their windows.
namespace System.Windows
{
    public class FrameworkElement
    {
        public object DataContext { get; set; }
    }
}
