/*
 * Attribute that holds one string given at construction and exposes it read-only through Value.
 */
using System;

namespace FendeVan.ZENVOVIA.Model.Enumerated
{
    public class StringValue : Attribute
    {
        private string _value;

        public StringValue(string value)
        {
            _value = value;
        }

        public string Value
        {
            get { return _value; }
        }
    }
}
