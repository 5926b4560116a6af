/*
 * Builds one E2 line per product from the type, the company CNPJ, the code, description, unit,
 * MensuracaoEstoque and current quantity, in widths 2, 14, 14, 50, 6, 1 and 9, for 96 characters.
 */
using System;
using System.Text;
using FendeVan.ZENVOVIA.PAF_ECF.Leiaute.Estoque.Extension;
using FendeVan.ZENVOVIA.PAF_ECF.Leiaute.Entity;

namespace FendeVan.ZENVOVIA.PAF_ECF.Leiaute.Estoque.Model.Registro
{
	public class RegistroE2
	{
		public String Tipo { get; private set; }

		public Produto Mercadoria { get; set; }
		
		public RegistroE2()
		{
			this.Tipo = "E2";
		}

		public override string ToString()
		{
			StringBuilder registro = new StringBuilder();

			registro.Append(Tipo.Format(2));
			registro.Append(DecimalExtension.Format(Convert.ToDecimal(Mercadoria.CnpjEmpresa.ExtractNumbers()), 14, 0));
			registro.Append(Mercadoria.Codigo.Format(14));
			registro.Append(Mercadoria.Descricao.Format(50));
			registro.Append(Mercadoria.Unidade.Format(6));
			registro.Append(Mercadoria.MensuracaoEstoque.Format(1));
			// The quantity keeps three implied decimals and loses its sign, so -2.5 is written as
			// "000002500".
			registro.Append(Mercadoria.QuantidadeEstoqueAtual.FormatDecimalNegatico(9, 3));

			return registro.ToString();
		}
	}
}
