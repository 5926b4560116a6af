/*
 * Describes one item sold through IImpressoraFiscal.VenderItem: code, description, unit price,
 * quantity, unit, an optional per-item discount or surcharge, and tax data.
 */
using FendeVan.ZENVOVIA.PAF_ECF.ImpressoraFiscal.Model.Enity;
using FendeVan.ZENVOVIA.PAF_ECF.ImpressoraFiscal.Model.Enumerated;

namespace FendeVan.ZENVOVIA.PAF_ECF.ImpressoraFiscal.Model.Interface
{
    public interface IItemCupom
    {
        string Codigo { get; }
        string Descricao { get; }
        decimal ValorUnitario { get; }
        decimal Quantidade { get; }
        string UnidadeMedida { get; }
        VariacaoValor TipoVariacaoValor { get; }
        decimal ValorVariacao { get; }
        /// <summary>
        /// Tipo and Tributacao are nullable, so an item may leave them unset.
        /// </summary>
        TipoItem? Tipo { get; }
        Tributacao? Tributacao { get; }
        Aliquota Aliquota { get; }

    }
}
