/*
 * Builds the E1 line from the type, the company CNPJ, the state and municipal registrations, the
 * company name, the register fields and the stock date and time, in widths 2, 14, 14, 14, 50, 20,
 * 1, 7, 20, 20, 8 and 6, for 176 characters in all.
 */
using System;
using System.Text;
using FendeVan.ZENVOVIA.PAF_ECF.Leiaute.Entity;
using FendeVan.ZENVOVIA.PAF_ECF.Leiaute.Estoque.Extension;

namespace FendeVan.ZENVOVIA.PAF_ECF.Leiaute.Estoque.Model.Registro
{
	public class RegistroE1
	{
		public String Tipo { get; private set; }

		public MaquinaRegistradora MaquinaRegitradoraECF { get; set; }

		public DateTime? DataEstoque { get; set; }

		public DateTime? HoraEstoque { get; set; }

		public RegistroE1()
		{
			this.Tipo = "E1";
		}

		public override string ToString()
		{
			StringBuilder registro = new StringBuilder();

			registro.Append(Tipo.Format(2));
			// Convert.ToDecimal parses the ExtractNumbers result, so that result must be a numeric
			// string; it is written in 14 positions with no decimals.
			registro.Append(DecimalExtension.Format(Convert.ToDecimal(MaquinaRegitradoraECF.CnpjUsuario.ExtractNumbers()), 14, 0));
			registro.Append(MaquinaRegitradoraECF.InscricaoEstadualUsuario.Format(14));
			// Replace runs before the null handling inside Format, so InscricaoMunicipalUsuario
			// must not be null.
			registro.Append(MaquinaRegitradoraECF.InscricaoMunicipalUsuario.Replace("/", "").Replace("-", "").Format(14));
			registro.Append(MaquinaRegitradoraECF.RazaoSocialUsuario.Format(50));
			registro.Append(MaquinaRegitradoraECF.NumeroFabricacao.Format(20));
			registro.Append(MaquinaRegitradoraECF.MfAdicional.Format(1));
			registro.Append(MaquinaRegitradoraECF.TipoECF.Format(7));
			registro.Append(MaquinaRegitradoraECF.MarcaECF.Format(20));
			registro.Append(MaquinaRegitradoraECF.ModeloECF.Format(20));
			registro.Append(DataEstoque.Value.ToString("yyyyMMdd").Format(8));
			registro.Append(HoraEstoque.Value.ToString("HHmmss").Format(6));

			return registro.ToString();
		}
	}
}
