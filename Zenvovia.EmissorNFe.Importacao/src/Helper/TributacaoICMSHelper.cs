namespace Zenvovia.EmissorNFe.Importacao.Helper
{
    /// <summary>
    /// Maps ICMS codes to tax situations: CSOSN when the issuer is under Simples Nacional, CST
    /// otherwise. Codes must match exactly, without padding or spaces; null or unknown codes return
    /// false.
    /// </summary>
    public class TributacaoICMSHelper
    {
        /// <summary>
        /// Verifica se o CSOSN passado é Isento
        /// </summary>
        /// <param name="csosn">CSOSN a ser verificado</param>
        /// <returns></returns>
        public static bool IsCsosnIsento(string csosn)
        {
            var retorno = false;
            // 103 counts as exempt here and also as untaxed in IsCsosnNaoTributado, so one CSOSN
            // can satisfy both checks.
            switch (csosn)
            {
                case "103":
                    retorno = true;
                    break;
            }

            return retorno;
        }

        /// <summary>
        /// Verifica se o CST passado é Isento
        /// </summary>
        /// <param name="cst">CST a ser verificado</param>
        /// <returns></returns>
        public static bool IsCstIsento(string cst)
        {
            var retorno = false;
            switch (cst)
            {
                case "40":
                    retorno = true;
                    break;
            }

            return retorno;
        }

        /// <summary>
        /// Verifica se o ICMS é isento, comparando o CST ou CSOSN
        /// </summary>
        /// <param name="simplesNacional">Flag que informa se o CST/CSOSN pertence ao simples nacional</param>
        /// <param name="cst">CST a ser verificado</param>
        /// <param name="csosn">CSOSN a ser verificado</param>
        /// <returns></returns>
        public static bool IsIsento(bool simplesNacional, string cst, string csosn)
        {
            // Only one of the two codes is looked at; the other argument is ignored and may be
            // null.
            if (simplesNacional)
                return IsCsosnIsento(csosn);
            else
                return IsCstIsento(cst);
        }

        /// <summary>
        /// Verifica se o CSOSN passado é Não tributado
        /// </summary>
        /// <param name="csosn">CSOSN a ser verificado</param>
        /// <returns></returns>
        public static bool IsCsosnNaoTributado(string csosn)
        {
            var retorno = false;
            // A CSOSN may belong to more than one category; 103 is also reported as exempt.
            switch (csosn)
            {
                case "103":
                case "300":
                    retorno = true;
                    break;
            }

            return retorno;
        }

        /// <summary>
        /// Verifica se o CST passado é Não tributado
        /// </summary>
        /// <param name="cst">CST a ser verificado</param>
        /// <returns></returns>
        public static bool IsCstNaoTributado(string cst)
        {
            var retorno = false;
            switch (cst)
            {
                case "41":
                    retorno = true;
                    break;
            }

            return retorno;
        }

        /// <summary>
        /// Verifica se o ICMS é não tributado, comparando o CST ou CSOSN
        /// </summary>
        /// <param name="simplesNacional">Flag que informa se o CST/CSOSN pertence ao simples nacional</param>
        /// <param name="cst">CST a ser verificado</param>
        /// <param name="csosn">CSOSN a ser verificado</param>
        /// <returns></returns>
        public static bool IsNaoTributado(bool simplesNacional, string cst, string csosn)
        {
            // Picks the CSOSN or the CST table based on the flag; the unused code is ignored.
            if (simplesNacional)
                return IsCsosnNaoTributado(csosn);
            else
                return IsCstNaoTributado(cst);
        }

        /// <summary>
        /// Verifica se o CSOSN passado é ST anterior
        /// </summary>
        /// <param name="csosn">CSOSN a ser verificado</param>
        /// <returns></returns>
        public static bool IsCsosnStAnterior(string csosn)
        {
            var retorno = false;
            // These CSOSN codes are treated as ICMS already charged by tax substitution earlier in
            // the chain.
            switch (csosn)
            {
                case "201":
                case "202":
                case "203":
                case "500":
                    retorno = true;
                    break;
            }

            return retorno;
        }

        /// <summary>
        /// Verifica se o CST passado é ST anterior
        /// </summary>
        /// <param name="cst">CST a ser verificado</param>
        /// <returns></returns>
        public static bool IsCstStAnterior(string cst)
        {
            var retorno = false;
            // CST codes treated as ICMS already charged by tax substitution; each code falls in
            // only one CST category here.
            switch (cst)
            {
                case "10":
                case "30":
                case "60":
                case "70":
                    retorno = true;
                    break;
            }

            return retorno;
        }

        /// <summary>
        /// Verifica se o ICMS é ST anterior, comparando o CST ou CSOSN
        /// </summary>
        /// <param name="simplesNacional">Flag que informa se o CST/CSOSN pertence ao simples nacional</param>
        /// <param name="cst">CST a ser verificado</param>
        /// <param name="csosn">CSOSN a ser verificado</param>
        /// <returns></returns>
        public static bool IsStAnterior(bool simplesNacional, string cst, string csosn)
        {
            // Only one of the two codes is looked at; the other argument is ignored and may be
            // null.
            if (simplesNacional)
                return IsCsosnStAnterior(csosn);
            else
                return IsCstStAnterior(cst);
        }

        /// <summary>
        /// Verifica se o CSOSN passado é Suspensão
        /// </summary>
        /// <param name="csosn">CSOSN a ser verificado</param>
        /// <returns></returns>
        public static bool IsCsosnSuspensao(string csosn)
        {
            var retorno = false;
            switch (csosn)
            {
                case "400":
                    retorno = true;
                    break;
            }

            return retorno;
        }

        /// <summary>
        /// Verifica se o CST passado é Suspensão
        /// </summary>
        /// <param name="cst">CST a ser verificado</param>
        /// <returns></returns>
        public static bool IsCstSuspensao(string cst)
        {
            var retorno = false;
            switch (cst)
            {
                case "50":
                    retorno = true;
                    break;
            }

            return retorno;
        }

        /// <summary>
        /// Verifica se o ICMS é Suspensão, comparando o CST ou CSOSN
        /// </summary>
        /// <param name="simplesNacional">Flag que informa se o CST/CSOSN pertence ao simples nacional</param>
        /// <param name="cst">CST a ser verificado</param>
        /// <param name="csosn">CSOSN a ser verificado</param>
        /// <returns></returns>
        public static bool IsSuspensao(bool simplesNacional, string cst, string csosn)
        {
            // Only one of the two codes is looked at; the other argument is ignored and may be
            // null.
            if (simplesNacional)
                return IsCsosnSuspensao(csosn);
            else
                return IsCstSuspensao(cst);
        }

        /// <summary>
        /// Verifica se o CSOSN passado é Diferimento
        /// </summary>
        /// <param name="csosn">CSOSN a ser verificado</param>
        /// <returns></returns>
        public static bool IsCsosnDiferimento(string csosn)
        {
            var retorno = false;

            return retorno;
        }

        /// <summary>
        /// Verifica se o CST passado é Diferimento
        /// </summary>
        /// <param name="cst">CST a ser verificado</param>
        /// <returns></returns>
        public static bool IsCstDiferimento(string cst)
        {
            var retorno = false;
            // 51 is the only CST treated as deferred.
            switch (cst)
            {
                case "51":
                    retorno = true;
                    break;
            }

            return retorno;
        }

        /// <summary>
        /// Verifica se o ICMS é Diferimento, comparando o CST ou CSOSN
        /// </summary>
        /// <param name="simplesNacional">Flag que informa se o CST/CSOSN pertence ao simples nacional</param>
        /// <param name="cst">CST a ser verificado</param>
        /// <param name="csosn">CSOSN a ser verificado</param>
        /// <returns></returns>
        public static bool IsDiferimento(bool simplesNacional, string cst, string csosn)
        {
            // Only one of the two codes is looked at; the other argument is ignored and may be
            // null.
            if (simplesNacional)
                return IsCsosnDiferimento(csosn);
            else
                return IsCstDiferimento(cst);
        }
    }
}
