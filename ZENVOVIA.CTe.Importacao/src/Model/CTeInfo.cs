/*
 * Plain holder for one description, an optional unit and a numeric value in a cargo or charge
 * list.
 */
namespace FendeVan.ZENVOVIA.NFe.Importacao.Model
{
    public class CTeInfo
    {
        public string UnidadeMedida { get; set; }
        public string Descricao { get; set; }
        public double Valor { get; set; }

        public CTeInfo()
        {
        }
    }
}
