namespace FendeVan.ZENVOVIA.Model.Enumerated
{
    public static class TipoCarroceriaVeiculoExtension
    {
        /// <summary>
        /// Left-pads the numeric value to two characters, so a value of 5 would become
        /// "05".
        /// </summary>
        public static string Value(this TipoCarroceriaVeiculo e)
        {
            return ((int)e).ToString().PadLeft(2, '0');
        }
    }
}
