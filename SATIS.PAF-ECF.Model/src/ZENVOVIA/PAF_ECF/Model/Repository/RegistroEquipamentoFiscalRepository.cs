/*
 * Reads RegistroEquipamentoFiscal through the generic Repository base, treating the table as
 * holding one registration.
 */
using System.Linq;
using NHibernate.Linq;
using FendeVan.Lib.NHibernate.RepositoryBase;
using FendeVan.ZENVOVIA.PAF_ECF.Model.Entity;


namespace FendeVan.ZENVOVIA.PAF_ECF.Model.Repository
{
    public class RegistroEquipamentoFiscalRepository : Repository<RegistroEquipamentoFiscal>
    {
        public RegistroEquipamentoFiscalRepository(string persistenceUnit): base(persistenceUnit)
        {
        }

        public RegistroEquipamentoFiscalRepository()
        {
            
        }

        public RegistroEquipamentoFiscal FindRegistro()
        {
            // Takes the first row with no filter or ordering.
            var registro = SessionManager.Session.Query<RegistroEquipamentoFiscal>().FirstOrDefault();
            // When the table is empty, a new instance is returned instead of null. That instance
            // is not saved here.
            if (registro == null)
                registro = new RegistroEquipamentoFiscal();
            return registro;
        }
    }
}
