/*
 * Maps rows of the EMPRESAS table to EMPRESA objects through Telerik OpenAccess. Each public
 * virtual property names its column and column settings in a Column attribute, and names the
 * private field that backs it in a Storage attribute. Getters and setters never touch those fields
 * directly: each one passes this instance to a matching OpenAccessEnhancedGet or
 * OpenAccessEnhancedSet method, so other code should read and write values through the properties.
 * DataAnnotations attributes restate the key, required and length rules for validators that run
 * them. The class is partial, so its members may be spread over more than one source file.
 */
namespace ZENVOVIA.Vendas.Sinc.Model
{
    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using System.Runtime.CompilerServices;
    using Telerik.OpenAccess;
    using Telerik.OpenAccess.Metadata;
    using Telerik.OpenAccess.Query;
    using Telerik.OpenAccess.SPI;
    
    /// <summary>
    /// Entity representing Empresa.
    /// 
    /// </summary>
    [Telerik.OpenAccess.Table("EMPRESAS")]
    [Telerik.OpenAccess.ConcurrencyControl(((Telerik.OpenAccess.OptimisticConcurrencyControlStrategy)(4)))]
    public partial class EMPRESA : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        /// <summary>
        /// Backing value for the NEMPRESA key property. The property finds it by the string
        /// "nEMPRESA" in its Storage attribute, so renaming this field means changing that string
        /// too, or the property and field no longer match.
        /// </summary>
        private string nEMPRESA;
        
        private string fIE;
        
        /// <summary>
        /// Being a non-nullable decimal, this field reads 0 until a value is set. A stored zero and
        /// a value that was never set look the same.
        /// </summary>
        private decimal aLIQUOTAISS;
        
        /// <summary>
        /// Backing field for FRSOCIAL. Nothing in this field's type stops it from holding null, but
        /// the property marks it Required for validation.
        /// </summary>
        private string fRSOCIAL;
        
        private string fENDERECO;
        
        private string fNUMERO;
        
        private string fCOMPLEMENTO;
        
        private string fBAIRRO;
        
        private string fCEP;
        
        private string fCNPJ;
        
        private string fTEL1;
        
        private string fTEL2;
        
        private string fEMAIL;
        
        private string fHOMEPAGE;
        
        /// <summary>
        /// A plain char whose default is '\0', not a space or a letter. Code that compares it with
        /// letter codes must allow for an unset instance.
        /// </summary>
        private char fLANCCODFOR;
        
        private string fINSCMUNICIPAL;
        
        private decimal fPERCJUROS;
        
        private decimal fPERCMULTA;
        
        private decimal fPERCMAXJUROS;
        
        private string oBSERVACOES;
        
        private string fCODCIDADE;
        
        private char tIPODESCNFPROD;
        
        private decimal aLIQUOTARETFONTE;
        
        private decimal pERDESCONTO;
        
        private decimal pERMAXDESCONTO;
        
        private string dIASLIMDESC;
        
        private string cODALVARA;
        
        private string cODREMETENTE;
        
        private char gERARBOLETO;
        
        private string cBPREFIXO;
        
        private string cBFABRICANTE;
        
        /// <summary>
        /// First of the Nullable&lt;char&gt; fields, which start as null, unlike the plain char
        /// fields that start as '\0'. For the property that uses this field, null matches a column
        /// declared IsNullable.
        /// </summary>
        private Nullable<char> mULTLINHADESCPRODNF;
        
        /// <summary>
        /// Nullable&lt;int&gt; lets "no value" (null) stay apart from 0. For example, a day count
        /// of 0 is a real value and is not the same as an empty column.
        /// </summary>
        private Nullable<int> nRODIASORC;
        
        private Nullable<int> nRODIASPRODSMOV;
        
        private char cTRLESTOQUEZERO;
        
        private Nullable<int> nRODIASCARENCIA;
        
        private char eXPCODPRODUTOSLF;
        
        private Nullable<int> dIASGERCONTRATOS;
        
        private char lIBERARCODBARRA;
        
        private char uTILIZARCODPRODEXTRA;
        
        private char cTRLESTORCSAI;
        
        private Nullable<char> nDECVRUNITPROD;
        
        /// <summary>
        /// The Nullable&lt;char&gt; fields that follow start as null, just as mULTLINHADESCPRODNF
        /// does.
        /// </summary>
        private Nullable<char> nDECVRTOTALPROD;
        
        private Nullable<char> nDECVRUNITSERV;
        
        private Nullable<char> nDECVRTOTALSERV;
        
        private char pRODMANUTOTIMIZADO;
        
        private char pRODCONOTIMIZADO;
        
        private char fORCLIMANUTOTIMIZADO;
        
        private char fORCLICONOTIMIZADO;
        
        private char pRODCONMOSTRARPC;
        
        private char uTILIZARFORCLICOMIS;
        
        private char eXPSLFSERVICO;
        
        private char eXPSLFPRODUTO;
        
        private char eXPORTARINVOIC;
        
        private char tIPOEMPRESA;
        
        private char sIMPLESNACIONAL;
        
        private char sELTIPODESCSAIDA;
        
        private string nOMERESPONSAVEL;
        
        private Nullable<char> tIPOOPMONTADORACONC;
        
        private string iESUBSTITUTOTRIB;
        
        private string cNAEFISCAL;
        
        private char tRABDIVISAOESTOQUE;
        
        private char uSARIMPCOMPLETOPDVSIMPLESNAC;
        
        private char aDFRETEFOBTOTNOTA;
        
        private Nullable<char> eSTARQECFCOMERCIALIZADO;
        
        private Nullable<char> tIPOINFARQECFCOMERCIALIZADO;
        
        private char vINCULARTRANSPFORNEC;
        
        private string cODSUFRAMA;
        
        /// <summary>
        /// A string field with no default, so it is null until a value is assigned.
        /// </summary>
        private string mD5CAMPOSALTERADOS;
        
        private Nullable<char> tRANSFDIVESTOTIMIZADO;
        
        private Nullable<char> pERFILSPEDFISCAL;
        
        private Nullable<char> iNCENTIVADORCULTURAL;
        
        private Nullable<int> tIPOTRIBACORDO;
        
        private Nullable<int> tIPOTRIBSPED;
        
        private Nullable<int> aPROPCREDSPED;
        
        private Nullable<int> iNCIDTRIBSPED;
        
        private Nullable<int> tIPOOPEMPSPED;
        
        private Nullable<int> tIPOOPVEICSPED;
        
        private char sELOCONTIPI;
        
        private string nATUPESJURSPED;
        
        private Nullable<int> tIPOCALCPRES;
        
        /// <summary>
        /// Nullable&lt;decimal&gt; keeps null apart from 0m, unlike the plain decimal fields above,
        /// which read 0 when unset.
        /// </summary>
        private Nullable<decimal> cREDPRESALIQ;
        
        /// <summary>
        /// Nullable&lt;long&gt; is wide enough for values beyond int.MaxValue (2147483647), and it
        /// starts as null.
        /// </summary>
        private Nullable<long> iDPISCOFINS;
        
        private Nullable<decimal> aLIQUOTASIMPLESNACIONAL;
        
        private Nullable<long> iDPISCOFINSPROD;
        
        private Nullable<long> iDPISCOFINSSERV;
        
        private string pISCST;
        
        private Nullable<decimal> pISALIQUOTA;
        
        private Nullable<char> pISST;
        
        private string cOFINSCST;
        
        private Nullable<decimal> cOFINSALIQUOTA;
        
        private Nullable<char> cOFINSST;
        
        private Nullable<decimal> pISSTALIQUOTA;
        
        private Nullable<decimal> cOFINSSTALIQUOTA;
        
        private Nullable<long> iDPISCOFINSPRODENT;
        
        private Nullable<long> iDPISCOFINSSERVENT;
        
        private Nullable<char> rEPASSECREDICMSCOMODESCONTO;
        
        private Nullable<char> tRAVARFORCLICNPJEMBRANCO;
        
        private Nullable<int> tIPODATANFSESPED;
        
        private Nullable<char> hABILITARVENCIMENTOCONTRATOS;
        
        /// <summary>
        /// A plain string field that is null until a value is assigned.
        /// </summary>
        private string sENHAPEDVENDA;
        
        private string iDENTIFICACAOPEDVENDA;
        
        private Nullable<int> tIPOENFOQUE;
        
        private Nullable<int> tIPOCALCMULTA;
        
        private Nullable<char> rEGIMECAIXA;
        
        private Nullable<char> rECEBELEITE;
        
        private Nullable<char> lOTESMESMONRO;
        
        private Nullable<long> iDPISCOFINSCRECEBER;
        
        private Nullable<char> gERARBLOCOPSPED;
        
        /// <summary>
        /// The only Nullable&lt;short&gt; field, so its range is -32768 to 32767, far smaller than
        /// the int and long fields around it.
        /// </summary>
        private Nullable<short> cONFIGCENTROCUSTOLUCRO;
        
        /// <summary>
        /// Last of the instance data fields. The OpenAccess bookkeeping fields come after the
        /// properties.
        /// </summary>
        private Nullable<char> aLERTAESTOQUEMIN;
        
        /// <summary>
        /// Gets or sets the identifier of this instance.
        /// 
        /// </summary>
        [Telerik.OpenAccess.Column("NEMPRESA", OpenAccessType = ((Telerik.OpenAccess.OpenAccessType)(1002)), IsPrimaryKey = true, Length = 3, Scale = 0, SqlType = "VARCHAR")]
        [Telerik.OpenAccess.Storage("nEMPRESA")]
        [System.ComponentModel.DataAnnotations.Key()]
        [System.ComponentModel.DataAnnotations.Required()]
        [System.ComponentModel.DataAnnotations.StringLength(3)]
        public virtual string NEMPRESA
        {
            // Returns whatever OpenAccessEnhancedGetnEMPRESA gives back for this instance. Reading
            // nEMPRESA directly would skip that call.
            get
            {
                return OpenAccessEnhancedGetnEMPRESA(this);
            }
            // The value is passed on as it is, with no trimming and no length check here.
            // StringLength(3) and Required only take effect where DataAnnotations validation is
            // actually run.
            set
            {
                OpenAccessEnhancedSetnEMPRESA(this, value);
            }
        }
        
        /// <summary>
        /// Optional column (IsNullable, with no Required), so null passes validation.
        /// StringLength(14) accepts a 14-character value and rejects a 15-character one.
        /// </summary>
        [Telerik.OpenAccess.Column("F_IE", OpenAccessType = ((Telerik.OpenAccess.OpenAccessType)(1002)), IsNullable = true, Length = 14, Scale = 0, SqlType = "VARCHAR")]
        [Telerik.OpenAccess.Storage("fIE")]
        [System.ComponentModel.DataAnnotations.StringLength(14)]
        public virtual string FIE
        {
            get
            {
                return OpenAccessEnhancedGetfIE(this);
            }
            set
            {
                OpenAccessEnhancedSetfIE(this, value);
            }
        }
        
        /// <summary>
        /// Required cannot catch a missing value on a decimal, because a decimal is never null; an
        /// unset instance carries 0. A NUMERIC with length 5 and scale 2 holds up to three digits
        /// before the point, as in 999.99.
        /// </summary>
        [Telerik.OpenAccess.Column("ALIQUOTAISS", OpenAccessType = ((Telerik.OpenAccess.OpenAccessType)(2)), Length = 5, Scale = 2, SqlType = "NUMERIC")]
        [Telerik.OpenAccess.Storage("aLIQUOTAISS")]
        [System.ComponentModel.DataAnnotations.Required()]
        public virtual decimal ALIQUOTAISS
        {
            get
            {
                // Same pattern as every getter here: the value comes from the OpenAccessEnhanced
                // getter for this instance, not from the field.
                return OpenAccessEnhancedGetaLIQUOTAISS(this);
            }
            set
            {
                OpenAccessEnhancedSetaLIQUOTAISS(this, value);
            }
        }
        
        /// <summary>
        /// Required on a string rejects null and, by default, empty or whitespace-only text.
        /// StringLength(60) caps the length, so a 61-character value fails validation.
        /// </summary>
        [Telerik.OpenAccess.Column("F_RSOCIAL", OpenAccessType = ((Telerik.OpenAccess.OpenAccessType)(1002)), Length = 60, Scale = 0, SqlType = "VARCHAR")]
        [Telerik.OpenAccess.Storage("fRSOCIAL")]
        [System.ComponentModel.DataAnnotations.Required()]
        [System.ComponentModel.DataAnnotations.StringLength(60)]
        public virtual string FRSOCIAL
        {
            get
            {
                return OpenAccessEnhancedGetfRSOCIAL(this);
            }
            set
            {
                OpenAccessEnhancedSetfRSOCIAL(this, value);
            }
        }
        
        /// <summary>
        /// Optional text of up to 60 characters, with the same limit in the Column and StringLength
        /// attributes.
        /// </summary>
        [Telerik.OpenAccess.Column("F_ENDERECO", OpenAccessType = ((Telerik.OpenAccess.OpenAccessType)(1002)), IsNullable = true, Length = 60, Scale = 0, SqlType = "VARCHAR")]
        [Telerik.OpenAccess.Storage("fENDERECO")]
        [System.ComponentModel.DataAnnotations.StringLength(60)]
        public virtual string FENDERECO
        {
            get
            {
                return OpenAccessEnhancedGetfENDERECO(this);
            }
            set
            {
                OpenAccessEnhancedSetfENDERECO(this, value);
            }
        }
        
        /// <summary>
        /// At most five characters: "12345" fits and "123456" fails StringLength(5). It is stored
        /// as VARCHAR, so leading zeros and letters are kept as typed.
        /// </summary>
        [Telerik.OpenAccess.Column("F_NUMERO", OpenAccessType = ((Telerik.OpenAccess.OpenAccessType)(1002)), IsNullable = true, Length = 5, Scale = 0, SqlType = "VARCHAR")]
        [Telerik.OpenAccess.Storage("fNUMERO")]
        [System.ComponentModel.DataAnnotations.StringLength(5)]
        public virtual string FNUMERO
        {
            get
            {
                return OpenAccessEnhancedGetfNUMERO(this);
            }
            set
            {
                OpenAccessEnhancedSetfNUMERO(this, value);
            }
        }
        
        /// <summary>
        /// Optional, up to 30 characters. The Column length and StringLength agree, so validation
        /// and the column limit match.
        /// </summary>
        [Telerik.OpenAccess.Column("F_COMPLEMENTO", OpenAccessType = ((Telerik.OpenAccess.OpenAccessType)(1002)), IsNullable = true, Length = 30, Scale = 0, SqlType = "VARCHAR")]
        [Telerik.OpenAccess.Storage("fCOMPLEMENTO")]
        [System.ComponentModel.DataAnnotations.StringLength(30)]
        public virtual string FCOMPLEMENTO
        {
            get
            {
                return OpenAccessEnhancedGetfCOMPLEMENTO(this);
            }
            set
            {
                OpenAccessEnhancedSetfCOMPLEMENTO(this, value);
            }
        }
        
        /// <summary>
        /// Optional, up to 30 characters, the same limit as FCOMPLEMENTO.
        /// </summary>
        [Telerik.OpenAccess.Column("F_BAIRRO", OpenAccessType = ((Telerik.OpenAccess.OpenAccessType)(1002)), IsNullable = true, Length = 30, Scale = 0, SqlType = "VARCHAR")]
        [Telerik.OpenAccess.Storage("fBAIRRO")]
        [System.ComponentModel.DataAnnotations.StringLength(30)]
        public virtual string FBAIRRO
        {
            get
            {
                return OpenAccessEnhancedGetfBAIRRO(this);
            }
            set
            {
                OpenAccessEnhancedSetfBAIRRO(this, value);
            }
        }
        
        /// <summary>
        /// Optional text of up to eight characters: an eight-character value passes and a
        /// nine-character one fails StringLength(8).
        /// </summary>
        [Telerik.OpenAccess.Column("F_CEP", OpenAccessType = ((Telerik.OpenAccess.OpenAccessType)(1002)), IsNullable = true, Length = 8, Scale = 0, SqlType = "VARCHAR")]
        [Telerik.OpenAccess.Storage("fCEP")]
        [System.ComponentModel.DataAnnotations.StringLength(8)]
        public virtual string FCEP
        {
            get
            {
                return OpenAccessEnhancedGetfCEP(this);
            }
            set
            {
                OpenAccessEnhancedSetfCEP(this, value);
            }
        }
        
        /// <summary>
        /// Optional text capped at 14 characters by both the column length and StringLength(14).
        /// </summary>
        [Telerik.OpenAccess.Column("F_CNPJ", OpenAccessType = ((Telerik.OpenAccess.OpenAccessType)(1002)), IsNullable = true, Length = 14, Scale = 0, SqlType = "VARCHAR")]
        [Telerik.OpenAccess.Storage("fCNPJ")]
        [System.ComponentModel.DataAnnotations.StringLength(14)]
        public virtual string FCNPJ
        {
            get
            {
                return OpenAccessEnhancedGetfCNPJ(this);
            }
            set
            {
                OpenAccessEnhancedSetfCNPJ(this, value);
            }
        }
        
        /// <summary>
        /// Allows 14 characters, while FTEL2 below allows only 11. A 12-character value is valid
        /// here but fails on FTEL2.
        /// </summary>
        [Telerik.OpenAccess.Column("F_TEL1", OpenAccessType = ((Telerik.OpenAccess.OpenAccessType)(1002)), IsNullable = true, Length = 14, Scale = 0, SqlType = "VARCHAR")]
        [Telerik.OpenAccess.Storage("fTEL1")]
        [System.ComponentModel.DataAnnotations.StringLength(14)]
        public virtual string FTEL1
        {
            get
            {
                return OpenAccessEnhancedGetfTEL1(this);
            }
            set
            {
                OpenAccessEnhancedSetfTEL1(this, value);
            }
        }
        
        /// <summary>
        /// Shorter limit than FTEL1: StringLength(11) rejects anything over 11 characters, even if
        /// it would fit FTEL1.
        /// </summary>
        [Telerik.OpenAccess.Column("F_TEL2", OpenAccessType = ((Telerik.OpenAccess.OpenAccessType)(1002)), IsNullable = true, Length = 11, Scale = 0, SqlType = "VARCHAR")]
        [Telerik.OpenAccess.Storage("fTEL2")]
        [System.ComponentModel.DataAnnotations.StringLength(11)]
        public virtual string FTEL2
        {
            get
            {
                return OpenAccessEnhancedGetfTEL2(this);
            }
            set
            {
                OpenAccessEnhancedSetfTEL2(this, value);
            }
        }
        
        /// <summary>
        /// Optional, up to 60 characters, checked only by StringLength and the column length. No
        /// format attribute is applied.
        /// </summary>
        [Telerik.OpenAccess.Column("F_EMAIL", OpenAccessType = ((Telerik.OpenAccess.OpenAccessType)(1002)), IsNullable = true, Length = 60, Scale = 0, SqlType = "VARCHAR")]
        [Telerik.OpenAccess.Storage("fEMAIL")]
        [System.ComponentModel.DataAnnotations.StringLength(60)]
        public virtual string FEMAIL
        {
            get
            {
                return OpenAccessEnhancedGetfEMAIL(this);
            }
            set
            {
                OpenAccessEnhancedSetfEMAIL(this, value);
            }
        }
        
        /// <summary>
        /// Longest of the contact fields, at 120 characters.
        /// </summary>
        [Telerik.OpenAccess.Column("F_HOMEPAGE", OpenAccessType = ((Telerik.OpenAccess.OpenAccessType)(1002)), IsNullable = true, Length = 120, Scale = 0, SqlType = "VARCHAR")]
        [Telerik.OpenAccess.Storage("fHOMEPAGE")]
        [System.ComponentModel.DataAnnotations.StringLength(120)]
        public virtual string FHOMEPAGE
        {
            get
            {
                return OpenAccessEnhancedGetfHOMEPAGE(this);
            }
            set
            {
                OpenAccessEnhancedSetfHOMEPAGE(this, value);
            }
        }
        
        /// <summary>
        /// Single-character column held as a char. StringLength does not apply to char, and
        /// Required is always met because a char is never null, so an unset value reaches the
        /// column as '\0'.
        /// </summary>
        [Telerik.OpenAccess.Column("F_LANCCODFOR", OpenAccessType = ((Telerik.OpenAccess.OpenAccessType)(1)), Length = 1, Scale = 0, SqlType = "VARCHAR")]
        [Telerik.OpenAccess.Storage("fLANCCODFOR")]
        [System.ComponentModel.DataAnnotations.Required()]
        public virtual char FLANCCODFOR
        {
            get
            {
                return OpenAccessEnhancedGetfLANCCODFOR(this);
            }
            set
            {
                OpenAccessEnhancedSetfLANCCODFOR(this, value);
            }
        }
        
        /// <summary>
        /// Optional, up to 14 characters, with the same limit as FIE.
        /// </summary>
        [Telerik.OpenAccess.Column("F_INSCMUNICIPAL", OpenAccessType = ((Telerik.OpenAccess.OpenAccessType)(1002)), IsNullable = true, Length = 14, Scale = 0, SqlType = "VARCHAR")]
        [Telerik.OpenAccess.Storage("fINSCMUNICIPAL")]
        [System.ComponentModel.DataAnnotations.StringLength(14)]
        public virtual string FINSCMUNICIPAL
        {
            get
            {
                return OpenAccessEnhancedGetfINSCMUNICIPAL(this);
            }
            set
            {
                OpenAccessEnhancedSetfINSCMUNICIPAL(this, value);
            }
        }
        
        /// <summary>
        /// NUMERIC with length 7 and scale 4 allows three integer digits and four decimals, for
        /// example 999.9999. Required is always met because the type is a non-nullable decimal.
        /// </summary>
        [Telerik.OpenAccess.Column("F_PERCJUROS", OpenAccessType = ((Telerik.OpenAccess.OpenAccessType)(2)), Length = 7, Scale = 4, SqlType = "NUMERIC")]
        [Telerik.OpenAccess.Storage("fPERCJUROS")]
        [System.ComponentModel.DataAnnotations.Required()]
        public virtual decimal FPERCJUROS
        {
            get
            {
                return OpenAccessEnhancedGetfPERCJUROS(this);
            }
            set
            {
                OpenAccessEnhancedSetfPERCJUROS(this, value);
            }
        }
        
        /// <summary>
        /// Same NUMERIC length 7, scale 4 layout as FPERCJUROS, so values above 999.9999 do not fit
        /// the declared column.
        /// </summary>
        [Telerik.OpenAccess.Column("F_PERCMULTA", OpenAccessType = ((Telerik.OpenAccess.OpenAccessType)(2)), Length = 7, Scale = 4, SqlType = "NUMERIC")]
        [Telerik.OpenAccess.Storage("fPERCMULTA")]
        [System.ComponentModel.DataAnnotations.Required()]
        public virtual decimal FPERCMULTA
        {
            get
            {
                return OpenAccessEnhancedGetfPERCMULTA(this);
            }
            set
            {
                OpenAccessEnhancedSetfPERCMULTA(this, value);
            }
        }
        
        /// <summary>
        /// Shares the length 7, scale 4 layout with FPERCJUROS and FPERCMULTA. Nothing in this
        /// class checks how this value compares with FPERCJUROS.
        /// </summary>
        [Telerik.OpenAccess.Column("F_PERCMAXJUROS", OpenAccessType = ((Telerik.OpenAccess.OpenAccessType)(2)), Length = 7, Scale = 4, SqlType = "NUMERIC")]
        [Telerik.OpenAccess.Storage("fPERCMAXJUROS")]
        [System.ComponentModel.DataAnnotations.Required()]
        public virtual decimal FPERCMAXJUROS
        {
            get
            {
                return OpenAccessEnhancedGetfPERCMAXJUROS(this);
            }
            set
            {
                OpenAccessEnhancedSetfPERCMAXJUROS(this, value);
            }
        }
        
        /// <summary>
        /// Largest text column on the entity: optional, with up to 500 characters allowed by both
        /// attributes.
        /// </summary>
        [Telerik.OpenAccess.Column("OBSERVACOES", OpenAccessType = ((Telerik.OpenAccess.OpenAccessType)(1002)), IsNullable = true, Length = 500, Scale = 0, SqlType = "VARCHAR")]
        [Telerik.OpenAccess.Storage("oBSERVACOES")]
        [System.ComponentModel.DataAnnotations.StringLength(500)]
        public virtual string OBSERVACOES
        {
            get
            {
                return OpenAccessEnhancedGetoBSERVACOES(this);
            }
            set
            {
                OpenAccessEnhancedSetoBSERVACOES(this, value);
            }
        }
        
        /// <summary>
        /// Required and at most six characters: null or empty text fails validation, and so does a
        /// seven-character value.
        /// </summary>
        [Telerik.OpenAccess.Column("F_CODCIDADE", OpenAccessType = ((Telerik.OpenAccess.OpenAccessType)(1002)), Length = 6, Scale = 0, SqlType = "VARCHAR")]
        [Telerik.OpenAccess.Storage("fCODCIDADE")]
        [System.ComponentModel.DataAnnotations.Required()]
        [System.ComponentModel.DataAnnotations.StringLength(6)]
        public virtual string FCODCIDADE
        {
            get
            {
                return OpenAccessEnhancedGetfCODCIDADE(this);
            }
            set
            {
                OpenAccessEnhancedSetfCODCIDADE(this, value);
            }
        }
        
        /// <summary>
        /// Single-character column mapped to a non-nullable char, so Required cannot catch an unset
        /// '\0'.
        /// </summary>
        [Telerik.OpenAccess.Column("TIPODESCNFPROD", OpenAccessType = ((Telerik.OpenAccess.OpenAccessType)(1)), Length = 1, Scale = 0, SqlType = "VARCHAR")]
        [Telerik.OpenAccess.Storage("tIPODESCNFPROD")]
        [System.ComponentModel.DataAnnotations.Required()]
        public virtual char TIPODESCNFPROD
        {
            get
            {
                return OpenAccessEnhancedGettIPODESCNFPROD(this);
            }
            set
            {
                OpenAccessEnhancedSettIPODESCNFPROD(this, value);
            }
        }
        
        /// <summary>
        /// NUMERIC with length 5 and scale 2, like ALIQUOTAISS: up to 999.99, and 0 when unset.
        /// </summary>
        [Telerik.OpenAccess.Column("ALIQUOTARETFONTE", OpenAccessType = ((Telerik.OpenAccess.OpenAccessType)(2)), Length = 5, Scale = 2, SqlType = "NUMERIC")]
        [Telerik.OpenAccess.Storage("aLIQUOTARETFONTE")]
        [System.ComponentModel.DataAnnotations.Required()]
        public virtual decimal ALIQUOTARETFONTE
        {
            get
            {
                return OpenAccessEnhancedGetaLIQUOTARETFONTE(this);
            }
            set
            {
                OpenAccessEnhancedSetaLIQUOTARETFONTE(this, value);
            }
        }
        
        /// <summary>
        /// NUMERIC with length 7 and scale 4: up to 999.9999, with four decimals kept, for example
        /// 12.3456.
        /// </summary>
        [Telerik.OpenAccess.Column("PERDESCONTO", OpenAccessType = ((Telerik.OpenAccess.OpenAccessType)(2)), Length = 7, Scale = 4, SqlType = "NUMERIC")]
        [Telerik.OpenAccess.Storage("pERDESCONTO")]
        [System.ComponentModel.DataAnnotations.Required()]
        public virtual decimal PERDESCONTO
        {
            get
            {
                return OpenAccessEnhancedGetpERDESCONTO(this);
            }
            set
            {
                OpenAccessEnhancedSetpERDESCONTO(this, value);
            }
        }
        
        /// <summary>
        /// Same length 7, scale 4 layout as PERDESCONTO. Nothing in this class enforces how it
        /// relates to PERDESCONTO.
        /// </summary>
        [Telerik.OpenAccess.Column("PERMAXDESCONTO", OpenAccessType = ((Telerik.OpenAccess.OpenAccessType)(2)), Length = 7, Scale = 4, SqlType = "NUMERIC")]
        [Telerik.OpenAccess.Storage("pERMAXDESCONTO")]
        [System.ComponentModel.DataAnnotations.Required()]
        public virtual decimal PERMAXDESCONTO
        {
            get
            {
                return OpenAccessEnhancedGetpERMAXDESCONTO(this);
            }
            set
            {
                OpenAccessEnhancedSetpERMAXDESCONTO(this, value);
            }
        }
        
        /// <summary>
        /// Kept as text of at most two characters rather than a number: "30" fits and "120" fails
        /// StringLength(2). Callers that compute with it must parse it first.
        /// </summary>
        [Telerik.OpenAccess.Column("DIASLIMDESC", OpenAccessType = ((Telerik.OpenAccess.OpenAccessType)(1002)), IsNullable = true, Length = 2, Scale = 0, SqlType = "VARCHAR")]
        [Telerik.OpenAccess.Storage("dIASLIMDESC")]
        [System.ComponentModel.DataAnnotations.StringLength(2)]
        public virtual string DIASLIMDESC
        {
            get
            {
                return OpenAccessEnhancedGetdIASLIMDESC(this);
            }
            set
            {
                OpenAccessEnhancedSetdIASLIMDESC(this, value);
            }
        }
        
        /// <summary>
        /// Optional text of up to 30 characters.
        /// </summary>
        [Telerik.OpenAccess.Column("CODALVARA", OpenAccessType = ((Telerik.OpenAccess.OpenAccessType)(1002)), IsNullable = true, Length = 30, Scale = 0, SqlType = "VARCHAR")]
        [Telerik.OpenAccess.Storage("cODALVARA")]
        [System.ComponentModel.DataAnnotations.StringLength(30)]
        public virtual string CODALVARA
        {
            get
            {
                return OpenAccessEnhancedGetcODALVARA(this);
            }
            set
            {
                OpenAccessEnhancedSetcODALVARA(this, value);
            }
        }
        
        /// <summary>
        /// Optional text of up to 15 characters.
        /// </summary>
        [Telerik.OpenAccess.Column("CODREMETENTE", OpenAccessType = ((Telerik.OpenAccess.OpenAccessType)(1002)), IsNullable = true, Length = 15, Scale = 0, SqlType = "VARCHAR")]
        [Telerik.OpenAccess.Storage("cODREMETENTE")]
        [System.ComponentModel.DataAnnotations.StringLength(15)]
        public virtual string CODREMETENTE
        {
            get
            {
                return OpenAccessEnhancedGetcODREMETENTE(this);
            }
            set
            {
                OpenAccessEnhancedSetcODREMETENTE(this, value);
            }
        }
        
        /// <summary>
        /// Single-character flag held as a char. Like the other Required char properties, it
        /// carries '\0' when unset.
        /// </summary>
        [Telerik.OpenAccess.Column("GERARBOLETO", OpenAccessType = ((Telerik.OpenAccess.OpenAccessType)(1)), Length = 1, Scale = 0, SqlType = "VARCHAR")]
        [Telerik.OpenAccess.Storage("gERARBOLETO")]
        [System.ComponentModel.DataAnnotations.Required()]
        public virtual char GERARBOLETO
        {
            get
            {
                return OpenAccessEnhancedGetgERARBOLETO(this);
            }
            set
            {
                OpenAccessEnhancedSetgERARBOLETO(this, value);
            }
        }
        
        /// <summary>
        /// Required text of at most three characters, so it has the same length limit as the key
        /// column NEMPRESA.
        /// </summary>
        [Telerik.OpenAccess.Column("CBPREFIXO", OpenAccessType = ((Telerik.OpenAccess.OpenAccessType)(1002)), Length = 3, Scale = 0, SqlType = "VARCHAR")]
        [Telerik.OpenAccess.Storage("cBPREFIXO")]
        [System.ComponentModel.DataAnnotations.Required()]
        [System.ComponentModel.DataAnnotations.StringLength(3)]
        public virtual string CBPREFIXO
        {
            get
            {
                return OpenAccessEnhancedGetcBPREFIXO(this);
            }
            set
            {
                OpenAccessEnhancedSetcBPREFIXO(this, value);
            }
        }
        
        /// <summary>
        /// Required text of at most four characters. Empty text fails Required, and five characters
        /// fails StringLength(4).
        /// </summary>
        [Telerik.OpenAccess.Column("CBFABRICANTE", OpenAccessType = ((Telerik.OpenAccess.OpenAccessType)(1002)), Length = 4, Scale = 0, SqlType = "VARCHAR")]
        [Telerik.OpenAccess.Storage("cBFABRICANTE")]
        [System.ComponentModel.DataAnnotations.Required()]
        [System.ComponentModel.DataAnnotations.StringLength(4)]
        public virtual string CBFABRICANTE
        {
            get
            {
                return OpenAccessEnhancedGetcBFABRICANTE(this);
            }
            set
            {
                OpenAccessEnhancedSetcBFABRICANTE(this, value);
            }
        }
        
        /// <summary>
        /// Nullable&lt;char&gt; over a nullable column, so null means no value is stored. It has no
        /// Required attribute, unlike the plain char properties.
        /// </summary>
        [Telerik.OpenAccess.Column("MULTLINHADESCPRODNF", OpenAccessType = ((Telerik.OpenAccess.OpenAccessType)(1)), IsNullable = true, Length = 1, Scale = 0, SqlType = "VARCHAR")]
        [Telerik.OpenAccess.Storage("mULTLINHADESCPRODNF")]
        public virtual Nullable<char> MULTLINHADESCPRODNF
        {
            get
            {
                return OpenAccessEnhancedGetmULTLINHADESCPRODNF(this);
            }
            set
            {
                OpenAccessEnhancedSetmULTLINHADESCPRODNF(this, value);
            }
        }
        
        /// <summary>
        /// INTEGER column with Length 0, because no length applies to an integer type.
        /// Nullable&lt;int&gt; keeps an empty column (null) apart from 0.
        /// </summary>
        [Telerik.OpenAccess.Column("NRODIASORC", OpenAccessType = ((Telerik.OpenAccess.OpenAccessType)(4)), IsNullable = true, Length = 0, Scale = 0, SqlType = "INTEGER")]
        [Telerik.OpenAccess.Storage("nRODIASORC")]
        public virtual Nullable<int> NRODIASORC
        {
            get
            {
                return OpenAccessEnhancedGetnRODIASORC(this);
            }
            set
            {
                OpenAccessEnhancedSetnRODIASORC(this, value);
            }
        }
        
        /// <summary>
        /// Nullable INTEGER, like NRODIASORC. Null and 0 are separate values.
        /// </summary>
        [Telerik.OpenAccess.Column("NRODIASPRODSMOV", OpenAccessType = ((Telerik.OpenAccess.OpenAccessType)(4)), IsNullable = true, Length = 0, Scale = 0, SqlType = "INTEGER")]
        [Telerik.OpenAccess.Storage("nRODIASPRODSMOV")]
        public virtual Nullable<int> NRODIASPRODSMOV
        {
            get
            {
                return OpenAccessEnhancedGetnRODIASPRODSMOV(this);
            }
            set
            {
                OpenAccessEnhancedSetnRODIASPRODSMOV(this, value);
            }
        }
        
        /// <summary>
        /// Required single-character column. Because it is a plain char, validation passes even
        /// when no value was set.
        /// </summary>
        [Telerik.OpenAccess.Column("CTRLESTOQUEZERO", OpenAccessType = ((Telerik.OpenAccess.OpenAccessType)(1)), Length = 1, Scale = 0, SqlType = "VARCHAR")]
        [Telerik.OpenAccess.Storage("cTRLESTOQUEZERO")]
        [System.ComponentModel.DataAnnotations.Required()]
        public virtual char CTRLESTOQUEZERO
        {
            get
            {
                return OpenAccessEnhancedGetcTRLESTOQUEZERO(this);
            }
            set
            {
                OpenAccessEnhancedSetcTRLESTOQUEZERO(this, value);
            }
        }
        
        /// <summary>
        /// Optional INTEGER held as Nullable&lt;int&gt;, so callers must handle null before doing
        /// arithmetic, for example with GetValueOrDefault.
        /// </summary>
        [Telerik.OpenAccess.Column("NRODIASCARENCIA", OpenAccessType = ((Telerik.OpenAccess.OpenAccessType)(4)), IsNullable = true, Length = 0, Scale = 0, SqlType = "INTEGER")]
        [Telerik.OpenAccess.Storage("nRODIASCARENCIA")]
        public virtual Nullable<int> NRODIASCARENCIA
        {
            get
            {
                return OpenAccessEnhancedGetnRODIASCARENCIA(this);
            }
            set
            {
                OpenAccessEnhancedSetnRODIASCARENCIA(this, value);
            }
        }
        
        /// <summary>
        /// Required single-character column mapped to char, with '\0' when unset.
        /// </summary>
        [Telerik.OpenAccess.Column("EXPCODPRODUTOSLF", OpenAccessType = ((Telerik.OpenAccess.OpenAccessType)(1)), Length = 1, Scale = 0, SqlType = "VARCHAR")]
        [Telerik.OpenAccess.Storage("eXPCODPRODUTOSLF")]
        [System.ComponentModel.DataAnnotations.Required()]
        public virtual char EXPCODPRODUTOSLF
        {
            get
            {
                return OpenAccessEnhancedGeteXPCODPRODUTOSLF(this);
            }
            set
            {
                OpenAccessEnhancedSeteXPCODPRODUTOSLF(this, value);
            }
        }
        
        /// <summary>
        /// Optional INTEGER held as Nullable&lt;int&gt;, so null stays apart from 0.
        /// </summary>
        [Telerik.OpenAccess.Column("DIASGERCONTRATOS", OpenAccessType = ((Telerik.OpenAccess.OpenAccessType)(4)), IsNullable = true, Length = 0, Scale = 0, SqlType = "INTEGER")]
        [Telerik.OpenAccess.Storage("dIASGERCONTRATOS")]
        public virtual Nullable<int> DIASGERCONTRATOS
        {
            get
            {
                return OpenAccessEnhancedGetdIASGERCONTRATOS(this);
            }
            set
            {
                OpenAccessEnhancedSetdIASGERCONTRATOS(this, value);
            }
        }
        
        /// <summary>
        /// Required single-character column mapped to char.
        /// </summary>
        [Telerik.OpenAccess.Column("LIBERARCODBARRA", OpenAccessType = ((Telerik.OpenAccess.OpenAccessType)(1)), Length = 1, Scale = 0, SqlType = "VARCHAR")]
        [Telerik.OpenAccess.Storage("lIBERARCODBARRA")]
        [System.ComponentModel.DataAnnotations.Required()]
        public virtual char LIBERARCODBARRA
        {
            get
            {
                return OpenAccessEnhancedGetlIBERARCODBARRA(this);
            }
            set
            {
                OpenAccessEnhancedSetlIBERARCODBARRA(this, value);
            }
        }
        
        /// <summary>
        /// Required single-character column mapped to char, with '\0' when unset.
        /// </summary>
        [Telerik.OpenAccess.Column("UTILIZARCODPRODEXTRA", OpenAccessType = ((Telerik.OpenAccess.OpenAccessType)(1)), Length = 1, Scale = 0, SqlType = "VARCHAR")]
        [Telerik.OpenAccess.Storage("uTILIZARCODPRODEXTRA")]
        [System.ComponentModel.DataAnnotations.Required()]
        public virtual char UTILIZARCODPRODEXTRA
        {
            get
            {
                return OpenAccessEnhancedGetuTILIZARCODPRODEXTRA(this);
            }
            set
            {
                OpenAccessEnhancedSetuTILIZARCODPRODEXTRA(this, value);
            }
        }
        
        /// <summary>
        /// Required single-character column mapped to char.
        /// </summary>
        [Telerik.OpenAccess.Column("CTRLESTORCSAI", OpenAccessType = ((Telerik.OpenAccess.OpenAccessType)(1)), Length = 1, Scale = 0, SqlType = "VARCHAR")]
        [Telerik.OpenAccess.Storage("cTRLESTORCSAI")]
        [System.ComponentModel.DataAnnotations.Required()]
        public virtual char CTRLESTORCSAI
        {
            get
            {
                return OpenAccessEnhancedGetcTRLESTORCSAI(this);
            }
            set
            {
                OpenAccessEnhancedSetcTRLESTORCSAI(this, value);
            }
        }
        
        /// <summary>
        /// Optional single character held as Nullable&lt;char&gt;. It is nullable in both the
        /// column and the type, so null passes validation.
        /// </summary>
        [Telerik.OpenAccess.Column("NDECVRUNITPROD", OpenAccessType = ((Telerik.OpenAccess.OpenAccessType)(1)), IsNullable = true, Length = 1, Scale = 0, SqlType = "VARCHAR")]
        [Telerik.OpenAccess.Storage("nDECVRUNITPROD")]
        public virtual Nullable<char> NDECVRUNITPROD
        {
            get
            {
                // The value comes from OpenAccessEnhancedGetnDECVRUNITPROD for this instance, in
                // the same way as every other getter on the entity.
                return OpenAccessEnhancedGetnDECVRUNITPROD(this);
            }
            set
            {
                OpenAccessEnhancedSetnDECVRUNITPROD(this, value);
            }
        }
        
        /// <summary>
        /// The number of inherited fields of this persistence capable instance.
        /// 
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedInheritedFieldCount;
        
        /// <summary>
        /// The OpenAccess StateManager instance associated with this persistence capable instance.
        /// 
        /// </summary>
        [NonSerialized()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
        
        /// <summary>
        /// Marked NonSerialized like the state manager above it, so a serialized copy of an EMPRESA
        /// carries neither value. It is also hidden from editor completion by
        /// EditorBrowsable(Never).
        /// </summary>
        [NonSerialized()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected short OpenAccessEnhancedFlags;
        
        /// <summary>
        /// The number of fields in this persistence capable instance.
        /// 
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedSlotCount;
    }
}
