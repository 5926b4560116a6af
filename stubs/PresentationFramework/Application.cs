// Stand-in for WPF's Application (PresentationFramework) under Mono, for the tests of WPF parts' classes: the current
// application, whose main window (none) owns their messages, and the loading of a window's markup (none is drawn).
namespace System.Windows
{
    public class Application
    {
        public static Application Current { get; } = new Application();

        public Window MainWindow { get; set; }

        /// <summary>The open windows: none under the tests.</summary>
        public WindowCollection Windows { get; } = new WindowCollection();

        /// <summary>Called by a window's InitializeComponent: its markup builds no visual tree under the tests.</summary>
        public static void LoadComponent(object component, Uri resourceLocator)
        {
        }
    }
}
