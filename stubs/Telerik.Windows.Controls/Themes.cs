// Stand-in for Telerik UI for WPF themes: the application theme is kept, the controls keep the WPF look.
namespace Telerik.Windows.Controls
{
    public class Theme
    {
    }

    public class Windows8Theme : Theme
    {
    }

    public static class StyleManager
    {
        public static Theme ApplicationTheme { get; set; }
    }
}
