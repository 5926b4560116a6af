/*
 * Registers the receive and send data managers with Ninject as self-bound singletons, so each
 * kernel shares one instance of each.
 */
using Ninject.Modules;

namespace FendeVan.ZENVOVIA.PAF_ECF.Sinc.Module
{
    public class SincModule : NinjectModule
    {
        public override void Load()
        {
            Bind<ZENVOVIA.PAF_ECF.Sinc.Manager.ReceiveDataManager>().ToSelf().InSingletonScope();
            Bind<ZENVOVIA.PAF_ECF.Sinc.Manager.SendDataManager>().ToSelf().InSingletonScope();
        }
    }
}
