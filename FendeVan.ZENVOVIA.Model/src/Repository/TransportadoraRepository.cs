/*
 * Finds carriers by tax id and produces the next numeric code for a new carrier, keeping it above
 * both the highest carrier code and the highest supplier/client code. GerarNForCli computes this
 * in native SQL over the TRANSPORTADORAS and FORCLI tables. GetProximoCodigo computes the same
 * through the mapped entities. GetIdTransportadoraHistorico reads the highest history id of one
 * carrier.
 */
using FendeVan.Lib.NHibernate.RepositoryBase;
using System;
using System.Linq;
using FendeVan.ZENVOVIA.Model.Entity;
using NHibernate.Criterion;
using NHibernate.Linq;
using FendeVan.Lib.NHibernate;
using NHibernate;


namespace FendeVan.ZENVOVIA.Model.Repository
{
    public class TransportadoraRepository : Repository<Transportadora>
    {
        public TransportadoraRepository(string persistenceUnit) : base(persistenceUnit)
        {
        }

        public TransportadoraRepository()
        {
        }

        public long GerarNForCli()
        {
            // Each maximum is coalesced to 0, so empty tables still yield a number. With carriers
            // at 7 and FORCLI at 12, the query returns 12 and the method returns 13.
            string sql = @"select 
                              case when 
                               Coalesce(max(NSEQTRANSPORTADORAS),0) > 
                                Coalesce((select max(NFORCLI) FROM FORCLI),0) 
                              then 
                               Coalesce(max(NSEQTRANSPORTADORAS),0)
                              else 
                               Coalesce((select max(NFORCLI) FROM FORCLI),0) 
                              end CODIGO
                            from TRANSPORTADORAS";


            object result = SessionManager.Session.CreateSQLQuery(sql).UniqueResult();

            // The scalar is converted through its string form, so whatever numeric type the driver
            // returns becomes a long.
            return (Convert.ToInt64(result.ToString()) + 1);
        }

        public long GetIdTransportadoraHistorico(long nSeqTransportadora)
        {
           
            // first 1 with order by 1 desc returns the largest id among the carrier's history
            // rows.
            string sql = @"select first 1 id from TRANSPORTADORAS_HISTORICO th
                            where th.nseqtransportadoras = " + nSeqTransportadora + @"
                            order by 1 desc";


            object result = SessionManager.Session.CreateSQLQuery(sql).UniqueResult();

            return Convert.ToInt64(result.ToString());
        }

        public Transportadora FindByCNPJCPF(string cnpjCpf)
        {
            var query = SessionManager.Session.Query<Transportadora>()
                            .Where(w => w.Cnpj == cnpjCpf);
            // Matches Cnpj exactly as given, with no formatting removed, and returns null when no
            // carrier has it.
            return query.FirstOrDefault();

        }

        public long GetProximoCodigo()
        {
            long? maximoCodTransportadora = SessionManager.Session.Query<Transportadora>().Max(m => m.Codigo);
            long? maximoCodFornecedorCliente = SessionManager.Session.Query<FornecedorCliente>().Max(m => m.Codigo);

            // With no carriers at all, the code follows the supplier/client codes, or is 1 when
            // there are none.
            if (!maximoCodTransportadora.HasValue)
            {
                return maximoCodFornecedorCliente.HasValue ? (maximoCodFornecedorCliente.Value + 1) : 1;
            }
            if (maximoCodFornecedorCliente.HasValue)
            {
                // A tie falls to the else branch and gives the same result: 12 and 12 give 13.
                if (maximoCodTransportadora.Value > maximoCodFornecedorCliente.Value)
                {
                    return (maximoCodTransportadora.Value + 1);
                }
                else
                {
                    return (maximoCodFornecedorCliente.Value + 1);
                }
            }
            else
            {
                return (maximoCodTransportadora.Value + 1);
            }
        }
    }
}
