/*
 * Extension methods on TipoFrete that return the CIF or FOB label from a fixed dictionary, or the
 * underlying integer. Any value outside those two entries, such as an undefined integer cast to
 * the enum, makes Description throw.
 */
using FendeVan.ZENVOVIA.Model.Entity;
using System;
using System.Collections.Generic;

namespace FendeVan.ZENVOVIA.Model.Enumerated
{
    public static class TipoFreteEnumExtension
    {
        private static Dictionary<TipoFrete, string> values = new Dictionary<TipoFrete, string>()
        {
            { TipoFrete.CIF, "CIF" },
            { TipoFrete.FOB, "FOB" },
        };

        public static string Description(this TipoFrete e)
        {
            if (values.ContainsKey(e))
            {
                return values[e];
            }

            throw new Exception(string.Format("Dicionário do enumerado \"{0}\" incompleto", e.GetType().ToString()));
        }

        public static int Value(this TipoFrete e)
        {
            return (int)e;
        }
    }
}
