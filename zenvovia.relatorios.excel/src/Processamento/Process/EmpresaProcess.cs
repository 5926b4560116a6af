using System;
using System.Linq;
using Zenvovia.relatorio.excel.model;
using System.Windows.Forms;
using zenvovia.relatorios.excel.Processamento.DataBase;

namespace zenvovia.relatorios.excel.Processamento.Process
{
    public class EmpresaProcess
    {
        /// <summary>
        /// Lazy singleton with an unlocked null check, shared by every caller.
        /// </summary>
        private static EmpresaProcess empresaProcessInsntance;
        private ZenvoviaEntitiesModel zenvoviaModel;

        private EmpresaProcess()
        {
            zenvoviaModel = new ZenvoviaEntitiesModel(ZenvoviaDBConnectionParams.ConfiguraConexao());
        }

        public static EmpresaProcess GetInstance()
        {
            if (empresaProcessInsntance == null)
            {
                empresaProcessInsntance = new EmpresaProcess();
            }
            return empresaProcessInsntance;
        }

        /// <summary>
        /// Returns null when no company matches; rethrows when the lookup throws, including when
        /// more than one row shares the code.
        /// </summary>
        public EMPRESA RecuperarEmpresa(String NEmpresa)
        {
            try
            {
                return zenvoviaModel.EMPRESAs.SingleOrDefault(e => e.NEMPRESA == NEmpresa);
            }catch(Exception e)
            {
                // The error is written to the console and then passed on to the caller.
                Console.WriteLine(e.Message);
                throw;
            }
        }

    }
}
