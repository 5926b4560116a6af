/*
 * Ninject module that registers SessionManager, ConexaoBancoZENVOVIACtrl, GlobalParameters and
 * ProcessamentoCtrl as self-bound singletons, so a kernel loading it returns one shared instance
 * of each.
 */
using Ninject.Modules;
using FendeVan.Lib.NHibernate.Manager;
using ZENVOVIA.DFe.Controller;
using ZENVOVIA.DFe.Model;

namespace ZENVOVIA.DFe.Modules
{
	public class DFeModule : NinjectModule
	{
		public override void Load()
		{
			Bind<SessionManager>().ToSelf().InSingletonScope();
			Bind<ConexaoBancoZENVOVIACtrl>().ToSelf().InSingletonScope();
			Bind<GlobalParameters>().ToSelf().InSingletonScope();
			Bind<ProcessamentoCtrl>().ToSelf().InSingletonScope();
		}
	}
}
