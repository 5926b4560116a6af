// Stand-in for Telerik UI for WPF's auto-complete box: an editable ComboBox whose typed text is SearchText and filters the items.
using System;
using System.Globalization;
using System.Windows;
using System.Windows.Controls;

namespace Telerik.Windows.Controls
{
    public interface IFilteringBehavior
    {
        Predicate<object> PredicateFromFilteringEvent(object filteringEventArgs);
    }

    public class AutoCompleteFilteringEventArgs : EventArgs
    {
        public AutoCompleteFilteringEventArgs(string searchText)
        {
            SearchText = searchText;
        }

        public string SearchText { get; private set; }
    }

    /// <summary>
    /// The typed text is SearchText: it raises SearchTextChanged and keeps in the list the items whose
    /// TextSearchPath value contains it. An item is selected only when it is picked from the list.
    /// </summary>
    public class RadAutoCompleteBox : ComboBox
    {
        public static readonly DependencyProperty SearchTextProperty = DependencyProperty.Register(
            "SearchText", typeof(string), typeof(RadAutoCompleteBox),
            new FrameworkPropertyMetadata("", FrameworkPropertyMetadataOptions.BindsTwoWayByDefault, OnSearchTextChanged));

        public static readonly DependencyProperty TextSearchPathProperty = DependencyProperty.Register(
            "TextSearchPath", typeof(string), typeof(RadAutoCompleteBox),
            new PropertyMetadata(null, (d, e) => TextSearch.SetTextPath(d, (string)e.NewValue)));

        static RadAutoCompleteBox()
        {
            IsEditableProperty.OverrideMetadata(typeof(RadAutoCompleteBox), new FrameworkPropertyMetadata(true));
            IsTextSearchEnabledProperty.OverrideMetadata(typeof(RadAutoCompleteBox), new FrameworkPropertyMetadata(false));
            TextProperty.OverrideMetadata(typeof(RadAutoCompleteBox),
                new FrameworkPropertyMetadata((d, e) => d.SetCurrentValue(SearchTextProperty, (string)e.NewValue ?? "")));
        }

        public string SearchText
        {
            get { return (string)GetValue(SearchTextProperty); }
            set { SetValue(SearchTextProperty, value); }
        }

        public string TextSearchPath
        {
            get { return (string)GetValue(TextSearchPathProperty); }
            set { SetValue(TextSearchPathProperty, value); }
        }

        /// <summary>
        /// SelectionMode is only stored here: the box always keeps a single SelectedItem, whereas
        /// Telerik's control set to Multiple keeps several selected items.
        /// </summary>
        public SelectionMode SelectionMode { get; set; }

        public event EventHandler SearchTextChanged;

        private static void OnSearchTextChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            var box = (RadAutoCompleteBox)d;
            var searchText = (string)e.NewValue ?? "";
            if (box.Text != searchText)
                box.SetCurrentValue(TextProperty, searchText);
            box.Items.Filter = searchText.Length == 0 ? null : (Predicate<object>)(item => box.ItemText(item).IndexOf(searchText, StringComparison.CurrentCultureIgnoreCase) >= 0);
            if (searchText.Length > 0 && box.IsKeyboardFocusWithin && box.SelectedItem == null)
                box.IsDropDownOpen = true;
            box.SearchTextChanged?.Invoke(box, EventArgs.Empty);
        }

        private string ItemText(object item)
        {
            var path = TextSearchPath ?? DisplayMemberPath;
            if (!string.IsNullOrEmpty(path))
                foreach (var name in path.Split('.'))
                {
                    var property = item?.GetType().GetProperty(name);
                    item = property?.GetValue(item, null);
                }
            return Convert.ToString(item, CultureInfo.CurrentCulture) ?? "";
        }
    }
}
