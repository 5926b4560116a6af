/*
 * Holds eleven long counters for ECF record totals, plus an id. No mapping is defined here. The
 * members are virtual like those of the mapped entities.
 */
namespace FendeVan.ZENVOVIA.Model.Entity
{
    public class TotaisRegistrosECF
    {
        /// <summary>
        /// Unlike the sequence-keyed entities, Id is not nullable, so a new instance starts at 0.
        /// </summary>
        public virtual long Id { get; set; }

        public virtual long TotalProdutos { get; set; }
        public virtual long TotalVendas { get; set; }
        public virtual long TotalVendasNF { get; set; }
        public virtual long TotalVendasProdutos { get; set; }
        public virtual long TotalReducaoZ { get; set; }
        public virtual long TotalReducaoZAliquota { get; set; }
        public virtual long TotalReducaoZOpnf { get; set; }
        public virtual long TotalEcfOperacao { get; set; }
        public virtual long TotalEstoqueECF { get; set; }
        public virtual long TotalMaquinaRegistradora { get; set; }
        public virtual long TotalVendaRecebimento { get; set; }
    }
}
