/*
 * Finds the TCOrgaoIBGE member whose name without "Item" equals the numeric code, e.g. 35 matches
 * Item35; when none matches, it returns Item90.
 */
using ZENVOVIA.DFe.CTe.Model.Serialize;
namespace ZENVOVIA.DFe.CTe.Model.Converters
{
	public class CodigoOrgaoIBGEConverter
	{
		private int codigo;

		public CodigoOrgaoIBGEConverter(int codigo)
		{
			this.codigo = codigo;
		}

		public TCOrgaoIBGE Convert()
		{
			foreach (var item in System.Enum.GetValues(typeof(TCOrgaoIBGE)))
			{
				if (item.ToString().Replace("Item","") == codigo.ToString())
				{
					return (TCOrgaoIBGE)item;
				}
			}
			return TCOrgaoIBGE.Item90;
		}
	}
}
