/*
 * Renders the N1 company line: type code, the CNPJ as a 14-column number with no decimals, then
 * state and municipal registration and company name in 14, 14 and 50 padded text columns.
 */
using System;
using System.Text;
using FendeVan.ZENVOVIA.PAF_ECF.Leiaute.Entity;
using FendeVan.ZENVOVIA.PAF_ECF.Leiaute.RelacaoArquivo.Extension;

namespace FendeVan.ZENVOVIA.PAF_ECF.Leiaute.RelacaoArquivo.Model.Registro
{
	public class RegistroN1
	{
		public string Tipo { get; private set; }
		public Empresa IdentificacaoEmpresa { get; set; }

		public RegistroN1()
		{
			Tipo = "N1";
		}

		public override string ToString()
		{
            var buffer = new StringBuilder();
            buffer.Append(Tipo.Format(2));
            // Convert.ToDecimal parses the extracted digits, so leading zeros are not kept, and
            // text it cannot parse throws FormatException.
            buffer.Append(DecimalExtension.Format(Convert.ToDecimal(IdentificacaoEmpresa.CNPJ.ExtractNumbers()), 14, 0));
            buffer.Append(IdentificacaoEmpresa.InscricaoEstadual.Format(14));
            buffer.Append(IdentificacaoEmpresa.InscricaoMunicipal.Format(14));
            buffer.Append(IdentificacaoEmpresa.RazaoSocial.Format(50));

			return buffer.ToString();
		}
	}
}
