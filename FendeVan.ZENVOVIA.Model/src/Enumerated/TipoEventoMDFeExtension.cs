/*
 * Extension methods on TipoEventoMDFe that map the four listed events to Portuguese labels or
 * return the underlying integer. Description checks the dictionary first and throws a generic
 * Exception naming the enum type when there is no entry. Value never throws, because it only
 * casts.
 */
using System;
using System.Collections.Generic;

namespace FendeVan.ZENVOVIA.Model.Enumerated
{
    public static class TipoEventoMDFeExtension
    {
        private static Dictionary<TipoEventoMDFe, string> values = new Dictionary<TipoEventoMDFe, string>()
        {
            { TipoEventoMDFe.Cancelamento, "Cancelamento" },
            { TipoEventoMDFe.Encerramento, "Encerramento" },
            { TipoEventoMDFe.InclusaoCondutor, "Inclusão Condutor" },
            { TipoEventoMDFe.RegistroPassagem, "Registro de Passagem" }
        };

        public static string Description(this TipoEventoMDFe e)
        {
            if (values.ContainsKey(e))
            {
                return values[e];
            }

            throw new Exception(string.Format("Dicionário do enumerado \"{0}\" incompleto", e.GetType().ToString()));
        }

        public static int Value(this TipoEventoMDFe e)
        {
            return (int)e;
        }
    }
}
