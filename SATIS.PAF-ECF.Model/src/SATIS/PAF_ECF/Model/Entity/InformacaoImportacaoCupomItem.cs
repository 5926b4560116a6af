/*
 * Carries one line of an imported cupom: a Produto with its price, quantity, adjustments, cancel
 * flag and DAV number; nothing is validated or computed here.
 */
namespace FendeVan.SATIS.PAF_ECF.Model.Entity
{
    using FendeVan.ZENVOVIA.PAF_ECF.Model.Entity;

    public class InformacaoImportacaoCupomItem
    {
        public virtual Produto Produto { get; set; }
        public virtual decimal ValorUnitario { get; set; }
        public virtual decimal Quantidade { get; set; }
        public virtual decimal Desconto { get; set; }
        public virtual decimal Acrescimo { get; set; }
        public virtual bool Cancelado { get; set; }
        public virtual string NumeroDAV { get; set; }
    }
}
