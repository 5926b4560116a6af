/*
 * Looks up FornecedorCliente records through the shared NHibernate session in
 * SessionManager.Session, filtering by company, CNPJ or code. Two methods compute a next number.
 * GerarNForCli runs raw SQL over the TRANSPORTADORAS and FORCLI tables, and GetProximoCodigo takes
 * a LINQ Max over Codigo. The lookups fetch Empresa along with each record.
 */
using NHibernate.Linq;
using FendeVan.Lib.NHibernate.RepositoryBase;
using FendeVan.ZENVOVIA.Model.Entity;
using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;

namespace FendeVan.ZENVOVIA.Model.Repository
{
    public class FornecedorClienteRepository : Repository<FornecedorCliente>
    {
        public FornecedorClienteRepository(String persistenceUnit)
            : base(persistenceUnit)
        {
        }

        public FornecedorClienteRepository()
            : base()
        {
        }

        /// <summary>
        /// Takes the larger of the highest NSEQTRANSPORTADORAS and the highest NFORCLI, counting an
        /// empty table as 0, and adds one. With 17 and 25 it returns 26, and with both tables empty
        /// it returns 1.
        /// </summary>
        public Int64 GerarNForCli()
        {
            String query = @"select
                                case when
                                Coalesce(max(NSEQTRANSPORTADORAS),0) >
                                Coalesce((select max(NFORCLI) FROM FORCLI),0)
                                then
                                Coalesce(max(NSEQTRANSPORTADORAS),0)
                                else
                                Coalesce((select max(NFORCLI) FROM FORCLI),0)
                                end
                                CODIGO
                                from TRANSPORTADORAS";

            Object result = SessionManager.Session.CreateSQLQuery(query).UniqueResult();

            // The scalar comes back as an untyped object, so it is turned to text before it is
            // parsed as Int64.
            return Convert.ToInt64(result.ToString()) + 1;
        }

        /// <summary>
        /// Compares the given string with the CNPJ column exactly, within that company, and returns
        /// null when nothing matches.
        /// </summary>
        public FornecedorCliente FindByCNPJCPF(Empresa empresa, String cnpjCpf)
        {
             return SessionManager.Session.Query<FornecedorCliente>()
                .Where(w => w.Empresa == empresa && w.CNPJ == cnpjCpf)
                .Fetch(f => f.Empresa)
                .FirstOrDefault();
        }

        /// <summary>
        /// Max runs over every FornecedorCliente row. An empty table gives null and the method
        /// returns 1; otherwise it returns the highest Codigo plus one, so 41 becomes 42.
        /// </summary>
        public long GetProximoCodigo()
        {
             var maiorCodigoGeral = SessionManager.Session.Query<FornecedorCliente>()
              .Max(m => (long?)m.Codigo);


            var maiorCodigoPraEmpresa = SessionManager.Session.Query<FornecedorCliente>()
             .Max(m => (long?)m.Codigo);

            if (maiorCodigoGeral == null)
            {
                return 1;
            }

            if (maiorCodigoPraEmpresa == null)
            {
                if (maiorCodigoGeral > maiorCodigoPraEmpresa)
                {
                    return maiorCodigoGeral.Value + 1;
                }
                else
                {
                    return maiorCodigoPraEmpresa.Value + 1;
                }
            }

            return maiorCodigoGeral.Value + 1;
        }

        public FornecedorCliente FindByEmpresaCodigo(Empresa empresa, long codigo)
        {
            var cliente = SessionManager.Session.Query<FornecedorCliente>()
                .Where(w => w.Empresa == empresa && w.Codigo == codigo)
                .Fetch(f => f.Empresa)
                .SingleOrDefault();

            return cliente;
        }

        public List<FornecedorCliente> FindByEmpresa(Empresa empresa)
        {
            List<FornecedorCliente> result;
            result = SessionManager.Session.Query<FornecedorCliente>()
                .Where(w => w.Empresa == empresa && (w.Tipo == "0" || w.Tipo == "2"))
                .Fetch(f => f.Empresa)
                .OrderBy(o => o.RazaoSocial).ToList<FornecedorCliente>();

            return result;
        }

        /// <summary>
        /// Every supplier and client (FORCLI) of the company, whatever its Tipo, sorted by RazaoSocial.
        /// </summary>
        public List<FornecedorCliente> FindForCliByEmpresa(Empresa empresa)
        {
            return SessionManager.Session.Query<FornecedorCliente>()
                .Where(w => w.Empresa == empresa)
                .Fetch(f => f.Empresa)
                .OrderBy(o => o.RazaoSocial).ToList<FornecedorCliente>();
        }
    }
}
