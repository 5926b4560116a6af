namespace FendeVan.Lib.NHibernate.RepositoryBase.Interface
{
    /// <summary>
    /// Chamado pelo Repository.InsertBatch / UpdateBatch antes de cada entidade ir à sessão stateless.
    /// </summary>
    public interface ITransactionsBatchEvents
    {
        void BeforeInsertBatch();
        void BeforeUpdateBatch();
    }
}
