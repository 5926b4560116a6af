/*
 * Looks up supplier-to-product mappings taken from electronic invoices, each method running an
 * NHibernate LINQ query on the shared session for one company. The single-record lookups differ in
 * which of supplier code, supplier CNPJ/CPF and descriptions must match, and in whether Produto
 * and FornecedorCliente are eagerly fetched. The list methods return every match for a company or
 * for one supplier.
 */
using NHibernate.Linq;
using FendeVan.Lib.NHibernate.RepositoryBase;
using FendeVan.ZENVOVIA.Model.Entity;
using System.Collections.Generic;
using System.Linq;

namespace FendeVan.ZENVOVIA.Model.Repository
{
    public class ProdutoFornecedorNFeRepository : Repository<ProdutoFornecedorNFe>
    {
        public ProdutoFornecedorNFeRepository(string persistenceUnit)
            : base(persistenceUnit)
        {
        }

        public ProdutoFornecedorNFeRepository() : base()
        {
        }

        /// <summary>
        /// Matches on all four fields without fetching. SingleOrDefault returns null when nothing
        /// matches but throws when more than one row matches, unlike the FirstOrDefault overloads
        /// below.
        /// </summary>
        public ProdutoFornecedorNFe FindByCodigoFornecedor(string codigoFornecedor, Empresa empresa, string cnpjCpf, string descricaoFornecedor)
        {
            return SessionManager.Session
                 .Query<ProdutoFornecedorNFe>()
                 .Where(w => w.Empresa == empresa
                 && w.CodigoFornecedor == codigoFornecedor
                 && w.FornecedorCliente.CNPJ == cnpjCpf
                 && w.DescricaoFornecedor == descricaoFornecedor)
                 .SingleOrDefault();
        }

        public ProdutoFornecedorNFe FindByCodigoFornecedor(Empresa empresa, string codigoFornecedor, string cnpjCpf)
        {
            // Fetch loads Produto and FornecedorCliente in the same query. When several rows
            // match, the first one returned is used.
            return SessionManager.Session
                 .Query<ProdutoFornecedorNFe>()
                 .Fetch(f => f.Produto)
                 .Fetch(f => f.FornecedorCliente)
                 .Where(w => w.Empresa == empresa
                 && w.CodigoFornecedor == codigoFornecedor
                 && w.FornecedorCliente.CNPJ == cnpjCpf)
                 .FirstOrDefault();
        }

        /// <summary>
        /// Adds a supplier description match to the three-argument overload. Putting Empresa first
        /// is what separates it from the string-first overload above.
        /// </summary>
        public ProdutoFornecedorNFe FindByCodigoFornecedor(Empresa empresa, string codigoFornecedor, string cnpjCpf, string descricao)
        {
            return SessionManager.Session
                 .Query<ProdutoFornecedorNFe>()
                 .Fetch(f => f.Produto)
                 .Fetch(f => f.FornecedorCliente)
                 .Where(w => w.Empresa == empresa
                 && w.CodigoFornecedor == codigoFornecedor
                 && w.FornecedorCliente.CNPJ == cnpjCpf
                 && w.DescricaoFornecedor == descricao)
                 .FirstOrDefault();
        }

        /// <summary>
        /// Yields an empty list, not null, when the supplier has no mappings.
        /// </summary>
        public IList<ProdutoFornecedorNFe> FindByProdutoFornecedor(Empresa empresa, string cnpjCpf)
        {
            return SessionManager.Session
                .Query<ProdutoFornecedorNFe>()
                .Where(w => w.Empresa == empresa
                 && w.FornecedorCliente.CNPJ == cnpjCpf)
                 .ToList();
        }

        public IList<ProdutoFornecedorNFe> FindByAllEmpresa(Empresa empresa)
        {
            return SessionManager.Session
                .Query<ProdutoFornecedorNFe>()
                .Where(w => w.Empresa == empresa)
                 .ToList();
        }

        public ProdutoFornecedorNFe FindByInfoAdicionalEDescricao(Empresa empresa, string descricao, string infoAdicional)
        {
            return SessionManager.Session
                 .Query<ProdutoFornecedorNFe>()
                 .Fetch(f => f.Produto)
                 .Fetch(f => f.FornecedorCliente)
                 .Where(w => w.Empresa == empresa
                 && w.DescricaoProduto == descricao
                 && w.InfoAdicional.Trim().Replace("  ", " ") == infoAdicional.Trim().Replace("  ", " "))
                 .FirstOrDefault();
        }
    }
}
