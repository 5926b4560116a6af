/*
 * Sale items are read through the session from the base repository, filtered by company, customer
 * and product code via the item's sale and product.
 */
using System.Linq;
using FendeVan.Lib.NHibernate.RepositoryBase;
using FendeVan.ZENVOVIA.Model.Entity;
using NHibernate.Linq;

namespace FendeVan.ZENVOVIA.Model.Repository
{
    public class VendaProdutoRepository : Repository<VendaProduto>
    {
        public VendaProdutoRepository(string persistenceUnit) : base(persistenceUnit) { }

        public VendaProdutoRepository() : base() { }

        /// <summary>
        /// O último item vendido do produto ao cliente na empresa (venda mais recente), ou null.
        /// </summary>
        public VendaProduto FindUltimoMovimento(Empresa empresa, FornecedorCliente cliente, string codigoProduto)
        {
            // Items from the same date are ordered by descending Id, so the highest Id wins the
            // tie and FirstOrDefault returns it.
            return SessionManager.Session.Query<VendaProduto>()
                .Where(w => w.Venda.Empresa == empresa && w.Venda.Cliente == cliente && w.Produto.Codigo == codigoProduto)
                .OrderByDescending(o => o.Venda.Data)
                .ThenByDescending(o => o.Id)
                .FirstOrDefault();
        }
    }
}
