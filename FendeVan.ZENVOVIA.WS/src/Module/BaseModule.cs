/*
 * Registers the application's Ninject bindings. Coordinators, helpers and repositories are
 * singletons, while the management classes and REST services get a new instance on each
 * resolution. A factory delegate builds the license-registration view model on demand.
 */
using Ninject;
using Ninject.Modules;
using FendeVan.ZENVOVIA.WS.Core;
using FendeVan.ZENVOVIA.WS.Core.Helpers;
using FendeVan.ZENVOVIA.WS.Core.Repositories;
using FendeVan.ZENVOVIA.WS.Core.Service;
using FendeVan.ZENVOVIA.WS.Core.Tabelas;
using FendeVan.ZENVOVIA.WS.Model.Entities;
using FendeVan.ZENVOVIA.WS.View;
using FendeVan.ZENVOVIA.WS.ViewModel;
using System;
using System.Windows;

namespace FendeVan.ZENVOVIA.WS.Module
{
    public class BaseModule : NinjectModule
    {
        /// <summary>
        /// Mapeia todos os bindings com o sistema
        /// </summary>
        public override void Load()
        {
            // InSingletonScope makes the kernel hand out one shared instance, so any state these
            // objects keep is seen by every consumer.
            Bind<Processamento>().ToSelf().InSingletonScope();
            Bind<Resposta>().ToSelf().InSingletonScope();
            Bind<Mensagem>().ToSelf().InSingletonScope();
            Bind<Controlador>().ToSelf().InSingletonScope();
            Bind<Acoes>().ToSelf().InSingletonScope();

            Bind<DateTimeHelper>().ToSelf().InSingletonScope();
            Bind<FocusHelper>().ToSelf().InSingletonScope();

            Bind<ConstanteRepository>().ToSelf().InSingletonScope();
            Bind<LicencaRepository>().ToSelf().InSingletonScope();
            Bind<HabilitacaoRepository>().ToSelf().InSingletonScope();

            // With no scope given, Ninject uses transient scope and builds a fresh object each
            // time one is injected.
            Bind<GerenciamentoLicenca>().ToSelf();
            Bind<GerenciamentoHabilitacao>().ToSelf();
            Bind<GerenciamentoIBPT>().ToSelf();


            Bind<DateTimeService>().ToSelf();
            Bind<TabelaIbptInfoService>().ToSelf();
            Bind<SecurityUserService>().ToSelf();
            Bind<IbptService>().ToSelf();
            Bind<PessoaService>().ToSelf();
            Bind<SistemaHabilitadosService>().ToSelf();

            // Each call of the injected Func asks the kernel again, so every call returns a newly
            // built RegistroLicencaViewModel with its [Inject] properties filled, not one captured
            // instance.
            Bind<Func<RegistroLicencaViewModel>>().ToMethod(ctx => () => ctx.Kernel.Get<RegistroLicencaViewModel>());
        }
    }
}
