/*
 * Maps one sales-item row to an object whose properties are bound to database columns. Each
 * property carries a Telerik OpenAccess ColumnAttribute giving the column name, SQL type, width,
 * scale and nullability, and a StorageAttribute naming the field that holds the value. No property
 * holds logic of its own. Every getter and setter hands this instance to a matching
 * OpenAccessEnhancedGet_ or OpenAccessEnhancedSet_ method, so all reads and writes go through
 * those helpers. Because the class is partial, these members join any other partial declarations
 * of VENDASPRODUTO into a single type.
 */
namespace Zenvovia.relatorio.excel.model
{
	using Telerik.OpenAccess;


	public partial class VENDASPRODUTO
	{
		/// <summary>
		/// A VARCHAR column of width 1 is exposed as a nullable char. Length = 1 fits exactly one
		/// char, and IsNullable = true is why the type is char? rather than char, so a database
		/// NULL can come back as null instead of needing a placeholder character.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("ALIQZEROPIS", OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.String, Length = 1, IsNullable = true, Scale=0, SqlType = "VARCHAR")]
		[global::Telerik.OpenAccess.StorageAttribute("_aLIQZEROPIS")]
		public virtual System.Nullable<char> ALIQZEROPIS
		{
			// The value is read through the helper rather than from _aLIQZEROPIS directly. The
			// helper's suffix, the StorageAttribute string and the field name all spell the same
			// identifier, so rename them together.
			get
			{
				return OpenAccessEnhancedGet_aLIQZEROPIS(this);
			}
			// Assignments also go through the helper, so writing the field directly would bypass
			// it; keep the property as the only write path.
			set
			{
				OpenAccessEnhancedSet_aLIQZEROPIS(this, value);
			}
		}
		/// <summary>
		/// Same shape as ALIQZEROPIS: a one-character nullable flag stored in VARCHAR(1) and read
		/// as char?.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("ALIQZEROCOFINS", OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.String, Length = 1, IsNullable = true, Scale=0, SqlType = "VARCHAR")]
		[global::Telerik.OpenAccess.StorageAttribute("_aLIQZEROCOFINS")]
		public virtual System.Nullable<char> ALIQZEROCOFINS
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
		/// NUMERIC with Length = 15 and Scale = 5 means 15 digits in total, 5 of them after the
		/// point. That leaves 10 before it, so the widest value is 9999999999.99999, and 1.234567
		/// has one fractional digit more than the column keeps. No IsNullable is given, matching
		/// the non-nullable decimal type.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("VRTOTAL", OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.Decimal, Length = 15, Scale=5, SqlType = "NUMERIC")]
		[global::Telerik.OpenAccess.StorageAttribute("_vRTOTAL")]
		public virtual global::System.Decimal VRTOTAL
		{
			// Returns a plain decimal, so callers never need a null check for this column.
			get
			{
				return OpenAccessEnhancedGet_vRTOTAL(this);
			}
			set
			{
				OpenAccessEnhancedSet_vRTOTAL(this, value);
			}
		}
		/// <summary>
		/// Same NUMERIC(15,5) width as VRTOTAL, also non-nullable, so values above 10 integer
		/// digits do not fit.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("VRUNITCOMIS", OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.Decimal, Length = 15, Scale=5, SqlType = "NUMERIC")]
		[global::Telerik.OpenAccess.StorageAttribute("_vRUNITCOMIS")]
		public virtual global::System.Decimal VRUNITCOMIS
		{
			get
			{
				return OpenAccessEnhancedGet_vRUNITCOMIS(this);
			}
			set
			{
				OpenAccessEnhancedSet_vRUNITCOMIS(this, value);
			}
		}
		/// <summary>
		/// Unlike most one-character flags here, this column omits IsNullable and is typed as plain
		/// char. There is therefore no null to represent, and a database NULL has no matching value
		/// in this property.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("SUBSTITUTOTRIBUTARIO", OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.String, Length = 1, Scale=0, SqlType = "VARCHAR")]
		[global::Telerik.OpenAccess.StorageAttribute("_sUBSTITUTOTRIBUTARIO")]
		public virtual global::System.Char SUBSTITUTOTRIBUTARIO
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
		/// NUMERIC(15,5) and non-nullable. Compare PRECOMAXCONSUMIDOR further down, which uses
		/// scale 2 and is nullable.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("VRPRECOMAXIMO", OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.Decimal, Length = 15, Scale=5, SqlType = "NUMERIC")]
		[global::Telerik.OpenAccess.StorageAttribute("_vRPRECOMAXIMO")]
		public virtual global::System.Decimal VRPRECOMAXIMO
		{
			get
			{
				return OpenAccessEnhancedGet_vRPRECOMAXIMO(this);
			}
			set
			{
				OpenAccessEnhancedSet_vRPRECOMAXIMO(this, value);
			}
		}
		/// <summary>
		/// StringVariableLength with Length = 5 maps to a VARCHAR of at most 5 characters. A string
		/// such as "123456" is one character wider than the column. Because string is a reference
		/// type, null stands for the database NULL allowed by IsNullable = true.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("CODFISCALPROD", OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.StringVariableLength, Length = 5, IsNullable = true, Scale=0, SqlType = "VARCHAR")]
		[global::Telerik.OpenAccess.StorageAttribute("_cODFISCALPROD")]
		public virtual global::System.String CODFISCALPROD
		{
			get
			{
				return OpenAccessEnhancedGet_cODFISCALPROD(this);
			}
			set
			{
				OpenAccessEnhancedSet_cODFISCALPROD(this, value);
			}
		}
		/// <summary>
		/// Variable-length text of up to 250 characters; null is allowed.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("DESCRICAO", OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.StringVariableLength, Length = 250, IsNullable = true, Scale=0, SqlType = "VARCHAR")]
		[global::Telerik.OpenAccess.StorageAttribute("_dESCRICAO")]
		public virtual global::System.String DESCRICAO
		{
			get
			{
				return OpenAccessEnhancedGet_dESCRICAO(this);
			}
			set
			{
				OpenAccessEnhancedSet_dESCRICAO(this, value);
			}
		}
		/// <summary>
		/// Variable-length text of up to 3 characters; null is allowed.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("CODORIMERC", OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.StringVariableLength, Length = 3, IsNullable = true, Scale=0, SqlType = "VARCHAR")]
		[global::Telerik.OpenAccess.StorageAttribute("_cODORIMERC")]
		public virtual global::System.String CODORIMERC
		{
			get
			{
				return OpenAccessEnhancedGet_cODORIMERC(this);
			}
			set
			{
				OpenAccessEnhancedSet_cODORIMERC(this, value);
			}
		}
		/// <summary>
		/// Up to 3 characters and nullable, the same width as CODORIMERC.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("CODTRIBICMS", OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.StringVariableLength, Length = 3, IsNullable = true, Scale=0, SqlType = "VARCHAR")]
		[global::Telerik.OpenAccess.StorageAttribute("_cODTRIBICMS")]
		public virtual global::System.String CODTRIBICMS
		{
			get
			{
				return OpenAccessEnhancedGet_cODTRIBICMS(this);
			}
			set
			{
				OpenAccessEnhancedSet_cODTRIBICMS(this, value);
			}
		}
		/// <summary>
		/// Up to 3 characters and nullable. It mirrors CODORIMERC and keeps a separate column with
		/// the same width.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("CODORIMERCSIMPREM", OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.StringVariableLength, Length = 3, IsNullable = true, Scale=0, SqlType = "VARCHAR")]
		[global::Telerik.OpenAccess.StorageAttribute("_cODORIMERCSIMPREM")]
		public virtual global::System.String CODORIMERCSIMPREM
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
		/// Up to 3 characters and nullable. It mirrors CODTRIBICMS with its own column.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("CODTRIBICMSSIMPREM", OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.StringVariableLength, Length = 3, IsNullable = true, Scale=0, SqlType = "VARCHAR")]
		[global::Telerik.OpenAccess.StorageAttribute("_cODTRIBICMSSIMPREM")]
		public virtual global::System.String CODTRIBICMSSIMPREM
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
		/// NUMERIC(15,5), non-nullable decimal, the same width as VRTOTAL.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("VRACRESCIMO", OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.Decimal, Length = 15, Scale=5, SqlType = "NUMERIC")]
		[global::Telerik.OpenAccess.StorageAttribute("_vRACRESCIMO")]
		public virtual global::System.Decimal VRACRESCIMO
		{
			get
			{
				return OpenAccessEnhancedGet_vRACRESCIMO(this);
			}
			set
			{
				OpenAccessEnhancedSet_vRACRESCIMO(this, value);
			}
		}
		/// <summary>
		/// NUMERIC with Length = 5 and Scale = 2 leaves 3 digits before the point, so 12.5 or
		/// 999.99 fit while 1000 does not. Non-nullable.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("PERACRESCIMO", OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.Decimal, Length = 5, Scale=2, SqlType = "NUMERIC")]
		[global::Telerik.OpenAccess.StorageAttribute("_pERACRESCIMO")]
		public virtual global::System.Decimal PERACRESCIMO
		{
			get
			{
				return OpenAccessEnhancedGet_pERACRESCIMO(this);
			}
			set
			{
				OpenAccessEnhancedSet_pERACRESCIMO(this, value);
			}
		}
		/// <summary>
		/// NUMERIC(15,5) like VRACRESCIMO, but IsNullable = true makes it decimal?, so an absent
		/// value reads as null rather than a number.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("VRACRESCAUX", OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.Decimal, Length = 15, IsNullable = true, Scale=5, SqlType = "NUMERIC")]
		[global::Telerik.OpenAccess.StorageAttribute("_vRACRESCAUX")]
		public virtual System.Nullable<decimal> VRACRESCAUX
		{
			// Returns decimal?, so callers must handle null before doing arithmetic; null plus a
			// decimal yields null under C# lifted operators.
			get
			{
				return OpenAccessEnhancedGet_vRACRESCAUX(this);
			}
			set
			{
				OpenAccessEnhancedSet_vRACRESCAUX(this, value);
			}
		}
		/// <summary>
		/// A non-nullable char, like SUBSTITUTOTRIBUTARIO: there is no IsNullable and no Nullable
		/// wrapper.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("ICMSNTRIB", OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.String, Length = 1, Scale=0, SqlType = "VARCHAR")]
		[global::Telerik.OpenAccess.StorageAttribute("_iCMSNTRIB")]
		public virtual global::System.Char ICMSNTRIB
		{
			get
			{
				return OpenAccessEnhancedGet_iCMSNTRIB(this);
			}
			set
			{
				OpenAccessEnhancedSet_iCMSNTRIB(this, value);
			}
		}
		/// <summary>
		/// One-character nullable flag in VARCHAR(1), read as char?.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("ADCIPIBASEICMS", OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.String, Length = 1, IsNullable = true, Scale=0, SqlType = "VARCHAR")]
		[global::Telerik.OpenAccess.StorageAttribute("_aDCIPIBASEICMS")]
		public virtual System.Nullable<char> ADCIPIBASEICMS
		{
			get
			{
				return OpenAccessEnhancedGet_aDCIPIBASEICMS(this);
			}
			set
			{
				OpenAccessEnhancedSet_aDCIPIBASEICMS(this, value);
			}
		}
		/// <summary>
		/// Nullable NUMERIC(15,5): up to 10 integer and 5 fractional digits, or null.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("VRDESCONTOESP", OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.Decimal, Length = 15, IsNullable = true, Scale=5, SqlType = "NUMERIC")]
		[global::Telerik.OpenAccess.StorageAttribute("_vRDESCONTOESP")]
		public virtual System.Nullable<decimal> VRDESCONTOESP
		{
			get
			{
				return OpenAccessEnhancedGet_vRDESCONTOESP(this);
			}
			set
			{
				OpenAccessEnhancedSet_vRDESCONTOESP(this, value);
			}
		}
		/// <summary>
		/// Nullable NUMERIC(15,5), the same width as VRDESCONTOESP.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("VRUNITAOAPLICMATPRIMA", OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.Decimal, Length = 15, IsNullable = true, Scale=5, SqlType = "NUMERIC")]
		[global::Telerik.OpenAccess.StorageAttribute("_vRUNITAOAPLICMATPRIMA")]
		public virtual System.Nullable<decimal> VRUNITAOAPLICMATPRIMA
		{
			get
			{
				return OpenAccessEnhancedGet_vRUNITAOAPLICMATPRIMA(this);
			}
			set
			{
				OpenAccessEnhancedSet_vRUNITAOAPLICMATPRIMA(this, value);
			}
		}
		/// <summary>
		/// Nullable NUMERIC(15,5), the same width as VRUNITAOAPLICMATPRIMA.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("VRMATPRIMAAPLIC", OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.Decimal, Length = 15, IsNullable = true, Scale=5, SqlType = "NUMERIC")]
		[global::Telerik.OpenAccess.StorageAttribute("_vRMATPRIMAAPLIC")]
		public virtual System.Nullable<decimal> VRMATPRIMAAPLIC
		{
			get
			{
				return OpenAccessEnhancedGet_vRMATPRIMAAPLIC(this);
			}
			set
			{
				OpenAccessEnhancedSet_vRMATPRIMAAPLIC(this, value);
			}
		}
		/// <summary>
		/// Nullable NUMERIC(5,2): at most 999.99, for example 45.75; 1000.00 exceeds the 3 integer
		/// digits.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("PERCMATPRIMAAPLIC", OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.Decimal, Length = 5, IsNullable = true, Scale=2, SqlType = "NUMERIC")]
		[global::Telerik.OpenAccess.StorageAttribute("_pERCMATPRIMAAPLIC")]
		public virtual System.Nullable<decimal> PERCMATPRIMAAPLIC
		{
			get
			{
				return OpenAccessEnhancedGet_pERCMATPRIMAAPLIC(this);
			}
			set
			{
				OpenAccessEnhancedSet_pERCMATPRIMAAPLIC(this, value);
			}
		}
		/// <summary>
		/// One-character nullable flag read as char?.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("FORCLIALIQZEROICMS", OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.String, Length = 1, IsNullable = true, Scale=0, SqlType = "VARCHAR")]
		[global::Telerik.OpenAccess.StorageAttribute("_fORCLIALIQZEROICMS")]
		public virtual System.Nullable<char> FORCLIALIQZEROICMS
		{
			get
			{
				return OpenAccessEnhancedGet_fORCLIALIQZEROICMS(this);
			}
			set
			{
				OpenAccessEnhancedSet_fORCLIALIQZEROICMS(this, value);
			}
		}
		/// <summary>
		/// NUMERIC(15,2) here, not the scale 5 used by VRTOTAL. That gives 13 integer and 2
		/// fractional digits, so 10.125 carries one fractional digit more than the column keeps.
		/// Nullable.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("VRFRETE", OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.Decimal, Length = 15, IsNullable = true, Scale=2, SqlType = "NUMERIC")]
		[global::Telerik.OpenAccess.StorageAttribute("_vRFRETE")]
		public virtual System.Nullable<decimal> VRFRETE
		{
			get
			{
				return OpenAccessEnhancedGet_vRFRETE(this);
			}
			set
			{
				OpenAccessEnhancedSet_vRFRETE(this, value);
			}
		}
		/// <summary>
		/// Nullable NUMERIC(15,2), the same width as VRFRETE.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("VRSEGURO", OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.Decimal, Length = 15, IsNullable = true, Scale=2, SqlType = "NUMERIC")]
		[global::Telerik.OpenAccess.StorageAttribute("_vRSEGURO")]
		public virtual System.Nullable<decimal> VRSEGURO
		{
			get
			{
				return OpenAccessEnhancedGet_vRSEGURO(this);
			}
			set
			{
				OpenAccessEnhancedSet_vRSEGURO(this, value);
			}
		}
		/// <summary>
		/// Nullable NUMERIC(15,2), the same width as VRFRETE and VRSEGURO.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("VROUTRASDESPAC", OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.Decimal, Length = 15, IsNullable = true, Scale=2, SqlType = "NUMERIC")]
		[global::Telerik.OpenAccess.StorageAttribute("_vROUTRASDESPAC")]
		public virtual System.Nullable<decimal> VROUTRASDESPAC
		{
			get
			{
				return OpenAccessEnhancedGet_vROUTRASDESPAC(this);
			}
			set
			{
				OpenAccessEnhancedSet_vROUTRASDESPAC(this, value);
			}
		}
		/// <summary>
		/// Nullable NUMERIC(5,2), so the largest value is 999.99.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("ALIQICMSINTERNA", OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.Decimal, Length = 5, IsNullable = true, Scale=2, SqlType = "NUMERIC")]
		[global::Telerik.OpenAccess.StorageAttribute("_aLIQICMSINTERNA")]
		public virtual System.Nullable<decimal> ALIQICMSINTERNA
		{
			get
			{
				return OpenAccessEnhancedGet_aLIQICMSINTERNA(this);
			}
			set
			{
				OpenAccessEnhancedSet_aLIQICMSINTERNA(this, value);
			}
		}
		/// <summary>
		/// Variable-length text of at most 2 characters. It is spelled System.String without the
		/// global:: prefix, which is the same type as the other string properties.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("PISCST", OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.StringVariableLength, Length = 2, IsNullable = true, Scale=0, SqlType = "VARCHAR")]
		[global::Telerik.OpenAccess.StorageAttribute("_pISCST")]
		public virtual System.String PISCST
		{
			// A null return means the column holds NULL, not an empty string.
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
		/// Nullable NUMERIC(5,2), at most 999.99.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("PISALIQUOTA", OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.Decimal, Length = 5, IsNullable = true, Scale=2, SqlType = "NUMERIC")]
		[global::Telerik.OpenAccess.StorageAttribute("_pISALIQUOTA")]
		public virtual System.Nullable<decimal> PISALIQUOTA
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
		/// One-character nullable flag read as char?.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("PISST", OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.String, Length = 1, IsNullable = true, Scale=0, SqlType = "VARCHAR")]
		[global::Telerik.OpenAccess.StorageAttribute("_pISST")]
		public virtual System.Nullable<char> PISST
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
		/// Nullable NUMERIC(5,2), the same width as PISALIQUOTA.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("PISSTALIQUOTA", OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.Decimal, Length = 5, IsNullable = true, Scale=2, SqlType = "NUMERIC")]
		[global::Telerik.OpenAccess.StorageAttribute("_pISSTALIQUOTA")]
		public virtual System.Nullable<decimal> PISSTALIQUOTA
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
		/// NUMERIC with Length = 17 and Scale = 3 is wider than its neighbours: 14 integer and 3
		/// fractional digits. So 12.345 fits exactly, while 12.3456 has one digit too many.
		/// Nullable.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("PISVR", OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.Decimal, Length = 17, IsNullable = true, Scale=3, SqlType = "NUMERIC")]
		[global::Telerik.OpenAccess.StorageAttribute("_pISVR")]
		public virtual System.Nullable<decimal> PISVR
		{
			get
			{
				return OpenAccessEnhancedGet_pISVR(this);
			}
			set
			{
				OpenAccessEnhancedSet_pISVR(this, value);
			}
		}
		/// <summary>
		/// Up to 2 characters and nullable, mirroring PISCST.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("COFINSCST", OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.StringVariableLength, Length = 2, IsNullable = true, Scale=0, SqlType = "VARCHAR")]
		[global::Telerik.OpenAccess.StorageAttribute("_cOFINSCST")]
		public virtual System.String COFINSCST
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
		/// Nullable NUMERIC(5,2), mirroring PISALIQUOTA.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("COFINSALIQUOTA", OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.Decimal, Length = 5, IsNullable = true, Scale=2, SqlType = "NUMERIC")]
		[global::Telerik.OpenAccess.StorageAttribute("_cOFINSALIQUOTA")]
		public virtual System.Nullable<decimal> COFINSALIQUOTA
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
		/// One-character nullable flag, mirroring PISST.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("COFINSST", OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.String, Length = 1, IsNullable = true, Scale=0, SqlType = "VARCHAR")]
		[global::Telerik.OpenAccess.StorageAttribute("_cOFINSST")]
		public virtual System.Nullable<char> COFINSST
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
		/// Nullable NUMERIC(5,2), mirroring PISSTALIQUOTA.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("COFINSSTALIQUOTA", OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.Decimal, Length = 5, IsNullable = true, Scale=2, SqlType = "NUMERIC")]
		[global::Telerik.OpenAccess.StorageAttribute("_cOFINSSTALIQUOTA")]
		public virtual System.Nullable<decimal> COFINSSTALIQUOTA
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
		/// Nullable NUMERIC(17,3), the same extra-wide shape as PISVR.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("COFINSVR", OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.Decimal, Length = 17, IsNullable = true, Scale=3, SqlType = "NUMERIC")]
		[global::Telerik.OpenAccess.StorageAttribute("_cOFINSVR")]
		public virtual System.Nullable<decimal> COFINSVR
		{
			get
			{
				return OpenAccessEnhancedGet_cOFINSVR(this);
			}
			set
			{
				OpenAccessEnhancedSet_cOFINSVR(this, value);
			}
		}
		/// <summary>
		/// Nullable NUMERIC(15,2). Its scale is 2, not the scale 3 of PISVR, so the two values are
		/// stored with different precision.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("PISSTVR", OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.Decimal, Length = 15, IsNullable = true, Scale=2, SqlType = "NUMERIC")]
		[global::Telerik.OpenAccess.StorageAttribute("_pISSTVR")]
		public virtual System.Nullable<decimal> PISSTVR
		{
			get
			{
				return OpenAccessEnhancedGet_pISSTVR(this);
			}
			set
			{
				OpenAccessEnhancedSet_pISSTVR(this, value);
			}
		}
		/// <summary>
		/// Nullable NUMERIC(15,2), mirroring PISSTVR.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("COFINSSTVR", OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.Decimal, Length = 15, IsNullable = true, Scale=2, SqlType = "NUMERIC")]
		[global::Telerik.OpenAccess.StorageAttribute("_cOFINSSTVR")]
		public virtual System.Nullable<decimal> COFINSSTVR
		{
			get
			{
				return OpenAccessEnhancedGet_cOFINSSTVR(this);
			}
			set
			{
				OpenAccessEnhancedSet_cOFINSSTVR(this, value);
			}
		}
		/// <summary>
		/// Nullable NUMERIC(15,2): up to 13 integer and 2 fractional digits.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("PISBASEVR", OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.Decimal, Length = 15, IsNullable = true, Scale=2, SqlType = "NUMERIC")]
		[global::Telerik.OpenAccess.StorageAttribute("_pISBASEVR")]
		public virtual System.Nullable<decimal> PISBASEVR
		{
			get
			{
				return OpenAccessEnhancedGet_pISBASEVR(this);
			}
			set
			{
				OpenAccessEnhancedSet_pISBASEVR(this, value);
			}
		}
		/// <summary>
		/// Nullable NUMERIC(15,2), the same width as PISBASEVR.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("PISSTBASEVR", OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.Decimal, Length = 15, IsNullable = true, Scale=2, SqlType = "NUMERIC")]
		[global::Telerik.OpenAccess.StorageAttribute("_pISSTBASEVR")]
		public virtual System.Nullable<decimal> PISSTBASEVR
		{
			get
			{
				return OpenAccessEnhancedGet_pISSTBASEVR(this);
			}
			set
			{
				OpenAccessEnhancedSet_pISSTBASEVR(this, value);
			}
		}
		/// <summary>
		/// Nullable NUMERIC(15,2), mirroring PISBASEVR.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("COFINSBASEVR", OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.Decimal, Length = 15, IsNullable = true, Scale=2, SqlType = "NUMERIC")]
		[global::Telerik.OpenAccess.StorageAttribute("_cOFINSBASEVR")]
		public virtual System.Nullable<decimal> COFINSBASEVR
		{
			get
			{
				return OpenAccessEnhancedGet_cOFINSBASEVR(this);
			}
			set
			{
				OpenAccessEnhancedSet_cOFINSBASEVR(this, value);
			}
		}
		/// <summary>
		/// Nullable NUMERIC(15,2), mirroring PISSTBASEVR.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("COFINSSTBASEVR", OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.Decimal, Length = 15, IsNullable = true, Scale=2, SqlType = "NUMERIC")]
		[global::Telerik.OpenAccess.StorageAttribute("_cOFINSSTBASEVR")]
		public virtual System.Nullable<decimal> COFINSSTBASEVR
		{
			get
			{
				return OpenAccessEnhancedGet_cOFINSSTBASEVR(this);
			}
			set
			{
				OpenAccessEnhancedSet_cOFINSSTBASEVR(this, value);
			}
		}
		/// <summary>
		/// One-character nullable flag read as char?.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("ABATERVRDESCONTOST", OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.String, Length = 1, IsNullable = true, Scale=0, SqlType = "VARCHAR")]
		[global::Telerik.OpenAccess.StorageAttribute("_aBATERVRDESCONTOST")]
		public virtual System.Nullable<char> ABATERVRDESCONTOST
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
		/// One-character nullable flag read as char?.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("SIMPLESREMESSA", OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.String, Length = 1, IsNullable = true, Scale=0, SqlType = "VARCHAR")]
		[global::Telerik.OpenAccess.StorageAttribute("_sIMPLESREMESSA")]
		public virtual System.Nullable<char> SIMPLESREMESSA
		{
			get
			{
				return OpenAccessEnhancedGet_sIMPLESREMESSA(this);
			}
			set
			{
				OpenAccessEnhancedSet_sIMPLESREMESSA(this, value);
			}
		}
		/// <summary>
		/// Nullable NUMERIC(15,2). Unlike VRPRECOMAXIMO, which is non-nullable with scale 5, this
		/// column can be null and keeps only 2 fractional digits.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("PRECOMAXCONSUMIDOR", OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.Decimal, Length = 15, IsNullable = true, Scale=2, SqlType = "NUMERIC")]
		[global::Telerik.OpenAccess.StorageAttribute("_pRECOMAXCONSUMIDOR")]
		public virtual System.Nullable<decimal> PRECOMAXCONSUMIDOR
		{
			get
			{
				return OpenAccessEnhancedGet_pRECOMAXCONSUMIDOR(this);
			}
			set
			{
				OpenAccessEnhancedSet_pRECOMAXCONSUMIDOR(this, value);
			}
		}
		/// <summary>
		/// Variable-length text of up to 500 characters, the widest string column here; null is
		/// allowed.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("OBS", OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.StringVariableLength, Length = 500, IsNullable = true, Scale=0, SqlType = "VARCHAR")]
		[global::Telerik.OpenAccess.StorageAttribute("_oBS")]
		public virtual global::System.String OBS
		{
			get
			{
				return OpenAccessEnhancedGet_oBS(this);
			}
			set
			{
				OpenAccessEnhancedSet_oBS(this, value);
			}
		}
		/// <summary>
		/// global::System.Nullable&lt;global::System.Char&gt; is the same type as the char? used
		/// above, only written out in full.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("ADSEGODFRETEIPI", OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.String, Length = 1, IsNullable = true, Scale=0, SqlType = "VARCHAR")]
		[global::Telerik.OpenAccess.StorageAttribute("_aDSEGODFRETEIPI")]
		public virtual global::System.Nullable<global::System.Char> ADSEGODFRETEIPI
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
		/// One-character nullable flag, the same shape as ADSEGODFRETEIPI.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("ADSEGODFRETEICMS", OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.String, Length = 1, IsNullable = true, Scale=0, SqlType = "VARCHAR")]
		[global::Telerik.OpenAccess.StorageAttribute("_aDSEGODFRETEICMS")]
		public virtual global::System.Nullable<global::System.Char> ADSEGODFRETEICMS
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
		/// Nullable NUMERIC(5,2), the same width as ALIQICMSINTERNA.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("ALIQICMSEXTERNA", OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.Decimal, Length = 5, IsNullable = true, Scale=2, SqlType = "NUMERIC")]
		[global::Telerik.OpenAccess.StorageAttribute("_aLIQICMSEXTERNA")]
		public virtual global::System.Nullable<global::System.Decimal> ALIQICMSEXTERNA
		{
			get
			{
				return OpenAccessEnhancedGet_aLIQICMSEXTERNA(this);
			}
			set
			{
				OpenAccessEnhancedSet_aLIQICMSEXTERNA(this, value);
			}
		}
		/// <summary>
		/// Nullable NUMERIC(15,2): up to 13 integer and 2 fractional digits.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("VRREPREDICMS", OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.Decimal, Length = 15, IsNullable = true, Scale=2, SqlType = "NUMERIC")]
		[global::Telerik.OpenAccess.StorageAttribute("_vRREPREDICMS")]
		public virtual global::System.Nullable<global::System.Decimal> VRREPREDICMS
		{
			get
			{
				return OpenAccessEnhancedGet_vRREPREDICMS(this);
			}
			set
			{
				OpenAccessEnhancedSet_vRREPREDICMS(this, value);
			}
		}
		/// <summary>
		/// One-character nullable flag read as char?.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("REPDIFREDICMSDESC", OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.String, Length = 1, IsNullable = true, Scale=0, SqlType = "VARCHAR")]
		[global::Telerik.OpenAccess.StorageAttribute("_rEPDIFREDICMSDESC")]
		public virtual global::System.Nullable<global::System.Char> REPDIFREDICMSDESC
		{
			get
			{
				return OpenAccessEnhancedGet_rEPDIFREDICMSDESC(this);
			}
			set
			{
				OpenAccessEnhancedSet_rEPDIFREDICMSDESC(this, value);
			}
		}
		/// <summary>
		/// Variable-length text of up to 17 characters; a longer string exceeds the column width.
		/// Null is allowed.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("CHASSI", OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.StringVariableLength, Length = 17, IsNullable = true, Scale=0, SqlType = "VARCHAR")]
		[global::Telerik.OpenAccess.StorageAttribute("_cHASSI")]
		public virtual global::System.String CHASSI
		{
			get
			{
				return OpenAccessEnhancedGet_cHASSI(this);
			}
			set
			{
				OpenAccessEnhancedSet_cHASSI(this, value);
			}
		}
		/// <summary>
		/// Variable-length text of up to 14 characters; null is allowed.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("CNPJCONCESSIONARIA", OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.StringVariableLength, Length = 14, IsNullable = true, Scale=0, SqlType = "VARCHAR")]
		[global::Telerik.OpenAccess.StorageAttribute("_cNPJCONCESSIONARIA")]
		public virtual global::System.String CNPJCONCESSIONARIA
		{
			get
			{
				return OpenAccessEnhancedGet_cNPJCONCESSIONARIA(this);
			}
			set
			{
				OpenAccessEnhancedSet_cNPJCONCESSIONARIA(this, value);
			}
		}
		/// <summary>
		/// One-character nullable flag read as char?. Like every property in this class, it reads
		/// and writes only through its paired helper methods.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("TIPOOPMONTADORACONC", OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.String, Length = 1, IsNullable = true, Scale=0, SqlType = "VARCHAR")]
		[global::Telerik.OpenAccess.StorageAttribute("_tIPOOPMONTADORACONC")]
		public virtual global::System.Nullable<global::System.Char> TIPOOPMONTADORACONC
		{
			get
			{
				return OpenAccessEnhancedGet_tIPOOPMONTADORACONC(this);
			}
			set
			{
				OpenAccessEnhancedSet_tIPOOPMONTADORACONC(this, value);
			}
		}
	}

}
