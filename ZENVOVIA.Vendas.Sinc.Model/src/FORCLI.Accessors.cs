/*
 * Static get and set pairs for members of the partial class FORCLI, each taking the instance as an
 * explicit owner argument instead of being called on it. Each getter returns the named member of
 * owner and each setter assigns to that same member, with no check or conversion of its own. The
 * pairs share no state beyond the owner object, so they can be called in any order. A null owner
 * throws NullReferenceException on the member access, since no method tests it first.
 */
namespace ZENVOVIA.Vendas.Sinc.Model
{
    using System;
    using System.Collections.Generic;

    // Enhanced accessors of FORCLI that its properties call and none of its other files declares.
    public partial class FORCLI
    {
        /// <summary>
        /// The attribute only hides these methods from IntelliSense completion in editors that
        /// honour it. It changes nothing at runtime, and the methods stay public and callable from
        /// any code.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<int> OpenAccessEnhancedGetnRODIASORC(FORCLI owner) {
            // Returns the nullable int exactly as held, so an unset member comes back as null, not
            // 0. Callers must check HasValue before reading Value.
            return owner.nRODIASORC;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetnRODIASORC(FORCLI owner, global::System.Nullable<int> value) {
            // Stores value as given, null included. There is no range check, so negative numbers
            // or 0 are accepted just like positive ones.
            owner.nRODIASORC = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<int> OpenAccessEnhancedGetnSEQTRANSPORTADORAS(FORCLI owner) {
            return owner.nSEQTRANSPORTADORAS;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetnSEQTRANSPORTADORAS(FORCLI owner, global::System.Nullable<int> value) {
            // Like the setter above, a null here clears the member, and that state stays distinct
            // from storing 0.
            owner.nSEQTRANSPORTADORAS = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetnUMERO(FORCLI owner) {
            // Returns whatever string the member holds. Null and empty come back unchanged, with
            // no trimming and no default put in their place.
            return owner.nUMERO;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetnUMERO(FORCLI owner, string value) {
            // Assigns without any length or format check, so a limit that a stored column may
            // impose is not enforced by this method.
            owner.nUMERO = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetnUMLICENCAANVISA(FORCLI owner) {
            return owner.nUMLICENCAANVISA;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetnUMLICENCAANVISA(FORCLI owner, string value) {
            owner.nUMLICENCAANVISA = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static char OpenAccessEnhancedGetoPTSIMPLES(FORCLI owner) {
            // A plain char has no null state. A member never assigned holds '\0', the default
            // char, and this getter returns it like any other character.
            return owner.oPTSIMPLES;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetoPTSIMPLES(FORCLI owner, char value) {
            // Any char is accepted, including '\0' and letters of either case. Nothing restricts
            // it to a fixed set of flag values.
            owner.oPTSIMPLES = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static decimal OpenAccessEnhancedGetpERCCOMIS(FORCLI owner) {
            // Decimal keeps its scale, so a stored 1.50m is returned as 1.50m, not 1.5m.
            // Comparisons by value still treat the two as equal.
            return owner.pERCCOMIS;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetpERCCOMIS(FORCLI owner, decimal value) {
            // This method does no rounding. Passing 2.345m hands 2.345m to the member, even if
            // later storage keeps fewer decimal places.
            owner.pERCCOMIS = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static decimal OpenAccessEnhancedGetqTDPADCOMPRA(FORCLI owner) {
            return owner.qTDPADCOMPRA;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetqTDPADCOMPRA(FORCLI owner, decimal value) {
            owner.qTDPADCOMPRA = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static decimal OpenAccessEnhancedGetqTDPADVENDA(FORCLI owner) {
            // Same decimal behaviour as the other getters of this type: the value and its scale
            // come back as they were assigned.
            return owner.qTDPADVENDA;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetqTDPADVENDA(FORCLI owner, decimal value) {
            owner.qTDPADVENDA = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<char> OpenAccessEnhancedGetrESERVAUTDAV(FORCLI owner) {
            // Unlike the plain char members, this nullable char tells "no value" (null) apart from
            // '\0'. HasValue is false only for null.
            return owner.rESERVAUTDAV;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetrESERVAUTDAV(FORCLI owner, global::System.Nullable<char> value) {
            // Passing null clears the member. Any char value is stored as given, with no check
            // against an expected set of letters.
            owner.rESERVAUTDAV = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<char> OpenAccessEnhancedGetrETEMIMPOSTOSSERVICOS(FORCLI owner) {
            return owner.rETEMIMPOSTOSSERVICOS;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetrETEMIMPOSTOSSERVICOS(FORCLI owner, global::System.Nullable<char> value) {
            owner.rETEMIMPOSTOSSERVICOS = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static char OpenAccessEnhancedGetrETEMISS(FORCLI owner) {
            // Plain char again, so there is no null state here, unlike the two nullable char
            // members just above. An unset member reads as '\0'.
            return owner.rETEMISS;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetrETEMISS(FORCLI owner, char value) {
            owner.rETEMISS = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetrG(FORCLI owner) {
            return owner.rG;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetrG(FORCLI owner, string value) {
            // Paired with the getter above; both touch only the one string member and leave every
            // other member of owner alone.
            owner.rG = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetrGORGAOEXP(FORCLI owner) {
            return owner.rGORGAOEXP;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetrGORGAOEXP(FORCLI owner, string value) {
            owner.rGORGAOEXP = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetrSOCIAL(FORCLI owner) {
            return owner.rSOCIAL;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetrSOCIAL(FORCLI owner, string value) {
            owner.rSOCIAL = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<int> OpenAccessEnhancedGetsEQROTA(FORCLI owner) {
            // Returns the nullable int as held; null and 0 are different results, and callers must
            // treat them separately.
            return owner.sEQROTA;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetsEQROTA(FORCLI owner, global::System.Nullable<int> value) {
            // Null is a valid argument and stores no value; there is no check that a non-null
            // number is positive.
            owner.sEQROTA = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGettARE(FORCLI owner) {
            return owner.tARE;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSettARE(FORCLI owner, string value) {
            // Strings of any length, null or empty, are assigned unchanged.
            owner.tARE = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGettEL0800(FORCLI owner) {
            return owner.tEL0800;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSettEL0800(FORCLI owner, string value) {
            owner.tEL0800 = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGettEL1(FORCLI owner) {
            // The three telephone-style getters here are independent, and reading one never reads
            // or changes the others.
            return owner.tEL1;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSettEL1(FORCLI owner, string value) {
            owner.tEL1 = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGettEL2(FORCLI owner) {
            return owner.tEL2;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSettEL2(FORCLI owner, string value) {
            // The final setter follows the same rule as every setter in this class: it assigns
            // value to the member and runs no validation of its own.
            owner.tEL2 = value;
        }
    }
}
