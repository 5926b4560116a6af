/*
 * Ninject module that finds every type in this assembly's Repository namespace whose full name
 * ends in "Repository". It creates one instance of each through its string constructor with the
 * chosen persistence unit and binds the type to that instance as a singleton.
 */
using Ninject.Modules;
using System;
using System.Linq;
using System.Reflection;

namespace FendeVan.ZENVOVIA.Model.Module
{
    public class RepositoryModule : NinjectModule
    {
        private string persistenceUnit;

        public RepositoryModule()
        {
            this.persistenceUnit = FendeVan.Lib.NHibernate.Manager.PersistenceUnitManager.DEFAULT_PERSISTENCE_UNIT;
        }

        public RepositoryModule(string persistenceUnit)
        {
            this.persistenceUnit = persistenceUnit;
        }

        public override void Load()
        {
            Type[] repositories = Assembly.GetExecutingAssembly().GetTypes()
                    .Where(w => w.Namespace == "FendeVan.ZENVOVIA.Model.Repository" && w.FullName.EndsWith("Repository"))
                    .ToArray();

            foreach (Type repository in repositories)
            {
                // A matching type without a public single-string constructor leaves construct
                // null, and Load then fails.
                ConstructorInfo construct = repository.GetConstructor(new Type[] { typeof(string) });
                object instance = construct.Invoke(new object[] { this.persistenceUnit });
                Bind(repository).ToMethod(m => instance).InSingletonScope();
            }
        }
    }
}
