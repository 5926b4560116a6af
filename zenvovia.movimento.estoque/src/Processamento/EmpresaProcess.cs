using zenvovia.movimento.estoque.model;

using System.Linq;
using zenvovia.movimento.estoque;
using System;

namespace zenvovia.movimento.estoque.Processamento
{
    /// <summary>
    /// Classe de processamento responsável por funcionalidades relacionadas à Empresa
    /// </summary>
    public class EmpresaProcess
    {
        /// <summary>
        /// Instância para singleton da Classe EmpresaProcess
        /// </summary>
        private static EmpresaProcess empresaProcessInsntance;

        /// <summary>
        /// Contexto de comunicação com o banco de dados
        /// </summary>
        private ZENVOVIAMovimentoEstoqueModel zenvoviaModel;

        /// <summary>
        /// Construtor
        /// </summary>
        private EmpresaProcess()
        {
            // The connection string is built once, on the first GetInstance call, so
            // GlobalParameters.ArquivoIni must be set before then.
            zenvoviaModel = new ZENVOVIAMovimentoEstoqueModel(ZENVOVIADataBaseConnection.ConfiguraConexao());
        }

        /// <summary>
        /// Retornar a instância para singleton da Classe EmpresaProcess
        /// </summary>
        /// <returns>objeto do tipo EmpresaProcess</returns>
        public static EmpresaProcess GetInstance()
        {
            // Every later call returns the same instance and database context.
            if (empresaProcessInsntance == null)
            {
                empresaProcessInsntance = new EmpresaProcess();
            }

            return empresaProcessInsntance;
        }

        /// <summary>
        /// Recupera a empresa a partir do NEmpresa
        /// </summary>
        /// <param name="NEmpresa">Número da empresa a ser recuperada</param>
        /// <returns>Empresa com o número em questão, caso exista</returns>
        public EMPRESA RecuperarEmpresa(string NEmpresa)
        {
            EMPRESA result;

            try
            {
                // No match gives null. More than one match throws inside SingleOrDefault; the
                // catch below passes that on to the caller.
                result = zenvoviaModel.EMPRESAs.Where(e => e.NEMPRESA == NEmpresa).SingleOrDefault();
            }
            catch (Exception ex)
            {
                // Any query failure is written to the console and then passed on, so callers can
                // tell it apart from a missing company.
                Console.WriteLine(ex.Message);
                throw;
            }

            return result;

        }


    }
}
