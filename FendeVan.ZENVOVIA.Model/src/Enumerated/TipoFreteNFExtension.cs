/*
 * Extension methods on TipoFreteNF that turn each of four freight-responsibility values into a
 * Portuguese phrase or into the underlying integer. Description looks the value up in a static
 * dictionary built once per type and throws an Exception naming the enum type when the value is
 * missing.
 */
using FendeVan.ZENVOVIA.Model.Entity;
using System;
using System.Collections.Generic;

namespace FendeVan.ZENVOVIA.Model.Enumerated
{
    public static class TipoFreteNFExtension
    {
        private static Dictionary<TipoFreteNF, string> values = new Dictionary<TipoFreteNF, string>()
        {
            { TipoFreteNF.EMITENTE, "Por conta do emitente" },
            { TipoFreteNF.REMETENTE, "Por conta do destinatário/remetente" },
            { TipoFreteNF.TERCEIROS, "Por conta de terceiros" },
            { TipoFreteNF.SEM_FRETE, "Sem Frete" }
        };

        public static string Description(this TipoFreteNF e)
        {
            if (values.ContainsKey(e))
            {
                return values[e];
            }

            throw new Exception(string.Format("Dicionário do enumerado \"{0}\" incompleto", e.GetType().ToString()));
        }

        public static int Value(this TipoFreteNF e)
        {
            return (int)e;
        }
    }
}
