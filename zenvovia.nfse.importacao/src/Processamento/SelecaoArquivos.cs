/*
 * Opens a multi-select file dialog filtered to XML files and returns the chosen paths, or an empty
 * array when the user cancels, so callers get an array in both cases.
 */
using Microsoft.Win32;

namespace zenvovia.nfse.importacao.Processamento
{
    public class SelecaoArquivos
    {
        public string[] RequisitarArquivos()
        {
            OpenFileDialog openFileDialog = new OpenFileDialog();
            openFileDialog.DefaultExt = ".xml";
            openFileDialog.Filter = "Arquivos XML|*.xml";
            openFileDialog.RestoreDirectory = true;
            openFileDialog.Multiselect = true;

            bool? resultado = openFileDialog.ShowDialog();

            if (resultado != null && resultado == true)
            {
                return openFileDialog.FileNames;
            }
            else
            {
                return new string[] { };
            }
        }
    }
}
