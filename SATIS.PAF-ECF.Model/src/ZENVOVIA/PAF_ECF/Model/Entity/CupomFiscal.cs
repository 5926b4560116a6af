/*
 * Holds one fiscal coupon record as a mutable object: identifiers and counters, dates, a copy of
 * the client's data, general discount and surcharge, status, links to related entities, and lists
 * of items and payments. Each property is virtual and reads or writes its private backing field
 * directly, with no validation, so any value assigned is stored as given, null included. Only the
 * Itens and Pagamentos getters add behaviour: they create an empty list on first read when none
 * has been set, so callers can add entries without building the list themselves.
 */
using System;
using System.Collections.Generic;

namespace FendeVan.ZENVOVIA.PAF_ECF.Model.Entity {
    public class CupomFiscal {
        /// <summary>
        /// These two list fields stay null until the matching getter is first read or a list is
        /// assigned through the setter.
        /// </summary>
        private IList<CupomFiscalItem> itens;
        private IList<CupomFiscalPagamento> pagamentos;

        #region Campos do Banco de Dados

        /// <summary>
        /// Nullable, so a new instance has no Id until one is assigned.
        /// </summary>
        private long? id;
        public virtual long? Id { get { return id; } set { id = value; } }

        private Empresa empresa;
        public virtual Empresa Empresa { get { return empresa; } set { empresa = value; } }

        private EquipamentoFiscal equipamentoFiscal;
        public virtual EquipamentoFiscal EquipamentoFiscal { get { return equipamentoFiscal; } set { equipamentoFiscal = value; } }

        /// <summary>
        /// Counters are kept as strings, so no numeric range, padding or length is enforced here.
        /// </summary>
        private string coo;
        public virtual string COO { get { return coo; } set { coo = value; } }

        /// <summary>
        /// The cancellation counters are stored independently of COO and CCF; setting them does not
        /// change Situacao or any other field.
        /// </summary>
        private string cooCancelamento;
        public virtual string COOCancelamento { get { return cooCancelamento; } set { cooCancelamento = value; } }

        private string ccf;
        public virtual string CCF { get { return ccf; } set { ccf = value; } }

        private string ccfCancelamento;
        public virtual string CCFCancelamento { get { return ccfCancelamento; } set { ccfCancelamento = value; } }

        private DateTime? dataHora;
        public virtual DateTime? DataHora { get { return dataHora; } set { dataHora = value; } }

        private Usuario usuario;
        public virtual Usuario Usuario { get { return usuario; } set { usuario = value; } }

        private Usuario usuarioAcesso;
        public virtual Usuario UsuarioAcesso { get { return usuarioAcesso; } set { usuarioAcesso = value; } }

        private Cliente cliente;
        public virtual Cliente Cliente { get { return cliente; } set { cliente = value; } }

        /// <summary>
        /// These client fields are separate strings next to the Cliente reference; assigning
        /// Cliente does not fill them, so they may differ from the linked entity's data.
        /// </summary>
        private string razaoSocialCliente;
        public virtual string RazaoSocialCliente { get { return razaoSocialCliente; } set { razaoSocialCliente = value; } }

        private string cnpjCpfCliente;
        public virtual string CnpjCpfCliente { get { return cnpjCpfCliente; } set { cnpjCpfCliente = value; } }

        private string enderecoCliente;
        public virtual string EnderecoCliente { get { return enderecoCliente; } set { enderecoCliente = value; } }

        private FendeVan.ZENVOVIA.PAF_ECF.Model.Enumerated.Situacao? situacao;
        public virtual FendeVan.ZENVOVIA.PAF_ECF.Model.Enumerated.Situacao? Situacao { get { return situacao; } set { situacao = value; } }

        /// <summary>
        /// Both adjustments are nullable and stored as given: nothing here applies them to the
        /// items, checks their sign, or stops both being set at once.
        /// </summary>
        private decimal? descontoGeral;
        public virtual decimal? DescontoGeral { get { return descontoGeral; } set { descontoGeral = value; } }

        private decimal? acrescimoGeral;
        public virtual decimal? AcrescimoGeral { get { return acrescimoGeral; } set { acrescimoGeral = value; } }

        private FendeVan.ZENVOVIA.PAF_ECF.Model.Enumerated.CupomFiscalTipo? tipo;
        public virtual FendeVan.ZENVOVIA.PAF_ECF.Model.Enumerated.CupomFiscalTipo? Tipo { get { return tipo; } set { tipo = value; } }

        /// <summary>
        /// A non-nullable bool, so a new instance starts as false until set.
        /// </summary>
        private bool sincronizado;
        public virtual bool Sincronizado { get { return sincronizado; } set { sincronizado = value; } }

        private string numeroDAV;
        public virtual string NumeroDAV { get { return numeroDAV; } set { numeroDAV = value; } }

        private string numeroPreVenda;
        public virtual string NumeroPreVenda { get { return numeroPreVenda; } set { numeroPreVenda = value; } }

        private string numeroNFSerieD;
        public virtual string NumeroNFSerieD { get { return numeroNFSerieD; } set { numeroNFSerieD = value; } }

        /// <summary>
        /// CodVendaNFCe is numeric while NumeroNFCe is a string; the two are not kept in step by
        /// this class.
        /// </summary>
        private long? codVendaNFCe;
        public virtual long? CodVendaNFCe { get { return codVendaNFCe; } set { codVendaNFCe = value; } }

        private string numeroNFCe;
        public virtual string NumeroNFCe { get { return numeroNFCe; } set { numeroNFCe = value; } }

        private string numeroDAVImportado;
        public virtual string NumeroDAVImportado { get { return numeroDAVImportado; } set { numeroDAVImportado = value; } }

        private string numeroPreVendaImportado;
        public virtual string NumeroPreVendaImportado { get { return numeroPreVendaImportado; } set { numeroPreVendaImportado = value; } }

        private string numeroCupomImportado;
        public virtual string NumeroCupomImportado { get { return numeroCupomImportado; } set { numeroCupomImportado = value; } }

        /// <summary>
        /// Null until assigned; it is not compared with DataHora.
        /// </summary>
        private DateTime? dataEmissaoCupomImportado;
        public virtual DateTime? DataEmissaoCupomImportado { get { return dataEmissaoCupomImportado; } set { dataEmissaoCupomImportado = value; } }

        private string observacao;
        public virtual string Observacao { get { return observacao; } set { observacao = value; } }

        private Comissionado comissionado;
        public virtual Comissionado Comissionado { get { return comissionado; } set { comissionado = value; } }

        private Convenio convenio;
        public virtual Convenio Convenio { get { return convenio; } set { convenio = value; } }

        /// <summary>
        /// Convenio and ConvenioPlano are set independently; nothing here checks that the plan
        /// belongs to the chosen Convenio.
        /// </summary>
        private ConvenioPlano convenioPlano;
        public virtual ConvenioPlano ConvenioPlano { get { return convenioPlano; } set { convenioPlano = value; } }

        private string numeroControleMesa;
        public virtual string NumeroControleMesa { get { return numeroControleMesa; } set { numeroControleMesa = value; } }

        private string numeroContaCliente;
        public virtual string NumeroContaCliente { get { return numeroContaCliente; } set { numeroContaCliente = value; } }

        private string numeroEnderecoCliente;
        public virtual string NumeroEnderecoCliente { get { return numeroEnderecoCliente; } set { numeroEnderecoCliente = value; } }

        private string complementoEnderecoCliente;
        public virtual string ComplementoEnderecoCliente { get { return complementoEnderecoCliente; } set { complementoEnderecoCliente = value; } }

        private string bairroEnderecoCliente;
        public virtual string BairroEnderecoCliente { get { return bairroEnderecoCliente; } set { bairroEnderecoCliente = value; } }

        private string cepEnderecoCliente;
        public virtual string CepEnderecoCliente { get { return cepEnderecoCliente; } set { cepEnderecoCliente = value; } }

        private string ufEnderecoCliente;
        public virtual string UfEnderecoCliente { get { return ufEnderecoCliente; } set { ufEnderecoCliente = value; } }

        private string cidadeEnderecoCliente;
        public virtual string CidadeEnderecoCliente { get { return cidadeEnderecoCliente; } set { cidadeEnderecoCliente = value; } }

        private string cod_IBGE_CidadeEnderecoCliente;
        public virtual string Cod_IBGE_CidadeEnderecoCliente { get { return cod_IBGE_CidadeEnderecoCliente; } set { cod_IBGE_CidadeEnderecoCliente = value; } }

        private string emailCliente;
        public virtual string EmailCliente { get { return emailCliente; } set { emailCliente = value; } }

        /// <summary>
        /// Lazy creation: on a new instance Itens.Count is 0, and later reads return that same
        /// list, so items added through it are kept. Assigning a list stores that reference, and
        /// later changes to it are visible here. Assigning null makes the next read create a new
        /// empty list.
        /// </summary>
        public virtual IList<CupomFiscalItem> Itens { get { if (itens == null) itens = new List<CupomFiscalItem>(); return itens; } set { itens = value; } }
        /// <summary>
        /// Works like Itens; nothing here checks that the payments add up to the items' total or to
        /// the adjusted amount.
        /// </summary>
        public virtual IList<CupomFiscalPagamento> Pagamentos { get { if (pagamentos == null) pagamentos = new List<CupomFiscalPagamento>(); return pagamentos; } set { pagamentos = value; } }

        #endregion 
    }
}
