/*
 * Treats the configuration as a single record with id 1 and loads it through the base repository's
 * FindById.
 */
using System;
using NHibernate;
using FendeVan.Lib.NHibernate.RepositoryBase;
using FendeVan.ZENVOVIA.PAF_ECF.Model.Entity;

namespace FendeVan.ZENVOVIA.PAF_ECF.Model.Repository
{
  public class ConfiguracaoRepository : Repository<Configuracao>
  {
    public ConfiguracaoRepository(String persistenceUnit) : base(persistenceUnit) { }
    public ConfiguracaoRepository() { }

    public Configuracao FindConfiguracao()
    {
      return base.FindById(1L);
    }

  }
}
