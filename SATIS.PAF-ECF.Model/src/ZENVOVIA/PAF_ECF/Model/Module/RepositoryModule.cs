/*
 * Registers repositories with Ninject by reflection. Load scans this assembly for types in two
 * repository namespaces whose names end in Repository. It builds one instance of each with the
 * stored persistence unit and binds the type to that instance as a singleton.
 */
using Ninject.Modules;
using System;
using System.Linq;
using System.Reflection;

namespace FendeVan.ZENVOVIA.PAF_ECF.Model.Module
{
    /// <summary>
    /// Liga cada repositório do modelo local do PAF-ECF (namespaces ZENVOVIA e SATIS) a uma instância
    /// única criada com a unidade de persistência informada.
    /// </summary>
    public class RepositoryModule : NinjectModule
    {
        private string persistenceUnit;

        public RepositoryModule()
        {
            this.persistenceUnit = "FendeVan.Lib.NHibernate.Manager.PersistenceUnitManager.DEFAULT_PERSISTENCE_UNIT";
        }

        public RepositoryModule(string persistenceUnit)
        {
            this.persistenceUnit = persistenceUnit;
        }

        public override void Load()
        {
            Type[] repositories = Assembly.GetExecutingAssembly().GetTypes()
                    .Where(w => (w.Namespace == "FendeVan.ZENVOVIA.PAF_ECF.Model.Repository" || w.Namespace == "FendeVan.SATIS.PAF_ECF.Model.Repository")
                        && w.FullName.EndsWith("Repository"))
                    .ToArray();

            foreach (Type repository in repositories)
            {
                // Each matched type needs a public constructor taking one string; otherwise
                // construct is null and Invoke throws.
                ConstructorInfo construct = repository.GetConstructor(new Type[] { typeof(string) });
                object instance = construct.Invoke(new object[] { this.persistenceUnit });
                // The instance is built once here during Load, so every resolve returns that same
                // object.
                Bind(repository).ToMethod(m => instance).InSingletonScope();
            }
        }
    }
}
