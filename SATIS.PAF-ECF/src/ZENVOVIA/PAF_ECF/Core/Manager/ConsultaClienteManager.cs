/*
 * Feeds ConsultaManager's paged client search from ClienteRepository, limited to the company in
 * Entidades, and loads a chosen client by id.
 */
using System;
using System.Collections;
using FendeVan.ZENVOVIA.PAF_ECF.Core.Model;
using FendeVan.ZENVOVIA.PAF_ECF.Model.Repository;
using FendeVan.ZENVOVIA.PAF_ECF.ImpressoraFiscal.Service;
using Ninject;

namespace FendeVan.ZENVOVIA.PAF_ECF.Core.Manager
{
    public class ConsultaClienteManager : ConsultaManager
    {
        [Inject]
        public ClienteRepository ClienteRepository { get; set; }

        [Inject]
        public Entidades Entidades { get; set; }

        /// <summary>
        /// parametro is ignored. The extra flag is true only while the configured fiscal printer is
        /// a DAVImpVirtual.
        /// </summary>
        protected override IList Consultar(string pesquisa, object parametro, int take, int skip, out int totalRegistros)
        {
            // Com DAV aberto na impressora virtual de DAV, a consulta inclui todos os clientes da empresa.
            return (IList)ClienteRepository.FindConsulta(Entidades.Empresa, pesquisa, Entidades.ImpressoraFiscal is DAVImpVirtual, take, skip, out totalRegistros);
        }

        /// <summary>
        /// Reached only after ConsultarID(string) has parsed the id as a long.
        /// </summary>
        protected override object ConsultarID(long id)
        {
            return ClienteRepository.FindById(id);
        }
    }
}
