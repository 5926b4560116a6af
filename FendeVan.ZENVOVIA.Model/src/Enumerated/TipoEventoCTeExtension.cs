/*
 * Extension methods on TipoEventoCTe that give a text label from a fixed dictionary or the
 * underlying integer. The dictionary holds only ServicoEmDesacordo, so Description throws for any
 * member without an entry.
 */
using System;
using System.Collections.Generic;

namespace FendeVan.ZENVOVIA.Model.Enumerated
{
    public static class TipoEventoCTeExtension
    {
        private static Dictionary<TipoEventoCTe, string> values = new Dictionary<TipoEventoCTe, string>()
        {
            { TipoEventoCTe.ServicoEmDesacordo, "Prestacao Servico em desacordo" }
        };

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
