/*
 * Opens a multi-select dialog filtered to .txt files and returns the chosen paths.
 */
using Microsoft.Win32;

namespace Zenvovia.EmissorNFe.Importacao.Processamento {
  public class SelecaoArquivos {
    public string[] RequisitarArquivos() {
      // Configura a janela para o usuário escolher o caminho
      var SCaminhoJanela = new OpenFileDialog { DefaultExt = ".txt", Filter = "Arquivos TXT|*.txt", RestoreDirectory = true, Multiselect = true };

      var retDialogo = SCaminhoJanela.ShowDialog();

      // ShowDialog returns a nullable bool; null or false means cancelled and yields an empty
      // array, so callers only need to check Length.
      if(retDialogo != null && (bool)retDialogo) {
        return SCaminhoJanela.FileNames;
      }
      else {
        return new string[] { };
      }
    }
  }
}
