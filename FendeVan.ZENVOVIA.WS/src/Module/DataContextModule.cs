/*
 * Supplies a Func<DataContext> factory that creates a new DataContext on the connection string
 * given to the constructor.
 */
using Ninject.Modules;
using FendeVan.ZENVOVIA.WS.Model.Entities;
using System;

namespace FendeVan.ZENVOVIA.WS.Module
{
    public class DataContextModule : NinjectModule
    {
        private string zenvoviaConnectionString;

        public DataContextModule(string zenvoviaConnectionString)
        {
            this.zenvoviaConnectionString = zenvoviaConnectionString;
        }
        
        public override void Load()
        {
            // The lambda reads the field when it is called, so each call returns a separate
            // context.
            this.Bind<Func<DataContext>>().ToMethod(ctx => () => new DataContext(this.zenvoviaConnectionString));
        }
    }
}
