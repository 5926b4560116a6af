/*
 * Static getter and setter pairs read and write FORCLI's backing fields on the owner instance
 * passed in. The TEL0800, SEQROTA, VALIDADEANVISA and VALIDADECRF properties return these getters'
 * results directly. Their setters call the matching setter only after detecting a changed value,
 * between OnPropertyChanging and OnPropertyChanged. The methods take no locks and run no checks,
 * so they work on the same fields as any other code that touches the owner.
 */
namespace Zenvovia.Model
{
    using System;
    // Enhanced accessors of FORCLI that its properties call and none of its other files declares.
    public partial class FORCLI
    {
        /// <summary>
        /// EditorBrowsable Never only hides the method from code completion; it stays public and
        /// callable from other assemblies. The owner is dereferenced without a check, so a null
        /// owner throws NullReferenceException.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_rSOCIAL(FORCLI owner) {
            return owner._rSOCIAL;
        }
        
        /// <summary>
        /// The value is assigned with no equality test and no events. A direct call therefore
        /// changes the stored value silently, while a property setter wraps the same call in its
        /// comparison and notifications.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_rSOCIAL(FORCLI owner, string value) {
            owner._rSOCIAL = value;
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static Nullable<int> OpenAccessEnhancedGet_sEQROTA(FORCLI owner) {
            return owner._sEQROTA;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_sEQROTA(FORCLI owner, Nullable<int> value) {
            owner._sEQROTA = value;
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_tEL0800(FORCLI owner) {
            return owner._tEL0800;
        }
        
        /// <summary>
        /// Nothing here applies the 13-character limit that TEL0800 declares. A longer string is
        /// stored as given.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_tEL0800(FORCLI owner, string value) {
            owner._tEL0800 = value;
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_tEL1(FORCLI owner) {
            return owner._tEL1;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_tEL1(FORCLI owner, string value) {
            owner._tEL1 = value;
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_tEL2(FORCLI owner) {
            return owner._tEL2;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_tEL2(FORCLI owner, string value) {
            owner._tEL2 = value;
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static char OpenAccessEnhancedGet_tIPO(FORCLI owner) {
            return owner._tIPO;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_tIPO(FORCLI owner, char value) {
            owner._tIPO = value;
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static TRANSPORTADORA OpenAccessEnhancedGet_tRANSPORTADORA(FORCLI owner) {
            return owner._tRANSPORTADORA;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_tRANSPORTADORA(FORCLI owner, TRANSPORTADORA value) {
            owner._tRANSPORTADORA = value;
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static TRANSPORTADORA OpenAccessEnhancedGet_tRANSPORTADORA1(FORCLI owner) {
            return owner._tRANSPORTADORA1;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_tRANSPORTADORA1(FORCLI owner, TRANSPORTADORA value) {
            owner._tRANSPORTADORA1 = value;
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static char OpenAccessEnhancedGet_uTILIZARPRODFORNEC(FORCLI owner) {
            return owner._uTILIZARPRODFORNEC;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_uTILIZARPRODFORNEC(FORCLI owner, char value) {
            owner._uTILIZARPRODFORNEC = value;
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static Nullable<DateTime> OpenAccessEnhancedGet_vALIDADEANVISA(FORCLI owner) {
            return owner._vALIDADEANVISA;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_vALIDADEANVISA(FORCLI owner, Nullable<DateTime> value) {
            owner._vALIDADEANVISA = value;
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static Nullable<DateTime> OpenAccessEnhancedGet_vALIDADECRF(FORCLI owner) {
            return owner._vALIDADECRF;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_vALIDADECRF(FORCLI owner, Nullable<DateTime> value) {
            owner._vALIDADECRF = value;
        }
    }
}
