using System;
using System.Collections.Generic;
using System.Linq;
using FendeVan.Lib.NHibernate.RepositoryBase;
using FendeVan.ZENVOVIA.PAF_ECF.Model.Entity;
using NHibernate.Linq;

namespace FendeVan.ZENVOVIA.PAF_ECF.Model.Repository
{
    public class ConvenioPlanoRepository : Repository<ConvenioPlano>
    {
        public ConvenioPlanoRepository(string persistenceUnit) : base(persistenceUnit) { }

        public ConvenioPlanoRepository() { }

        /// <summary>
        /// Planos do convênio cuja faixa de valores contém o valor informado e que estão em vigor na data
        /// (data final vazia = sem fim), ordenados pela faixa inicial.
        /// </summary>
        public IList<ConvenioPlano> FindPlanosByConvenioFaixaValidade(Convenio convenio, decimal valor, DateTime data)
        {
            return SessionManager.Session.Query<ConvenioPlano>()
                .Where(w => w.Convenio == convenio && w.FaixaInicial <= valor && w.FaixaFinal >= valor
                    && w.DataInicial <= data && (w.DataFinal == null || w.DataFinal >= data))
                .OrderBy(o => o.FaixaInicial).ToList();
        }
    }
}
