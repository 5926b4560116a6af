/*
 * Wraps a single string in a settable property, for use as a list item.
 */
namespace FendeVan.ZENVOVIA.Model.Enumerated
{
    public class ComboBoxItemString
    {
        public string ValueString { get; set; }

        public ComboBoxItemString(string value)
        {
            ValueString = value;
        }
    }
}
