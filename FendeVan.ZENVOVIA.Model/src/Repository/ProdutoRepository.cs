/*
 * Looks up one company's products with NHibernate LINQ and works out the next free product code
 * and barcode with native SQL over the produtos table. The LINQ finders filter by the Empresa
 * entity. The SQL methods instead filter nempresa by the company number left-padded with zeros to
 * three characters. CalularProximoCodigoBarras calls CodBarrasExiste repeatedly until it reaches
 * an unused number. ConvertCodToEAN13 appends a check digit to a digit string.
 */
using NHibernate.Linq;
using FendeVan.Lib.NHibernate.RepositoryBase;
using FendeVan.ZENVOVIA.Model.Entity;
using System;
using System.Collections.Generic;
using System.Linq;

namespace FendeVan.ZENVOVIA.Model.Repository
{

    public class ProdutoRepository : Repository<Produto>
    {
        public ProdutoRepository(string persistenceUnit) : base(persistenceUnit) { }

        public ProdutoRepository() { }

        public List<Produto> FindByEmpresaDescricaoNcm(string ncm, string descricao, Empresa empresa)
        {
            return SessionManager.Session.Query<Produto>().Where(w => w.Ncm == ncm && w.Descricao.StartsWith(descricao) && w.Empresa == empresa).Fetch(f => f.Empresa).ToList();
        }

        public Produto FindByCodProduto(string codProduto, Empresa empresa)
        {
            // SingleOrDefault gives null when no product matches and throws when the code occurs
            // more than once for the company; Fetch loads Empresa in the same query.
            return SessionManager.Session.Query<Produto>().Where(w => w.Codigo == codProduto && w.Empresa == empresa).Fetch(f => f.Empresa).SingleOrDefault();
        }

        public List<Produto> FindByEmpresaNcm(string ncm, Empresa empresa)
        {
            return SessionManager.Session.Query<Produto>().Where(w => w.Ncm == ncm && w.Empresa == empresa).Fetch(f => f.Empresa).ToList();
        }

        public Produto FindByEmpresaCodigo(string codigo, Empresa empresa)
        {
            return SessionManager.Session.Query<Produto>().Where(w => w.Codigo == codigo && w.Empresa == empresa).Fetch(f => f.Empresa).SingleOrDefault();
        }

        public List<Produto> FindByEmpresa(Empresa empresa)
        {
            return SessionManager.Session.Query<Produto>().Where(w => w.Empresa == empresa).Fetch(f => f.Empresa).ToList();
        }

        public List<Produto> FindIdCodigoDescricaoUndMedidaByEmpresa(Empresa empresa)
        {
            // Only the six listed columns are filled; every other property of the returned Produto
            // objects keeps its default value.
            return SessionManager.Session.Query<Produto>().Where(w => w.Empresa == empresa).Select(s => new Produto
            {
                Id = s.Id,
                Descricao = s.Descricao,
                Codigo = s.Codigo,
                Gtin = s.Gtin,
                CodigoBarras = s.CodigoBarras,
                UnidadeMedida = s.UnidadeMedida
            }).OrderBy(o => o.Descricao).ToList();
        }

        public List<Produto> FindIdCodigoByEmpresa(Empresa empresa)
        {
            return SessionManager.Session.Query<Produto>().Where(w => w.Empresa == empresa).Select(s => new Produto
            {
                Id = s.Id,
                Codigo = s.Codigo
            }).OrderBy(o => o.Codigo).ToList();
        }

        public string CalularProximoCodigo(Empresa empresa)
        {
            // Non-numeric codes count as -1 in the maximum, and codes starting with thirteen nines
            // are left out.
            string sql = @"select cast(max(
                    CASE
                      WHEN TRIM(p.codproduto) SIMILAR TO '\-?[0-9]+' ESCAPE '\' THEN CAST(p.codproduto AS numeric(15))
                      ELSE -1
                    END) as varchar(15))
                from produtos p
                where p.nempresa = :nempresa 
                and not p.codproduto starting '9999999999999'";
            string nextcod = SessionManager.Session.CreateSQLQuery(sql)
                .SetParameter("nempresa", empresa.Numero.PadLeft(3, '0'))
                .UniqueResult<string>();
            // Convert.ToInt64 turns a null result, as when the company has no products, into 0.
            long next = Convert.ToInt64(nextcod);

            if (next < 0)
            {
                next = 0;
            }
            next++;
            // Example: a largest code of 41 gives 00000000000042; a negative or missing maximum
            // gives 00000000000001.
            return next.ToString().PadLeft(14, '0');
        }

        public string CalularProximoCodigoBarras(Empresa empresa)
        {
            try
            {
                // Same maximum as for product codes, but over F_CODBARRA and with no prefix
                // excluded.
                string sql = @"select cast(max(
                    CASE
                      WHEN TRIM(p.F_CODBARRA) SIMILAR TO '\-?[0-9]+' ESCAPE '\' THEN CAST(p.F_CODBARRA AS numeric(15))
                      ELSE -1
                    END) as varchar(15))
                from produtos p
                where p.nempresa = :nempresa";
                string nextcodbarrastr = SessionManager.Session.CreateSQLQuery(sql)
                    .SetParameter("nempresa", empresa.Numero.PadLeft(3, '0'))
                    .UniqueResult<string>();
                //Scale está utilizando nos 6 últimos
                //Passo 1: pegar último comprimindo o codbarra para 14 caracteres
                //Passo 2: Pegar os caracteres de posição 7 até 12
                long codbarras = Convert.ToInt64(nextcodbarrastr);

                string codBarrasceff = "";
                if (codbarras <= 0)
                {
                    // With no positive numeric barcode the base is 1, so the first candidate
                    // checked is 2.
                    codBarrasceff = "00001";
                }
                else
                {
                    // Takes characters 8 to 13 of the zero-padded value. At 999999 or more, the
                    // empty string makes the conversion below throw, which the catch rewraps.
                    // Otherwise a 12-character value is kept whole, and any other length loses its
                    // last character. Example: 7891234567895 pads to 07891234567895 and gives
                    // 456789, so the base becomes 789123456789.
                    codBarrasceff = nextcodbarrastr.Trim().PadLeft(14, '0').Substring(7, 6);
                    codBarrasceff = (Convert.ToInt64(codBarrasceff) >= 999999) ? ""
                        : nextcodbarrastr.Length == 12 ? nextcodbarrastr.Substring(0, 12)
                        : nextcodbarrastr.Substring(0, nextcodbarrastr.Length - 1);
                } 

                long next = Convert.ToInt64(codBarrasceff);

                // The increment comes before each check, so the result is always larger than the
                // base and not yet stored for this company.
                do
                {
                    next++;

                } while (CodBarrasExiste(empresa, next.ToString()));

                return next.ToString();
            }
            catch (Exception err)
            {
                // Any query or conversion failure surfaces as a plain Exception that carries only
                // the inner message.
                throw new Exception("Não foi possível obter o último código de barras\n\n" + err.Message);
            }
        }

        private bool CodBarrasExiste(Empresa empresa, string codBarrasStr)
        {
            string sql = @"select p.F_CODBARRA
                from produtos p
                where p.nempresa = :nempresa
                and p.F_CODBARRA = :codbarra ";
            IList<string> nextcodbarrastr = SessionManager.Session.CreateSQLQuery(sql)
                .SetParameter("nempresa", empresa.Numero.PadLeft(3, '0'))
                .SetParameter("codbarra", codBarrasStr)
                .List<string>();
            // This is an exact string match, so the same number stored with leading zeros or
            // spaces does not count as existing.
            if (nextcodbarrastr.Count == 0)
            {
                return false;
            }
            return true;
        }

        public string ConvertCodToEAN13(string codigo)
        {
            // Weights alternate from the right: the last digit counts 3, the one before it 1, and
            // so on; resto holds the distance from the end.
            long soma = 0;
            int resto = codigo.Length;
            for (int i = 0; i < codigo.Length; i++)
            {
                if (resto % 2 == 0)
                {
                    soma += Convert.ToInt64(codigo[i].ToString());
                }
                else
                {
                    soma += (Convert.ToInt64(codigo[i].ToString()) * 3);
                }
                resto--;
            }

            // Example: 789123456789 sums to 135, so the check digit is 10 - 5 = 5, giving
            // 7891234567895. A sum ending in 0 appends 0, and a non-digit character makes
            // Convert.ToInt64 throw.
            if (soma % 10 == 0)
            {
                return (codigo + "0");
            }
            else
            {
                return (codigo + (10 - (soma % 10)));
            }
        }
    }
}
