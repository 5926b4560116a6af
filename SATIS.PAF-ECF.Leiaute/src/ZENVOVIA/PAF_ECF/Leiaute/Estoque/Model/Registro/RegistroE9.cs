/*
 * Builds the E9 closing line from the type, the company CNPJ, the state registration and the E2
 * count, in widths 2, 14, 14 and 6, for 36 characters.
 */
using System;
using System.Text;
using FendeVan.ZENVOVIA.PAF_ECF.Leiaute.Estoque.Extension;
using FendeVan.ZENVOVIA.PAF_ECF.Leiaute.Entity;

namespace FendeVan.ZENVOVIA.PAF_ECF.Leiaute.Estoque.Model.Registro
{
	public class RegistroE9
	{
		public String Tipo { get; private set; }

		public MaquinaRegistradora MaquinaRegistradora { get; set; }

		public int TotalRegistrosE2 { get; set; }

		public RegistroE9()
		{
			this.Tipo = "E9";
		}

		public override string ToString()
		{
			StringBuilder registro = new StringBuilder();

			registro.Append(Tipo.Format(2));
			registro.Append(DecimalExtension.Format(Convert.ToDecimal(MaquinaRegistradora.CnpjUsuario.ExtractNumbers()), 14, 0));
			registro.Append(MaquinaRegistradora.InscricaoEstadualUsuario.Format(14));
			// Zero-padded to six digits, so 42 products give "000042".
			registro.Append(TotalRegistrosE2.Format(6));

			return registro.ToString();
		}
	}
}
