/*
 * Holds one purchase transport-document record as a plain data object: related entities and enums,
 * text codes, nullable dates, double-valued totals and ICMS fields, decimal-valued PIS and COFINS
 * fields, and three child lists. It has no behaviour beyond property storage, apart from the list
 * getters, which create an empty list on first read so callers can add items without a null check.
 * Every member is virtual, so a derived type can override any of them.
 */
using FendeVan.ZENVOVIA.Model.Enumerated;
using System;
using System.Collections.Generic;

namespace FendeVan.ZENVOVIA.Model.Entity
{
    public class CompraConhecimentoTransporte
    {
        /// <summary>
        /// Leaves every reference and nullable property null and every numeric or bool property at
        /// zero or false; the three lists stay null until one of their getters is first read.
        /// </summary>
        public CompraConhecimentoTransporte()
        {
        }

        public virtual Empresa Empresa { get; set; }

        /// <summary>
        /// A null value here means no date has been set; nothing in this class fills in a default.
        /// </summary>
        public virtual DateTime? DataEmissao { get; set; }

        public virtual string Referencia { get; set; }

        public virtual long? NSeqComprasConhecimentoTransporte { get; set; }

        public virtual Transportadora Transportadora { get; set; }

        public virtual FornecedorCliente Fornecedor { get; set; }

        public virtual FornecedorCliente Cliente { get; set; }

        /// <summary>
        /// This text code sits beside the Fornecedor reference, and nothing in this class keeps the
        /// two consistent.
        /// </summary>
        public virtual string CodFornecedor { get; set; }

        public virtual Especie Especie { get; set; }

        public virtual string Serie { get; set; }

        public virtual string SubSerie { get; set; }

        public virtual string NumeroDocumento { get; set; }

        public virtual string Cfop { get; set; }

        /// <summary>
        /// ICMS and freight amounts are double, while the PIS and COFINS amounts below are decimal,
        /// so any arithmetic that mixes them needs an explicit cast.
        /// </summary>
        public virtual double ValorTotal { get; set; }

        public virtual double ValorBaseICMS { get; set; }

        public virtual double ValorAliqICMS { get; set; }

        public virtual double ValorICMS { get; set; }

        public virtual double ValorIsentoICMS { get; set; }

        public virtual double ValorOutrasICMS { get; set; }

        public virtual double ValorICMSST { get; set; }

        public virtual string PisCST { get; set; }

        public virtual decimal PisAliquota { get; set; }

        /// <summary>
        /// Nothing in this class ties this flag to PisSTAliquota or PisSTValor; a true flag with
        /// zero values, or the reverse, is accepted as is.
        /// </summary>
        public virtual bool PisST { get; set; }

        public virtual decimal PisSTAliquota { get; set; }

        public virtual string CofinsCST { get; set; }

        public virtual decimal CofinsAliquota { get; set; }

        public virtual bool CofinsST { get; set; }

        public virtual decimal CofinsSTAliquota { get; set; }

        public virtual decimal PisSTValor { get; set; }

        public virtual decimal CofinsSTValor { get; set; }

        public virtual decimal PisBaseValor { get; set; }

        public virtual decimal PisSTBaseValor { get; set; }

        public virtual decimal CofinsBaseValor { get; set; }

        public virtual decimal CofinsSTBaseValor { get; set; }

        public virtual decimal PisValor { get; set; }

        public virtual decimal CofinsValor { get; set; }

        public virtual TipoFrete TipoFrete { get; set; }

        public virtual string SituacaoDocumento { get; set; }

        public virtual DateTime? DataAlteracao { get; set; }

        /// <summary>
        /// The time of change is kept in its own nullable DateTime, apart from DataAlteracao.
        /// </summary>
        public virtual DateTime? HoraAlteracao { get; set; }

        public virtual DateTime? DataEntrada { get; set; }

        public virtual double Volume { get; set; }

        public virtual string EspecieVolume { get; set; }

        public virtual string MarcaVolume { get; set; }

        public virtual string NumeroVolume { get; set; }

        public virtual double PesoBrutoVolume { get; set; }

        public virtual double PesoLiquidoVolume { get; set; }

        public virtual DateTime? DataExportacao { get; set; }

        public virtual double ValorLiquidoFrete { get; set; }

        public virtual double ValorSecaoCategoria { get; set; }

        public virtual double ValorDespacho { get; set; }

        public virtual double ValorPedagio { get; set; }

        public virtual double ValorOutroDespacho { get; set; }

        public virtual CSTTributacaoICMS CSTTributacaoICMS { get; set; }

        public virtual CSTOrigemMercadoria CSTOrigemMercadoria { get; set; }

        public virtual NaturezaFrete NaturezaFrete { get; set; }

        public virtual string TipoCTe { get; set; }

        public virtual string ChaveCTe { get; set; }

        public virtual string TipoOrigem { get; set; }

        public virtual double ValorTotalProdutos { get; set; }

        public virtual string Observacoes { get; set; }

        /// <summary>
        /// Like CodFornecedor, this is a raw code stored beside the Cliente reference and not
        /// derived from it.
        /// </summary>
        public virtual long? CodCliente { get; set; }

        public virtual ConfiguracaoPisCofins ConfiguracaoPisCofins { get; set; }


        #region LISTAGENS

        //DOCUMENTOS RELACIONADOS COM SERVIÇO DE TRANSPORTE
        private IList<CTeImportacaoInfoDoc> cteInformacoes;

        /// <summary>
        /// Lazy getter: the first read stores a new empty list in the field, so later reads return
        /// the same instance and items added to it stay on this object.
        /// </summary>
        public virtual IList<CTeImportacaoInfoDoc> CteInformacoes
        {
            get
            {
                if (cteInformacoes == null)
                {
                    cteInformacoes = new List<CTeImportacaoInfoDoc>();
                }
                return cteInformacoes;
            }
            // Stores the given reference as is, so later changes to the caller's list show up
            // here; a null value makes the next read create a fresh empty list.
            set
            {
                cteInformacoes = value;
            }
        }

        private IList<CompraNF> notasCompras;

        /// <summary>
        /// Same lazy pattern as CteInformacoes: never returns null, and an assigned list is shared
        /// rather than copied.
        /// </summary>
        public virtual IList<CompraNF> NotasCompras
        {
            get
            {
                if (notasCompras == null)
                {
                    notasCompras = new List<CompraNF>();
                }
                return notasCompras;
            }
            set
            {
                notasCompras = value;
            }
        }

        private IList<CTeEventoEnvio> eventosEnvio;

        /// <summary>
        /// Same lazy pattern again; after setting null, the next read replaces it with an empty
        /// list rather than returning null.
        /// </summary>
        public virtual IList<CTeEventoEnvio> EventosEnvio
        {
            get
            {
                if (eventosEnvio == null)
                {
                    eventosEnvio = new List<CTeEventoEnvio>();
                }
                return eventosEnvio;
            }
            set
            {
                eventosEnvio = value;
            }
        }


        #endregion

    }
}
