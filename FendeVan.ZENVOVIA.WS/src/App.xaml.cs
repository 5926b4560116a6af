using System.Windows;
using FendeVan.ZENVOVIA.WS.Core;
using FendeVan.ZENVOVIA.WS.View;

namespace FendeVan.ZENVOVIA.WS
{
    /// <summary>
    /// Started by the ERP as FendeVan.ZENVOVIA.WS.exe &lt;ini&gt; &lt;função 1..5&gt; [versão|sistema]. The
    /// invisible window is the main window (owner of the messages) and keeps the program open
    /// between the screens; the answer ends the process.
    /// </summary>
    public partial class App : Application
    {
        private void Application_Startup(object sender, StartupEventArgs e)
        {
            new InvisibleWindow().Show();
            new Inicializador(e.Args).IniciarSistema();
        }
    }
}
