/*
 * Builds the E3 line from the type, the register's identifying fields and the stock date and time,
 * in widths 2, 20, 1, 7, 20, 20, 8 and 6, for 84 characters in all.
 */
using System;
using System.Linq;
using System.Text;
using FendeVan.ZENVOVIA.PAF_ECF.Leiaute.Estoque.Extension;
using FendeVan.ZENVOVIA.PAF_ECF.Leiaute.Entity;

namespace FendeVan.SATIS.PAF_ECF.Leiaute.Estoque.Model.Registro
{
	public class RegistroE3
	{
		public String Tipo { get; private set; }

		public MaquinaRegistradora MaquinaRegitradoraECF { get; set; }
		
		public DateTime? DataEstoque { get; set; }
		
		public DateTime? HoraEstoque { get; set; }

		public RegistroE3()
		{
			this.Tipo = "E3";
		}

		public override string ToString()
		{
			StringBuilder registro = new StringBuilder();

			registro.Append(Tipo.Format(2));
			registro.Append(MaquinaRegitradoraECF.NumeroFabricacao.Format(20));
			registro.Append(MaquinaRegitradoraECF.MfAdicional.Format(1));
			registro.Append(MaquinaRegitradoraECF.TipoECF.Format(7));
			registro.Append(MaquinaRegitradoraECF.MarcaECF.Format(20));
			registro.Append(MaquinaRegitradoraECF.ModeloECF.Format(20));
			// DataEstoque and HoraEstoque must be set, because reading Value on an empty nullable
			// throws InvalidOperationException.
			registro.Append(DataEstoque.Value.ToString("yyyyMMdd").Format(8));
			registro.Append(HoraEstoque.Value.ToString("HHmmss").Format(6));

			return registro.ToString();
		}
	}
}
