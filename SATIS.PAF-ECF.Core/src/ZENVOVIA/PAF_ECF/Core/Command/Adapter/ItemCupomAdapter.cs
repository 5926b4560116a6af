/*
 * Maps one fiscal coupon item onto the printer's item interface. Plain fields pass straight
 * through. The variation, item type, taxation and rate are derived from the item's discount,
 * surcharge, product type and CST each time they are read.
 */
using FendeVan.ZENVOVIA.PAF_ECF.ImpressoraFiscal.Model.Interface;
using FendeVan.ZENVOVIA.PAF_ECF.Model.Entity;
using FendeVan.ZENVOVIA.PAF_ECF.ImpressoraFiscal.Model.Enumerated;
using FendeVan.ZENVOVIA.PAF_ECF.Model.Enumerated;
using FendeVan.ZENVOVIA.PAF_ECF.ImpressoraFiscal.Model.Enity;

namespace FendeVan.ZENVOVIA.PAF_ECF.Core.Command.Adapter
{
    public class ItemCupomAdapter : IItemCupom
    {
        CupomFiscalItem cupomFiscalItem;

        public ItemCupomAdapter(CupomFiscalItem cupomFiscalItem)
        {
            this.cupomFiscalItem = cupomFiscalItem;
        }

        public string Codigo
        {
            get { return cupomFiscalItem.Codigo; }
        }

        public string Descricao
        {
            get { return cupomFiscalItem.Descricao; }
        }

        public decimal ValorUnitario
        {
            get { return cupomFiscalItem.ValorUnitario.Value; }
        }

        public decimal Quantidade
        {
            get { return cupomFiscalItem.Quantidade.Value; }
        }

        public string UnidadeMedida
        {
            get { return cupomFiscalItem.Produto.UnidadeMedida; }
        }

        public VariacaoValor TipoVariacaoValor
        {
            get
            {
                // A positive discount wins over a surcharge. A missing value compares as false, so
                // the result is None when neither is positive.
                if (cupomFiscalItem.Desconto > 0)
                    return VariacaoValor.Desconto;
                else if (cupomFiscalItem.Acrescimo > 0)
                    return VariacaoValor.Acrescimo;
                else
                    return VariacaoValor.None;
            }
        }

        public decimal ValorVariacao
        {
            get
            {
                // Reuses TipoVariacaoValor so the amount always matches the reported kind. For
                // example, discount 2 and surcharge 1 give Desconto and 2.
                switch (TipoVariacaoValor)
                {
                    case VariacaoValor.Acrescimo:
                        return cupomFiscalItem.Acrescimo.Value;
                    case VariacaoValor.Desconto:
                        return cupomFiscalItem.Desconto.Value;
                    default:
                        return 0;
                }
            }
        }

        public TipoItem? Tipo
        {
            // Only Servico maps to a service item; every other product type is treated as a
            // product.
            get { return cupomFiscalItem.Tipo.Value == FendeVan.ZENVOVIA.PAF_ECF.Model.Enumerated.ProdutoTipo.Servico ? TipoItem.Servico : TipoItem.Produto;}
        }

        public Tributacao? Tributacao
        {
            get {

                // CST 040 maps to ISS, 041 to ISS withholding and 060 to tax substitution. Any
                // other code, including an absent one, falls through to rate-based taxation.
                if (cupomFiscalItem.CST == "040")
                    return FendeVan.ZENVOVIA.PAF_ECF.ImpressoraFiscal.Model.Enumerated.Tributacao.ISS;
                else if (cupomFiscalItem.CST == "041")
                    return FendeVan.ZENVOVIA.PAF_ECF.ImpressoraFiscal.Model.Enumerated.Tributacao.ISSRetencao;
                else if (cupomFiscalItem.CST == "060")
                    return FendeVan.ZENVOVIA.PAF_ECF.ImpressoraFiscal.Model.Enumerated.Tributacao.SubstituicaoTributario;
                else
                    return FendeVan.ZENVOVIA.PAF_ECF.ImpressoraFiscal.Model.Enumerated.Tributacao.Aliquota;

            }
        }

        public Aliquota Aliquota
        {
            get {
                // A fresh rate object is built on each get. It is ISS for service items and ICMS
                // for all others, matching the rule used in Tipo, with the value taken from the
                // item's rate.
                return new Aliquota()
                {
                    Tipo = (cupomFiscalItem.Tipo.Value == FendeVan.ZENVOVIA.PAF_ECF.Model.Enumerated.ProdutoTipo.Servico ? PAF_ECF.ImpressoraFiscal.Model.Enumerated.TipoAliquota.ISS : PAF_ECF.ImpressoraFiscal.Model.Enumerated.TipoAliquota.ICMS),
                    Valor = cupomFiscalItem.Aliquota.Value
                    
                };
            }
        }
    }
}
