/*
 * Finds the InfoComplementar entry that a company uses for a referenced fiscal receipt.
 */
using NHibernate.Linq;
using FendeVan.Lib.NHibernate.RepositoryBase;
using FendeVan.ZENVOVIA.Model.Entity;
using System;
using System.Linq;

namespace FendeVan.ZENVOVIA.Model.Repository
{
    public class InfoComplementarRepository : Repository<InfoComplementar>
    {
        public InfoComplementarRepository(String persistenceUnit)
            : base(persistenceUnit)
        {
        }

        public InfoComplementarRepository()
            : base()
        {
        }

        public InfoComplementar FindCupomReferenciadoByEmpresa(Empresa empresa)
        {
            InfoComplementar infoComplementar = SessionManager.Session.Query<InfoComplementar>()
                .Where(w => w.Empresa == empresa && w.Observacao == "Cupom fiscal referenciado")
                .FirstOrDefault();

            return infoComplementar;
        }
    }
}
