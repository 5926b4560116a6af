/*
 * Registers the shared services with Ninject in singleton scope, so every object resolved from the
 * same kernel shares one instance of each service.
 */
using Ninject;
using FendeVan.SATIS.PAF_ECF.Core.Manager;
using FendeVan.SATIS.PAF_ECF.Core.Manager.Interface;
using FendeVan.SATIS.PAF_ECF.Sinc.Manager;
using FendeVan.ZENVOVIA.PAF_ECF.Controller;
using FendeVan.ZENVOVIA.PAF_ECF.Core.Manager.Interface;
using FendeVan.ZENVOVIA.PAF_ECF.Manager;

namespace FendeVan.ZENVOVIA.PAF_ECF.Module
{
    public class PrincipalModule : Ninject.Modules.NinjectModule
    {
        public override void Load()
        {
            Bind<TratamentoExcecao>().ToSelf().InSingletonScope();
            Bind<RegistroAcao>().ToSelf().InSingletonScope();
            // Code that asks for IUsuarioLogin is given LoginCtrl.
            Bind<IUsuarioLogin>().To<LoginCtrl>().InSingletonScope();
            Bind<ApplicationCtrl>().ToSelf().InSingletonScope();
            Bind<EstadoCtrl>().ToSelf().InSingletonScope();
            Bind<RetornoItensManager>().ToSelf().InSingletonScope();
            // Requests for the ITratamentoExcecao interface are served by the TratamentoExcecao
            // class in singleton scope.
            Bind<ITratamentoExcecao>().To<TratamentoExcecao>().InSingletonScope();
        }
    }
}
