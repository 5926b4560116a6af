/*
 * Extension methods on TipoAmbienteDFE that return a Portuguese label from a fixed dictionary, the
 * underlying integer, or that integer as text. Description throws when a value has no dictionary
 * entry, so any new enum member needs a matching entry here.
 */
using FendeVan.ZENVOVIA.Model.Entity;
using System;
using System.Collections.Generic;

namespace FendeVan.ZENVOVIA.Model.Enumerated
{
    public static class TipoAmbienteDFEEnumExtension
    {
        private static Dictionary<TipoAmbienteDFE, string> values = new Dictionary<TipoAmbienteDFE, string>()
        {
            { TipoAmbienteDFE.producao, "Produção" },
            { TipoAmbienteDFE.homologacao, "Homologação" },
        };

        public static string Description(this TipoAmbienteDFE e)
        {
            if (values.ContainsKey(e))
            {
                return values[e];
            }

            throw new Exception(string.Format("Dicionário do enumerado \"{0}\" incompleto", e.GetType().ToString()));
        }

        public static int Value(this TipoAmbienteDFE e)
        {
            return (int)e;
        }

        public static string ValueStr(this TipoAmbienteDFE e)
        {
            return ((int)e).ToString();
        }
    }
}
