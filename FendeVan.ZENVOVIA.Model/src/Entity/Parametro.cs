/*
 * Holds application-wide settings: long running totals, an optional ECF stock date, a set of
 * boolean options and a character-case setting. The CaixaAlta property exposes the string
 * TipoCharCase as a boolean. All members are virtual so that NHibernate can build proxies for the
 * entity.
 */
using System;

namespace FendeVan.ZENVOVIA.Model.Entity
{
    public class Parametro
    {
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
        /// Nullable, so a missing date reads as null rather than as DateTime.MinValue.
        /// </summary>
        public virtual DateTime? DataEstoqueECF { get; set; }

        /// <summary>
        /// This string is the stored form of the character-case option, and CaixaAlta reads and
        /// writes it.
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

        public virtual bool AtualizarPrestadorNFSe { get; set; }

        public virtual bool IncluirInfoAdicionalProduto { get; set; }

        public virtual bool IncluirInforAdicionalEmObsNFe { get; set; }

        public virtual bool ValidarProdtudoInfoAdcDesc { get; set; }

        /// <summary>
        /// The getter is true only for exactly "1", so null, "0" or any other stored value reads as
        /// false. The setter writes only "1" or "0". For example, a stored "S" reads as false, and
        /// setting the property to false then stores "0".
        /// </summary>
        public virtual bool CaixaAlta
        {
            get { return (TipoCharCase == "1"); }
            set
            {
                if (value)
                    TipoCharCase = "1";
                else
                    TipoCharCase = "0";
            }
        }
    }
}
