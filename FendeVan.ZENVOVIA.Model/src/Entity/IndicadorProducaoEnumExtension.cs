/*
 * Extension methods give IndicadorProducao a one-letter code and a description, both looked up in
 * a static dictionary, plus its integer value. Description and ValueStr throw for any member
 * without an entry.
 */
using System;
using System.Collections.Generic;

namespace FendeVan.ZENVOVIA.Model.Entity
{
    public static class IndicadorProducaoEnumExtension
    {
        /// <summary>
        /// Index 0 holds the code and index 1 holds the description. For example, Terceiros yields
        /// ValueStr "T" and Description "Mercadoria Manufaturada por Terceiros".
        /// </summary>
        static Dictionary<IndicadorProducao, String[]> values = new Dictionary<IndicadorProducao, String[]>()
        {
            { IndicadorProducao.Proprio , new String[]{"P" , "Mercadoria Manufaturada pelo Próprio Contribuinte"} } ,
            { IndicadorProducao.Terceiros , new String[]{"T" , "Mercadoria Manufaturada por Terceiros"} } ,
        };

        public static String Description(this IndicadorProducao e)
        {
            if (values.ContainsKey(e))
            {
                return values[e][1];
            }

            // The message names the enum type, not the missing member.
            throw new Exception(String.Format("Dicionário do enumerado \"{0}\" incompleto", e.GetType()));
        }

        public static String ValueStr(this IndicadorProducao e)
        {
            if (values.ContainsKey(e))
            {
                return values[e][0];
            }

            throw new Exception(String.Format("Dicionário do enumerado \"{0}\" incompleto", e.GetType()));
        }

        public static int Value(this IndicadorProducao e)
        {
            // This is a direct cast that does not use the dictionary, so it never throws.
            return (int)e;
        }
    }
}
