namespace FendeVan.ZENVOVIA.Model.Repository
{
    using NHibernate.Linq;
    using FendeVan.Lib.NHibernate.RepositoryBase;
    using FendeVan.ZENVOVIA.Model.Entity;
    using System.Linq;

    /// <summary>
    /// Implementação do contrato de operações de acesso ao banco de dados da entidade Especie.
    /// </summary>
    public class EspecieRepository : Repository<Especie>
    {
        /// <summary>
        /// Cria nova instância da classe EspecieRepository.
        /// </summary>
        /// <param name="persistenceUnit">Referência para chave de conexão, a ser utilizada pelo SessionManager.</param>
        public EspecieRepository(string persistenceUnit)
            : base(persistenceUnit)
        {
        }

        public EspecieRepository() : base() { }

        /// <summary>
        /// Matches the model against the species code and returns the first hit or null; duplicates
        /// are not reported.
        /// </summary>
        public Especie FindByModeloNFe(string modeloNFe)
        {
            var query = base.SessionManager.Session.Query<Especie>();
            query = query.Where(w => w.Codigo == modeloNFe);
            return query.FirstOrDefault();
        }

        /// <summary>
        /// Lookup by primary key through a query; returns null when the Id does not exist.
        /// </summary>
        public Especie FindByModeloNSeqEspecie(long nseq)
        {
            return base.SessionManager.Session.Query<Especie>().Where(w => w.Id == nseq).FirstOrDefault();
        }
    }
}
