/*
 * Static methods here give direct read and write access to private backing fields of a PRODUTO
 * instance, passed in as owner. Getters return the field value, and setters assign the argument
 * with no validation, rounding, trimming or notification. The field types carry the only rules.
 * The char and DateTime fields can never hold null, while the Nullable<decimal> and
 * Nullable<DateTime> fields can. EditorBrowsable(Never) hides them from completion lists, but they
 * stay public and callable from any code.
 */
namespace zenvovia.movimento.estoque.model
{
    // Enhanced accessors of PRODUTO that its properties call and none of its other files declares.
    public partial class PRODUTO
    {
        /// <summary>
        /// Assigns the string as given, including null. A null owner throws NullReferenceException
        /// when the field is accessed.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_cODTRIBICMSENT(PRODUTO owner, string value) {
            owner._cODTRIBICMSENT = value;
        }

        /// <summary>
        /// Returns the field reference unchanged, so callers must handle null themselves.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_cODTRIBICMSSIMPREM(PRODUTO owner) {
            return owner._cODTRIBICMSSIMPREM;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_cODTRIBICMSSIMPREM(PRODUTO owner, string value) {
            owner._cODTRIBICMSSIMPREM = value;
        }

        /// <summary>
        /// Each code field has its own getter and setter. Changing this field leaves
        /// _cODUNDMEDIDAREL untouched, so keeping the two consistent is up to the caller.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_cODUNDMEDIDA(PRODUTO owner) {
            return owner._cODUNDMEDIDA;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_cODUNDMEDIDA(PRODUTO owner, string value) {
            owner._cODUNDMEDIDA = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_cODUNDMEDIDAREL(PRODUTO owner) {
            return owner._cODUNDMEDIDAREL;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_cODUNDMEDIDAREL(PRODUTO owner, string value) {
            owner._cODUNDMEDIDAREL = value;
        }

        /// <summary>
        /// Nullable&lt;decimal&gt; stores base-10 values exactly and keeps null apart from zero.
        /// For example, storing 7.6m returns 7.6m, and storing null returns null, not 0.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<decimal> OpenAccessEnhancedGet_cOFINSALIQUOTA(PRODUTO owner) {
            return owner._cOFINSALIQUOTA;
        }

        /// <summary>
        /// No range check happens, so negative or very large rates are stored as passed.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_cOFINSALIQUOTA(PRODUTO owner, System.Nullable<decimal> value) {
            owner._cOFINSALIQUOTA = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_cOFINSCST(PRODUTO owner) {
            return owner._cOFINSCST;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_cOFINSCST(PRODUTO owner, string value) {
            owner._cOFINSCST = value;
        }

        /// <summary>
        /// A non-nullable char, so this field has no empty state. Any value written must be an
        /// actual character.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static char OpenAccessEnhancedGet_cOFINSST(PRODUTO owner) {
            return owner._cOFINSST;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_cOFINSST(PRODUTO owner, char value) {
            owner._cOFINSST = value;
        }

        /// <summary>
        /// Returns the nullable rate as stored, and readers must check HasValue before reading
        /// Value.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<decimal> OpenAccessEnhancedGet_cOFINSSTALIQUOTA(PRODUTO owner) {
            return owner._cOFINSSTALIQUOTA;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_cOFINSSTALIQUOTA(PRODUTO owner, System.Nullable<decimal> value) {
            owner._cOFINSSTALIQUOTA = value;
        }

        /// <summary>
        /// Stores the code string verbatim, with no padding or length enforcement here.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_cSTIPI(PRODUTO owner) {
            return owner._cSTIPI;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_cSTIPI(PRODUTO owner, string value) {
            owner._cSTIPI = value;
        }

        /// <summary>
        /// Separate from _cSTIPI, so setting one never updates the other.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_cSTIPIENTRADA(PRODUTO owner) {
            return owner._cSTIPIENTRADA;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_cSTIPIENTRADA(PRODUTO owner, string value) {
            owner._cSTIPIENTRADA = value;
        }

        /// <summary>
        /// This and the following control flags are plain char fields, so reading them always gives
        /// a character and never null.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static char OpenAccessEnhancedGet_cTRLESTENTRADAAGREG(PRODUTO owner) {
            return owner._cTRLESTENTRADAAGREG;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_cTRLESTENTRADAAGREG(PRODUTO owner, char value) {
            owner._cTRLESTENTRADAAGREG = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static char OpenAccessEnhancedGet_cTRLESTOQUE(PRODUTO owner) {
            return owner._cTRLESTOQUE;
        }

        /// <summary>
        /// Assigns the character directly, and no other field is adjusted alongside it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_cTRLESTOQUE(PRODUTO owner, char value) {
            owner._cTRLESTOQUE = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static char OpenAccessEnhancedGet_cTRLESTSAIDAAGREG(PRODUTO owner) {
            return owner._cTRLESTSAIDAAGREG;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_cTRLESTSAIDAAGREG(PRODUTO owner, char value) {
            owner._cTRLESTSAIDAAGREG = value;
        }

        /// <summary>
        /// Returns the flag character as stored. Interpreting its value is left to the caller.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static char OpenAccessEnhancedGet_cTRLLOTE(PRODUTO owner) {
            return owner._cTRLLOTE;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_cTRLLOTE(PRODUTO owner, char value) {
            owner._cTRLLOTE = value;
        }

        /// <summary>
        /// _dESCRICAO and _dESCRICAOSAIDA are independent fields. Writing one doesn't copy the text
        /// into the other.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_dESCRICAO(PRODUTO owner) {
            return owner._dESCRICAO;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_dESCRICAO(PRODUTO owner, string value) {
            owner._dESCRICAO = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_dESCRICAOSAIDA(PRODUTO owner) {
            return owner._dESCRICAOSAIDA;
        }

        /// <summary>
        /// Accepts null or empty text unchanged, since no check happens before the assignment.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_dESCRICAOSAIDA(PRODUTO owner, string value) {
            owner._dESCRICAOSAIDA = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static char OpenAccessEnhancedGet_dIFERIDOICMS(PRODUTO owner) {
            return owner._dIFERIDOICMS;
        }

        /// <summary>
        /// Stores the given character as is, and a caller holding a nullable value must supply a
        /// concrete character first.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_dIFERIDOICMS(PRODUTO owner, char value) {
            owner._dIFERIDOICMS = value;
        }

        /// <summary>
        /// DateTime is a struct, so this returns a copy of the value and can never return null. An
        /// unset field would read as DateTime.MinValue.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.DateTime OpenAccessEnhancedGet_dTALTERACAO(PRODUTO owner) {
            return owner._dTALTERACAO;
        }

        /// <summary>
        /// The assignment copies the whole struct, including its ticks and Kind, with no conversion
        /// to UTC or local time.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_dTALTERACAO(PRODUTO owner, System.DateTime value) {
            owner._dTALTERACAO = value;
        }

        /// <summary>
        /// Nullable&lt;DateTime&gt; keeps null as its own state. Reading .Value on a null result
        /// throws InvalidOperationException, so check HasValue first.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<System.DateTime> OpenAccessEnhancedGet_dTEXPORTACAO(PRODUTO owner) {
            return owner._dTEXPORTACAO;
        }

        /// <summary>
        /// Passing null clears the date, and passing a value stores it without any Kind conversion.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_dTEXPORTACAO(PRODUTO owner, System.Nullable<System.DateTime> value) {
            owner._dTEXPORTACAO = value;
        }
    }
}
