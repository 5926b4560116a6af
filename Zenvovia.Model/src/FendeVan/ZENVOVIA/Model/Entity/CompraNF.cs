/*
 * Holds the data of one fiscal note attached to a purchase: its identity, dates, number, series
 * and key, a set of tax, product, service and freight amounts, and transport details such as
 * carrier, plate, weights and volumes. It links back to the owning Empresa and Compra, and
 * optionally to a transport document. Every member is a virtual auto-property with no checks, so
 * any value, null included, is accepted. DescricaoNotaCTe is the only computed member, building a
 * one-line label from Data, NumeroDaNota and the supplier of the linked Compra.
 */
using System;
using FendeVan.ZENVOVIA.Model.Enumerated;

namespace FendeVan.ZENVOVIA.Model.Entity
{
    public class CompraNF
    {
        /// <summary>
        /// Nullable, so it stays null until a value is assigned, and code that reads it must handle
        /// that case.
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
        /// DescricaoNotaCTe reads Compra.Fornecedor.RazaoSocial through this reference, so Compra
        /// and its Fornecedor must both be set before that label is read.
        /// </summary>
        public virtual Compra Compra { get; set; }
        public virtual string Serie { get; set; }
        public virtual string ChaveNFe { get; set; }
        public virtual TipoDocumento TipoDocumento { get; set; }
        /// <summary>
        /// The amounts from here on are double, so sums of them can carry binary rounding error
        /// rather than exact cents.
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
        public virtual string ValorISSRetido { get; set; }
        public virtual double ValorIPIIsento { get; set; }
        public virtual double ValorIPIOutras { get; set; }
        public virtual double ValorFcpSt { get; set; }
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
        public virtual long? IdTransportadoraHistorico { get; set; }
        public virtual double VrCSLL { get; set; }
        public virtual double VrSecuridade { get; set; }

        /// <summary>
        /// Read-only label built on each read, with no caching; it stores nothing and has no
        /// setter.
        /// </summary>
        public virtual string DescricaoNotaCTe
        {
            // Throws InvalidOperationException when Data is null, and NullReferenceException when
            // Compra or its Fornecedor is null. The date part follows the current culture's short
            // date format. With NumeroDaNota "123", the result is "<short date> - 123 - <supplier
            // name>".
            get { return Data.Value.ToShortDateString() + " - " + NumeroDaNota + " - " + Compra.Fornecedor.RazaoSocial; }
        }
    }
}
