/*
 * Declares an attribute that keeps one string fixed at construction and read back through Value,
 * plus a separate class wrapping one settable string, ValueString, which its constructor fills.
 */
using System;

namespace FendeVan.ZENVOVIA.Model.Enumerated
{
    public class StringValueAttribute : System.Attribute
    {
        private string _value;
        public StringValueAttribute(string value)
        {
            _value = value;
        }
        public string Value { get { return _value; } }

    }

    public class ComboBoxItemString
    {
        public string ValueString { get; set; }

        public ComboBoxItemString(string value)
        {
            this.ValueString = value;
        }
    }
}
