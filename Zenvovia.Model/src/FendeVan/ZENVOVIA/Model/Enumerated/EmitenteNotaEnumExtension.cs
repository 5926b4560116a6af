/*
 * Turns EmitenteNota members into display text through a static lookup table. A member with no
 * entry makes Description throw a general Exception that names the enum type, while Value returns
 * the member's underlying integer.
 */
using System;
using System.Collections.Generic;

namespace FendeVan.ZENVOVIA.Model.Enumerated
{
    public static class EmitenteNotaEnumExtension
    {
        #region Dictionary

        static Dictionary<EmitenteNota, string> values =
                 new Dictionary<EmitenteNota, string>
                {
                    {EmitenteNota.Proprio, "Próprio"},
                    {EmitenteNota.Terceiros, "Terceiros"},
                };

        #endregion Dictionary

        public static string Description(this EmitenteNota e)
        {
            if (values.ContainsKey(e))
            {
                return values[e];
            }
            throw new Exception(string.Format("Dicionário do enumerado \"{0}\" incompleto", e.GetType().ToString()));
        }

        /// <summary>
        /// Plain cast with no check, so an undefined numeric value passes through unchanged.
        /// </summary>
        public static int Value(this EmitenteNota e)
        {
            return (int)e;
        }
    }
}
