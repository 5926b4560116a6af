using FendeVan.Lib.NHibernate.RepositoryBase;
using FendeVan.ZENVOVIA.PAF_ECF.Model.Entity;
using NHibernate.Linq;

namespace FendeVan.ZENVOVIA.PAF_ECF.Model.Repository
{
    /// <summary>
    /// Repositório para entidade LeituraX
    /// </summary>
    public class LeituraXRepository : Repository<LeituraX>
    {
        /// <summary>
        /// Construtor
        /// </summary>
        /// <param name="persistenceUnit">Unidade de Persistência</param>
        public LeituraXRepository(string persistenceUnit) : base(persistenceUnit) { }

        /// <summary>
        /// Construtor
        /// </summary>
        public LeituraXRepository() { }        
    }
}
