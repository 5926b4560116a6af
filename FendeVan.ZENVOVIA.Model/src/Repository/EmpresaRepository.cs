namespace FendeVan.ZENVOVIA.Model.Repository
{
    using NHibernate.Linq;
    using FendeVan.Lib.NHibernate.RepositoryBase;
    using FendeVan.ZENVOVIA.Model.Entity;
    using System.Linq;

    /// <summary>
    /// Implementação do contrato de operações de acesso ao banco de dados da entidade 'Empresa'.
    /// </summary>
    public class EmpresaRepository : Repository<Empresa>
    {
        /// <summary>
        /// Cria nova instância da classe EmpresaRepository.
        /// </summary>
        /// <param name="persistenceUnit">Referência para chave de conexão, a ser utilizada pelo SessionManager.</param>
        public EmpresaRepository(string persistenceUnit)
            : base(persistenceUnit)
        {
        }

        public EmpresaRepository()
            : base()
        {
        }

        /// <summary>
        /// Company numbers are stored as three characters with leading zeros, so "7" is looked up
        /// as "007"; a longer input is left as is.
        /// </summary>
        public Empresa FindByNumero(string numeroEmpresa)
        {
            // City is fetched in the same query so it is loaded together with the company.
            var q = base.SessionManager.Session.Query<Empresa>()
                    .Fetch(f => f.Cidade)
                    .Where(w => w.Numero == numeroEmpresa.PadLeft(3, '0')).SingleOrDefault();

            return q;
        }
    }
}
