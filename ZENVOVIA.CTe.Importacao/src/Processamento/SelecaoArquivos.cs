/*
 * Asks the user for one or more XML files. Cancelling or closing the dialog returns an empty array
 * rather than null.
 */
using System;
using Microsoft.Win32;

namespace FendeVan.ZENVOVIA.NFe.Importacao.Processamento
{
	public class SelecaoArquivos
	{
		public String[] RequisitarArquivos()
		{
			OpenFileDialog dlg = new OpenFileDialog();
			dlg.DefaultExt = ".xml";
			dlg.Filter = "Arquivos XML|*.xml";
			dlg.RestoreDirectory = true;
			dlg.Multiselect = true;

			Nullable<bool> result = dlg.ShowDialog();

			if(result.HasValue && result.Value)
			{
				return dlg.FileNames;
			}
			else
			{
				return new String[] { };
			}
		}
	}
}
