/*
 * Reads ProdutoECF products for a company and queries current stock through the ce_conestoque_sg
 * database procedure. Product lists are filtered on the NumeroEmpresa string and ordered by
 * Codigo, and FindByEmpresa also loads both PIS/COFINS configurations with their revenue and
 * credit natures in the same query. The stock methods run raw SQL for today's date with the
 * company number padded to three digits, and FindEstoqueAtualByProduto forwards to the per-product
 * variant.
 */
using FendeVan.Lib.NHibernate.RepositoryBase;
using FendeVan.ZENVOVIA.Model.Entity;
using System.Collections.Generic;
using System.Linq;
using NHibernate;
using NHibernate.Linq;
using NHibernate.Transform;
using NHibernate.Param;
using NHibernate.Loader.Custom;
using System;

namespace FendeVan.ZENVOVIA.Model.Repository
{
    public class ProdutoECFRepository : Repository<ProdutoECF>
    {
        public ProdutoECFRepository(string persistenceUnit) : base(persistenceUnit)
        {
        }

        public ProdutoECFRepository() : base()
        {
        }

        /// <summary>
        /// Left outer joins keep products whose company or product configuration, or any nature
        /// under it, is absent, where inner joins would drop them.
        /// </summary>
        public IList<ProdutoECF> FindByEmpresa(Empresa empresa)
        {
            //Está sendo carregado as associações para facilitar a composição do usuário gerencial no processo após a criação da nota
            ConfiguracaoPisCofins configuracaoPisCofinsEmpresa = null;
            // These locals only name the join aliases inside the QueryOver expressions; they stay
            // null and their values are never read.
            NaturezaReceita empresaPisNaturezaReceita = null;
            NaturezaReceita empresaCofingNaturezaReceita = null;
            NaturezaDoCredito empresaNaturezaCredito = null;

            ConfiguracaoPisCofins configuracaoPisCofinsProduto = null;
            NaturezaReceita produtoPisNaturezaReceita = null;
            NaturezaReceita produtoCofingNaturezaReceita = null;
            NaturezaDoCredito produtoNaturezaCredito = null;
            return SessionManager.Session.QueryOver<ProdutoECF>()
                // Em teste, estava dando erro, referente ao não carregamento das associações
                .JoinAlias(j => j.ConfiguracaoPisCofinsEmpresa, () => configuracaoPisCofinsEmpresa, NHibernate.SqlCommand.JoinType.LeftOuterJoin)
                .JoinAlias(() => configuracaoPisCofinsEmpresa.PisNaturezaReceita, () => empresaPisNaturezaReceita, NHibernate.SqlCommand.JoinType.LeftOuterJoin)
                .JoinAlias(() => configuracaoPisCofinsEmpresa.CofinsNaturezaReceita, () => empresaCofingNaturezaReceita, NHibernate.SqlCommand.JoinType.LeftOuterJoin)
                .JoinAlias(() => configuracaoPisCofinsEmpresa.NaturezaCredito, () => empresaNaturezaCredito, NHibernate.SqlCommand.JoinType.LeftOuterJoin)

                .JoinAlias(j => j.ConfiguracaoPisCofinsProduto, () => configuracaoPisCofinsProduto, NHibernate.SqlCommand.JoinType.LeftOuterJoin)
                .JoinAlias(() => configuracaoPisCofinsProduto.PisNaturezaReceita, () => produtoPisNaturezaReceita, NHibernate.SqlCommand.JoinType.LeftOuterJoin)
                .JoinAlias(() => configuracaoPisCofinsProduto.CofinsNaturezaReceita, () => produtoCofingNaturezaReceita, NHibernate.SqlCommand.JoinType.LeftOuterJoin)
                .JoinAlias(() => configuracaoPisCofinsProduto.NaturezaCredito, () => produtoNaturezaCredito, NHibernate.SqlCommand.JoinType.LeftOuterJoin)

                .Where(w => w.NumeroEmpresa == empresa.Numero)
                .OrderBy(o => o.Codigo).Asc.List();
        }

        /// <summary>
        /// Utilize os campos empresa e codproduto no objeto passado
        /// </summary>
        public decimal FindEstoqueAtualByProduto(ProdutoECF produto)
        {
            // Only NumeroEmpresa and Codigo of the passed product are used, and a null product
            // throws before any query runs.
            return FindEstoqueAtualByNroEmpresaCodProduto(produto.NumeroEmpresa, produto.Codigo);
        }

        /// <summary>
        /// Utilize esse método apenas para usar a procedure do Zenvovia-DFe "ce_conestoque_sg", para trazer dados referentes a quantidade em estoque
        /// </summary>
        public decimal FindEstoqueAtualByNroEmpresaCodProduto(string numeroEmpresa, string codigoProduto)
        {
            // Both date bounds get today's date with the time stripped, so the procedure is asked
            // about a single day.
            DateTime hoje = DateTime.Now.Date;
            string sql = " select RESTOQUEATUAL from ce_conestoque_sg (:numeroEmpresa, null, null, :dataInicial, :dataFinal, :condicao)";
            // Doubling single quotes keeps the code inside its quoted literal, so code A'B becomes
            // (CODPRODUTO = 'A''B'), and a null code yields (CODPRODUTO = '').
            string condicao = "(CODPRODUTO = '" + (codigoProduto ?? string.Empty).Replace("'", "''") + "')";
            // The company number is left-padded with zeros to three characters, so "7" becomes
            // "007" while "1234" stays unchanged. UniqueResult expects at most one row for the
            // condition.
            return SessionManager.Session.CreateSQLQuery(sql)
                .SetParameter("numeroEmpresa", numeroEmpresa.ToString().PadLeft(3, '0'), NHibernateUtil.String)
                .SetParameter("dataInicial", hoje, NHibernateUtil.Date)
                .SetParameter("dataFinal", hoje, NHibernateUtil.Date)
                .SetParameter("condicao", condicao, NHibernateUtil.String)
                .UniqueResult<decimal>();
        }
        /// <summary>
        /// Utilize esse método apenas para usar a procedure do Zenvovia-DFe "ce_conestoque_sg", para trazer o estoque atual de cada produto da empresa (campos RCODPRODUTO e RESTOQUEATUAL)
        /// </summary>
        public IList<ProdutoEstoque> FindEstoqueAtualByNroEmpresa(string numeroEmpresa)
        {
            DateTime hoje = DateTime.Now.Date;
            // Unlike the per-product query, the condition argument is null, and the columns are
            // aliased to ProdutoEstoque's property names.
            string sql = " select RCODPRODUTO as CodigoProduto, RESTOQUEATUAL as EstoqueAtual from ce_conestoque_sg (:numeroEmpresa, null, null, :dataInicial, :dataFinal, null)";
            // AddScalar fixes each column's type, and AliasToBean fills CodigoProduto and
            // EstoqueAtual on a new ProdutoEstoque per row, so renaming an alias or a property
            // breaks the mapping.
            IQuery query = SessionManager.Session.CreateSQLQuery(sql).AddScalar("CodigoProduto", NHibernate.NHibernateUtil.String).AddScalar("EstoqueAtual", NHibernate.NHibernateUtil.Decimal)
                .SetParameter("numeroEmpresa", numeroEmpresa.ToString().PadLeft(3, '0'), NHibernateUtil.String)
                .SetParameter("dataInicial", hoje, NHibernateUtil.Date)
                .SetParameter("dataFinal", hoje, NHibernateUtil.Date)
                .SetResultTransformer(Transformers.AliasToBean(typeof(ProdutoEstoque)));
            return query.List<ProdutoEstoque>();
        }

        public IList<ProdutoECF> FindByEmpresaCodigos(Empresa empresa, List<string> codigos)
        {
            // Contains on the list becomes an SQL IN over the given codes, and codes with no match
            // simply yield no row.
            return SessionManager.Session.Query<ProdutoECF>()
                .Where(w => w.NumeroEmpresa == empresa.Numero && codigos.Contains(w.Codigo))
                .OrderBy(o => o.Codigo).ToList();
        }

        /// <summary>
        /// Same filter and order as FindByEmpresa but without the joins, comparing the given string
        /// as-is with no padding.
        /// </summary>
        public IList<ProdutoECF> FindByEmpresaNumero(string numeroEmpresa)
        {
            return SessionManager.Session.Query<ProdutoECF>().Where(w => w.NumeroEmpresa == numeroEmpresa).OrderBy(o => o.Codigo).ToList();
        }
    }
}
