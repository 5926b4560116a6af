/*
 * Attribute that stores one string, set once by the constructor and read back through Value.
 */
using System;

namespace FendeVan.ZENVOVIA.Model.Enumerated
{
    public class StringValueAttribute : Attribute
    {
        private string _value;

        public StringValueAttribute(string value)
        {
            _value = value;
        }

        public string Value
        {
            get { return _value; }
        }
    }
}
