using Zenvovia.EnvioEmail.Model;
using System;
using System.Linq;

namespace Zenvovia.EnvioEmail.Processamento
{
    public class EmpresaProcess
    {
        private static EmpresaProcess empresaProcessInsntance;
        
        ZenvoviaEnvioEmailModel zenvoviaModel;

        #region Construtores

        private EmpresaProcess()
        {
            zenvoviaModel = new ZenvoviaEnvioEmailModel(ZENVOVIADataBaseConnection.ConfiguraConexao());
        }

        /// <summary>
        /// Lazy singleton without locking, so it is only sound while callers stay on one thread.
        /// The first call opens the model with a connection string read from the INI file, so
        /// ArquivoIni must already be set.
        /// </summary>
        public static EmpresaProcess GetInstance()
        {
            if (empresaProcessInsntance == null)
            {
                empresaProcessInsntance = new EmpresaProcess();
            }

            return empresaProcessInsntance;
        }

        #endregion

        /// <summary>
        /// Returns null when no company matches NEmpresa; if the query throws, the error is
        /// written to the console and the exception is propagated to the caller.
        /// </summary>
        public EMPRESA RecuperarEmpresa(string NEmpresa)
        {
            try
            {
                var _EMPRESA = zenvoviaModel.EMPRESAs.FirstOrDefault(f => f.NEMPRESA == NEmpresa);
                return _EMPRESA;
            }
            catch (Exception error)
            {
                Console.WriteLine(error.Message);
                throw;
            }
        }
    }
}
