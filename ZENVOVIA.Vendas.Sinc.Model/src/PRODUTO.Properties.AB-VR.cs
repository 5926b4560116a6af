/*
 * Maps the columns of the PRODUTOS table onto properties of PRODUTO for Telerik OpenAccess, one
 * property per column. Each property pairs a StorageAttribute, which names its backing field, with
 * a ColumnAttribute, which gives the SQL column name, type, length, scale and nullability. The
 * getter and setter do no work of their own: they pass this instance, and for sets the value, to
 * an OpenAccessEnhancedGet or OpenAccessEnhancedSet helper whose suffix is spelled exactly like
 * the storage name. Not-null columns surface as plain value types marked Required, and nullable
 * ones as Nullable types. The class uses the Changed optimistic concurrency strategy, and no
 * property refers to another.
 */
using System;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using System.ComponentModel.DataAnnotations;


namespace ZENVOVIA.Vendas.Sinc.Model
{
	[Telerik.OpenAccess.TableAttribute("PRODUTOS")]
	[Telerik.OpenAccess.ConcurrencyControlAttribute(OptimisticConcurrencyControlStrategy.Changed)]
	public partial class PRODUTO
	{
		
		
		/// <summary>
		/// The storage name aTUPCUSTOENTRADA and both helper suffixes share one spelling, as every
		/// property here does, so a change to one has to be carried to the other two. The column is
		/// a one-character VARCHAR that allows NULL, so the property is Nullable&lt;char&gt; and a
		/// missing value reads as null rather than as a character.
		/// </summary>
		[Telerik.OpenAccess.StorageAttribute("aTUPCUSTOENTRADA")]
		[Telerik.OpenAccess.ColumnAttribute("ATUPCUSTOENTRADA", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Character, Length=1, IsNullable=true, Scale=0, SqlType="VARCHAR")]
		public virtual System.Nullable<char> ATUPCUSTOENTRADA
		{
			get
			{
				// Returns the helper's result directly; this accessor adds no defaulting or
				// conversion of its own.
				return OpenAccessEnhancedGetaTUPCUSTOENTRADA(this);
			}
			set
			{
				// Passes value through unchanged, null included; nothing here checks the value, so
				// the one-character limit comes only from the type and the column.
				OpenAccessEnhancedSetaTUPCUSTOENTRADA(this, value);
			}
		}
		
		
		/// <summary>
		/// An INTEGER column takes Length=0 because its size is fixed. The column allows NULL, so
		/// Nullable&lt;int&gt; is used, and any 32-bit value fits.
		/// </summary>
		[Telerik.OpenAccess.StorageAttribute("nSEQPRODUTOSPRECOSTIPOS")]
		[Telerik.OpenAccess.ColumnAttribute("NSEQPRODUTOSPRECOSTIPOS", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Int32, Length=0, IsNullable=true, Scale=0, SqlType="INTEGER")]
		public virtual System.Nullable<int> NSEQPRODUTOSPRECOSTIPOS
		{
			get
			{
				return OpenAccessEnhancedGetnSEQPRODUTOSPRECOSTIPOS(this);
			}
			set
			{
				OpenAccessEnhancedSetnSEQPRODUTOSPRECOSTIPOS(this, value);
			}
		}
		
		
		/// <summary>
		/// This column is NOT NULL, so the property is a plain char, which cannot hold null.
		/// Required marks it mandatory for DataAnnotations validation.
		/// </summary>
		[Telerik.OpenAccess.StorageAttribute("sELTIPOPRECOLANC")]
		[Telerik.OpenAccess.ColumnAttribute("SELTIPOPRECOLANC", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Character, Length=1, IsNullable=false, Scale=0, SqlType="VARCHAR")]
		[System.ComponentModel.DataAnnotations.Required]
		public virtual char SELTIPOPRECOLANC
		{
			get
			{
				// Returns a char, not Nullable<char>, which matches the non-null column mapping
				// above.
				return OpenAccessEnhancedGetsELTIPOPRECOLANC(this);
			}
			set
			{
				OpenAccessEnhancedSetsELTIPOPRECOLANC(this, value);
			}
		}
		
		
		/// <summary>
		/// Same shape as SELTIPOPRECOLANC: a one-character, not-null VARCHAR that surfaces as char
		/// with Required.
		/// </summary>
		[Telerik.OpenAccess.StorageAttribute("aTUPCCUSTOMEDIA")]
		[Telerik.OpenAccess.ColumnAttribute("ATUPCCUSTOMEDIA", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Character, Length=1, IsNullable=false, Scale=0, SqlType="VARCHAR")]
		[System.ComponentModel.DataAnnotations.Required]
		public virtual char ATUPCCUSTOMEDIA
		{
			get
			{
				return OpenAccessEnhancedGetaTUPCCUSTOMEDIA(this);
			}
			set
			{
				OpenAccessEnhancedSetaTUPCCUSTOMEDIA(this, value);
			}
		}
		
		
		/// <summary>
		/// Nullable INTEGER column. Null and zero are distinct values here and are stored
		/// differently.
		/// </summary>
		[Telerik.OpenAccess.StorageAttribute("nRODIASPRODSMOV")]
		[Telerik.OpenAccess.ColumnAttribute("NRODIASPRODSMOV", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Int32, Length=0, IsNullable=true, Scale=0, SqlType="INTEGER")]
		public virtual System.Nullable<int> NRODIASPRODSMOV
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
		/// This property and NRODIASPRAZOENTREGASO below are mapped identically as nullable INTEGER
		/// columns; they differ only in column and storage name.
		/// </summary>
		[Telerik.OpenAccess.StorageAttribute("nRODIASPRAZOENTREGAPC")]
		[Telerik.OpenAccess.ColumnAttribute("NRODIASPRAZOENTREGAPC", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Int32, Length=0, IsNullable=true, Scale=0, SqlType="INTEGER")]
		public virtual System.Nullable<int> NRODIASPRAZOENTREGAPC
		{
			get
			{
				return OpenAccessEnhancedGetnRODIASPRAZOENTREGAPC(this);
			}
			set
			{
				OpenAccessEnhancedSetnRODIASPRAZOENTREGAPC(this, value);
			}
		}
		
		
		/// <summary>
		/// A twin of NRODIASPRAZOENTREGAPC. Keep the StorageAttribute value, nRODIASPRAZOENTREGASO,
		/// in step with both helper calls.
		/// </summary>
		[Telerik.OpenAccess.StorageAttribute("nRODIASPRAZOENTREGASO")]
		[Telerik.OpenAccess.ColumnAttribute("NRODIASPRAZOENTREGASO", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Int32, Length=0, IsNullable=true, Scale=0, SqlType="INTEGER")]
		public virtual System.Nullable<int> NRODIASPRAZOENTREGASO
		{
			get
			{
				return OpenAccessEnhancedGetnRODIASPRAZOENTREGASO(this);
			}
			set
			{
				OpenAccessEnhancedSetnRODIASPRAZOENTREGASO(this, value);
			}
		}
		
		
		/// <summary>
		/// This property and TRABIPISAIDA below form a pair with identical mappings: one nullable
		/// character each.
		/// </summary>
		[Telerik.OpenAccess.StorageAttribute("tRABIPIENTRADA")]
		[Telerik.OpenAccess.ColumnAttribute("TRABIPIENTRADA", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Character, Length=1, IsNullable=true, Scale=0, SqlType="VARCHAR")]
		public virtual System.Nullable<char> TRABIPIENTRADA
		{
			get
			{
				return OpenAccessEnhancedGettRABIPIENTRADA(this);
			}
			set
			{
				OpenAccessEnhancedSettRABIPIENTRADA(this, value);
			}
		}
		
		
		/// <summary>
		/// Nullable one-character column, so assigning null is allowed and distinct from any
		/// character value.
		/// </summary>
		[Telerik.OpenAccess.StorageAttribute("tRABIPISAIDA")]
		[Telerik.OpenAccess.ColumnAttribute("TRABIPISAIDA", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Character, Length=1, IsNullable=true, Scale=0, SqlType="VARCHAR")]
		public virtual System.Nullable<char> TRABIPISAIDA
		{
			get
			{
				return OpenAccessEnhancedGettRABIPISAIDA(this);
			}
			set
			{
				OpenAccessEnhancedSettRABIPISAIDA(this, value);
			}
		}
		
		
		/// <summary>
		/// Nullable one-character column, mapped like TRABIPIENTRADA.
		/// </summary>
		[Telerik.OpenAccess.StorageAttribute("aLIQZEROCOFINS")]
		[Telerik.OpenAccess.ColumnAttribute("ALIQZEROCOFINS", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Character, Length=1, IsNullable=true, Scale=0, SqlType="VARCHAR")]
		public virtual System.Nullable<char> ALIQZEROCOFINS
		{
			get
			{
				return OpenAccessEnhancedGetaLIQZEROCOFINS(this);
			}
			set
			{
				OpenAccessEnhancedSetaLIQZEROCOFINS(this, value);
			}
		}
		
		
		/// <summary>
		/// Not-null one-character column. The Required attribute and the non-nullable char both
		/// reflect IsNullable=false.
		/// </summary>
		[Telerik.OpenAccess.StorageAttribute("sUBSTITUTOTRIBUTARIO")]
		[Telerik.OpenAccess.ColumnAttribute("SUBSTITUTOTRIBUTARIO", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Character, Length=1, IsNullable=false, Scale=0, SqlType="VARCHAR")]
		[System.ComponentModel.DataAnnotations.Required]
		public virtual char SUBSTITUTOTRIBUTARIO
		{
			get
			{
				return OpenAccessEnhancedGetsUBSTITUTOTRIBUTARIO(this);
			}
			set
			{
				OpenAccessEnhancedSetsUBSTITUTOTRIBUTARIO(this, value);
			}
		}
		
		
		/// <summary>
		/// Not-null one-character column, surfaced as char with Required.
		/// </summary>
		[Telerik.OpenAccess.StorageAttribute("oBRIGLANCGRADE")]
		[Telerik.OpenAccess.ColumnAttribute("OBRIGLANCGRADE", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Character, Length=1, IsNullable=false, Scale=0, SqlType="VARCHAR")]
		[System.ComponentModel.DataAnnotations.Required]
		public virtual char OBRIGLANCGRADE
		{
			get
			{
				return OpenAccessEnhancedGetoBRIGLANCGRADE(this);
			}
			set
			{
				OpenAccessEnhancedSetoBRIGLANCGRADE(this, value);
			}
		}
		
		
		/// <summary>
		/// Not-null one-character column. The storage name aTUPCVENDAALTPCCUSTO is the suffix of
		/// both helper calls.
		/// </summary>
		[Telerik.OpenAccess.StorageAttribute("aTUPCVENDAALTPCCUSTO")]
		[Telerik.OpenAccess.ColumnAttribute("ATUPCVENDAALTPCCUSTO", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Character, Length=1, IsNullable=false, Scale=0, SqlType="VARCHAR")]
		[System.ComponentModel.DataAnnotations.Required]
		public virtual char ATUPCVENDAALTPCCUSTO
		{
			get
			{
				return OpenAccessEnhancedGetaTUPCVENDAALTPCCUSTO(this);
			}
			set
			{
				OpenAccessEnhancedSetaTUPCVENDAALTPCCUSTO(this, value);
			}
		}
		
		
		/// <summary>
		/// Nullable INTEGER column mapped exactly like NSEQPRODUTOSPRECOSTIPOS, under its own
		/// column and storage name.
		/// </summary>
		[Telerik.OpenAccess.StorageAttribute("nSEQPRODUTOSPRECOSTIPOSCOMIS")]
		[Telerik.OpenAccess.ColumnAttribute("NSEQPRODUTOSPRECOSTIPOSCOMIS", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Int32, Length=0, IsNullable=true, Scale=0, SqlType="INTEGER")]
		public virtual System.Nullable<int> NSEQPRODUTOSPRECOSTIPOSCOMIS
		{
			get
			{
				return OpenAccessEnhancedGetnSEQPRODUTOSPRECOSTIPOSCOMIS(this);
			}
			set
			{
				OpenAccessEnhancedSetnSEQPRODUTOSPRECOSTIPOSCOMIS(this, value);
			}
		}
		
		
		/// <summary>
		/// A variable-length string of at most 3 characters. StringLength(3) mirrors Length=3, so a
		/// 4-character value such as ABCD fails DataAnnotations validation wherever that validation
		/// runs. The column allows NULL, and string is a reference type, so no Nullable wrapper is
		/// needed.
		/// </summary>
		[Telerik.OpenAccess.StorageAttribute("cODORIMERCSIMPREM")]
		[Telerik.OpenAccess.ColumnAttribute("CODORIMERCSIMPREM", OpenAccessType=Telerik.OpenAccess.OpenAccessType.StringVariableLength, Length=3, IsNullable=true, Scale=0, SqlType="VARCHAR")]
		[System.ComponentModel.DataAnnotations.StringLength(3)]
		public virtual string CODORIMERCSIMPREM
		{
			get
			{
				// Can return null, because the column is nullable.
				return OpenAccessEnhancedGetcODORIMERCSIMPREM(this);
			}
			set
			{
				OpenAccessEnhancedSetcODORIMERCSIMPREM(this, value);
			}
		}
		
		
		/// <summary>
		/// Mapped like CODORIMERCSIMPREM: VARCHAR(3), nullable, with a matching StringLength(3).
		/// </summary>
		[Telerik.OpenAccess.StorageAttribute("cODTRIBICMSSIMPREM")]
		[Telerik.OpenAccess.ColumnAttribute("CODTRIBICMSSIMPREM", OpenAccessType=Telerik.OpenAccess.OpenAccessType.StringVariableLength, Length=3, IsNullable=true, Scale=0, SqlType="VARCHAR")]
		[System.ComponentModel.DataAnnotations.StringLength(3)]
		public virtual string CODTRIBICMSSIMPREM
		{
			get
			{
				return OpenAccessEnhancedGetcODTRIBICMSSIMPREM(this);
			}
			set
			{
				OpenAccessEnhancedSetcODTRIBICMSSIMPREM(this, value);
			}
		}
		
		
		/// <summary>
		/// Not-null one-character column, surfaced as char with Required.
		/// </summary>
		[Telerik.OpenAccess.StorageAttribute("aDCVRFRETEPCCUSTO")]
		[Telerik.OpenAccess.ColumnAttribute("ADCVRFRETEPCCUSTO", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Character, Length=1, IsNullable=false, Scale=0, SqlType="VARCHAR")]
		[System.ComponentModel.DataAnnotations.Required]
		public virtual char ADCVRFRETEPCCUSTO
		{
			get
			{
				return OpenAccessEnhancedGetaDCVRFRETEPCCUSTO(this);
			}
			set
			{
				OpenAccessEnhancedSetaDCVRFRETEPCCUSTO(this, value);
			}
		}
		
		
		/// <summary>
		/// Not-null one-character column. The storage name is lANCQTDEAGREG, so keep both helper
		/// names spelled that way.
		/// </summary>
		[Telerik.OpenAccess.StorageAttribute("lANCQTDEAGREG")]
		[Telerik.OpenAccess.ColumnAttribute("LANCQTDEAGREG", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Character, Length=1, IsNullable=false, Scale=0, SqlType="VARCHAR")]
		[System.ComponentModel.DataAnnotations.Required]
		public virtual char LANCQTDEAGREG
		{
			get
			{
				return OpenAccessEnhancedGetlANCQTDEAGREG(this);
			}
			set
			{
				OpenAccessEnhancedSetlANCQTDEAGREG(this, value);
			}
		}
		
		
		/// <summary>
		/// Same mapping as SELTIPOPRECOLANC above; the two differ only in name.
		/// </summary>
		[Telerik.OpenAccess.StorageAttribute("sELTIPOPRECOLANCPDV")]
		[Telerik.OpenAccess.ColumnAttribute("SELTIPOPRECOLANCPDV", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Character, Length=1, IsNullable=false, Scale=0, SqlType="VARCHAR")]
		[System.ComponentModel.DataAnnotations.Required]
		public virtual char SELTIPOPRECOLANCPDV
		{
			get
			{
				return OpenAccessEnhancedGetsELTIPOPRECOLANCPDV(this);
			}
			set
			{
				OpenAccessEnhancedSetsELTIPOPRECOLANCPDV(this, value);
			}
		}
		
		
		/// <summary>
		/// NUMERIC(15,7): 15 significant digits, 7 of them after the point, so 8 remain before it
		/// and the largest magnitude is 99999999.9999999. C# decimal holds far more than that, so
		/// the property type alone does not keep values inside the column's range or scale.
		/// </summary>
		[Telerik.OpenAccess.StorageAttribute("vRPRECOVENDA")]
		[Telerik.OpenAccess.ColumnAttribute("VRPRECOVENDA", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Numeric, Length=15, IsNullable=false, Scale=7, SqlType="NUMERIC")]
		[System.ComponentModel.DataAnnotations.Required]
		public virtual decimal VRPRECOVENDA
		{
			get
			{
				// Returns a plain decimal, because the column is NOT NULL.
				return OpenAccessEnhancedGetvRPRECOVENDA(this);
			}
			set
			{
				OpenAccessEnhancedSetvRPRECOVENDA(this, value);
			}
		}
		
		
		/// <summary>
		/// NUMERIC(5,2) leaves 3 integer digits, so values run up to 999.99 in magnitude. For
		/// example, 1000.00 needs 4 integer digits and does not fit the column, even though it is a
		/// valid decimal.
		/// </summary>
		[Telerik.OpenAccess.StorageAttribute("mARGEMLUCRO")]
		[Telerik.OpenAccess.ColumnAttribute("MARGEMLUCRO", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Numeric, Length=5, IsNullable=false, Scale=2, SqlType="NUMERIC")]
		[System.ComponentModel.DataAnnotations.Required]
		public virtual decimal MARGEMLUCRO
		{
			get
			{
				return OpenAccessEnhancedGetmARGEMLUCRO(this);
			}
			set
			{
				OpenAccessEnhancedSetmARGEMLUCRO(this, value);
			}
		}
		
		
		/// <summary>
		/// Nullable INTEGER column with no StringLength or Required, since neither applies to an
		/// optional int.
		/// </summary>
		[Telerik.OpenAccess.StorageAttribute("cODSLF")]
		[Telerik.OpenAccess.ColumnAttribute("CODSLF", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Int32, Length=0, IsNullable=true, Scale=0, SqlType="INTEGER")]
		public virtual System.Nullable<int> CODSLF
		{
			get
			{
				return OpenAccessEnhancedGetcODSLF(this);
			}
			set
			{
				OpenAccessEnhancedSetcODSLF(this, value);
			}
		}
		
		
		/// <summary>
		/// The column is SQL DATE, which has no time-of-day part, so the time portion of a DateTime
		/// set here, for example 14:30, has no place in the column. DataType(DataType.Date) marks
		/// the value as a date only for DataAnnotations consumers.
		/// </summary>
		[Telerik.OpenAccess.StorageAttribute("dTEXPORTACAO")]
		[Telerik.OpenAccess.ColumnAttribute("DTEXPORTACAO", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Date, Length=0, IsNullable=true, Scale=0, SqlType="DATE")]
		[DataType(DataType.Date)]
		public virtual System.Nullable<System.DateTime> DTEXPORTACAO
		{
			get
			{
				// Returns Nullable<DateTime>; null stands for an empty DATE column.
				return OpenAccessEnhancedGetdTEXPORTACAO(this);
			}
			set
			{
				OpenAccessEnhancedSetdTEXPORTACAO(this, value);
			}
		}
		
		
		/// <summary>
		/// The SQL column is ID_COR, with an underscore, while the property and storage names omit
		/// it. Only the ColumnAttribute decides the SQL name, so SQL written by hand must use
		/// ID_COR.
		/// </summary>
		[Telerik.OpenAccess.StorageAttribute("iDCOR")]
		[Telerik.OpenAccess.ColumnAttribute("ID_COR", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Int32, Length=0, IsNullable=true, Scale=0, SqlType="INTEGER")]
		public virtual System.Nullable<int> IDCOR
		{
			get
			{
				return OpenAccessEnhancedGetiDCOR(this);
			}
			set
			{
				OpenAccessEnhancedSetiDCOR(this, value);
			}
		}
		
		
		/// <summary>
		/// Not-null one-character column, surfaced as char with Required.
		/// </summary>
		[Telerik.OpenAccess.StorageAttribute("sUBVRICMSPRCUSTO")]
		[Telerik.OpenAccess.ColumnAttribute("SUBVRICMSPRCUSTO", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Character, Length=1, IsNullable=false, Scale=0, SqlType="VARCHAR")]
		[System.ComponentModel.DataAnnotations.Required]
		public virtual char SUBVRICMSPRCUSTO
		{
			get
			{
				return OpenAccessEnhancedGetsUBVRICMSPRCUSTO(this);
			}
			set
			{
				OpenAccessEnhancedSetsUBVRICMSPRCUSTO(this, value);
			}
		}
		
		
		/// <summary>
		/// VARCHAR(5), nullable. StringLength(5) matches the column, so a six-character code fails
		/// validation.
		/// </summary>
		[Telerik.OpenAccess.StorageAttribute("cODUNDMEDIDAREL")]
		[Telerik.OpenAccess.ColumnAttribute("CODUNDMEDIDAREL", OpenAccessType=Telerik.OpenAccess.OpenAccessType.StringVariableLength, Length=5, IsNullable=true, Scale=0, SqlType="VARCHAR")]
		[System.ComponentModel.DataAnnotations.StringLength(5)]
		public virtual string CODUNDMEDIDAREL
		{
			get
			{
				return OpenAccessEnhancedGetcODUNDMEDIDAREL(this);
			}
			set
			{
				OpenAccessEnhancedSetcODUNDMEDIDAREL(this, value);
			}
		}
		
		
		/// <summary>
		/// NUMERIC(15,3) leaves 12 integer digits, so values reach up to 999999999999.999 in
		/// magnitude. The column is nullable, so the property is Nullable&lt;decimal&gt;.
		/// </summary>
		[Telerik.OpenAccess.StorageAttribute("qTDUNDMEDIDAREL")]
		[Telerik.OpenAccess.ColumnAttribute("QTDUNDMEDIDAREL", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Numeric, Length=15, IsNullable=true, Scale=3, SqlType="NUMERIC")]
		public virtual System.Nullable<decimal> QTDUNDMEDIDAREL
		{
			get
			{
				return OpenAccessEnhancedGetqTDUNDMEDIDAREL(this);
			}
			set
			{
				OpenAccessEnhancedSetqTDUNDMEDIDAREL(this, value);
			}
		}
		
		
		/// <summary>
		/// Same precision, scale and nullability as QTDUNDMEDIDAREL: NUMERIC(15,3), nullable.
		/// </summary>
		[Telerik.OpenAccess.StorageAttribute("qTDUNDMEDIDAATUAL")]
		[Telerik.OpenAccess.ColumnAttribute("QTDUNDMEDIDAATUAL", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Numeric, Length=15, IsNullable=true, Scale=3, SqlType="NUMERIC")]
		public virtual System.Nullable<decimal> QTDUNDMEDIDAATUAL
		{
			get
			{
				return OpenAccessEnhancedGetqTDUNDMEDIDAATUAL(this);
			}
			set
			{
				OpenAccessEnhancedSetqTDUNDMEDIDAATUAL(this, value);
			}
		}
		
		
		/// <summary>
		/// Not-null one-character column, surfaced as char with Required.
		/// </summary>
		[Telerik.OpenAccess.StorageAttribute("lANCAGREGITENS")]
		[Telerik.OpenAccess.ColumnAttribute("LANCAGREGITENS", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Character, Length=1, IsNullable=false, Scale=0, SqlType="VARCHAR")]
		[System.ComponentModel.DataAnnotations.Required]
		public virtual char LANCAGREGITENS
		{
			get
			{
				return OpenAccessEnhancedGetlANCAGREGITENS(this);
			}
			set
			{
				OpenAccessEnhancedSetlANCAGREGITENS(this, value);
			}
		}
		
		
		/// <summary>
		/// This column and the two that follow, CODFISCALOUTROSESTADOS and CODFISCALEXTERIOR, share
		/// one mapping: a nullable VARCHAR(5) with a matching StringLength(5).
		/// </summary>
		[Telerik.OpenAccess.StorageAttribute("cODFISCALMESMOESTADO")]
		[Telerik.OpenAccess.ColumnAttribute("CODFISCALMESMOESTADO", OpenAccessType=Telerik.OpenAccess.OpenAccessType.StringVariableLength, Length=5, IsNullable=true, Scale=0, SqlType="VARCHAR")]
		[System.ComponentModel.DataAnnotations.StringLength(5)]
		public virtual string CODFISCALMESMOESTADO
		{
			get
			{
				return OpenAccessEnhancedGetcODFISCALMESMOESTADO(this);
			}
			set
			{
				OpenAccessEnhancedSetcODFISCALMESMOESTADO(this, value);
			}
		}
		
		
		/// <summary>
		/// Nullable VARCHAR(5), with StringLength(5) kept equal to the column Length.
		/// </summary>
		[Telerik.OpenAccess.StorageAttribute("cODFISCALOUTROSESTADOS")]
		[Telerik.OpenAccess.ColumnAttribute("CODFISCALOUTROSESTADOS", OpenAccessType=Telerik.OpenAccess.OpenAccessType.StringVariableLength, Length=5, IsNullable=true, Scale=0, SqlType="VARCHAR")]
		[System.ComponentModel.DataAnnotations.StringLength(5)]
		public virtual string CODFISCALOUTROSESTADOS
		{
			get
			{
				return OpenAccessEnhancedGetcODFISCALOUTROSESTADOS(this);
			}
			set
			{
				OpenAccessEnhancedSetcODFISCALOUTROSESTADOS(this, value);
			}
		}
		
		
		/// <summary>
		/// Nullable VARCHAR(5). If the column Length changes, the StringLength attribute has to
		/// change with it, or validation and the column will disagree.
		/// </summary>
		[Telerik.OpenAccess.StorageAttribute("cODFISCALEXTERIOR")]
		[Telerik.OpenAccess.ColumnAttribute("CODFISCALEXTERIOR", OpenAccessType=Telerik.OpenAccess.OpenAccessType.StringVariableLength, Length=5, IsNullable=true, Scale=0, SqlType="VARCHAR")]
		[System.ComponentModel.DataAnnotations.StringLength(5)]
		public virtual string CODFISCALEXTERIOR
		{
			get
			{
				return OpenAccessEnhancedGetcODFISCALEXTERIOR(this);
			}
			set
			{
				OpenAccessEnhancedSetcODFISCALEXTERIOR(this, value);
			}
		}
		
		
		/// <summary>
		/// NUMERIC(5,2), not null: a plain decimal marked Required, with magnitudes up to 999.99,
		/// the same limit as MARGEMLUCRO.
		/// </summary>
		[Telerik.OpenAccess.StorageAttribute("lIMITEDESC")]
		[Telerik.OpenAccess.ColumnAttribute("LIMITEDESC", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Numeric, Length=5, IsNullable=false, Scale=2, SqlType="NUMERIC")]
		[System.ComponentModel.DataAnnotations.Required]
		public virtual decimal LIMITEDESC
		{
			get
			{
				// Returns decimal rather than Nullable<decimal>, consistent with IsNullable=false.
				return OpenAccessEnhancedGetlIMITEDESC(this);
			}
			set
			{
				OpenAccessEnhancedSetlIMITEDESC(this, value);
			}
		}
		
		
		/// <summary>
		/// Not-null one-character column, surfaced as char with Required.
		/// </summary>
		[Telerik.OpenAccess.StorageAttribute("sUBDESCPCUSTO")]
		[Telerik.OpenAccess.ColumnAttribute("SUBDESCPCUSTO", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Character, Length=1, IsNullable=false, Scale=0, SqlType="VARCHAR")]
		[System.ComponentModel.DataAnnotations.Required]
		public virtual char SUBDESCPCUSTO
		{
			get
			{
				return OpenAccessEnhancedGetsUBDESCPCUSTO(this);
			}
			set
			{
				OpenAccessEnhancedSetsUBDESCPCUSTO(this, value);
			}
		}
		
		
		/// <summary>
		/// Not-null one-character column, surfaced as char with Required.
		/// </summary>
		[Telerik.OpenAccess.StorageAttribute("aDCVRDIFALIQPCCUSTO")]
		[Telerik.OpenAccess.ColumnAttribute("ADCVRDIFALIQPCCUSTO", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Character, Length=1, IsNullable=false, Scale=0, SqlType="VARCHAR")]
		[System.ComponentModel.DataAnnotations.Required]
		public virtual char ADCVRDIFALIQPCCUSTO
		{
			get
			{
				return OpenAccessEnhancedGetaDCVRDIFALIQPCCUSTO(this);
			}
			set
			{
				OpenAccessEnhancedSetaDCVRDIFALIQPCCUSTO(this, value);
			}
		}
		
		
		/// <summary>
		/// Not-null one-character column. The storage name aDCVRICMSPCCUSTO is also the suffix of
		/// both helper calls.
		/// </summary>
		[Telerik.OpenAccess.StorageAttribute("aDCVRICMSPCCUSTO")]
		[Telerik.OpenAccess.ColumnAttribute("ADCVRICMSPCCUSTO", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Character, Length=1, IsNullable=false, Scale=0, SqlType="VARCHAR")]
		[System.ComponentModel.DataAnnotations.Required]
		public virtual char ADCVRICMSPCCUSTO
		{
			get
			{
				return OpenAccessEnhancedGetaDCVRICMSPCCUSTO(this);
			}
			set
			{
				OpenAccessEnhancedSetaDCVRICMSPCCUSTO(this, value);
			}
		}
		
		
		/// <summary>
		/// VARCHAR(2), nullable, with StringLength(2). This property and CSTIPIENTRADA below are
		/// mapped identically.
		/// </summary>
		[Telerik.OpenAccess.StorageAttribute("cSTIPI")]
		[Telerik.OpenAccess.ColumnAttribute("CSTIPI", OpenAccessType=Telerik.OpenAccess.OpenAccessType.StringVariableLength, Length=2, IsNullable=true, Scale=0, SqlType="VARCHAR")]
		[System.ComponentModel.DataAnnotations.StringLength(2)]
		public virtual string CSTIPI
		{
			get
			{
				return OpenAccessEnhancedGetcSTIPI(this);
			}
			set
			{
				OpenAccessEnhancedSetcSTIPI(this, value);
			}
		}
		
		
		/// <summary>
		/// Nullable two-character code. A three-character value fails StringLength(2) validation.
		/// </summary>
		[Telerik.OpenAccess.StorageAttribute("cSTIPIENTRADA")]
		[Telerik.OpenAccess.ColumnAttribute("CSTIPIENTRADA", OpenAccessType=Telerik.OpenAccess.OpenAccessType.StringVariableLength, Length=2, IsNullable=true, Scale=0, SqlType="VARCHAR")]
		[System.ComponentModel.DataAnnotations.StringLength(2)]
		public virtual string CSTIPIENTRADA
		{
			get
			{
				return OpenAccessEnhancedGetcSTIPIENTRADA(this);
			}
			set
			{
				OpenAccessEnhancedSetcSTIPIENTRADA(this, value);
			}
		}
		
		
		/// <summary>
		/// Not-null one-character column, surfaced as char with Required.
		/// </summary>
		[Telerik.OpenAccess.StorageAttribute("aBATERVRDESCONTOST")]
		[Telerik.OpenAccess.ColumnAttribute("ABATERVRDESCONTOST", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Character, Length=1, IsNullable=false, Scale=0, SqlType="VARCHAR")]
		[System.ComponentModel.DataAnnotations.Required]
		public virtual char ABATERVRDESCONTOST
		{
			get
			{
				return OpenAccessEnhancedGetaBATERVRDESCONTOST(this);
			}
			set
			{
				OpenAccessEnhancedSetaBATERVRDESCONTOST(this, value);
			}
		}
		
		
		/// <summary>
		/// The widest string here: VARCHAR(500), nullable. StringLength(500) matches the column, so
		/// a 501-character text fails validation wherever it is run.
		/// </summary>
		[Telerik.OpenAccess.StorageAttribute("oBSNF")]
		[Telerik.OpenAccess.ColumnAttribute("OBSNF", OpenAccessType=Telerik.OpenAccess.OpenAccessType.StringVariableLength, Length=500, IsNullable=true, Scale=0, SqlType="VARCHAR")]
		[System.ComponentModel.DataAnnotations.StringLength(500)]
		public virtual string OBSNF
		{
			get
			{
				// Can return null, because the column allows NULL.
				return OpenAccessEnhancedGetoBSNF(this);
			}
			set
			{
				OpenAccessEnhancedSetoBSNF(this, value);
			}
		}
		
		
		/// <summary>
		/// Nullable VARCHAR(2) with StringLength(2), the same mapping as COFINSCST.
		/// </summary>
		[Telerik.OpenAccess.StorageAttribute("pISCST")]
		[Telerik.OpenAccess.ColumnAttribute("PISCST", OpenAccessType=Telerik.OpenAccess.OpenAccessType.StringVariableLength, Length=2, IsNullable=true, Scale=0, SqlType="VARCHAR")]
		[System.ComponentModel.DataAnnotations.StringLength(2)]
		public virtual string PISCST
		{
			get
			{
				return OpenAccessEnhancedGetpISCST(this);
			}
			set
			{
				OpenAccessEnhancedSetpISCST(this, value);
			}
		}
		
		
		/// <summary>
		/// Nullable NUMERIC(5,2), so null and 0.00 are different stored values; the largest
		/// magnitude is 999.99.
		/// </summary>
		[Telerik.OpenAccess.StorageAttribute("pISALIQUOTA")]
		[Telerik.OpenAccess.ColumnAttribute("PISALIQUOTA", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Numeric, Length=5, IsNullable=true, Scale=2, SqlType="NUMERIC")]
		public virtual System.Nullable<decimal> PISALIQUOTA
		{
			get
			{
				return OpenAccessEnhancedGetpISALIQUOTA(this);
			}
			set
			{
				OpenAccessEnhancedSetpISALIQUOTA(this, value);
			}
		}
		
		
		/// <summary>
		/// Not-null one-character column, mapped like COFINSST: char with Required.
		/// </summary>
		[Telerik.OpenAccess.StorageAttribute("pISST")]
		[Telerik.OpenAccess.ColumnAttribute("PISST", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Character, Length=1, IsNullable=false, Scale=0, SqlType="VARCHAR")]
		[System.ComponentModel.DataAnnotations.Required]
		public virtual char PISST
		{
			get
			{
				return OpenAccessEnhancedGetpISST(this);
			}
			set
			{
				OpenAccessEnhancedSetpISST(this, value);
			}
		}
		
		
		/// <summary>
		/// Nullable VARCHAR(2) with StringLength(2), matching PISCST.
		/// </summary>
		[Telerik.OpenAccess.StorageAttribute("cOFINSCST")]
		[Telerik.OpenAccess.ColumnAttribute("COFINSCST", OpenAccessType=Telerik.OpenAccess.OpenAccessType.StringVariableLength, Length=2, IsNullable=true, Scale=0, SqlType="VARCHAR")]
		[System.ComponentModel.DataAnnotations.StringLength(2)]
		public virtual string COFINSCST
		{
			get
			{
				return OpenAccessEnhancedGetcOFINSCST(this);
			}
			set
			{
				OpenAccessEnhancedSetcOFINSCST(this, value);
			}
		}
		
		
		/// <summary>
		/// Nullable NUMERIC(5,2), the same mapping as PISALIQUOTA.
		/// </summary>
		[Telerik.OpenAccess.StorageAttribute("cOFINSALIQUOTA")]
		[Telerik.OpenAccess.ColumnAttribute("COFINSALIQUOTA", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Numeric, Length=5, IsNullable=true, Scale=2, SqlType="NUMERIC")]
		public virtual System.Nullable<decimal> COFINSALIQUOTA
		{
			get
			{
				return OpenAccessEnhancedGetcOFINSALIQUOTA(this);
			}
			set
			{
				OpenAccessEnhancedSetcOFINSALIQUOTA(this, value);
			}
		}
		
		
		/// <summary>
		/// Not-null one-character column, surfaced as char with Required.
		/// </summary>
		[Telerik.OpenAccess.StorageAttribute("cOFINSST")]
		[Telerik.OpenAccess.ColumnAttribute("COFINSST", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Character, Length=1, IsNullable=false, Scale=0, SqlType="VARCHAR")]
		[System.ComponentModel.DataAnnotations.Required]
		public virtual char COFINSST
		{
			get
			{
				return OpenAccessEnhancedGetcOFINSST(this);
			}
			set
			{
				OpenAccessEnhancedSetcOFINSST(this, value);
			}
		}
		
		
		/// <summary>
		/// Nullable NUMERIC(5,2), the same precision, scale and nullability as PISALIQUOTA, with a
		/// range up to 999.99.
		/// </summary>
		[Telerik.OpenAccess.StorageAttribute("pISSTALIQUOTA")]
		[Telerik.OpenAccess.ColumnAttribute("PISSTALIQUOTA", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Numeric, Length=5, IsNullable=true, Scale=2, SqlType="NUMERIC")]
		public virtual System.Nullable<decimal> PISSTALIQUOTA
		{
			get
			{
				return OpenAccessEnhancedGetpISSTALIQUOTA(this);
			}
			set
			{
				OpenAccessEnhancedSetpISSTALIQUOTA(this, value);
			}
		}
		
		
		/// <summary>
		/// Nullable NUMERIC(5,2), mapped identically to PISSTALIQUOTA.
		/// </summary>
		[Telerik.OpenAccess.StorageAttribute("cOFINSSTALIQUOTA")]
		[Telerik.OpenAccess.ColumnAttribute("COFINSSTALIQUOTA", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Numeric, Length=5, IsNullable=true, Scale=2, SqlType="NUMERIC")]
		public virtual System.Nullable<decimal> COFINSSTALIQUOTA
		{
			get
			{
				return OpenAccessEnhancedGetcOFINSSTALIQUOTA(this);
			}
			set
			{
				OpenAccessEnhancedSetcOFINSSTALIQUOTA(this, value);
			}
		}
		
		
		/// <summary>
		/// Not-null one-character column, surfaced as char with Required.
		/// </summary>
		[Telerik.OpenAccess.StorageAttribute("pISCOFINSDIF")]
		[Telerik.OpenAccess.ColumnAttribute("PISCOFINSDIF", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Character, Length=1, IsNullable=false, Scale=0, SqlType="VARCHAR")]
		[System.ComponentModel.DataAnnotations.Required]
		public virtual char PISCOFINSDIF
		{
			get
			{
				return OpenAccessEnhancedGetpISCOFINSDIF(this);
			}
			set
			{
				OpenAccessEnhancedSetpISCOFINSDIF(this, value);
			}
		}
		
		
		/// <summary>
		/// Not-null one-character column, surfaced as char with Required. As with every property
		/// here, the getter and setter only forward to the helpers named after the storage value
		/// aDSEGODFRETEIPI.
		/// </summary>
		[Telerik.OpenAccess.StorageAttribute("aDSEGODFRETEIPI")]
		[Telerik.OpenAccess.ColumnAttribute("ADSEGODFRETEIPI", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Character, Length=1, IsNullable=false, Scale=0, SqlType="VARCHAR")]
		[System.ComponentModel.DataAnnotations.Required]
		public virtual char ADSEGODFRETEIPI
		{
			get
			{
				// Returns a char, because the column cannot be NULL.
				return OpenAccessEnhancedGetaDSEGODFRETEIPI(this);
			}
			set
			{
				// Forwards value unchanged; no range or content check happens in this setter.
				OpenAccessEnhancedSetaDSEGODFRETEIPI(this, value);
			}
		}
	}
}
