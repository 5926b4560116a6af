/*
 * Maps TipoFreteNF members to display text held in a static dictionary. Description returns that
 * text or throws a general Exception naming the enum type when a member has no entry. Value
 * returns the underlying integer straight from the cast.
 */
using System;
using System.Collections.Generic;

namespace FendeVan.ZENVOVIA.Model.Enumerated
{
    public static class TipoFreteNFExtension
    {
        #region Dictionary

        /// <summary>
        /// Each text starts with a number and "="; that number is only part of the string, and
        /// Value reads the enum's own integer, so nothing here keeps the two in step. Six members
        /// are covered, and any other makes Description throw.
        /// </summary>
        static Dictionary<TipoFreteNF, string> values =
                 new Dictionary<TipoFreteNF, string>
                {
                    {TipoFreteNF.ContratacaoFretePorContaRemetenteCif,"0 = Contratação do frete por conta do remetente (CIF)"},
                    {TipoFreteNF.ContratacaoFretePorContaDestinatarioFob,"1 = Contratação por conta do destinatário (FOB)"},
                    {TipoFreteNF.ContratacaoFretePorContaTerceiros,"2 = Contratação por conta de terceiros"},
                    {TipoFreteNF.TransporteProprioPorContaRemetente,"3 = Transporte próprio por conta do remetente"},
                    {TipoFreteNF.TransporteProprioPorContaDestinatario,"4 = Transporte próprio por conta do destinatário"},
                    {TipoFreteNF.SemOcorrencia,"9 = Sem ocorrência" },
                };

        #endregion Dictionary

        public static string Description(this TipoFreteNF e)
        {
            if (values.ContainsKey(e))
            {
                return values[e];
            }
            throw new Exception(string.Format("Dicionário do enumerado \"{0}\" incompleto", e.GetType().ToString()));
        }

        public static int Value(this TipoFreteNF e)
        {
            return (int)e;
        }
    }
}
