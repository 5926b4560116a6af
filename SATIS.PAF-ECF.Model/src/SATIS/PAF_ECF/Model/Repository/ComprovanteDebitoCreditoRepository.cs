/*
 * Returns every ComprovanteDebitoCredito of one Empresa whose Sincronizado flag is false, using
 * LINQ on the base repository's session. The results are neither ordered nor paged.
 */
using System;
using System.Collections.Generic;
using NHibernate;
using NHibernate.Linq;
using FendeVan.Lib.NHibernate.RepositoryBase;
using FendeVan.SATIS.PAF_ECF.Model.Entity;
using FendeVan.ZENVOVIA.PAF_ECF.Model.Entity;
using System.Linq;
using System.Linq.Expressions;

namespace FendeVan.SATIS.PAF_ECF.Model.Repository
{
  public class ComprovanteDebitoCreditoRepository : Repository<ComprovanteDebitoCredito>
  {
    public ComprovanteDebitoCreditoRepository(String persistenceUnit) : base(persistenceUnit) { }
    public ComprovanteDebitoCreditoRepository() { }

    public List<ComprovanteDebitoCredito> FindByEmpresaNaoSincronizado(Empresa empresa)
    {
      var query =
          from c in base.SessionManager.Session.Query<ComprovanteDebitoCredito>()
          where c.Empresa == empresa && c.Sincronizado == false
          select c;

      // Returns an empty list when the company has no unsynchronized receipts.
      return query.ToList();
    }
  }
}
