/*
 * Renders one N3 line: the type code, then the file name in 50 columns and its MD5 text in 32.
 * Each value is cut, uppercased and space-padded to its column.
 */
using System.Text;
using FendeVan.ZENVOVIA.PAF_ECF.Leiaute.RelacaoArquivo.Extension;

namespace FendeVan.ZENVOVIA.PAF_ECF.Leiaute.RelacaoArquivo.Model.Registro
{
	public class RegistroN3
	{
		public string Tipo { get; private set; }
		public string NomeArquivo { get; set; }
		public string MD5 { get; set; }
		
		public RegistroN3()
		{
			Tipo = "N3";
		}

		public override string ToString()
		{
            var buffer = new StringBuilder();
            buffer.Append(Tipo.Format(2));
            buffer.Append(NomeArquivo.Format(50));
            buffer.Append(MD5.Format(32));

			return buffer.ToString();
		}
	}
}
