/*
 * Renders the N2 line: type code, then the report number, name and version in 10, 50 and 10 padded
 * uppercase columns. IdentificacaoPAF must be set before ToString is called, or a
 * NullReferenceException is thrown.
 */
using System.Text;
using FendeVan.ZENVOVIA.PAF_ECF.Leiaute.Entity;
using FendeVan.ZENVOVIA.PAF_ECF.Leiaute.RelacaoArquivo.Extension;

namespace FendeVan.ZENVOVIA.PAF_ECF.Leiaute.RelacaoArquivo.Model.Registro
{
	public class RegistroN2
	{
		public string Tipo { get; private set; }
		public IdentificacaoPAF IdentificacaoPAF { get; set; }

		public RegistroN2()
		{
			Tipo = "N2";
		}

		public override string ToString()
		{
            var buffer = new StringBuilder();
            buffer.Append(Tipo.Format(2));
            buffer.Append(IdentificacaoPAF.NumeroLaudo.Format(10));
            buffer.Append(IdentificacaoPAF.Nome.Format(50));
            buffer.Append(IdentificacaoPAF.Versao.Format(10));

			return buffer.ToString();
		}
	}
}
