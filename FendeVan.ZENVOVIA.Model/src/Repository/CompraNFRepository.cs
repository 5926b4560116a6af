/*
 * Reads CompraNF rows for one Empresa through the LINQ provider on SessionManager's session,
 * matching by NF-e key, by note date and number, or by a date or date range. Some queries return
 * whole entities with Compra eager-fetched and sorted by Data; others return only each match's
 * Compra.NseqCompras or a count.
 */
#region

using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using FendeVan.Lib.NHibernate.RepositoryBase;
using FendeVan.ZENVOVIA.Model.Entity;
using NHibernate.Linq;

#endregion

namespace FendeVan.ZENVOVIA.Model.Repository
{
    public class CompraNFRepository : Repository<CompraNF>
    {
        #region Public Constructors

        public CompraNFRepository(string persistenceUnit)
            : base(persistenceUnit)
        {
        }

        public CompraNFRepository()
        {
        }

        #endregion Public Constructors

        #region Public Methods

        public List<CompraNF> FindByChaveNFe(string chave, Empresa  empresa)
        {
            return SessionManager.Session.Query<CompraNF>().
                 Where(w => w.ChaveNFe == chave && w.Empresa == empresa).ToList();
        }

        /// <summary>
        /// Uses the same filter as FindByChaveNFe, though the parameters come in the opposite
        /// order, and selects only Compra.NseqCompras from each match.
        /// </summary>
        public List<long?> FindIdsByChaveNFe(Empresa empresa, string chave)
        {
            return SessionManager.Session.Query<CompraNF>().Where(w => w.Empresa == empresa && w.ChaveNFe == chave).Select(s => s.Compra.NseqCompras).ToList();
        }


        /// <summary>
        /// The count is taken on the query itself, so no CompraNF entities are loaded to get it.
        /// </summary>
        public int CountByChaveNFe(Empresa empresa, string chave)
        {
            return SessionManager.Session.Query<CompraNF>().
               Where(w => w.Empresa == empresa && w.ChaveNFe == chave).Count();

        }

        /// <summary>
        /// Data is compared exactly as passed, time part included, unlike the date filters below,
        /// which cut their argument to midnight.
        /// </summary>
        public List<long?> FindIdsByDataNumeroNFSe(Empresa empresa, DateTime data, string numeroNota)

        {
            return SessionManager.Session.Query<CompraNF>().Where(w => w.Empresa == empresa && w.Data == data && w.NumeroDaNota == numeroNota).Select(s => s.Compra.NseqCompras).ToList();
        }

        public IList<CompraNF> FindByEmpresa(Empresa empresa)
        {
            return SessionManager.Session.Query<CompraNF>().Where(w => w.Empresa == empresa).Fetch(f => f.Compra).OrderBy(o => o.Data).ToList();
        }
        /// <summary>
        /// The argument is cut to midnight, so only stored Data values equal to that day's midnight
        /// match.
        /// </summary>
        public IList<CompraNF> FindByEmpresaData(Empresa empresa, DateTime data)
        {
            return SessionManager.Session.Query<CompraNF>().Where(w => w.Empresa == empresa && w.Data == data.Date).Fetch(f => f.Compra).OrderBy(o => o.Data).ToList();
        }

        /// <summary>
        /// Both bounds are inclusive, but only dataInicial is cut to midnight, so a dataFinal at
        /// midnight leaves out later times on that last day.
        /// </summary>
        public IList<CompraNF> FindByEmpresaDatas(Empresa empresa, DateTime dataInicial, DateTime dataFinal)
        {
            return SessionManager.Session.Query<CompraNF>().Where(w => w.Empresa == empresa && w.Data >= dataInicial.Date && w.Data <= dataFinal).Fetch(f => f.Compra).OrderBy(o => o.Data).ToList();
        }
        public IList<CompraNF> FindByEmpresaFornecedorData(Empresa empresa, FornecedorCliente fornecedor, DateTime data)
        {
            return SessionManager.Session.Query<CompraNF>().Where(w => w.Empresa == empresa && w.Compra.Fornecedor == fornecedor && w.Data == data.Date).Fetch(f => f.Compra).OrderBy(o => o.Data).ToList();
        }
        #endregion Public Methods
    }
}
