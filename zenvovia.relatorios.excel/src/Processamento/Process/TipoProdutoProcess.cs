/*
 * Loads the product types from TIPOSPRODUTOs, sorted by description, through a model created once
 * with the shared instance.
 */
using System.Collections.Generic;
using System.Linq;
using Zenvovia.relatorio.excel.model;
using zenvovia.relatorios.excel.Processamento.DataBase;
using Telerik.OpenAccess;
using zenvovia.relatorios.excel.Processamento.Adapter;
using zenvovia.relatorios.excel.Processamento.Filters;

namespace zenvovia.relatorios.excel.Processamento.Process
{
    public class TipoProdutoProcess
    {
        private static TipoProdutoProcess tipoProdutoProcessInsntance;
        private ZenvoviaEntitiesModel zenvoviaModel = null;

        private TipoProdutoProcess()
        {
            zenvoviaModel = new ZenvoviaEntitiesModel(ZenvoviaDBConnectionParams.ConfiguraConexao());
        }

        public static TipoProdutoProcess GetInstance()
        {
            if (tipoProdutoProcessInsntance == null)
            {
                tipoProdutoProcessInsntance = new TipoProdutoProcess();
            }
            return tipoProdutoProcessInsntance;
        }


        /// <summary>
        /// Queries again on every call, so the list reflects the table at that moment.
        /// </summary>
        public List<TIPOSPRODUTO> BuscarTodos()
        {

            return zenvoviaModel.TIPOSPRODUTOs.OrderBy(o => o.DESCRICAO).ToList();
        }


    }
}
