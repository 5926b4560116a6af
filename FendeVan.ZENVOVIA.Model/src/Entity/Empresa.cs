/*
 * Keeps a company's registration, address, tax and stock settings, and a Hash over its identifying
 * fields. NHibernate calls the interface hooks before writing, and each hook calls CriarHash.
 * CriarHash formats each field through GeracaoHashRegistroProtegido and passes the array to Gerar.
 */
using FendeVan.Lib.NHibernate.RepositoryBase.Interface;
using FendeVan.ZENVOVIA.Model.Utility;

namespace FendeVan.ZENVOVIA.Model.Entity
{
    /// <summary>
    /// The two interfaces supply the merge and batch hooks that keep Hash current.
    /// </summary>
    public class Empresa : ITransactionsEvents, ITransactionsBatchEvents
    {
        public virtual string Numero { get; set; }
        public virtual string RazaoSocial { get; set; }

        public virtual string CNPJ { get; set; }
        public virtual string InscricaoEstadual { get; set; }
        public virtual string InscricaoMunicipal { get; set; }

        public virtual string Endereco { get; set; }
        public virtual string EnderecoNumero { get; set; }
        public virtual string Complemento { get; set; }
        public virtual string Bairro { get; set; }
        public virtual string CEP { get; set; }
        public virtual string Email { get; set; }

        public virtual string Telefone1 { get; set; }
        public virtual string Telefone2 { get; set; }

        public virtual Cidade Cidade { get; set; }

        /// <summary>
        /// There are two PIS/COFINS references, and ConfiguracaoPisCofinsEntrada is the separate
        /// one for entries.
        /// </summary>
        public virtual ConfiguracaoPisCofins ConfiguracaoPisCofins { get; set; }
        public virtual ConfiguracaoPisCofins ConfiguracaoPisCofinsEntrada { get; set; }

        public virtual bool UtilizarCodigoAuxiliarProduto { get; set; }
        public virtual bool TravarVendaEstoqueZero { get; set; }

        public virtual bool SimplesNacional { get; set; }
        public virtual bool InventivadorCultural { get; set; }
        public virtual bool UsarImpostoCompletoEmpresasSimplesNacional { get; set; }

        public virtual int TipoEnfoque { get; set; }
        public virtual int TipoDesconto { get; set; }
        public virtual int TipoTributação { get; set; }


        public virtual decimal AliquotaISS { get; set; }

        #region Hash para protecao da escrituracao fiscal

        /// <summary>
        /// Every hook overwrites this value, so any value set by hand is lost at the next write.
        /// </summary>
        public virtual string Hash { get; set; }

        /// <summary>
        /// Only CNPJ, InscricaoEstadual and RazaoSocial go into the hash, in that order. Edits to
        /// other fields leave it unchanged, but reordering these three would invalidate stored
        /// hashes.
        /// </summary>
        public virtual string CriarHash()
        {
            // Each value goes through FormatarParaHash first, so how a null or empty field is
            // hashed is set there.
            string[] camposParaHash =
            {
                GeracaoHashRegistroProtegido.FormatarParaHash(CNPJ),
                GeracaoHashRegistroProtegido.FormatarParaHash(InscricaoEstadual),
                GeracaoHashRegistroProtegido.FormatarParaHash(RazaoSocial)
            };

            // Gerar receives the values as one ordered array.
            return GeracaoHashRegistroProtegido.Gerar(camposParaHash);
        }

        /// <summary>
        /// The hash is rebuilt before each merge and batch insert or update, so the stored value
        /// follows the fields being written.
        /// </summary>
        public virtual void BeforeMerge()
        {
            this.Hash = CriarHash();
        }

        /// <summary>
        /// This hook and BeforeUpdateBatch do the same work as BeforeMerge, so a batch write stores
        /// the same hash as a merge.
        /// </summary>
        public virtual void BeforeInsertBatch()
        {
            this.Hash = CriarHash();
        }

        public virtual void BeforeUpdateBatch()
        {
            this.Hash = CriarHash();
        }

        #endregion
    }
}
