/*
 * Maps TipoEventoCTe members to display text through a static dictionary. Description throws a
 * general Exception naming the enum type for an unlisted member, and Value returns the underlying
 * integer.
 */
using System;
using System.Collections.Generic;

namespace FendeVan.ZENVOVIA.Model.Enumerated
{
    public static class TipoEventoCTeExtension
    {
        #region Dictionary

        /// <summary>
        /// Holds a single entry, so Description throws for every other TipoEventoCTe member.
        /// </summary>
        static Dictionary<TipoEventoCTe, string> values =
                 new Dictionary<TipoEventoCTe, string>
                {
                    {TipoEventoCTe.ServicoEmDesacordo,"Prestacao Servico em desacordo"},
                };

        #endregion Dictionary

        public static string Description(this TipoEventoCTe e)
        {
            if (values.ContainsKey(e))
            {
                return values[e];
            }
            throw new Exception(string.Format("Dicionário do enumerado \"{0}\" incompleto", e.GetType().ToString()));
        }

        public static int Value(this TipoEventoCTe e)
        {
            return (int)e;
        }

    }
}
