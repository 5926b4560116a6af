/*
 * Static get and set pairs read and write four private EMPRESA fields for the owner instance
 * passed in. The property setters call Get to compare against the new value, then call Set between
 * their two change notifications. These methods raise no events and check nothing themselves.
 */
namespace Zenvovia.Model
{
    // Enhanced accessors of EMPRESA that its properties call and none of its other files declares.
    public partial class EMPRESA
    {
        /// <summary>
        /// EditorBrowsable Never hides these members from IntelliSense, but they stay public and
        /// callable.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<char> OpenAccessEnhancedGet_tRAVARFORCLICNPJEMBRANCO(EMPRESA owner) {
            // A null owner throws NullReferenceException here, as in every accessor below.
            return owner._tRAVARFORCLICNPJEMBRANCO;
        }
        
        /// <summary>
        /// The nullable type lets this pair store and return null, unlike the three plain char
        /// pairs below.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_tRAVARFORCLICNPJEMBRANCO(EMPRESA owner, System.Nullable<char> value) {
            owner._tRAVARFORCLICNPJEMBRANCO = value;
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static char OpenAccessEnhancedGet_uSARIMPCOMPLETOPDVSIMPLESNAC(EMPRESA owner) {
            return owner._uSARIMPCOMPLETOPDVSIMPLESNAC;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_uSARIMPCOMPLETOPDVSIMPLESNAC(EMPRESA owner, char value) {
            // Calling this directly instead of through USARIMPCOMPLETOPDVSIMPLESNAC skips the
            // equality check and both change notifications.
            owner._uSARIMPCOMPLETOPDVSIMPLESNAC = value;
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static char OpenAccessEnhancedGet_uTILIZARCODPRODEXTRA(EMPRESA owner) {
            return owner._uTILIZARCODPRODEXTRA;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_uTILIZARCODPRODEXTRA(EMPRESA owner, char value) {
            owner._uTILIZARCODPRODEXTRA = value;
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static char OpenAccessEnhancedGet_uTILIZARFORCLICOMIS(EMPRESA owner) {
            return owner._uTILIZARFORCLICOMIS;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_uTILIZARFORCLICOMIS(EMPRESA owner, char value) {
            owner._uTILIZARFORCLICOMIS = value;
        }
    }
}
