namespace FendeVan.ZENVOVIA.Model.Repository
{
    using NHibernate.Linq;
    using FendeVan.Lib.NHibernate.RepositoryBase;
    using FendeVan.ZENVOVIA.Model.Entity;
    using System.Linq;

    /// <summary>
    /// Implementação do contrato de operações de acesso ao banco de dados da entidade 'FornecedorClienteHistorico'.
    /// </summary>
    public class FornecedorClienteHistoricoRepository : Repository<FornecedorClienteHistorico>
    {
        /// <summary>
        /// Cria nova instância da classe FornecedorClienteHistoricoRepository.
        /// </summary>
        /// <param name="persistenceUnit">Referência para chave de conexão, a ser utilizada pelo SessionManager.</param>
        public FornecedorClienteHistoricoRepository(string persistenceUnit)
            : base(persistenceUnit)
        {
        }

        public FornecedorClienteHistoricoRepository()
            : base()
        {
        }

        /// <summary>
        /// Returns the highest history Id for this supplier/customer code within the company, or 0
        /// when there is none.
        /// </summary>
        public long BuscarUltimoRegistro(Empresa empresa, long codigoFornecedorCliente)
        {
            /***
             * Busca o maior ID do FornecedorCliente Histórico para referenciar os registros gerados por ZENVOVIA DMS de devem ser ignorados 
             * pelo ZENVOVIA DFe */
            var idMax = base.SessionManager.Session.Query<FornecedorClienteHistorico>()
                               .Where(w => w.NumeroEmpresa == empresa.Numero && w.CodigoFornecedorCliente == codigoFornecedorCliente)
                               .Max(m => m.Id);

            // Max over no rows gives null, mapped to 0 so the result can be compared with history
            // Ids directly.
            if (!idMax.HasValue)
                return 0;
            else
                return idMax.Value;
        }
    }
}
