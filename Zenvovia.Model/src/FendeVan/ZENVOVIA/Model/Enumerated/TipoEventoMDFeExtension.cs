/*
 * Maps TipoEventoMDFe members to display text held in a static dictionary. Description returns the
 * entry or throws a general Exception naming the enum type. Value returns the underlying integer
 * without any lookup.
 */
using System;
using System.Collections.Generic;

namespace FendeVan.ZENVOVIA.Model.Enumerated
{
    public static class TipoEventoMDFeExtension
    {
        #region Dictionary

        /// <summary>
        /// Four members are covered and Description throws for any other; this text is for display
        /// only and is separate from the integer Value returns.
        /// </summary>
        static Dictionary<TipoEventoMDFe, string> values =
                 new Dictionary<TipoEventoMDFe, string>
                {
                    {TipoEventoMDFe.Cancelamento,"Cancelamento"},
                    {TipoEventoMDFe.Encerramento,"Encerramento"},
                    {TipoEventoMDFe.InclusaoCondutor,"Inclusão Condutor"},
                    {TipoEventoMDFe.RegistroPassagem,"Registro de Passagem"},
                };

        #endregion Dictionary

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
