/*
 * Lists the FORCLIGRUPO rows of one company sorted by DESCRICAO, using the same lazy
 * single-instance setup as ForCliProcess, with the constructor building the context from
 * ConfiguraConexao.
 */
using Zenvovia.relatorio.excel.model;
using zenvovia.relatorios.excel.Processamento.DataBase;
using System.Collections.Generic;
using System.Linq;
using Telerik.OpenAccess;

namespace zenvovia.relatorios.excel.Processamento.Process
{
    /// <summary>
    /// Keeps its own ZenvoviaEntitiesModel, separate from ForCliProcess, so the two services never
    /// share a connection or context.
    /// </summary>
    public class GrupoClienteProcess
    {
        private static GrupoClienteProcess grupoClienteProcessInsntance;
        private ZenvoviaEntitiesModel zenvoviaModel;

        private GrupoClienteProcess()
        {
            zenvoviaModel = new ZenvoviaEntitiesModel(ZenvoviaDBConnectionParams.ConfiguraConexao());
        }

        public static GrupoClienteProcess GetInstance()
        {
            if (grupoClienteProcessInsntance == null)
            {
                grupoClienteProcessInsntance = new GrupoClienteProcess();
            }
            return grupoClienteProcessInsntance;
        }

        public List<FORCLIGRUPO> BuscarTodosPorEmpresa(EMPRESA empresa)
        {
            // Filters on the NEMPRESA value and applies OrderBy before ToList, so the sort is part
            // of the query; a company with no groups yields an empty list.
            return zenvoviaModel.FORCLIGRUPOs.Where(w=> w.EMPRESA.NEMPRESA == empresa.NEMPRESA).OrderBy(o=> o.DESCRICAO).ToList();
        }
    }
}
