/*
 * Turns LeituraMemoriaFiscalTipoLeitura into its display text and back through one shared
 * dictionary.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace FendeVan.ZENVOVIA.PAF_ECF.Model.Enumerated
{
    public static class LeituraMemoriaFiscalTipoLeituraExtension
    {
        /// <summary>
        /// Both members map to text identical to their names. An unlisted member cannot be
        /// described or parsed.
        /// </summary>
        private static Dictionary<LeituraMemoriaFiscalTipoLeitura, string> values = new Dictionary<LeituraMemoriaFiscalTipoLeitura, string>
                {
                   { LeituraMemoriaFiscalTipoLeitura.Simplificada, "Simplificada" },
                   { LeituraMemoriaFiscalTipoLeitura.Completa, "Completa" }
                };

        /// <summary>
        /// Looks the value up in the table and throws a general Exception when no entry exists.
        /// </summary>
        public static string Description(this LeituraMemoriaFiscalTipoLeitura e)
        {
            if (values.ContainsKey(e))
                return values[e];

            throw new Exception(String.Format("Dicionário do enumerado \"{0}\" incompleto", e.GetType().ToString()));
        }

        public static int Value(this LeituraMemoriaFiscalTipoLeitura e)
        {
            return (int)e;
        }

        public static LeituraMemoriaFiscalTipoLeitura EnumByDescricao(string modelo)
        {
            if (values.ContainsValue(modelo))
                return values.Where(p => p.Value == modelo).Select(p => p.Key).FirstOrDefault();

            // Unknown text throws instead of falling back to a default member.
            throw new Exception(String.Format("Dicionário do enumerado \"{0}\" incompleto", modelo.GetType().ToString()));
        }
    }
}
