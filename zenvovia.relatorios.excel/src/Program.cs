using System;
using System.Windows.Forms;
using Telerik.OpenAccess;
using zenvovia.relatorios.excel.Processamento;
using zenvovia.relatorios.excel.Model.Base;
using zenvovia.relatorios.excel.Processamento.Factory;

namespace zenvovia.relatorios.excel
{
    static class Program
    {

        [STAThread]
        static void Main(string[] args)
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);


            try
            {

                // Expects four arguments: company number, settings file, report id, output folder;
                // fewer raise IndexOutOfRangeException, reported by the catch below.
                GlobalParameters.NumeroEmpresa = args[0];
                GlobalParameters.ArquivoIni = args[1];

                //IMPLEMENTAÇÃO DOS PARAMTROS, ESSES PARAMTROS SAO NECESSARIOS PARA IDENTIFICAR QUAL RELATORIO SERA GERADO.
                //ARGS[2] contém o ID do relatorio a ser gerado.
                //ARGS[3] Caminho para salvar o arquivo .XLS é populado apartir do Programa.PAS (Delphi) - Relatorios. (SALVAR DIRETORIO).
                var IDRELATORIO = Convert.ToInt16(args[2]);
                // Forward slashes are turned into Windows separators before the path is used.
                var PATHRELATORIO = args[3].Replace("/", @"\");

                var obj = ExcelReportFactory.BuscarExcelReportClass(IDRELATORIO, PATHRELATORIO);

                // A null result means no generator exists for the id, and the program exits
                // silently.
                if(obj !=null)
                {
                    obj.CriarRelatorio();
                }


            }
            catch (Exception e)
            {
                MessageBox.Show("Falha ao iniciar o môdulo gerador de Excel.\n\nErro: " + e.Message, "Erro", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }
    }
}
