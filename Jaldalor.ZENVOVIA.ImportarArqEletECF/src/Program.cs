using System;
using System.Windows.Forms;
using Jaldalor.ZENVOVIA.ImportarArqEletECF.Model;
using Jaldalor.ZENVOVIA.ImportarArqEletECF.View;

namespace Jaldalor.ZENVOVIA.ImportarArqEletECF {
    static class Program {
        /// <summary>
        /// args[0] is the company number and args[1] the ZENVOVIA settings file (User_Name, Password,
        /// Database, ServerCharSet), as the ERP starts its other programs.
        /// </summary>
        [STAThread]
        static void Main(string[] args) {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);

            try {
                ApplicationInfo.Instance.NumeroEmpresa = args[0];
                ApplicationInfo.Instance.ArquivoINI = args[1];
            } catch (Exception e) {
                MessageBox.Show("Falha ao iniciar a importação dos cupons eletrônicos.\n\nErro: " + e.Message, "Erro", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }

            Application.Run(new FrmImportacao());
        }
    }
}
