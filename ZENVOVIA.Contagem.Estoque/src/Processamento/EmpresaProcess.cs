/*
 * Looks up a company record by its NEMPRESA key through the shared model of
 * ZENVOVIADataBaseConnection, using one lazily created instance returned by GetInstance.
 * RecuperarEmpresa returns null both when no row matches and when the query throws, for example
 * when SingleOrDefault finds more than one row with that key. In that case only the message is
 * written to the console.
 */
using ZENVOVIA.Contagem.Estoque.Model;
using Telerik.OpenAccess;
using System;
using System.Linq;

namespace ZENVOVIA.Contagem.Estoque.Processamento
{
    public class EmpresaProcess
    {
        private static EmpresaProcess empresaProcessInsntance;        
        private ZENVOVIAContagemEstoqueModel zenvoviaModel;

        private EmpresaProcess()
        {
            zenvoviaModel = ZENVOVIADataBaseConnection.GetInstance().ZenvoviaModel;             
        }

        public static EmpresaProcess GetInstance()
        {
            if (empresaProcessInsntance == null)
            {
                empresaProcessInsntance = new EmpresaProcess();
            }

            return empresaProcessInsntance;
        }

        public EMPRESA RecuperarEmpresa(string NEmpresa)
        {
            try
            {
                EMPRESA empresaPesquisada = zenvoviaModel.EMPRESAs.SingleOrDefault(e => e.NEMPRESA == NEmpresa);
                return empresaPesquisada;   
            }
            catch (Exception exception)
            {
                Console.WriteLine(exception.Message);                
                return null;
            }
        }
    }
}
