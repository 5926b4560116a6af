/*
 * Holds one sale or quote record: the customer data copied onto it, the DAV and pre-sale numbers,
 * fiscal document data, and lists of related child records. The setters for Data and Cliente keep
 * the derived fields Referencia and CodigoCliente in step with the values assigned. The list
 * getters create empty lists on first read, so callers can add items without checking for null.
 * The hooks BeforeMerge, BeforeInsertBatch and BeforeUpdateBatch recompute Hash from a fixed set
 * of fields. Only the merge path also passes BeforeMerge on to VendaNF and to each product.
 */
using System;
using System.Collections.Generic;
using FendeVan.Lib.NHibernate.RepositoryBase.Interface;
using FendeVan.ZENVOVIA.Model.Enumerated;
using FendeVan.ZENVOVIA.Model.Utility;

namespace FendeVan.ZENVOVIA.Model.Entity
{
    /// <summary>
    /// The two interfaces supply the hooks at the end of the class: BeforeMerge for
    /// ITransactionsEvents, and BeforeInsertBatch and BeforeUpdateBatch for
    /// ITransactionsBatchEvents.
    /// </summary>
    public class Venda : ITransactionsEvents, ITransactionsBatchEvents
    {
        /// <summary>
        /// The customer has a backing field so that its setter can also copy the customer code into
        /// CodigoCliente.
        /// </summary>
        private FornecedorCliente cliente;
        private DateTime? data;
        /// <summary>
        /// These list fields start as null, and the matching property getters replace null with a
        /// new empty list when first read.
        /// </summary>
        private IList<VendaProduto> produtos;
        private IList<VendaServico> servicos;
        private IList<VendaComissionado> comissionados;
        private IList<VendaCondicaoRecebimento> recebimentos;
        private IList<VendaObservacaoPadrao> observacoesPadroes;
        private IList<VendaNFSeRecibo> vendasNFSeRecibos;
        private IList<VendaNFeProtocolo> vendasNFeProtocolos;
        private IList<VendaOrcamento> vendasExportadasOrcamentos;
        private IList<VendaOrcamento> orcamentosGeradosVendas;
        private IList<NFeCancelamento> vendasNFeCancelamentos;

        /// <summary>
        /// All members are virtual, which NHibernate needs in order to build lazy-loading proxies
        /// for the entity.
        /// </summary>
        public virtual long? Id { get; set; }
        public virtual Empresa Empresa { get; set; }
        /// <summary>
        /// The Data setter overwrites this value, so a Referencia assigned by hand only lasts until
        /// Data is set again.
        /// </summary>
        public virtual string Referencia { get; set; }
        public virtual VendaNF VendaNF { get; set; }

        /// <summary>
        /// Setting the date also sets Referencia to a "yyyyMM" string: a four-digit year followed
        /// by a two-digit month, so a date in March gives a value ending in "03". Setting null
        /// clears Referencia.
        /// </summary>
        public virtual DateTime? Data
        {
            get { return this.data; }
            set
            {
                this.data = value;
                // The null check comes first because value.Value would throw on an empty nullable.
                if (!value.HasValue)
                {
                    this.Referencia = null;
                    return;
                }
                this.Referencia = value.Value.ToString("yyyyMM");
            }
        }

        public virtual long? CodigoVenda { get; set; }
        public virtual long? CodigoOrcamento { get; set; }

        /// <summary>
        /// Assigning a customer copies its Codigo into CodigoCliente, and assigning null clears it.
        /// The name, document and address fields below are not filled in by this setter.
        /// </summary>
        public virtual FornecedorCliente Cliente
        {
            get { return this.cliente; }
            set
            {
                this.cliente = value;
                if (value != null)
                {
                    this.CodigoCliente = value.Codigo;
                    return;
                }
                this.CodigoCliente = null;
            }
        }

        /// <summary>
        /// This code is one of the hash inputs. Setting it directly after Cliente can leave it out
        /// of step with the assigned customer.
        /// </summary>
        public virtual long? CodigoCliente { get; set; }
        public virtual bool Orcamento { get; set; }
        public virtual bool SistemaPAFECF { get; set; }
        public virtual string TipoDescontoNFProd { get; set; }
        public virtual bool GeraCreditoICMS { get; set; }
        public virtual bool ValoresLancManualmente { get; set; }
        /// <summary>
        /// The customer name and CNPJ/CPF stored on the sale are separate from Cliente and are both
        /// hashed. Only these two of the copied customer fields reach the hash.
        /// </summary>
        public virtual string RazaoSocialCliente { get; set; }
        public virtual string CnpjCpfCliente { get; set; }
        public virtual string EnderecoCliente { get; set; }

        /// <summary>
        /// The change date and change time are separate fields. The hash formats the first as a
        /// date and the second as a time.
        /// </summary>
        public virtual DateTime? DataAlteracao { get; set; }
        public virtual DateTime? HoraAlteracao { get; set; }

        // DAV
        public virtual string NumeroDAV { get; set; }
        public virtual string NumeroCupomVinculadoDAV { get; set; }
        public virtual string NumeroDAVImportado { get; set; }
        public virtual string CCFVinculadoDAV { get; set; }
        public virtual string NumeroDAVMesclagem { get; set; }
        public virtual MaquinaRegistradora MaqRegVinculadoDAV { get; set; }

        // Pre Venda
        public virtual string NumeroPreVenda { get; set; }
        public virtual string NumeroCupomVinculadoPV { get; set; }
        public virtual string NumeroPVImportado{ get; set; }
        public virtual string CCFVinculadoPV { get; set; }
        public virtual MaquinaRegistradora MaqRegVinculadaPV{ get; set; }

        /// <summary>
        /// This is derived by CriarHash in every hook, so a value assigned here is replaced on the
        /// next merge, batch insert or batch update.
        /// </summary>
        public virtual string Hash { get; set; }
        public virtual string Observacao { get; set; }
        public virtual TipoPagamento? TipoRecebimento { get; set; }
        public virtual TipoAmbienteDFE? Ambiente { get; set; }
        public virtual CondicaoRecebimentoPadrao CondicaoRecebimentoPadrao { get; set; }
        public virtual string IdentificacaoOrigem { get; set; }
        public virtual Convenio Convenio { get; set; }
        public virtual ConvenioPlano ConvenioPlano { get; set; }
        public virtual TipoConsumidorNFe? TipoConsumidorNFe { get; set; }
        public virtual IndicadorPresencaNFe? IndicadorPresencaNFe { get; set; }
        public virtual IndicadorDestinoOperacaoNFe? IndicadorDestinoOperacaoNFe { get; set; }
        public virtual int? TipoEmissaoNFe { get;set; }
        public virtual string HoraContingencia { get; set; }
        public virtual DateTime? DataContingencia { get; set; }
        public virtual string QrCodeNfce { get; set; }
        public virtual long? IdLoteNFe { get; set; }
        public virtual int? CodigoCancelamentoNFSe { get; set; }
        public virtual string NumeroEnderecoCliente { get; set; }
        public virtual string ComplementoEnderecoCliente { get; set; }
        public virtual string BairroEnderecoCliente { get; set; }
        public virtual string CepEnderecoCliente { get; set; }
        public virtual string UfEnderecoCliente { get; set; }
        public virtual string CidadeEnderecoCliente { get; set; }
        public virtual string Cod_IBGE_CidadeEnderecoCliente { get; set; }
        public virtual string EmailCliente { get; set; }
        public virtual bool PreVendaImportadoNFCe { get; set; }
        public virtual bool DAVImportadoNFCe { get; set; }

        #region Listas de registros

        /// <summary>
        /// Assigning null through a setter is allowed. The next get then returns a new empty list
        /// that is not the list assigned before.
        /// </summary>
        public virtual IList<VendaProduto> Produtos
        {
            get {
                if (this.produtos == null)
                {
                    this.produtos = new List<VendaProduto>();
                }

                return this.produtos;
            }
            set { this.produtos = value; }
        }

        public virtual IList<VendaServico> Servicos
        {
            get
            {
                if (this.servicos == null)
                {
                    this.servicos = new List<VendaServico>();
                }

                return this.servicos;
            }
            set { this.servicos = value; }
        }

        public virtual IList<VendaComissionado> Comissionados
        {
            get
            {
                if (this.comissionados == null)
                {
                    this.comissionados = new List<VendaComissionado>();
                }

                return this.comissionados;
            }
            set { this.comissionados = value; }
        }

        public virtual IList<VendaCondicaoRecebimento> Recebimentos
        {
            get
            {
                if (this.recebimentos == null)
                {
                    this.recebimentos = new List<VendaCondicaoRecebimento>();
                }

                return this.recebimentos;
            }
            set { this.recebimentos = value; }
        }

        public virtual IList<VendaObservacaoPadrao> ObservacoesPadroes
        {
            get
            {
                if (this.observacoesPadroes == null)
                {
                    this.observacoesPadroes = new List<VendaObservacaoPadrao>();
                }

                return this.observacoesPadroes;
            }
            set { this.observacoesPadroes = value; }
        }

        public virtual IList<VendaNFSeRecibo> VendasNFSeRecibos
        {
            get
            {
                if (this.vendasNFSeRecibos == null)
                {
                    this.vendasNFSeRecibos = new List<VendaNFSeRecibo>();
                }

                return this.vendasNFSeRecibos;
            }
            set { this.vendasNFSeRecibos = value; }
        }

        public virtual IList<VendaNFeProtocolo> VendasNFeProtocolos
        {
            get
            {
                if (this.vendasNFeProtocolos == null)
                {
                    this.vendasNFeProtocolos = new List<VendaNFeProtocolo>();
                }

                return this.vendasNFeProtocolos;
            }
            set { this.vendasNFeProtocolos = value; }
        }

        public virtual IList<NFeCancelamento> VendasNFeCancelamentos
        {
            get
            {
                if (this.vendasNFeCancelamentos == null)
                {
                    this.vendasNFeCancelamentos = new List<NFeCancelamento>();
                }

                return this.vendasNFeCancelamentos;
            }
            set { this.vendasNFeCancelamentos = value; }
        }

        /// <summary>
        /// VendasExportadasOrcamentos and OrcamentosGeradosVendas hold the same element type,
        /// VendaOrcamento, but are kept as two separate lists.
        /// </summary>
        public virtual IList<VendaOrcamento> VendasExportadasOrcamentos {
            get
            {
                if (this.vendasExportadasOrcamentos == null)
                {
                    this.vendasExportadasOrcamentos = new List<VendaOrcamento>();
                }

                return this.vendasExportadasOrcamentos;
            }
            set { this.vendasExportadasOrcamentos = value; }
        }

        public virtual IList<VendaOrcamento> OrcamentosGeradosVendas
        {
            get
            {
                if (this.orcamentosGeradosVendas == null)
                {
                    this.orcamentosGeradosVendas = new List<VendaOrcamento>();
                }

                return this.orcamentosGeradosVendas;
            }
            set { this.orcamentosGeradosVendas = value; }
        }

        #endregion

        /// <summary>
        /// Builds the hash from exactly eight values, in a fixed order: the customer code, name and
        /// CNPJ/CPF, the DAV number, the change date and time, the sale date, and the linked coupon
        /// number. Products, payments, totals and all other fields do not feed it, so changing them
        /// leaves Hash the same.
        /// </summary>
        public virtual string CriarHash()
        {
            string[] parametrosAssinadosHash;
            // Codes and strings go through FormatarParaHash. Date-only and time-only values each
            // have their own formatter, so DataAlteracao and HoraAlteracao add different parts of
            // their values.
            parametrosAssinadosHash = new string[]{
                GeracaoHashRegistroProtegido.FormatarParaHash(this.CodigoCliente),
                GeracaoHashRegistroProtegido.FormatarParaHash(this.RazaoSocialCliente),
                GeracaoHashRegistroProtegido.FormatarParaHash(this.CnpjCpfCliente),
                GeracaoHashRegistroProtegido.FormatarParaHash(this.NumeroDAV),
                GeracaoHashRegistroProtegido.FormatarDateParaHash(this.DataAlteracao),
                GeracaoHashRegistroProtegido.FormatarTimeParaHash(this.HoraAlteracao),
                GeracaoHashRegistroProtegido.FormatarDateParaHash(this.Data),
                GeracaoHashRegistroProtegido.FormatarParaHash(this.NumeroCupomVinculadoDAV)
            };

            return GeracaoHashRegistroProtegido.Gerar(parametrosAssinadosHash);
        }

        /// <summary>
        /// Sets this record's hash and then calls BeforeMerge on the fiscal note, when one exists,
        /// and on every product. Reading Produtos creates an empty list if none was set, so the
        /// loop never meets null; with no products, no product hooks run.
        /// </summary>
        private void GerarHash()
        {
            this.Hash = CriarHash();

            if (this.VendaNF != null)
                this.VendaNF.BeforeMerge();

            foreach (VendaProduto vendaProduto in this.Produtos)
            {
                vendaProduto.BeforeMerge();
            }
        }

        /// <summary>
        /// The merge path is the only hook that passes the call on to child entities, through
        /// GerarHash.
        /// </summary>
        public virtual void BeforeMerge()
        {
            GerarHash();
        }

        /// <summary>
        /// Batch insert recomputes only this record's hash. VendaNF and the products do not get
        /// their BeforeMerge call here.
        /// </summary>
        public virtual void BeforeInsertBatch()
        {
            this.Hash = CriarHash();;
        }

        public virtual void BeforeUpdateBatch()
        {
            // Batch update works the same way as batch insert: it recomputes this record's hash
            // and does not pass the call on to child entities.
            this.Hash = this.CriarHash();
        }
    }
}
