/*
 * Holds one purchase: its header data, its supplier and its child lists of products, services,
 * document types and payables. Members are virtual so NHibernate can build lazy-loading proxies
 * for them. Each list property creates an empty list the first time it is read, so callers can add
 * items without a null check. Setting Fornecedor also copies the supplier's Codigo into
 * CodigoFornecedor, keeping the two in step. Setting the lowercase fornecedor property, or
 * CodigoFornecedor directly, skips that copy, so the two values can differ.
 */
using System;
using System.Collections.Generic;
using FendeVan.ZENVOVIA.Model.Enumerated;

namespace FendeVan.ZENVOVIA.Model.Entity
{
    public class Compra
    {
        /// <summary>
        /// These backing fields stay null until their property is first read or assigned.
        /// </summary>
        private IList<CompraProduto> produtos;
        private IList<CompraServico> servicos;
        private IList<CompraDocumentoTipo> documentoTipos;
        private IList<CPagarCompras> cPagarCompras;

        public virtual Int64? NseqCompras { get; set; }
        public virtual Empresa Empresa { get; set; }
        public virtual DateTime? Data { get; set; }
        public virtual DateTime? DataCadastro { get; set; }
        public virtual string Referencia { get; set; }
        public virtual EmitenteNota TipoEmitente { get; set; }
        public virtual TipoPagamento TipoPagamento { get; set; }
        public virtual IndicadorDestinoOperacaoNFe IndicadorDestinoOperacao { get; set; }
        public virtual FornecedorCliente fornecedor { get; set; }
        public virtual CompraNF CompraNF { get; set; }
        public virtual CondicaoRecebimentoPadrao CondicaoRecebimentoPadrao { get; set; }

        public virtual Int64? IdEmpresaHistorico { get; set; }
        public virtual Int64? IdFornecedorClienteHistorico { get; set; }

        public virtual IList<CompraProduto> Produtos
        {
            // A null field is replaced by a new empty list on read. If the setter assigns null,
            // the next read returns a fresh empty list, so the old items are dropped.
            get { return (produtos == null ? (produtos = new List<CompraProduto>()) : produtos); }
            set { produtos = value; }
        }

        public virtual IList<CompraServico> Servicos
        {
            get { return (servicos == null ? (servicos = new List<CompraServico>()) : servicos); }
            set { servicos = value; }
        }

        public virtual IList<CompraDocumentoTipo> DocumentoTipos
        {
            get { return (documentoTipos == null ? (documentoTipos = new List<CompraDocumentoTipo>()) : documentoTipos); }
            set { documentoTipos = value; }
        }

        public virtual FornecedorCliente Fornecedor
        {
            get { return fornecedor; }
            // For example, assigning a supplier whose Codigo is 25 sets CodigoFornecedor to 25,
            // and assigning null clears it.
            set
            {
                fornecedor = value;

                if (value != null)
                {
                    this.CodigoFornecedor = value.Codigo;
                }
                else
                {
                    this.CodigoFornecedor = null;
                }
            }
        }

        public virtual IList<CPagarCompras> CPagarCompras
        {
            get { return (cPagarCompras == null ? (cPagarCompras = new List<CPagarCompras>()) : cPagarCompras); }
            set { cPagarCompras = value; }
        }

        /// <summary>
        /// Normally written by the Fornecedor setter, but it can also be assigned on its own.
        /// </summary>
        public virtual Int64? CodigoFornecedor { get; set; }
    }
}
