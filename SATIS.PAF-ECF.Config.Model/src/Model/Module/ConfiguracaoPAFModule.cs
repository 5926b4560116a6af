/*
 * Registers ConfiguracaoPAFRepository with Ninject, so every resolution from a kernel shares one
 * instance.
 */
using Ninject.Modules;

namespace FendeVan.ZENVOVIA.PAF_ECF.Config.Model.Module
{
    public class ConfiguracaoPAFModule : NinjectModule
    {
        public override void Load()
        {
            Bind<FendeVan.ZENVOVIA.PAF_ECF.Config.Core.Repository.ConfiguracaoPAFRepository>().ToSelf().InSingletonScope();
        }
    }
}
