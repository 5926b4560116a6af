/*
 * Declares three named kinds of XML document: NFe, CTe and NFCeMg.
 */
using System.Web;
using ZENVOVIA.BuscarXMLReceita.Utils;

namespace ZENVOVIA.BuscarXMLReceita
{
	public enum TipoXmlEnum
	{
		NFe,
		CTe,
		NFCeMg
	}
}
