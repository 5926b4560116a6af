/*
 * Maps one product record onto PRODUTO properties through Telerik OpenAccess. Each property has a
 * Storage attribute naming its backing field and a Column attribute giving the database column,
 * its OpenAccess type, SQL type, length, scale and nullability. No property holds logic of its
 * own. Every getter passes the instance to an OpenAccessEnhancedGet_ method, and every setter
 * passes the instance and value to the matching OpenAccessEnhancedSet_ method, so reads and writes
 * go through the persistence layer rather than a plain field. CLR types follow the column flags:
 * columns marked IsNullable become strings or nullable value types, while ID, the two DateTime
 * columns and four single-character flags have no null state.
 */
using System;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Exceptions;
#pragma warning disable 1591

namespace Zenvovia.relatorio.excel.model
{
	public partial class PRODUTO
	{
		/// <summary>
		/// Storage names the backing field the accessors below work on, and Column fixes the
		/// mapping: a VARCHAR of at most 3 characters that may be null. A string property can carry
		/// that null directly, so no Nullable wrapper is needed.
		/// </summary>
		[global::Telerik.OpenAccess.Storage("_cODTRIBICMSENT")]
		[global::Telerik.OpenAccess.Column("CODTRIBICMSENT", OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.StringVariableLength, IsNullable = true, Length = 3, Scale = 0, SqlType = "VARCHAR")]
		public virtual string CODTRIBICMSENT 
		{
			get
			{
				// The value is not read from a field here; the getter hands this instance to the
				// OpenAccess accessor and returns whatever it yields, and every getter below
				// follows this same shape.
				return OpenAccessEnhancedGet_cODTRIBICMSENT(this);
			}
			set
			{
				// The setter forwards the instance and the new value to the OpenAccess accessor
				// instead of assigning a field, and every setter below follows this same shape.
				OpenAccessEnhancedSet_cODTRIBICMSENT(this, value);
			}
		}

		/// <summary>
		/// Same mapping as CODTRIBICMSENT above: a nullable VARCHAR capped at 3 characters, so a
		/// four-character value such as "1234" does not fit the column.
		/// </summary>
		[global::Telerik.OpenAccess.Storage("_cODORIMERCENT")]
		[global::Telerik.OpenAccess.Column("CODORIMERCENT", OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.StringVariableLength, IsNullable = true, Length = 3, Scale = 0, SqlType = "VARCHAR")]
		public virtual string CODORIMERCENT 
		{
			get
			{
				return OpenAccessEnhancedGet_cODORIMERCENT(this);
			}
			set
			{
				OpenAccessEnhancedSet_cODORIMERCENT(this, value);
			}
		}

		/// <summary>
		/// SMALLINT with IsNullable maps to short?, so the property takes null or any value from
		/// -32768 to 32767; Length and Scale are 0 because they carry no meaning for an integer
		/// type.
		/// </summary>
		[global::Telerik.OpenAccess.Storage("_cODPOSSEMERCADORIA")]
		[global::Telerik.OpenAccess.Column("CODPOSSEMERCADORIA", OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.SmallInt, IsNullable = true, Length = 0, Scale = 0, SqlType = "SMALLINT")]
		public virtual System.Nullable<short> CODPOSSEMERCADORIA 
		{
			get
			{
				return OpenAccessEnhancedGet_cODPOSSEMERCADORIA(this);
			}
			set
			{
				OpenAccessEnhancedSet_cODPOSSEMERCADORIA(this, value);
			}
		}

		/// <summary>
		/// A nullable VARCHAR of up to 14 characters; the same length is used by
		/// CNPJPOSSEMERCADORIA, GTIN and GTINTRIBUTAVEL below.
		/// </summary>
		[global::Telerik.OpenAccess.Storage("_iEPOSSEMERCADORIA")]
		[global::Telerik.OpenAccess.Column("IEPOSSEMERCADORIA", OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.StringVariableLength, IsNullable = true, Length = 14, Scale = 0, SqlType = "VARCHAR")]
		public virtual string IEPOSSEMERCADORIA 
		{
			get
			{
				return OpenAccessEnhancedGet_iEPOSSEMERCADORIA(this);
			}
			set
			{
				OpenAccessEnhancedSet_iEPOSSEMERCADORIA(this, value);
			}
		}

		/// <summary>
		/// Nullable VARCHAR capped at 14 characters, so a 14-character value fits exactly and a
		/// 15th character has no room in the column.
		/// </summary>
		[global::Telerik.OpenAccess.Storage("_cNPJPOSSEMERCADORIA")]
		[global::Telerik.OpenAccess.Column("CNPJPOSSEMERCADORIA", OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.StringVariableLength, IsNullable = true, Length = 14, Scale = 0, SqlType = "VARCHAR")]
		public virtual string CNPJPOSSEMERCADORIA 
		{
			get
			{
				return OpenAccessEnhancedGet_cNPJPOSSEMERCADORIA(this);
			}
			set
			{
				OpenAccessEnhancedSet_cNPJPOSSEMERCADORIA(this, value);
			}
		}

		/// <summary>
		/// Nullable VARCHAR of at most 3 characters, the same size as the code columns above.
		/// </summary>
		[global::Telerik.OpenAccess.Storage("_uFPOSSEMERCADORIA")]
		[global::Telerik.OpenAccess.Column("UFPOSSEMERCADORIA", OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.StringVariableLength, IsNullable = true, Length = 3, Scale = 0, SqlType = "VARCHAR")]
		public virtual string UFPOSSEMERCADORIA 
		{
			get
			{
				return OpenAccessEnhancedGet_uFPOSSEMERCADORIA(this);
			}
			set
			{
				OpenAccessEnhancedSet_uFPOSSEMERCADORIA(this, value);
			}
		}

		/// <summary>
		/// NUMERIC with Length 15 and Scale 2 allows 15 digits in all, two of them after the
		/// decimal point, so the largest magnitude is 9999999999999.99. A C# decimal can carry more
		/// digits and decimals than that, for example 1.005, which has three decimal places and so
		/// cannot be kept exactly in this column.
		/// </summary>
		[global::Telerik.OpenAccess.Storage("_vRBASECALCST_SINTEGRA")]
		[global::Telerik.OpenAccess.Column("VRBASECALCST_SINTEGRA", OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.Numeric, IsNullable = true, Length = 15, Scale = 2, SqlType = "NUMERIC")]
		public virtual System.Nullable<decimal> VRBASECALCST_SINTEGRA 
		{
			get
			{
				return OpenAccessEnhancedGet_vRBASECALCST_SINTEGRA(this);
			}
			set
			{
				OpenAccessEnhancedSet_vRBASECALCST_SINTEGRA(this, value);
			}
		}

		/// <summary>
		/// This Char column has no IsNullable flag, so it maps to a plain char with no null state;
		/// its default is '\0'. Several later flags, such as ADSEGODFRETEIPIENT, use char? instead
		/// and can hold null.
		/// </summary>
		[global::Telerik.OpenAccess.Storage("_aDCUTRASIPIPCCUSTO")]
		[global::Telerik.OpenAccess.Column("ADCUTRASIPIPCCUSTO", OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.Char, Length = 1, Scale = 0, SqlType = "VARCHAR")]
		public virtual char ADCUTRASIPIPCCUSTO 
		{
			get
			{
				return OpenAccessEnhancedGet_aDCUTRASIPIPCCUSTO(this);
			}
			set
			{
				OpenAccessEnhancedSet_aDCUTRASIPIPCCUSTO(this, value);
			}
		}

		/// <summary>
		/// Same NUMERIC(15,2) shape as VRBASECALCST_SINTEGRA: nullable, two decimal places, at most
		/// 13 digits before the point.
		/// </summary>
		[global::Telerik.OpenAccess.Storage("_pRECOMAXCONSUMIDOR")]
		[global::Telerik.OpenAccess.Column("PRECOMAXCONSUMIDOR", OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.Numeric, IsNullable = true, Length = 15, Scale = 2, SqlType = "NUMERIC")]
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
		/// Non-nullable single-character column mapped to char, like ADCUTRASIPIPCCUSTO above, so
		/// callers never see null here.
		/// </summary>
		[global::Telerik.OpenAccess.Storage("_tRAVARVENDA")]
		[global::Telerik.OpenAccess.Column("TRAVARVENDA", OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.Char, Length = 1, Scale = 0, SqlType = "VARCHAR")]
		public virtual char TRAVARVENDA 
		{
			get
			{
				return OpenAccessEnhancedGet_tRAVARVENDA(this);
			}
			set
			{
				OpenAccessEnhancedSet_tRAVARVENDA(this, value);
			}
		}

		/// <summary>
		/// Another non-nullable Char(1) mapped to a plain char; only one character fits, and null
		/// is not possible.
		/// </summary>
		[global::Telerik.OpenAccess.Storage("_iNCIPINAAPURACAOVRFINALST")]
		[global::Telerik.OpenAccess.Column("INCIPINAAPURACAOVRFINALST", OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.Char, Length = 1, Scale = 0, SqlType = "VARCHAR")]
		public virtual char INCIPINAAPURACAOVRFINALST 
		{
			get
			{
				return OpenAccessEnhancedGet_iNCIPINAAPURACAOVRFINALST(this);
			}
			set
			{
				OpenAccessEnhancedSet_iNCIPINAAPURACAOVRFINALST(this, value);
			}
		}

		/// <summary>
		/// Non-nullable char flag. ADSEGODFRETEIPIENT and ADSEGODFRETEICMSENT below are nullable
		/// char? instead, so code handling these flags together must allow for null on those two
		/// but not on this one.
		/// </summary>
		[global::Telerik.OpenAccess.Storage("_aDCFRETESEGODCALCREDICMS")]
		[global::Telerik.OpenAccess.Column("ADCFRETESEGODCALCREDICMS", OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.Char, Length = 1, Scale = 0, SqlType = "VARCHAR")]
		public virtual char ADCFRETESEGODCALCREDICMS 
		{
			get
			{
				return OpenAccessEnhancedGet_aDCFRETESEGODCALCREDICMS(this);
			}
			set
			{
				OpenAccessEnhancedSet_aDCFRETESEGODCALCREDICMS(this, value);
			}
		}

		/// <summary>
		/// BIGINT without IsNullable maps to a non-nullable long, so ID is 0 until set. The ID_
		/// columns that follow are nullable and use long? instead.
		/// </summary>
		[global::Telerik.OpenAccess.Storage("_iD")]
		[global::Telerik.OpenAccess.Column("ID", OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.BigInt, Length = 0, Scale = 0, SqlType = "BIGINT")]
		public virtual long ID 
		{
			get
			{
				return OpenAccessEnhancedGet_iD(this);
			}
			set
			{
				OpenAccessEnhancedSet_iD(this, value);
			}
		}

		/// <summary>
		/// Nullable BIGINT mapped to long?. No relationship attribute is declared on it, so it
		/// holds only the number and loads no related object.
		/// </summary>
		[global::Telerik.OpenAccess.Storage("_iD_PRODUTOSPRECOSTIPO")]
		[global::Telerik.OpenAccess.Column("ID_PRODUTOSPRECOSTIPO", OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.BigInt, IsNullable = true, Length = 0, Scale = 0, SqlType = "BIGINT")]
		public virtual System.Nullable<long> ID_PRODUTOSPRECOSTIPO 
		{
			get
			{
				return OpenAccessEnhancedGet_iD_PRODUTOSPRECOSTIPO(this);
			}
			set
			{
				OpenAccessEnhancedSet_iD_PRODUTOSPRECOSTIPO(this, value);
			}
		}

		/// <summary>
		/// Same nullable BIGINT mapping as ID_PRODUTOSPRECOSTIPO: a plain long? value that may be
		/// null.
		/// </summary>
		[global::Telerik.OpenAccess.Storage("_iD_PRODUTOSPRECOSTIPO_COMIS")]
		[global::Telerik.OpenAccess.Column("ID_PRODUTOSPRECOSTIPO_COMIS", OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.BigInt, IsNullable = true, Length = 0, Scale = 0, SqlType = "BIGINT")]
		public virtual System.Nullable<long> ID_PRODUTOSPRECOSTIPO_COMIS 
		{
			get
			{
				return OpenAccessEnhancedGet_iD_PRODUTOSPRECOSTIPO_COMIS(this);
			}
			set
			{
				OpenAccessEnhancedSet_iD_PRODUTOSPRECOSTIPO_COMIS(this, value);
			}
		}

		/// <summary>
		/// Nullable BIGINT exposed as long?; null and 0 are distinct values here.
		/// </summary>
		[global::Telerik.OpenAccess.Storage("_iD_PRODUTOGRUPO")]
		[global::Telerik.OpenAccess.Column("ID_PRODUTOGRUPO", OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.BigInt, IsNullable = true, Length = 0, Scale = 0, SqlType = "BIGINT")]
		public virtual System.Nullable<long> ID_PRODUTOGRUPO 
		{
			get
			{
				return OpenAccessEnhancedGet_iD_PRODUTOGRUPO(this);
			}
			set
			{
				OpenAccessEnhancedSet_iD_PRODUTOGRUPO(this, value);
			}
		}

		/// <summary>
		/// NUMERIC(15,2) and nullable, so a quantity such as 2.5 is stored as 2.50, but a third
		/// decimal place, as in 2.125, has no room in the column.
		/// </summary>
		[global::Telerik.OpenAccess.Storage("_eSTOQUE_ECF")]
		[global::Telerik.OpenAccess.Column("ESTOQUE_ECF", OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.Numeric, IsNullable = true, Length = 15, Scale = 2, SqlType = "NUMERIC")]
		public virtual System.Nullable<decimal> ESTOQUE_ECF 
		{
			get
			{
				return OpenAccessEnhancedGet_eSTOQUE_ECF(this);
			}
			set
			{
				OpenAccessEnhancedSet_eSTOQUE_ECF(this, value);
			}
		}

		/// <summary>
		/// Nullable VARCHAR of up to 3 characters; CODCSOSNENTRADA below has the same size.
		/// </summary>
		[global::Telerik.OpenAccess.Storage("_cODCSOSNSAIDA")]
		[global::Telerik.OpenAccess.Column("CODCSOSNSAIDA", OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.StringVariableLength, IsNullable = true, Length = 3, Scale = 0, SqlType = "VARCHAR")]
		public virtual string CODCSOSNSAIDA 
		{
			get
			{
				return OpenAccessEnhancedGet_cODCSOSNSAIDA(this);
			}
			set
			{
				OpenAccessEnhancedSet_cODCSOSNSAIDA(this, value);
			}
		}

		/// <summary>
		/// Mirrors CODCSOSNSAIDA: a nullable string of at most 3 characters.
		/// </summary>
		[global::Telerik.OpenAccess.Storage("_cODCSOSNENTRADA")]
		[global::Telerik.OpenAccess.Column("CODCSOSNENTRADA", OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.StringVariableLength, IsNullable = true, Length = 3, Scale = 0, SqlType = "VARCHAR")]
		public virtual string CODCSOSNENTRADA 
		{
			get
			{
				return OpenAccessEnhancedGet_cODCSOSNENTRADA(this);
			}
			set
			{
				OpenAccessEnhancedSet_cODCSOSNENTRADA(this, value);
			}
		}

		/// <summary>
		/// A Char column marked IsNullable maps to char?, so the property has a null state in
		/// addition to any single character; read it with HasValue or GetValueOrDefault, not as a
		/// plain char.
		/// </summary>
		[global::Telerik.OpenAccess.Storage("_iNDICADOR_PRODUCAO")]
		[global::Telerik.OpenAccess.Column("INDICADOR_PRODUCAO", OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.Char, IsNullable = true, Length = 1, Scale = 0, SqlType = "VARCHAR")]
		public virtual System.Nullable<char> INDICADOR_PRODUCAO 
		{
			get
			{
				return OpenAccessEnhancedGet_iNDICADOR_PRODUCAO(this);
			}
			set
			{
				OpenAccessEnhancedSet_iNDICADOR_PRODUCAO(this, value);
			}
		}

		/// <summary>
		/// Nullable single character exposed as char?, handled the same way as INDICADOR_PRODUCAO.
		/// </summary>
		[global::Telerik.OpenAccess.Storage("_aTUPRECOVENDAGREGADOS")]
		[global::Telerik.OpenAccess.Column("ATUPRECOVENDAGREGADOS", OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.Char, IsNullable = true, Length = 1, Scale = 0, SqlType = "VARCHAR")]
		public virtual System.Nullable<char> ATUPRECOVENDAGREGADOS 
		{
			get
			{
				return OpenAccessEnhancedGet_aTUPRECOVENDAGREGADOS(this);
			}
			set
			{
				OpenAccessEnhancedSet_aTUPRECOVENDAGREGADOS(this, value);
			}
		}

		/// <summary>
		/// Nullable VARCHAR limited to 2 characters, shorter than the 3-character code columns
		/// around it.
		/// </summary>
		[global::Telerik.OpenAccess.Storage("_tIPOITEMSPEEDFISCAL")]
		[global::Telerik.OpenAccess.Column("TIPOITEMSPEEDFISCAL", OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.StringVariableLength, IsNullable = true, Length = 2, Scale = 0, SqlType = "VARCHAR")]
		public virtual string TIPOITEMSPEEDFISCAL 
		{
			get
			{
				return OpenAccessEnhancedGet_tIPOITEMSPEEDFISCAL(this);
			}
			set
			{
				OpenAccessEnhancedSet_tIPOITEMSPEEDFISCAL(this, value);
			}
		}

		/// <summary>
		/// Nullable VARCHAR of at most 3 characters.
		/// </summary>
		[global::Telerik.OpenAccess.Storage("_cODEXECNCM")]
		[global::Telerik.OpenAccess.Column("CODEXECNCM", OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.StringVariableLength, IsNullable = true, Length = 3, Scale = 0, SqlType = "VARCHAR")]
		public virtual string CODEXECNCM 
		{
			get
			{
				return OpenAccessEnhancedGet_cODEXECNCM(this);
			}
			set
			{
				OpenAccessEnhancedSet_cODEXECNCM(this, value);
			}
		}

		/// <summary>
		/// Nullable 3-character VARCHAR, the same size as CODCSOSNSAIDA.
		/// </summary>
		[global::Telerik.OpenAccess.Storage("_cODCSOSNSAIDASIMPREM")]
		[global::Telerik.OpenAccess.Column("CODCSOSNSAIDASIMPREM", OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.StringVariableLength, IsNullable = true, Length = 3, Scale = 0, SqlType = "VARCHAR")]
		public virtual string CODCSOSNSAIDASIMPREM 
		{
			get
			{
				return OpenAccessEnhancedGet_cODCSOSNSAIDASIMPREM(this);
			}
			set
			{
				OpenAccessEnhancedSet_cODCSOSNSAIDASIMPREM(this, value);
			}
		}

		/// <summary>
		/// Nullable 3-character VARCHAR, the same size as CODCSOSNENTRADA.
		/// </summary>
		[global::Telerik.OpenAccess.Storage("_cODCSOSNENTRADASIMPREM")]
		[global::Telerik.OpenAccess.Column("CODCSOSNENTRADASIMPREM", OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.StringVariableLength, IsNullable = true, Length = 3, Scale = 0, SqlType = "VARCHAR")]
		public virtual string CODCSOSNENTRADASIMPREM 
		{
			get
			{
				return OpenAccessEnhancedGet_cODCSOSNENTRADASIMPREM(this);
			}
			set
			{
				OpenAccessEnhancedSet_cODCSOSNENTRADASIMPREM(this, value);
			}
		}

		/// <summary>
		/// Nullable Char(1) mapped to char?, so null is a possible value alongside any one
		/// character.
		/// </summary>
		[global::Telerik.OpenAccess.Storage("_iSENTOISSQN")]
		[global::Telerik.OpenAccess.Column("ISENTOISSQN", OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.Char, IsNullable = true, Length = 1, Scale = 0, SqlType = "VARCHAR")]
		public virtual System.Nullable<char> ISENTOISSQN 
		{
			get
			{
				return OpenAccessEnhancedGet_iSENTOISSQN(this);
			}
			set
			{
				OpenAccessEnhancedSet_iSENTOISSQN(this, value);
			}
		}

		/// <summary>
		/// NUMERIC with Length 5 and Scale 2 leaves three digits before the point, so the range
		/// runs up to 999.99. A value such as 5.00 fits, while 1000.00 exceeds the column's
		/// precision.
		/// </summary>
		[global::Telerik.OpenAccess.Storage("_aLIQISSQN")]
		[global::Telerik.OpenAccess.Column("ALIQISSQN", OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.Numeric, IsNullable = true, Length = 5, Scale = 2, SqlType = "NUMERIC")]
		public virtual System.Nullable<decimal> ALIQISSQN 
		{
			get
			{
				return OpenAccessEnhancedGet_aLIQISSQN(this);
			}
			set
			{
				OpenAccessEnhancedSet_aLIQISSQN(this, value);
			}
		}

		/// <summary>
		/// Nullable VARCHAR sized at 33 characters; that length is unique in this mapping.
		/// </summary>
		[global::Telerik.OpenAccess.Storage("_mD5CAMPOSALTERADOS")]
		[global::Telerik.OpenAccess.Column("MD5CAMPOSALTERADOS", OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.StringVariableLength, IsNullable = true, Length = 33, Scale = 0, SqlType = "VARCHAR")]
		public virtual string MD5CAMPOSALTERADOS 
		{
			get
			{
				return OpenAccessEnhancedGet_mD5CAMPOSALTERADOS(this);
			}
			set
			{
				OpenAccessEnhancedSet_mD5CAMPOSALTERADOS(this, value);
			}
		}

		/// <summary>
		/// Nullable single character exposed as char?.
		/// </summary>
		[global::Telerik.OpenAccess.Storage("_lER_PESO_BALANCA")]
		[global::Telerik.OpenAccess.Column("LER_PESO_BALANCA", OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.Char, IsNullable = true, Length = 1, Scale = 0, SqlType = "VARCHAR")]
		public virtual System.Nullable<char> LER_PESO_BALANCA 
		{
			get
			{
				return OpenAccessEnhancedGet_lER_PESO_BALANCA(this);
			}
			set
			{
				OpenAccessEnhancedSet_lER_PESO_BALANCA(this, value);
			}
		}

		/// <summary>
		/// DATE column without IsNullable, mapped to a non-nullable DateTime, so it cannot be null
		/// and defaults to DateTime.MinValue. A DATE column carries no time of day; HORAALTERACAO
		/// below is a separate TIME column.
		/// </summary>
		[global::Telerik.OpenAccess.Storage("_dTALTERACAO")]
		[global::Telerik.OpenAccess.Column("DTALTERACAO", OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.Date, Length = 0, Scale = 0, SqlType = "DATE")]
		public virtual System.DateTime DTALTERACAO 
		{
			get
			{
				return OpenAccessEnhancedGet_dTALTERACAO(this);
			}
			set
			{
				OpenAccessEnhancedSet_dTALTERACAO(this, value);
			}
		}

		/// <summary>
		/// Nullable VARCHAR of up to 14 characters.
		/// </summary>
		[global::Telerik.OpenAccess.Storage("_gTIN")]
		[global::Telerik.OpenAccess.Column("GTIN", OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.StringVariableLength, IsNullable = true, Length = 14, Scale = 0, SqlType = "VARCHAR")]
		public virtual string GTIN 
		{
			get
			{
				return OpenAccessEnhancedGet_gTIN(this);
			}
			set
			{
				OpenAccessEnhancedSet_gTIN(this, value);
			}
		}

		/// <summary>
		/// Nullable Char(1) exposed as char?.
		/// </summary>
		[global::Telerik.OpenAccess.Storage("_gTININFORMADO")]
		[global::Telerik.OpenAccess.Column("GTININFORMADO", OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.Char, IsNullable = true, Length = 1, Scale = 0, SqlType = "VARCHAR")]
		public virtual System.Nullable<char> GTININFORMADO 
		{
			get
			{
				return OpenAccessEnhancedGet_gTININFORMADO(this);
			}
			set
			{
				OpenAccessEnhancedSet_gTININFORMADO(this, value);
			}
		}

		/// <summary>
		/// Same 14-character nullable VARCHAR as GTIN.
		/// </summary>
		[global::Telerik.OpenAccess.Storage("_gTINTRIBUTAVEL")]
		[global::Telerik.OpenAccess.Column("GTINTRIBUTAVEL", OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.StringVariableLength, IsNullable = true, Length = 14, Scale = 0, SqlType = "VARCHAR")]
		public virtual string GTINTRIBUTAVEL 
		{
			get
			{
				return OpenAccessEnhancedGet_gTINTRIBUTAVEL(this);
			}
			set
			{
				OpenAccessEnhancedSet_gTINTRIBUTAVEL(this, value);
			}
		}

		/// <summary>
		/// INTEGER with IsNullable maps to int?, so the range is that of a 32-bit int, plus null.
		/// </summary>
		[global::Telerik.OpenAccess.Storage("_tIPOMEDICAMENTOSPED")]
		[global::Telerik.OpenAccess.Column("TIPOMEDICAMENTOSPED", OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.Integer, IsNullable = true, Length = 0, Scale = 0, SqlType = "INTEGER")]
		public virtual System.Nullable<int> TIPOMEDICAMENTOSPED 
		{
			get
			{
				return OpenAccessEnhancedGet_tIPOMEDICAMENTOSPED(this);
			}
			set
			{
				OpenAccessEnhancedSet_tIPOMEDICAMENTOSPED(this, value);
			}
		}

		/// <summary>
		/// Nullable single character exposed as char?.
		/// </summary>
		[global::Telerik.OpenAccess.Storage("_iCMSNTRIB")]
		[global::Telerik.OpenAccess.Column("ICMSNTRIB", OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.Char, IsNullable = true, Length = 1, Scale = 0, SqlType = "VARCHAR")]
		public virtual System.Nullable<char> ICMSNTRIB 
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
		/// A TIME column mapped to a non-nullable DateTime. The column holds only a time of day, so
		/// the date part of the DateTime has no place in it; pair this property with DTALTERACAO
		/// when a full moment is needed.
		/// </summary>
		[global::Telerik.OpenAccess.Storage("_hORAALTERACAO")]
		[global::Telerik.OpenAccess.Column("HORAALTERACAO", OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.Time, Length = 0, Scale = 0, SqlType = "TIME")]
		public virtual System.DateTime HORAALTERACAO 
		{
			get
			{
				return OpenAccessEnhancedGet_hORAALTERACAO(this);
			}
			set
			{
				OpenAccessEnhancedSet_hORAALTERACAO(this, value);
			}
		}

		/// <summary>
		/// Nullable char?, unlike the non-nullable ADCFRETESEGODCALCREDICMS above, so null must be
		/// handled when reading it.
		/// </summary>
		[global::Telerik.OpenAccess.Storage("_aDSEGODFRETEIPIENT")]
		[global::Telerik.OpenAccess.Column("ADSEGODFRETEIPIENT", OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.Char, IsNullable = true, Length = 1, Scale = 0, SqlType = "VARCHAR")]
		public virtual System.Nullable<char> ADSEGODFRETEIPIENT 
		{
			get
			{
				return OpenAccessEnhancedGet_aDSEGODFRETEIPIENT(this);
			}
			set
			{
				OpenAccessEnhancedSet_aDSEGODFRETEIPIENT(this, value);
			}
		}

		/// <summary>
		/// Nullable char?, the same shape as ADSEGODFRETEIPIENT.
		/// </summary>
		[global::Telerik.OpenAccess.Storage("_aDSEGODFRETEICMSENT")]
		[global::Telerik.OpenAccess.Column("ADSEGODFRETEICMSENT", OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.Char, IsNullable = true, Length = 1, Scale = 0, SqlType = "VARCHAR")]
		public virtual System.Nullable<char> ADSEGODFRETEICMSENT 
		{
			get
			{
				return OpenAccessEnhancedGet_aDSEGODFRETEICMSENT(this);
			}
			set
			{
				OpenAccessEnhancedSet_aDSEGODFRETEICMSENT(this, value);
			}
		}

		/// <summary>
		/// Nullable single character exposed as char?.
		/// </summary>
		[global::Telerik.OpenAccess.Storage("_bAIXARAGREGADOSMOVINT")]
		[global::Telerik.OpenAccess.Column("BAIXARAGREGADOSMOVINT", OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.Char, IsNullable = true, Length = 1, Scale = 0, SqlType = "VARCHAR")]
		public virtual System.Nullable<char> BAIXARAGREGADOSMOVINT 
		{
			get
			{
				return OpenAccessEnhancedGet_bAIXARAGREGADOSMOVINT(this);
			}
			set
			{
				OpenAccessEnhancedSet_bAIXARAGREGADOSMOVINT(this, value);
			}
		}

		/// <summary>
		/// Nullable BIGINT as long?; it holds only the number and declares no link to another
		/// mapped type.
		/// </summary>
		[global::Telerik.OpenAccess.Storage("_iD_PISCOFINS_SAIDA")]
		[global::Telerik.OpenAccess.Column("ID_PISCOFINS_SAIDA", OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.BigInt, IsNullable = true, Length = 0, Scale = 0, SqlType = "BIGINT")]
		public virtual System.Nullable<long> ID_PISCOFINS_SAIDA 
		{
			get
			{
				return OpenAccessEnhancedGet_iD_PISCOFINS_SAIDA(this);
			}
			set
			{
				OpenAccessEnhancedSet_iD_PISCOFINS_SAIDA(this, value);
			}
		}

		/// <summary>
		/// Same nullable long? mapping as ID_PISCOFINS_SAIDA.
		/// </summary>
		[global::Telerik.OpenAccess.Storage("_iD_PISCOFINS_ENTRADA")]
		[global::Telerik.OpenAccess.Column("ID_PISCOFINS_ENTRADA", OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.BigInt, IsNullable = true, Length = 0, Scale = 0, SqlType = "BIGINT")]
		public virtual System.Nullable<long> ID_PISCOFINS_ENTRADA 
		{
			get
			{
				return OpenAccessEnhancedGet_iD_PISCOFINS_ENTRADA(this);
			}
			set
			{
				OpenAccessEnhancedSet_iD_PISCOFINS_ENTRADA(this, value);
			}
		}

		/// <summary>
		/// Nullable SMALLINT as short?; CAMPODESTINOICMSST and CAMPODESTINOICMS below share this
		/// mapping.
		/// </summary>
		[global::Telerik.OpenAccess.Storage("_cAMPODESTINOIPI")]
		[global::Telerik.OpenAccess.Column("CAMPODESTINOIPI", OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.SmallInt, IsNullable = true, Length = 0, Scale = 0, SqlType = "SMALLINT")]
		public virtual System.Nullable<short> CAMPODESTINOIPI 
		{
			get
			{
				return OpenAccessEnhancedGet_cAMPODESTINOIPI(this);
			}
			set
			{
				OpenAccessEnhancedSet_cAMPODESTINOIPI(this, value);
			}
		}

		/// <summary>
		/// Nullable short?, the same range as CAMPODESTINOIPI.
		/// </summary>
		[global::Telerik.OpenAccess.Storage("_cAMPODESTINOICMSST")]
		[global::Telerik.OpenAccess.Column("CAMPODESTINOICMSST", OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.SmallInt, IsNullable = true, Length = 0, Scale = 0, SqlType = "SMALLINT")]
		public virtual System.Nullable<short> CAMPODESTINOICMSST 
		{
			get
			{
				return OpenAccessEnhancedGet_cAMPODESTINOICMSST(this);
			}
			set
			{
				OpenAccessEnhancedSet_cAMPODESTINOICMSST(this, value);
			}
		}

		/// <summary>
		/// Nullable short?, the same range as CAMPODESTINOIPI.
		/// </summary>
		[global::Telerik.OpenAccess.Storage("_cAMPODESTINOICMS")]
		[global::Telerik.OpenAccess.Column("CAMPODESTINOICMS", OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.SmallInt, IsNullable = true, Length = 0, Scale = 0, SqlType = "SMALLINT")]
		public virtual System.Nullable<short> CAMPODESTINOICMS 
		{
			get
			{
				return OpenAccessEnhancedGet_cAMPODESTINOICMS(this);
			}
			set
			{
				OpenAccessEnhancedSet_cAMPODESTINOICMS(this, value);
			}
		}

		/// <summary>
		/// Nullable VARCHAR of at most 5 characters, the size shared by the three CODFISCAL
		/// columns.
		/// </summary>
		[global::Telerik.OpenAccess.Storage("_cODFISCALMESMOESTADOENT")]
		[global::Telerik.OpenAccess.Column("CODFISCALMESMOESTADOENT", OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.StringVariableLength, IsNullable = true, Length = 5, Scale = 0, SqlType = "VARCHAR")]
		public virtual string CODFISCALMESMOESTADOENT 
		{
			get
			{
				return OpenAccessEnhancedGet_cODFISCALMESMOESTADOENT(this);
			}
			set
			{
				OpenAccessEnhancedSet_cODFISCALMESMOESTADOENT(this, value);
			}
		}

		/// <summary>
		/// Nullable 5-character VARCHAR, the same as CODFISCALMESMOESTADOENT.
		/// </summary>
		[global::Telerik.OpenAccess.Storage("_cODFISCALOUTROSESTADOSENT")]
		[global::Telerik.OpenAccess.Column("CODFISCALOUTROSESTADOSENT", OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.StringVariableLength, IsNullable = true, Length = 5, Scale = 0, SqlType = "VARCHAR")]
		public virtual string CODFISCALOUTROSESTADOSENT 
		{
			get
			{
				return OpenAccessEnhancedGet_cODFISCALOUTROSESTADOSENT(this);
			}
			set
			{
				OpenAccessEnhancedSet_cODFISCALOUTROSESTADOSENT(this, value);
			}
		}

		/// <summary>
		/// Nullable 5-character VARCHAR, the same as CODFISCALMESMOESTADOENT.
		/// </summary>
		[global::Telerik.OpenAccess.Storage("_cODFISCALEXTERIORENT")]
		[global::Telerik.OpenAccess.Column("CODFISCALEXTERIORENT", OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.StringVariableLength, IsNullable = true, Length = 5, Scale = 0, SqlType = "VARCHAR")]
		public virtual string CODFISCALEXTERIORENT 
		{
			get
			{
				return OpenAccessEnhancedGet_cODFISCALEXTERIORENT(this);
			}
			set
			{
				OpenAccessEnhancedSet_cODFISCALEXTERIORENT(this, value);
			}
		}

		/// <summary>
		/// Nullable Char(1) mapped to char?, so three or more states are possible: null or any
		/// single character.
		/// </summary>
		[global::Telerik.OpenAccess.Storage("_aBATERVRDESCONTOVALORST")]
		[global::Telerik.OpenAccess.Column("ABATERVRDESCONTOVALORST", OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.Char, IsNullable = true, Length = 1, Scale = 0, SqlType = "VARCHAR")]
		public virtual System.Nullable<char> ABATERVRDESCONTOVALORST 
		{
			get
			{
				return OpenAccessEnhancedGet_aBATERVRDESCONTOVALORST(this);
			}
			set
			{
				OpenAccessEnhancedSet_aBATERVRDESCONTOVALORST(this, value);
			}
		}

		/// <summary>
		/// Nullable single character exposed as char?.
		/// </summary>
		[global::Telerik.OpenAccess.Storage("_pARTICIPA_CONVENIOS")]
		[global::Telerik.OpenAccess.Column("PARTICIPA_CONVENIOS", OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.Char, IsNullable = true, Length = 1, Scale = 0, SqlType = "VARCHAR")]
		public virtual System.Nullable<char> PARTICIPA_CONVENIOS 
		{
			get
			{
				return OpenAccessEnhancedGet_pARTICIPA_CONVENIOS(this);
			}
			set
			{
				OpenAccessEnhancedSet_pARTICIPA_CONVENIOS(this, value);
			}
		}

		/// <summary>
		/// Nullable single character exposed as char?.
		/// </summary>
		[global::Telerik.OpenAccess.Storage("_lANC_VR_ULT_VND_CLI_PDV")]
		[global::Telerik.OpenAccess.Column("LANC_VR_ULT_VND_CLI_PDV", OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.Char, IsNullable = true, Length = 1, Scale = 0, SqlType = "VARCHAR")]
		public virtual System.Nullable<char> LANC_VR_ULT_VND_CLI_PDV 
		{
			get
			{
				return OpenAccessEnhancedGet_lANC_VR_ULT_VND_CLI_PDV(this);
			}
			set
			{
				OpenAccessEnhancedSet_lANC_VR_ULT_VND_CLI_PDV(this, value);
			}
		}

		/// <summary>
		/// Nullable BIGINT exposed as long?; like the other ID_ columns, it keeps the number only.
		/// </summary>
		[global::Telerik.OpenAccess.Storage("_iD_AMBIENTEPRODUTO")]
		[global::Telerik.OpenAccess.Column("ID_AMBIENTEPRODUTO", OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.BigInt, IsNullable = true, Length = 0, Scale = 0, SqlType = "BIGINT")]
		public virtual System.Nullable<long> ID_AMBIENTEPRODUTO 
		{
			get
			{
				return OpenAccessEnhancedGet_iD_AMBIENTEPRODUTO(this);
			}
			set
			{
				OpenAccessEnhancedSet_iD_AMBIENTEPRODUTO(this, value);
			}
		}
	}
}
#pragma warning restore 1591
