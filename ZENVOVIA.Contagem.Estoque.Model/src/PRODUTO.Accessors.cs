/*
 * Stores a PRODUTO's private field values and exposes them through pairs of public static get and
 * set methods, each reading or writing one field on the PRODUTO passed as owner. Getters return
 * the stored value exactly and setters overwrite it with no check, conversion or side effect, so
 * callers see the language defaults ('\0', 0m or null) for any field never assigned. Because the
 * methods are static and take the instance as a parameter, code outside the instance can reach
 * private state without a property. The list getters hand out the collection the object itself
 * holds and have no setter counterpart.
 */
namespace ZENVOVIA.Contagem.Estoque.Model
{
    // Backing fields and enhanced accessors of PRODUTO that its properties use and none of its other files declares.
    public partial class PRODUTO
    {
        /// <summary>
        /// Plain char fields like this one start as '\0' on a new PRODUTO and can never be null, so
        /// "never set" and "set to '\0'" look the same; code that compares them with a letter
        /// simply finds no match until a real character has been stored.
        /// </summary>
        private char _aBATERVRDESCONTOST;
        private char _aDCVRDIFALIQPCCUSTO;
        private char _aDCVRFRETEPCCUSTO;
        private char _aDCVRICMSPCCUSTO;
        private char _aDCVRSTPCCUSTO;
        private char _aDSEGODFRETEICMS;
        private char _aDSEGODFRETEIPI;
        /// <summary>
        /// This field is nullable, unlike its char neighbours, so it starts as null and an unset
        /// value stays distinct from any character; callers of its getter should test HasValue
        /// before reading Value, which throws InvalidOperationException when the field is null.
        /// </summary>
        private char? _aLIQZEROCOFINS;
        private char _aTUPCCUSTOMEDIA;
        private char _aTUPCVENDAALTPCCUSTO;
        /// <summary>
        /// String fields start as null, not as text, and the accessors pass null through unchanged.
        /// A caller that calls an instance method such as Trim or Length on a returned value needs
        /// its own null guard, or it gets a NullReferenceException.
        /// </summary>
        private string _cEST_CODIGO;
        private string _cODFISCALEXTERIOR;
        private string _cODFISCALMESMOESTADO;
        private string _cODFISCALOUTROSESTADOS;
        private string _cODORIMERCSIMPREM;
        /// <summary>
        /// A nullable int, so null marks an absent number and stays distinct from 0; storing 0 and
        /// then reading returns 0, while never storing anything returns null.
        /// </summary>
        private int? _cODSLF;
        private string _cODTRIBICMSSIMPREM;
        private string _cODUNDMEDIDAREL;
        /// <summary>
        /// Nullable decimals keep "no value" apart from zero: after setting 0m the getter returns
        /// 0m, after setting null it returns null, and arithmetic on a null operand in C# lifts to
        /// null rather than treating it as 0.
        /// </summary>
        private decimal? _cOFINSALIQUOTA;
        private string _cOFINSCST;
        private char _cOFINSST;
        private decimal? _cOFINSSTALIQUOTA;
        private string _cSTIPI;
        private string _cSTIPIENTRADA;
        private char _dIFERIDOICMS;
        /// <summary>
        /// DateTime? here and System.Nullable&lt;System.DateTime&gt; on the next field are the same
        /// type in C#, only spelled differently, so their accessor pairs behave identically and
        /// either spelling works for new fields.
        /// </summary>
        private System.DateTime? _dTEXPORTACAO;
        private System.Nullable<System.DateTime> _dTVALIDADEMANUTENCAO;
        /// <summary>
        /// A reference to a related EMPRESA object rather than a value; the getter returns that
        /// same instance, so changes made through the result are visible on this PRODUTO, and
        /// setting null detaches it.
        /// </summary>
        private EMPRESA _eMPRESA;
        private string _eNQUADRAMENTO_IPI_ENTRADA;
        private string _eNQUADRAMENTO_IPI_SAIDA;
        /// <summary>
        /// System.Nullable&lt;long&gt; is the same type as long?, so the getter returns null until
        /// a number has been stored.
        /// </summary>
        private System.Nullable<long> _iD_AMBIENTEPRODUTO;
        private int? _iD_COR;
        private char _lANCAGREGITENS;
        private char _lANCQTDEAGREG;
        /// <summary>
        /// Same type as char?: starts as null, and a plain char passed to its setter converts
        /// implicitly, so setting 'X' stores a value whose HasValue is true.
        /// </summary>
        private System.Nullable<char> _lANC_VR_ULT_VND_CLI_PDV;
        /// <summary>
        /// Non-nullable decimals start at 0m and can't express "not set"; a product whose value is
        /// read before any assignment reports 0m. This holds for _lIMITEDESC, _mARGEMLUCRO and
        /// _vRPRECOVENDA alike.
        /// </summary>
        private decimal _lIMITEDESC;
        private decimal _mARGEMLUCRO;
        private string _nROCADMS;
        private int? _nRODIASPRAZOENTREGAPC;
        private int? _nRODIASPRAZOENTREGASO;
        private int? _nRODIASPRODSMOV;
        /// <summary>
        /// Written as System.Nullable&lt;int&gt;, which is the same type as the int? fields around
        /// it.
        /// </summary>
        private System.Nullable<int> _nSEQCENTROCUSTO;
        private int? _nSEQPRODUTOSPRECOSTIPOS;
        private int? _nSEQPRODUTOSPRECOSTIPOSCOMIS;
        private char _oBRIGLANCGRADE;
        private string _oBSNF;
        private decimal? _pISALIQUOTA;
        private char _pISCOFINSDIF;
        private string _pISCST;
        private char _pISST;
        private decimal? _pISSTALIQUOTA;
        private decimal? _qTDUNDMEDIDAATUAL;
        private decimal? _qTDUNDMEDIDAREL;
        private char _sELTIPOPRECOLANC;
        private char _sELTIPOPRECOLANCPDV;
        private char _sUBDESCPCUSTO;
        private char _sUBSTITUTOTRIBUTARIO;
        private char _sUBVRICMSPRCUSTO;
        private char? _tRABIPIENTRADA;
        private char? _tRABIPISAIDA;
        private char _tRAVAVENDAFRACIONADA;
        private decimal _vRPRECOVENDA;

        /// <summary>
        /// Reads the private field directly off owner rather than through any property, so nothing
        /// but the stored value comes back. There is no null check on owner: passing null throws
        /// NullReferenceException on the field access.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static char? OpenAccessEnhancedGet_aLIQZEROCOFINS(PRODUTO owner) {
            return owner._aLIQZEROCOFINS;
        }

        /// <summary>
        /// Overwrites the field with value as given, null included, with no validation and no
        /// notification; the previous value is lost. Calling it on one PRODUTO never touches
        /// another instance, since the field is per object.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_aLIQZEROCOFINS(PRODUTO owner, char? value) {
            owner._aLIQZEROCOFINS = value;
        }

        /// <summary>
        /// EditorBrowsableState.Never keeps this member out of IntelliSense completion lists in
        /// consuming projects but leaves it public and callable; it has no effect at run time or on
        /// who may call it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static char OpenAccessEnhancedGet_aTUPCCUSTOMEDIA(PRODUTO owner) {
            return owner._aTUPCCUSTOMEDIA;
        }

        /// <summary>
        /// Stores a plain char, so there is no way through this setter to return the field to an
        /// "unset" state other than writing '\0' back.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_aTUPCCUSTOMEDIA(PRODUTO owner, char value) {
            owner._aTUPCCUSTOMEDIA = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static char OpenAccessEnhancedGet_aTUPCVENDAALTPCCUSTO(PRODUTO owner) {
            return owner._aTUPCVENDAALTPCCUSTO;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_aTUPCVENDAALTPCCUSTO(PRODUTO owner, char value) {
            owner._aTUPCVENDAALTPCCUSTO = value;
        }

        /// <summary>
        /// Returns the string reference held by owner; since strings are immutable in .NET, a
        /// caller can't change the stored text through the result, only replace it with the
        /// matching setter.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_cEST_CODIGO(PRODUTO owner) {
            return owner._cEST_CODIGO;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_cEST_CODIGO(PRODUTO owner, string value) {
            owner._cEST_CODIGO = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_cODFISCALEXTERIOR(PRODUTO owner) {
            return owner._cODFISCALEXTERIOR;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_cODFISCALEXTERIOR(PRODUTO owner, string value) {
            owner._cODFISCALEXTERIOR = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_cODFISCALMESMOESTADO(PRODUTO owner) {
            return owner._cODFISCALMESMOESTADO;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_cODFISCALMESMOESTADO(PRODUTO owner, string value) {
            owner._cODFISCALMESMOESTADO = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_cODFISCALOUTROSESTADOS(PRODUTO owner) {
            return owner._cODFISCALOUTROSESTADOS;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_cODFISCALOUTROSESTADOS(PRODUTO owner, string value) {
            owner._cODFISCALOUTROSESTADOS = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_cODORIMERCSIMPREM(PRODUTO owner) {
            return owner._cODORIMERCSIMPREM;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_cODORIMERCSIMPREM(PRODUTO owner, string value) {
            owner._cODORIMERCSIMPREM = value;
        }

        /// <summary>
        /// Returns a copy of the nullable int, as with any value type; changing the returned value
        /// leaves the field on owner as it was.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static int? OpenAccessEnhancedGet_cODSLF(PRODUTO owner) {
            return owner._cODSLF;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_cODSLF(PRODUTO owner, int? value) {
            owner._cODSLF = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_cODTRIBICMSSIMPREM(PRODUTO owner) {
            return owner._cODTRIBICMSSIMPREM;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_cODTRIBICMSSIMPREM(PRODUTO owner, string value) {
            owner._cODTRIBICMSSIMPREM = value;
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
        /// Hands back the decimal? as stored: for example after
        /// OpenAccessEnhancedSet_cOFINSALIQUOTA(p, 7.6m) this returns 7.6m, and after setting null
        /// it returns null, not 0m.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static decimal? OpenAccessEnhancedGet_cOFINSALIQUOTA(PRODUTO owner) {
            return owner._cOFINSALIQUOTA;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_cOFINSALIQUOTA(PRODUTO owner, decimal? value) {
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

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static char OpenAccessEnhancedGet_cOFINSST(PRODUTO owner) {
            return owner._cOFINSST;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_cOFINSST(PRODUTO owner, char value) {
            owner._cOFINSST = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static decimal? OpenAccessEnhancedGet_cOFINSSTALIQUOTA(PRODUTO owner) {
            return owner._cOFINSSTALIQUOTA;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_cOFINSSTALIQUOTA(PRODUTO owner, decimal? value) {
            owner._cOFINSSTALIQUOTA = value;
        }

        /// <summary>
        /// Returns the list instance that owner holds, not a copy, so adding or removing
        /// CONTESTOQUEITEM entries through the result changes this product's own collection. No
        /// setter accompanies it, so callers can alter the list's contents through these accessors
        /// but can't swap in a different list.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Collections.Generic.IList<CONTESTOQUEITEM> OpenAccessEnhancedGet_cONTESTOQUEITEMs(PRODUTO owner) {
            return owner._cONTESTOQUEITEMs;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_cSTIPI(PRODUTO owner) {
            return owner._cSTIPI;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_cSTIPI(PRODUTO owner, string value) {
            owner._cSTIPI = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_cSTIPIENTRADA(PRODUTO owner) {
            return owner._cSTIPIENTRADA;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_cSTIPIENTRADA(PRODUTO owner, string value) {
            owner._cSTIPIENTRADA = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static char OpenAccessEnhancedGet_dIFERIDOICMS(PRODUTO owner) {
            return owner._dIFERIDOICMS;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_dIFERIDOICMS(PRODUTO owner, char value) {
            owner._dIFERIDOICMS = value;
        }

        /// <summary>
        /// Returns the nullable date unchanged; null means no date was stored, and no conversion of
        /// time zone or DateTimeKind takes place in either direction.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.DateTime? OpenAccessEnhancedGet_dTEXPORTACAO(PRODUTO owner) {
            return owner._dTEXPORTACAO;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_dTEXPORTACAO(PRODUTO owner, System.DateTime? value) {
            owner._dTEXPORTACAO = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<System.DateTime> OpenAccessEnhancedGet_dTVALIDADEMANUTENCAO(PRODUTO owner) {
            return owner._dTVALIDADEMANUTENCAO;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_dTVALIDADEMANUTENCAO(PRODUTO owner, System.Nullable<System.DateTime> value) {
            owner._dTVALIDADEMANUTENCAO = value;
        }

        /// <summary>
        /// Returns the related EMPRESA reference itself; null comes back when no company has been
        /// assigned, so callers must check before using its members.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static EMPRESA OpenAccessEnhancedGet_eMPRESA(PRODUTO owner) {
            return owner._eMPRESA;
        }

        /// <summary>
        /// Replaces the reference only; the EMPRESA previously held is not altered and is simply no
        /// longer referenced by this PRODUTO.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_eMPRESA(PRODUTO owner, EMPRESA value) {
            owner._eMPRESA = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_eNQUADRAMENTO_IPI_ENTRADA(PRODUTO owner) {
            return owner._eNQUADRAMENTO_IPI_ENTRADA;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_eNQUADRAMENTO_IPI_ENTRADA(PRODUTO owner, string value) {
            owner._eNQUADRAMENTO_IPI_ENTRADA = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_eNQUADRAMENTO_IPI_SAIDA(PRODUTO owner) {
            return owner._eNQUADRAMENTO_IPI_SAIDA;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_eNQUADRAMENTO_IPI_SAIDA(PRODUTO owner, string value) {
            owner._eNQUADRAMENTO_IPI_SAIDA = value;
        }

        /// <summary>
        /// Returns the Nullable&lt;long&gt; as stored; callers comparing it to a number get false
        /// when it is null, since lifted equality with null on one side is false.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<long> OpenAccessEnhancedGet_iD_AMBIENTEPRODUTO(PRODUTO owner) {
            return owner._iD_AMBIENTEPRODUTO;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_iD_AMBIENTEPRODUTO(PRODUTO owner, System.Nullable<long> value) {
            owner._iD_AMBIENTEPRODUTO = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static int? OpenAccessEnhancedGet_iD_COR(PRODUTO owner) {
            return owner._iD_COR;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_iD_COR(PRODUTO owner, int? value) {
            owner._iD_COR = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static char OpenAccessEnhancedGet_lANCAGREGITENS(PRODUTO owner) {
            return owner._lANCAGREGITENS;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_lANCAGREGITENS(PRODUTO owner, char value) {
            owner._lANCAGREGITENS = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static char OpenAccessEnhancedGet_lANCQTDEAGREG(PRODUTO owner) {
            return owner._lANCQTDEAGREG;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_lANCQTDEAGREG(PRODUTO owner, char value) {
            owner._lANCQTDEAGREG = value;
        }

        /// <summary>
        /// Nullable char getter; null when nothing was stored, unlike the plain char getters that
        /// return '\0' in that case.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<char> OpenAccessEnhancedGet_lANC_VR_ULT_VND_CLI_PDV(PRODUTO owner) {
            return owner._lANC_VR_ULT_VND_CLI_PDV;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_lANC_VR_ULT_VND_CLI_PDV(PRODUTO owner, System.Nullable<char> value) {
            owner._lANC_VR_ULT_VND_CLI_PDV = value;
        }

        /// <summary>
        /// Returns a copy of the decimal; the result is 0m for a PRODUTO whose field was never set,
        /// so a zero here doesn't prove a value was ever stored.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static decimal OpenAccessEnhancedGet_lIMITEDESC(PRODUTO owner) {
            return owner._lIMITEDESC;
        }

        /// <summary>
        /// Accepts any decimal, negative or above 100 included; nothing here enforces a range, so
        /// limits must be checked by the caller.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_lIMITEDESC(PRODUTO owner, decimal value) {
            owner._lIMITEDESC = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static decimal OpenAccessEnhancedGet_mARGEMLUCRO(PRODUTO owner) {
            return owner._mARGEMLUCRO;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_mARGEMLUCRO(PRODUTO owner, decimal value) {
            owner._mARGEMLUCRO = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_nROCADMS(PRODUTO owner) {
            return owner._nROCADMS;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_nROCADMS(PRODUTO owner, string value) {
            owner._nROCADMS = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static int? OpenAccessEnhancedGet_nRODIASPRAZOENTREGAPC(PRODUTO owner) {
            return owner._nRODIASPRAZOENTREGAPC;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_nRODIASPRAZOENTREGAPC(PRODUTO owner, int? value) {
            owner._nRODIASPRAZOENTREGAPC = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static int? OpenAccessEnhancedGet_nRODIASPRAZOENTREGASO(PRODUTO owner) {
            return owner._nRODIASPRAZOENTREGASO;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_nRODIASPRAZOENTREGASO(PRODUTO owner, int? value) {
            owner._nRODIASPRAZOENTREGASO = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static int? OpenAccessEnhancedGet_nRODIASPRODSMOV(PRODUTO owner) {
            return owner._nRODIASPRODSMOV;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_nRODIASPRODSMOV(PRODUTO owner, int? value) {
            owner._nRODIASPRODSMOV = value;
        }

        /// <summary>
        /// Same behaviour as the int? getters: null until stored, and a copy is returned, so
        /// changing it leaves owner's field as it was.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGet_nSEQCENTROCUSTO(PRODUTO owner) {
            return owner._nSEQCENTROCUSTO;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_nSEQCENTROCUSTO(PRODUTO owner, System.Nullable<int> value) {
            owner._nSEQCENTROCUSTO = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static int? OpenAccessEnhancedGet_nSEQPRODUTOSPRECOSTIPOS(PRODUTO owner) {
            return owner._nSEQPRODUTOSPRECOSTIPOS;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_nSEQPRODUTOSPRECOSTIPOS(PRODUTO owner, int? value) {
            owner._nSEQPRODUTOSPRECOSTIPOS = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static int? OpenAccessEnhancedGet_nSEQPRODUTOSPRECOSTIPOSCOMIS(PRODUTO owner) {
            return owner._nSEQPRODUTOSPRECOSTIPOSCOMIS;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_nSEQPRODUTOSPRECOSTIPOSCOMIS(PRODUTO owner, int? value) {
            owner._nSEQPRODUTOSPRECOSTIPOSCOMIS = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static char OpenAccessEnhancedGet_oBRIGLANCGRADE(PRODUTO owner) {
            return owner._oBRIGLANCGRADE;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_oBRIGLANCGRADE(PRODUTO owner, char value) {
            owner._oBRIGLANCGRADE = value;
        }

        /// <summary>
        /// Returns the stored text as is; an untrimmed value or null goes through untouched.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_oBSNF(PRODUTO owner) {
            return owner._oBSNF;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_oBSNF(PRODUTO owner, string value) {
            owner._oBSNF = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static decimal? OpenAccessEnhancedGet_pISALIQUOTA(PRODUTO owner) {
            return owner._pISALIQUOTA;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_pISALIQUOTA(PRODUTO owner, decimal? value) {
            owner._pISALIQUOTA = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static char OpenAccessEnhancedGet_pISCOFINSDIF(PRODUTO owner) {
            return owner._pISCOFINSDIF;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_pISCOFINSDIF(PRODUTO owner, char value) {
            owner._pISCOFINSDIF = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_pISCST(PRODUTO owner) {
            return owner._pISCST;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_pISCST(PRODUTO owner, string value) {
            owner._pISCST = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static char OpenAccessEnhancedGet_pISST(PRODUTO owner) {
            return owner._pISST;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_pISST(PRODUTO owner, char value) {
            owner._pISST = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static decimal? OpenAccessEnhancedGet_pISSTALIQUOTA(PRODUTO owner) {
            return owner._pISSTALIQUOTA;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_pISSTALIQUOTA(PRODUTO owner, decimal? value) {
            owner._pISSTALIQUOTA = value;
        }

        /// <summary>
        /// Like the other list getter, this returns the live PRODUTOHISTORICOESTOQUEINICIAL list
        /// held by owner, so edits through it apply to the product directly, and without a setter
        /// the list instance itself can't be replaced here.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Collections.Generic.IList<PRODUTOHISTORICOESTOQUEINICIAL> OpenAccessEnhancedGet_pRODUTOHISTORICOESTOQUEINICIALs(PRODUTO owner) {
            return owner._pRODUTOHISTORICOESTOQUEINICIALs;
        }

        /// <summary>
        /// Nullable decimal read; when both this and the _qTDUNDMEDIDAREL value below are combined
        /// arithmetically by a caller, a null in either yields null for the result.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static decimal? OpenAccessEnhancedGet_qTDUNDMEDIDAATUAL(PRODUTO owner) {
            return owner._qTDUNDMEDIDAATUAL;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_qTDUNDMEDIDAATUAL(PRODUTO owner, decimal? value) {
            owner._qTDUNDMEDIDAATUAL = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static decimal? OpenAccessEnhancedGet_qTDUNDMEDIDAREL(PRODUTO owner) {
            return owner._qTDUNDMEDIDAREL;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_qTDUNDMEDIDAREL(PRODUTO owner, decimal? value) {
            owner._qTDUNDMEDIDAREL = value;
        }

        /// <summary>
        /// Plain char getter; returns '\0' until a character has been stored with the matching
        /// setter below.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static char OpenAccessEnhancedGet_sELTIPOPRECOLANC(PRODUTO owner) {
            return owner._sELTIPOPRECOLANC;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_sELTIPOPRECOLANC(PRODUTO owner, char value) {
            owner._sELTIPOPRECOLANC = value;
        }

        /// <summary>
        /// Returns the char as stored, '\0' if never assigned, since char has no null state; like
        /// every getter here it reads the field straight off owner and throws on a null owner.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static char OpenAccessEnhancedGet_sELTIPOPRECOLANCPDV(PRODUTO owner) {
            return owner._sELTIPOPRECOLANCPDV;
        }
    }
}
