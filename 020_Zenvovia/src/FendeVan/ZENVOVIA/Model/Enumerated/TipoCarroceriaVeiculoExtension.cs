namespace FendeVan.ZENVOVIA.Model.Enumerated
{
    public static class TipoCarroceriaVeiculoExtension
    {
        /// <summary>
        /// Left-pads the member name to two characters, so a one-character name "5" would become
        /// "05".
        /// </summary>
        public static string Value(this TipoCarroceriaVeiculo e)
        {
            return e.ToString().PadLeft(2, '0');
        }
    }
}
