/*
 * Gives TipoFrete members display text from a static dictionary. Description throws a general
 * Exception naming the enum type for a missing member, and Value returns the underlying integer.
 */
using System;
using System.Collections.Generic;

namespace FendeVan.ZENVOVIA.Model.Enumerated
{
    public static class TipoFreteEnumExtension
    {
        #region Dictionary

        /// <summary>
        /// Two entries whose text is the member name itself.
        /// </summary>
        static Dictionary<TipoFrete, string> values =
                 new Dictionary<TipoFrete, string>
                {
                    {TipoFrete.CIF,"CIF"},
                    {TipoFrete.FOB,"FOB"},
                };

        #endregion Dictionary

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
