/*
 * Extracts the BAURU_SP error-description list from a raw response by plain string search and
 * passes the cut-out fragment to the XML deserializer. When the response has no such element, an
 * empty list is returned.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using PrireFen.UniNFe.Helper;
using ZENVOVIA.DFe.NFSe.Model;

namespace ZENVOVIA.DFe.NFSe.Helper
{
    public static class BauruSPHelper
    {
        /// <summary>
        /// Returns the text between the first ini and the next fin after it, or "" when either is
        /// missing, using ordinal matching. For example, "a&lt;x&gt;b&lt;/x&gt;" with "&lt;x&gt;"
        /// and "&lt;/x&gt;" gives "b".
        /// </summary>
        public static string GetContentString(string texto, string ini, string fin)
        {
            string tmp = "";
            int ini_idx = texto.IndexOf(ini, StringComparison.Ordinal);
            if (ini_idx == -1)
            {
                return "";
            }

            texto = texto.Remove(0, ini_idx + ini.Length);
            int fim = texto.IndexOf(fin, StringComparison.Ordinal);
            if (fim == -1)
            {
                return "";
            }

            tmp = texto.Substring(0, fim);
            return tmp;
        }

        public static List<ZENVOVIA.DFe.NFSe.Model.Serialize.BAURU_SP.tcEstruturaDescricaoErros> GetListDescricaoErros(string xml)
        {
            var lstDescricaoErro = new List<ZENVOVIA.DFe.NFSe.Model.Serialize.BAURU_SP.tcEstruturaDescricaoErros>();
            

            if (xml.Contains("<tcEstruturaDescricaoErros"))
            {
                // Because ini is only the tag prefix, the cut text keeps the opening tag's
                // attributes and closing bracket, and re-wrapping it rebuilds a complete element
                // that stands alone.
                string xmlDescricaoErros = GetContentString(xml, "<ArrayOfTcEstruturaDescricaoErros", "</ArrayOfTcEstruturaDescricaoErros>");
                xmlDescricaoErros = "<ArrayOfTcEstruturaDescricaoErros" + xmlDescricaoErros + "</ArrayOfTcEstruturaDescricaoErros>";

                // The as cast yields null rather than throwing if the deserializer returns another
                // type.
                lstDescricaoErro = XmlHelper.Deserialize(xmlDescricaoErros, typeof(List<ZENVOVIA.DFe.NFSe.Model.Serialize.BAURU_SP.tcEstruturaDescricaoErros>)) as List<ZENVOVIA.DFe.NFSe.Model.Serialize.BAURU_SP.tcEstruturaDescricaoErros>;
            }

            return lstDescricaoErro;
        }
    }
}
