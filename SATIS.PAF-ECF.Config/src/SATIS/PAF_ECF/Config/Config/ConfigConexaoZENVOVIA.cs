/*
 * Registers ConexaoZENVOVIA with Ninject as one shared instance, so every request gets the same
 * connection object.
 */
using Ninject.Modules;
using Ninject;
using FendeVan.SATIS.PAF_ECF.Config.Config;

namespace FendeVan.SATIS.PAF_ECF.Config.Config
{
	public class ConfigConexaoZENVOVIA : NinjectModule
	{
		public override void Load()
		{
			Bind<ConexaoZENVOVIA>().ToSelf().InSingletonScope();
		}
	}
}
