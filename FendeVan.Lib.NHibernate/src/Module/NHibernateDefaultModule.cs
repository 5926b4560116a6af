using Ninject.Modules;

namespace FendeVan.Lib.NHibernate.Module
{
    /// <summary>
    /// Módulo padrão que os programas carregam com os seus. Não liga o SessionManager: cada programa o
    /// liga (sem nome, ou por nome como no PAF-ECF), e os repositórios acham o da sua unidade pelo
    /// PersistenceUnitManager.
    /// </summary>
    public class NHibernateDefaultModule : NinjectModule
    {
        public override void Load()
        {
        }
    }
}
