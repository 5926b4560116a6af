using System.Linq;
using FendeVan.Lib.NHibernate.RepositoryBase;
using FendeVan.ZENVOVIA.PAF_ECF.Model.Entity;
using NHibernate.Linq;
using Environment = System.Environment;

namespace FendeVan.ZENVOVIA.PAF_ECF.Model.Repository
{
    /// <summary>
    /// Repositório para entidade Empresa
    /// </summary>
    public class EmpresaRepository : Repository<Empresa>
    {
        /// <summary>
        /// Construtor
        /// </summary>
        /// <param name="persistenceUnit">Unidade de Persistência</param>
        public EmpresaRepository(string persistenceUnit) : base(persistenceUnit) { }

        /// <summary>
        /// Construtor
        /// </summary>
        public EmpresaRepository() { }

        /// <summary>
        /// Retorna uma entidade pelo Número
        /// </summary>
        /// <param name="numero">Número da Empresa</param>
        /// <returns>Entidade Empresa</returns>
        public Empresa FindByNumero(int numero)
        {
            return SessionManager.Session.Query<Empresa>().Where(w => w.Numero == numero).SingleOrDefault();
        }        
    }
}
