/*
 * Holds the header of a purchase invoice: its identifiers, status, species and document type, plus
 * tax, service and freight amounts, and the carrier, weight and volume data. It points back to its
 * Compra and to an Empresa, and may point to a transport document. Only DescricaoNotaCTe has
 * logic. It builds a label from the date, the invoice number and the supplier's company name,
 * which it reaches through Compra.
 */
using System;
using NHibernate.Mapping.ByCode;
using FendeVan.ZENVOVIA.Model.Enumerated;

namespace FendeVan.ZENVOVIA.Model.Entity
{
    public class CompraNF
    {
        /// <summary>
        /// Nullable key, so an instance that has not been saved yet has no Id. Members are virtual
        /// so proxies can override them for lazy loading.
        /// </summary>
        public virtual long? Id { get; set; }

        public virtual Empresa Empresa { get; set; }

        public virtual DateTime? Data { get; set; }

        public virtual string Referencia { get; set; }

        public virtual string Cfop { get; set; }

        public virtual string Observacao { get; set; }

        public virtual SituacaoDocumento SituacaoDocumento { get; set; }

        public virtual string NumeroDaNota { get; set; }

        public virtual Especie Especie { get; set; }

        /// <summary>
        /// Back reference to the purchase, which DescricaoNotaCTe follows to reach the supplier.
        /// </summary>
        public virtual Compra Compra { get; set; }

        public virtual string Serie { get; set; }

        public virtual string ChaveNFe { get; set; }

        public virtual TipoDocumento TipoDocumento { get; set; }

        /// <summary>
        /// Amounts are binary double values, so sums may show small rounding differences in the
        /// last decimal places.
        /// </summary>
        public virtual double ValorContabil { get; set; }

        public virtual double ValorTotalDosProdutos { get; set; }

        public virtual double ValorDesconto { get; set; }

        public virtual double ValorBaseICMS { get; set; }

        public virtual double ValorICMS { get; set; }

        public virtual double ValorBaseICMSST { get; set; }

        public virtual double ValorST { get; set; }

        public virtual double ValorBaseIPI { get; set; }

        public virtual double ValorIPI { get; set; }

        public virtual double ValorFrete { get; set; }

        public virtual double ValorSeguro { get; set; }

        public virtual double ValorOutrasDespesasAcessorias { get; set; }

        public virtual double ValorTotalServico { get; set; }

        public virtual double ValorDescontoServico { get; set; }

        public virtual double ValorMateriaisEmpregados { get; set; }

        public virtual double ValorBaseISS { get; set; }

        public virtual double ValorISS { get; set; }

        public virtual double ValorImpostoDeRendaRecolhidoNaFonte { get; set; }

        /// <summary>
        /// Holds text, while the service-side ValorISSRetidoServico holds a number.
        /// </summary>
        public virtual string ValorISSRetido { get; set; }

        public virtual double ValorIPIIsento { get; set; }

        public virtual double ValorIPIOutras { get; set; }

        public virtual double ValorICMOutras { get; set; }

        public virtual double ValorICMSAproveitado { get; set; }

        public virtual double ValorImpostoDeImportacao { get; set; }

        public virtual double ValorTaxaSis { get; set; }

        public virtual double ValorICMSIsento { get; set; }

        public virtual double ValorCOFINS { get; set; }

        public virtual double ValorPIS { get; set; }

        public virtual double ValorDiferimento { get; set; }

        public virtual double ValorSuspensao { get; set; }

        public virtual DateTime? DataEmissao { get; set; }

        public virtual int OrigemNFe { get; set; }

        /// <summary>
        /// The transport document fields below, DataCTransp and ReferenciaCTransp, store its date
        /// and reference next to the reference itself.
        /// </summary>
        public virtual CompraConhecimentoTransporte ConhecimentoTransporte { get; set; }

        public virtual DateTime? DataCTransp { get; set; }

        public virtual string ReferenciaCTransp { get; set; }

        public virtual double ValorTotalPISServico { get; set; }

        public virtual double ValorTotalCOFINSServico { get; set; }

        public virtual double ValorISSRetidoServico { get; set; }

        public virtual double ValorISSNaoTributado { get; set; }

        public virtual double ValoIsentoISS { get; set; }

        public virtual string CfopServico { get; set; }

        public virtual TipoFreteNF TipoFreteNf { get; set; }

        public virtual Transportadora Transportadora { get; set; }

        public virtual string Placa { get; set; }

        public virtual string Frete { get; set; }

        public virtual double PresoBruto { get; set; }

        public virtual double PresoLiquido { get; set; }

        public virtual double QtdeVolume { get; set; }

        public virtual string EspecieVolume { get; set; }

        /// <summary>
        /// Holds a raw key, unlike the Transportadora property, which holds an entity reference.
        /// </summary>
        public virtual long? IdTransportadoraHistorico { get; set; }

        public virtual double VrCSLL { get; set; }

        public virtual double VrSecuridade { get; set; }

        /// <summary>
        /// Read-only and computed on each read. Data must have a value, or Data.Value throws
        /// InvalidOperationException. Compra and its Fornecedor must not be null either, or the
        /// getter throws NullReferenceException.
        /// </summary>
        public virtual string DescricaoNotaCTe
        {
            // Formats the date with the current culture's short pattern. For example, with
            // NumeroDaNota "123" and RazaoSocial "ACME" the result is "<short date> - 123 - ACME".
            get { return Data.Value.ToShortDateString() + " - " + NumeroDaNota + " - " + Compra.Fornecedor.RazaoSocial; }
        }
    }
}
