/*
 * Reads ReducaoZ records for one company, matched by Numero, and one MaquinaRegistradora. It can
 * fetch them over a date range, on an exact date, or on the latest earlier date. Every query runs
 * on the inherited SessionManager session.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using FendeVan.ZENVOVIA.Model.Entity;
using FendeVan.Lib.NHibernate.RepositoryBase;
using FendeVan.Lib.NHibernate.Manager;
using NHibernate.Linq;

namespace FendeVan.ZENVOVIA.Model.Repository
{
    public class ReducaoZRepository : Repository<ReducaoZ>
    {
        public ReducaoZRepository(string persistenceUnit)
            : base(persistenceUnit)
        {

        }

        public ReducaoZRepository()
            : base()
        {

        }

        /// <summary>
        /// Busca reduções pela empresa e período
        /// </summary>
        public IList<ReducaoZ> FindByEmpresaPeriodo(Empresa empresa, MaquinaRegistradora maquina, DateTime dataInicial, DateTime dataFinal)
        {
            // Both bounds are inclusive and compared as full DateTime values; results are sorted
            // oldest first, and the list is empty if nothing matches.
            var result = this.SessionManager.Session.Query<ReducaoZ>().Where(
                w => w.Empresa.Numero == empresa.Numero &&
                     w.DataMovimento >= dataInicial &&
                     w.DataMovimento <= dataFinal &&
                     w.MaquinaRegistradora == maquina)
                     .OrderBy(o => o.DataMovimento)
                     .ToList();

            return result;
        }

        public ReducaoZ FindReducaoByEmpresaMaquinaData(Empresa empresa, MaquinaRegistradora maquina, DateTime dataMovimento)
        {
            // Returns null when no record has exactly this DataMovimento; with several matches,
            // the unordered query may return any of them.
            var result = this.SessionManager.Session.Query<ReducaoZ>().Where(
                w => w.Empresa.Numero == empresa.Numero &&
                     w.MaquinaRegistradora == maquina &&
                     w.DataMovimento == dataMovimento).FirstOrDefault();
            return result;
        }
        
        public ReducaoZ FindReducaoByEmpresaMaquinaDataAnterior(Empresa empresa, MaquinaRegistradora maquina, DateTime dataMovimento)
        {
            // Deferred query of this company and machine's dates strictly before dataMovimento;
            // its Max is used below.
            var query =this.SessionManager.Session.Query<ReducaoZ>().Where(w => w.Empresa.Numero == empresa.Numero && w.MaquinaRegistradora == maquina && w.DataMovimento < dataMovimento).Select(s => s.DataMovimento);

            // Finds the record on the latest earlier date: with dates on the 1st, 3rd and 5th and
            // dataMovimento on the 5th, it returns the 3rd; null if no date is earlier.
            var result = this.SessionManager.Session.Query<ReducaoZ>().Where(
                w => w.Empresa.Numero == empresa.Numero &&
                     w.MaquinaRegistradora == maquina &&
                     w.DataMovimento == query.Max()).FirstOrDefault();

            return result;
        }
        
    }
}
