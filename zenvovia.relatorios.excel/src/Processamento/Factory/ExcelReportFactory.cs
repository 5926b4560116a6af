/*
 * Builds the Excel report object for a stored report record. The record is found by id or name
 * through the RelatoriosProcess singleton, or passed in directly. Its GERAR_EXCEL_CLASS value is
 * then matched against type names in the executing assembly, and that type is created by
 * reflection. Failures are shown in an error dialog and give a null result.
 */
using System;
using System.Linq;
using System.Reflection;
using zenvovia.relatorios.excel.Processamento.Process;
using Zenvovia.relatorio.excel.model;
using System.Windows.Forms;
using zenvovia.relatorios.excel.Model.Base;



namespace zenvovia.relatorios.excel.Processamento.Factory
{
    public class ExcelReportFactory
    {

        private static PRRELATORIO BuscarRelatorio(int iDRelatorioExcel)
        {
            return zenvovia.relatorios.excel.Processamento.Process.RelatoriosProcess.GetInstance().RelatorioPorId(iDRelatorioExcel);
        }


        private static PRRELATORIO BuscarRelatorio(string nomeRelatorio)
        {
            return zenvovia.relatorios.excel.Processamento.Process.RelatoriosProcess.GetInstance().RelatorioPorNome(nomeRelatorio);
        }


        public static ExcelReport BuscarExcelReportClass(int iDRelatorioExcel, string arquivo)
        {
            PRRELATORIO relatorio = BuscarRelatorio(iDRelatorioExcel);
            return BuscarExcelReportClass(relatorio, arquivo);
        }

        public static ExcelReport BuscarExcelReportClass(string nomeRelatorio, string arquivo)
        {
            PRRELATORIO relatorio = BuscarRelatorio(nomeRelatorio);
            return BuscarExcelReportClass(relatorio, arquivo);
        }

        public static ExcelReport BuscarExcelReportClass(PRRELATORIO relatorio, string arquivo)
        {
            try
            {
                      
                Type[] typeEntities = Assembly.GetExecutingAssembly().GetTypes();
                // Only the simple type name is compared, not the namespace. If two types share
                // that name, SingleOrDefault throws and the catch block reports it.
                Type typeExcel = typeEntities.SingleOrDefault(w => w.Name == relatorio.GERAR_EXCEL_CLASS);

                if (typeExcel == null)
                {
                    throw new Exception("Não foi possível instanciar a Classe '" + relatorio.GERAR_EXCEL_CLASS + "'  pois a mesma não existe projeto.");
                }

                // The matched type must derive from ExcelReport and have a public constructor
                // taking (string, PRRELATORIO) in that order, or this call or the cast throws.
                return (ExcelReport)System.Activator.CreateInstance(typeExcel, arquivo, relatorio);   
                   
                
            }
            catch (Exception e)
            {
                // Every exception raised in the try block ends here. Callers of all three
                // overloads must therefore handle a null result.
                MessageBox.Show(e.Message, "Erro", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return null;
            }
        }
       

    }
}
