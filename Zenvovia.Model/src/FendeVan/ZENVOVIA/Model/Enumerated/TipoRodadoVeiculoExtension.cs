namespace FendeVan.ZENVOVIA.Model.Enumerated
{
    public static class TipoRodadoVeiculoExtension
    {
        /// <summary>
        /// Same two-character zero padding as the body type: a numeric value 1 becomes "01"; longer values
        /// are left unchanged.
        /// </summary>
        public static string Value(this TipoRodadoVeiculo e)
        {
            return ((int)e).ToString().PadLeft(2, '0');
        }
    }
}
