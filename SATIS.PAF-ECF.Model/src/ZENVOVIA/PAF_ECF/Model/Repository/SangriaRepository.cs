using System.Collections.Generic;
using System.Linq;
using FendeVan.Lib.NHibernate.RepositoryBase;
using FendeVan.ZENVOVIA.PAF_ECF.Model.Entity;
using NHibernate.Linq;
using Environment = System.Environment;
using FendeVan.ZENVOVIA.PAF_ECF.Model.Enumerated;

namespace FendeVan.ZENVOVIA.PAF_ECF.Model.Repository
{
    /// <summary>
    /// Repositório para entidade Sangria
    /// </summary>
    public class SangriaRepository : Repository<Sangria>
    {
        /// <summary>
        /// Construtor
        /// </summary>
        /// <param name="persistenceUnit">Unidade de Persistência</param>
        public SangriaRepository(string persistenceUnit) : base(persistenceUnit) { }

        /// <summary>
        /// Construtor
        /// </summary>
        public SangriaRepository() { }

        /// <summary>
        /// Retorna uma entidade pela Empresa e pelo Sincronizado = FALSE
        /// </summary>
        /// <param name="empresa">Empresa</param> 
        /// <returns>Entidade Sangria</returns>
        public List<Sangria> FindByEmpresaNaoSincronizado(Empresa empresa)
        {
            return SessionManager.Session.Query<Sangria>().Where(w => w.Empresa == empresa && w.Sincronizado == false).ToList();
        }        
    }
}
