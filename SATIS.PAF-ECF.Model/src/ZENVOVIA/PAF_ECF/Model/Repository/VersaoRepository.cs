using FendeVan.Lib.NHibernate.RepositoryBase;
using FendeVan.ZENVOVIA.PAF_ECF.Model.Entity;
using NHibernate.Linq;

namespace FendeVan.ZENVOVIA.PAF_ECF.Model.Repository
{
    /// <summary>
    /// Repositório para entidade Versao
    /// </summary>
    public class VersaoRepository : Repository<Versao>
    {
        /// <summary>
        /// Construtor
        /// </summary>
        /// <param name="persistenceUnit">Unidade de Persistência</param>
        public VersaoRepository(string persistenceUnit) : base(persistenceUnit) { }

        /// <summary>
        /// Construtor
        /// </summary>
        public VersaoRepository() { }        
    }
}
