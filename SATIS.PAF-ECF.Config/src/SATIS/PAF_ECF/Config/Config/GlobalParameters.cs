/*
 * Holds process-wide values: the fixed program version and the company that ConexaoZENVOVIA loads
 * after connecting.
 */
using FendeVan.ZENVOVIA.Model.Entity;

namespace FendeVan.SATIS.PAF_ECF.Config.Config
{
	public class GlobalParameters
	{
		private static Empresa empresa;
		public static readonly decimal Versao = 2.01m;

		public static Empresa Empresa {
			get {
				return empresa;
			}
			set {
				if (empresa == value)
					return;
				empresa = value;
			}
		}
	}
}
