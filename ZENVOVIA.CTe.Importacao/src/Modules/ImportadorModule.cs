/*
 * Ninject module that sets up the importer's dependencies. Controllers, the session manager, the
 * database connection and GlobalParameters are bound to themselves in singleton scope, so every
 * injection point shares one instance per kernel. Four view models are exposed instead through
 * Func factories.
 */
using System;

using Ninject;
using Ninject.Modules;

using FendeVan.Lib.NHibernate.Manager;
using FendeVan.ZENVOVIA.Model.Repository;
using FendeVan.ZENVOVIA.NFe.Importacao.Processamento;
using FendeVan.ZENVOVIA.NFe.Importacao.ViewModel;
using FendeVan.ZENVOVIA.NFe.Importacao.Model;

namespace FendeVan.ZENVOVIA.NFe.Importacao.Modules
{
    /// <summary>
    /// Modulo inicial, aqui configuramos todas as dependencias do programa.
    /// </summary>
    public class ImportadorModule : NinjectModule
    {
        /// <summary>
        /// Called by Ninject when the module is loaded into a kernel.
        /// </summary>
        public override void Load()
        {
            Bind<SessionManager>().ToSelf().InSingletonScope();

            Bind<ConexaoBancoZENVOVIA>().ToSelf().InSingletonScope();

            Bind<Processo>().ToSelf().InSingletonScope();
            
            Bind<SelecaoArquivos>().ToSelf().InSingletonScope();
            Bind<ArquivosImportacao>().ToSelf().InSingletonScope();

            Bind<GlobalParameters>().ToSelf().InSingletonScope();

            Bind<FornecedorCtrl>().ToSelf().InSingletonScope();
            Bind<ParametrosImportacaoCTeCtrl>().ToSelf().InSingletonScope();          
           
            Bind<ImportacaoCtrl>().ToSelf().InSingletonScope();

            Bind<DocumentoTipoCtrl>().ToSelf().InSingletonScope();
            // Each factory calls ctx.Kernel.Get when it is invoked, not when it is injected. This
            // lets a singleton create view models on demand, each resolved under that view model's
            // own binding or scope.
            Bind<Func<BuscaChaveAcessoViewModel>>().ToMethod(
                ctx => () => ctx.Kernel.Get<BuscaChaveAcessoViewModel>());

            Bind<Func<CarregaArquivosXmlViewModel>>().ToMethod(
                ctx => () => ctx.Kernel.Get<CarregaArquivosXmlViewModel>());

            Bind<Func<BuscaNfAssociadaViewModel>>().ToMethod(
                ctx => () => ctx.Kernel.Get<BuscaNfAssociadaViewModel>());

            Bind<Func<AssociaNotasReferenciadasViewModel>>().ToMethod(
                ctx => () => ctx.Kernel.Get<AssociaNotasReferenciadasViewModel>());
        }
    }
}
