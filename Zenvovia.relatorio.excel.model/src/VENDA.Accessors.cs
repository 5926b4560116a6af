/*
 * Static get and set helpers that read and write private fields of a VENDA instance, one pair per
 * field, each taking that instance as an explicit owner argument. A getter returns the field's
 * current value and a setter overwrites it, with no checks, conversions or other side effects. The
 * methods share no state beyond the fields of the owner passed in, and they need no call order: a
 * get before any set returns whatever the field holds at that moment. Every method is public and
 * callable, but the EditorBrowsable attribute keeps it out of editor completion lists.
 */
namespace Zenvovia.relatorio.excel.model
{
    // Enhanced accessors of VENDA that its properties call and none of its other files declares.
    public partial class VENDA
    {
        /// <summary>
        /// Each method reads the owner's field directly, so a null owner makes the field access
        /// throw NullReferenceException; nothing here guards against it. EditorBrowsableState.Never
        /// only hides the member from IntelliSense; it changes neither accessibility nor runtime
        /// behaviour.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_cOBR_CODCIDADE(VENDA owner) {
            return owner._cOBR_CODCIDADE;
        }
        
        /// <summary>
        /// The setter writes straight into the field and bypasses any logic a VENDA property setter
        /// might run. Callers that need validation or change notification get neither from this
        /// method. A null string is stored as null.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_cOBR_CODCIDADE(VENDA owner, string value) {
            owner._cOBR_CODCIDADE = value;
        }
        /// <summary>
        /// A static method can reach this private field only because it is declared inside VENDA
        /// itself, and a partial declaration shares private members across all of the class's
        /// files.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_cOBR_COMPLEMENTO(VENDA owner) {
            return owner._cOBR_COMPLEMENTO;
        }
        
        /// <summary>
        /// Overwrites _cOBR_COMPLEMENTO unconditionally. Repeating a call with the same value just
        /// rewrites it, and when several calls run in sequence, the last one wins.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_cOBR_COMPLEMENTO(VENDA owner, string value) {
            owner._cOBR_COMPLEMENTO = value;
        }
        /// <summary>
        /// Returns the stored string reference as is. Strings are immutable, so a caller cannot
        /// change the owner's value through the result, only replace it through the matching
        /// setter.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_cOBR_ENDERECO(VENDA owner) {
            return owner._cOBR_ENDERECO;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_cOBR_ENDERECO(VENDA owner, string value) {
            owner._cOBR_ENDERECO = value;
        }
        /// <summary>
        /// cOBR_NUMERO is held as a string, so the getter returns text exactly as it was set, with
        /// no parsing or formatting; leading zeros or letters survive unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_cOBR_NUMERO(VENDA owner) {
            return owner._cOBR_NUMERO;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_cOBR_NUMERO(VENDA owner, string value) {
            owner._cOBR_NUMERO = value;
        }
        /// <summary>
        /// cOBR_TEL is also plain text; whatever formatting the setter received comes back
        /// unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_cOBR_TEL(VENDA owner) {
            return owner._cOBR_TEL;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_cOBR_TEL(VENDA owner, string value) {
            owner._cOBR_TEL = value;
        }
        /// <summary>
        /// This pair touches only _cODCOMIS; reading or writing it has no effect on the separate
        /// cOMISSIONADO field below.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_cODCOMIS(VENDA owner) {
            return owner._cODCOMIS;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_cODCOMIS(VENDA owner, string value) {
            owner._cODCOMIS = value;
        }
        /// <summary>
        /// cODFISCALPADPROD and cODFISCALPADSERV are two independent fields with their own pairs.
        /// Setting one never changes the other.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_cODFISCALPADPROD(VENDA owner) {
            return owner._cODFISCALPADPROD;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_cODFISCALPADPROD(VENDA owner, string value) {
            owner._cODFISCALPADPROD = value;
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_cODFISCALPADSERV(VENDA owner) {
            return owner._cODFISCALPADSERV;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_cODFISCALPADSERV(VENDA owner, string value) {
            owner._cODFISCALPADSERV = value;
        }
        /// <summary>
        /// Returns a long? that may be null. A caller that reads .Value without checking HasValue
        /// gets an InvalidOperationException when the field holds no value.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<long> OpenAccessEnhancedGet_cODORC(VENDA owner) {
            return owner._cODORC;
        }
        
        /// <summary>
        /// Accepts null to clear the field, or any long. For example, passing 42L leaves HasValue
        /// true and Value 42, and passing null leaves HasValue false.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_cODORC(VENDA owner, System.Nullable<long> value) {
            owner._cODORC = value;
        }
        /// <summary>
        /// Unlike cODORC, which is a long?, cODORCDAV_IMPORTADO is a string. The two are separate
        /// fields, and setting either one leaves the other untouched.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_cODORCDAV_IMPORTADO(VENDA owner) {
            return owner._cODORCDAV_IMPORTADO;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_cODORCDAV_IMPORTADO(VENDA owner, string value) {
            owner._cODORCDAV_IMPORTADO = value;
        }
        /// <summary>
        /// Same nullable long pattern as cODORC: null means the field holds no value, and the
        /// getter does not substitute a default.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<long> OpenAccessEnhancedGet_cODVENDA(VENDA owner) {
            return owner._cODVENDA;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_cODVENDA(VENDA owner, System.Nullable<long> value) {
            owner._cODVENDA = value;
        }
        /// <summary>
        /// The field is an int?, not a long?. A caller holding a long must convert it before
        /// calling the setter, and an explicit conversion of an out-of-range long can lose data or
        /// throw in a checked context.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGet_cOD_CANCELAMENTO_NFSE(VENDA owner) {
            return owner._cOD_CANCELAMENTO_NFSE;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_cOD_CANCELAMENTO_NFSE(VENDA owner, System.Nullable<int> value) {
            owner._cOD_CANCELAMENTO_NFSE = value;
        }
        /// <summary>
        /// Returns whatever COMISSIONADO value the field holds. No lookup, loading or check against
        /// cODCOMIS happens in this method.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static COMISSIONADO OpenAccessEnhancedGet_cOMISSIONADO(VENDA owner) {
            return owner._cOMISSIONADO;
        }
        
        /// <summary>
        /// Stores the given COMISSIONADO as is. Nothing here verifies that it matches cODCOMIS, so
        /// the two can disagree unless callers keep them aligned.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_cOMISSIONADO(VENDA owner, COMISSIONADO value) {
            owner._cOMISSIONADO = value;
        }
        /// <summary>
        /// cONDICAOPGTO is free text here; the getter neither interprets it nor relates it to
        /// dIASPRAZO.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_cONDICAOPGTO(VENDA owner) {
            return owner._cONDICAOPGTO;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_cONDICAOPGTO(VENDA owner, string value) {
            owner._cONDICAOPGTO = value;
        }
        /// <summary>
        /// Returns the string stored for cOO_VINCULADO_NF without any trimming or normalisation.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_cOO_VINCULADO_NF(VENDA owner) {
            return owner._cOO_VINCULADO_NF;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_cOO_VINCULADO_NF(VENDA owner, string value) {
            owner._cOO_VINCULADO_NF = value;
        }
        /// <summary>
        /// A char? has two kinds of state: null, or exactly one character. For example, after
        /// setting 'X', this getter returns 'X', and after setting null it returns a value whose
        /// HasValue is false.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<char> OpenAccessEnhancedGet_dANFE_IMPRESSO(VENDA owner) {
            return owner._dANFE_IMPRESSO;
        }
        
        /// <summary>
        /// Stores the char? as given. No set of allowed characters is enforced here, so any char,
        /// or null, is accepted.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_dANFE_IMPRESSO(VENDA owner, System.Nullable<char> value) {
            owner._dANFE_IMPRESSO = value;
        }
        /// <summary>
        /// Unlike the other date fields in this file, dATA is a non-nullable DateTime, so this
        /// getter never returns null.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.DateTime OpenAccessEnhancedGet_dATA(VENDA owner) {
            return owner._dATA;
        }
        
        /// <summary>
        /// Because the parameter is non-nullable, this setter cannot clear dATA. The DateTime is
        /// stored with its Kind unchanged, and no conversion to UTC or local time occurs.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_dATA(VENDA owner, System.DateTime value) {
            owner._dATA = value;
        }
        /// <summary>
        /// A DateTime?, so null is a legal result. Compare HasValue before doing date arithmetic,
        /// because lifted operators on a null operand yield null.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<System.DateTime> OpenAccessEnhancedGet_dATAORDEMSERVICOS(VENDA owner) {
            return owner._dATAORDEMSERVICOS;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_dATAORDEMSERVICOS(VENDA owner, System.Nullable<System.DateTime> value) {
            owner._dATAORDEMSERVICOS = value;
        }
        /// <summary>
        /// Same char? pattern as dANFE_IMPRESSO. Null and every character are all accepted and
        /// returned unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<char> OpenAccessEnhancedGet_dENTRODOLIMITERETFONTE(VENDA owner) {
            return owner._dENTRODOLIMITERETFONTE;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_dENTRODOLIMITERETFONTE(VENDA owner, System.Nullable<char> value) {
            owner._dENTRODOLIMITERETFONTE = value;
        }
        /// <summary>
        /// dIASPRAZO is a string, not a number or a list. Any splitting or parsing of its contents
        /// happens outside these accessors.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_dIASPRAZO(VENDA owner) {
            return owner._dIASPRAZO;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_dIASPRAZO(VENDA owner, string value) {
            owner._dIASPRAZO = value;
        }
        /// <summary>
        /// Setting other fields through this file does not refresh dTALTERACAO. It changes only
        /// when its own setter is called.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<System.DateTime> OpenAccessEnhancedGet_dTALTERACAO(VENDA owner) {
            return owner._dTALTERACAO;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_dTALTERACAO(VENDA owner, System.Nullable<System.DateTime> value) {
            owner._dTALTERACAO = value;
        }
        /// <summary>
        /// dTCADASTRO follows the same nullable DateTime pattern. Nothing here prevents it from
        /// being overwritten after it is first set.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<System.DateTime> OpenAccessEnhancedGet_dTCADASTRO(VENDA owner) {
            return owner._dTCADASTRO;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_dTCADASTRO(VENDA owner, System.Nullable<System.DateTime> value) {
            owner._dTCADASTRO = value;
        }
        /// <summary>
        /// The dTEDCNOTAIMP, dTENTREGAORC, dTEXPORTACAO, dTVALIDADEORC and dT_CONTIGENCIA pairs are
        /// identical in shape. Each one reads or writes its own DateTime? field and nothing else.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<System.DateTime> OpenAccessEnhancedGet_dTEDCNOTAIMP(VENDA owner) {
            return owner._dTEDCNOTAIMP;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_dTEDCNOTAIMP(VENDA owner, System.Nullable<System.DateTime> value) {
            owner._dTEDCNOTAIMP = value;
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<System.DateTime> OpenAccessEnhancedGet_dTENTREGAORC(VENDA owner) {
            return owner._dTENTREGAORC;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_dTENTREGAORC(VENDA owner, System.Nullable<System.DateTime> value) {
            owner._dTENTREGAORC = value;
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<System.DateTime> OpenAccessEnhancedGet_dTEXPORTACAO(VENDA owner) {
            return owner._dTEXPORTACAO;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_dTEXPORTACAO(VENDA owner, System.Nullable<System.DateTime> value) {
            owner._dTEXPORTACAO = value;
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<System.DateTime> OpenAccessEnhancedGet_dTVALIDADEORC(VENDA owner) {
            return owner._dTVALIDADEORC;
        }
        
        /// <summary>
        /// No ordering rule between dates is checked. For example, dTVALIDADEORC may be set earlier
        /// than dTCADASTRO, and the setter still accepts it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_dTVALIDADEORC(VENDA owner, System.Nullable<System.DateTime> value) {
            owner._dTVALIDADEORC = value;
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<System.DateTime> OpenAccessEnhancedGet_dT_CONTIGENCIA(VENDA owner) {
            return owner._dT_CONTIGENCIA;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_dT_CONTIGENCIA(VENDA owner, System.Nullable<System.DateTime> value) {
            owner._dT_CONTIGENCIA = value;
        }
        /// <summary>
        /// Returns the EMPRESA value held by the owner. Like cOMISSIONADO, no retrieval or
        /// validation happens here.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static EMPRESA OpenAccessEnhancedGet_eMPRESA(VENDA owner) {
            return owner._eMPRESA;
        }
        
        /// <summary>
        /// Stores the given EMPRESA directly in _eMPRESA, replacing any previous value.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_eMPRESA(VENDA owner, EMPRESA value) {
            owner._eMPRESA = value;
        }
        /// <summary>
        /// eNDERECO_CLIENTE and eNDFORCLIMANUAL are separate string fields. Neither accessor falls
        /// back to the other when its own field is null.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_eNDERECO_CLIENTE(VENDA owner) {
            return owner._eNDERECO_CLIENTE;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_eNDERECO_CLIENTE(VENDA owner, string value) {
            owner._eNDERECO_CLIENTE = value;
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_eNDFORCLIMANUAL(VENDA owner) {
            return owner._eNDFORCLIMANUAL;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_eNDFORCLIMANUAL(VENDA owner, string value) {
            owner._eNDFORCLIMANUAL = value;
        }
        /// <summary>
        /// The eNTRADA_DATA, eNTRADA_NF and eNTRADA_VALOR fields are independent. Setting one does
        /// not require or change the others, so a value can exist without a date, and the reverse
        /// is also possible.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<System.DateTime> OpenAccessEnhancedGet_eNTRADA_DATA(VENDA owner) {
            return owner._eNTRADA_DATA;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_eNTRADA_DATA(VENDA owner, System.Nullable<System.DateTime> value) {
            owner._eNTRADA_DATA = value;
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_eNTRADA_NF(VENDA owner) {
            return owner._eNTRADA_NF;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_eNTRADA_NF(VENDA owner, string value) {
            owner._eNTRADA_NF = value;
        }
        /// <summary>
        /// Returns a decimal?, which keeps base-10 digits exactly. For example, after setting
        /// 10.005m, this getter returns 10.005m with no rounding.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<decimal> OpenAccessEnhancedGet_eNTRADA_VALOR(VENDA owner) {
            return owner._eNTRADA_VALOR;
        }
        
        /// <summary>
        /// Accepts null to clear the amount. Negative values and zero are stored as given, because
        /// no range check is made.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_eNTRADA_VALOR(VENDA owner, System.Nullable<decimal> value) {
            owner._eNTRADA_VALOR = value;
        }
        /// <summary>
        /// The eNT_ pairs for BAIRRO, CEP, CODCIDADE and COMPLEMENTO mirror the cOBR_ ones but
        /// touch a different set of fields. Writing an eNT_ field never alters the matching cOBR_
        /// field.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_eNT_BAIRRO(VENDA owner) {
            return owner._eNT_BAIRRO;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_eNT_BAIRRO(VENDA owner, string value) {
            owner._eNT_BAIRRO = value;
        }
        /// <summary>
        /// eNT_CEP is a string, so any separators or leading zeros in the value are kept exactly as
        /// set.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_eNT_CEP(VENDA owner) {
            return owner._eNT_CEP;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_eNT_CEP(VENDA owner, string value) {
            owner._eNT_CEP = value;
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_eNT_CODCIDADE(VENDA owner) {
            return owner._eNT_CODCIDADE;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_eNT_CODCIDADE(VENDA owner, string value) {
            owner._eNT_CODCIDADE = value;
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_eNT_COMPLEMENTO(VENDA owner) {
            return owner._eNT_COMPLEMENTO;
        }
        
        /// <summary>
        /// Last setter in this file. Like every other setter here, it performs a single field
        /// assignment and returns nothing.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_eNT_COMPLEMENTO(VENDA owner, string value) {
            owner._eNT_COMPLEMENTO = value;
        }
    }
}
