/*
 * Exposes the private state of an EMPRESA instance through public static get and set pairs, each
 * taking the instance as an explicit owner argument and touching exactly one backing field. No
 * accessor checks, converts or raises a notification: a setter stores the value as given, and the
 * matching getter hands it back unchanged. The pairs share no state beyond the owner's own fields,
 * so they can be called in any order and any number of times. The field types set the defaults and
 * limits: plain char, nullable char, string, nullable int, nullable long and nullable decimal.
 */
namespace Zenvovia.EnvioEmail.Model
{
    // Backing fields and enhanced accessors of EMPRESA that its properties call and none of its files declares.
    public partial class EMPRESA
    {
        /// <summary>
        /// A nullable char can tell "never set" (null, with HasValue false) apart from any stored
        /// character, including '\0'. A fresh instance starts at null.
        /// </summary>
        private System.Nullable<char> _nDECVRTOTALSERV;
        /// <summary>
        /// Plain char fields cannot hold null. Until a setter runs they read back as '\0', not as a
        /// space or a letter, so a reader cannot tell "unset" from a deliberately stored '\0'.
        /// </summary>
        private char _pRODMANUTOTIMIZADO;
        private char _pRODCONOTIMIZADO;
        private char _fORCLIMANUTOTIMIZADO;
        private char _fORCLICONOTIMIZADO;
        private char _pRODCONMOSTRARPC;
        private char _uTILIZARFORCLICOMIS;
        private char _eXPSLFSERVICO;
        private char _eXPSLFPRODUTO;
        private char _eXPORTARINVOIC;
        private char _tIPOEMPRESA;
        private char _sIMPLESNACIONAL;
        private char _sELTIPODESCSAIDA;
        /// <summary>
        /// String fields start as null; an empty string is a different, non-null value, and the
        /// accessors keep that difference.
        /// </summary>
        private string _nOME_RESPONSAVEL;
        /// <summary>
        /// Like _nDECVRTOTALSERV, this char field is nullable, unlike most of the char fields
        /// around it, so only these can report that no value was stored.
        /// </summary>
        private System.Nullable<char> _tIPOOPMONTADORACONC;
        private string _iESUBSTITUTOTRIB;
        private string _cNAEFISCAL;
        /// <summary>
        /// Plain char again: a new instance reads '\0' here until
        /// OpenAccessEnhancedSet_tRAB_DIVISAO_ESTOQUE stores something.
        /// </summary>
        private char _tRAB_DIVISAO_ESTOQUE;
        private char _uSARIMPCOMPLETOPDVSIMPLESNAC;
        private char _aDFRETEFOBTOTNOTA;
        private System.Nullable<char> _eSTARQECFCOMERCIALIZADO;
        private System.Nullable<char> _tIPOINFARQECFCOMERCIALIZADO;
        private char _vINCULARTRANSPFORNEC;
        /// <summary>
        /// Kept as text, so leading zeros and non-digit characters survive a round trip exactly as
        /// written.
        /// </summary>
        private string _cODSUFRAMA;
        private string _mD5CAMPOSALTERADOS;
        private System.Nullable<char> _tRANSF_DIV_EST_OTIMIZADO;
        private System.Nullable<char> _pERFILSPEDFISCAL;
        private System.Nullable<char> _iNCENTIVADORCULTURAL;
        /// <summary>
        /// Nullable int fields start as null. Storing 0 gives HasValue true with value 0, which is
        /// not the same as never setting the field.
        /// </summary>
        private System.Nullable<int> _tIPOTRIBACORDO;
        private System.Nullable<int> _tIPOTRIBSPED;
        private System.Nullable<int> _aPROPCREDSPED;
        private System.Nullable<int> _iNCIDTRIBSPED;
        private System.Nullable<int> _tIPOOPEMPSPED;
        private System.Nullable<int> _tIPOOPVEICSPED;
        private char _sELOCONTIPI;
        private string _nATUPESJURSPED;
        private System.Nullable<int> _tIPOCALCPRES;
        /// <summary>
        /// Decimal keeps base-10 values exactly and keeps their scale: storing 1.50m returns 1.50m,
        /// not 1.5m or a rounded binary value.
        /// </summary>
        private System.Nullable<decimal> _cREDPRESALIQ;
        /// <summary>
        /// Nullable long fields start as null. A stored 0 is a real value, distinct from null.
        /// </summary>
        private System.Nullable<long> _iD_PISCOFINS;
        private System.Nullable<decimal> _aLIQUOTASIMPLESNACIONAL;
        private System.Nullable<long> _iD_PISCOFINS_PROD;
        private System.Nullable<long> _iD_PISCOFINS_SERV;
        /// <summary>
        /// A string rather than a number, so a value such as "01" keeps its leading zero; as an int
        /// it would read back as 1.
        /// </summary>
        private string _pISCST;
        private System.Nullable<decimal> _pISALIQUOTA;
        private System.Nullable<char> _pISST;
        private string _cOFINSCST;
        private System.Nullable<decimal> _cOFINSALIQUOTA;
        private System.Nullable<char> _cOFINSST;
        private System.Nullable<decimal> _pISSTALIQUOTA;
        private System.Nullable<decimal> _cOFINSSTALIQUOTA;
        private System.Nullable<long> _iD_PISCOFINS_PRODENT;
        private System.Nullable<long> _iD_PISCOFINS_SERVENT;
        /// <summary>
        /// Held as a string, so any comparison a caller makes is textual: "01" and "1" are
        /// different values here.
        /// </summary>
        private string _nEMPRESA;
        private string _f_RSOCIAL;
        private string _f_ENDERECO;
        private string _f_TEL1;

        /// <summary>
        /// EditorBrowsable with Never only hides the member from IntelliSense in other assemblies.
        /// Because the method is public and static, any code can still call it directly.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<char> OpenAccessEnhancedGet_nDECVRTOTALSERV(EMPRESA owner) {
            return owner._nDECVRTOTALSERV;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_nDECVRTOTALSERV(EMPRESA owner, System.Nullable<char> value) {
            owner._nDECVRTOTALSERV = value;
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
        public static char OpenAccessEnhancedGet_pRODCONOTIMIZADO(EMPRESA owner) {
            return owner._pRODCONOTIMIZADO;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_pRODCONOTIMIZADO(EMPRESA owner, char value) {
            owner._pRODCONOTIMIZADO = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static char OpenAccessEnhancedGet_fORCLIMANUTOTIMIZADO(EMPRESA owner) {
            return owner._fORCLIMANUTOTIMIZADO;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_fORCLIMANUTOTIMIZADO(EMPRESA owner, char value) {
            owner._fORCLIMANUTOTIMIZADO = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static char OpenAccessEnhancedGet_fORCLICONOTIMIZADO(EMPRESA owner) {
            return owner._fORCLICONOTIMIZADO;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_fORCLICONOTIMIZADO(EMPRESA owner, char value) {
            owner._fORCLICONOTIMIZADO = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static char OpenAccessEnhancedGet_pRODCONMOSTRARPC(EMPRESA owner) {
            return owner._pRODCONMOSTRARPC;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_pRODCONMOSTRARPC(EMPRESA owner, char value) {
            owner._pRODCONMOSTRARPC = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static char OpenAccessEnhancedGet_uTILIZARFORCLICOMIS(EMPRESA owner) {
            return owner._uTILIZARFORCLICOMIS;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_uTILIZARFORCLICOMIS(EMPRESA owner, char value) {
            owner._uTILIZARFORCLICOMIS = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static char OpenAccessEnhancedGet_eXPSLFSERVICO(EMPRESA owner) {
            return owner._eXPSLFSERVICO;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_eXPSLFSERVICO(EMPRESA owner, char value) {
            owner._eXPSLFSERVICO = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static char OpenAccessEnhancedGet_eXPSLFPRODUTO(EMPRESA owner) {
            return owner._eXPSLFPRODUTO;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_eXPSLFPRODUTO(EMPRESA owner, char value) {
            owner._eXPSLFPRODUTO = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static char OpenAccessEnhancedGet_eXPORTARINVOIC(EMPRESA owner) {
            return owner._eXPORTARINVOIC;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_eXPORTARINVOIC(EMPRESA owner, char value) {
            owner._eXPORTARINVOIC = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static char OpenAccessEnhancedGet_tIPOEMPRESA(EMPRESA owner) {
            return owner._tIPOEMPRESA;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_tIPOEMPRESA(EMPRESA owner, char value) {
            owner._tIPOEMPRESA = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static char OpenAccessEnhancedGet_sIMPLESNACIONAL(EMPRESA owner) {
            return owner._sIMPLESNACIONAL;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_sIMPLESNACIONAL(EMPRESA owner, char value) {
            owner._sIMPLESNACIONAL = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static char OpenAccessEnhancedGet_sELTIPODESCSAIDA(EMPRESA owner) {
            return owner._sELTIPODESCSAIDA;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_sELTIPODESCSAIDA(EMPRESA owner, char value) {
            owner._sELTIPODESCSAIDA = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_nOME_RESPONSAVEL(EMPRESA owner) {
            return owner._nOME_RESPONSAVEL;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_nOME_RESPONSAVEL(EMPRESA owner, string value) {
            owner._nOME_RESPONSAVEL = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<char> OpenAccessEnhancedGet_tIPOOPMONTADORACONC(EMPRESA owner) {
            return owner._tIPOOPMONTADORACONC;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_tIPOOPMONTADORACONC(EMPRESA owner, System.Nullable<char> value) {
            owner._tIPOOPMONTADORACONC = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_iESUBSTITUTOTRIB(EMPRESA owner) {
            return owner._iESUBSTITUTOTRIB;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_iESUBSTITUTOTRIB(EMPRESA owner, string value) {
            owner._iESUBSTITUTOTRIB = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_cNAEFISCAL(EMPRESA owner) {
            return owner._cNAEFISCAL;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_cNAEFISCAL(EMPRESA owner, string value) {
            owner._cNAEFISCAL = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static char OpenAccessEnhancedGet_tRAB_DIVISAO_ESTOQUE(EMPRESA owner) {
            return owner._tRAB_DIVISAO_ESTOQUE;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_tRAB_DIVISAO_ESTOQUE(EMPRESA owner, char value) {
            owner._tRAB_DIVISAO_ESTOQUE = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static char OpenAccessEnhancedGet_uSARIMPCOMPLETOPDVSIMPLESNAC(EMPRESA owner) {
            return owner._uSARIMPCOMPLETOPDVSIMPLESNAC;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_uSARIMPCOMPLETOPDVSIMPLESNAC(EMPRESA owner, char value) {
            owner._uSARIMPCOMPLETOPDVSIMPLESNAC = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static char OpenAccessEnhancedGet_aDFRETEFOBTOTNOTA(EMPRESA owner) {
            return owner._aDFRETEFOBTOTNOTA;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_aDFRETEFOBTOTNOTA(EMPRESA owner, char value) {
            owner._aDFRETEFOBTOTNOTA = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<char> OpenAccessEnhancedGet_eSTARQECFCOMERCIALIZADO(EMPRESA owner) {
            return owner._eSTARQECFCOMERCIALIZADO;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_eSTARQECFCOMERCIALIZADO(EMPRESA owner, System.Nullable<char> value) {
            owner._eSTARQECFCOMERCIALIZADO = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<char> OpenAccessEnhancedGet_tIPOINFARQECFCOMERCIALIZADO(EMPRESA owner) {
            return owner._tIPOINFARQECFCOMERCIALIZADO;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_tIPOINFARQECFCOMERCIALIZADO(EMPRESA owner, System.Nullable<char> value) {
            owner._tIPOINFARQECFCOMERCIALIZADO = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static char OpenAccessEnhancedGet_vINCULARTRANSPFORNEC(EMPRESA owner) {
            return owner._vINCULARTRANSPFORNEC;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_vINCULARTRANSPFORNEC(EMPRESA owner, char value) {
            owner._vINCULARTRANSPFORNEC = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_cODSUFRAMA(EMPRESA owner) {
            return owner._cODSUFRAMA;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_cODSUFRAMA(EMPRESA owner, string value) {
            owner._cODSUFRAMA = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_mD5CAMPOSALTERADOS(EMPRESA owner) {
            return owner._mD5CAMPOSALTERADOS;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_mD5CAMPOSALTERADOS(EMPRESA owner, string value) {
            owner._mD5CAMPOSALTERADOS = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<char> OpenAccessEnhancedGet_tRANSF_DIV_EST_OTIMIZADO(EMPRESA owner) {
            return owner._tRANSF_DIV_EST_OTIMIZADO;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_tRANSF_DIV_EST_OTIMIZADO(EMPRESA owner, System.Nullable<char> value) {
            owner._tRANSF_DIV_EST_OTIMIZADO = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<char> OpenAccessEnhancedGet_pERFILSPEDFISCAL(EMPRESA owner) {
            return owner._pERFILSPEDFISCAL;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_pERFILSPEDFISCAL(EMPRESA owner, System.Nullable<char> value) {
            owner._pERFILSPEDFISCAL = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<char> OpenAccessEnhancedGet_iNCENTIVADORCULTURAL(EMPRESA owner) {
            return owner._iNCENTIVADORCULTURAL;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_iNCENTIVADORCULTURAL(EMPRESA owner, System.Nullable<char> value) {
            owner._iNCENTIVADORCULTURAL = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGet_tIPOTRIBACORDO(EMPRESA owner) {
            return owner._tIPOTRIBACORDO;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_tIPOTRIBACORDO(EMPRESA owner, System.Nullable<int> value) {
            owner._tIPOTRIBACORDO = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGet_tIPOTRIBSPED(EMPRESA owner) {
            return owner._tIPOTRIBSPED;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_tIPOTRIBSPED(EMPRESA owner, System.Nullable<int> value) {
            owner._tIPOTRIBSPED = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGet_aPROPCREDSPED(EMPRESA owner) {
            return owner._aPROPCREDSPED;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_aPROPCREDSPED(EMPRESA owner, System.Nullable<int> value) {
            owner._aPROPCREDSPED = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGet_iNCIDTRIBSPED(EMPRESA owner) {
            return owner._iNCIDTRIBSPED;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_iNCIDTRIBSPED(EMPRESA owner, System.Nullable<int> value) {
            owner._iNCIDTRIBSPED = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGet_tIPOOPEMPSPED(EMPRESA owner) {
            return owner._tIPOOPEMPSPED;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_tIPOOPEMPSPED(EMPRESA owner, System.Nullable<int> value) {
            owner._tIPOOPEMPSPED = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGet_tIPOOPVEICSPED(EMPRESA owner) {
            return owner._tIPOOPVEICSPED;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_tIPOOPVEICSPED(EMPRESA owner, System.Nullable<int> value) {
            owner._tIPOOPVEICSPED = value;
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
        public static string OpenAccessEnhancedGet_nATUPESJURSPED(EMPRESA owner) {
            return owner._nATUPESJURSPED;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_nATUPESJURSPED(EMPRESA owner, string value) {
            owner._nATUPESJURSPED = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGet_tIPOCALCPRES(EMPRESA owner) {
            return owner._tIPOCALCPRES;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_tIPOCALCPRES(EMPRESA owner, System.Nullable<int> value) {
            owner._tIPOCALCPRES = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<decimal> OpenAccessEnhancedGet_cREDPRESALIQ(EMPRESA owner) {
            return owner._cREDPRESALIQ;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_cREDPRESALIQ(EMPRESA owner, System.Nullable<decimal> value) {
            owner._cREDPRESALIQ = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<long> OpenAccessEnhancedGet_iD_PISCOFINS(EMPRESA owner) {
            return owner._iD_PISCOFINS;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_iD_PISCOFINS(EMPRESA owner, System.Nullable<long> value) {
            owner._iD_PISCOFINS = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<decimal> OpenAccessEnhancedGet_aLIQUOTASIMPLESNACIONAL(EMPRESA owner) {
            return owner._aLIQUOTASIMPLESNACIONAL;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_aLIQUOTASIMPLESNACIONAL(EMPRESA owner, System.Nullable<decimal> value) {
            owner._aLIQUOTASIMPLESNACIONAL = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<long> OpenAccessEnhancedGet_iD_PISCOFINS_PROD(EMPRESA owner) {
            return owner._iD_PISCOFINS_PROD;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_iD_PISCOFINS_PROD(EMPRESA owner, System.Nullable<long> value) {
            owner._iD_PISCOFINS_PROD = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<long> OpenAccessEnhancedGet_iD_PISCOFINS_SERV(EMPRESA owner) {
            return owner._iD_PISCOFINS_SERV;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_iD_PISCOFINS_SERV(EMPRESA owner, System.Nullable<long> value) {
            owner._iD_PISCOFINS_SERV = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_pISCST(EMPRESA owner) {
            return owner._pISCST;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_pISCST(EMPRESA owner, string value) {
            owner._pISCST = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<decimal> OpenAccessEnhancedGet_pISALIQUOTA(EMPRESA owner) {
            return owner._pISALIQUOTA;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_pISALIQUOTA(EMPRESA owner, System.Nullable<decimal> value) {
            owner._pISALIQUOTA = value;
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
        public static string OpenAccessEnhancedGet_cOFINSCST(EMPRESA owner) {
            return owner._cOFINSCST;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_cOFINSCST(EMPRESA owner, string value) {
            owner._cOFINSCST = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<decimal> OpenAccessEnhancedGet_cOFINSALIQUOTA(EMPRESA owner) {
            return owner._cOFINSALIQUOTA;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_cOFINSALIQUOTA(EMPRESA owner, System.Nullable<decimal> value) {
            owner._cOFINSALIQUOTA = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<char> OpenAccessEnhancedGet_cOFINSST(EMPRESA owner) {
            return owner._cOFINSST;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_cOFINSST(EMPRESA owner, System.Nullable<char> value) {
            owner._cOFINSST = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<decimal> OpenAccessEnhancedGet_pISSTALIQUOTA(EMPRESA owner) {
            return owner._pISSTALIQUOTA;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_pISSTALIQUOTA(EMPRESA owner, System.Nullable<decimal> value) {
            owner._pISSTALIQUOTA = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<decimal> OpenAccessEnhancedGet_cOFINSSTALIQUOTA(EMPRESA owner) {
            return owner._cOFINSSTALIQUOTA;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_cOFINSSTALIQUOTA(EMPRESA owner, System.Nullable<decimal> value) {
            owner._cOFINSSTALIQUOTA = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<long> OpenAccessEnhancedGet_iD_PISCOFINS_PRODENT(EMPRESA owner) {
            return owner._iD_PISCOFINS_PRODENT;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_iD_PISCOFINS_PRODENT(EMPRESA owner, System.Nullable<long> value) {
            owner._iD_PISCOFINS_PRODENT = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<long> OpenAccessEnhancedGet_iD_PISCOFINS_SERVENT(EMPRESA owner) {
            return owner._iD_PISCOFINS_SERVENT;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_iD_PISCOFINS_SERVENT(EMPRESA owner, System.Nullable<long> value) {
            owner._iD_PISCOFINS_SERVENT = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_nEMPRESA(EMPRESA owner) {
            return owner._nEMPRESA;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_nEMPRESA(EMPRESA owner, string value) {
            owner._nEMPRESA = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_f_RSOCIAL(EMPRESA owner) {
            return owner._f_RSOCIAL;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_f_RSOCIAL(EMPRESA owner, string value) {
            owner._f_RSOCIAL = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_f_ENDERECO(EMPRESA owner) {
            return owner._f_ENDERECO;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_f_ENDERECO(EMPRESA owner, string value) {
            owner._f_ENDERECO = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_f_TEL1(EMPRESA owner) {
            return owner._f_TEL1;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_f_TEL1(EMPRESA owner, string value) {
            owner._f_TEL1 = value;
        }
    }
}
