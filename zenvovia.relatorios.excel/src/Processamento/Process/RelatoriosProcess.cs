/*
 * Reads the PRRELATORIO report catalogue through one model, offering the full list, a filter by
 * category and single-record lookups by name, id or Excel class name.
 */
using System.Collections.Generic;
using System.Linq;
using Zenvovia.relatorio.excel.model;
using zenvovia.relatorios.excel.Processamento.Factory;
using zenvovia.relatorios.excel.Processamento.DataBase;

namespace zenvovia.relatorios.excel.Processamento.Process
{
    public class RelatoriosProcess
    {
        private static global::zenvovia.relatorios.excel.Processamento.Process.RelatoriosProcess relatoriosProcess;
        private ZenvoviaEntitiesModel zenvoviaModel = null;


        /// <summary>
        /// Public, unlike the other process classes, so callers can also create instances outside
        /// GetInstance, each opening its own model.
        /// </summary>
        public RelatoriosProcess()
        {
            zenvoviaModel = new ZenvoviaEntitiesModel(ZenvoviaDBConnectionParams.ConfiguraConexao());
        }

        public static RelatoriosProcess GetInstance()
        {
            if (relatoriosProcess == null)
            {
                relatoriosProcess = new global::zenvovia.relatorios.excel.Processamento.Process.RelatoriosProcess();
            }
            return relatoriosProcess;
        }

        public List<PRRELATORIO> TodosOsRelatorios()
        {
            return zenvoviaModel.PRRELATORIOs.ToList();
        }


        public List<PRRELATORIO> RelatorioPorCategorias(int categoria)
        {
            return zenvoviaModel.PRRELATORIOs.Where(w => w.ID_CATEGORIA == categoria).ToList();
        }

        /// <summary>
        /// SingleOrDefault gives null when no report matches and throws when more than one does;
        /// the lookups by id and by Excel class name behave the same way.
        /// </summary>
        public PRRELATORIO RelatorioPorNome(string nome)
        {
            return zenvoviaModel.PRRELATORIOs.Where(s => s.NOME == nome).SingleOrDefault();
        }

        public PRRELATORIO RelatorioPorId(int id)
        {
            return zenvoviaModel.PRRELATORIOs.Where(s => s.ID == id).SingleOrDefault();
        }


        public PRRELATORIO RelatorioPorExcelClassName(string excelClassName)
        {
            return zenvoviaModel.PRRELATORIOs.Where(s => s.GERAR_EXCEL_CLASS == excelClassName).SingleOrDefault();
        }


    }
}
