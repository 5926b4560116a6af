/*
 * Registers PathInfo with Ninject as a single instance shared by every consumer.
 */
using FendeVan.ZENVOVIA.PAF_ECF.Commons.Model;
using Ninject;
using Ninject.Modules;

namespace FendeVan.ZENVOVIA.PAF_ECF.Config.Module
{
	public class ConfigModule : NinjectModule
	{
		public override void Load()
		{
			Bind<PathInfo>().ToSelf().InSingletonScope();
		}
	}
}
