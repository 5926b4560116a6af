/*
 * Reads NFe import parameters for one Empresa through the base class session: a lookup by CFOP
 * code, a full load with its related tax references eagerly fetched, and two filters keeping rows
 * that have CsosnOrigem or SituacaoTributariaICMS set. Each query restricts results to the given
 * Empresa by entity comparison.
 */
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using Ninject;
using FendeVan.ZENVOVIA.Model.Entity;
using NHibernate;
using NHibernate.Linq;
using NHibernate.Criterion;
using FendeVan.Lib.NHibernate.RepositoryBase;

namespace FendeVan.ZENVOVIA.Model.Repository
{
    public class ParametrosImportacaoNFeRepository : Repository<ParametrosImportacaoNFe>
    {
        public ParametrosImportacaoNFeRepository(string persistenceUnit)
            : base(persistenceUnit)
        {
        }
        public ParametrosImportacaoNFeRepository() : base() { }

        /// <summary>
        /// Like the CTe variant, joins Cfop only to compare its Codigo and fetches no associations.
        /// </summary>
        public IList<ParametrosImportacaoNFe> FindByCFOP(Empresa empresa, string cfop)
        {
            return this.SessionManager.Session.Query<ParametrosImportacaoNFe>()
                .Where(w => w.Empresa == empresa && w.Cfop.Codigo == cfop)
                .ToList();
        }

        /// <summary>
        /// Each of the twelve Fetch calls adds a join to the same SQL query, so the whole graph
        /// loads in one round trip; removing one leaves that property to lazy-load after the list
        /// is returned.
        /// </summary>
        public List<ParametrosImportacaoNFe> FindByEmpresa(Empresa empresa)
        {
            return this.SessionManager.Session.Query<ParametrosImportacaoNFe>()
                .Where(w => w.Empresa == empresa)
                 .Fetch(f => f.Empresa)
                 .Fetch(f => f.OrigemMercadoria)
                 .Fetch(f => f.OrigemMercadoriaOrigem)
                 .Fetch(f => f.OrigemMercadoriaProduto)
                 .Fetch(f => f.SituacaoTributariaICMS)
                 .Fetch(f => f.SituacaoTributariaICMSOrigem)
                 .Fetch(f => f.SituacaoTributariaICMSProduto)
                 .Fetch(f => f.Cfop)
                 .Fetch(f => f.CfopOrigem)
                 .Fetch(f => f.Csosn)
                 .Fetch(f => f.CsosnOrigem)
                 .Fetch(f => f.CsosnProduto)
                 .ToList();
        }

        /// <summary>
        /// Keeps rows where CsosnOrigem is set; Csosn and CsosnProduto play no part in this filter.
        /// </summary>
        public IList<ParametrosImportacaoNFe> FindByParametrosImportacaoNFeCsosn(Empresa empresa)
        {
            return this.SessionManager.Session.Query<ParametrosImportacaoNFe>()
                .Where(w => w.Empresa == empresa && w.CsosnOrigem != null)
                .ToList();
        }

        /// <summary>
        /// Tests SituacaoTributariaICMS itself, not its Origem or Produto variants.
        /// </summary>
        public IList<ParametrosImportacaoNFe> FindByParametrosImportacaoNFeSituacaoTributariaICMS(Empresa empresa)
        {
            return this.SessionManager.Session.Query<ParametrosImportacaoNFe>()
                .Where(w => w.Empresa == empresa && w.SituacaoTributariaICMS != null)
                .ToList();
        }
    }
}
