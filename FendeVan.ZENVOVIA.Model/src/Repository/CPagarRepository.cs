/*
 * Repository for CPagar entities that adds two Firebird generator reads and a bulk delete to the
 * generic base, all running on the shared SessionManager.Session.
 */
using NHibernate;
using FendeVan.Lib.NHibernate.RepositoryBase;
using FendeVan.ZENVOVIA.Model.Entity;
using System;
using System.Collections.Generic;
using System.Linq;

namespace FendeVan.ZENVOVIA.Model.Repository
{
	public class CPagarRepository : Repository<CPagar>
	{
		public CPagarRepository(string persistenceUnit) : base(persistenceUnit)
		{
		}

		public CPagarRepository() : base()
		{
		}

		/// <summary>
		/// Obtém o próximo número do gerador único
		/// </summary>
		public long ObterNSeqUnico()
		{
			// GEN_ID with step 1 increments the generator and returns its new value, and
			// RDB$DATABASE has exactly one row, so the result list holds a single Int64.
			var query = SessionManager.Session.CreateSQLQuery("SELECT GEN_ID(G_CPAGARNSEQUNICO, 1) as ID FROM RDB$DATABASE;")
				.AddScalar("ID", NHibernateUtil.Int64);

			var valor = query.List();

			return (long)valor[0];
		}

		public long ObterIdCPagarCompras()
		{
			var query = SessionManager.Session.CreateSQLQuery("SELECT GEN_ID(G_CPAGARCOMPRAS, 1) as ID FROM RDB$DATABASE;")
				.AddScalar("ID", NHibernateUtil.Int64);

			var valor = query.List();

			return (long)valor[0];
		}

		public void Delete(string empresa, string data, string nroNota)
		{
			// HQL bulk delete where hvariavel is substring-matched, so nroNota "12" matches any
			// text containing "Nota: 12", "Nota: 123" included.
			string sql = "delete from CPagar   where nempresa = :empresa     and data = :data     and hvariavel like :nota";

			SessionManager.Session.CreateQuery(sql)
				.SetString("empresa", empresa)
				.SetString("data", data)
				.SetString("nota", "%Nota: " + nroNota + "%")
				.ExecuteUpdate();
		}		
		
	}

}
