/*
 * Builds short and long tax labels from a CST code, a rate and a product kind. CSTs 040, 041 and
 * 060 get fixed labels; every other CST is treated as taxed at the rate, with services marked S or
 * ISS.
 */
using System;
using FendeVan.ZENVOVIA.PAF_ECF.Model.Enumerated;
using FendeVan.ZENVOVIA.PAF_ECF.Model.Entity;

namespace FendeVan.ZENVOVIA.PAF_ECF.Model.Utility
{
    public static class TributacaoUtil
    {
        /// <summary>
        /// Only the fallback branch reads aliquota.Value, so a null rate throws just for other
        /// CSTs. A rate of 18 on a service puts S plus 18 with two decimals, in the current
        /// culture's format, after T.
        /// </summary>
        public static String TributacaoResumida(string cst, decimal? aliquota, ProdutoTipo? tipoProduto)
        {
            bool isServico = tipoProduto.HasValue && tipoProduto == ProdutoTipo.Servico;

            if (cst == "040") 
                return isServico ? "IS" : "I";
            else if (cst == "041")
                return isServico ? "NS" : "N";
            else if (cst == "060")
                return isServico ? "FS" : "F";
            else
                return StringExtension.ToFormat("T{0}", isServico ? "S" + aliquota.Value.ToString("#0.00") : aliquota.Value.ToString("#0.00"));
        }


        public static String TributacaoExpandida(string cst, decimal? aliquota, ProdutoTipo? tipoProduto)
        {
            bool isServico = tipoProduto.HasValue && tipoProduto == ProdutoTipo.Servico;

            if (cst == "040")
                return isServico ? "Isento ISS" : "I - Isento ICMS";
            else if (cst == "041")
                return isServico ? "Não Tributado ISS" : "N - Não Tributado ICMS";
            else if (cst == "060")
                return isServico ? "Subst. Tributária ISS" : "F - Subst. Tributária ICMS Cob.Ant.";
            else
                return StringExtension.ToFormat("Tributado {0}% {1}", aliquota.Value.ToString("#0.00"), (isServico ? "ISS" : "ICMS"));
        }

    }
}
