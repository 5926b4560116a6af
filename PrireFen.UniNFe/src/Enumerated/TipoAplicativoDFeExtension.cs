/*
 * Maps each TipoAplicativoDFe value to an assembly name, a display title with version, and the
 * UniNFe application that serves it. AssemblyName and ApplicationTitle read one static table keyed
 * by the enum and throw when a value has no entry, while TipoAplicativoUniNFe decides by
 * comparison alone and needs no table.
 */
using FendeVan.Lib.Commons.Utility;
using System;
using System.Collections.Generic;

namespace PrireFen.UniNFe.Enumerated
{
    public static class TipoAplicativoDFeExtension
    {
        /// <summary>
        /// Each entry holds, in this order, the assembly name (index 0), the title (index 1) and
        /// the version as a double (index 2). An enum value added without an entry here makes both
        /// lookups below throw.
        /// </summary>
        private static Dictionary<TipoAplicativoDFe, object[]> values = new Dictionary<TipoAplicativoDFe, object[]>() {
            {TipoAplicativoDFe.NFe,     new object[]{"ZENVOVIA.DFe.NFe","Emissão de Nota Fiscal Eletrônica", 1.0 } },
            {TipoAplicativoDFe.NFSe,     new object[]{"ZENVOVIA.DFe.NFSe","Emissão de Nota Fiscal de Serviço Eletrônica",2.02 } },
            {TipoAplicativoDFe.MDFe,     new object[]{"ZENVOVIA.DFe.MDFe","Emissão de Manifesto de Documentos Fiscais",3.01 } },
            {TipoAplicativoDFe.CTe,     new object[]{"ZENVOVIA.DFe.CTe","Emissão de Conhecimentos de Transporte",1.0 } }
        };
        
        public static string AssemblyName(this TipoAplicativoDFe e)
        {
            if (values.ContainsKey(e))
                return (string)values[e][0];

            throw new System.Exception(string.Format("Dicionário do enumerado \"{0}\" incompleto", e.GetType().ToString()));
        }

        public static string ApplicationTitle(this TipoAplicativoDFe e)
        {
            if (values.ContainsKey(e))
                return (string)values[e][1] + "  v. " + Convert.ToDecimal(values[e][2]).FormatDecimalsSeparator(2, ".");

            throw new System.Exception(string.Format("Dicionário do enumerado \"{0}\" incompleto", e.GetType().ToString()));
        }

        /// <summary>
        /// The UniNFe application that serves the document: NFS-e has its own, NF-e, CT-e and MDF-e
        /// are served by the NF-e one.
        /// </summary>
        public static NFe.Components.TipoAplicativo TipoAplicativoUniNFe(this TipoAplicativoDFe e)
        {
            return e == TipoAplicativoDFe.NFSe ? NFe.Components.TipoAplicativo.Nfse : NFe.Components.TipoAplicativo.Nfe;
        }
    }
}
