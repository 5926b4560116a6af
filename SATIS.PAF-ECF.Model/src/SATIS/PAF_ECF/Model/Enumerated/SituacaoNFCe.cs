/*
 * Lists the NFC-e states and gives each one a display text through the Descricao extension, which
 * looks the value up in a static dictionary.
 */
using System;
using System.Collections.Generic;
using PrireFen.Commons;

namespace FendeVan.SATIS.PAF_ECF.Model.Enumerated
{
    public enum SituacaoNFCe
    {
        Pendente = 1,
        EnviadaConfirmada,
        EnviadaComErro,
        Contingencia,
        Cancelada,
        /// <summary>
        /// The aliases share the underlying numbers 2 and 3, so Descricao returns the texts of
        /// EnviadaConfirmada and EnviadaComErro for them.
        /// </summary>
        Confirmada = EnviadaConfirmada,
        Rejeitada = EnviadaComErro
    }

    public static class SituacaoNFCeExtension
    {
        public static Dictionary<SituacaoNFCe, string> values = new Dictionary<SituacaoNFCe, string>()
        {
            {SituacaoNFCe.Pendente,"Pendente"},
            {SituacaoNFCe.EnviadaConfirmada,"Enviada - Confirmada"},
            {SituacaoNFCe.EnviadaComErro,"Enviada - Com Erro"},
            {SituacaoNFCe.Contingencia,"Contingência"},
            {SituacaoNFCe.Cancelada,"Cancelada"}
        };

        public static string Descricao(this SituacaoNFCe e)
        {
            // Any value missing from the dictionary, such as a cast number like 99, raises an
            // Exception naming the enum type.
            if (values.ContainsKey(e))
                return values[e];
            else
                throw new Exception(string.Format("Dicionário do enumerado \"{0}\" incompleto", e.GetType()));
        }
    }
}
