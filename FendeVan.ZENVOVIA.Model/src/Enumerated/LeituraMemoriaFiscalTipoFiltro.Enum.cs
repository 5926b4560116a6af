/*
 * Filter choice: by Data (0) or by SequenciaReducoes (1).
 */
namespace FendeVan.ZENVOVIA.Model.Enumerated
{
    public enum LeituraMemoriaFiscalTipoFiltro
    {
        Data = 0,

        SequenciaReducoes = 1
    }
}
