/*
 * Reads ICMS tax figures from a received CT-e by checking which ICMS variant the document's ICMS
 * item holds. The rate and the base come from that variant's own fields and are parsed as
 * invariant-culture decimal strings. VrICMS, VrICMSST and VrICMSOutros then multiply the base by
 * the rate percent and place the result in one of the three, depending on the variant. Variants
 * with no listed field give 0, or an empty string for CST.
 */
using System;
using System.Globalization;
using Zenvovia.CTe.Model.DoisZeroZero;

namespace FendeVan.ZENVOVIA.NFe.Importacao.Model
{
    public class CTeImposto
    {
        public CTeRecebida CteRecebida { get; set; }

        /// <summary>
        /// Captured once in the constructor. Every getter tests its Item again on each access.
        /// </summary>
        private readonly TImp ICMS;

        public CTeImposto(CTeRecebida cteRecebida)
        {
            CteRecebida = cteRecebida;
            ICMS = cteRecebida.CTeOrigem.CTe.infCte.imp.ICMS;
        }

        public Double VrAliquotaICMS
        {
            get {
                // Variant 60 uses the retained ST rate and OutraUF uses its own rate field. Any
                // other variant, such as 45 or SN, gets a rate of 0.
                if (ICMS.Item is TImpICMS00)
                    return Convert.ToDouble((ICMS.Item as TImpICMS00).pICMS, CultureInfo.InvariantCulture);
                if (ICMS.Item is TImpICMS20)
                    return Convert.ToDouble((ICMS.Item as TImpICMS20).pICMS, CultureInfo.InvariantCulture);
                if (ICMS.Item is TImpICMS60)
                    return Convert.ToDouble((ICMS.Item as TImpICMS60).pICMSSTRet, CultureInfo.InvariantCulture);
                if (ICMS.Item is TImpICMS90)
                    return Convert.ToDouble((ICMS.Item as TImpICMS90).pICMS, CultureInfo.InvariantCulture);
                if (ICMS.Item is TImpICMSOutraUF)
                    return Convert.ToDouble((ICMS.Item as TImpICMSOutraUF).pICMSOutraUF, CultureInfo.InvariantCulture);
                return 0;
            }
        }

        public Boolean SimplesNacional
        {
            get { return ICMS.Item is TImpICMSSN; }
        }

        public String CST
        {
            get {
                if (ICMS.Item is TImpICMS00)
                    return (ICMS.Item as TImpICMS00).CST.ToString();
                if (ICMS.Item is TImpICMS20)
                    return (ICMS.Item as TImpICMS20).CST.ToString();
                if (ICMS.Item is TImpICMS60)
                    return (ICMS.Item as TImpICMS60).CST.ToString();
                if (ICMS.Item is TImpICMS90)
                    return (ICMS.Item as TImpICMS90).CST.ToString();
                if (ICMS.Item is TImpICMSOutraUF)
                    return (ICMS.Item as TImpICMSOutraUF).CST.ToString();
                // Variant 45 has a CST here but no rate or base, so all of its amounts come out as
                // 0.
                if (ICMS.Item is TImpICMS45)
                    return (ICMS.Item as TImpICMS45).CST.ToString();
                return "";
            }
        }

        public Double VrICMS
        {
            get
            {
                // Variants 60 and 90 report their tax in VrICMSST and VrICMSOutros instead, so a
                // computed amount appears in only one of the three properties. For example, a base
                // of 1000 and a rate of 12 give 1000 * (12 / 100) = 120.
                if (ICMS.Item is TImpICMS60 || ICMS.Item is TImpICMS90)
                    return 0;
                return VrBaseICMS * (VrAliquotaICMS / 100);
            }
        }

        public Double VrICMSST
        {
            get
            {
                if (ICMS.Item is TImpICMS60)
                    return VrBaseICMS * (VrAliquotaICMS / 100);
                return 0;
            }
        }

        public Double VrICMSOutros
        {
            get
            {
                if (ICMS.Item is TImpICMS90)
                    return VrBaseICMS * (VrAliquotaICMS / 100);
                return 0;
            }
        }

        public Double ValorTotalTirbutos {
            get {
                // Taken directly from the document's total-taxes field, not from the ICMS figures
                // above.
                return Convert.ToDouble(CteRecebida.CTeOrigem.CTe.infCte.imp.vTotTrib,
                                        CultureInfo.InvariantCulture);
            }
        }

        public Double VrBaseICMS
        {
            get
            {
                // For variant 60 the base is the retained ST base, which pairs with the ST rate
                // chosen in VrAliquotaICMS.
                if (ICMS.Item is TImpICMS00)
                    return Convert.ToDouble((ICMS.Item as TImpICMS00).vBC, CultureInfo.InvariantCulture);
                if (ICMS.Item is TImpICMS20)
                    return Convert.ToDouble((ICMS.Item as TImpICMS20).vBC, CultureInfo.InvariantCulture);
                if (ICMS.Item is TImpICMS60)
                    return Convert.ToDouble((ICMS.Item as TImpICMS60).vBCSTRet, CultureInfo.InvariantCulture);
                if (ICMS.Item is TImpICMS90)
                    return Convert.ToDouble((ICMS.Item as TImpICMS90).vBC, CultureInfo.InvariantCulture);
                if (ICMS.Item is TImpICMSOutraUF)
                    return Convert.ToDouble((ICMS.Item as TImpICMSOutraUF).vBCOutraUF, CultureInfo.InvariantCulture);
                return 0;
            }
        }
    }
}
