/*
 * Service-list entry whose Codigo serves as key in ListaServicoMap.
 */
namespace FendeVan.ZENVOVIA.Model.Entity
{
    public class ListaServico
    {
        public virtual string Codigo { get; set; }
        public virtual string Descricao { get; set; }
    }
}
