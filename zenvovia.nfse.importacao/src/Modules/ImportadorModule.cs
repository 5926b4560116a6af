/*
 * Registers the import's Ninject bindings. The session manager, database connection, process, file
 * selection, import files, global parameters and import control each get one shared instance, and
 * two view models are reached through factory delegates.
 */
using FendeVan.Lib.NHibernate.Manager;
using Ninject.Modules;
using Ninject;
using zenvovia.nfse.importacao.Model;
using zenvovia.nfse.importacao.Processamento;
using zenvovia.nfse.importacao.ViewModel;
using System;
using Ninject.Parameters;

namespace zenvovia.nfse.importacao.Modules
{
    public class ImportadorModule : NinjectModule
    {
        public override void Load()
        {
            Bind<SessionManager>().ToSelf().InSingletonScope();
            Bind<ConexaoBancoZENVOVIA>().ToSelf().InSingletonScope();
            Bind<Processo>().ToSelf().InSingletonScope();
            Bind<SelecaoArquivos>().ToSelf().InSingletonScope();
            Bind<ArquivosImportacao>().ToSelf().InSingletonScope();
            Bind<GlobalParameters>().ToSelf().InSingletonScope();
            Bind<ImportacaoCtrl>().ToSelf().InSingletonScope();

            // The delegate calls Kernel.Get on each invocation, so the view model is resolved when
            // it is needed, not when the factory is injected.
            Bind<Func<ConfigurarNFSeViewModel>>().ToMethod(ctx => () =>ctx.Kernel.Get<ConfigurarNFSeViewModel>());
            Bind<Func<CarregaArquivosXmlViewModel>>().ToMethod(ctx => () => ctx.Kernel.Get<CarregaArquivosXmlViewModel>());
        }
    }
}
