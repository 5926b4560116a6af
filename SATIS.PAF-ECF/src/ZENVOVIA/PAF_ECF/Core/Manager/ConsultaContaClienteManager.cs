/*
 * Lists open table-control records of type ContaCliente for the company in Entidades through
 * ReceiveDataManager, one page at a time. There is no ConsultarID override, so looking up a chosen
 * id always yields null.
 */
using System;
using System.Collections;
using FendeVan.ZENVOVIA.PAF_ECF.Core.Model;
using FendeVan.ZENVOVIA.PAF_ECF.Sinc.Manager;
using FendeVan.ZENVOVIA.Model.Enumerated;
using Ninject;

namespace FendeVan.ZENVOVIA.PAF_ECF.Core.Manager
{
    public class ConsultaContaClienteManager : ConsultaManager
    {
        [Inject]
        public ReceiveDataManager ReceiveDataManager { get; set; }

        [Inject]
        public Entidades Entidades { get; set; }

        protected override IList Consultar(string pesquisa, object parametro, int take, int skip, out int totalRegistros)
        {
            // parametro is ignored; only the search text and paging reach ReceiveDataManager.
            return ReceiveDataManager.ConsultarControleMesaContaClienteAberto(Entidades.Empresa, ControleMesaTipo.ContaCliente, pesquisa, take, skip, out totalRegistros);
        }
    }
}
