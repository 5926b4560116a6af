/*
 * Queries products of one company through the current NHibernate session by code, search code,
 * GTIN, auxiliary codes or description, and also lists them in pages. Search codes are matched
 * after left-padding the input with zeros to a given width, while GTIN and auxiliary codes use the
 * input as typed. The Parcial and Consulta variants also drop inactive or sale-locked products and
 * match descriptions by substring. InsertBatch writes through the stateless session instead.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using FendeVan.Lib.NHibernate.RepositoryBase;
using FendeVan.ZENVOVIA.PAF_ECF.Model.Entity;
using NHibernate.Linq;

namespace FendeVan.ZENVOVIA.PAF_ECF.Model.Repository
{
    public class ProdutoRepository : Repository<Produto>
    {
        public ProdutoRepository(string persistenceUnit)
            : base(persistenceUnit)
        {
        }

        public ProdutoRepository()
            : base()
        {
        }

        /// <summary>
        /// Returns lightweight Produto objects with only Id and Codigo set, sorted by Codigo; every
        /// other property stays at its default, so these are not full entities.
        /// </summary>
        public IList<Produto> FindIdCodigoByEmpresa(Empresa empresa)
        {
            return (from p in SessionManager.Session.Query<Produto>()
                    where p.Empresa == empresa
                    select new Produto()
                    {
                        Id = p.Id,
                        Codigo = p.Codigo
                    }).OrderBy(o => o.Codigo).ToList();
        }

        /// <summary>
        /// Null when nothing matches; if several match, one of them is returned with no defined
        /// order.
        /// </summary>
        public Produto FindbyEmpresaCodigo(Empresa empresa, string codigo)
        {
            return SessionManager.Session.Query<Produto>().Where(w => w.Empresa == empresa && w.Codigo == codigo).FirstOrDefault();
        }

        public IList<Produto> FindByEmpresaCodigoPesquisaGTIN(Empresa empresa, string codigo, int nroDigitosCodigoPesquisa)
        {
            // Pads to the width: with width 6, "123" becomes "000123", and an input already as
            // long or longer is unchanged. The GTIN test uses the unpadded code.
            string codigoPesquisa = codigo.PadLeft(nroDigitosCodigoPesquisa, '0');

            return SessionManager.Session.Query<Produto>().Where(w => w.Empresa == empresa && (w.CodigoPesquisa == codigoPesquisa || w.GTIN == codigo))
                .OrderBy(o => o.Descricao).ToList();
        }

        public IList<Produto> FindByEmpresaCodigoPesquisaGTINDescricao(Empresa empresa, string pesquisa, int nroDigitosCodigoPesquisa)
        {
            string codigoPesquisa = pesquisa.PadLeft(nroDigitosCodigoPesquisa, '0');

            // The description branch is an exact match against the input upper-cased and passed
            // through NormalizeFormD, not a substring match.
            return SessionManager.Session.Query<Produto>().Where(w => w.Empresa == empresa &&
                (w.CodigoPesquisa == codigoPesquisa || w.GTIN == pesquisa || w.DescricaoPesquisa == pesquisa.ToUpper().NormalizeFormD()))
                .OrderBy(o => o.Descricao).ToList();
        }

        public IList<Produto> FindByEmpresaCodigoPesquisaGTINDescricaoParcial(Empresa empresa, string pesquisa, int nroDigitosCodigoPesquisa)
        {
            string codigoPesquisa = pesquisa.PadLeft(nroDigitosCodigoPesquisa, '0');

            // Active filter: DataInatividade empty or later than today's date, so a product
            // inactivated today is already excluded, and TravarVenda must not be true.
            // DateTime.Now.Date is taken when the query runs. The description then matches as a
            // substring.
            return SessionManager.Session.Query<Produto>().Where(w => w.Empresa == empresa &&
                ((w.DataInatividade == null || (w.DataInatividade != null && w.DataInatividade > DateTime.Now.Date)) && w.TravarVenda != true) &&
                (w.CodigoPesquisa == codigoPesquisa || w.GTIN == pesquisa || w.DescricaoPesquisa.Contains(pesquisa.ToUpper().NormalizeFormD())))
                .OrderBy(o => o.Descricao).ToList();
        }

        public Produto FindByEmpresaCodigoPesquisa(Empresa empresa, string codigo, int nroDigitosCodigoPesquisa)
        {
            string codigoPesquisa = codigo.PadLeft(nroDigitosCodigoPesquisa, '0');

            // SingleOrDefault: null when no product has the padded code, an exception when more
            // than one does.
            return SessionManager.Session.Query<Produto>().Where(w => w.Empresa == empresa && w.CodigoPesquisa == codigoPesquisa).SingleOrDefault();
        }

        public IList<Produto> FindByEmpresaCodigoPesquisaAuxiliarGTIN(Empresa empresa, string codigo, int nroDigitosCodigoPesquisa)
        {
            string codigoPesquisa = codigo.PadLeft(nroDigitosCodigoPesquisa, '0');

            // Also matches when any auxiliary code equals the unpadded input exactly.
            return SessionManager.Session.Query<Produto>().Where(w => w.Empresa == empresa &&
                (w.CodigoPesquisa == codigoPesquisa || w.GTIN == codigo || w.CodigosAuxiliares.Any(c => c.Codigo == codigo)))
                .OrderBy(o => o.Descricao).ToList();
        }

        public IList<Produto> FindByEmpresaCodigoPesquisaAuxiliarGTINDescricao(Empresa empresa, string pesquisa, int nroDigitosCodigoPesquisa)
        {
            string codigoPesquisa = pesquisa.PadLeft(nroDigitosCodigoPesquisa, '0');

            return SessionManager.Session.Query<Produto>().Where(w => w.Empresa == empresa &&
                (w.CodigoPesquisa == codigoPesquisa || w.GTIN == pesquisa || w.DescricaoPesquisa == pesquisa.ToUpper().NormalizeFormD() || w.CodigosAuxiliares.Any(c => c.Codigo == pesquisa)))
                .OrderBy(o => o.Descricao).ToList();
        }

        public IList<Produto> FindByEmpresaCodigoPesquisaAuxiliarGTINDescricaoParcial(Empresa empresa, string pesquisa, int nroDigitosCodigoPesquisa)
        {
            string codigoPesquisa = pesquisa.PadLeft(nroDigitosCodigoPesquisa, '0');

            return SessionManager.Session.Query<Produto>().Where(w => w.Empresa == empresa &&
                ((w.DataInatividade == null || (w.DataInatividade != null && w.DataInatividade > DateTime.Now.Date)) && w.TravarVenda != true) &&
                (w.CodigoPesquisa == codigoPesquisa || w.GTIN == pesquisa || w.DescricaoPesquisa.Contains(pesquisa.ToUpper().NormalizeFormD()) || w.CodigosAuxiliares.Any(c => c.Codigo == pesquisa)))
                .OrderBy(o => o.Descricao).ToList();
        }

        public IList<Produto> FindConsultaComCodigoAuxiliar(Empresa empresa, string pesquisa, int take, int skip, out int totalRegistros)
        {
            IQueryable<Produto> produtos;
            // With an empty search every active product of the company is listed; otherwise the
            // description, search code, GTIN or an auxiliary code must contain the input.
            if (!pesquisa.IsEmpty())
                produtos = (from w in SessionManager.Session.Query<Produto>()
                            where w.Empresa == empresa && ((w.DataInatividade == null || (w.DataInatividade != null && w.DataInatividade > DateTime.Now.Date)) && w.TravarVenda != true)
                            && (w.DescricaoPesquisa.Contains(pesquisa.ToUpper().NormalizeFormD()) || w.CodigoPesquisa.Contains(pesquisa) || w.GTIN.Contains(pesquisa) || w.CodigosAuxiliares.Any(c => c.Codigo.Contains(pesquisa)))
                            select w).OrderBy(o => o.Descricao);
            else
                produtos = (from w in SessionManager.Session.Query<Produto>()
                            where w.Empresa == empresa && ((w.DataInatividade == null || (w.DataInatividade != null && w.DataInatividade > DateTime.Now.Date)) && w.TravarVenda != true)
                            select w).OrderBy(o => o.Descricao);

            // Count runs as its own query over the full filter before paging, so totalRegistros is
            // the total, not the page size: 45 matches with skip 40 and take 20 give
            // totalRegistros 45 and a list of 5.
            totalRegistros = produtos.Count();

            return produtos.Skip(skip).Take(take).ToList();
        }

        /// <summary>
        /// Same filter, count and paging as FindConsultaComCodigoAuxiliar, but auxiliary codes are
        /// not searched.
        /// </summary>
        public IList<Produto> FindConsulta(Empresa empresa, string pesquisa, int take, int skip, out int totalRegistros)
        {
            IQueryable<Produto> produtos;
            if (!pesquisa.IsEmpty())
                produtos = (from w in SessionManager.Session.Query<Produto>()
                            where w.Empresa == empresa && ((w.DataInatividade == null || (w.DataInatividade != null && w.DataInatividade > DateTime.Now.Date)) && w.TravarVenda != true)
                            && (w.DescricaoPesquisa.Contains(pesquisa.ToUpper().NormalizeFormD()) || w.CodigoPesquisa.Contains(pesquisa) || w.GTIN.Contains(pesquisa))
                            select w).OrderBy(o => o.Descricao);
            else
                produtos = (from w in SessionManager.Session.Query<Produto>()
                            where w.Empresa == empresa && ((w.DataInatividade == null || (w.DataInatividade != null && w.DataInatividade > DateTime.Now.Date)) && w.TravarVenda != true)
                            select w).OrderBy(o => o.Descricao);

            totalRegistros = produtos.Count();

            return produtos.Skip(skip).Take(take).ToList();
        }

        public IList<Produto> FindTabelaIndiceTecnicoProducao(Empresa empresa)
        {
            // Only products with at least one production index, ordered by description.
            return SessionManager.Session.Query<Produto>().Where(w => w.Empresa == empresa && w.IndicesProducao.Count() > 0).OrderBy(o => o.Descricao).ToList();
        }

        /// <summary>
        /// Inserts each product through the stateless session, one statement per item, and writes
        /// the generated key back into item.Id; the key is cast to long.
        /// </summary>
        public override void InsertBatch(IList<Produto> entities)
        {
            foreach (Produto item in entities)
                item.Id = (long)SessionManager.StatelessSession.Insert(item);
        }
    }
}
