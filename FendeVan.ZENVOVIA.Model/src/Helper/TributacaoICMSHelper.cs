/*
 * Classifies an ICMS situation from either a CST or a CSOSN string by exact comparison with fixed
 * codes. Each category has a CSOSN test, a CST test and a dispatcher. The dispatcher uses the
 * CSOSN test when simplesNacional is true and the CST test otherwise, and ignores the other code.
 * Matching is exact, so null, " 40" or "040" all return false.
 */
namespace FendeVan.ZENVOVIA.Model.Helper
{
    public static class TributacaoICMSHelper
    {
        public static bool IsCsosnIsento(string csosn)
        {
            if (csosn == "103")
            {
                return true;
            }

            return false;
        }

        public static bool IsCstIsento(string cst)
        {
            if (cst == "40")
            {
                return true;
            }

            return false;
        }

        /// <summary>
        /// For example, simplesNacional true, cst "40" and csosn "102" return false, because only
        /// the CSOSN is read.
        /// </summary>
        public static bool IsIsento(bool simplesNacional, string cst, string csosn)
        {
            if (simplesNacional)
            {
                return IsCsosnIsento(csosn);
            }

            return IsCstIsento(cst);
        }

        /// <summary>
        /// CSOSN 103 counts both as exempt and as not taxed, so IsIsento and IsNaoTributado can
        /// both be true for the same item.
        /// </summary>
        public static bool IsCsosnNaoTributado(string csosn)
        {
            if (csosn == "103" || csosn == "300")
            {
                return true;
            }

            return false;
        }

        public static bool IsCstNaoTributado(string cst)
        {
            if (cst == "41")
            {
                return true;
            }

            return false;
        }

        public static bool IsNaoTributado(bool simplesNacional, string cst, string csosn)
        {
            if (simplesNacional)
            {
                return IsCsosnNaoTributado(csosn);
            }

            return IsCstNaoTributado(cst);
        }

        /// <summary>
        /// Four CSOSN codes and four CST codes qualify here. Any other value, including null,
        /// returns false.
        /// </summary>
        public static bool IsCsosnStAnterior(string csosn)
        {
            if (csosn == "201" || csosn == "202" || csosn == "203" || csosn == "500")
            {
                return true;
            }

            return false;
        }

        public static bool IsCstStAnterior(string cst)
        {
            if (cst == "10" || cst == "30" || cst == "60" || cst == "70")
            {
                return true;
            }

            return false;
        }

        public static bool IsStAnterior(bool simplesNacional, string cst, string csosn)
        {
            if (simplesNacional)
            {
                return IsCsosnStAnterior(csosn);
            }

            return IsCstStAnterior(cst);
        }

        public static bool IsCsosnSuspensao(string csosn)
        {
            if (csosn == "400")
            {
                return true;
            }

            return false;
        }

        public static bool IsCstSuspensao(string cst)
        {
            if (cst == "50")
            {
                return true;
            }

            return false;
        }

        public static bool IsSuspensao(bool simplesNacional, string cst, string csosn)
        {
            if (simplesNacional)
            {
                return IsCsosnSuspensao(csosn);
            }

            return IsCstSuspensao(cst);
        }

        /// <summary>
        /// Always false, so IsDiferimento is true only outside Simples Nacional, with CST "51".
        /// </summary>
        public static bool IsCsosnDiferimento(string csosn)
        {
            return false;
        }

        public static bool IsCstDiferimento(string cst)
        {
            if (cst == "51")
            {
                return true;
            }

            return false;
        }

        public static bool IsDiferimento(bool simplesNacional, string cst, string csosn)
        {
            if (simplesNacional)
            {
                return IsCsosnDiferimento(csosn);
            }

            return IsCstDiferimento(cst);
        }
    }
}
