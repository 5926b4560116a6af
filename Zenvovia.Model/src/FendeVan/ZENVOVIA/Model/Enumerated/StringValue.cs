using System;

namespace FendeVan.ZENVOVIA.Model.Enumerated
{
    /// <summary>
    /// Serve para guardar uma string indexada em um enumerado.
    /// </summary>
    public class StringValue : System.Attribute
    {
        /// <summary>
        /// Set only by the constructor, so the attribute's string never changes after creation.
        /// </summary>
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
