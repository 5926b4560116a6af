/*
 * Maps a set of PRODUTO columns onto properties of the persistent PRODUTO class, using Telerik
 * OpenAccess attributes. Each property pairs a Column attribute with a Storage attribute. The
 * Column attribute gives the column name, OpenAccess type, nullability, length, scale and SQL
 * type. The Storage attribute names a backing field in underscore-prefixed form. No getter or
 * setter touches a field itself: each hands the instance to an OpenAccessEnhancedGet_ or
 * OpenAccessEnhancedSet_ helper whose suffix matches that Storage name. The properties hold no
 * logic of their own, so there is no call order to respect.
 */
using System;

using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;
using Telerik.OpenAccess.Metadata.Fluent.Advanced;

namespace zenvovia.movimento.estoque.model {
	public partial class PRODUTO : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable {

		/// <summary>
		/// This property is int? because the INTEGER column is marked IsNullable, so a NULL here
		/// surfaces as null rather than 0. Length and Scale are 0 because neither applies to an
		/// integer column.
		/// </summary>
		[Telerik.OpenAccess.Storage("_nSEQPRODUTOSPRECOSTIPOS")]
		[Telerik.OpenAccess.Column("NSEQPRODUTOSPRECOSTIPOS", OpenAccessType = OpenAccessType.Int32, IsNullable = true, Length = 0, Scale = 0, SqlType = "INTEGER")]
		public virtual System.Nullable<int> NSEQPRODUTOSPRECOSTIPOS {
			get{
				// The getter passes this to the static helper rather than reading a field, so the
				// value returned is whatever the helper resolves for this particular instance.
				return OpenAccessEnhancedGet_nSEQPRODUTOSPRECOSTIPOS(this);
			}
			set{
				// The write goes through the Set helper with the same suffix as the Get helper and
				// the Storage name. When renaming, keep the Storage string and both helper
				// suffixes in step.
				OpenAccessEnhancedSet_nSEQPRODUTOSPRECOSTIPOS(this, value);
			}
		}

		/// <summary>
		/// This is a single-character flag: CharFixedLength with Length 1 over a VARCHAR column.
		/// The C# type is plain char, not char?, so unlike TRABIPIENTRADA this property cannot
		/// carry NULL.
		/// </summary>
		[Telerik.OpenAccess.Column("SELTIPOPRECOLANC", OpenAccessType = OpenAccessType.CharFixedLength, Length = 1, Scale = 0, SqlType = "VARCHAR")]
		[Telerik.OpenAccess.Storage("_sELTIPOPRECOLANC")]
		public virtual char SELTIPOPRECOLANC {
			get{
				return OpenAccessEnhancedGet_sELTIPOPRECOLANC(this);
			}
			set{
				OpenAccessEnhancedSet_sELTIPOPRECOLANC(this, value);
			}
		}

		/// <summary>
		/// Same one-character, non-nullable mapping as SELTIPOPRECOLANC. Here Storage is listed
		/// before Column, which changes nothing, since attribute order on a member has no effect.
		/// </summary>
		[Telerik.OpenAccess.Storage("_aTUPCCUSTOMEDIA")]
		[Telerik.OpenAccess.Column("ATUPCCUSTOMEDIA", OpenAccessType = OpenAccessType.CharFixedLength, Length = 1, Scale = 0, SqlType = "VARCHAR")]
		public virtual char ATUPCCUSTOMEDIA {
			get{
				return OpenAccessEnhancedGet_aTUPCCUSTOMEDIA(this);
			}
			set{
				OpenAccessEnhancedSet_aTUPCCUSTOMEDIA(this, value);
			}
		}

		/// <summary>
		/// This is an optional integer, where null and 0 are different values. Callers must check
		/// HasValue before reading Value, or a NULL row throws InvalidOperationException.
		/// </summary>
		[Telerik.OpenAccess.Storage("_nRODIASPRODSMOV")]
		[Telerik.OpenAccess.Column("NRODIASPRODSMOV", OpenAccessType = OpenAccessType.Int32, IsNullable = true, Length = 0, Scale = 0, SqlType = "INTEGER")]
		public virtual System.Nullable<int> NRODIASPRODSMOV {
			get{
				return OpenAccessEnhancedGet_nRODIASPRODSMOV(this);
			}
			set{
				OpenAccessEnhancedSet_nRODIASPRODSMOV(this, value);
			}
		}
		/// <summary>
		/// NRODIASPRAZOENTREGAPC and NRODIASPRAZOENTREGASO below share the same nullable INTEGER
		/// mapping and differ only in column and storage names.
		/// </summary>
		[Telerik.OpenAccess.Column("NRODIASPRAZOENTREGAPC", OpenAccessType = OpenAccessType.Int32, IsNullable = true, Length = 0, Scale = 0, SqlType = "INTEGER")]
		[Telerik.OpenAccess.Storage("_nRODIASPRAZOENTREGAPC")]
		public virtual System.Nullable<int> NRODIASPRAZOENTREGAPC {
			get{
				return OpenAccessEnhancedGet_nRODIASPRAZOENTREGAPC(this);
			}
			set{
				OpenAccessEnhancedSet_nRODIASPRAZOENTREGAPC(this, value);
			}
		}

		[Telerik.OpenAccess.Column("NRODIASPRAZOENTREGASO", OpenAccessType = OpenAccessType.Int32, IsNullable = true, Length = 0, Scale = 0, SqlType = "INTEGER")]
		[Telerik.OpenAccess.Storage("_nRODIASPRAZOENTREGASO")]
		public virtual System.Nullable<int> NRODIASPRAZOENTREGASO {
			get{
				return OpenAccessEnhancedGet_nRODIASPRAZOENTREGASO(this);
			}
			set{
				OpenAccessEnhancedSet_nRODIASPRAZOENTREGASO(this, value);
			}
		}

		/// <summary>
		/// TRABIPIENTRADA is char? with IsNullable = true, so a NULL column reads back as null.
		/// Compare SELTIPOPRECOLANC, a plain char that cannot.
		/// </summary>
		[Telerik.OpenAccess.Column("TRABIPIENTRADA", OpenAccessType = OpenAccessType.CharFixedLength, IsNullable = true, Length = 1, Scale = 0, SqlType = "VARCHAR")]
		[Telerik.OpenAccess.Storage("_tRABIPIENTRADA")]
		public virtual System.Nullable<char> TRABIPIENTRADA {
			get{
				return OpenAccessEnhancedGet_tRABIPIENTRADA(this);
			}
			set{
				OpenAccessEnhancedSet_tRABIPIENTRADA(this, value);
			}
		}

		/// <summary>
		/// TRABIPISAIDA mirrors TRABIPIENTRADA in type and mapping; only the column and storage
		/// names differ.
		/// </summary>
		[Telerik.OpenAccess.Column("TRABIPISAIDA", OpenAccessType = OpenAccessType.CharFixedLength, IsNullable = true, Length = 1, Scale = 0, SqlType = "VARCHAR")]
		[Telerik.OpenAccess.Storage("_tRABIPISAIDA")]
		public virtual System.Nullable<char> TRABIPISAIDA {
			get{
				return OpenAccessEnhancedGet_tRABIPISAIDA(this);
			}
			set{
				OpenAccessEnhancedSet_tRABIPISAIDA(this, value);
			}
		}

		/// <summary>
		/// ALIQZEROCOFINS is another nullable one-character flag, char? over a VARCHAR of length 1.
		/// </summary>
		[Telerik.OpenAccess.Storage("_aLIQZEROCOFINS")]
		[Telerik.OpenAccess.Column("ALIQZEROCOFINS", OpenAccessType = OpenAccessType.CharFixedLength, IsNullable = true, Length = 1, Scale = 0, SqlType = "VARCHAR")]
		public virtual System.Nullable<char> ALIQZEROCOFINS {
			get{
				return OpenAccessEnhancedGet_aLIQZEROCOFINS(this);
			}
			set{
				OpenAccessEnhancedSet_aLIQZEROCOFINS(this, value);
			}
		}

		/// <summary>
		/// SUBSTITUTOTRIBUTARIO omits IsNullable and uses plain char, so reading it yields a
		/// character, never null.
		/// </summary>
		[Telerik.OpenAccess.Storage("_sUBSTITUTOTRIBUTARIO")]
		[Telerik.OpenAccess.Column("SUBSTITUTOTRIBUTARIO", OpenAccessType = OpenAccessType.CharFixedLength, Length = 1, Scale = 0, SqlType = "VARCHAR")]
		public virtual char SUBSTITUTOTRIBUTARIO {
			get{
				return OpenAccessEnhancedGet_sUBSTITUTOTRIBUTARIO(this);
			}
			set{
				OpenAccessEnhancedSet_sUBSTITUTOTRIBUTARIO(this, value);
			}
		}

		/// <summary>
		/// OBRIGLANCGRADE is a non-nullable one-character flag mapped the same way as
		/// SUBSTITUTOTRIBUTARIO.
		/// </summary>
		[Telerik.OpenAccess.Column("OBRIGLANCGRADE", OpenAccessType = OpenAccessType.CharFixedLength, Length = 1, Scale = 0, SqlType = "VARCHAR")]
		[Telerik.OpenAccess.Storage("_oBRIGLANCGRADE")]
		public virtual char OBRIGLANCGRADE {
			get{
				return OpenAccessEnhancedGet_oBRIGLANCGRADE(this);
			}
			set{
				OpenAccessEnhancedSet_oBRIGLANCGRADE(this, value);
			}
		}

		[Telerik.OpenAccess.Column("ATUPCVENDAALTPCCUSTO", OpenAccessType = OpenAccessType.CharFixedLength, Length = 1, Scale = 0, SqlType = "VARCHAR")]
		[Telerik.OpenAccess.Storage("_aTUPCVENDAALTPCCUSTO")]
		public virtual char ATUPCVENDAALTPCCUSTO {
			get{
				return OpenAccessEnhancedGet_aTUPCVENDAALTPCCUSTO(this);
			}
			set{
				OpenAccessEnhancedSet_aTUPCVENDAALTPCCUSTO(this, value);
			}
		}

		/// <summary>
		/// Same nullable INTEGER mapping as NSEQPRODUTOSPRECOSTIPOS, but under its own column and
		/// storage names. The two are independent values.
		/// </summary>
		[Telerik.OpenAccess.Column("NSEQPRODUTOSPRECOSTIPOSCOMIS", OpenAccessType = OpenAccessType.Int32, IsNullable = true, Length = 0, Scale = 0, SqlType = "INTEGER")]
		[Telerik.OpenAccess.Storage("_nSEQPRODUTOSPRECOSTIPOSCOMIS")]
		public virtual System.Nullable<int> NSEQPRODUTOSPRECOSTIPOSCOMIS {
			get{
				return OpenAccessEnhancedGet_nSEQPRODUTOSPRECOSTIPOSCOMIS(this);
			}
			set{
				OpenAccessEnhancedSet_nSEQPRODUTOSPRECOSTIPOSCOMIS(this, value);
			}
		}
		/// <summary>
		/// CODORIMERCSIMPREM is a string declared as StringFixedLength 3 over VARCHAR. The property
		/// does not pad, trim or check length, so a longer value reaches the Set helper unchanged.
		/// </summary>
		[Telerik.OpenAccess.Storage("_cODORIMERCSIMPREM")]
		[Telerik.OpenAccess.Column("CODORIMERCSIMPREM", OpenAccessType = OpenAccessType.StringFixedLength, IsNullable = true, Length = 3, Scale = 0, SqlType = "VARCHAR")]
		public virtual string CODORIMERCSIMPREM {
			get{
				return OpenAccessEnhancedGet_cODORIMERCSIMPREM(this);
			}
			set{
				OpenAccessEnhancedSet_cODORIMERCSIMPREM(this, value);
			}
		}

		/// <summary>
		/// CODTRIBICMSSIMPREM uses the same nullable 3-character string mapping as
		/// CODORIMERCSIMPREM; null is allowed here since IsNullable is true.
		/// </summary>
		[Telerik.OpenAccess.Storage("_cODTRIBICMSSIMPREM")]
		[Telerik.OpenAccess.Column("CODTRIBICMSSIMPREM", OpenAccessType = OpenAccessType.StringFixedLength, IsNullable = true, Length = 3, Scale = 0, SqlType = "VARCHAR")]
		public virtual string CODTRIBICMSSIMPREM {
			get{
				return OpenAccessEnhancedGet_cODTRIBICMSSIMPREM(this);
			}
			set{
				OpenAccessEnhancedSet_cODTRIBICMSSIMPREM(this, value);
			}
		}

		/// <summary>
		/// ADCVRFRETEPCCUSTO is a non-nullable one-character flag. The other ADCVR... properties
		/// further down share this exact mapping.
		/// </summary>
		[Telerik.OpenAccess.Column("ADCVRFRETEPCCUSTO", OpenAccessType = OpenAccessType.CharFixedLength, Length = 1, Scale = 0, SqlType = "VARCHAR")]
		[Telerik.OpenAccess.Storage("_aDCVRFRETEPCCUSTO")]
		public virtual char ADCVRFRETEPCCUSTO {
			get{
				return OpenAccessEnhancedGet_aDCVRFRETEPCCUSTO(this);
			}
			set{
				OpenAccessEnhancedSet_aDCVRFRETEPCCUSTO(this, value);
			}
		}

		/// <summary>
		/// LANCQTDEAGREG is a non-nullable char flag. It is a different column from LANCAGREGITENS
		/// further down, despite the similar name.
		/// </summary>
		[Telerik.OpenAccess.Column("LANCQTDEAGREG", OpenAccessType = OpenAccessType.CharFixedLength, Length = 1, Scale = 0, SqlType = "VARCHAR")]
		[Telerik.OpenAccess.Storage("_lANCQTDEAGREG")]
		public virtual char LANCQTDEAGREG {
			get{
				return OpenAccessEnhancedGet_lANCQTDEAGREG(this);
			}
			set{
				OpenAccessEnhancedSet_lANCQTDEAGREG(this, value);
			}
		}

		/// <summary>
		/// SELTIPOPRECOLANCPDV has the same mapping as SELTIPOPRECOLANC but is a separate column
		/// with its own storage name.
		/// </summary>
		[Telerik.OpenAccess.Column("SELTIPOPRECOLANCPDV", OpenAccessType = OpenAccessType.CharFixedLength, Length = 1, Scale = 0, SqlType = "VARCHAR")]
		[Telerik.OpenAccess.Storage("_sELTIPOPRECOLANCPDV")]
		public virtual char SELTIPOPRECOLANCPDV {
			get{
				return OpenAccessEnhancedGet_sELTIPOPRECOLANCPDV(this);
			}
			set{
				OpenAccessEnhancedSet_sELTIPOPRECOLANCPDV(this, value);
			}
		}

		/// <summary>
		/// VRPRECOVENDA is NUMERIC with Length 15 and Scale 7: 7 digits after the point and at most
		/// 8 before it. So 12345678.1234567 fits, while 123456789.0 needs 9 integer digits and does
		/// not. The property is a non-nullable decimal.
		/// </summary>
		[Telerik.OpenAccess.Column("VRPRECOVENDA", OpenAccessType = OpenAccessType.Decimal, Length = 15, Scale = 7, SqlType = "NUMERIC")]
		[Telerik.OpenAccess.Storage("_vRPRECOVENDA")]
		public virtual decimal VRPRECOVENDA {
			get{
				return OpenAccessEnhancedGet_vRPRECOVENDA(this);
			}
			set{
				OpenAccessEnhancedSet_vRPRECOVENDA(this, value);
			}
		}

		/// <summary>
		/// MARGEMLUCRO has Scale 2, leaving 13 integer digits. A value such as 35.125 carries a
		/// third decimal that the column cannot hold.
		/// </summary>
		[Telerik.OpenAccess.Column("MARGEMLUCRO", OpenAccessType = OpenAccessType.Decimal, Length = 15, Scale = 2, SqlType = "NUMERIC")]
		[Telerik.OpenAccess.Storage("_mARGEMLUCRO")]
		public virtual decimal MARGEMLUCRO {
			get{
				return OpenAccessEnhancedGet_mARGEMLUCRO(this);
			}
			set{
				OpenAccessEnhancedSet_mARGEMLUCRO(this, value);
			}
		}

		/// <summary>
		/// CODSLF is a nullable INTEGER; null stands for a NULL column, not 0.
		/// </summary>
		[Telerik.OpenAccess.Storage("_cODSLF")]
		[Telerik.OpenAccess.Column("CODSLF", OpenAccessType = OpenAccessType.Int32, IsNullable = true, Length = 0, Scale = 0, SqlType = "INTEGER")]
		public virtual System.Nullable<int> CODSLF {
			get{
				return OpenAccessEnhancedGet_cODSLF(this);
			}
			set{
				OpenAccessEnhancedSet_cODSLF(this, value);
			}
		}

		/// <summary>
		/// DTEXPORTACAO maps DateTime? to a DATE column, which holds a calendar date only, so any
		/// time of day on the DateTime has no place in it. Null stands for a NULL date.
		/// </summary>
		[Telerik.OpenAccess.Storage("_dTEXPORTACAO")]
		[Telerik.OpenAccess.Column("DTEXPORTACAO", OpenAccessType = OpenAccessType.Date, IsNullable = true, Length = 0, Scale = 0, SqlType = "DATE")]
		public virtual System.Nullable<System.DateTime> DTEXPORTACAO {
			get{
				return OpenAccessEnhancedGet_dTEXPORTACAO(this);
			}
			set{
				OpenAccessEnhancedSet_dTEXPORTACAO(this, value);
			}
		}

		/// <summary>
		/// ID_COR is a nullable INTEGER with the same shape as CODSLF.
		/// </summary>
		[Telerik.OpenAccess.Storage("_iD_COR")]
		[Telerik.OpenAccess.Column("ID_COR", OpenAccessType = OpenAccessType.Int32, IsNullable = true, Length = 0, Scale = 0, SqlType = "INTEGER")]
		public virtual System.Nullable<int> ID_COR {
			get{
				return OpenAccessEnhancedGet_iD_COR(this);
			}
			set{
				OpenAccessEnhancedSet_iD_COR(this, value);
			}
		}

		/// <summary>
		/// SUBVRICMSPRCUSTO is a non-nullable one-character flag.
		/// </summary>
		[Telerik.OpenAccess.Storage("_sUBVRICMSPRCUSTO")]
		[Telerik.OpenAccess.Column("SUBVRICMSPRCUSTO", OpenAccessType = OpenAccessType.CharFixedLength, Length = 1, Scale = 0, SqlType = "VARCHAR")]
		public virtual char SUBVRICMSPRCUSTO {
			get{
				return OpenAccessEnhancedGet_sUBVRICMSPRCUSTO(this);
			}
			set{
				OpenAccessEnhancedSet_sUBVRICMSPRCUSTO(this, value);
			}
		}
		/// <summary>
		/// CODUNDMEDIDAREL is a nullable string declared 5 characters long, paired in naming with
		/// QTDUNDMEDIDAREL below.
		/// </summary>
		[Telerik.OpenAccess.Storage("_cODUNDMEDIDAREL")]
		[Telerik.OpenAccess.Column("CODUNDMEDIDAREL", OpenAccessType = OpenAccessType.StringFixedLength, IsNullable = true, Length = 5, Scale = 0, SqlType = "VARCHAR")]
		public virtual string CODUNDMEDIDAREL {
			get{
				return OpenAccessEnhancedGet_cODUNDMEDIDAREL(this);
			}
			set{
				OpenAccessEnhancedSet_cODUNDMEDIDAREL(this, value);
			}
		}
		/// <summary>
		/// QTDUNDMEDIDAREL and QTDUNDMEDIDAATUAL below are nullable NUMERIC with Scale 3, giving 12
		/// integer digits and 3 decimals. So 1.250 fits, but 0.0005 needs a fourth decimal.
		/// </summary>
		[Telerik.OpenAccess.Storage("_qTDUNDMEDIDAREL")]
		[Telerik.OpenAccess.Column("QTDUNDMEDIDAREL", OpenAccessType = OpenAccessType.Decimal, IsNullable = true, Length = 15, Scale = 3, SqlType = "NUMERIC")]
		public virtual System.Nullable<decimal> QTDUNDMEDIDAREL {
			get{
				return OpenAccessEnhancedGet_qTDUNDMEDIDAREL(this);
			}
			set{
				OpenAccessEnhancedSet_qTDUNDMEDIDAREL(this, value);
			}
		}

		[Telerik.OpenAccess.Column("QTDUNDMEDIDAATUAL", OpenAccessType = OpenAccessType.Decimal, IsNullable = true, Length = 15, Scale = 3, SqlType = "NUMERIC")]
		[Telerik.OpenAccess.Storage("_qTDUNDMEDIDAATUAL")]
		public virtual System.Nullable<decimal> QTDUNDMEDIDAATUAL {
			get{
				return OpenAccessEnhancedGet_qTDUNDMEDIDAATUAL(this);
			}
			set{
				OpenAccessEnhancedSet_qTDUNDMEDIDAATUAL(this, value);
			}
		}

		/// <summary>
		/// LANCAGREGITENS is a non-nullable char flag, stored separately from LANCQTDEAGREG.
		/// </summary>
		[Telerik.OpenAccess.Storage("_lANCAGREGITENS")]
		[Telerik.OpenAccess.Column("LANCAGREGITENS", OpenAccessType = OpenAccessType.CharFixedLength, Length = 1, Scale = 0, SqlType = "VARCHAR")]
		public virtual char LANCAGREGITENS {
			get{
				return OpenAccessEnhancedGet_lANCAGREGITENS(this);
			}
			set{
				OpenAccessEnhancedSet_lANCAGREGITENS(this, value);
			}
		}
		/// <summary>
		/// CODFISCALMESMOESTADO, CODFISCALOUTROSESTADOS and CODFISCALEXTERIOR share one mapping:
		/// nullable strings declared 5 characters long over VARCHAR.
		/// </summary>
		[Telerik.OpenAccess.Storage("_cODFISCALMESMOESTADO")]
		[Telerik.OpenAccess.Column("CODFISCALMESMOESTADO", OpenAccessType = OpenAccessType.StringFixedLength, IsNullable = true, Length = 5, Scale = 0, SqlType = "VARCHAR")]
		public virtual string CODFISCALMESMOESTADO {
			get{
				return OpenAccessEnhancedGet_cODFISCALMESMOESTADO(this);
			}
			set{
				OpenAccessEnhancedSet_cODFISCALMESMOESTADO(this, value);
			}
		}
		[Telerik.OpenAccess.Storage("_cODFISCALOUTROSESTADOS")]
		[Telerik.OpenAccess.Column("CODFISCALOUTROSESTADOS", OpenAccessType = OpenAccessType.StringFixedLength, IsNullable = true, Length = 5, Scale = 0, SqlType = "VARCHAR")]
		public virtual string CODFISCALOUTROSESTADOS {
			get{
				return OpenAccessEnhancedGet_cODFISCALOUTROSESTADOS(this);
			}
			set{
				OpenAccessEnhancedSet_cODFISCALOUTROSESTADOS(this, value);
			}
		}
		[Telerik.OpenAccess.Storage("_cODFISCALEXTERIOR")]
		[Telerik.OpenAccess.Column("CODFISCALEXTERIOR", OpenAccessType = OpenAccessType.StringFixedLength, IsNullable = true, Length = 5, Scale = 0, SqlType = "VARCHAR")]
		public virtual string CODFISCALEXTERIOR {
			get{
				return OpenAccessEnhancedGet_cODFISCALEXTERIOR(this);
			}
			set{
				OpenAccessEnhancedSet_cODFISCALEXTERIOR(this, value);
			}
		}

		/// <summary>
		/// LIMITEDESC is NUMERIC with Length 5 and Scale 2, so only 3 integer digits remain and the
		/// largest value is 999.99. It is a non-nullable decimal, unlike PISALIQUOTA, which has the
		/// same precision but allows null.
		/// </summary>
		[Telerik.OpenAccess.Storage("_lIMITEDESC")]
		[Telerik.OpenAccess.Column("LIMITEDESC", OpenAccessType = OpenAccessType.Decimal, Length = 5, Scale = 2, SqlType = "NUMERIC")]
		public virtual decimal LIMITEDESC {
			get{
				return OpenAccessEnhancedGet_lIMITEDESC(this);
			}
			set{
				OpenAccessEnhancedSet_lIMITEDESC(this, value);
			}
		}

		/// <summary>
		/// SUBDESCPCUSTO is a non-nullable one-character flag.
		/// </summary>
		[Telerik.OpenAccess.Storage("_sUBDESCPCUSTO")]
		[Telerik.OpenAccess.Column("SUBDESCPCUSTO", OpenAccessType = OpenAccessType.CharFixedLength, Length = 1, Scale = 0, SqlType = "VARCHAR")]
		public virtual char SUBDESCPCUSTO {
			get{
				return OpenAccessEnhancedGet_sUBDESCPCUSTO(this);
			}
			set{
				OpenAccessEnhancedSet_sUBDESCPCUSTO(this, value);
			}
		}

		/// <summary>
		/// ADCVRDIFALIQPCCUSTO, ADCVRICMSPCCUSTO below and ADCVRSTPCCUSTO further down use the
		/// ADCVRFRETEPCCUSTO mapping: plain char over a VARCHAR of length 1.
		/// </summary>
		[Telerik.OpenAccess.Storage("_aDCVRDIFALIQPCCUSTO")]
		[Telerik.OpenAccess.Column("ADCVRDIFALIQPCCUSTO", OpenAccessType = OpenAccessType.CharFixedLength, Length = 1, Scale = 0, SqlType = "VARCHAR")]
		public virtual char ADCVRDIFALIQPCCUSTO {
			get{
				return OpenAccessEnhancedGet_aDCVRDIFALIQPCCUSTO(this);
			}
			set{
				OpenAccessEnhancedSet_aDCVRDIFALIQPCCUSTO(this, value);
			}
		}

		[Telerik.OpenAccess.Storage("_aDCVRICMSPCCUSTO")]
		[Telerik.OpenAccess.Column("ADCVRICMSPCCUSTO", OpenAccessType = OpenAccessType.CharFixedLength, Length = 1, Scale = 0, SqlType = "VARCHAR")]
		public virtual char ADCVRICMSPCCUSTO {
			get{
				return OpenAccessEnhancedGet_aDCVRICMSPCCUSTO(this);
			}
			set{
				OpenAccessEnhancedSet_aDCVRICMSPCCUSTO(this, value);
			}
		}
		/// <summary>
		/// CSTIPI and CSTIPIENTRADA below are nullable strings declared 2 characters long. They are
		/// separate columns.
		/// </summary>
		[Telerik.OpenAccess.Storage("_cSTIPI")]
		[Telerik.OpenAccess.Column("CSTIPI", OpenAccessType = OpenAccessType.StringFixedLength, IsNullable = true, Length = 2, Scale = 0, SqlType = "VARCHAR")]
		public virtual string CSTIPI {
			get{
				return OpenAccessEnhancedGet_cSTIPI(this);
			}
			set{
				OpenAccessEnhancedSet_cSTIPI(this, value);
			}
		}
		[Telerik.OpenAccess.Storage("_cSTIPIENTRADA")]
		[Telerik.OpenAccess.Column("CSTIPIENTRADA", OpenAccessType = OpenAccessType.StringFixedLength, IsNullable = true, Length = 2, Scale = 0, SqlType = "VARCHAR")]
		public virtual string CSTIPIENTRADA {
			get{
				return OpenAccessEnhancedGet_cSTIPIENTRADA(this);
			}
			set{
				OpenAccessEnhancedSet_cSTIPIENTRADA(this, value);
			}
		}

		/// <summary>
		/// ABATERVRDESCONTOST is a non-nullable one-character flag.
		/// </summary>
		[Telerik.OpenAccess.Column("ABATERVRDESCONTOST", OpenAccessType = OpenAccessType.CharFixedLength, Length = 1, Scale = 0, SqlType = "VARCHAR")]
		[Telerik.OpenAccess.Storage("_aBATERVRDESCONTOST")]
		public virtual char ABATERVRDESCONTOST {
			get{
				return OpenAccessEnhancedGet_aBATERVRDESCONTOST(this);
			}
			set{
				OpenAccessEnhancedSet_aBATERVRDESCONTOST(this, value);
			}
		}
		/// <summary>
		/// OBSNF is the longest text column here, a nullable string declared 500 characters long.
		/// The setter passes the string on as given, without cutting it to that length.
		/// </summary>
		[Telerik.OpenAccess.Storage("_oBSNF")]
		[Telerik.OpenAccess.Column("OBSNF", OpenAccessType = OpenAccessType.StringFixedLength, IsNullable = true, Length = 500, Scale = 0, SqlType = "VARCHAR")]
		public virtual string OBSNF {
			get{
				return OpenAccessEnhancedGet_oBSNF(this);
			}
			set{
				OpenAccessEnhancedSet_oBSNF(this, value);
			}
		}
		/// <summary>
		/// PISCST is a nullable 2-character string, the same shape as CSTIPI and COFINSCST.
		/// </summary>
		[Telerik.OpenAccess.Storage("_pISCST")]
		[Telerik.OpenAccess.Column("PISCST", OpenAccessType = OpenAccessType.StringFixedLength, IsNullable = true, Length = 2, Scale = 0, SqlType = "VARCHAR")]
		public virtual string PISCST {
			get{
				return OpenAccessEnhancedGet_pISCST(this);
			}
			set{
				OpenAccessEnhancedSet_pISCST(this, value);
			}
		}

		/// <summary>
		/// PISALIQUOTA is decimal? over NUMERIC with Length 5 and Scale 2. Values run up to 999.99,
		/// and null is kept apart from 0.00.
		/// </summary>
		[Telerik.OpenAccess.Storage("_pISALIQUOTA")]
		[Telerik.OpenAccess.Column("PISALIQUOTA", OpenAccessType = OpenAccessType.Decimal, IsNullable = true, Length = 5, Scale = 2, SqlType = "NUMERIC")]
		public virtual System.Nullable<decimal> PISALIQUOTA {
			get{
				return OpenAccessEnhancedGet_pISALIQUOTA(this);
			}
			set{
				OpenAccessEnhancedSet_pISALIQUOTA(this, value);
			}
		}

		/// <summary>
		/// PISST is plain char, so unlike the nullable rates beside it, it cannot be set to NULL
		/// through this property.
		/// </summary>
		[Telerik.OpenAccess.Storage("_pISST")]
		[Telerik.OpenAccess.Column("PISST", OpenAccessType = OpenAccessType.CharFixedLength, Length = 1, Scale = 0, SqlType = "VARCHAR")]
		public virtual char PISST {
			get{
				return OpenAccessEnhancedGet_pISST(this);
			}
			set{
				OpenAccessEnhancedSet_pISST(this, value);
			}
		}
		/// <summary>
		/// COFINSCST repeats the PISCST mapping under its own names.
		/// </summary>
		[Telerik.OpenAccess.Storage("_cOFINSCST")]
		[Telerik.OpenAccess.Column("COFINSCST", OpenAccessType = OpenAccessType.StringFixedLength, IsNullable = true, Length = 2, Scale = 0, SqlType = "VARCHAR")]
		public virtual string COFINSCST {
			get{
				return OpenAccessEnhancedGet_cOFINSCST(this);
			}
			set{
				OpenAccessEnhancedSet_cOFINSCST(this, value);
			}
		}

		/// <summary>
		/// COFINSALIQUOTA matches PISALIQUOTA: nullable, with 3 integer digits and 2 decimals.
		/// </summary>
		[Telerik.OpenAccess.Storage("_cOFINSALIQUOTA")]
		[Telerik.OpenAccess.Column("COFINSALIQUOTA", OpenAccessType = OpenAccessType.Decimal, IsNullable = true, Length = 5, Scale = 2, SqlType = "NUMERIC")]
		public virtual System.Nullable<decimal> COFINSALIQUOTA {
			get{
				return OpenAccessEnhancedGet_cOFINSALIQUOTA(this);
			}
			set{
				OpenAccessEnhancedSet_cOFINSALIQUOTA(this, value);
			}
		}

		/// <summary>
		/// COFINSST matches PISST: a non-nullable one-character flag.
		/// </summary>
		[Telerik.OpenAccess.Storage("_cOFINSST")]
		[Telerik.OpenAccess.Column("COFINSST", OpenAccessType = OpenAccessType.CharFixedLength, Length = 1, Scale = 0, SqlType = "VARCHAR")]
		public virtual char COFINSST {
			get{
				return OpenAccessEnhancedGet_cOFINSST(this);
			}
			set{
				OpenAccessEnhancedSet_cOFINSST(this, value);
			}
		}

		/// <summary>
		/// PISSTALIQUOTA and COFINSSTALIQUOTA below are also nullable with Length 5 and Scale 2. So
		/// 12.5 fits, while 1000 exceeds the 3 integer digits.
		/// </summary>
		[Telerik.OpenAccess.Storage("_pISSTALIQUOTA")]
		[Telerik.OpenAccess.Column("PISSTALIQUOTA", OpenAccessType = OpenAccessType.Decimal, IsNullable = true, Length = 5, Scale = 2, SqlType = "NUMERIC")]
		public virtual System.Nullable<decimal> PISSTALIQUOTA {
			get{
				return OpenAccessEnhancedGet_pISSTALIQUOTA(this);
			}
			set{
				OpenAccessEnhancedSet_pISSTALIQUOTA(this, value);
			}
		}
		[Telerik.OpenAccess.Storage("_cOFINSSTALIQUOTA")]
		[Telerik.OpenAccess.Column("COFINSSTALIQUOTA", OpenAccessType = OpenAccessType.Decimal, IsNullable = true, Length = 5, Scale = 2, SqlType = "NUMERIC")]
		public virtual System.Nullable<decimal> COFINSSTALIQUOTA {
			get{
				return OpenAccessEnhancedGet_cOFINSSTALIQUOTA(this);
			}
			set{
				OpenAccessEnhancedSet_cOFINSSTALIQUOTA(this, value);
			}
		}
		/// <summary>
		/// PISCOFINSDIF is a non-nullable one-character flag.
		/// </summary>
		[Telerik.OpenAccess.Storage("_pISCOFINSDIF")]
		[Telerik.OpenAccess.Column("PISCOFINSDIF", OpenAccessType = OpenAccessType.CharFixedLength, Length = 1, Scale = 0, SqlType = "VARCHAR")]
		public virtual char PISCOFINSDIF {
			get{
				return OpenAccessEnhancedGet_pISCOFINSDIF(this);
			}
			set{
				OpenAccessEnhancedSet_pISCOFINSDIF(this, value);
			}
		}

		/// <summary>
		/// ADSEGODFRETEIPI and ADSEGODFRETEICMS below are non-nullable one-character flags with
		/// identical mappings.
		/// </summary>
		[Telerik.OpenAccess.Storage("_aDSEGODFRETEIPI")]
		[Telerik.OpenAccess.Column("ADSEGODFRETEIPI", OpenAccessType = OpenAccessType.CharFixedLength, Length = 1, Scale = 0, SqlType = "VARCHAR")]
		public virtual char ADSEGODFRETEIPI {
			get{
				return OpenAccessEnhancedGet_aDSEGODFRETEIPI(this);
			}
			set{
				OpenAccessEnhancedSet_aDSEGODFRETEIPI(this, value);
			}
		}

		[Telerik.OpenAccess.Storage("_aDSEGODFRETEICMS")]
		[Telerik.OpenAccess.Column("ADSEGODFRETEICMS", OpenAccessType = OpenAccessType.CharFixedLength, Length = 1, Scale = 0, SqlType = "VARCHAR")]
		public virtual char ADSEGODFRETEICMS {
			get{
				return OpenAccessEnhancedGet_aDSEGODFRETEICMS(this);
			}
			set{
				OpenAccessEnhancedSet_aDSEGODFRETEICMS(this, value);
			}
		}

		/// <summary>
		/// ADCVRSTPCCUSTO is the last of the ADCVR... flags, mapped like the others.
		/// </summary>
		[Telerik.OpenAccess.Storage("_aDCVRSTPCCUSTO")]
		[Telerik.OpenAccess.Column("ADCVRSTPCCUSTO", OpenAccessType = OpenAccessType.CharFixedLength, Length = 1, Scale = 0, SqlType = "VARCHAR")]
		public virtual char ADCVRSTPCCUSTO {
			get{
				return OpenAccessEnhancedGet_aDCVRSTPCCUSTO(this);
			}
			set{
				OpenAccessEnhancedSet_aDCVRSTPCCUSTO(this, value);
			}
		}
		/// <summary>
		/// NROCADMS is a nullable string declared 20 characters long. Because it is text rather
		/// than a number, leading zeros in a value are kept as written.
		/// </summary>
		[Telerik.OpenAccess.Storage("_nROCADMS")]
		[Telerik.OpenAccess.Column("NROCADMS", OpenAccessType = OpenAccessType.StringFixedLength, IsNullable = true, Length = 20, Scale = 0, SqlType = "VARCHAR")]
		public virtual string NROCADMS {
			get{
				return OpenAccessEnhancedGet_nROCADMS(this);
			}
			set{
				OpenAccessEnhancedSet_nROCADMS(this, value);
			}
		}

		/// <summary>
		/// TRAVAVENDAFRACIONADA is a non-nullable one-character flag.
		/// </summary>
		[Telerik.OpenAccess.Storage("_tRAVAVENDAFRACIONADA")]
		[Telerik.OpenAccess.Column("TRAVAVENDAFRACIONADA", OpenAccessType = OpenAccessType.CharFixedLength, Length = 1, Scale = 0, SqlType = "VARCHAR")]
		public virtual char TRAVAVENDAFRACIONADA {
			get{
				return OpenAccessEnhancedGet_tRAVAVENDAFRACIONADA(this);
			}
			set{
				OpenAccessEnhancedSet_tRAVAVENDAFRACIONADA(this, value);
			}
		}

		/// <summary>
		/// DIFERIDOICMS, like the other plain char properties, maps to a VARCHAR of length 1 and is
		/// read and written only through its paired helpers.
		/// </summary>
		[Telerik.OpenAccess.Storage("_dIFERIDOICMS")]
		[Telerik.OpenAccess.Column("DIFERIDOICMS", OpenAccessType = OpenAccessType.CharFixedLength, Length = 1, Scale = 0, SqlType = "VARCHAR")]
		public virtual char DIFERIDOICMS {
			get{
				return OpenAccessEnhancedGet_dIFERIDOICMS(this);
			}
			set{
				OpenAccessEnhancedSet_dIFERIDOICMS(this, value);
			}
		}
	}
}
