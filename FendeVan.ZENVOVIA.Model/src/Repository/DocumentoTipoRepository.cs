namespace FendeVan.ZENVOVIA.Model.Repository
{
    using FendeVan.Lib.NHibernate.RepositoryBase;
    using FendeVan.ZENVOVIA.Model.Entity;

    /// <summary>
    /// Implementação do contrato de operações de acesso ao banco de dados da entidade DocumentoTipo.
    /// </summary>
    public class DocumentoTipoRepository : Repository<DocumentoTipo>
    {
        /// <summary>
        /// Cria nova instância da classe DocumentoTipoRepository.
        /// </summary>
        /// <param name="persistenceUnit">Referência para chave de conexão, a ser utilizada pelo SessionManager.</param>
        public DocumentoTipoRepository(string persistenceUnit)
            : base(persistenceUnit)
        {
        }

        /// <summary>
        /// Parameterless constructor that leaves the connection key to the base repository, so the
        /// class can be created without a persistence unit.
        /// </summary>
        public DocumentoTipoRepository() : base() { }

    }
}
