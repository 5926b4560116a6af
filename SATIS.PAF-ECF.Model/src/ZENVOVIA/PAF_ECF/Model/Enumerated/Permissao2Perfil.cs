/*
 * Defines permission bit flags and their display texts; the only flag is bit 0x1. Descricao turns
 * a flag into its text and Value into its integer.
 */
using System;
using System.Collections.Generic;
using PrireFen.Commons;

namespace FendeVan.ZENVOVIA.PAF_ECF.Model.Enumerated
{
    public enum Permissao2Perfil
    {
        LancarDescontoAcimaLimiteItem = 0x00001
    }
    public static class Permissao2PerfilExtension
    {
        public static Dictionary<Permissao2Perfil, string> values = new Dictionary<Permissao2Perfil, string>()
        {
            {Permissao2Perfil.LancarDescontoAcimaLimiteItem,"Lançar Desconto Acima do Limite do Item"}
        };

        /// <summary>
        /// Only single defined flags have entries; any other number cast to the enum throws.
        /// </summary>
        public static string Descricao(this Permissao2Perfil e)
        {
            if (values.ContainsKey(e))
                return values[e];
            else
                throw new Exception(string.Format("Dicionário do enumerado \"{0}\" incompleto", e.GetType()));
        }

        public static int Value(this Permissao2Perfil e)
        {
            return (int)e;
        }

    }
}
