/*
 * Gives TipoAmbienteDFE members display text through a static dictionary and throws a general
 * Exception naming the enum type for a member without an entry. Value and ValueStr expose the
 * underlying integer as a number and as text.
 */
using System;

namespace FendeVan.ZENVOVIA.Model.Enumerated
{
    public static class TipoAmbienteDFEEnumExtension
    {
        #region Dictionary

        static System.Collections.Generic.Dictionary<TipoAmbienteDFE, string> values =
                 new System.Collections.Generic.Dictionary<TipoAmbienteDFE, string>
                {
                    { TipoAmbienteDFE.producao, "Produção" },
                    { TipoAmbienteDFE.homologacao, "Homologação" },
                };

        #endregion Dictionary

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

        /// <summary>
        /// Same integer as Value, rendered as decimal text with no padding; for example, an
        /// underlying value of 2 gives "2".
        /// </summary>
        public static string ValueStr(this TipoAmbienteDFE e)
        {
            return ((int)e).ToString();
        }
    }
}
