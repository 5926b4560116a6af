/*
 * Converts an AcaoTipo value to its underlying integer through a plain cast.
 */
namespace FendeVan.ZENVOVIA.PAF_ECF.Model.Enumerated
{
    public static class AcatoTipoExtension
    {
        public static int ToInt(this AcaoTipo acaoTipo)
        {
            return (int)acaoTipo;
        }
    }
}
