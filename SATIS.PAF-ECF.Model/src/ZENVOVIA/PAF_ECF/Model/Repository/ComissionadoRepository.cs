/*
 * Reads and writes Comissionado records for one Empresa through the NHibernate session held by the
 * base Repository. The lookups build LINQ queries on the regular session, while the bulk insert
 * goes through the stateless session. Paging runs two queries, a count and then a page, on the
 * same filtered query.
 */
using System;
using System.Collections.Generic;
using FendeVan.Lib.NHibernate.RepositoryBase;
using FendeVan.ZENVOVIA.PAF_ECF.Model.Entity;
using NHibernate;
using NHibernate.Linq;
using System.Linq;

namespace FendeVan.ZENVOVIA.PAF_ECF.Model.Repository
{
  public class ComissionadoRepository : Repository<Comissionado>
  {
    public ComissionadoRepository(String persistenceUnit) : base(persistenceUnit) { }
    public ComissionadoRepository() { }

    public IList<Comissionado> FindIdCodigoByEmpresa(Empresa empresa) {
      // The projection builds new Comissionado objects with only Id and Codigo set, so every other
      // property keeps its default value.
      var query =
          from c in base.SessionManager.Session.Query<Comissionado>()
          where c.Empresa == empresa
          select new Comissionado() { Id = c.Id, Codigo = c.Codigo };
      return query.OrderBy(o => o.Codigo).ToList();
    }

    public override void InsertBatch(IList<Comissionado> entities)
    {
      // Each entity is inserted one by one, and the identifier that Insert returns is cast to long
      // and written back onto the entity.
      foreach (Comissionado c in entities)
        c.Id = (long)SessionManager.StatelessSession.Insert(c);
    }

    public IList<Comissionado> FindConsulta(Empresa empresa, string pesquisa, int take, int skip, out int totalRegistros) {
      IQueryable<Comissionado> query;
      // With search text, a row matches when Codigo or Nome contains it; without it, every active
      // (Demitido false) row of the company is returned.
      if (!pesquisa.IsEmpty())
      {
        query =
            from c in base.SessionManager.Session.Query<Comissionado>()
            where c.Empresa == empresa &&  
              (c.Codigo.Contains(pesquisa) || c.Nome.Contains(pesquisa)) &&
              c.Demitido == false
            orderby c.Nome
            select c;
      }
      else
      {
        query =
            from c in base.SessionManager.Session.Query<Comissionado>()
            where c.Empresa == empresa &&
              c.Demitido == false
            orderby c.Nome
            select c;
      }

      // The count runs before paging, so it covers every match: with 45 matches, skip 20 and take
      // 10 return rows 21–30 by Nome, and totalRegistros is 45.
      totalRegistros = query.Count();
      return query.Skip(skip).Take(take).ToList();
    }

    /// <summary>
    /// Retorna um comissionado específico dado o cod.
    /// </summary>
    /// <param name="empresa">Empresa do comissionado retornado</param>
    /// <param name="codigo">Código do comissionado</param>
    /// <returns>Comissionado</returns>
    public Comissionado FindByEmpresaCodigo(Empresa empresa, string codigo)
    {
      // Returns null when no row matches; if several match, the first one is returned.
      return base.SessionManager.Session.Query<Comissionado>().Where(w => w.Empresa == empresa && w.Codigo == codigo).FirstOrDefault();
    }
    
  }
}
