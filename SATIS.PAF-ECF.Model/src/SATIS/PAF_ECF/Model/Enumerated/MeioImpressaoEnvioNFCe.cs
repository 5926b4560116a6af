/*
 * Gives each NFCe print and e-mail delivery option an uppercase Portuguese label held in a shared
 * public dictionary, and Descricao reads that dictionary and throws when a value has no entry.
 */
using System;
using System.Collections.Generic;
using PrireFen.Commons;

namespace FendeVan.SATIS.PAF_ECF.Model.Enumerated
{
    public enum MeioImpressaoEnvioNFCe
    {
        SomenteImpressao = 1,
        SomenteEnvioEmail = 2,
        ImpressaoEnvioEmail = 3,
        NaoImprimirNaoEnviaremail = 4
    }

    public static class MeioImpressaoEnvioNFCeExtension
    {
        public static Dictionary<MeioImpressaoEnvioNFCe, string> values = new Dictionary<MeioImpressaoEnvioNFCe, string>()
        {
            {MeioImpressaoEnvioNFCe.SomenteImpressao,"SOMENTE IMPRESSÃO"},
            {MeioImpressaoEnvioNFCe.SomenteEnvioEmail,"SOMENTE ENVIO POR E-MAIL"},
            {MeioImpressaoEnvioNFCe.ImpressaoEnvioEmail,"IMPRESSÃO E ENVIO POR E-MAIL"},
            {MeioImpressaoEnvioNFCe.NaoImprimirNaoEnviaremail,"NÃO IMPRIMIR E NÃO ENVIAR POR E-MAIL"}
        };

        public static string Descricao(this MeioImpressaoEnvioNFCe e)
        {
            // A cast value with no member, such as (MeioImpressaoEnvioNFCe)5, reaches the throw,
            // and its message names the enum type, not the value.
            if (values.ContainsKey(e))
                return values[e];
            else
                throw new Exception(string.Format("Dicionário do enumerado \"{0}\" incompleto", e.GetType()));
        }
    }
}
