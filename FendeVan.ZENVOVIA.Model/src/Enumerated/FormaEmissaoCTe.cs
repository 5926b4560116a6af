/*
 * Lists the CTe issuance modes with their XML codes and labels, and extension methods that give
 * the label from a dictionary or give the numeric code.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;

namespace FendeVan.ZENVOVIA.Model.Enumerated
{
	/// <summary>
	/// Enumerador para forma de emissão do CTe
	/// </summary>
	public enum FormaEmissaoCTe
	{
		[XmlEnum("1")]
		[Description("Normal")]
		Normal = 1,

		[XmlEnum("4")]
		[Description("EPEC pela SVC")]
		EPEC_pela_SVC = 4,

		[XmlEnum("5")]
		[Description("Contingência FSDA")]
		Contingência_FSDA = 5,

		[XmlEnum("8")]
		[Description("Autorização pela SVC SP")]
		Autorização_pela_SVC_SP = 8,

		/// <summary>
		/// Declared after code 8 but holds 7; declaration order does not affect the values, the XML
		/// codes or the lookups.
		/// </summary>
		[XmlEnum("7")]
		[Description("Autorização pela SVC RS")]
		Autorização_pela_SVC_RS = 7,

	}

	public static class FormaEmissaoCTeEnumExtension
	{
		/// <summary>
		/// Description reads this dictionary, not the Description attributes, so a new member needs
		/// an entry here too or Description throws for it.
		/// </summary>
		private static Dictionary<FormaEmissaoCTe, string> values = new Dictionary<FormaEmissaoCTe, string>
		{
			{ FormaEmissaoCTe.Normal, "Normal" },
			{ FormaEmissaoCTe.EPEC_pela_SVC, "EPEC pela SVC" },
			{ FormaEmissaoCTe.Contingência_FSDA, "Contingência FSDA" },
            { FormaEmissaoCTe.Autorização_pela_SVC_SP, "Autorização pela SVC SP" },
            { FormaEmissaoCTe.Autorização_pela_SVC_RS, "Autorização pela SVC RS" },
        };

        public static string Description(this FormaEmissaoCTe e)
		{
			if (values.ContainsKey(e))
			{
				return values[e];
			}
			else
			{
				// For example, (FormaEmissaoCTe)2 has no entry and lands here.
				throw new Exception(String.Format("Dicionário do enumerado \"{0}\" incompleto", e.GetType().ToString()));
			}
		}

		/// <summary>
		/// Returns the numeric code, for example 8 for Autorização_pela_SVC_SP.
		/// </summary>
		public static int Value(this FormaEmissaoCTe e)
		{
			return (int)e;
		}
	}
}
