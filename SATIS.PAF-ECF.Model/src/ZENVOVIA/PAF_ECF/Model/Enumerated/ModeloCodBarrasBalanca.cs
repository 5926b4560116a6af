/*
 * Enumerates scale barcode layouts, each with a text pattern. Modelo returns the pattern from its
 * own private table rather than from the StringValue attributes, and Value returns the number. The
 * longer EAN13 names alias A, X, C and Z, so an alias gets the same pattern as its base.
 */
using System;
using System.Collections.Generic;
using PrireFen.Commons;

namespace FendeVan.ZENVOVIA.PAF_ECF.Model.Enumerated
{
    public enum ModeloCodBarrasBalanca
    {
        /// <summary>
        /// A is 1 and the next members count up implicitly, so X is 2, C is 3 and Z is 4.
        /// </summary>
        [StringValue("2CCCC0TTTTTT DV")]
        A = 1,
        [StringValue("2CCCCCCTTTTT DV")]
        X,
        [StringValue("2CCCCCTTTTTT DV")]
        C,
        [StringValue("34 CAIXAS, 12 UNIDADES, 231,56 KG")]
        Z,
        // Sem modelo de código de barras de balança configurado.
        Nulo = 0,
        EAN13_IIIIICCCCCCV_PREÇO = A,
        EAN13_IIIIICCCCCCV_PESO = X,
        EAN13_IIIILLLLLLV_PREÇO = C,
        EAN13_IIIILLLLLLV_PESO = Z
    }

    public static class ModeloCodBarrasBalancaExtension
    {
        static private Dictionary<ModeloCodBarrasBalanca, string> values = new Dictionary<ModeloCodBarrasBalanca, string>()
        {
            {ModeloCodBarrasBalanca.A,"2CCCC0TTTTTT DV"},
            {ModeloCodBarrasBalanca.X,"2CCCCCCTTTTT DV"},
            {ModeloCodBarrasBalanca.C,"2CCCCCTTTTTT DV"},
            {ModeloCodBarrasBalanca.Z,""}
        };

        /// <summary>
        /// Nulo and any undefined number have no entry, so Modelo throws for them.
        /// </summary>
        public static string Modelo(this ModeloCodBarrasBalanca e)
        {
            if (values.ContainsKey(e))
                return values[e];
            else
                throw new Exception(string.Format("Dicionário do enumerado \"{0}\" incompleto", e.GetType()));
        }

        public static int Value(this ModeloCodBarrasBalanca e)
        {
            return (int)e;
        }

    }

}
