/*
 * Reads EstoqueECF records through the base repository's NHibernate session. One method returns
 * the first record with no filter, and the other loads records by product code.
 */
namespace FendeVan.ZENVOVIA.Model.Repository
{
    using NHibernate.Linq;
    using NHibernate.Transform;
    using FendeVan.Lib.NHibernate.RepositoryBase;
    using FendeVan.ZENVOVIA.Model.Entity;
    using System;
    using System.Collections.Generic;
    using System.Linq;

    /// <summary>
    /// Implementação do contrato de operações de acesso ao banco de dados da entidade EstoqueECF.
    /// </summary>
    public class EstoqueECFRepository : Repository<EstoqueECF>
    {
        public EstoqueECFRepository(string persistenceUnit)
            : base(persistenceUnit)
        {
        }

        public EstoqueECFRepository() : base() { }

        public EstoqueECF FindByEquipamentoFiscal()
        {
            // With no filter or OrderBy, the database decides which row comes first. The result is
            // null when the table is empty.
            return this.SessionManager.Session.Query<EstoqueECF>().FirstOrDefault();
        }

        public IList<EstoqueECF> FindByCodigosProdutos(IList<String> codigosProdutos)
        {
            // Contains on the caller's list becomes an IN filter in the query, matched against the
            // code reached through the Produto association.
            return base.SessionManager.Session.Query<EstoqueECF>().Where(w => codigosProdutos.Contains(w.Produto.Codigo)).ToList();
        }

    }
}
