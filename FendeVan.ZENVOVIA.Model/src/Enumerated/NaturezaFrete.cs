/*
 * Defines the freight nature codes 0 to 5 and 9, each with an XML code equal to its number and a
 * long Portuguese label. NaturezaFreteExtension maps members to those labels through a dictionary
 * and exposes the numeric code. There is no reverse lookup from label to member.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;

namespace FendeVan.ZENVOVIA.Model.Enumerated
{
	/// <summary>
	/// Enumerador para natureza do frete
	/// </summary>
	public enum NaturezaFrete
	{
		/// <summary>
		/// Each XmlEnum string equals its integer value, so serialized XML and Value agree for
		/// every member.
		/// </summary>
		[XmlEnum("0")]
		[Description("Operações de vendas, com ônus suportado pelo estabelecimento vendedor")]
		VENDA_ESTABELECIMENTO_VENDEDOR = 0,

		[XmlEnum("1")]
		[Description("Operações de vendas, com ônus suportado pelo adquirente")]
		VENDA_ADIQUIRINTE = 1,

		[XmlEnum("2")]
		[Description("Operações de compras (bens para revenda, matériasprima e outros produtos, geradores de crédito)")]
		COMPRA_GERADORA_CREDITO = 2,

		[XmlEnum("3")]
        [Description("Operações de compras (bens para revenda, matériasprima e outros produtos, não geradores de crédito)")]
        COMPRA_NAO_GERADORA_CREDITO = 3,

        [XmlEnum("4")]
        [Description("Transferência de produtos acabados entre estabelecimentos da pessoa jurídica")]
        TRANSF_PROD_ACABADO = 4,

        [XmlEnum("5")]
        [Description("Transferência de produtos em elaboração entre estabelecimentos da pessoa jurídica")]
        TRANSF_PROD_EM_ELABORACAO = 5,

        /// <summary>
        /// Codes 6 to 8 are not defined, so a value such as (NaturezaFrete)7 has no member and
        /// Description throws for it.
        /// </summary>
        [XmlEnum("9")]
		[Description("Outros")]
		OUTROS = 9,
	}

	public static class NaturezaFreteExtension
	{
		/// <summary>
		/// These strings repeat the Description attributes word for word; Description reads only
		/// this dictionary, so changing an attribute alone does not change its output.
		/// </summary>
		private static Dictionary<NaturezaFrete, string> values = new Dictionary<NaturezaFrete, string>
		{
			{ NaturezaFrete.VENDA_ESTABELECIMENTO_VENDEDOR, "Operações de vendas, com ônus suportado pelo estabelecimento vendedor" },
			{ NaturezaFrete.VENDA_ADIQUIRINTE, "Operações de vendas, com ônus suportado pelo adquirente" },
			{ NaturezaFrete.COMPRA_GERADORA_CREDITO, "Operações de compras (bens para revenda, matériasprima e outros produtos, geradores de crédito)" },
            { NaturezaFrete.COMPRA_NAO_GERADORA_CREDITO, "Operações de compras (bens para revenda, matériasprima e outros produtos, não geradores de crédito)" },
            { NaturezaFrete.TRANSF_PROD_ACABADO, "Transferência de produtos acabados entre estabelecimentos da pessoa jurídica" },
            { NaturezaFrete.TRANSF_PROD_EM_ELABORACAO, "Transferência de produtos em elaboração entre estabelecimentos da pessoa jurídica" },
            { NaturezaFrete.OUTROS, "Outros" },
		};

		public static string Description(this NaturezaFrete e)
		{
			if (values.ContainsKey(e))
			{
				return values[e];
			}
			else
			{
				throw new Exception(String.Format("Dicionário do enumerado \"{0}\" incompleto", e.GetType().ToString()));
			}
		}

		/// <summary>
		/// Gives the declared code, for example 9 for OUTROS and 4 for TRANSF_PROD_ACABADO,
		/// matching the XmlEnum string.
		/// </summary>
		public static int Value(this NaturezaFrete e)
		{
			return (int)e;
		}
	}
}
