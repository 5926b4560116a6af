/*
 * Static read and write pairs that the NFSAIDA properties call to reach their private backing
 * fields, one pair per column. Each getter returns the field named after the column, with a
 * leading underscore and a lowercase first letter. Each setter assigns the passed value straight
 * to that field. The methods keep no state of their own and act only on the owner instance passed
 * in, so a value written for one owner never shows up on another. The bodies do no validation,
 * trimming or conversion, so column limits such as VARCHAR lengths are not enforced here.
 */
namespace Zenvovia.relatorio.excel.model
{
    // Enhanced accessors of NFSAIDA that its properties call and none of its other files declares.
    public partial class NFSAIDA
    {
        
        /// <summary>
        /// EditorBrowsableState.Never keeps these public statics out of editor completion lists. It
        /// does not restrict calls, so any code can still invoke them.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_oBSST(NFSAIDA owner, string value) {
            // Writes straight to the field with no null, length or trimming check. A null owner
            // throws NullReferenceException before anything is stored.
            owner._oBSST = value;
        }
        /// <summary>
        /// Returns the stored string as is, null included, so report code that formats it must
        /// handle null.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_oBS_FCP(NFSAIDA owner) {
            return owner._oBS_FCP;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_oBS_FCP(NFSAIDA owner, string value) {
            // Each getter and setter in a pair touch the same field, so the next get on that owner
            // returns the value this call wrote.
            owner._oBS_FCP = value;
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_oBS_ICMS_INTERESTADUAL(NFSAIDA owner) {
            // No copy or conversion is made, so the caller gets the same string instance the field
            // holds.
            return owner._oBS_ICMS_INTERESTADUAL;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_oBS_ICMS_INTERESTADUAL(NFSAIDA owner, string value) {
            // Stores the reference it is given. Strings are immutable, so later reassigning the
            // caller's variable does not change the field.
            owner._oBS_ICMS_INTERESTADUAL = value;
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_oBS_TRIBUTOS_APROX(NFSAIDA owner) {
            return owner._oBS_TRIBUTOS_APROX;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_oBS_TRIBUTOS_APROX(NFSAIDA owner, string value) {
            owner._oBS_TRIBUTOS_APROX = value;
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_pLACA_2(NFSAIDA owner) {
            // The pairs differ only in field name and value type. A new column needs both of these
            // changed, on the getter and the setter together.
            return owner._pLACA_2;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_pLACA_2(NFSAIDA owner, string value) {
            owner._pLACA_2 = value;
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_rEFERENCIA(NFSAIDA owner) {
            return owner._rEFERENCIA;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_rEFERENCIA(NFSAIDA owner, string value) {
            // The new value is never compared with the old one, so writing the same text again
            // still performs the assignment.
            owner._rEFERENCIA = value;
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_rEFIMPRESSAO(NFSAIDA owner) {
            // The REFIMPRESSAO property reads through this getter, so it yields the raw field with
            // no formatting.
            return owner._rEFIMPRESSAO;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_rEFIMPRESSAO(NFSAIDA owner, string value) {
            owner._rEFIMPRESSAO = value;
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGet_rEGIMETRIBSERVICO(NFSAIDA owner) {
            // Returns the int? unchanged, so a null field reads as null, not 0.
            return owner._rEGIMETRIBSERVICO;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_rEGIMETRIBSERVICO(NFSAIDA owner, System.Nullable<int> value) {
            // Null is kept as null, and HasValue later tells it apart from an explicit 0.
            owner._rEGIMETRIBSERVICO = value;
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_sERIE(NFSAIDA owner) {
            return owner._sERIE;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_sERIE(NFSAIDA owner, string value) {
            owner._sERIE = value;
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_sITUACAONOTA(NFSAIDA owner) {
            // Returns whatever text was last stored, with no mapping to other values.
            return owner._sITUACAONOTA;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_sITUACAONOTA(NFSAIDA owner, string value) {
            owner._sITUACAONOTA = value;
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_sUBSERIE(NFSAIDA owner) {
            // Returns the field exactly, with no padding or trimming.
            return owner._sUBSERIE;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_sUBSERIE(NFSAIDA owner, string value) {
            owner._sUBSERIE = value;
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static char OpenAccessEnhancedGet_tIPOCONTROLE(NFSAIDA owner) {
            // The return type is char, which cannot be null, so an empty state has to be some
            // character value such as '\0'.
            return owner._tIPOCONTROLE;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_tIPOCONTROLE(NFSAIDA owner, char value) {
            // Any single char is accepted, including '\0' or a space.
            owner._tIPOCONTROLE = value;
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static char OpenAccessEnhancedGet_tIPODOCUMENTO(NFSAIDA owner) {
            return owner._tIPODOCUMENTO;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_tIPODOCUMENTO(NFSAIDA owner, char value) {
            owner._tIPODOCUMENTO = value;
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGet_tIPOFRETENFE(NFSAIDA owner) {
            // Null comes back as null. Callers that need a number use GetValueOrDefault, which
            // turns null into 0.
            return owner._tIPOFRETENFE;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_tIPOFRETENFE(NFSAIDA owner, System.Nullable<int> value) {
            // A null argument is stored as null, not as 0.
            owner._tIPOFRETENFE = value;
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGet_tIPONOTASERVICO(NFSAIDA owner) {
            return owner._tIPONOTASERVICO;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_tIPONOTASERVICO(NFSAIDA owner, System.Nullable<int> value) {
            // Same nullable pattern as the other int? setters. Null and 0 stay distinct.
            owner._tIPONOTASERVICO = value;
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_tRANSP_CNPJ(NFSAIDA owner) {
            // Returns the text as stored, so any punctuation saved with it comes back too.
            return owner._tRANSP_CNPJ;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_tRANSP_CNPJ(NFSAIDA owner, string value) {
            // Stores a value of any length. The VARCHAR(14) limit of the mapped column is not
            // checked here, so an 18-character masked value passes through unchanged.
            owner._tRANSP_CNPJ = value;
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_tRANSP_CODCIDADE(NFSAIDA owner) {
            return owner._tRANSP_CODCIDADE;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_tRANSP_CODCIDADE(NFSAIDA owner, string value) {
            // Kept as text, so a code such as "012345" keeps its leading zero.
            owner._tRANSP_CODCIDADE = value;
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_tRANSP_ENDERECO(NFSAIDA owner) {
            return owner._tRANSP_ENDERECO;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_tRANSP_ENDERECO(NFSAIDA owner, string value) {
            // Up to the caller to keep this within VARCHAR(100). The setter stores any length.
            owner._tRANSP_ENDERECO = value;
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_tRANSP_RSOCIAL(NFSAIDA owner) {
            return owner._tRANSP_RSOCIAL;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_tRANSP_RSOCIAL(NFSAIDA owner, string value) {
            // Assigns the argument directly, so a null argument leaves the field null.
            owner._tRANSP_RSOCIAL = value;
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_tRANSP_VEICULO(NFSAIDA owner) {
            // Returns the field as stored, null included.
            return owner._tRANSP_VEICULO;
        }
        
    }
}
