/*
 * Reads the FORCLI rows of one company through the single instance from GetInstance, whose private
 * constructor builds the data context from ConfiguraConexao.
 */
using Zenvovia.relatorio.excel.model;
using zenvovia.relatorios.excel.Processamento.DataBase;
using System.Collections.Generic;
using System.Linq;
using Telerik.OpenAccess;

namespace zenvovia.relatorios.excel.Processamento.Process
{
    /// <summary>
    /// Lazily created single instance; its one ZenvoviaEntitiesModel is reused by every caller for
    /// the program's lifetime.
    /// </summary>
    public class ForCliProcess
    {
        private static ForCliProcess forCliProcessInsntance;
        private ZenvoviaEntitiesModel zenvoviaModel;

        private ForCliProcess()
        {
           zenvoviaModel = new ZenvoviaEntitiesModel(ZenvoviaDBConnectionParams.ConfiguraConexao());
        }

        public static ForCliProcess GetInstance()
        {
            if (forCliProcessInsntance == null)
            {
                forCliProcessInsntance = new ForCliProcess();
            }
            return forCliProcessInsntance;
        }

        public List<FORCLI> BuscarForCliPorEmpresa(EMPRESA empresa)
        {
            // Compares NEMPRESA values rather than EMPRESA objects, so an EMPRESA loaded elsewhere
            // still matches; ToList runs the query and imposes no order.
            return zenvoviaModel.FORCLIs.Where(w => w.EMPRESA.NEMPRESA == empresa.NEMPRESA).ToList();
        }
    }
}
