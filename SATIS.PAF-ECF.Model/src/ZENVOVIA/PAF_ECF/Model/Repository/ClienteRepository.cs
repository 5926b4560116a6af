/*
 * Queries customers scoped to one company through the NHibernate session held by SessionManager,
 * and writes new customers through its stateless session. FindConsulta builds one of four
 * filtered, name-ordered queries, counts all matches, then returns a single page of them.
 */
using System.Collections.Generic;
using System.Linq;
using NHibernate.Linq;
using FendeVan.Lib.NHibernate.RepositoryBase;
using FendeVan.ZENVOVIA.PAF_ECF.Model.Entity;
using System.Linq.Expressions;

namespace FendeVan.ZENVOVIA.PAF_ECF.Model.Repository
{
  public class ClienteRepository : Repository<Cliente>
  {
    public ClienteRepository(string persistenceUnit) : base(persistenceUnit)
    {
    }

    public ClienteRepository()
    {

    }

    /// <summary>
    /// Projects only Id and Codigo into new Cliente objects, so the other properties of the
    /// returned items keep their defaults; results are sorted by Codigo.
    /// </summary>
    public IList<Cliente> FindIdCodigoByEmpresa(Empresa empresa)
    {
      return SessionManager.Session.Query<Cliente>()
        .Where(w => w.Empresa == empresa)
        .Select(s => new Cliente() { Id = s.Id, Codigo = s.Codigo })
        .OrderBy(o => o.Codigo).ToList();
    }

    /// <summary>
    /// Returns null when no customer of the company has that code; if several match, the first row
    /// the database returns wins.
    /// </summary>
    public Cliente FindByEmpresaCodigo(Empresa empresa, int codigo)
    {
      return SessionManager.Session.Query<Cliente>()
        .Where(w => w.Empresa == empresa && w.Codigo == codigo).FirstOrDefault();
    }

    /// <summary>
    /// The identifier returned by each stateless insert is written back into that entity's Id, cast
    /// to long.
    /// </summary>
    public override void InsertBatch(IList<Cliente> entities)
    {
      foreach (var item in entities)
      {
        item.Id = (long)SessionManager.StatelessSession.Insert(item);
      }
    }

    /// <summary>
    /// The IE filter applies only when pesquisa is non-empty; without a search term both modes
    /// return every customer of the company, and the non-DAV mode still leaves out the one whose
    /// CnpjCpf equals the company's CNPJ.
    /// </summary>
    public IList<Cliente> FindConsulta(Empresa empresa, string pesquisa, bool isDAV, int take, int skip, out int totalRegistros)
    {
      IQueryable<Cliente> results;

      if (!pesquisa.IsEmpty())
      {
        if (isDAV)
        {
          // Only the RazaoSocialPesquisa match uses the upper-cased, NormalizeFormD form of the
          // term; every other field is matched against pesquisa as given.
          results = SessionManager.Session.Query<Cliente>()
                            .Where(w => w.Empresa == empresa && (w.IE == null || w.IE == "") && (w.Codigo.ToString().Contains(pesquisa) || w.RazaoSocialPesquisa.Contains(pesquisa.ToUpper().NormalizeFormD()) || w.CodigoAuxiliar.Contains(pesquisa) || w.CnpjCpf.Contains(pesquisa)
                            || w.Endereco.Contains(pesquisa) || w.Bairro.Contains(pesquisa) || w.Cidade.Contains(pesquisa) || w.UF.Contains(pesquisa) || w.Telefone.Contains(pesquisa) || w.Grupo.Contains(pesquisa))).OrderBy(o => o.RazaoSocial);
        }
        else
        {
          results = SessionManager.Session.Query<Cliente>()
                            .Where(w => w.Empresa == empresa && (w.IE == null || w.IE == "") && w.CnpjCpf != empresa.CNPJ && (w.Codigo.ToString().Contains(pesquisa) || w.RazaoSocialPesquisa.Contains(pesquisa.ToUpper().NormalizeFormD()) || w.CodigoAuxiliar.Contains(pesquisa) || w.CnpjCpf.Contains(pesquisa)
                            || w.Endereco.Contains(pesquisa) || w.Bairro.Contains(pesquisa) || w.Cidade.Contains(pesquisa) || w.UF.Contains(pesquisa) || w.Telefone.Contains(pesquisa) || w.Grupo.Contains(pesquisa))).OrderBy(o => o.RazaoSocial);
        }
      }
      else
      {
        if (isDAV)
        {
          results = SessionManager.Session.Query<Cliente>()
                            .Where(w => w.Empresa == empresa)
                            .OrderBy(o => o.RazaoSocial);
        }
        else
        {
          results = SessionManager.Session.Query<Cliente>()
                          .Where(w => w.Empresa == empresa && w.CnpjCpf != empresa.CNPJ)
                          .OrderBy(o => o.RazaoSocial);
        }
      }

      // Count runs as its own query over the whole filter before paging, so totalRegistros
      // reflects every match.
      totalRegistros = results.Count();

      // Skip is applied before Take, so skip 20 and take 10 return the rows at positions 21 to 30
      // in RazaoSocial order.
      return results.Skip(skip).Take(take).ToList();
    }
  }
}
