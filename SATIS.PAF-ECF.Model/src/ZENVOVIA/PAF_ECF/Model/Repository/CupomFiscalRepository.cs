/*
 * Queries fiscal receipts by company, fiscal device and COO, and tracks synchronization. Every
 * save clears the Sincronizado flag, so saved receipts appear in the unsynchronized list.
 */
using System.Linq;
using NHibernate.Linq;
using FendeVan.Lib.NHibernate.RepositoryBase;
using FendeVan.ZENVOVIA.PAF_ECF.Model.Entity;
using System.Collections.Generic;

namespace FendeVan.ZENVOVIA.PAF_ECF.Model.Repository
{
    public class CupomFiscalRepository : Repository<CupomFiscal>
    {
        public CupomFiscalRepository(string persistenceUnit)
            : base(persistenceUnit)
        {
        }

        public CupomFiscalRepository()
            : base()
        {
        }

        public CupomFiscal FindByEmpresaEquipamentoFiscalCOO(Empresa empresa, EquipamentoFiscal equipamentoFiscal, string coo)
        {
            // FirstOrDefault gives null when no receipt matches, and returns one of them when
            // duplicates exist.
            var cupomFiscal =   (from w in SessionManager.Session.Query<CupomFiscal>()
                                 where w.Empresa == empresa
                                 && w.EquipamentoFiscal == equipamentoFiscal
                                && w.COO == coo
                                 select w).FirstOrDefault();

            return cupomFiscal;
        }

        public string FindMaiorCOOByEmpresaEquipamentoFiscal(Empresa empresa, EquipamentoFiscal equipamentoFiscal)
        {
            // The maximum is taken over COO as text, so "000100" ranks above "000099" only because
            // both have the same width.
            return (SessionManager.Session.Query<CupomFiscal>().Where(w => w.Empresa == empresa && w.EquipamentoFiscal == equipamentoFiscal).Max(m => m.COO));
        }

        public CupomFiscal FindByEmpresaCOO(Empresa empresa, string coo)
        {
            // Unlike the lookup above, the device is ignored, so receipts with the same COO on
            // different devices of the company can match.
            var cupomFiscal = (from w in SessionManager.Session.Query<CupomFiscal>()
                               where w.Empresa == empresa                                 
                               && w.COO == coo
                               select w).FirstOrDefault();

            return cupomFiscal;
        }

        public List<CupomFiscal> FindByEmpresaNaoSincronizado(Empresa empresa)
        {
            // Keeps every receipt of the company whose Sincronizado is not true.
            List<CupomFiscal> cupons = (from w in SessionManager.Session.Query<CupomFiscal>()
                                        where w.Empresa == empresa
                                        && w.Sincronizado != true
                                        select w).ToList();
            return cupons;
        }

        public override CupomFiscal Save(CupomFiscal entity)
        {
            // A receipt saved here is always stored unsynchronized. It stays in
            // FindByEmpresaNaoSincronizado results until its flag is set to true outside this
            // method.
            entity.Sincronizado = false;
            return base.Save(entity);
        }
    }
}
