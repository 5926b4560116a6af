/*
 * Left-pads the enum value's numeric code with zeros to at least two characters.
 */
namespace FendeVan.ZENVOVIA.Model.Enumerated
{
    public static class TipoCarroceriaVeiculoExtension
    {
        public static string Value(this TipoCarroceriaVeiculo e)
        {
            return ((int)e).ToString().PadLeft(2, '0');
        }
    }
}
