using System.Runtime.InteropServices;

namespace FendeVan.ZENVOVIA.PAF_ECF.ImpressoraFiscal.Library {
	/// <summary>
	/// Classe para utilização dos métodos da Biblioteca 'BemaMFD.DLL'
	/// </summary>
	internal static class BemaMFDLib {
		/// <summary>Função que recupera os dados de cada redução da MF via Intervalo de Reduções.</summary>
		/// <param name="arquivoMFD">Caminho e nome do arquivo da MF Adicional (ECF-IF).</param>
		/// <param name="arquivoDestino">Caminho e nome do arquivo de destino.</param>
		/// <param name="dataInicio">Data inicial (opcional).</param>
		/// <param name="dataFim">Data final (opcional).</param>
		[DllImport("BemaMFD.dll")]
		public static extern int BemaGeraRegistrosTipoE(string arquivoMFD, string arquivoDestino, string dataInicio, 
			string dataFim, string razaoSocial, string endereco, string par1, string cmd, string par2, string par3, string par4, 
			string par5, string par6, string par7, string par8, string par9, string par10, string par11, string par12, string par13, 
			string par14);
	}
}
