/*
 * Static get and set helpers that read and write PRODUTO's backing fields directly, one pair per
 * field; the mapped properties in the class's property file route through them. Each getter
 * returns its field unchanged and each setter overwrites it with no check. Range, length and null
 * rules therefore come only from the column mappings and validation attributes. A null owner makes
 * any of them throw NullReferenceException.
 */
namespace ZENVOVIA.Vendas.Sinc.Model
{
    using System;
    using System.Collections.Generic;

    // Enhanced accessors of PRODUTO that its properties call and none of its other files declares.
    public partial class PRODUTO
    {
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<int> OpenAccessEnhancedGetiDCOR(PRODUTO owner) {
            // Null is returned as null; it is not turned into 0.
            return owner.iDCOR;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetiDCOR(PRODUTO owner, global::System.Nullable<int> value) {
            owner.iDCOR = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static char OpenAccessEnhancedGetlANCAGREGITENS(PRODUTO owner) {
            // An unset field reads as '\0', since char has no null.
            return owner.lANCAGREGITENS;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetlANCAGREGITENS(PRODUTO owner, char value) {
            owner.lANCAGREGITENS = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static char OpenAccessEnhancedGetlANCQTDEAGREG(PRODUTO owner) {
            return owner.lANCQTDEAGREG;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetlANCQTDEAGREG(PRODUTO owner, char value) {
            owner.lANCQTDEAGREG = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static decimal OpenAccessEnhancedGetlIMITEDESC(PRODUTO owner) {
            // The value is returned as stored; the NUMERIC(5,2) limit of 999.99 is not enforced
            // here.
            return owner.lIMITEDESC;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetlIMITEDESC(PRODUTO owner, decimal value) {
            owner.lIMITEDESC = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static decimal OpenAccessEnhancedGetmARGEMLUCRO(PRODUTO owner) {
            return owner.mARGEMLUCRO;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetmARGEMLUCRO(PRODUTO owner, decimal value) {
            // A margin of 1000 is accepted into the field; only the column limits it.
            owner.mARGEMLUCRO = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static decimal OpenAccessEnhancedGetvRPRECOVENDA(PRODUTO owner) {
            return owner.vRPRECOVENDA;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetvRPRECOVENDA(PRODUTO owner, decimal value) {
            // The full decimal precision is stored, so 12.123456789 is kept as given; no rounding
            // to the column's seven decimal places happens here.
            owner.vRPRECOVENDA = value;
        }
    }
}
