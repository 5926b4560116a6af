/*
 * Fiscal memory reading filter, by date or reduction sequence; default 0 is Data.
 */
namespace FendeVan.ZENVOVIA.Model.Enumerated
{
    public enum LeituraMemoriaFiscalTipoFiltro
    {
        Data = 0,
        SequenciaReducoes = 1
    }
}
