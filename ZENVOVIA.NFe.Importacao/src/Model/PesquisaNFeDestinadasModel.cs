/*
 * Holds the three integer search options for querying destined NF-e.
 */
namespace FendeVan.ZENVOVIA.NFe.Importacao.Model
{
    public class PesquisaNFeDestinadasModel
    {
        public int IndicadorNotaFiscal {  get; set; }
        public int IndicadorEmissorNota {  get; set; }
        public int FormaPesquisa {  get; set; }
    }
}
