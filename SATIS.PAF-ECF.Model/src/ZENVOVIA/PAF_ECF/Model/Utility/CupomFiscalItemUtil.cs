/*
 * Derives the tax amounts of one fiscal coupon item from its rates and its ValorTotal.
 * CalcularImpostos is the entry point: it chooses one of the two ICMS/ISS calculations, then fills
 * PIS/COFINS and finally the paid-tax amounts, each step writing straight into the item. Every
 * step reads ValorTotal.Value, so CalcularValorTotal must run first, or a null ValorTotal makes
 * these reads throw. Amounts are rounded to two decimals with MidpointRounding.ToEven, so 2.50 at
 * 5% gives 0.125, which rounds to 0.12.
 */
using FendeVan.ZENVOVIA.PAF_ECF.Model.Entity;
using FendeVan.ZENVOVIA.PAF_ECF.Model.Enumerated;
using System;

namespace FendeVan.ZENVOVIA.PAF_ECF.Model.Utility
{
    /// <summary>
    /// Classe Utilitaria para a entidade CupomFiscalItem
    /// </summary>
    public static class CupomFiscalItemUtil
    {
        /// <summary>
        /// Cálculos auto dos Valores dos Impostos
        /// </summary>
        /// <param name="cupomFiscalItem">CupomFiscalItem</param>
        public static void CalcularImpostos(CupomFiscalItem cupomFiscalItem)
        {
            // Only an NFCe coupon from a company flagged SimplesNacional takes the simplified
            // path. Any other coupon type uses the CST-based calculation, even when the company is
            // SimplesNacional.
            if (cupomFiscalItem.CupomFiscal.Tipo == CupomFiscalTipo.NFCe && cupomFiscalItem.CupomFiscal.Empresa.SimplesNacional)
                CalcularIcmsIssSimplesNacional(cupomFiscalItem);
            else
                CalcularIcmsIss(cupomFiscalItem);

            // PIS/COFINS and the paid taxes below do not depend on the ICMS/ISS result, only on
            // ValorTotal and each item's own rates.
            CalcularPisCofins(cupomFiscalItem);

            CalcularTributosPagos(cupomFiscalItem);
        }

        /// <summary>
        /// Calcula os Tributos Pagos
        /// </summary>
        /// <param name="cupomFiscalItem">CupomFiscalItem</param>
        private static void CalcularTributosPagos(CupomFiscalItem cupomFiscalItem)
        {
            // A missing rate and a zero rate both give a value of exactly 0 instead of null. Each
            // of the three levels uses its own rate against the same ValorTotal.
            if (!cupomFiscalItem.AliquotaTributos.HasValue || cupomFiscalItem.AliquotaTributos.Value == 0)
                cupomFiscalItem.ValorTributos = 0;
            else
                cupomFiscalItem.ValorTributos = Math.Round((cupomFiscalItem.ValorTotal.Value * cupomFiscalItem.AliquotaTributos.Value) / 100, 2, MidpointRounding.ToEven);

            // State-level amount, computed the same way as the total one.
            if (!cupomFiscalItem.AliquotaTributosEstadual.HasValue || cupomFiscalItem.AliquotaTributosEstadual.Value == 0)
                cupomFiscalItem.ValorTributosEstadual = 0;
            else
                cupomFiscalItem.ValorTributosEstadual = Math.Round((cupomFiscalItem.ValorTotal.Value * cupomFiscalItem.AliquotaTributosEstadual.Value) / 100, 2, MidpointRounding.ToEven);

            // Municipal-level amount. For example, 200.00 at 1.5 gives 3.00.
            if (!cupomFiscalItem.AliquotaTributosMunicipal.HasValue || cupomFiscalItem.AliquotaTributosMunicipal.Value == 0)
                cupomFiscalItem.ValorTributosMunicipal = 0;
            else
                cupomFiscalItem.ValorTributosMunicipal = Math.Round((cupomFiscalItem.ValorTotal.Value * cupomFiscalItem.AliquotaTributosMunicipal.Value) / 100, 2, MidpointRounding.ToEven);
        }

        /// <summary>
        /// Calcula o PIS e COFINS
        /// </summary>
        /// <param name="cupomFiscalItem">CupomFiscalItem</param>
        private static void CalcularPisCofins(CupomFiscalItem cupomFiscalItem)
        {

            // All eight fields are zeroed first, so values left over from an earlier calculation
            // are cleared when a rate is now zero or an ST flag is now off.
            cupomFiscalItem.PisVrBase = 0;
            cupomFiscalItem.PisVrImposto = 0;
            cupomFiscalItem.PisSTVrBase = 0;
            cupomFiscalItem.PisSTVrImposto = 0;
            cupomFiscalItem.CofinsVrBase = 0;
            cupomFiscalItem.CofinsVrImposto = 0;
            cupomFiscalItem.CofinsSTVrBase = 0;
            cupomFiscalItem.CofinsSTVrImposto = 0;

            // A null rate counts as 0, which leaves both PIS fields at zero.
            decimal percentual = cupomFiscalItem.PisAliquota.HasValue ? cupomFiscalItem.PisAliquota.Value : 0;
            if (percentual > 0)
            {
                cupomFiscalItem.PisVrBase = cupomFiscalItem.ValorTotal.Value;
                cupomFiscalItem.PisVrImposto = Math.Round((cupomFiscalItem.PisVrBase.Value * percentual) / 100, 2, MidpointRounding.ToEven);
            }

            percentual = cupomFiscalItem.PisSTAliquota.HasValue ? cupomFiscalItem.PisSTAliquota.Value : 0;
            // The ST part needs both the PisST flag and a positive rate. A rate set while the flag
            // is false is ignored.
            if (cupomFiscalItem.PisST && percentual > 0)
            {
                cupomFiscalItem.PisSTVrBase = cupomFiscalItem.ValorTotal.Value;
                cupomFiscalItem.PisSTVrImposto = Math.Round((cupomFiscalItem.PisSTVrBase.Value * percentual) / 100, 2, MidpointRounding.ToEven);
            }

            // COFINS follows the same rule as PIS: the base is the full ValorTotal and the amount
            // is rounded.
            percentual = cupomFiscalItem.CofinsAliquota.HasValue ? cupomFiscalItem.CofinsAliquota.Value : 0;
            if (percentual > 0)
            {
                cupomFiscalItem.CofinsVrBase = cupomFiscalItem.ValorTotal.Value;
                cupomFiscalItem.CofinsVrImposto = Math.Round((cupomFiscalItem.CofinsVrBase.Value * percentual) / 100, 2, MidpointRounding.ToEven);
            }

            percentual = cupomFiscalItem.CofinsSTAliquota.HasValue ? cupomFiscalItem.CofinsSTAliquota.Value : 0;
            // As with PIS, the ST amount is computed only when CofinsST is true.
            if (cupomFiscalItem.CofinsST && percentual > 0)
            {
                cupomFiscalItem.CofinsSTVrBase = cupomFiscalItem.ValorTotal.Value;
                cupomFiscalItem.CofinsSTVrImposto = Math.Round((cupomFiscalItem.CofinsSTVrBase.Value * percentual) / 100, 2, MidpointRounding.ToEven);
            }
        }

        /// <summary>
        /// Calcula o ICMS e o ISS
        /// </summary>
        /// <param name="cupomFiscalItem">CupomFiscalItem</param>
        private static void CalcularIcmsIss(CupomFiscalItem cupomFiscalItem)
        {

            // These fields are zeroed first, so only the one field chosen by the CST below ends up
            // non-zero.
            cupomFiscalItem.BaseImposto = 0;
            cupomFiscalItem.ValorImposto = 0;
            cupomFiscalItem.ValorIsencao = 0;
            cupomFiscalItem.ValorOutrosImposto = 0;
            cupomFiscalItem.ValorNaoTributado = 0;

            // The three listed CST values move the whole ValorTotal into a single bucket and
            // compute no tax amount. Any other CST, including null, falls to the rate-based
            // branch.
            if (cupomFiscalItem.CST == "060")
                cupomFiscalItem.ValorOutrosImposto = cupomFiscalItem.ValorTotal.Value;
            else if (cupomFiscalItem.CST == "040")
                cupomFiscalItem.ValorIsencao = cupomFiscalItem.ValorTotal.Value;
            else if (cupomFiscalItem.CST == "041")
                cupomFiscalItem.ValorNaoTributado = cupomFiscalItem.ValorTotal.Value;
            else
            {
                // A missing rate gives a base equal to ValorTotal with a tax of 0. For example,
                // 50.00 at 18 gives a tax of 9.00.
                decimal percentual = cupomFiscalItem.Aliquota.HasValue ? cupomFiscalItem.Aliquota.Value : 0;
                cupomFiscalItem.BaseImposto = cupomFiscalItem.ValorTotal.Value;
                cupomFiscalItem.ValorImposto = Math.Round((cupomFiscalItem.ValorTotal.Value * percentual) / 100, 2, MidpointRounding.ToEven);
            }
        }

        /// <summary>
        /// Calcula o ICMS e o ISS
        /// </summary>
        /// <param name="cupomFiscalItem">CupomFiscalItem</param>
        private static void CalcularIcmsIssSimplesNacional(CupomFiscalItem cupomFiscalItem)
        {

            cupomFiscalItem.BaseImposto = 0;
            cupomFiscalItem.ValorImposto = 0;
            cupomFiscalItem.ValorIsencao = 0;
            cupomFiscalItem.ValorOutrosImposto = 0;
            cupomFiscalItem.ValorNaoTributado = 0;

            // The whole item total is placed in ValorOutrosImposto whatever the item's CST or
            // rate.
            cupomFiscalItem.ValorOutrosImposto = cupomFiscalItem.ValorTotal.Value;
        }

        /// <summary>
        /// Calcula o Valor Total do Item
        /// </summary>
        /// <param name="cupomFiscalItem">CupomFiscalItem</param>
        public static void CalcularValorTotal(CupomFiscalItem cupomFiscalItem)
        {
            // For example, SubTotal 100.00, Desconto 10.00 and Acrescimo 2.00 give 92.00. No
            // rounding is applied here.
            cupomFiscalItem.ValorTotal = cupomFiscalItem.SubTotal - cupomFiscalItem.Desconto + cupomFiscalItem.Acrescimo;
        }
    }
}
