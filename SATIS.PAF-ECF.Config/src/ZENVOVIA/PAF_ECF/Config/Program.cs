using System;
using System.Windows.Forms;
using FendeVan.ZENVOVIA.PAF_ECF.Config.View;

namespace FendeVan.ZENVOVIA.PAF_ECF.Config {
    static class Program {
        [STAThread]
        static void Main() {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new ConfigView());
        }
    }
}
