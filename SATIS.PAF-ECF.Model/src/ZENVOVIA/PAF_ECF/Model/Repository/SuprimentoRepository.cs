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
    /// Repositório para entidade Suprimento
    /// </summary>
    public class SuprimentoRepository : Repository<Suprimento>
    {
        /// <summary>
        /// Construtor
        /// </summary>
        /// <param name="persistenceUnit">Unidade de Persistência</param>
        public SuprimentoRepository(string persistenceUnit) : base(persistenceUnit) { }

        /// <summary>
        /// Construtor
        /// </summary>
        public SuprimentoRepository() { }

        /// <summary>
        /// Retorna uma entidade pela Empresa e pelo Sincronizado = FALSE
        /// </summary>
        /// <param name="empresa">Empresa</param> 
        /// <returns>Entidade Suprimento</returns>
        public List<Suprimento> FindByEmpresaNaoSincronizado(Empresa empresa)
        {
            return SessionManager.Session.Query<Suprimento>().Where(w => w.Empresa == empresa && w.Sincronizado == false).ToList();
        }        
    }
}
