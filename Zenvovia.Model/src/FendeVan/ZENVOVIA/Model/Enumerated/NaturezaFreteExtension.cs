/*
 * Maps each NaturezaFrete member to a long descriptive text held in a static dictionary.
 * Description reads the table and throws a general Exception naming the enum type when a member is
 * absent. Value skips the table and returns the underlying integer.
 */
using System;
using System.Collections.Generic;

namespace FendeVan.ZENVOVIA.Model.Enumerated
{
    public static class NaturezaFreteExtension
    {
        #region Dictionary

        /// <summary>
        /// Seven members have text here; a member added to NaturezaFrete without an entry is only
        /// noticed when Description is called for it, not when the table is built.
        /// </summary>
        static Dictionary<NaturezaFrete, string> values =
                 new Dictionary<NaturezaFrete, string>
                {
                    { NaturezaFrete.VENDA_ESTABELECIMENTO_VENDEDOR, "Operações de vendas, com ônus suportado pelo estabelecimento vendedor" },
                    { NaturezaFrete.VENDA_ADIQUIRINTE, "Operações de vendas, com ônus suportado pelo adquirente" },
                    { NaturezaFrete.COMPRA_GERADORA_CREDITO, "Operações de compras (bens para revenda, matériasprima e outros produtos, geradores de crédito)" },
                    { NaturezaFrete.COMPRA_NAO_GERADORA_CREDITO, "Operações de compras (bens para revenda, matériasprima e outros produtos, não geradores de crédito)" },
                    { NaturezaFrete.TRANSF_PROD_ACABADO, "Transferência de produtos acabados entre estabelecimentos da pessoa jurídica" },
                    { NaturezaFrete.TRANSF_PROD_EM_ELABORACAO, "Transferência de produtos em elaboração entre estabelecimentos da pessoa jurídica" },
                    { NaturezaFrete.OUTROS, "Outros" },
                };

        #endregion Dictionary

        public static string Description(this NaturezaFrete e)
        {
            if (values.ContainsKey(e))
            {
                return values[e];
            }
            // The message carries the enum's type name from GetType, not the missing member, so
            // the failing value has to be traced from the caller.
            throw new Exception(string.Format("Dicionário do enumerado \"{0}\" incompleto", e.GetType().ToString()));
        }

        public static int Value(this NaturezaFrete e)
        {
            return (int)e;
        }
    }
}
