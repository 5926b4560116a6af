/*
 * Holds a plain record of one product sold to one customer at one company: quantity, total value,
 * discount, surcharge and a discount-type code. Its properties are not virtual, unlike the
 * neighbouring entities.
 */
using NHibernate.Mapping.ByCode;
using NHibernate.Mapping.ByCode.Conformist;
using FendeVan.SATIS.PAF_ECF.Model.Enumerated;

namespace FendeVan.SATIS.PAF_ECF.Model.Entity
{
    public class InformacaoUltimoProdutoVendidoCliente
    {
        public int NumeroEmpresa { get; set; }
        public string CodigoProduto { get; set; }
        public int CodigoCliente { get; set; }
        public decimal Quantidade { get; set; }
        public decimal ValorTotal { get; set; }
        public decimal ValorDesconto { get; set; }
        public decimal ValorAcrescimo { get; set; }
        public string TipoDescontoNF { get; set; }
    }
}
