/*
 * Extension methods on TipoPagamento that return a label or the underlying integer. Labels come
 * from a static dictionary of three entries, where SemPagamento appears as "Outros". A value
 * without an entry makes Description throw instead of returning a fallback.
 */
using FendeVan.ZENVOVIA.Model.Entity;
using System;
using System.Collections.Generic;

namespace FendeVan.ZENVOVIA.Model.Enumerated
{
    public static class TipoPagamentoEnumExtension
    {
        private static Dictionary<TipoPagamento, string> values = new Dictionary<TipoPagamento, string>()
        {
            { TipoPagamento.AVista, "A Vista" },
            { TipoPagamento.APrazo, "A Prazo" },
            { TipoPagamento.SemPagamento, "Outros" }
        };

        public static string Description(this TipoPagamento e)
        {
            if (values.ContainsKey(e))
            {
                return values[e];
            }

            throw new Exception(string.Format("Dicionário do enumerado \"{0}\" incompleto", e.GetType().ToString()));
        }

        public static int Value(this TipoPagamento e)
        {
            return (int)e;
        }
    }
}
