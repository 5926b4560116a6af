/*
 * Converts LeituraMemoriaFiscalTipoImpressao values to display text and back. Both directions read
 * one static dictionary. Value returns the underlying integer.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace FendeVan.ZENVOVIA.PAF_ECF.Model.Enumerated
{
    public static class LeituraMemoriaFiscalTipoImpressaoExtension
    {
        /// <summary>
        /// This table is the single source for both lookups, so an enum member missing here makes
        /// Description throw.
        /// </summary>
        private static Dictionary<LeituraMemoriaFiscalTipoImpressao, string> values = new Dictionary<LeituraMemoriaFiscalTipoImpressao, string>
                {
                   { LeituraMemoriaFiscalTipoImpressao.ImpressoraFiscal, "Impressora Fiscal" },
                   { LeituraMemoriaFiscalTipoImpressao.ArquivoEspelho, "Arquivo Espelho" },
                   { LeituraMemoriaFiscalTipoImpressao.ArquivoCotepe, "Arquivo Leiaute Cotepe" }
                };

        public static string Description(this LeituraMemoriaFiscalTipoImpressao e)
        {
            if (values.ContainsKey(e))
                return values[e];

            // The message names the enum type, not the missing member.
            throw new Exception(String.Format("Dicionário do enumerado \"{0}\" incompleto", e.GetType().ToString()));
        }

        public static int Value(this LeituraMemoriaFiscalTipoImpressao e)
        {
            return (int)e;
        }

        public static LeituraMemoriaFiscalTipoImpressao EnumByDescricao(string modelo)
        {
            if (values.ContainsValue(modelo))
                return values.Where(p => p.Value == modelo).Select(p => p.Key).FirstOrDefault();

            // Text not in the table ends here, and the message shows the argument's type name.
            throw new Exception(String.Format("Dicionário do enumerado \"{0}\" incompleto", modelo.GetType().ToString()));
        }
    }
}
