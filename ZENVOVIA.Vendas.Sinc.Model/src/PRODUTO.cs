#pragma warning disable 1591

namespace ZENVOVIA.Vendas.Sinc.Model
{
	#region PRODUTO

	/// <summary>
	/// There are no comments for PRODUTO in the schema.
	/// </summary>
	[global::Telerik.OpenAccess.ConcurrencyControlAttribute(global::Telerik.OpenAccess.OptimisticConcurrencyControlStrategy.Changed)]
	[global::Telerik.OpenAccess.TableAttribute(@"PRODUTOS")]
	public partial class PRODUTO
	{
		#region Private fields
		
		/// <summary>
		/// First half of the composite primary key, stored as VARCHAR(3); a value longer than three
		/// characters fails the StringLength(3) check on NEMPRESA, and null fails Required.
		/// </summary>
		private string nEMPRESA;
		
		/// <summary>
		/// Second half of the composite primary key, up to 14 characters. Only the pair with
		/// NEMPRESA has to be unique, so two rows may share a CODPRODUTO when their NEMPRESA values
		/// differ.
		/// </summary>
		private string cODPRODUTO;
		
		/// <summary>
		/// Backs FCODBARRA, which is Required with a 14-character limit, the same length as
		/// CODPRODUTO.
		/// </summary>
		private string fCODBARRA;
		
		/// <summary>
		/// Nullable so the INTEGER column can hold NULL; HasValue stays false until a value is
		/// assigned, and reading .Value before then throws InvalidOperationException.
		/// </summary>
		private global::System.Nullable<int> nSEQPRODUTOSGRUPOS;
		
		/// <summary>
		/// Backs CODNCM, a nullable column of at most 8 characters, so null is a legal value here,
		/// unlike the Required strings.
		/// </summary>
		private string cODNCM;
		
		private string cODUNDMEDIDA;
		
		private string cODORIMERC;
		
		private string dESCRICAO;
		
		private string cODTRIBICMS;
		
		private global::System.Nullable<int> cODTIPOPRODUTO;
		
		/// <summary>
		/// A single-character flag held as Nullable&lt;char&gt;, so three states are possible:
		/// null, for a NULL column, or any one character.
		/// </summary>
		private global::System.Nullable<char> aLIQZEROPIS;
		
		/// <summary>
		/// Stored as NUMERIC(15,3): at most 12 digits before the decimal point and 3 after. For
		/// example 123456789012.345 fits, while a C# decimal such as 1.23456 carries more decimal
		/// places than the column keeps.
		/// </summary>
		private decimal fESTOQUEMED;
		
		private decimal fESTOQUEMIN;
		
		private decimal fESTOQUEMAX;
		
		private string fOBSERVACOES;
		
		private string fLOCALIZACAO;
		
		private global::System.Nullable<int> fNSEQMARCAS;
		
		/// <summary>
		/// A non-nullable char that defaults to '\0' until it is assigned, so a new object that
		/// never sets it holds that character rather than any chosen flag value.
		/// </summary>
		private char fISENTOICMS;
		
		private char fISENTOIPI;
		
		/// <summary>
		/// A non-nullable DateTime that defaults to DateTime.MinValue (0001-01-01) until it is
		/// assigned, because a struct field is zero-initialised.
		/// </summary>
		private System.DateTime fDTESTINICIAL;
		
		private decimal fQTDESTINICIAL;
		
		/// <summary>
		/// Declared NUMERIC(5,2), so the column can hold at most 999.99. That is narrower than
		/// ALIQIPIENTRADA, which uses NUMERIC(15,2).
		/// </summary>
		private decimal aLIQIPI;
		
		private decimal fPESOLIQUIDO;
		
		private decimal fPESOBRUTO;
		
		private char cTRLESTOQUE;
		
		private char cTRLESTENTRADAAGREG;
		
		private char cTRLESTSAIDAAGREG;
		
		private decimal qTDCOMPRA;
		
		/// <summary>
		/// Nullable date: null represents a NULL DTINATIVO column, and any non-null value is stored
		/// in a DATE column.
		/// </summary>
		private System.Nullable<System.DateTime> dTINATIVO;
		
		private global::System.Nullable<char> aGREGCLI;
		
		private string dESCRICAOSAIDA;
		
		private decimal qTDCAIXA;
		
		private char cTRLLOTE;
		
		/// <summary>
		/// Declared NUMERIC(15,5), which allows 10 digits before the point and 5 after, as in
		/// 12.34567. It keeps two more decimal places than the NUMERIC(15,3) quantity and stock
		/// columns.
		/// </summary>
		private decimal vRPRECOCUSTO;
		
		/// <summary>
		/// Uses NUMERIC(15,2), so the same rate value can be stored with a far wider integer part
		/// here than in ALIQIPI's NUMERIC(5,2).
		/// </summary>
		private decimal aLIQIPIENTRADA;
		
		private global::System.Nullable<char> iSENTOIPIENTRADA;
		
		private global::System.Nullable<char> aTUALIQIPIENTRADA;
		
		private global::System.Nullable<char> iNCIPIENTPCUSTO;
		
		private global::System.Nullable<char> aTUPCUSTOENTRADA;
		
		private global::System.Nullable<int> nSEQPRODUTOSPRECOSTIPOS;
		
		private char sELTIPOPRECOLANC;
		
		private char aTUPCCUSTOMEDIA;
		
		private global::System.Nullable<int> nRODIASPRODSMOV;
		
		private global::System.Nullable<int> nRODIASPRAZOENTREGAPC;
		
		private global::System.Nullable<int> nRODIASPRAZOENTREGASO;
		
		private global::System.Nullable<char> tRABIPIENTRADA;
		
		private global::System.Nullable<char> tRABIPISAIDA;
		
		private global::System.Nullable<char> aLIQZEROCOFINS;
		
		private char sUBSTITUTOTRIBUTARIO;
		
		private char oBRIGLANCGRADE;
		
		private char aTUPCVENDAALTPCCUSTO;
		
		private global::System.Nullable<int> nSEQPRODUTOSPRECOSTIPOSCOMIS;
		
		private string cODORIMERCSIMPREM;
		
		private string cODTRIBICMSSIMPREM;
		
		private char aDCVRFRETEPCCUSTO;
		
		private char lANCQTDEAGREG;
		
		private char sELTIPOPRECOLANCPDV;
		
		/// <summary>
		/// Non-nullable decimal, so it reads as 0 until it is assigned, never as null.
		/// </summary>
		private decimal vRPRECOVENDA;
		
		private decimal mARGEMLUCRO;
		
		private global::System.Nullable<int> cODSLF;
		
		private global::System.Nullable<System.DateTime> dTEXPORTACAO;
		
		private global::System.Nullable<int> iDCOR;
		
		private char sUBVRICMSPRCUSTO;
		
		private string cODUNDMEDIDAREL;
		
		/// <summary>
		/// Nullable decimals such as this one can tell an unset value (null) apart from zero, which
		/// the non-nullable decimal fields cannot do.
		/// </summary>
		private global::System.Nullable<decimal> qTDUNDMEDIDAREL;
		
		private global::System.Nullable<decimal> qTDUNDMEDIDAATUAL;
		
		private char lANCAGREGITENS;
		
		private string cODFISCALMESMOESTADO;
		
		private string cODFISCALOUTROSESTADOS;
		
		private string cODFISCALEXTERIOR;
		
		private decimal lIMITEDESC;
		
		private char sUBDESCPCUSTO;
		
		private char aDCVRDIFALIQPCCUSTO;
		
		private char aDCVRICMSPCCUSTO;
		
		private string cSTIPI;
		
		private string cSTIPIENTRADA;
		
		private char aBATERVRDESCONTOST;
		
		private string oBSNF;
		
		private string pISCST;
		
		private global::System.Nullable<decimal> pISALIQUOTA;
		
		private char pISST;
		
		private string cOFINSCST;
		
		private global::System.Nullable<decimal> cOFINSALIQUOTA;
		
		private char cOFINSST;
		
		private global::System.Nullable<decimal> pISSTALIQUOTA;
		
		private global::System.Nullable<decimal> cOFINSSTALIQUOTA;
		
		private char pISCOFINSDIF;
		
		private char aDSEGODFRETEIPI;
		
		private char aDSEGODFRETEICMS;
		
		private char aDCVRSTPCCUSTO;
		
		private string nROCADMS;
		
		private char tRAVAVENDAFRACIONADA;
		
		private char dIFERIDOICMS;
		
		private char sUSPENSAOICMS;
		
		private string cODTRIBICMSENT;
		
		private string cODORIMERCENT;
		
		/// <summary>
		/// Nullable&lt;short&gt; holds values from -32768 to 32767, or null.
		/// </summary>
		private global::System.Nullable<short> cODPOSSEMERCADORIA;
		
		private string iEPOSSEMERCADORIA;
		
		private string cNPJPOSSEMERCADORIA;
		
		private string uFPOSSEMERCADORIA;
		
		private global::System.Nullable<decimal> vRBASECALCSTSINTEGRA;
		
		private char aDCUTRASIPIPCCUSTO;
		
		private global::System.Nullable<decimal> pRECOMAXCONSUMIDOR;
		
		private char tRAVARVENDA;
		
		private char iNCIPINAAPURACAOVRFINALST;
		
		private char aDCFRETESEGODCALCREDICMS;
		
		/// <summary>
		/// Non-nullable long that is 0 until it is assigned. It is separate from the composite key
		/// formed by NEMPRESA and CODPRODUTO.
		/// </summary>
		private long iD;
		
		private global::System.Nullable<long> iDPRODUTOSPRECOSTIPO;
		
		private global::System.Nullable<long> iDPRODUTOSPRECOSTIPOCOMIS;
		
		private global::System.Nullable<long> iDPRODUTOGRUPO;
		
		private global::System.Nullable<decimal> eSTOQUEECF;
		
		private string cODCSOSNSAIDA;
		
		private string cODCSOSNENTRADA;
		
		private global::System.Nullable<char> iNDICADORPRODUCAO;
		
		private global::System.Nullable<char> aTUPRECOVENDAGREGADOS;
		
		private string tIPOITEMSPEEDFISCAL;
		
		private string cODEXECNCM;
		
		private string cODCSOSNSAIDASIMPREM;
		
		private string cODCSOSNENTRADASIMPREM;
		
		private global::System.Nullable<char> iSENTOISSQN;
		
		private global::System.Nullable<decimal> aLIQISSQN;
		
		/// <summary>
		/// Plain string field; it can be null until it is set.
		/// </summary>
		private string mD5CAMPOSALTERADOS;
		
		private global::System.Nullable<char> lERPESOBALANCA;
		
		/// <summary>
		/// Both this field and hORAALTERACAO are non-nullable DateTime values, so each one is
		/// DateTime.MinValue until it is assigned.
		/// </summary>
		private System.DateTime dTALTERACAO;
		
		private string gTIN;
		
		private global::System.Nullable<char> gTININFORMADO;
		
		private string gTINTRIBUTAVEL;
		
		private global::System.Nullable<int> tIPOMEDICAMENTOSPED;
		
		private global::System.Nullable<char> iCMSNTRIB;
		
		private System.DateTime hORAALTERACAO;
		
		private global::System.Nullable<char> aDSEGODFRETEIPIENT;
		
		private global::System.Nullable<char> aDSEGODFRETEICMSENT;
		
		private global::System.Nullable<char> bAIXARAGREGADOSMOVINT;
		
		private global::System.Nullable<long> iDPISCOFINSSAIDA;
		
		private global::System.Nullable<long> iDPISCOFINSENTRADA;
		
		private global::System.Nullable<short> cAMPODESTINOIPI;
		
		private global::System.Nullable<short> cAMPODESTINOICMSST;
		
		private global::System.Nullable<short> cAMPODESTINOICMS;
		
		private string cODFISCALMESMOESTADOENT;
		
		private string cODFISCALOUTROSESTADOSENT;
		
		private string cODFISCALEXTERIORENT;
		
		private global::System.Nullable<char> aBATERVRDESCONTOVALORST;
		
		/// <summary>
		/// Nullable single-character flag, like the other Nullable&lt;char&gt; fields, so null and
		/// any one character are both possible values.
		/// </summary>
		private global::System.Nullable<char> pARTICIPACONVENIOS;
		#endregion

		#region Association Fields

		/// <summary>
		/// Holds the associated EMPRESA object; it sits apart from the column fields under the
		/// association region.
		/// </summary>
		private EMPRESA eMPRESA;
		#endregion
		
		#region Primary Key

		/// <summary>
		/// There are no comments for NEMPRESA in the schema.
		/// </summary>
		[global::System.ComponentModel.DataAnnotations.Key]
		[global::Telerik.OpenAccess.ColumnAttribute(@"NEMPRESA", OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.String, IsPrimaryKey = true, Length = 3, Scale = 0, SqlType = "VARCHAR")]
		[global::Telerik.OpenAccess.StorageAttribute("nEMPRESA")]
		[global::System.ComponentModel.DataAnnotations.StringLength(3)]
		[global::System.ComponentModel.DataAnnotations.Required]
		public virtual string NEMPRESA
		{
			// Returns the key part exactly as stored, with no trimming or padding. String equality
			// is exact, so "01" and "01 " count as different companies.
			get
			{
				return this.nEMPRESA;
			}
			// The setter does no null, empty or length check. A bad value is caught by validation
			// against the Key, StringLength(3) and Required annotations, or by the database when
			// it is saved.
			set
			{
				this.nEMPRESA = value;
			}
		}

		/// <summary>
		/// There are no comments for CODPRODUTO in the schema.
		/// </summary>
		[global::System.ComponentModel.DataAnnotations.Key]
		[global::Telerik.OpenAccess.ColumnAttribute(@"CODPRODUTO", OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.String, IsPrimaryKey = true, Length = 14, Scale = 0, SqlType = "VARCHAR")]
		[global::Telerik.OpenAccess.StorageAttribute("cODPRODUTO")]
		[global::System.ComponentModel.DataAnnotations.StringLength(14)]
		[global::System.ComponentModel.DataAnnotations.Required]
		public virtual string CODPRODUTO
		{
			// Returns the product code unchanged. Together with NEMPRESA it identifies the row, so
			// both values are needed to look up one product.
			get
			{
				return this.cODPRODUTO;
			}
			// Accepts any string with no check. The 14-character limit and the non-null rule come
			// from the annotations above the property, not from this setter.
			set
			{
				this.cODPRODUTO = value;
			}
		}

		#endregion

		#region Properties

		/// <summary>
		/// There are no comments for FCODBARRA in the schema.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute(@"F_CODBARRA", OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.String, Length = 14, Scale = 0, SqlType = "VARCHAR")]
		[global::Telerik.OpenAccess.StorageAttribute("fCODBARRA")]
		[global::System.ComponentModel.DataAnnotations.StringLength(14)]
		[global::System.ComponentModel.DataAnnotations.Required]
		public virtual string FCODBARRA
		{
			// FCODBARRA is Required, and DataAnnotations' Required rejects an empty string by
			// default as well as null, so "" fails validation even though it fits within 14
			// characters.
			get
			{
				return this.fCODBARRA;
			}
			// Stores the value directly. The StorageAttribute names this backing field, so
			// renaming the field without updating that string breaks the mapping.
			set
			{
				this.fCODBARRA = value;
			}
		}
		
		/// <summary>
		/// There are no comments for NSEQPRODUTOSGRUPOS in the schema.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute(@"NSEQPRODUTOSGRUPOS", OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.Int32, IsNullable = true, Length = 0, Scale = 0, SqlType = "INTEGER")]
		[global::Telerik.OpenAccess.StorageAttribute("nSEQPRODUTOSGRUPOS")]
		public virtual global::System.Nullable<int> NSEQPRODUTOSGRUPOS
		{
			// Returns null when the INTEGER column is NULL. Callers should check HasValue or use
			// GetValueOrDefault() before doing arithmetic with it.
			get
			{
				return this.nSEQPRODUTOSGRUPOS;
			}
			set
			{
				this.nSEQPRODUTOSGRUPOS = value;
			}
		}
		
		/// <summary>
		/// There are no comments for CODNCM in the schema.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute(@"CODNCM", OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.String, IsNullable = true, Length = 8, Scale = 0, SqlType = "VARCHAR")]
		[global::Telerik.OpenAccess.StorageAttribute("cODNCM")]
		[global::System.ComponentModel.DataAnnotations.StringLength(8)]
		public virtual string CODNCM
		{
			// Returns null when the column is NULL, because CODNCM is declared IsNullable with no
			// Required annotation.
			get
			{
				return this.cODNCM;
			}
			set
			{
				this.cODNCM = value;
			}
		}
		
		/// <summary>
		/// There are no comments for CODUNDMEDIDA in the schema.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute(@"CODUNDMEDIDA", OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.String, Length = 5, Scale = 0, SqlType = "VARCHAR")]
		[global::Telerik.OpenAccess.StorageAttribute("cODUNDMEDIDA")]
		[global::System.ComponentModel.DataAnnotations.StringLength(5)]
		[global::System.ComponentModel.DataAnnotations.Required]
		public virtual string CODUNDMEDIDA
		{
			// CODUNDMEDIDA is Required with at most 5 characters. A six-character value such as
			// "ABCDEF" fails StringLength(5) before it ever reaches the VARCHAR column.
			get
			{
				return this.cODUNDMEDIDA;
			}
			set
			{
				this.cODUNDMEDIDA = value;
			}
		}
		
		/// <summary>
		/// There are no comments for CODORIMERC in the schema.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute(@"CODORIMERC", OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.String, IsNullable = true, Length = 3, Scale = 0, SqlType = "VARCHAR")]
		[global::Telerik.OpenAccess.StorageAttribute("cODORIMERC")]
		[global::System.ComponentModel.DataAnnotations.StringLength(3)]
		public virtual string CODORIMERC
		{
			// CODORIMERC allows null and at most 3 characters, the same limit as CODTRIBICMS.
			get
			{
				return this.cODORIMERC;
			}
			set
			{
				this.cODORIMERC = value;
			}
		}
		
		/// <summary>
		/// There are no comments for DESCRICAO in the schema.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute(@"DESCRICAO", OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.String, Length = 250, Scale = 0, SqlType = "VARCHAR")]
		[global::Telerik.OpenAccess.StorageAttribute("dESCRICAO")]
		[global::System.ComponentModel.DataAnnotations.StringLength(250)]
		[global::System.ComponentModel.DataAnnotations.Required]
		public virtual string DESCRICAO
		{
			// DESCRICAO is Required with up to 250 characters; an empty or null value fails
			// validation.
			get
			{
				return this.dESCRICAO;
			}
			set
			{
				this.dESCRICAO = value;
			}
		}
		
		/// <summary>
		/// There are no comments for CODTRIBICMS in the schema.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute(@"CODTRIBICMS", OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.String, IsNullable = true, Length = 3, Scale = 0, SqlType = "VARCHAR")]
		[global::Telerik.OpenAccess.StorageAttribute("cODTRIBICMS")]
		[global::System.ComponentModel.DataAnnotations.StringLength(3)]
		public virtual string CODTRIBICMS
		{
			// Returns null when the column is NULL; the limit is three characters.
			get
			{
				return this.cODTRIBICMS;
			}
			set
			{
				this.cODTRIBICMS = value;
			}
		}
		
		/// <summary>
		/// There are no comments for CODTIPOPRODUTO in the schema.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute(@"CODTIPOPRODUTO", OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.Int32, IsNullable = true, Length = 0, Scale = 0, SqlType = "INTEGER")]
		[global::Telerik.OpenAccess.StorageAttribute("cODTIPOPRODUTO")]
		public virtual global::System.Nullable<int> CODTIPOPRODUTO
		{
			// The nullable INTEGER is returned unchanged, and null stands for a NULL column value.
			get
			{
				return this.cODTIPOPRODUTO;
			}
			set
			{
				this.cODTIPOPRODUTO = value;
			}
		}
		
		/// <summary>
		/// There are no comments for ALIQZEROPIS in the schema.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute(@"ALIQZEROPIS", OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.AnsiChar1, IsNullable = true, Length = 1, Scale = 0, SqlType = "VARCHAR")]
		[global::Telerik.OpenAccess.StorageAttribute("aLIQZEROPIS")]
		public virtual global::System.Nullable<char> ALIQZEROPIS
		{
			// The AnsiChar1 column is VARCHAR(1), so exactly one character or null is stored. A
			// Unicode character outside the column's ANSI code page may not be stored as entered.
			get
			{
				return this.aLIQZEROPIS;
			}
			set
			{
				this.aLIQZEROPIS = value;
			}
		}
		
		/// <summary>
		/// There are no comments for FESTOQUEMED in the schema.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute(@"F_ESTOQUEMED", OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.Numeric, Length = 15, Scale = 3, SqlType = "NUMERIC")]
		[global::Telerik.OpenAccess.StorageAttribute("fESTOQUEMED")]
		[global::System.ComponentModel.DataAnnotations.Required]
		public virtual decimal FESTOQUEMED
		{
			// Required has no effect on a non-nullable decimal, since it is never null. An
			// unassigned value is simply 0 and passes validation.
			get
			{
				return this.fESTOQUEMED;
			}
			set
			{
				this.fESTOQUEMED = value;
			}
		}
		
		/// <summary>
		/// There are no comments for FESTOQUEMIN in the schema.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute(@"F_ESTOQUEMIN", OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.Numeric, Length = 15, Scale = 3, SqlType = "NUMERIC")]
		[global::Telerik.OpenAccess.StorageAttribute("fESTOQUEMIN")]
		[global::System.ComponentModel.DataAnnotations.Required]
		public virtual decimal FESTOQUEMIN
		{
			// Same NUMERIC(15,3) layout as FESTOQUEMED, so a value of 0 and an unset value cannot
			// be told apart.
			get
			{
				return this.fESTOQUEMIN;
			}
			set
			{
				this.fESTOQUEMIN = value;
			}
		}
		
		/// <summary>
		/// There are no comments for FESTOQUEMAX in the schema.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute(@"F_ESTOQUEMAX", OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.Numeric, Length = 15, Scale = 3, SqlType = "NUMERIC")]
		[global::Telerik.OpenAccess.StorageAttribute("fESTOQUEMAX")]
		[global::System.ComponentModel.DataAnnotations.Required]
		public virtual decimal FESTOQUEMAX
		{
			// Same NUMERIC(15,3) layout as FESTOQUEMED and FESTOQUEMIN. No code here checks how
			// the three stock values relate to one another.
			get
			{
				return this.fESTOQUEMAX;
			}
			set
			{
				this.fESTOQUEMAX = value;
			}
		}
		
		/// <summary>
		/// There are no comments for FOBSERVACOES in the schema.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute(@"F_OBSERVACOES", OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.String, IsNullable = true, Length = 500, Scale = 0, SqlType = "VARCHAR")]
		[global::Telerik.OpenAccess.StorageAttribute("fOBSERVACOES")]
		[global::System.ComponentModel.DataAnnotations.StringLength(500)]
		public virtual string FOBSERVACOES
		{
			// Returns null when unset. The 500-character limit is the largest of the string
			// columns in this class.
			get
			{
				return this.fOBSERVACOES;
			}
			set
			{
				this.fOBSERVACOES = value;
			}
		}
		
		/// <summary>
		/// There are no comments for FLOCALIZACAO in the schema.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute(@"F_LOCALIZACAO", OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.String, IsNullable = true, Length = 250, Scale = 0, SqlType = "VARCHAR")]
		[global::Telerik.OpenAccess.StorageAttribute("fLOCALIZACAO")]
		[global::System.ComponentModel.DataAnnotations.StringLength(250)]
		public virtual string FLOCALIZACAO
		{
			// Nullable text of at most 250 characters, the same limit as DESCRICAO.
			get
			{
				return this.fLOCALIZACAO;
			}
			set
			{
				this.fLOCALIZACAO = value;
			}
		}
		
		/// <summary>
		/// There are no comments for FNSEQMARCAS in the schema.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute(@"F_NSEQMARCAS", OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.Int32, IsNullable = true, Length = 0, Scale = 0, SqlType = "INTEGER")]
		[global::Telerik.OpenAccess.StorageAttribute("fNSEQMARCAS")]
		public virtual global::System.Nullable<int> FNSEQMARCAS
		{
			// Nullable INTEGER: null means the column is NULL, and 0 is a real value distinct from
			// null.
			get
			{
				return this.fNSEQMARCAS;
			}
			set
			{
				this.fNSEQMARCAS = value;
			}
		}
		
		/// <summary>
		/// There are no comments for FISENTOICMS in the schema.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute(@"F_ISENTOICMS", OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.AnsiChar1, Length = 1, Scale = 0, SqlType = "VARCHAR")]
		[global::Telerik.OpenAccess.StorageAttribute("fISENTOICMS")]
		[global::System.ComponentModel.DataAnnotations.Required]
		public virtual char FISENTOICMS
		{
			// A non-nullable char marked Required. Because char is a value type it is never null,
			// so '\0' from an unassigned field still passes validation.
			get
			{
				return this.fISENTOICMS;
			}
			set
			{
				this.fISENTOICMS = value;
			}
		}
		
		/// <summary>
		/// There are no comments for FISENTOIPI in the schema.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute(@"F_ISENTOIPI", OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.AnsiChar1, Length = 1, Scale = 0, SqlType = "VARCHAR")]
		[global::Telerik.OpenAccess.StorageAttribute("fISENTOIPI")]
		[global::System.ComponentModel.DataAnnotations.Required]
		public virtual char FISENTOIPI
		{
			// Works the same way as FISENTOICMS: a Required single character that defaults to
			// '\0'.
			get
			{
				return this.fISENTOIPI;
			}
			set
			{
				this.fISENTOIPI = value;
			}
		}
		
		/// <summary>
		/// There are no comments for FDTESTINICIAL in the schema.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute(@"F_DTESTINICIAL", OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.Date, Length = 0, Scale = 0, SqlType = "DATE")]
		[global::Telerik.OpenAccess.StorageAttribute("fDTESTINICIAL")]
		[global::System.ComponentModel.DataAnnotations.DataType(System.ComponentModel.DataAnnotations.DataType.Date)]
		[global::System.ComponentModel.DataAnnotations.Required]
		public virtual System.DateTime FDTESTINICIAL
		{
			// The DataType.Date annotation marks the value as a date for display and validation
			// helpers. An unassigned value returns DateTime.MinValue and still passes Required.
			get
			{
				return this.fDTESTINICIAL;
			}
			set
			{
				this.fDTESTINICIAL = value;
			}
		}
		
		/// <summary>
		/// There are no comments for FQTDESTINICIAL in the schema.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute(@"F_QTDESTINICIAL", OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.Numeric, Length = 15, Scale = 3, SqlType = "NUMERIC")]
		[global::Telerik.OpenAccess.StorageAttribute("fQTDESTINICIAL")]
		[global::System.ComponentModel.DataAnnotations.Required]
		public virtual decimal FQTDESTINICIAL
		{
			// The NUMERIC(15,3) quantity reads as 0 until it is set; Required never rejects it.
			get
			{
				return this.fQTDESTINICIAL;
			}
			set
			{
				this.fQTDESTINICIAL = value;
			}
		}
		
		/// <summary>
		/// There are no comments for ALIQIPI in the schema.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute(@"ALIQIPI", OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.Numeric, Length = 5, Scale = 2, SqlType = "NUMERIC")]
		[global::Telerik.OpenAccess.StorageAttribute("aLIQIPI")]
		[global::System.ComponentModel.DataAnnotations.Required]
		public virtual decimal ALIQIPI
		{
			// A value above 999.99, such as 1000.00, does not fit the NUMERIC(5,2) column,
			// although the decimal property accepts it.
			get
			{
				return this.aLIQIPI;
			}
			set
			{
				this.aLIQIPI = value;
			}
		}
		
		/// <summary>
		/// There are no comments for FPESOLIQUIDO in the schema.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute(@"F_PESOLIQUIDO", OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.Numeric, Length = 15, Scale = 3, SqlType = "NUMERIC")]
		[global::Telerik.OpenAccess.StorageAttribute("fPESOLIQUIDO")]
		[global::System.ComponentModel.DataAnnotations.Required]
		public virtual decimal FPESOLIQUIDO
		{
			// Kept separately from FPESOBRUTO in NUMERIC(15,3); no code here compares the two.
			get
			{
				return this.fPESOLIQUIDO;
			}
			set
			{
				this.fPESOLIQUIDO = value;
			}
		}
		
		/// <summary>
		/// There are no comments for FPESOBRUTO in the schema.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute(@"F_PESOBRUTO", OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.Numeric, Length = 15, Scale = 3, SqlType = "NUMERIC")]
		[global::Telerik.OpenAccess.StorageAttribute("fPESOBRUTO")]
		[global::System.ComponentModel.DataAnnotations.Required]
		public virtual decimal FPESOBRUTO
		{
			// NUMERIC(15,3) value that is 0 until it is assigned.
			get
			{
				return this.fPESOBRUTO;
			}
			set
			{
				this.fPESOBRUTO = value;
			}
		}
		
		/// <summary>
		/// There are no comments for CTRLESTOQUE in the schema.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute(@"CTRLESTOQUE", OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.AnsiChar1, Length = 1, Scale = 0, SqlType = "VARCHAR")]
		[global::Telerik.OpenAccess.StorageAttribute("cTRLESTOQUE")]
		[global::System.ComponentModel.DataAnnotations.Required]
		public virtual char CTRLESTOQUE
		{
			// Required single-character flag stored as VARCHAR(1); '\0' passes Required because
			// char cannot be null.
			get
			{
				return this.cTRLESTOQUE;
			}
			set
			{
				this.cTRLESTOQUE = value;
			}
		}
		
		/// <summary>
		/// There are no comments for CTRLESTENTRADAAGREG in the schema.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute(@"CTRLESTENTRADAAGREG", OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.AnsiChar1, Length = 1, Scale = 0, SqlType = "VARCHAR")]
		[global::Telerik.OpenAccess.StorageAttribute("cTRLESTENTRADAAGREG")]
		[global::System.ComponentModel.DataAnnotations.Required]
		public virtual char CTRLESTENTRADAAGREG
		{
			// Same rules as CTRLESTOQUE: a non-nullable char that defaults to '\0'.
			get
			{
				return this.cTRLESTENTRADAAGREG;
			}
			set
			{
				this.cTRLESTENTRADAAGREG = value;
			}
		}
		
		/// <summary>
		/// There are no comments for CTRLESTSAIDAAGREG in the schema.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute(@"CTRLESTSAIDAAGREG", OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.AnsiChar1, Length = 1, Scale = 0, SqlType = "VARCHAR")]
		[global::Telerik.OpenAccess.StorageAttribute("cTRLESTSAIDAAGREG")]
		[global::System.ComponentModel.DataAnnotations.Required]
		public virtual char CTRLESTSAIDAAGREG
		{
			// Same rules as CTRLESTENTRADAAGREG; the setter stores any character unchanged.
			get
			{
				return this.cTRLESTSAIDAAGREG;
			}
			set
			{
				this.cTRLESTSAIDAAGREG = value;
			}
		}
		
		/// <summary>
		/// There are no comments for QTDCOMPRA in the schema.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute(@"QTDCOMPRA", OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.Numeric, Length = 15, Scale = 3, SqlType = "NUMERIC")]
		[global::Telerik.OpenAccess.StorageAttribute("qTDCOMPRA")]
		[global::System.ComponentModel.DataAnnotations.Required]
		public virtual decimal QTDCOMPRA
		{
			// NUMERIC(15,3) quantity that reads as 0 until assigned; the setter accepts negative
			// values too.
			get
			{
				return this.qTDCOMPRA;
			}
			set
			{
				this.qTDCOMPRA = value;
			}
		}
		
		/// <summary>
		/// There are no comments for DTINATIVO in the schema.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute(@"DTINATIVO", OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.Date, IsNullable = true, Length = 0, Scale = 0, SqlType = "DATE")]
		[global::Telerik.OpenAccess.StorageAttribute("dTINATIVO")]
		[global::System.ComponentModel.DataAnnotations.DataType(System.ComponentModel.DataAnnotations.DataType.Date)]
		public virtual System.Nullable<System.DateTime> DTINATIVO
		{
			// Returns null when the DATE column is NULL; a non-null value carries a date.
			get
			{
				return this.dTINATIVO;
			}
			set
			{
				this.dTINATIVO = value;
			}
		}
		
		/// <summary>
		/// There are no comments for AGREGCLI in the schema.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute(@"AGREGCLI", OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.AnsiChar1, IsNullable = true, Length = 1, Scale = 0, SqlType = "VARCHAR")]
		[global::Telerik.OpenAccess.StorageAttribute("aGREGCLI")]
		public virtual global::System.Nullable<char> AGREGCLI
		{
			// Nullable single-character flag: null for a NULL column, otherwise one character.
			get
			{
				return this.aGREGCLI;
			}
			set
			{
				this.aGREGCLI = value;
			}
		}
		
		/// <summary>
		/// There are no comments for DESCRICAOSAIDA in the schema.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute(@"DESCRICAOSAIDA", OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.String, Length = 250, Scale = 0, SqlType = "VARCHAR")]
		[global::Telerik.OpenAccess.StorageAttribute("dESCRICAOSAIDA")]
		[global::System.ComponentModel.DataAnnotations.StringLength(250)]
		[global::System.ComponentModel.DataAnnotations.Required]
		public virtual string DESCRICAOSAIDA
		{
			// Required with up to 250 characters, like DESCRICAO, but stored separately, so the
			// two can hold different text.
			get
			{
				return this.dESCRICAOSAIDA;
			}
			set
			{
				this.dESCRICAOSAIDA = value;
			}
		}
		
		/// <summary>
		/// There are no comments for QTDCAIXA in the schema.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute(@"QTDCAIXA", OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.Numeric, Length = 15, Scale = 3, SqlType = "NUMERIC")]
		[global::Telerik.OpenAccess.StorageAttribute("qTDCAIXA")]
		[global::System.ComponentModel.DataAnnotations.Required]
		public virtual decimal QTDCAIXA
		{
			// NUMERIC(15,3) quantity; 0 both before assignment and when stored as zero.
			get
			{
				return this.qTDCAIXA;
			}
			set
			{
				this.qTDCAIXA = value;
			}
		}
		
		/// <summary>
		/// There are no comments for CTRLLOTE in the schema.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute(@"CTRLLOTE", OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.AnsiChar1, Length = 1, Scale = 0, SqlType = "VARCHAR")]
		[global::Telerik.OpenAccess.StorageAttribute("cTRLLOTE")]
		[global::System.ComponentModel.DataAnnotations.Required]
		public virtual char CTRLLOTE
		{
			// Required char that defaults to '\0'; the setter stores any character.
			get
			{
				return this.cTRLLOTE;
			}
			set
			{
				this.cTRLLOTE = value;
			}
		}
		
		/// <summary>
		/// There are no comments for VRPRECOCUSTO in the schema.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute(@"VRPRECOCUSTO", OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.Numeric, Length = 15, Scale = 5, SqlType = "NUMERIC")]
		[global::Telerik.OpenAccess.StorageAttribute("vRPRECOCUSTO")]
		[global::System.ComponentModel.DataAnnotations.Required]
		public virtual decimal VRPRECOCUSTO
		{
			// Returns the NUMERIC(15,5) value; 12.34567 fits, while 12345678901.5 has 11 integer
			// digits and exceeds the column.
			get
			{
				return this.vRPRECOCUSTO;
			}
			set
			{
				this.vRPRECOCUSTO = value;
			}
		}
		
		/// <summary>
		/// There are no comments for ALIQIPIENTRADA in the schema.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute(@"ALIQIPIENTRADA", OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.Numeric, Length = 15, Scale = 2, SqlType = "NUMERIC")]
		[global::Telerik.OpenAccess.StorageAttribute("aLIQIPIENTRADA")]
		[global::System.ComponentModel.DataAnnotations.Required]
		public virtual decimal ALIQIPIENTRADA
		{
			// NUMERIC(15,2): two decimal places, so 12.345 carries one more place than the column
			// keeps.
			get
			{
				return this.aLIQIPIENTRADA;
			}
			set
			{
				this.aLIQIPIENTRADA = value;
			}
		}
		
		/// <summary>
		/// There are no comments for ISENTOIPIENTRADA in the schema.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute(@"ISENTOIPIENTRADA", OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.AnsiChar1, IsNullable = true, Length = 1, Scale = 0, SqlType = "VARCHAR")]
		[global::Telerik.OpenAccess.StorageAttribute("iSENTOIPIENTRADA")]
		public virtual global::System.Nullable<char> ISENTOIPIENTRADA
		{
			// Nullable flag, unlike the non-nullable FISENTOIPI, so null is a distinct third
			// state.
			get
			{
				return this.iSENTOIPIENTRADA;
			}
			set
			{
				this.iSENTOIPIENTRADA = value;
			}
		}
		
		/// <summary>
		/// There are no comments for ATUALIQIPIENTRADA in the schema.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute(@"ATUALIQIPIENTRADA", OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.AnsiChar1, IsNullable = true, Length = 1, Scale = 0, SqlType = "VARCHAR")]
		[global::Telerik.OpenAccess.StorageAttribute("aTUALIQIPIENTRADA")]
		public virtual global::System.Nullable<char> ATUALIQIPIENTRADA
		{
			// Nullable single-character flag; null is returned for a NULL column.
			get
			{
				return this.aTUALIQIPIENTRADA;
			}
			set
			{
				this.aTUALIQIPIENTRADA = value;
			}
		}
		
		/// <summary>
		/// There are no comments for INCIPIENTPCUSTO in the schema.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute(@"INCIPIENTPCUSTO", OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.AnsiChar1, IsNullable = true, Length = 1, Scale = 0, SqlType = "VARCHAR")]
		[global::Telerik.OpenAccess.StorageAttribute("iNCIPIENTPCUSTO")]
		public virtual global::System.Nullable<char> INCIPIENTPCUSTO
		{
			// Nullable single-character flag read straight from its backing field.
			get
			{
				return this.iNCIPIENTPCUSTO;
			}
			set
			{
				// Stores the value as given, null included, with no conversion or validation.
				this.iNCIPIENTPCUSTO = value;
			}
		}
		#endregion

	}
	#endregion


}
#pragma warning restore 1591
