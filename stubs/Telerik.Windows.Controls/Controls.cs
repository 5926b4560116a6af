// Stand-in for Telerik UI for WPF: the simple Rad controls as thin subclasses of the WPF controls they resemble.
using System;
using System.Globalization;
using System.Windows;
using System.Windows.Controls;

namespace Telerik.Windows
{
    public class RadRoutedEventArgs : RoutedEventArgs
    {
    }
}

namespace Telerik.Windows.Controls
{
    public class RadButton : Button
    {
    }

    public class RadComboBox : ComboBox
    {
    }

    public class RadExpander : Expander
    {
    }

    /// <summary>DatePicker whose date is read and written as SelectedValue; SelectionChanged follows the date.</summary>
    public class RadDatePicker : DatePicker
    {
        public static readonly DependencyProperty SelectedValueProperty = DependencyProperty.Register(
            "SelectedValue", typeof(DateTime?), typeof(RadDatePicker),
            new FrameworkPropertyMetadata(null, FrameworkPropertyMetadataOptions.BindsTwoWayByDefault,
                (d, e) => d.SetCurrentValue(SelectedDateProperty, (DateTime?)e.NewValue)));

        public DateTime? SelectedValue
        {
            get { return (DateTime?)GetValue(SelectedValueProperty); }
            set { SetValue(SelectedValueProperty, value); }
        }

        public event SelectionChangedEventHandler SelectionChanged;

        protected override void OnSelectedDateChanged(SelectionChangedEventArgs e)
        {
            base.OnSelectedDateChanged(e);
            SetCurrentValue(SelectedValueProperty, SelectedDate);
            SelectionChanged?.Invoke(this, e);
        }
    }

    /// <summary>Text box holding a number: the typed text sets Value (not below Minimum), Value sets the text.</summary>
    public class RadNumericUpDown : TextBox
    {
        public static readonly DependencyProperty ValueProperty = DependencyProperty.Register(
            "Value", typeof(double?), typeof(RadNumericUpDown),
            new FrameworkPropertyMetadata(null, FrameworkPropertyMetadataOptions.BindsTwoWayByDefault, OnValueChanged));

        public static readonly DependencyProperty MinimumProperty = DependencyProperty.Register(
            "Minimum", typeof(double), typeof(RadNumericUpDown), new PropertyMetadata(double.MinValue));

        public double? Value
        {
            get { return (double?)GetValue(ValueProperty); }
            set { SetValue(ValueProperty, value); }
        }

        public double Minimum
        {
            get { return (double)GetValue(MinimumProperty); }
            set { SetValue(MinimumProperty, value); }
        }

        private static void OnValueChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            var box = (RadNumericUpDown)d;
            var value = (double?)e.NewValue;
            if (box.ParseText() != value)
                box.Text = value.HasValue ? value.Value.ToString(CultureInfo.CurrentCulture) : "";
        }

        private double? ParseText()
        {
            double number;
            if (double.TryParse(Text, NumberStyles.Number, CultureInfo.CurrentCulture, out number))
                return number;
            return null;
        }

        protected override void OnTextChanged(TextChangedEventArgs e)
        {
            base.OnTextChanged(e);
            var number = ParseText();
            if (number == null && Text.Trim().Length > 0)
                return;
            // Minimum is applied only to typed text in this stub; a Value set in code or by a
            // binding is not clamped, and there is no Maximum and no spin buttons as in Telerik's
            // control.
            SetCurrentValue(ValueProperty, number.HasValue ? Math.Max(number.Value, Minimum) : number);
        }
    }
}
