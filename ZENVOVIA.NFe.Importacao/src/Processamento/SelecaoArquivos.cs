using Microsoft.Win32;

namespace FendeVan.ZENVOVIA.NFe.Importacao.Processamento
{
    public class SelecaoArquivos
    {
        /// <summary>
        /// Lets the user pick several XML files; cancelling the dialog returns an empty array
        /// rather than null.
        /// </summary>
        public string[] RequisitarArquivos()
        {
            // Configure open file dialog box
            var dlg = new OpenFileDialog
                          {
                              DefaultExt = ".xml", 
                              Filter = "Arquivos XML|*.xml",
                              RestoreDirectory = true,
                              Multiselect = true
                          };

            // Show open file dialog box
            bool? result = dlg.ShowDialog();

            // Process open file dialog box results 
            if (result == true) 
                return dlg.FileNames;
            else
                return new string[0];
        }
    }
}
