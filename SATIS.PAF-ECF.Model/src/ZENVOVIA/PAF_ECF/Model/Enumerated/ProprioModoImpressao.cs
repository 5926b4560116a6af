/*
 * Defines print destinations with alias names and maps the two real destinations to display
 * labels; Modelo goes from value to label, EnumByDescricao from label back to value, and Value
 * gives the integer.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using PrireFen.Commons;

namespace FendeVan.ZENVOVIA.PAF_ECF.Model.Enumerated
{
    public enum ModoImpressao
    {
        Video = 1,
        /// <summary>
        /// Implicitly 2, following Video.
        /// </summary>
        Impressora,
        // Impressão não confirmada (valor padrão).
        NaoImprimir = 0,
        /// <summary>
        /// Aliases carry the same numbers, so Visualizar equals Video and shares its label.
        /// </summary>
        Visualizar = Video,
        imprimindo = Impressora
    }
    public static class ModoImpressaoExtension
    {
        public static Dictionary<ModoImpressao, string> values = new Dictionary<ModoImpressao, string>()
        {
            {ModoImpressao.Video,"Vídeo"},
            {ModoImpressao.Impressora,"Impressora"}
        };

        public static string Modelo(this ModoImpressao e)
        {
            // NaoImprimir (0) has no entry, so Modelo throws for it.
            if (values.ContainsKey(e))
                return values[e];
            else
                throw new Exception(string.Format("Dicionário do enumerado \"{0}\" incompleto", e.GetType()));
        }

        public static int Value(this ModoImpressao e)
        {
            return (int)e;
        }

        /// <summary>
        /// Called on a string, so "Impressora".EnumByDescricao() yields Impressora (2).
        /// </summary>
        public static ModoImpressao EnumByDescricao(this string modelo)
        {
            if (ModoImpressaoExtension.values.ContainsValue(modelo))
                return ModoImpressaoExtension.values.Where(p => p.Value == modelo).Select(p => p.Key).FirstOrDefault();
            else
                throw new Exception(string.Format("Dicionário do enumerado \"{0}\" incompleto", modelo.GetType()));

        }


    }

}
