/*
 * Static get and set helpers that read and write the private backing fields of an EMPRESA instance
 * passed in as owner. Properties such as PERDESCONTO call them with themselves as the owner. Each
 * getter returns the field exactly as stored, and each setter assigns the given value unchanged,
 * with no validation, conversion or range check. Neither kind of helper touches the state manager
 * or flags fields that EMPRESA also declares. Every method dereferences owner directly, so a null
 * owner throws NullReferenceException.
 */
namespace Zenvovia.relatorio.excel.model
{
    // Enhanced accessors of EMPRESA that its properties call and none of its other files declares.
    public partial class EMPRESA
    {
        /// <summary>
        /// EditorBrowsableState.Never only hides this from IntelliSense; the method stays public,
        /// so any code holding an EMPRESA can still call it without a compiler warning.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Collections.Generic.IList<PRODUTO> OpenAccessEnhancedGet_pRODUTOs(EMPRESA owner) {
            // Returns the owner's list reference itself, not a copy, so adding or removing PRODUTO
            // items through the result changes the owner's collection; a null field comes back as
            // null.
            return owner._pRODUTOs;
        }


        /// <summary>
        /// A decimal field cannot be null, so this getter never signals absence; a field holding no
        /// assigned value reads as 0.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static decimal OpenAccessEnhancedGet_pERDESCONTO(EMPRESA owner) {
            return owner._pERDESCONTO;
        }
        
        /// <summary>
        /// Accepts any decimal, including negatives and values such as 1000 that lie outside the
        /// 999.9999 range of the PERDESCONTO column; this setter itself never rejects them.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_pERDESCONTO(EMPRESA owner, decimal value) {
            owner._pERDESCONTO = value;
        }
        /// <summary>
        /// Nullable&lt;char&gt; keeps null apart from every character, so callers must test
        /// HasValue; '\0' is a real stored value here, not the same as null.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<char> OpenAccessEnhancedGet_pERFILSPEDFISCAL(EMPRESA owner) {
            return owner._pERFILSPEDFISCAL;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_pERFILSPEDFISCAL(EMPRESA owner, System.Nullable<char> value) {
            // Passing null clears the field, while any character, including '\0', is stored as a
            // value.
            owner._pERFILSPEDFISCAL = value;
        }
        /// <summary>
        /// Read on its own, with no comparison against PERDESCONTO.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static decimal OpenAccessEnhancedGet_pERMAXDESCONTO(EMPRESA owner) {
            return owner._pERMAXDESCONTO;
        }
        
        /// <summary>
        /// Stored independently of PERDESCONTO: setting a maximum of 5 while PERDESCONTO holds 10
        /// leaves both values exactly as given.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_pERMAXDESCONTO(EMPRESA owner, decimal value) {
            owner._pERMAXDESCONTO = value;
        }
        /// <summary>
        /// Null and 0 are distinct results: null when the field holds no value, and 0 only when
        /// zero was assigned.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<decimal> OpenAccessEnhancedGet_pISALIQUOTA(EMPRESA owner) {
            return owner._pISALIQUOTA;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_pISALIQUOTA(EMPRESA owner, System.Nullable<decimal> value) {
            owner._pISALIQUOTA = value;
        }
        /// <summary>
        /// Returns whatever string reference was stored, which may be null or empty; no trimming or
        /// length limit is applied.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_pISCST(EMPRESA owner) {
            return owner._pISCST;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_pISCST(EMPRESA owner, string value) {
            owner._pISCST = value;
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<char> OpenAccessEnhancedGet_pISST(EMPRESA owner) {
            return owner._pISST;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_pISST(EMPRESA owner, System.Nullable<char> value) {
            owner._pISST = value;
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<decimal> OpenAccessEnhancedGet_pISSTALIQUOTA(EMPRESA owner) {
            return owner._pISSTALIQUOTA;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_pISSTALIQUOTA(EMPRESA owner, System.Nullable<decimal> value) {
            owner._pISSTALIQUOTA = value;
        }
        /// <summary>
        /// Plain char, so this getter cannot report absence; an unassigned field reads as '\0'.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static char OpenAccessEnhancedGet_pRODCONMOSTRARPC(EMPRESA owner) {
            return owner._pRODCONMOSTRARPC;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_pRODCONMOSTRARPC(EMPRESA owner, char value) {
            // Any UTF-16 code unit is accepted; nothing here limits which character is stored.
            owner._pRODCONMOSTRARPC = value;
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static char OpenAccessEnhancedGet_pRODCONOTIMIZADO(EMPRESA owner) {
            return owner._pRODCONOTIMIZADO;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_pRODCONOTIMIZADO(EMPRESA owner, char value) {
            owner._pRODCONOTIMIZADO = value;
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static char OpenAccessEnhancedGet_pRODMANUTOTIMIZADO(EMPRESA owner) {
            return owner._pRODMANUTOTIMIZADO;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_pRODMANUTOTIMIZADO(EMPRESA owner, char value) {
            owner._pRODMANUTOTIMIZADO = value;
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<char> OpenAccessEnhancedGet_rECEBELEITE(EMPRESA owner) {
            return owner._rECEBELEITE;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_rECEBELEITE(EMPRESA owner, System.Nullable<char> value) {
            // Assigning a char to this Nullable<char> parameter converts it implicitly, so callers
            // may pass 'S' or null alike.
            owner._rECEBELEITE = value;
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<char> OpenAccessEnhancedGet_rEGIME_CAIXA(EMPRESA owner) {
            return owner._rEGIME_CAIXA;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_rEGIME_CAIXA(EMPRESA owner, System.Nullable<char> value) {
            // Like the other setters, this one overwrites the field without comparing it to the
            // previous value, so setting the same value twice is simply two assignments.
            owner._rEGIME_CAIXA = value;
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<char> OpenAccessEnhancedGet_rEPASSECREDICMSCOMODESCONTO(EMPRESA owner) {
            return owner._rEPASSECREDICMSCOMODESCONTO;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_rEPASSECREDICMSCOMODESCONTO(EMPRESA owner, System.Nullable<char> value) {
            owner._rEPASSECREDICMSCOMODESCONTO = value;
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static char OpenAccessEnhancedGet_sELOCONTIPI(EMPRESA owner) {
            return owner._sELOCONTIPI;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_sELOCONTIPI(EMPRESA owner, char value) {
            owner._sELOCONTIPI = value;
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static char OpenAccessEnhancedGet_sELTIPODESCSAIDA(EMPRESA owner) {
            return owner._sELTIPODESCSAIDA;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_sELTIPODESCSAIDA(EMPRESA owner, char value) {
            owner._sELTIPODESCSAIDA = value;
        }
        /// <summary>
        /// The string passes through unchanged in both directions: the getter returns the stored
        /// reference, and the setter stores the given one, with no transformation in between.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_sENHA_PED_VENDA(EMPRESA owner) {
            return owner._sENHA_PED_VENDA;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_sENHA_PED_VENDA(EMPRESA owner, string value) {
            owner._sENHA_PED_VENDA = value;
        }
        /// <summary>
        /// This getter pairs with the setter below on the same field, so setting 'S' and then
        /// reading gives back 'S'.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static char OpenAccessEnhancedGet_sIMPLESNACIONAL(EMPRESA owner) {
            return owner._sIMPLESNACIONAL;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_sIMPLESNACIONAL(EMPRESA owner, char value) {
            owner._sIMPLESNACIONAL = value;
        }
        /// <summary>
        /// Among these helpers, only a getter is declared for _tIPOCALCPRES; it returns null when
        /// the nullable field holds no value.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGet_tIPOCALCPRES(EMPRESA owner) {
            return owner._tIPOCALCPRES;
        }
        
    }
}
