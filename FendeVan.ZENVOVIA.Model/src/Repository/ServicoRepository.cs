/*
 * Repository for Servico: lists a company's services and derives the next sequence code with raw
 * SQL.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using FendeVan.ZENVOVIA.Model.Entity;
using FendeVan.Lib.NHibernate.RepositoryBase;
using NHibernate.Linq;
using FendeVan.Lib.NHibernate.Manager;
using NHibernate;

namespace FendeVan.ZENVOVIA.Model.Repository
{
    public class ServicoRepository : Repository<Servico>
    {
        public ServicoRepository(string persistenceUnit)
            : base(persistenceUnit)
        {

        }

        public ServicoRepository()
            : base()
        {

        }

        public List<Servico> FindByEmpresa(Empresa empresa)
        {
            // Fetch loads each Servico's Empresa in the same query.
            var result = this.SessionManager.Session.Query<Servico>().Where(w => w.Empresa == empresa).Fetch(f => f.Empresa).ToList();
            return result;
        }

        public string CalularProximoCodigo(Empresa empresa)
        {
            string sql = @"select max(p.NSEQSERVICOS)
                from SERVICOS p
                where p.nempresa = :empresa";

            var query = this.SessionManager.Session.CreateSQLQuery(sql);
            // Numero is left-padded with zeros to three characters, so "7" becomes "007"; longer
            // values pass unchanged.
            query.SetParameter("empresa", empresa.Numero.PadLeft(3, '0'));

            var result = query.UniqueResult();

            // With no rows the maximum is null, which Convert.ToInt64 turns into 0, so the first
            // code is "1"; a maximum of 41 yields "42".
            long seq = Convert.ToInt64(result);

            if (seq < 0)
            {
                seq = 0;
            }

            seq++;

            return seq.ToString();
        }
    }
}
