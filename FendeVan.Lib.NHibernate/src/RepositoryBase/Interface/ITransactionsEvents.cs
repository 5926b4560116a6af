namespace FendeVan.Lib.NHibernate.RepositoryBase.Interface
{
    /// <summary>
    /// Chamado pelo Repository.Save antes do merge da entidade.
    /// </summary>
    public interface ITransactionsEvents
    {
        void BeforeMerge();
    }
}
