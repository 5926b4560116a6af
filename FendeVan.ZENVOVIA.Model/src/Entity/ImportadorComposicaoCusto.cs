/*
 * Holds one Empresa reference and six boolean flags named after adding to or subtracting from a
 * cost price. It has no logic and is persisted by ImportadorComposicaoCustoMap.
 */
namespace FendeVan.ZENVOVIA.Model.Entity
{
    public class ImportadorComposicaoCusto
    {
        public virtual long? Id { get; set; }
        public virtual Empresa Empresa { get; set; }
        public virtual bool AdicionarValorSTaoPrecoCusto { get; set; }
        public virtual bool AdicionarValorICMSaoPrecoCusto { get; set; }
        public virtual bool AdicionarValorIPIPrecoCusto { get; set; }
        public virtual bool AdicionarValorFretePrecoCustoProduto { get; set; }
        public virtual bool SubtrairValorICMSPrecoCusto { get; set; }
        public virtual bool SubtrairValorDescontoPrecoCusto { get; set; }
    }
}
