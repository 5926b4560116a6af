namespace FendeVan.ZENVOVIA.Model.Repository
{
    using NHibernate.Linq;
    using FendeVan.Lib.NHibernate.RepositoryBase;
    using FendeVan.ZENVOVIA.Model.Entity;
    using System.Linq;

    /// <summary>
    /// Implementação do contrato de operações de acesso ao banco de dados da entidade 'EmpresaHistorico'.
    /// </summary>
    public class EmpresaHistoricoRepository : Repository<EmpresaHistorico>
    {
        /// <summary>
        /// Cria nova instância da classe EmpresaHistoricoRepository.
        /// </summary>
        /// <param name="persistenceUnit">Referência para chave de conexão, a ser utilizada pelo SessionManager.</param>
        public EmpresaHistoricoRepository(string persistenceUnit)
            : base(persistenceUnit)
        {
        }

        public EmpresaHistoricoRepository()
            : base()
        {
        }

        /// <summary>
        /// Returns the highest history Id for the company's number, or 0 when it has no history.
        /// </summary>
        public long BuscarUltimoRegistro(Empresa empresa)
        {
            /***
             * Busca o maior ID da Empresa Histórico para referenciar os registros gerados por ZENVOVIA DMS de devem ser ignorados 
             * pelo ZENVOVIA DFe */
            var idMax = base.SessionManager.Session.Query<EmpresaHistorico>()
                               .Where(w => w.NumeroEmpresa == empresa.Numero)
                               .Max(m => m.Id);

            // Max over an empty set yields null here, so 0 stands for "no history yet"; callers
            // can treat any Id above the returned value as newer.
            if (!idMax.HasValue)
                return 0;
            else
                return idMax.Value;
        }
    }
}
