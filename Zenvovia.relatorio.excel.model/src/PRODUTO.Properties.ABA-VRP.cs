/*
 * Maps product columns onto the persistent PRODUTO class for Telerik OpenAccess, with one property
 * per column. Each property has a Storage attribute that names its backing field, and a Column
 * attribute that fixes the column name, OpenAccess type, nullability, length, scale and SQL type.
 * No property touches a field directly. Its getter passes this to an OpenAccessEnhancedGet_
 * helper, and its setter passes this and the new value to the matching OpenAccessEnhancedSet_
 * helper. The properties share no other state and need no call order among themselves.
 */
namespace Zenvovia.relatorio.excel.model {
	using System;
	
	
	public partial class PRODUTO : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable {
		
		#region Persistent members
		

		/// <summary>
		/// Every member below follows this pattern. The Storage string is the property name with a
		/// leading underscore and a lower-cased first letter, and both helper calls reuse that
		/// stem. Renaming a member therefore means changing the attribute and both helper calls
		/// together, and the Column name too if the column itself moves.
		/// </summary>
		[Telerik.OpenAccess.Storage("_sELTIPOPRECOLANC")]
        [Telerik.OpenAccess.Column("SELTIPOPRECOLANC", OpenAccessType = Telerik.OpenAccess.OpenAccessType.Char, Length = 1, Scale = 0, SqlType = "VARCHAR")]
		public virtual char SELTIPOPRECOLANC {
			// The getter returns whatever the helper yields for this instance and adds no caching
			// or conversion. Any value seen for an unloaded or unassigned column comes from the
			// helper, not from this class.
			get {
                return OpenAccessEnhancedGet_sELTIPOPRECOLANC(this);
			}
			// The setter passes the value on without checks. A char cannot exceed one character,
			// so the type itself keeps Length = 1.
			set {
                OpenAccessEnhancedSet_sELTIPOPRECOLANC(this, value);
			}
		}
		

		/// <summary>
		/// Declared virtual like its siblings. An override that skipped the helper calls would read
		/// and write outside the mapped storage instead of through it.
		/// </summary>
		[Telerik.OpenAccess.Storage("_aTUPCCUSTOMEDIA")]
		[Telerik.OpenAccess.Column("ATUPCCUSTOMEDIA", OpenAccessType = Telerik.OpenAccess.OpenAccessType.Char, Length = 1, Scale = 0, SqlType = "VARCHAR")]
		public virtual char ATUPCCUSTOMEDIA {
			get {
                return OpenAccessEnhancedGet_aTUPCCUSTOMEDIA(this);
			}
			set {
                OpenAccessEnhancedSet_aTUPCCUSTOMEDIA(this, value);
			}
		}
		

		/// <summary>
		/// Nullable&lt;int&gt; pairs with IsNullable = true, so a database NULL appears as null
		/// rather than 0. Day arithmetic must check HasValue first, because a lifted addition such
		/// as null + 5 yields null.
		/// </summary>
		[Telerik.OpenAccess.Storage("_nRODIASPRODSMOV")]
        [Telerik.OpenAccess.Column("NRODIASPRODSMOV", OpenAccessType = Telerik.OpenAccess.OpenAccessType.Int32, IsNullable = true, Length = 0, Scale = 0, SqlType = "INTEGER")]
		public virtual System.Nullable<int> NRODIASPRODSMOV {
			get {
                return OpenAccessEnhancedGet_nRODIASPRODSMOV(this);
			}
			set {
                OpenAccessEnhancedSet_nRODIASPRODSMOV(this, value);
			}
		}
		

		/// <summary>
		/// Same nullable INTEGER mapping. Length and Scale are 0 because an integer column takes
		/// neither.
		/// </summary>
		[Telerik.OpenAccess.Storage("_nRODIASPRAZOENTREGAPC")]
        [Telerik.OpenAccess.Column("NRODIASPRAZOENTREGAPC", OpenAccessType = Telerik.OpenAccess.OpenAccessType.Int32, IsNullable = true, Length = 0, Scale = 0, SqlType = "INTEGER")]
		public virtual System.Nullable<int> NRODIASPRAZOENTREGAPC {
			get {
                return OpenAccessEnhancedGet_nRODIASPRAZOENTREGAPC(this);
			}
			set {
                OpenAccessEnhancedSet_nRODIASPRAZOENTREGAPC(this, value);
			}
		}
		

		/// <summary>
		/// Mirrors the member above column for column, with only the suffix differing. Null
		/// handling written for one applies unchanged to the other.
		/// </summary>
		[Telerik.OpenAccess.Storage("_nRODIASPRAZOENTREGASO")]
        [Telerik.OpenAccess.Column("NRODIASPRAZOENTREGASO", OpenAccessType = Telerik.OpenAccess.OpenAccessType.Int32, IsNullable = true, Length = 0, Scale = 0, SqlType = "INTEGER")]
		public virtual System.Nullable<int> NRODIASPRAZOENTREGASO {
			get {
                return OpenAccessEnhancedGet_nRODIASPRAZOENTREGASO(this);
			}
			set {
                OpenAccessEnhancedSet_nRODIASPRAZOENTREGASO(this, value);
			}
		}
		

		/// <summary>
		/// Unlike the plain char flags, this one is Nullable&lt;char&gt; with IsNullable = true. It
		/// therefore has a null state besides any single character.
		/// </summary>
		[Telerik.OpenAccess.Storage("_tRABIPIENTRADA")]
        [Telerik.OpenAccess.Column("TRABIPIENTRADA", OpenAccessType = Telerik.OpenAccess.OpenAccessType.Char, IsNullable = true, Length = 1, Scale = 0, SqlType = "VARCHAR")]
		public virtual System.Nullable<char> TRABIPIENTRADA {
			get {
                return OpenAccessEnhancedGet_tRABIPIENTRADA(this);
			}
			set {
                OpenAccessEnhancedSet_tRABIPIENTRADA(this, value);
			}
		}
		

		/// <summary>
		/// When this flag is compared with a literal through lifted ==, a null value gives false.
		/// Both null and an unexpected character fall into the same "else" branch unless HasValue
		/// is tested first.
		/// </summary>
		[Telerik.OpenAccess.Storage("_tRABIPISAIDA")]
		[Telerik.OpenAccess.Column("TRABIPISAIDA", OpenAccessType = Telerik.OpenAccess.OpenAccessType.Char, IsNullable = true, Length = 1, Scale = 0, SqlType = "VARCHAR")]
		public virtual System.Nullable<char> TRABIPISAIDA {
			get {
                return OpenAccessEnhancedGet_tRABIPISAIDA(this);
			}
			set {
                OpenAccessEnhancedSet_tRABIPISAIDA(this, value);
			}
		}
		

		/// <summary>
		/// Another nullable single-character flag. GetValueOrDefault() turns null into '\0', which
		/// matches no printable flag value.
		/// </summary>
		[Telerik.OpenAccess.Storage("_aLIQZEROCOFINS")]
        [Telerik.OpenAccess.Column("ALIQZEROCOFINS", OpenAccessType = Telerik.OpenAccess.OpenAccessType.Char, IsNullable = true, Length = 1, Scale = 0, SqlType = "VARCHAR")]
		public virtual System.Nullable<char> ALIQZEROCOFINS {
			get {
                return OpenAccessEnhancedGet_aLIQZEROCOFINS(this);
			}
			set {
                OpenAccessEnhancedSet_aLIQZEROCOFINS(this, value);
			}
		}
		

		/// <summary>
		/// Plain char with no IsNullable. Callers compare it directly without a HasValue check,
		/// unlike the nullable flags above.
		/// </summary>
		[Telerik.OpenAccess.Storage("_sUBSTITUTOTRIBUTARIO")]
		[Telerik.OpenAccess.Column("SUBSTITUTOTRIBUTARIO", OpenAccessType = Telerik.OpenAccess.OpenAccessType.Char, Length = 1, Scale = 0, SqlType = "VARCHAR")]
		public virtual char SUBSTITUTOTRIBUTARIO {
			get {
                return OpenAccessEnhancedGet_sUBSTITUTOTRIBUTARIO(this);
			}
			set {
                OpenAccessEnhancedSet_sUBSTITUTOTRIBUTARIO(this, value);
			}
		}
		

		/// <summary>
		/// Non-nullable one-character VARCHAR flag, mapped like SUBSTITUTOTRIBUTARIO.
		/// </summary>
		[Telerik.OpenAccess.Storage("_oBRIGLANCGRADE")]
		[Telerik.OpenAccess.Column("OBRIGLANCGRADE", OpenAccessType = Telerik.OpenAccess.OpenAccessType.Char, Length = 1, Scale = 0, SqlType = "VARCHAR")]
		public virtual char OBRIGLANCGRADE {
			get {
                return OpenAccessEnhancedGet_oBRIGLANCGRADE(this);
			}
			set {
                OpenAccessEnhancedSet_oBRIGLANCGRADE(this, value);
			}
		}
		

		/// <summary>
		/// Non-nullable single-character flag. Its value is stored independently of
		/// ATUPCCUSTOMEDIA, so setting one never changes the other.
		/// </summary>
		[Telerik.OpenAccess.Storage("_aTUPCVENDAALTPCCUSTO")]
		[Telerik.OpenAccess.Column("ATUPCVENDAALTPCCUSTO", OpenAccessType = Telerik.OpenAccess.OpenAccessType.Char, Length = 1, Scale = 0, SqlType = "VARCHAR")]
		public virtual char ATUPCVENDAALTPCCUSTO {
			get {
                return OpenAccessEnhancedGet_aTUPCVENDAALTPCCUSTO(this);
			}
			set {
                OpenAccessEnhancedSet_aTUPCVENDAALTPCCUSTO(this, value);
			}
		}
		

		/// <summary>
		/// Nullable INTEGER. Null and 0 are distinct stored states here, so code must not treat a
		/// missing value as zero without deciding to.
		/// </summary>
		[Telerik.OpenAccess.Storage("_nSEQPRODUTOSPRECOSTIPOSCOMIS")]
        [Telerik.OpenAccess.Column("NSEQPRODUTOSPRECOSTIPOSCOMIS", OpenAccessType = Telerik.OpenAccess.OpenAccessType.Int32, IsNullable = true, Length = 0, Scale = 0, SqlType = "INTEGER")]
		public virtual System.Nullable<int> NSEQPRODUTOSPRECOSTIPOSCOMIS {
			get {
                return OpenAccessEnhancedGet_nSEQPRODUTOSPRECOSTIPOSCOMIS(this);
			}
			set {
                OpenAccessEnhancedSet_nSEQPRODUTOSPRECOSTIPOSCOMIS(this, value);
			}
		}
		

		/// <summary>
		/// String column of at most 3 characters. A string can already be null, and IsNullable =
		/// true lets that null reach the column as NULL.
		/// </summary>
		[Telerik.OpenAccess.Storage("_cODORIMERCSIMPREM")]
        [Telerik.OpenAccess.Column("CODORIMERCSIMPREM", OpenAccessType = Telerik.OpenAccess.OpenAccessType.String, IsNullable = true, Length = 3, Scale = 0, SqlType = "VARCHAR")]
		public virtual string CODORIMERCSIMPREM {
			get {
                return OpenAccessEnhancedGet_cODORIMERCSIMPREM(this);
			}
			set {
                OpenAccessEnhancedSet_cODORIMERCSIMPREM(this, value);
			}
		}
		

		/// <summary>
		/// Same shape as CODORIMERCSIMPREM: a nullable VARCHAR of length 3.
		/// </summary>
		[Telerik.OpenAccess.Storage("_cODTRIBICMSSIMPREM")]
		[Telerik.OpenAccess.Column("CODTRIBICMSSIMPREM", OpenAccessType = Telerik.OpenAccess.OpenAccessType.String, IsNullable = true, Length = 3, Scale = 0, SqlType = "VARCHAR")]
		public virtual string CODTRIBICMSSIMPREM {
			get {
                return OpenAccessEnhancedGet_cODTRIBICMSSIMPREM(this);
			}
			set {
                OpenAccessEnhancedSet_cODTRIBICMSSIMPREM(this, value);
			}
		}
		

		/// <summary>
		/// Non-nullable single-character flag with the same mapping as the other flags ending in
		/// PCCUSTO.
		/// </summary>
		[Telerik.OpenAccess.Storage("_aDCVRFRETEPCCUSTO")]
		[Telerik.OpenAccess.Column("ADCVRFRETEPCCUSTO", OpenAccessType = Telerik.OpenAccess.OpenAccessType.Char, Length = 1, Scale = 0, SqlType = "VARCHAR")]
		public virtual char ADCVRFRETEPCCUSTO {
			get {
                return OpenAccessEnhancedGet_aDCVRFRETEPCCUSTO(this);
			}
			set {
                OpenAccessEnhancedSet_aDCVRFRETEPCCUSTO(this, value);
			}
		}
		

		/// <summary>
		/// Non-nullable one-character flag. LANCAGREGITENS further down is a separate column, so
		/// the two are set independently.
		/// </summary>
		[Telerik.OpenAccess.Storage("_lANCQTDEAGREG")]
		[Telerik.OpenAccess.Column("LANCQTDEAGREG", OpenAccessType = Telerik.OpenAccess.OpenAccessType.Char, Length = 1, Scale = 0, SqlType = "VARCHAR")]
		public virtual char LANCQTDEAGREG {
			get {
                return OpenAccessEnhancedGet_lANCQTDEAGREG(this);
			}
			set {
                OpenAccessEnhancedSet_lANCQTDEAGREG(this, value);
			}
		}
		

		/// <summary>
		/// Stored in its own column, apart from SELTIPOPRECOLANC. Changing one of the two
		/// price-type settings leaves the other untouched.
		/// </summary>
		[Telerik.OpenAccess.Storage("_sELTIPOPRECOLANCPDV")]
        [Telerik.OpenAccess.Column("SELTIPOPRECOLANCPDV", OpenAccessType = Telerik.OpenAccess.OpenAccessType.Char, Length = 1, Scale = 0, SqlType = "VARCHAR")]
		public virtual char SELTIPOPRECOLANCPDV {
			get {
                return OpenAccessEnhancedGet_sELTIPOPRECOLANCPDV(this);
			}
			set {
                OpenAccessEnhancedSet_sELTIPOPRECOLANCPDV(this, value);
			}
		}
		

		/// <summary>
		/// NUMERIC(15,7) holds 15 digits, 7 of them after the point, which leaves 8 before it. For
		/// example 12345678.1234567 fits, but 123456789 needs nine integer digits and does not. The
		/// property is a plain decimal, so there is no null state.
		/// </summary>
		[Telerik.OpenAccess.Storage("_vRPRECOVENDA")]
		[Telerik.OpenAccess.Column("VRPRECOVENDA", OpenAccessType = Telerik.OpenAccess.OpenAccessType.BigDecimal, Length = 15, Scale = 7, SqlType = "NUMERIC")]
		public virtual decimal VRPRECOVENDA {
			get {
                return OpenAccessEnhancedGet_vRPRECOVENDA(this);
			}
			set {
                OpenAccessEnhancedSet_vRPRECOVENDA(this, value);
			}
		}
		

		/// <summary>
		/// NUMERIC(15,2) leaves 13 integer digits and 2 decimals. A value such as 12.345 carries
		/// one decimal more than the column scale.
		/// </summary>
		[Telerik.OpenAccess.Storage("_mARGEMLUCRO")]
		[Telerik.OpenAccess.Column("MARGEMLUCRO", OpenAccessType = Telerik.OpenAccess.OpenAccessType.BigDecimal, Length = 15, Scale = 2, SqlType = "NUMERIC")]
		public virtual decimal MARGEMLUCRO {
			get {
                return OpenAccessEnhancedGet_mARGEMLUCRO(this);
			}
			set {
                OpenAccessEnhancedSet_mARGEMLUCRO(this, value);
			}
		}
		

		/// <summary>
		/// Nullable INTEGER with the usual HasValue rule before arithmetic or comparison.
		/// </summary>
		[Telerik.OpenAccess.Storage("_cODSLF")]
        [Telerik.OpenAccess.Column("CODSLF", OpenAccessType = Telerik.OpenAccess.OpenAccessType.Int32, IsNullable = true, Length = 0, Scale = 0, SqlType = "INTEGER")]
		public virtual System.Nullable<int> CODSLF {
			get {
                return OpenAccessEnhancedGet_cODSLF(this);
			}
			set {
                OpenAccessEnhancedSet_cODSLF(this, value);
			}
		}
		

		/// <summary>
		/// Maps to an SQL DATE with nullable DateTime. A DATE column holds no time of day, so any
		/// time part set here should not be relied on after a round trip.
		/// </summary>
		[Telerik.OpenAccess.Storage("_dTEXPORTACAO")]
		[Telerik.OpenAccess.Column("DTEXPORTACAO", OpenAccessType = Telerik.OpenAccess.OpenAccessType.Date, IsNullable = true, Length = 0, Scale = 0, SqlType = "DATE")]
		public virtual System.Nullable<System.DateTime> DTEXPORTACAO {
			get {
                return OpenAccessEnhancedGet_dTEXPORTACAO(this);
			}
			set {
                OpenAccessEnhancedSet_dTEXPORTACAO(this, value);
			}
		}
		

        /// <summary>
        /// The Storage name "_iD_COR" shows that the lower-first rule changes only the first
        /// character, even when the name contains an underscore.
        /// </summary>
        [Telerik.OpenAccess.Storage("_iD_COR")]
		[Telerik.OpenAccess.Column("ID_COR", OpenAccessType = Telerik.OpenAccess.OpenAccessType.Int32, IsNullable = true, Length = 0, Scale = 0, SqlType = "INTEGER")]
		public virtual System.Nullable<int> ID_COR {
			get {
                return OpenAccessEnhancedGet_iD_COR(this);
			}
			set {
                OpenAccessEnhancedSet_iD_COR(this, value);
			}
		}
		

		/// <summary>
		/// Non-nullable single-character flag, mapped like the other one-character VARCHAR members.
		/// </summary>
		[Telerik.OpenAccess.Storage("_sUBVRICMSPRCUSTO")]
		[Telerik.OpenAccess.Column("SUBVRICMSPRCUSTO", OpenAccessType = Telerik.OpenAccess.OpenAccessType.Char, Length = 1, Scale = 0, SqlType = "VARCHAR")]
		public virtual char SUBVRICMSPRCUSTO {
			get {
                return OpenAccessEnhancedGet_sUBVRICMSPRCUSTO(this);
			}
			set {
                OpenAccessEnhancedSet_sUBVRICMSPRCUSTO(this, value);
			}
		}
		

		/// <summary>
		/// Nullable string of at most 5 characters, used alongside the two quantity columns that
		/// follow.
		/// </summary>
		[Telerik.OpenAccess.Storage("_cODUNDMEDIDAREL")]
        [Telerik.OpenAccess.Column("CODUNDMEDIDAREL", OpenAccessType = Telerik.OpenAccess.OpenAccessType.String, IsNullable = true, Length = 5, Scale = 0, SqlType = "VARCHAR")]
		public virtual string CODUNDMEDIDAREL {
			get {
                return OpenAccessEnhancedGet_cODUNDMEDIDAREL(this);
			}
			set {
                OpenAccessEnhancedSet_cODUNDMEDIDAREL(this, value);
			}
		}
		

		/// <summary>
		/// NUMERIC(15,3) leaves 12 integer digits and 3 decimals. For example, 1.5 fits, and 0.0005
		/// has more decimals than the column scale. The property is nullable, so callers must check
		/// HasValue before using the value.
		/// </summary>
		[Telerik.OpenAccess.Storage("_qTDUNDMEDIDAREL")]
        [Telerik.OpenAccess.Column("QTDUNDMEDIDAREL", OpenAccessType = Telerik.OpenAccess.OpenAccessType.BigDecimal, IsNullable = true, Length = 15, Scale = 3, SqlType = "NUMERIC")]
		public virtual System.Nullable<decimal> QTDUNDMEDIDAREL {
			get {
                return OpenAccessEnhancedGet_qTDUNDMEDIDAREL(this);
			}
			set {
                OpenAccessEnhancedSet_qTDUNDMEDIDAREL(this, value);
			}
		}
		

		/// <summary>
		/// Same precision and nullability as QTDUNDMEDIDAREL, so a value can be copied between the
		/// two without exceeding either column.
		/// </summary>
		[Telerik.OpenAccess.Storage("_qTDUNDMEDIDAATUAL")]
        [Telerik.OpenAccess.Column("QTDUNDMEDIDAATUAL", OpenAccessType = Telerik.OpenAccess.OpenAccessType.BigDecimal, IsNullable = true, Length = 15, Scale = 3, SqlType = "NUMERIC")]
		public virtual System.Nullable<decimal> QTDUNDMEDIDAATUAL {
			get {
                return OpenAccessEnhancedGet_qTDUNDMEDIDAATUAL(this);
			}
			set {
                OpenAccessEnhancedSet_qTDUNDMEDIDAATUAL(this, value);
			}
		}
		

		/// <summary>
		/// Non-nullable single-character flag, stored separately from LANCQTDEAGREG.
		/// </summary>
		[Telerik.OpenAccess.Storage("_lANCAGREGITENS")]
		[Telerik.OpenAccess.Column("LANCAGREGITENS", OpenAccessType = Telerik.OpenAccess.OpenAccessType.Char, Length = 1, Scale = 0, SqlType = "VARCHAR")]
		public virtual char LANCAGREGITENS {
			get {
                return OpenAccessEnhancedGet_lANCAGREGITENS(this);
			}
			set {
                OpenAccessEnhancedSet_lANCAGREGITENS(this, value);
			}
		}
		

		/// <summary>
		/// The three CODFISCAL columns share length 5 and nullability, so a value can be copied
		/// among them without exceeding the target length.
		/// </summary>
		[Telerik.OpenAccess.Storage("_cODFISCALMESMOESTADO")]
		[Telerik.OpenAccess.Column("CODFISCALMESMOESTADO", OpenAccessType = Telerik.OpenAccess.OpenAccessType.String, IsNullable = true, Length = 5, Scale = 0, SqlType = "VARCHAR")]
		public virtual string CODFISCALMESMOESTADO {
			get {
                return OpenAccessEnhancedGet_cODFISCALMESMOESTADO(this);
			}
			set {
                OpenAccessEnhancedSet_cODFISCALMESMOESTADO(this, value);
			}
		}
		

		/// <summary>
		/// Same VARCHAR(5) nullable mapping as CODFISCALMESMOESTADO.
		/// </summary>
		[Telerik.OpenAccess.Storage("_cODFISCALOUTROSESTADOS")]
        [Telerik.OpenAccess.Column("CODFISCALOUTROSESTADOS", OpenAccessType = Telerik.OpenAccess.OpenAccessType.String, IsNullable = true, Length = 5, Scale = 0, SqlType = "VARCHAR")]
		public virtual string CODFISCALOUTROSESTADOS {
			get {
                return OpenAccessEnhancedGet_cODFISCALOUTROSESTADOS(this);
			}
			set {
                OpenAccessEnhancedSet_cODFISCALOUTROSESTADOS(this, value);
			}
		}
		

		/// <summary>
		/// Third of the CODFISCAL columns, with identical length and nullability.
		/// </summary>
		[Telerik.OpenAccess.Storage("_cODFISCALEXTERIOR")]
		[Telerik.OpenAccess.Column("CODFISCALEXTERIOR", OpenAccessType = Telerik.OpenAccess.OpenAccessType.String, IsNullable = true, Length = 5, Scale = 0, SqlType = "VARCHAR")]
		public virtual string CODFISCALEXTERIOR {
			get {
                return OpenAccessEnhancedGet_cODFISCALEXTERIOR(this);
			}
			set {
                OpenAccessEnhancedSet_cODFISCALEXTERIOR(this, value);
			}
		}
		

		/// <summary>
		/// NUMERIC(5,2) keeps only 3 integer digits, so 999.99 is the largest positive value that
		/// fits and 1000 does not. The property is a plain decimal, so a missing value cannot be
		/// expressed.
		/// </summary>
		[Telerik.OpenAccess.Storage("_lIMITEDESC")]
		[Telerik.OpenAccess.Column("LIMITEDESC", OpenAccessType = Telerik.OpenAccess.OpenAccessType.BigDecimal, Length = 5, Scale = 2, SqlType = "NUMERIC")]
		public virtual decimal LIMITEDESC {
			get {
                return OpenAccessEnhancedGet_lIMITEDESC(this);
			}
			set {
                OpenAccessEnhancedSet_lIMITEDESC(this, value);
			}
		}
		

		/// <summary>
		/// Non-nullable single-character flag mapped to a one-character VARCHAR.
		/// </summary>
		[Telerik.OpenAccess.Storage("_sUBDESCPCUSTO")]
		[Telerik.OpenAccess.Column("SUBDESCPCUSTO", OpenAccessType = Telerik.OpenAccess.OpenAccessType.Char, Length = 1, Scale = 0, SqlType = "VARCHAR")]
		public virtual char SUBDESCPCUSTO {
			get {
                return OpenAccessEnhancedGet_sUBDESCPCUSTO(this);
			}
			set {
                OpenAccessEnhancedSet_sUBDESCPCUSTO(this, value);
			}
		}
		

		/// <summary>
		/// Non-nullable flag from the same PCCUSTO group as ADCVRFRETEPCCUSTO, each held in its own
		/// column.
		/// </summary>
		[Telerik.OpenAccess.Storage("_aDCVRDIFALIQPCCUSTO")]
		[Telerik.OpenAccess.Column("ADCVRDIFALIQPCCUSTO", OpenAccessType = Telerik.OpenAccess.OpenAccessType.Char, Length = 1, Scale = 0, SqlType = "VARCHAR")]
		public virtual char ADCVRDIFALIQPCCUSTO {
			get {
                return OpenAccessEnhancedGet_aDCVRDIFALIQPCCUSTO(this);
			}
			set {
                OpenAccessEnhancedSet_aDCVRDIFALIQPCCUSTO(this, value);
			}
		}
		

		/// <summary>
		/// Non-nullable flag in the same group, with an identical mapping.
		/// </summary>
		[Telerik.OpenAccess.Storage("_aDCVRICMSPCCUSTO")]
		[Telerik.OpenAccess.Column("ADCVRICMSPCCUSTO", OpenAccessType = Telerik.OpenAccess.OpenAccessType.Char, Length = 1, Scale = 0, SqlType = "VARCHAR")]
		public virtual char ADCVRICMSPCCUSTO {
			get {
                return OpenAccessEnhancedGet_aDCVRICMSPCCUSTO(this);
			}
			set {
                OpenAccessEnhancedSet_aDCVRICMSPCCUSTO(this, value);
			}
		}
		

		/// <summary>
		/// Nullable VARCHAR of length 2, so a two-character code such as "01" is the widest value
		/// that fits.
		/// </summary>
		[Telerik.OpenAccess.Storage("_cSTIPI")]
		[Telerik.OpenAccess.Column("CSTIPI", OpenAccessType = Telerik.OpenAccess.OpenAccessType.String, IsNullable = true, Length = 2, Scale = 0, SqlType = "VARCHAR")]
		public virtual string CSTIPI {
			get {
                return OpenAccessEnhancedGet_cSTIPI(this);
			}
			set {
                OpenAccessEnhancedSet_cSTIPI(this, value);
			}
		}
		

		/// <summary>
		/// Same length-2 nullable mapping as CSTIPI, but a separate column, so the two codes can
		/// differ.
		/// </summary>
		[Telerik.OpenAccess.Storage("_cSTIPIENTRADA")]
		[Telerik.OpenAccess.Column("CSTIPIENTRADA", OpenAccessType = Telerik.OpenAccess.OpenAccessType.String, IsNullable = true, Length = 2, Scale = 0, SqlType = "VARCHAR")]
		public virtual string CSTIPIENTRADA {
			get {
                return OpenAccessEnhancedGet_cSTIPIENTRADA(this);
			}
			set {
                OpenAccessEnhancedSet_cSTIPIENTRADA(this, value);
			}
		}
		

		/// <summary>
		/// Non-nullable single-character flag.
		/// </summary>
		[Telerik.OpenAccess.Storage("_aBATERVRDESCONTOST")]
		[Telerik.OpenAccess.Column("ABATERVRDESCONTOST", OpenAccessType = Telerik.OpenAccess.OpenAccessType.Char, Length = 1, Scale = 0, SqlType = "VARCHAR")]
		public virtual char ABATERVRDESCONTOST {
			get {
                return OpenAccessEnhancedGet_aBATERVRDESCONTOST(this);
			}
			set {
                OpenAccessEnhancedSet_aBATERVRDESCONTOST(this, value);
			}
		}
		

		/// <summary>
		/// Nullable text of up to 500 characters, the longest string column in this set.
		/// </summary>
		[Telerik.OpenAccess.Storage("_oBSNF")]
		[Telerik.OpenAccess.Column("OBSNF", OpenAccessType = Telerik.OpenAccess.OpenAccessType.String, IsNullable = true, Length = 500, Scale = 0, SqlType = "VARCHAR")]
		public virtual string OBSNF {
			get {
                return OpenAccessEnhancedGet_oBSNF(this);
			}
			set {
                OpenAccessEnhancedSet_oBSNF(this, value);
			}
		}
		

        /// <summary>
        /// Nullable two-character code, mapped the same way as COFINSCST below.
        /// </summary>
        [Telerik.OpenAccess.Storage("_pISCST")]
        [Telerik.OpenAccess.Column("PISCST", OpenAccessType = Telerik.OpenAccess.OpenAccessType.String, IsNullable = true, Length = 2, Scale = 0, SqlType = "VARCHAR")]
		public virtual string PISCST {
			get {
                return OpenAccessEnhancedGet_pISCST(this);
			}
			set {
                OpenAccessEnhancedSet_pISCST(this, value);
			}
		}
		

		/// <summary>
		/// NUMERIC(5,2) nullable. A value like 12.34 fits, and the maximum is 999.99. A null rate
		/// is distinct from 0.00 and needs a HasValue check.
		/// </summary>
		[Telerik.OpenAccess.Storage("_pISALIQUOTA")]
        [Telerik.OpenAccess.Column("PISALIQUOTA", OpenAccessType = Telerik.OpenAccess.OpenAccessType.BigDecimal, IsNullable = true, Length = 5, Scale = 2, SqlType = "NUMERIC")]
		public virtual System.Nullable<decimal> PISALIQUOTA {
			get {
                return OpenAccessEnhancedGet_pISALIQUOTA(this);
			}
			set {
                OpenAccessEnhancedSet_pISALIQUOTA(this, value);
			}
		}
		

		/// <summary>
		/// Plain char and never null, unlike PISSTALIQUOTA further down, which is nullable.
		/// </summary>
		[Telerik.OpenAccess.Storage("_pISST")]
		[Telerik.OpenAccess.Column("PISST", OpenAccessType = Telerik.OpenAccess.OpenAccessType.Char, Length = 1, Scale = 0, SqlType = "VARCHAR")]
		public virtual char PISST {
			get {
                return OpenAccessEnhancedGet_pISST(this);
			}
			set {
                OpenAccessEnhancedSet_pISST(this, value);
			}
		}
		

		/// <summary>
		/// Nullable VARCHAR(2), a counterpart of PISCST in its own column.
		/// </summary>
		[Telerik.OpenAccess.Storage("_cOFINSCST")]
        [Telerik.OpenAccess.Column("COFINSCST", OpenAccessType = Telerik.OpenAccess.OpenAccessType.String, IsNullable = true, Length = 2, Scale = 0, SqlType = "VARCHAR")]
		public virtual string COFINSCST {
			get {
                return OpenAccessEnhancedGet_cOFINSCST(this);
			}
			set {
                OpenAccessEnhancedSet_cOFINSCST(this, value);
			}
		}
		

		/// <summary>
		/// Same NUMERIC(5,2) nullable mapping as PISALIQUOTA, with the same 999.99 ceiling.
		/// </summary>
		[Telerik.OpenAccess.Storage("_cOFINSALIQUOTA")]
        [Telerik.OpenAccess.Column("COFINSALIQUOTA", OpenAccessType = Telerik.OpenAccess.OpenAccessType.BigDecimal, IsNullable = true, Length = 5, Scale = 2, SqlType = "NUMERIC")]
		public virtual System.Nullable<decimal> COFINSALIQUOTA {
			get {
                return OpenAccessEnhancedGet_cOFINSALIQUOTA(this);
			}
			set {
                OpenAccessEnhancedSet_cOFINSALIQUOTA(this, value);
			}
		}
		

		/// <summary>
		/// Non-nullable single-character flag paired by name with COFINSSTALIQUOTA.
		/// </summary>
		[Telerik.OpenAccess.Storage("_cOFINSST")]
		[Telerik.OpenAccess.Column("COFINSST", OpenAccessType = Telerik.OpenAccess.OpenAccessType.Char, Length = 1, Scale = 0, SqlType = "VARCHAR")]
		public virtual char COFINSST {
			get {
                return OpenAccessEnhancedGet_cOFINSST(this);
			}
			set {
                OpenAccessEnhancedSet_cOFINSST(this, value);
			}
		}
		

		/// <summary>
		/// NUMERIC(5,2) nullable, with a maximum of 999.99 and two decimals.
		/// </summary>
		[Telerik.OpenAccess.Storage("_pISSTALIQUOTA")]
        [Telerik.OpenAccess.Column("PISSTALIQUOTA", OpenAccessType = Telerik.OpenAccess.OpenAccessType.BigDecimal, IsNullable = true, Length = 5, Scale = 2, SqlType = "NUMERIC")]
		public virtual System.Nullable<decimal> PISSTALIQUOTA {
			get {
                return OpenAccessEnhancedGet_pISSTALIQUOTA(this);
			}
			set {
                OpenAccessEnhancedSet_pISSTALIQUOTA(this, value);
			}
		}
		

		/// <summary>
		/// Same mapping as PISSTALIQUOTA.
		/// </summary>
		[Telerik.OpenAccess.Storage("_cOFINSSTALIQUOTA")]
        [Telerik.OpenAccess.Column("COFINSSTALIQUOTA", OpenAccessType = Telerik.OpenAccess.OpenAccessType.BigDecimal, IsNullable = true, Length = 5, Scale = 2, SqlType = "NUMERIC")]
		public virtual System.Nullable<decimal> COFINSSTALIQUOTA {
			get {
                return OpenAccessEnhancedGet_cOFINSSTALIQUOTA(this);
			}
			set {
                OpenAccessEnhancedSet_cOFINSSTALIQUOTA(this, value);
			}
		}
		

		/// <summary>
		/// Non-nullable single-character flag.
		/// </summary>
		[Telerik.OpenAccess.Storage("_pISCOFINSDIF")]
		[Telerik.OpenAccess.Column("PISCOFINSDIF", OpenAccessType = Telerik.OpenAccess.OpenAccessType.Char, Length = 1, Scale = 0, SqlType = "VARCHAR")]
		public virtual char PISCOFINSDIF {
			get {
                return OpenAccessEnhancedGet_pISCOFINSDIF(this);
			}
			set {
                OpenAccessEnhancedSet_pISCOFINSDIF(this, value);
			}
		}
		

		/// <summary>
		/// Non-nullable flag, stored apart from ADSEGODFRETEICMS so the two are set independently.
		/// </summary>
		[Telerik.OpenAccess.Storage("_aDSEGODFRETEIPI")]
		[Telerik.OpenAccess.Column("ADSEGODFRETEIPI", OpenAccessType = Telerik.OpenAccess.OpenAccessType.Char, Length = 1, Scale = 0, SqlType = "VARCHAR")]
		public virtual char ADSEGODFRETEIPI {
			get {
                return OpenAccessEnhancedGet_aDSEGODFRETEIPI(this);
			}
			set {
                OpenAccessEnhancedSet_aDSEGODFRETEIPI(this, value);
			}
		}
		

        /// <summary>
        /// Non-nullable single-character flag, mapped like ADSEGODFRETEIPI.
        /// </summary>
        [Telerik.OpenAccess.Storage("_aDSEGODFRETEICMS")]
		[Telerik.OpenAccess.Column("ADSEGODFRETEICMS", OpenAccessType = Telerik.OpenAccess.OpenAccessType.Char, Length = 1, Scale = 0, SqlType = "VARCHAR")]
		public virtual char ADSEGODFRETEICMS {
			get {
                return OpenAccessEnhancedGet_aDSEGODFRETEICMS(this);
			}
			set {
                OpenAccessEnhancedSet_aDSEGODFRETEICMS(this, value);
			}
		}
		

        /// <summary>
        /// Non-nullable flag in the PCCUSTO group, with the same one-character VARCHAR mapping.
        /// </summary>
        [Telerik.OpenAccess.Storage("_aDCVRSTPCCUSTO")]
		[Telerik.OpenAccess.Column("ADCVRSTPCCUSTO", OpenAccessType = Telerik.OpenAccess.OpenAccessType.Char, Length = 1, Scale = 0, SqlType = "VARCHAR")]
		public virtual char ADCVRSTPCCUSTO {
			get {
                return OpenAccessEnhancedGet_aDCVRSTPCCUSTO(this);
			}
			set {
                OpenAccessEnhancedSet_aDCVRSTPCCUSTO(this, value);
			}
		}
		

		/// <summary>
		/// Nullable VARCHAR of up to 20 characters, kept as a string, so leading zeros in a value
		/// such as "0012" survive.
		/// </summary>
		[Telerik.OpenAccess.Storage("_nROCADMS")]
        [Telerik.OpenAccess.Column("NROCADMS", OpenAccessType = Telerik.OpenAccess.OpenAccessType.String, IsNullable = true, Length = 20, Scale = 0, SqlType = "VARCHAR")]
		public virtual string NROCADMS {
			get {
                return OpenAccessEnhancedGet_nROCADMS(this);
			}
			set {
                OpenAccessEnhancedSet_nROCADMS(this, value);
			}
		}
		

		/// <summary>
		/// Non-nullable single-character flag.
		/// </summary>
		[Telerik.OpenAccess.Storage("_tRAVAVENDAFRACIONADA")]
		[Telerik.OpenAccess.Column("TRAVAVENDAFRACIONADA", OpenAccessType = Telerik.OpenAccess.OpenAccessType.Char, Length = 1, Scale = 0, SqlType = "VARCHAR")]
		public virtual char TRAVAVENDAFRACIONADA {
			get {
                return OpenAccessEnhancedGet_tRAVAVENDAFRACIONADA(this);
			}
			set {
                OpenAccessEnhancedSet_tRAVAVENDAFRACIONADA(this, value);
			}
		}
		

		/// <summary>
		/// Non-nullable single-character flag, stored separately from SUSPENSAOICMS.
		/// </summary>
		[Telerik.OpenAccess.Storage("_dIFERIDOICMS")]
        [Telerik.OpenAccess.Column("DIFERIDOICMS", OpenAccessType = Telerik.OpenAccess.OpenAccessType.Char, Length = 1, Scale = 0, SqlType = "VARCHAR")]
		public virtual char DIFERIDOICMS {
			get {
                return OpenAccessEnhancedGet_dIFERIDOICMS(this);
			}
			set {
                OpenAccessEnhancedSet_dIFERIDOICMS(this, value);
			}
		}
		

		/// <summary>
		/// Last mapped member. Like every property here, it goes through its own Get and Set helper
		/// pair, so adding a member means repeating the same attribute and helper pattern.
		/// </summary>
		[Telerik.OpenAccess.Storage("_sUSPENSAOICMS")]
        [Telerik.OpenAccess.Column("SUSPENSAOICMS", OpenAccessType = Telerik.OpenAccess.OpenAccessType.Char, Length = 1, Scale = 0, SqlType = "VARCHAR")]
		public virtual char SUSPENSAOICMS {
			get {
                return OpenAccessEnhancedGet_sUSPENSAOICMS(this);
			}
			set {
                OpenAccessEnhancedSet_sUSPENSAOICMS(this, value);
			}
		}
		#endregion
	}
}
