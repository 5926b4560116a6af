/*
 * Feeds ConsultaManager's paged comissionado search from ComissionadoRepository, limited to the
 * company in Entidades, and loads a chosen record by id.
 */
using System;
using System.Collections;
using FendeVan.ZENVOVIA.PAF_ECF.Core.Model;
using FendeVan.ZENVOVIA.PAF_ECF.Model.Repository;
using Ninject;

namespace FendeVan.ZENVOVIA.PAF_ECF.Core.Manager
{
    public class ConsultaComissionadoManager : ConsultaManager
    {
        [Inject]
        public ComissionadoRepository ComissionadoRepository { get; set; }

        [Inject]
        public Entidades Entidades { get; set; }

        protected override IList Consultar(string pesquisa, object parametro, int take, int skip, out int totalRegistros)
        {
            // Search text, page size and offset pass straight through. parametro is ignored, and
            // the result must be castable to IList.
            return (IList)ComissionadoRepository.FindConsulta(Entidades.Empresa, pesquisa, take, skip, out totalRegistros);
        }

        protected override object ConsultarID(long id)
        {
            return ComissionadoRepository.FindById(id);
        }
    }
}
