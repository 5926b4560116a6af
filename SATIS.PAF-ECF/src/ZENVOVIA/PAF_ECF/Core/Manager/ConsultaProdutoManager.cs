/*
 * Feeds ConsultaManager's paged product search from ProdutoRepository for the company in
 * Entidades, and loads a chosen product by id.
 */
using System;
using System.Collections;
using FendeVan.ZENVOVIA.PAF_ECF.Core.Model;
using FendeVan.ZENVOVIA.PAF_ECF.Model.Repository;
using Ninject;

namespace FendeVan.ZENVOVIA.PAF_ECF.Core.Manager
{
    public class ConsultaProdutoManager : ConsultaManager
    {
        [Inject]
        public ProdutoRepository ProdutoRepository { get; set; }

        [Inject]
        public Entidades Entidades { get; set; }

        protected override IList Consultar(string pesquisa, object parametro, int take, int skip, out int totalRegistros)
        {
            // The configuration flag is read on each page fetch. Turning it on or off mid-search
            // changes which query serves the next page and its total.
            if (Entidades.Configuracao.PesquisarCodigosAuxiliaresProdutos)
                return (IList)ProdutoRepository.FindConsultaComCodigoAuxiliar(Entidades.Empresa, pesquisa, take, skip, out totalRegistros);

            return (IList)ProdutoRepository.FindConsulta(Entidades.Empresa, pesquisa, take, skip, out totalRegistros);
        }

        protected override object ConsultarID(long id)
        {
            return ProdutoRepository.FindById(id);
        }
    }
}
