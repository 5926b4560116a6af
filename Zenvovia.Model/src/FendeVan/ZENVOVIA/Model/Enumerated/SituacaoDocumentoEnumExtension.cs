/*
 * Gives each SituacaoDocumento member readable text from a static dictionary. Description returns
 * the entry or throws a general Exception naming the enum type. Value returns the raw integer and
 * never touches the table.
 */
using System;
using System.Collections.Generic;

namespace FendeVan.ZENVOVIA.Model.Enumerated
{
    public static class SituacaoDocumentoEnumExtension
    {
        #region Dictionary

        /// <summary>
        /// Eleven entries; keys must match the enum members exactly, including the accented
        /// DevoluçãoICMS, and any member without an entry makes Description throw.
        /// </summary>
        static Dictionary<SituacaoDocumento, string> values =
                 new Dictionary<SituacaoDocumento, string>
                {
                    {SituacaoDocumento.Normal, "Normal"},
                    {SituacaoDocumento.ComplementoICMS, "Complemento do ICMS"},
                    {SituacaoDocumento.DevoluçãoICMS, "Devolução do ICMS"},
                    {SituacaoDocumento.ComplementoIPI, "Complemento do IPI"},
                    {SituacaoDocumento.DocumentoCancelado, "Documento Cancelado"},
                    {SituacaoDocumento.DocumentoDevolvido, "Documento Devolvido"},
                    {SituacaoDocumento.NotaFiscalUsoConsumo, "Nota Fiscal de Uso e Consumo"},
                    {SituacaoDocumento.NFeNumeroInutilizado, "NF-e c/ Número Inutilizado"},
                    {SituacaoDocumento.ComplementoValor, "Complemento de Valor"},
                    {SituacaoDocumento.AjusteICMSST, "Ajuste do ICMS ST"},
                    {SituacaoDocumento.Denegada, "Denegada"},
                };

        #endregion Dictionary

        public static string Description(this SituacaoDocumento e)
        {
            if (values.ContainsKey(e))
            {
                return values[e];
            }
            throw new Exception(string.Format("Dicionário do enumerado \"{0}\" incompleto", e.GetType().ToString()));
        }

        /// <summary>
        /// Returns the underlying integer with no lookup, so it works even for members absent from
        /// the table above.
        /// </summary>
        public static int Value(this SituacaoDocumento e)
        {
            return (int)e;
        }
    }
}
