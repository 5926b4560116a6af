/*
 * Holds one record of settings: long counters, a nullable date, a char-case code string and
 * boolean switches. All are virtual auto-properties except CaixaAlta, which keeps no value of its
 * own and reads and writes TipoCharCase instead.
 */
using System;

namespace FendeVan.ZENVOVIA.Model.Entity
{
    public class Parametro
    {
        /// <summary>
        /// Every member is virtual, so a subclass can override any property.
        /// </summary>
        public virtual long NseqParametros { get; set; }
        public virtual long TotalProdutos { get; set; }
        public virtual long TotalVendas { get; set; }
        public virtual long TotalVendasNF { get; set; }
        public virtual long TotalVendasProdutos { get; set; }
        public virtual long TotalReducaoZ { get; set; }
        public virtual long TotalReducaoZAliquota { get; set; }
        public virtual long TotalReducaoZOpnf { get; set; }
        public virtual long TotalEcfOperacao { get; set; }
        public virtual long TotalEstoqueECF { get; set; }
        public virtual long TotalMaquinaRegistradora { get; set; }
        public virtual long TotalVendaRecebimento { get; set; }
        /// <summary>
        /// Being nullable, this date can be left unset rather than forced to a default.
        /// </summary>
        public virtual DateTime? DataEstoqueECF { get; set; }
        /// <summary>
        /// CaixaAlta reads true only for "1"; any other value, null included, reads as false.
        /// </summary>
        public virtual string TipoCharCase { get; set; }

        public virtual bool AtualizarFornecedoreNFe { get; set; }
        public virtual bool AtualizarTransportadoraNFe { get; set; }
        public virtual bool AtualizarClienteCTe { get; set; }
        public virtual bool AtualizarTransportadoraCTe { get; set; }
        public virtual bool AvisarValoresUnitarios { get; set; }
        public virtual bool UtilizarCodigoProdutoFornecedor { get; set; }
        public virtual bool UtilizarDescricaoProdutoConsulta { get; set; }
        public virtual bool ImportcarCodigoAuxiliar { get; set; }
        public virtual bool AtualizouMD5VendasRecebimento { get; set; }
        public virtual bool CarregarMargemLucroAtualProduto { get; set; }
        public virtual bool ImportarCPagar { get; set; }
        public virtual bool AtualizarTributacoesProduto { get; set; }
        public virtual bool AtualizarPrestadorNFSe { get; set; }
        public virtual bool IncluirInfoAdicionalProduto { get; set; }
        public virtual bool IncluirInforAdicionalEmObsNFe { get; set; }
        public virtual bool ValidarProdtudoInfoAdcDesc { get; set; }
        /// <summary>
        /// Setting true writes "1" and false writes "0"; e.g. a stored "2" reads false, and
        /// assigning false replaces it with "0".
        /// </summary>
        public virtual bool CaixaAlta { get { return this.TipoCharCase == "1"; } set { if (value) this.TipoCharCase = "1"; else this.TipoCharCase = "0"; } }

    }
}
