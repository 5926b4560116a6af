using System.Collections.Generic;
using System.Linq;
using NHibernate.Linq;
using FendeVan.Lib.NHibernate.RepositoryBase;
using FendeVan.SATIS.PAF_ECF.Model.Entity;
using FendeVan.ZENVOVIA.PAF_ECF.Model.Entity;
using Environment = System.Environment;

namespace FendeVan.SATIS.PAF_ECF.Model.Repository
{
    /// <summary>
    /// Repositório para entidade RelatorioGerencial
    /// </summary>
    public class RelatorioGerencialRepository : Repository<RelatorioGerencial>
    {
        /// <summary>
        /// Construtor
        /// </summary>
        /// <param name="persistenceUnit">Unidade de Persistência</param>
        public RelatorioGerencialRepository(string persistenceUnit) : base(persistenceUnit) { }

        /// <summary>
        /// Construtor
        /// </summary>
        public RelatorioGerencialRepository() { }        

        /// <summary>
        /// Retorna uma entidade pela Empresa e pelo Sincronizado = FALSE
        /// </summary>
        /// <param name="empresa">Empresa</param> 
        /// <returns>Entidade RelatorioGerencial</returns>
        public List<RelatorioGerencial> FindByEmpresaNaoSincronizado(Empresa empresa)
        {
            return SessionManager.Session.Query<RelatorioGerencial>().Where(w => w.Empresa == empresa && w.Sincronizado == false).ToList();
        }        
    }
}
