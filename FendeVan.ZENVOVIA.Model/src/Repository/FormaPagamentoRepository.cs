namespace FendeVan.ZENVOVIA.Model.Repository
{
    using FendeVan.Lib.NHibernate.RepositoryBase;
    using FendeVan.ZENVOVIA.Model.Entity;

    /// <summary>
    /// Implementação do contrato de operações de acesso ao banco de dados da entidade FormaPagamento.
    /// </summary>
    public class FormaPagamentoRepository : Repository<FormaPagamento>
    {
        /// <summary>
        /// Cria nova instância da classe FormaPagamentoRepository.
        /// </summary>
        /// <param name="persistenceUnit">Referência para chave de conexão, a ser utilizada pelo SessionManager.</param>
        public FormaPagamentoRepository(string persistenceUnit)
            : base(persistenceUnit)
        {
        }

        /// <summary>
        /// Parameterless constructor; the base repository picks the connection key.
        /// </summary>
        public FormaPagamentoRepository() : base() { }

    }
}
