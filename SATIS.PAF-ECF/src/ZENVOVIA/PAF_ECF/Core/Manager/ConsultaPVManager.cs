/*
 * Feeds ConsultaManager's paged PV import search from ReceiveDataManager for the company in
 * Entidades, filtered by an optional period taken from parametro.
 */
using System;
using System.Collections;
using FendeVan.ZENVOVIA.PAF_ECF.Core.Model;
using FendeVan.ZENVOVIA.PAF_ECF.Sinc.Manager;
using Ninject;

namespace FendeVan.ZENVOVIA.PAF_ECF.Core.Manager
{
    public class ConsultaPVManager : ConsultaManager
    {
        [Inject]
        public ReceiveDataManager ReceiveDataManager { get; set; }

        [Inject]
        public Entidades Entidades { get; set; }

        protected override IList Consultar(string pesquisa, object parametro, int take, int skip, out int totalRegistros)
        {
            // Parâmetro da tela de consulta de cupons: { data inicial, data final, somente situação normal }.
            var periodo = parametro as object[];
            // Only elements 0 and 1 of the array are read, each either null or a DateTime. A third
            // element is ignored, and any other parametro sends no dates.
            return ReceiveDataManager.ConsultarPVsImportacao(Entidades.Empresa, periodo == null ? null : (DateTime?)periodo[0], periodo == null ? null : (DateTime?)periodo[1],
                pesquisa, take, skip, out totalRegistros);
        }
    }
}
