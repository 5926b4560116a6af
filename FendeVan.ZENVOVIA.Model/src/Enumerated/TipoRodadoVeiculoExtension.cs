/*
 * Left-pads a TipoRodadoVeiculo value's numeric code with zeros to at least two characters.
 */
namespace FendeVan.ZENVOVIA.Model.Enumerated
{
    public static class TipoRodadoVeiculoExtension
    {
        public static string Value(this TipoRodadoVeiculo e)
        {
            return ((int)e).ToString().PadLeft(2, '0');
        }
    }
}
