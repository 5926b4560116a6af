/*
 * Registers the importer's services with Ninject. The session manager, database connection,
 * process, file-selection, parameters and controller classes are each bound to themselves in
 * singleton scope, so every resolution from this kernel shares one instance of each. The view
 * models are instead exposed as Func factories.
 */
using System;
using Ninject;
using Ninject.Modules;
using FendeVan.Lib.NHibernate.Manager;
using FendeVan.ZENVOVIA.NFe.Importacao.Model;
using FendeVan.ZENVOVIA.NFe.Importacao.Processamento;
using FendeVan.ZENVOVIA.NFe.Importacao.ViewModel;

namespace FendeVan.ZENVOVIA.NFe.Importacao.Modules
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
			Bind<FornecedorCtrl>().ToSelf().InSingletonScope();
			Bind<ParametrosImportacaoNFeCtrl>().ToSelf().InSingletonScope();
			Bind<ProdutoFornecedorNFeCtrl>().ToSelf().InSingletonScope();
			Bind<ImportacaoCtrl>().ToSelf().InSingletonScope();
			Bind<ProdutoCtrl>().ToSelf().InSingletonScope();
			Bind<DocumentoTipoCtrl>().ToSelf().InSingletonScope();

			// Each delegate asks ctx.Kernel only when it is invoked, not at injection. Every call
			// therefore resolves the view model afresh, with the lifetime the kernel gives that
			// type.
			Bind<Func<ConfiguracaoNFeViewModel>>().ToMethod(ctx => () => ctx.Kernel.Get<ConfiguracaoNFeViewModel>());
			Bind<Func<ConversaoImpostoViewModel>>().ToMethod(ctx => () => ctx.Kernel.Get<ConversaoImpostoViewModel>());
			Bind<Func<ConversaoImpostoProdutoViewModel>>().ToMethod(ctx => () => ctx.Kernel.Get<ConversaoImpostoProdutoViewModel>());
			Bind<Func<BuscaChaveAcessoManifestoViewModel>>().ToMethod(ctx => () => ctx.Kernel.Get<BuscaChaveAcessoManifestoViewModel>());
			Bind<Func<BuscaChaveAcessoViewModel>>().ToMethod(ctx => () => ctx.Kernel.Get<BuscaChaveAcessoViewModel>());
			Bind<Func<ConsultaNFeDestinadasViewModel>>().ToMethod(ctx => () => ctx.Kernel.Get<ConsultaNFeDestinadasViewModel>());
			Bind<Func<CarregaArquivosXmlViewModel>>().ToMethod(ctx => () => ctx.Kernel.Get<CarregaArquivosXmlViewModel>());

		}
	}
}
