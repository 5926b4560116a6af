/*
 * Maps one product row to persistent properties for Telerik OpenAccess. Each property carries a
 * ColumnAttribute that gives the database column name, SQL type, length, scale and nullability. A
 * StorageAttribute names the backing field that OpenAccess keeps the value in. No property stores
 * its value in a field declared here: every getter and setter passes this instance to an
 * OpenAccessEnhancedGet_ or OpenAccessEnhancedSet_ helper whose suffix matches the storage field
 * name. Every column marked IsNullable maps to a nullable value type or a string, and every other
 * column maps to a non-nullable char or decimal.
 */
using System;
using Telerik.OpenAccess;

namespace ZENVOVIA.Contagem.Estoque.Model
{
	public partial class PRODUTO
	{
		/// <summary>
		/// NSEQPRODUTOSPRECOSTIPOS is a nullable INTEGER column mapped to int?, so null means the
		/// row holds no value for it. Length and Scale of 0 carry no meaning for an integer. The
		/// StorageAttribute name _nSEQPRODUTOSPRECOSTIPOS is the same suffix the two helper calls
		/// below use. When renaming, keep the column name, the storage name and both helper names
		/// in step, as every property in this class does.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("NSEQPRODUTOSPRECOSTIPOS", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Int32, IsNullable=true, Length=0, Scale=0, SqlType="INTEGER")]
		[Telerik.OpenAccess.StorageAttribute("_nSEQPRODUTOSPRECOSTIPOS")]
		
		public virtual int? NSEQPRODUTOSPRECOSTIPOS
		{
			// The read goes through the helper, given this instance, rather than through a plain
			// field. The value returned is whatever OpenAccess holds for this object's storage
			// field.
			get
			{
				return OpenAccessEnhancedGet_nSEQPRODUTOSPRECOSTIPOS(this);
			}
			// Assigning null is valid here because both the property type and the column are
			// nullable.
			set
			{
				// The write is handed to the helper with this instance instead of being assigned
				// directly, so OpenAccess sees every change made through the property.
				OpenAccessEnhancedSet_nSEQPRODUTOSPRECOSTIPOS(this, value);
			}
		}

		/// <summary>
		/// This one-character column has no IsNullable flag, so it maps to a non-nullable char. An
		/// object whose property was never assigned holds the char default '\0'. The OpenAccess
		/// type is fixed-length ANSI while SqlType says VARCHAR, and with Length 1 either way it
		/// holds at most one character.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("SELTIPOPRECOLANC", OpenAccessType=Telerik.OpenAccess.OpenAccessType.AnsiStringFixedLength, Length=1, Scale=0, SqlType="VARCHAR")]
		[Telerik.OpenAccess.StorageAttribute("_sELTIPOPRECOLANC")]
		
		public virtual char SELTIPOPRECOLANC
		{
			get
			{
				return OpenAccessEnhancedGet_sELTIPOPRECOLANC(this);
			}
			set
			{
				OpenAccessEnhancedSet_sELTIPOPRECOLANC(this, value);
			}
		}

		/// <summary>
		/// ATUPCCUSTOMEDIA has the same shape as SELTIPOPRECOLANC: a required one-character VARCHAR
		/// column read and written as a non-nullable char through its own helper pair.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("ATUPCCUSTOMEDIA", OpenAccessType=Telerik.OpenAccess.OpenAccessType.AnsiStringFixedLength, Length=1, Scale=0, SqlType="VARCHAR")]
		[Telerik.OpenAccess.StorageAttribute("_aTUPCCUSTOMEDIA")]
		
		public virtual char ATUPCCUSTOMEDIA
		{
			get
			{
				return OpenAccessEnhancedGet_aTUPCCUSTOMEDIA(this);
			}
			set
			{
				OpenAccessEnhancedSet_aTUPCCUSTOMEDIA(this, value);
			}
		}

		/// <summary>
		/// NRODIASPRODSMOV is a nullable INTEGER column. Reading it returns null when the column is
		/// empty, so callers doing arithmetic must check HasValue or use a default first. For
		/// example, NRODIASPRODSMOV ?? 0 turns an empty column into 0.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("NRODIASPRODSMOV", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Int32, IsNullable=true, Length=0, Scale=0, SqlType="INTEGER")]
		[Telerik.OpenAccess.StorageAttribute("_nRODIASPRODSMOV")]
		
		public virtual int? NRODIASPRODSMOV
		{
			get
			{
				return OpenAccessEnhancedGet_nRODIASPRODSMOV(this);
			}
			set
			{
				OpenAccessEnhancedSet_nRODIASPRODSMOV(this, value);
			}
		}

		/// <summary>
		/// NRODIASPRAZOENTREGAPC and the next property, NRODIASPRAZOENTREGASO, are separate
		/// nullable INTEGER columns with separate storage fields. Setting one leaves the other
		/// untouched.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("NRODIASPRAZOENTREGAPC", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Int32, IsNullable=true, Length=0, Scale=0, SqlType="INTEGER")]
		[Telerik.OpenAccess.StorageAttribute("_nRODIASPRAZOENTREGAPC")]
		
		public virtual int? NRODIASPRAZOENTREGAPC
		{
			get
			{
				return OpenAccessEnhancedGet_nRODIASPRAZOENTREGAPC(this);
			}
			set
			{
				OpenAccessEnhancedSet_nRODIASPRAZOENTREGAPC(this, value);
			}
		}

		/// <summary>
		/// NRODIASPRAZOENTREGASO is the second of the pair and is also int?, so null and 0 stay
		/// distinct values.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("NRODIASPRAZOENTREGASO", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Int32, IsNullable=true, Length=0, Scale=0, SqlType="INTEGER")]
		[Telerik.OpenAccess.StorageAttribute("_nRODIASPRAZOENTREGASO")]
		
		public virtual int? NRODIASPRAZOENTREGASO
		{
			get
			{
				return OpenAccessEnhancedGet_nRODIASPRAZOENTREGASO(this);
			}
			set
			{
				OpenAccessEnhancedSet_nRODIASPRAZOENTREGASO(this, value);
			}
		}

		/// <summary>
		/// Unlike the required one-character columns, TRABIPIENTRADA is nullable and maps to char?.
		/// Null here means no value at all, which is different from the '\0' default a plain char
		/// property shows when unset.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("TRABIPIENTRADA", OpenAccessType=Telerik.OpenAccess.OpenAccessType.AnsiStringFixedLength, IsNullable=true, Length=1, Scale=0, SqlType="VARCHAR")]
		[Telerik.OpenAccess.StorageAttribute("_tRABIPIENTRADA")]
		
		public virtual char? TRABIPIENTRADA
		{
			get
			{
				return OpenAccessEnhancedGet_tRABIPIENTRADA(this);
			}
			set
			{
				OpenAccessEnhancedSet_tRABIPIENTRADA(this, value);
			}
		}

		/// <summary>
		/// TRABIPISAIDA mirrors TRABIPIENTRADA: a nullable one-character column, char?, with its
		/// own storage field _tRABIPISAIDA.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("TRABIPISAIDA", OpenAccessType=Telerik.OpenAccess.OpenAccessType.AnsiStringFixedLength, IsNullable=true, Length=1, Scale=0, SqlType="VARCHAR")]
		[Telerik.OpenAccess.StorageAttribute("_tRABIPISAIDA")]
		
		public virtual char? TRABIPISAIDA
		{
			get
			{
				return OpenAccessEnhancedGet_tRABIPISAIDA(this);
			}
			set
			{
				OpenAccessEnhancedSet_tRABIPISAIDA(this, value);
			}
		}

		/// <summary>
		/// ALIQZEROCOFINS is the third nullable one-character column in this class and also maps to
		/// char?.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("ALIQZEROCOFINS", OpenAccessType=Telerik.OpenAccess.OpenAccessType.AnsiStringFixedLength, IsNullable=true, Length=1, Scale=0, SqlType="VARCHAR")]
		[Telerik.OpenAccess.StorageAttribute("_aLIQZEROCOFINS")]
		
		public virtual char? ALIQZEROCOFINS
		{
			get
			{
				return OpenAccessEnhancedGet_aLIQZEROCOFINS(this);
			}
			set
			{
				OpenAccessEnhancedSet_aLIQZEROCOFINS(this, value);
			}
		}

		/// <summary>
		/// SUBSTITUTOTRIBUTARIO is required and one character wide. As a char it can never be null,
		/// so an empty column has no CLR value to map to.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("SUBSTITUTOTRIBUTARIO", OpenAccessType=Telerik.OpenAccess.OpenAccessType.AnsiStringFixedLength, Length=1, Scale=0, SqlType="VARCHAR")]
		[Telerik.OpenAccess.StorageAttribute("_sUBSTITUTOTRIBUTARIO")]
		
		public virtual char SUBSTITUTOTRIBUTARIO
		{
			get
			{
				return OpenAccessEnhancedGet_sUBSTITUTOTRIBUTARIO(this);
			}
			set
			{
				OpenAccessEnhancedSet_sUBSTITUTOTRIBUTARIO(this, value);
			}
		}

		/// <summary>
		/// OBRIGLANCGRADE is a required one-character column mapped to char, backed by
		/// _oBRIGLANCGRADE.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("OBRIGLANCGRADE", OpenAccessType=Telerik.OpenAccess.OpenAccessType.AnsiStringFixedLength, Length=1, Scale=0, SqlType="VARCHAR")]
		[Telerik.OpenAccess.StorageAttribute("_oBRIGLANCGRADE")]
		
		public virtual char OBRIGLANCGRADE
		{
			get
			{
				return OpenAccessEnhancedGet_oBRIGLANCGRADE(this);
			}
			set
			{
				OpenAccessEnhancedSet_oBRIGLANCGRADE(this, value);
			}
		}

		/// <summary>
		/// ATUPCVENDAALTPCCUSTO is a required one-character column mapped to char.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("ATUPCVENDAALTPCCUSTO", OpenAccessType=Telerik.OpenAccess.OpenAccessType.AnsiStringFixedLength, Length=1, Scale=0, SqlType="VARCHAR")]
		[Telerik.OpenAccess.StorageAttribute("_aTUPCVENDAALTPCCUSTO")]
		
		public virtual char ATUPCVENDAALTPCCUSTO
		{
			get
			{
				return OpenAccessEnhancedGet_aTUPCVENDAALTPCCUSTO(this);
			}
			set
			{
				OpenAccessEnhancedSet_aTUPCVENDAALTPCCUSTO(this, value);
			}
		}

		/// <summary>
		/// NSEQPRODUTOSPRECOSTIPOSCOMIS is a separate nullable INTEGER column from
		/// NSEQPRODUTOSPRECOSTIPOS, with its own storage field. The two can hold different values
		/// or be null independently.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("NSEQPRODUTOSPRECOSTIPOSCOMIS", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Int32, IsNullable=true, Length=0, Scale=0, SqlType="INTEGER")]
		[Telerik.OpenAccess.StorageAttribute("_nSEQPRODUTOSPRECOSTIPOSCOMIS")]
		
		public virtual int? NSEQPRODUTOSPRECOSTIPOSCOMIS
		{
			get
			{
				return OpenAccessEnhancedGet_nSEQPRODUTOSPRECOSTIPOSCOMIS(this);
			}
			set
			{
				OpenAccessEnhancedSet_nSEQPRODUTOSPRECOSTIPOSCOMIS(this, value);
			}
		}

		/// <summary>
		/// CODORIMERCSIMPREM is a nullable VARCHAR of Length 3 mapped to string. Null is allowed. A
		/// string longer than three characters, such as "1234", exceeds the declared column width.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("CODORIMERCSIMPREM", OpenAccessType=Telerik.OpenAccess.OpenAccessType.AnsiString, IsNullable=true, Length=3, Scale=0, SqlType="VARCHAR")]
		[Telerik.OpenAccess.StorageAttribute("_cODORIMERCSIMPREM")]
		
		public virtual string CODORIMERCSIMPREM
		{
			get
			{
				return OpenAccessEnhancedGet_cODORIMERCSIMPREM(this);
			}
			set
			{
				OpenAccessEnhancedSet_cODORIMERCSIMPREM(this, value);
			}
		}

		/// <summary>
		/// CODTRIBICMSSIMPREM has the same mapping as CODORIMERCSIMPREM: a nullable string limited
		/// to three characters by its Length.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("CODTRIBICMSSIMPREM", OpenAccessType=Telerik.OpenAccess.OpenAccessType.AnsiString, IsNullable=true, Length=3, Scale=0, SqlType="VARCHAR")]
		[Telerik.OpenAccess.StorageAttribute("_cODTRIBICMSSIMPREM")]
		
		public virtual string CODTRIBICMSSIMPREM
		{
			get
			{
				return OpenAccessEnhancedGet_cODTRIBICMSSIMPREM(this);
			}
			set
			{
				OpenAccessEnhancedSet_cODTRIBICMSSIMPREM(this, value);
			}
		}

		/// <summary>
		/// ADCVRFRETEPCCUSTO is a required one-character column mapped to char.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("ADCVRFRETEPCCUSTO", OpenAccessType=Telerik.OpenAccess.OpenAccessType.AnsiStringFixedLength, Length=1, Scale=0, SqlType="VARCHAR")]
		[Telerik.OpenAccess.StorageAttribute("_aDCVRFRETEPCCUSTO")]
		
		public virtual char ADCVRFRETEPCCUSTO
		{
			get
			{
				return OpenAccessEnhancedGet_aDCVRFRETEPCCUSTO(this);
			}
			set
			{
				OpenAccessEnhancedSet_aDCVRFRETEPCCUSTO(this, value);
			}
		}

		/// <summary>
		/// LANCQTDEAGREG is a required one-character column. It is a different column and storage
		/// field from LANCAGREGITENS further down.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("LANCQTDEAGREG", OpenAccessType=Telerik.OpenAccess.OpenAccessType.AnsiStringFixedLength, Length=1, Scale=0, SqlType="VARCHAR")]
		[Telerik.OpenAccess.StorageAttribute("_lANCQTDEAGREG")]
		
		public virtual char LANCQTDEAGREG
		{
			get
			{
				return OpenAccessEnhancedGet_lANCQTDEAGREG(this);
			}
			set
			{
				OpenAccessEnhancedSet_lANCQTDEAGREG(this, value);
			}
		}

		/// <summary>
		/// SELTIPOPRECOLANCPDV is its own column, separate from SELTIPOPRECOLANC, so the two chars
		/// are read and written independently.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("SELTIPOPRECOLANCPDV", OpenAccessType=Telerik.OpenAccess.OpenAccessType.AnsiStringFixedLength, Length=1, Scale=0, SqlType="VARCHAR")]
		[Telerik.OpenAccess.StorageAttribute("_sELTIPOPRECOLANCPDV")]
		
		public virtual char SELTIPOPRECOLANCPDV
		{
			get
			{
				return OpenAccessEnhancedGet_sELTIPOPRECOLANCPDV(this);
			}
			set
			{
				OpenAccessEnhancedSet_sELTIPOPRECOLANCPDV(this, value);
			}
		}

		/// <summary>
		/// NUMERIC with Length 15 and Scale 7 leaves 15 - 7 = 8 digits before the decimal point, so
		/// the widest value is 99999999.9999999. The column is not nullable and the property is a
		/// plain decimal, which reads as 0 until assigned.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("VRPRECOVENDA", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Decimal, Length=15, Scale=7, SqlType="NUMERIC")]
		[Telerik.OpenAccess.StorageAttribute("_vRPRECOVENDA")]
		
		public virtual decimal VRPRECOVENDA
		{
			get
			{
				return OpenAccessEnhancedGet_vRPRECOVENDA(this);
			}
			set
			{
				OpenAccessEnhancedSet_vRPRECOVENDA(this, value);
			}
		}

		/// <summary>
		/// MARGEMLUCRO is NUMERIC(15,2), leaving 13 integer digits and two decimals. A value such
		/// as 12.345 has one more decimal place than the column's scale holds. As a non-nullable
		/// decimal it defaults to 0.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("MARGEMLUCRO", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Decimal, Length=15, Scale=2, SqlType="NUMERIC")]
		[Telerik.OpenAccess.StorageAttribute("_mARGEMLUCRO")]
		
		public virtual decimal MARGEMLUCRO
		{
			get
			{
				return OpenAccessEnhancedGet_mARGEMLUCRO(this);
			}
			set
			{
				OpenAccessEnhancedSet_mARGEMLUCRO(this, value);
			}
		}

		/// <summary>
		/// CODSLF is a nullable INTEGER mapped to int?.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("CODSLF", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Int32, IsNullable=true, Length=0, Scale=0, SqlType="INTEGER")]
		[Telerik.OpenAccess.StorageAttribute("_cODSLF")]
		
		public virtual int? CODSLF
		{
			get
			{
				return OpenAccessEnhancedGet_cODSLF(this);
			}
			set
			{
				OpenAccessEnhancedSet_cODSLF(this, value);
			}
		}

		/// <summary>
		/// DTEXPORTACAO is a nullable column with SqlType DATE, mapped to DateTime?. Null means the
		/// row has no value for this column.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("DTEXPORTACAO", OpenAccessType=Telerik.OpenAccess.OpenAccessType.DateTime, IsNullable=true, Length=0, Scale=0, SqlType="DATE")]
		[Telerik.OpenAccess.StorageAttribute("_dTEXPORTACAO")]
		
		public virtual System.DateTime? DTEXPORTACAO
		{
			get
			{
				return OpenAccessEnhancedGet_dTEXPORTACAO(this);
			}
			set
			{
				OpenAccessEnhancedSet_dTEXPORTACAO(this, value);
			}
		}

		/// <summary>
		/// ID_COR is a nullable INTEGER mapped to int?. The storage field keeps the underscore as
		/// _iD_COR, and the helper names below repeat that exact spelling.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("ID_COR", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Int32, IsNullable=true, Length=0, Scale=0, SqlType="INTEGER")]
		[Telerik.OpenAccess.StorageAttribute("_iD_COR")]
		
		public virtual int? ID_COR
		{
			get
			{
				return OpenAccessEnhancedGet_iD_COR(this);
			}
			set
			{
				OpenAccessEnhancedSet_iD_COR(this, value);
			}
		}

		/// <summary>
		/// SUBVRICMSPRCUSTO is a required one-character column mapped to char.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("SUBVRICMSPRCUSTO", OpenAccessType=Telerik.OpenAccess.OpenAccessType.AnsiStringFixedLength, Length=1, Scale=0, SqlType="VARCHAR")]
		[Telerik.OpenAccess.StorageAttribute("_sUBVRICMSPRCUSTO")]
		
		public virtual char SUBVRICMSPRCUSTO
		{
			get
			{
				return OpenAccessEnhancedGet_sUBVRICMSPRCUSTO(this);
			}
			set
			{
				OpenAccessEnhancedSet_sUBVRICMSPRCUSTO(this, value);
			}
		}

		/// <summary>
		/// CODUNDMEDIDAREL is a nullable string column of Length 5, so at most five characters fit.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("CODUNDMEDIDAREL", OpenAccessType=Telerik.OpenAccess.OpenAccessType.AnsiString, IsNullable=true, Length=5, Scale=0, SqlType="VARCHAR")]
		[Telerik.OpenAccess.StorageAttribute("_cODUNDMEDIDAREL")]
		
		public virtual string CODUNDMEDIDAREL
		{
			get
			{
				return OpenAccessEnhancedGet_cODUNDMEDIDAREL(this);
			}
			set
			{
				OpenAccessEnhancedSet_cODUNDMEDIDAREL(this, value);
			}
		}

		/// <summary>
		/// QTDUNDMEDIDAREL is nullable NUMERIC(15,3), which gives 12 integer digits and three
		/// decimals, for a widest value of 999999999999.999. It maps to decimal?, so null is
		/// distinct from 0.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("QTDUNDMEDIDAREL", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Decimal, IsNullable=true, Length=15, Scale=3, SqlType="NUMERIC")]
		[Telerik.OpenAccess.StorageAttribute("_qTDUNDMEDIDAREL")]
		
		public virtual decimal? QTDUNDMEDIDAREL
		{
			get
			{
				return OpenAccessEnhancedGet_qTDUNDMEDIDAREL(this);
			}
			set
			{
				OpenAccessEnhancedSet_qTDUNDMEDIDAREL(this, value);
			}
		}

		/// <summary>
		/// QTDUNDMEDIDAATUAL uses the same NUMERIC(15,3) nullable mapping as QTDUNDMEDIDAREL, but
		/// with its own column and storage field.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("QTDUNDMEDIDAATUAL", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Decimal, IsNullable=true, Length=15, Scale=3, SqlType="NUMERIC")]
		[Telerik.OpenAccess.StorageAttribute("_qTDUNDMEDIDAATUAL")]
		
		public virtual decimal? QTDUNDMEDIDAATUAL
		{
			get
			{
				return OpenAccessEnhancedGet_qTDUNDMEDIDAATUAL(this);
			}
			set
			{
				OpenAccessEnhancedSet_qTDUNDMEDIDAATUAL(this, value);
			}
		}

		/// <summary>
		/// LANCAGREGITENS is a required one-character column mapped to char.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("LANCAGREGITENS", OpenAccessType=Telerik.OpenAccess.OpenAccessType.AnsiStringFixedLength, Length=1, Scale=0, SqlType="VARCHAR")]
		[Telerik.OpenAccess.StorageAttribute("_lANCAGREGITENS")]
		
		public virtual char LANCAGREGITENS
		{
			get
			{
				return OpenAccessEnhancedGet_lANCAGREGITENS(this);
			}
			set
			{
				OpenAccessEnhancedSet_lANCAGREGITENS(this, value);
			}
		}

		/// <summary>
		/// CODFISCALMESMOESTADO, CODFISCALOUTROSESTADOS and CODFISCALEXTERIOR are three independent
		/// nullable VARCHAR(5) columns, each mapped to a string of at most five characters.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("CODFISCALMESMOESTADO", OpenAccessType=Telerik.OpenAccess.OpenAccessType.AnsiString, IsNullable=true, Length=5, Scale=0, SqlType="VARCHAR")]
		[Telerik.OpenAccess.StorageAttribute("_cODFISCALMESMOESTADO")]
		
		public virtual string CODFISCALMESMOESTADO
		{
			get
			{
				return OpenAccessEnhancedGet_cODFISCALMESMOESTADO(this);
			}
			set
			{
				OpenAccessEnhancedSet_cODFISCALMESMOESTADO(this, value);
			}
		}

		/// <summary>
		/// CODFISCALOUTROSESTADOS is the second of the three Length 5 string columns. Null is
		/// allowed.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("CODFISCALOUTROSESTADOS", OpenAccessType=Telerik.OpenAccess.OpenAccessType.AnsiString, IsNullable=true, Length=5, Scale=0, SqlType="VARCHAR")]
		[Telerik.OpenAccess.StorageAttribute("_cODFISCALOUTROSESTADOS")]
		
		public virtual string CODFISCALOUTROSESTADOS
		{
			get
			{
				return OpenAccessEnhancedGet_cODFISCALOUTROSESTADOS(this);
			}
			set
			{
				OpenAccessEnhancedSet_cODFISCALOUTROSESTADOS(this, value);
			}
		}

		/// <summary>
		/// CODFISCALEXTERIOR is the third Length 5 string column, stored in _cODFISCALEXTERIOR.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("CODFISCALEXTERIOR", OpenAccessType=Telerik.OpenAccess.OpenAccessType.AnsiString, IsNullable=true, Length=5, Scale=0, SqlType="VARCHAR")]
		[Telerik.OpenAccess.StorageAttribute("_cODFISCALEXTERIOR")]
		
		public virtual string CODFISCALEXTERIOR
		{
			get
			{
				return OpenAccessEnhancedGet_cODFISCALEXTERIOR(this);
			}
			set
			{
				OpenAccessEnhancedSet_cODFISCALEXTERIOR(this, value);
			}
		}

		/// <summary>
		/// NUMERIC(5,2) leaves three integer digits, so LIMITEDESC holds at most 999.99. A value of
		/// 1000.00 needs six digits and does not fit. The column is required and the property is a
		/// non-nullable decimal.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("LIMITEDESC", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Decimal, Length=5, Scale=2, SqlType="NUMERIC")]
		[Telerik.OpenAccess.StorageAttribute("_lIMITEDESC")]
		
		public virtual decimal LIMITEDESC
		{
			get
			{
				return OpenAccessEnhancedGet_lIMITEDESC(this);
			}
			set
			{
				OpenAccessEnhancedSet_lIMITEDESC(this, value);
			}
		}

		/// <summary>
		/// SUBDESCPCUSTO is a required one-character column mapped to char.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("SUBDESCPCUSTO", OpenAccessType=Telerik.OpenAccess.OpenAccessType.AnsiStringFixedLength, Length=1, Scale=0, SqlType="VARCHAR")]
		[Telerik.OpenAccess.StorageAttribute("_sUBDESCPCUSTO")]
		
		public virtual char SUBDESCPCUSTO
		{
			get
			{
				return OpenAccessEnhancedGet_sUBDESCPCUSTO(this);
			}
			set
			{
				OpenAccessEnhancedSet_sUBDESCPCUSTO(this, value);
			}
		}

		/// <summary>
		/// ADCVRDIFALIQPCCUSTO is a required one-character column mapped to char.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("ADCVRDIFALIQPCCUSTO", OpenAccessType=Telerik.OpenAccess.OpenAccessType.AnsiStringFixedLength, Length=1, Scale=0, SqlType="VARCHAR")]
		[Telerik.OpenAccess.StorageAttribute("_aDCVRDIFALIQPCCUSTO")]
		
		public virtual char ADCVRDIFALIQPCCUSTO
		{
			get
			{
				return OpenAccessEnhancedGet_aDCVRDIFALIQPCCUSTO(this);
			}
			set
			{
				OpenAccessEnhancedSet_aDCVRDIFALIQPCCUSTO(this, value);
			}
		}

		/// <summary>
		/// ADCVRICMSPCCUSTO is a required one-character column. It is separate from
		/// ADCVRDIFALIQPCCUSTO and ADCVRSTPCCUSTO, even though the three names are close.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("ADCVRICMSPCCUSTO", OpenAccessType=Telerik.OpenAccess.OpenAccessType.AnsiStringFixedLength, Length=1, Scale=0, SqlType="VARCHAR")]
		[Telerik.OpenAccess.StorageAttribute("_aDCVRICMSPCCUSTO")]
		
		public virtual char ADCVRICMSPCCUSTO
		{
			get
			{
				return OpenAccessEnhancedGet_aDCVRICMSPCCUSTO(this);
			}
			set
			{
				OpenAccessEnhancedSet_aDCVRICMSPCCUSTO(this, value);
			}
		}

		/// <summary>
		/// CSTIPI is a nullable VARCHAR of Length 2 mapped to string. It is distinct from
		/// CSTIPIENTRADA below.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("CSTIPI", OpenAccessType=Telerik.OpenAccess.OpenAccessType.AnsiString, IsNullable=true, Length=2, Scale=0, SqlType="VARCHAR")]
		[Telerik.OpenAccess.StorageAttribute("_cSTIPI")]
		
		public virtual string CSTIPI
		{
			get
			{
				return OpenAccessEnhancedGet_cSTIPI(this);
			}
			set
			{
				OpenAccessEnhancedSet_cSTIPI(this, value);
			}
		}

		/// <summary>
		/// CSTIPIENTRADA is a nullable two-character string column, backed by _cSTIPIENTRADA.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("CSTIPIENTRADA", OpenAccessType=Telerik.OpenAccess.OpenAccessType.AnsiString, IsNullable=true, Length=2, Scale=0, SqlType="VARCHAR")]
		[Telerik.OpenAccess.StorageAttribute("_cSTIPIENTRADA")]
		
		public virtual string CSTIPIENTRADA
		{
			get
			{
				return OpenAccessEnhancedGet_cSTIPIENTRADA(this);
			}
			set
			{
				OpenAccessEnhancedSet_cSTIPIENTRADA(this, value);
			}
		}

		/// <summary>
		/// ABATERVRDESCONTOST is a required one-character column mapped to char.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("ABATERVRDESCONTOST", OpenAccessType=Telerik.OpenAccess.OpenAccessType.AnsiStringFixedLength, Length=1, Scale=0, SqlType="VARCHAR")]
		[Telerik.OpenAccess.StorageAttribute("_aBATERVRDESCONTOST")]
		
		public virtual char ABATERVRDESCONTOST
		{
			get
			{
				return OpenAccessEnhancedGet_aBATERVRDESCONTOST(this);
			}
			set
			{
				OpenAccessEnhancedSet_aBATERVRDESCONTOST(this, value);
			}
		}

		/// <summary>
		/// OBSNF is the widest string column here, with Length 500, and it may be null.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("OBSNF", OpenAccessType=Telerik.OpenAccess.OpenAccessType.AnsiString, IsNullable=true, Length=500, Scale=0, SqlType="VARCHAR")]
		[Telerik.OpenAccess.StorageAttribute("_oBSNF")]
		
		public virtual string OBSNF
		{
			get
			{
				return OpenAccessEnhancedGet_oBSNF(this);
			}
			set
			{
				OpenAccessEnhancedSet_oBSNF(this, value);
			}
		}

		/// <summary>
		/// PISCST is a nullable two-character string column.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("PISCST", OpenAccessType=Telerik.OpenAccess.OpenAccessType.AnsiString, IsNullable=true, Length=2, Scale=0, SqlType="VARCHAR")]
		[Telerik.OpenAccess.StorageAttribute("_pISCST")]
		
		public virtual string PISCST
		{
			get
			{
				return OpenAccessEnhancedGet_pISCST(this);
			}
			set
			{
				OpenAccessEnhancedSet_pISCST(this, value);
			}
		}

		/// <summary>
		/// PISALIQUOTA is nullable NUMERIC(5,2) mapped to decimal?, so its range is up to 999.99,
		/// and null stays distinct from 0.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("PISALIQUOTA", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Decimal, IsNullable=true, Length=5, Scale=2, SqlType="NUMERIC")]
		[Telerik.OpenAccess.StorageAttribute("_pISALIQUOTA")]
		
		public virtual decimal? PISALIQUOTA
		{
			get
			{
				return OpenAccessEnhancedGet_pISALIQUOTA(this);
			}
			set
			{
				OpenAccessEnhancedSet_pISALIQUOTA(this, value);
			}
		}

		/// <summary>
		/// PISST is a required one-character column mapped to char. It is a different column from
		/// PISSTALIQUOTA.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("PISST", OpenAccessType=Telerik.OpenAccess.OpenAccessType.AnsiStringFixedLength, Length=1, Scale=0, SqlType="VARCHAR")]
		[Telerik.OpenAccess.StorageAttribute("_pISST")]
		
		public virtual char PISST
		{
			get
			{
				return OpenAccessEnhancedGet_pISST(this);
			}
			set
			{
				OpenAccessEnhancedSet_pISST(this, value);
			}
		}

		/// <summary>
		/// COFINSCST is a nullable two-character string column.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("COFINSCST", OpenAccessType=Telerik.OpenAccess.OpenAccessType.AnsiString, IsNullable=true, Length=2, Scale=0, SqlType="VARCHAR")]
		[Telerik.OpenAccess.StorageAttribute("_cOFINSCST")]
		
		public virtual string COFINSCST
		{
			get
			{
				return OpenAccessEnhancedGet_cOFINSCST(this);
			}
			set
			{
				OpenAccessEnhancedSet_cOFINSCST(this, value);
			}
		}

		/// <summary>
		/// COFINSALIQUOTA has the same nullable NUMERIC(5,2) mapping as PISALIQUOTA, with a maximum
		/// of 999.99.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("COFINSALIQUOTA", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Decimal, IsNullable=true, Length=5, Scale=2, SqlType="NUMERIC")]
		[Telerik.OpenAccess.StorageAttribute("_cOFINSALIQUOTA")]
		
		public virtual decimal? COFINSALIQUOTA
		{
			get
			{
				return OpenAccessEnhancedGet_cOFINSALIQUOTA(this);
			}
			set
			{
				OpenAccessEnhancedSet_cOFINSALIQUOTA(this, value);
			}
		}

		/// <summary>
		/// COFINSST is a required one-character column mapped to char.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("COFINSST", OpenAccessType=Telerik.OpenAccess.OpenAccessType.AnsiStringFixedLength, Length=1, Scale=0, SqlType="VARCHAR")]
		[Telerik.OpenAccess.StorageAttribute("_cOFINSST")]
		
		public virtual char COFINSST
		{
			get
			{
				return OpenAccessEnhancedGet_cOFINSST(this);
			}
			set
			{
				OpenAccessEnhancedSet_cOFINSST(this, value);
			}
		}

		/// <summary>
		/// PISSTALIQUOTA is nullable NUMERIC(5,2) mapped to decimal?, separate from PISALIQUOTA.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("PISSTALIQUOTA", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Decimal, IsNullable=true, Length=5, Scale=2, SqlType="NUMERIC")]
		[Telerik.OpenAccess.StorageAttribute("_pISSTALIQUOTA")]
		
		public virtual decimal? PISSTALIQUOTA
		{
			get
			{
				return OpenAccessEnhancedGet_pISSTALIQUOTA(this);
			}
			set
			{
				OpenAccessEnhancedSet_pISSTALIQUOTA(this, value);
			}
		}

		/// <summary>
		/// COFINSSTALIQUOTA is nullable NUMERIC(5,2) mapped to decimal?, separate from
		/// COFINSALIQUOTA.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("COFINSSTALIQUOTA", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Decimal, IsNullable=true, Length=5, Scale=2, SqlType="NUMERIC")]
		[Telerik.OpenAccess.StorageAttribute("_cOFINSSTALIQUOTA")]
		
		public virtual decimal? COFINSSTALIQUOTA
		{
			get
			{
				return OpenAccessEnhancedGet_cOFINSSTALIQUOTA(this);
			}
			set
			{
				OpenAccessEnhancedSet_cOFINSSTALIQUOTA(this, value);
			}
		}

		/// <summary>
		/// PISCOFINSDIF is a required one-character column mapped to char.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("PISCOFINSDIF", OpenAccessType=Telerik.OpenAccess.OpenAccessType.AnsiStringFixedLength, Length=1, Scale=0, SqlType="VARCHAR")]
		[Telerik.OpenAccess.StorageAttribute("_pISCOFINSDIF")]
		
		public virtual char PISCOFINSDIF
		{
			get
			{
				return OpenAccessEnhancedGet_pISCOFINSDIF(this);
			}
			set
			{
				OpenAccessEnhancedSet_pISCOFINSDIF(this, value);
			}
		}

		/// <summary>
		/// ADSEGODFRETEIPI and ADSEGODFRETEICMS below are two independent required one-character
		/// columns.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("ADSEGODFRETEIPI", OpenAccessType=Telerik.OpenAccess.OpenAccessType.AnsiStringFixedLength, Length=1, Scale=0, SqlType="VARCHAR")]
		[Telerik.OpenAccess.StorageAttribute("_aDSEGODFRETEIPI")]
		
		public virtual char ADSEGODFRETEIPI
		{
			get
			{
				return OpenAccessEnhancedGet_aDSEGODFRETEIPI(this);
			}
			set
			{
				OpenAccessEnhancedSet_aDSEGODFRETEIPI(this, value);
			}
		}

		/// <summary>
		/// ADSEGODFRETEICMS is a required one-character column mapped to char, stored in
		/// _aDSEGODFRETEICMS.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("ADSEGODFRETEICMS", OpenAccessType=Telerik.OpenAccess.OpenAccessType.AnsiStringFixedLength, Length=1, Scale=0, SqlType="VARCHAR")]
		[Telerik.OpenAccess.StorageAttribute("_aDSEGODFRETEICMS")]
		
		public virtual char ADSEGODFRETEICMS
		{
			get
			{
				return OpenAccessEnhancedGet_aDSEGODFRETEICMS(this);
			}
			set
			{
				OpenAccessEnhancedSet_aDSEGODFRETEICMS(this, value);
			}
		}

		/// <summary>
		/// ADCVRSTPCCUSTO is a required one-character column mapped to char.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("ADCVRSTPCCUSTO", OpenAccessType=Telerik.OpenAccess.OpenAccessType.AnsiStringFixedLength, Length=1, Scale=0, SqlType="VARCHAR")]
		[Telerik.OpenAccess.StorageAttribute("_aDCVRSTPCCUSTO")]
		
		public virtual char ADCVRSTPCCUSTO
		{
			get
			{
				return OpenAccessEnhancedGet_aDCVRSTPCCUSTO(this);
			}
			set
			{
				OpenAccessEnhancedSet_aDCVRSTPCCUSTO(this, value);
			}
		}

		/// <summary>
		/// NROCADMS is a nullable string column with Length 20, kept as text rather than a number.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("NROCADMS", OpenAccessType=Telerik.OpenAccess.OpenAccessType.AnsiString, IsNullable=true, Length=20, Scale=0, SqlType="VARCHAR")]
		[Telerik.OpenAccess.StorageAttribute("_nROCADMS")]
		
		public virtual string NROCADMS
		{
			get
			{
				return OpenAccessEnhancedGet_nROCADMS(this);
			}
			set
			{
				OpenAccessEnhancedSet_nROCADMS(this, value);
			}
		}

		/// <summary>
		/// TRAVAVENDAFRACIONADA is a required one-character column mapped to char.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("TRAVAVENDAFRACIONADA", OpenAccessType=Telerik.OpenAccess.OpenAccessType.AnsiStringFixedLength, Length=1, Scale=0, SqlType="VARCHAR")]
		[Telerik.OpenAccess.StorageAttribute("_tRAVAVENDAFRACIONADA")]
		
		public virtual char TRAVAVENDAFRACIONADA
		{
			get
			{
				return OpenAccessEnhancedGet_tRAVAVENDAFRACIONADA(this);
			}
			set
			{
				OpenAccessEnhancedSet_tRAVAVENDAFRACIONADA(this, value);
			}
		}

		/// <summary>
		/// DIFERIDOICMS is the last mapped column here: a required one-character VARCHAR read and
		/// written as char through its own helper pair.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("DIFERIDOICMS", OpenAccessType=Telerik.OpenAccess.OpenAccessType.AnsiStringFixedLength, Length=1, Scale=0, SqlType="VARCHAR")]
		[Telerik.OpenAccess.StorageAttribute("_dIFERIDOICMS")]
		
		public virtual char DIFERIDOICMS
		{
			get
			{
				return OpenAccessEnhancedGet_dIFERIDOICMS(this);
			}
			set
			{
				OpenAccessEnhancedSet_dIFERIDOICMS(this, value);
			}
		}
	}
}
