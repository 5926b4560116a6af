using System;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Data.Common;
using Telerik.OpenAccess.Metadata.Fluent;
using Telerik.OpenAccess.Metadata.Fluent.Advanced;
using System.ComponentModel.DataAnnotations;

namespace ZENVOVIA.Vendas.Sinc.Model
{
	///<summary>
	///
	///Represents  a row in the table [FORCLI].
	///
	///</summary>
	///<remarks>
	///	<table>
	///<tr><td>PERSISTENT INFORMATION</td></tr>
	///<tr><td>Description</td><td></td></tr>
	///<tr><td>Table Name</td><td>FORCLI</td></tr>
	///</table>
	///</remarks>
	public partial class FORCLI : global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{

		#region Properties

		#region COBRTEL

		/// <summary>
		///
		///Storage field related to the [COBR_TEL] 7column.
		///
		///</summary>
		///<remarks>
		///	<table>
		///<tr><td>PERSISTENT INFORMATION</td></tr>
		///<tr><td>Data Type</td><td>string</td></tr>
		///<tr><td>Column Name</td><td>COBR_TEL</td></tr>
		///<tr><td>Database Type</td><td>VARCHAR</td></tr>
		///<tr><td>Description</td><td></td></tr>
		///<tr><td>Is Nullable</td><td>True</td></tr>
		///</table>
		///</remarks>
		[global::System.ComponentModel.DataAnnotations.StringLengthAttribute(11)]
		[global::Telerik.OpenAccess.ColumnAttribute("COBR_TEL", OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.Text, IsNullable = true, Length = 11, Scale = 0, SqlType = "VARCHAR")]
		[global::Telerik.OpenAccess.StorageAttribute("cOBRTEL")]
		public virtual global::System.String COBRTEL
		{
			// Reads go through the OpenAccess enhanced accessor rather than a plain field, so the
			// ORM can track and load the value; keep the property virtual and keep this call.
			get
			{
				return OpenAccessEnhancedGetcOBRTEL(this);
			}
			// Values longer than 11 characters break the StringLength(11) rule and will not fit
			// the VARCHAR(11) column; null is allowed.
			set
			{
				OpenAccessEnhancedSetcOBRTEL(this, value);
			}
		}
		#endregion

		#region COBRCODCIDADE

		/// <summary>
		///
		///Storage field related to the [COBR_CODCIDADE] 8column.
		///
		///</summary>
		///<remarks>
		///	<table>
		///<tr><td>PERSISTENT INFORMATION</td></tr>
		///<tr><td>Data Type</td><td>string</td></tr>
		///<tr><td>Column Name</td><td>COBR_CODCIDADE</td></tr>
		///<tr><td>Database Type</td><td>VARCHAR</td></tr>
		///<tr><td>Description</td><td></td></tr>
		///<tr><td>Is Nullable</td><td>True</td></tr>
		///</table>
		///</remarks>
		[global::Telerik.OpenAccess.ColumnAttribute("COBR_CODCIDADE", OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.Text, IsNullable = true, Length = 6, Scale = 0, SqlType = "VARCHAR")]
		[global::Telerik.OpenAccess.StorageAttribute("cOBRCODCIDADE")]
		[global::System.ComponentModel.DataAnnotations.StringLengthAttribute(6)]
		public virtual global::System.String COBRCODCIDADE
		{
			// COBRCODCIDADE is nullable text capped at 6 characters by both the column and
			// StringLength(6).
			get
			{
				return OpenAccessEnhancedGetcOBRCODCIDADE(this);
			}
			// Writing through the enhanced setter lets the ORM mark the field as changed;
			// assigning a backing field directly would not be persisted.
			set
			{
				OpenAccessEnhancedSetcOBRCODCIDADE(this, value);
			}
		}
		#endregion

		#region ENTENDERECO

		/// <summary>
		///
		///Storage field related to the [ENT_ENDERECO] 9column.
		///
		///</summary>
		///<remarks>
		///	<table>
		///<tr><td>PERSISTENT INFORMATION</td></tr>
		///<tr><td>Data Type</td><td>string</td></tr>
		///<tr><td>Column Name</td><td>ENT_ENDERECO</td></tr>
		///<tr><td>Database Type</td><td>VARCHAR</td></tr>
		///<tr><td>Description</td><td></td></tr>
		///<tr><td>Is Nullable</td><td>True</td></tr>
		///</table>
		///</remarks>
		[global::Telerik.OpenAccess.StorageAttribute("eNTENDERECO")]
		[global::Telerik.OpenAccess.ColumnAttribute("ENT_ENDERECO", OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.Text, IsNullable = true, Length = 60, Scale = 0, SqlType = "VARCHAR")]
		[global::System.ComponentModel.DataAnnotations.StringLengthAttribute(60)]
		public virtual global::System.String ENTENDERECO
		{
			// ENTENDERECO holds up to 60 characters; null is allowed.
			get
			{
				return OpenAccessEnhancedGeteNTENDERECO(this);
			}
			set
			{
				OpenAccessEnhancedSeteNTENDERECO(this, value);
			}
		}
		#endregion

		#region ENTNUMERO

		/// <summary>
		///
		///Storage field related to the [ENT_NUMERO] 10column.
		///
		///</summary>
		///<remarks>
		///	<table>
		///<tr><td>PERSISTENT INFORMATION</td></tr>
		///<tr><td>Data Type</td><td>string</td></tr>
		///<tr><td>Column Name</td><td>ENT_NUMERO</td></tr>
		///<tr><td>Database Type</td><td>VARCHAR</td></tr>
		///<tr><td>Description</td><td></td></tr>
		///<tr><td>Is Nullable</td><td>True</td></tr>
		///</table>
		///</remarks>
		[global::System.ComponentModel.DataAnnotations.StringLengthAttribute(5)]
		[global::Telerik.OpenAccess.ColumnAttribute("ENT_NUMERO", OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.Text, IsNullable = true, Length = 5, Scale = 0, SqlType = "VARCHAR")]
		[global::Telerik.OpenAccess.StorageAttribute("eNTNUMERO")]
		public virtual global::System.String ENTNUMERO
		{
			// ENTNUMERO is text, not a number, capped at 5 characters, so values such as leading
			// zeros or letters are kept as typed.
			get
			{
				return OpenAccessEnhancedGeteNTNUMERO(this);
			}
			set
			{
				OpenAccessEnhancedSeteNTNUMERO(this, value);
			}
		}
		#endregion

		#region ENTCOMPLEMENTO

		/// <summary>
		///
		///Storage field related to the [ENT_COMPLEMENTO] 11column.
		///
		///</summary>
		///<remarks>
		///	<table>
		///<tr><td>PERSISTENT INFORMATION</td></tr>
		///<tr><td>Data Type</td><td>string</td></tr>
		///<tr><td>Column Name</td><td>ENT_COMPLEMENTO</td></tr>
		///<tr><td>Database Type</td><td>VARCHAR</td></tr>
		///<tr><td>Description</td><td></td></tr>
		///<tr><td>Is Nullable</td><td>True</td></tr>
		///</table>
		///</remarks>
		[global::Telerik.OpenAccess.StorageAttribute("eNTCOMPLEMENTO")]
		[global::System.ComponentModel.DataAnnotations.StringLengthAttribute(30)]
		[global::Telerik.OpenAccess.ColumnAttribute("ENT_COMPLEMENTO", OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.Text, IsNullable = true, Length = 30, Scale = 0, SqlType = "VARCHAR")]
		public virtual global::System.String ENTCOMPLEMENTO
		{
			// ENTCOMPLEMENTO is nullable and capped at 30 characters.
			get
			{
				return OpenAccessEnhancedGeteNTCOMPLEMENTO(this);
			}
			set
			{
				OpenAccessEnhancedSeteNTCOMPLEMENTO(this, value);
			}
		}
		#endregion

		#region ENTBAIRRO

		/// <summary>
		///
		///Storage field related to the [ENT_BAIRRO] 12column.
		///
		///</summary>
		///<remarks>
		///	<table>
		///<tr><td>PERSISTENT INFORMATION</td></tr>
		///<tr><td>Data Type</td><td>string</td></tr>
		///<tr><td>Column Name</td><td>ENT_BAIRRO</td></tr>
		///<tr><td>Database Type</td><td>VARCHAR</td></tr>
		///<tr><td>Description</td><td></td></tr>
		///<tr><td>Is Nullable</td><td>True</td></tr>
		///</table>
		///</remarks>
		[global::Telerik.OpenAccess.StorageAttribute("eNTBAIRRO")]
		[global::Telerik.OpenAccess.ColumnAttribute("ENT_BAIRRO", OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.Text, IsNullable = true, Length = 30, Scale = 0, SqlType = "VARCHAR")]
		[global::System.ComponentModel.DataAnnotations.StringLengthAttribute(30)]
		public virtual global::System.String ENTBAIRRO
		{
			// ENTBAIRRO is nullable and capped at 30 characters.
			get
			{
				return OpenAccessEnhancedGeteNTBAIRRO(this);
			}
			set
			{
				OpenAccessEnhancedSeteNTBAIRRO(this, value);
			}
		}
		#endregion

		#region ENTCEP

		/// <summary>
		///
		///Storage field related to the [ENT_CEP] 13column.
		///
		///</summary>
		///<remarks>
		///	<table>
		///<tr><td>PERSISTENT INFORMATION</td></tr>
		///<tr><td>Data Type</td><td>string</td></tr>
		///<tr><td>Column Name</td><td>ENT_CEP</td></tr>
		///<tr><td>Database Type</td><td>VARCHAR</td></tr>
		///<tr><td>Description</td><td></td></tr>
		///<tr><td>Is Nullable</td><td>True</td></tr>
		///</table>
		///</remarks>
		[global::System.ComponentModel.DataAnnotations.StringLengthAttribute(8)]
		[global::Telerik.OpenAccess.ColumnAttribute("ENT_CEP", OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.Text, IsNullable = true, Length = 8, Scale = 0, SqlType = "VARCHAR")]
		[global::Telerik.OpenAccess.StorageAttribute("eNTCEP")]
		public virtual global::System.String ENTCEP
		{
			// ENTCEP is stored as text capped at 8 characters, so any separators count toward that
			// limit.
			get
			{
				return OpenAccessEnhancedGeteNTCEP(this);
			}
			set
			{
				OpenAccessEnhancedSeteNTCEP(this, value);
			}
		}
		#endregion

		#region ENTTEL

		/// <summary>
		///
		///Storage field related to the [ENT_TEL] 14column.
		///
		///</summary>
		///<remarks>
		///	<table>
		///<tr><td>PERSISTENT INFORMATION</td></tr>
		///<tr><td>Data Type</td><td>string</td></tr>
		///<tr><td>Column Name</td><td>ENT_TEL</td></tr>
		///<tr><td>Database Type</td><td>VARCHAR</td></tr>
		///<tr><td>Description</td><td></td></tr>
		///<tr><td>Is Nullable</td><td>True</td></tr>
		///</table>
		///</remarks>
		[global::Telerik.OpenAccess.StorageAttribute("eNTTEL")]
		[global::Telerik.OpenAccess.ColumnAttribute("ENT_TEL", OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.Text, IsNullable = true, Length = 11, Scale = 0, SqlType = "VARCHAR")]
		[global::System.ComponentModel.DataAnnotations.StringLengthAttribute(11)]
		public virtual global::System.String ENTTEL
		{
			// ENTTEL has the same 11-character cap as COBRTEL.
			get
			{
				return OpenAccessEnhancedGeteNTTEL(this);
			}
			set
			{
				OpenAccessEnhancedSeteNTTEL(this, value);
			}
		}
		#endregion

		#region ENTCODCIDADE

		/// <summary>
		///
		///Storage field related to the [ENT_CODCIDADE] 15column.
		///
		///</summary>
		///<remarks>
		///	<table>
		///<tr><td>PERSISTENT INFORMATION</td></tr>
		///<tr><td>Data Type</td><td>string</td></tr>
		///<tr><td>Column Name</td><td>ENT_CODCIDADE</td></tr>
		///<tr><td>Database Type</td><td>VARCHAR</td></tr>
		///<tr><td>Description</td><td></td></tr>
		///<tr><td>Is Nullable</td><td>True</td></tr>
		///</table>
		///</remarks>
		[global::Telerik.OpenAccess.ColumnAttribute("ENT_CODCIDADE", OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.Text, IsNullable = true, Length = 6, Scale = 0, SqlType = "VARCHAR")]
		[global::Telerik.OpenAccess.StorageAttribute("eNTCODCIDADE")]
		[global::System.ComponentModel.DataAnnotations.StringLengthAttribute(6)]
		public virtual global::System.String ENTCODCIDADE
		{
			// ENTCODCIDADE has the same 6-character cap as COBRCODCIDADE, so the two city codes
			// can be copied into each other without truncation.
			get
			{
				return OpenAccessEnhancedGeteNTCODCIDADE(this);
			}
			set
			{
				OpenAccessEnhancedSeteNTCODCIDADE(this, value);
			}
		}
		#endregion

		#region NRODIASCARENCIA

		/// <summary>
		///
		///Storage field related to the [NRODIASCARENCIA] 16column.
		///
		///</summary>
		///<remarks>
		///	<table>
		///<tr><td>PERSISTENT INFORMATION</td></tr>
		///<tr><td>Data Type</td><td>System.Nullable<int></td></tr>
		///<tr><td>Column Name</td><td>NRODIASCARENCIA</td></tr>
		///<tr><td>Database Type</td><td>INTEGER</td></tr>
		///<tr><td>Description</td><td></td></tr>
		///<tr><td>Is Nullable</td><td>True</td></tr>
		///</table>
		///</remarks>
		[global::Telerik.OpenAccess.StorageAttribute("nRODIASCARENCIA")]
		[global::Telerik.OpenAccess.ColumnAttribute("NRODIASCARENCIA", OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.Int32, IsNullable = true, Length = 0, Scale = 0, SqlType = "INTEGER")]
		public virtual global::System.Nullable<int> NRODIASCARENCIA
		{
			// NRODIASCARENCIA is a nullable INTEGER; null means no value was stored, which is
			// distinct from zero.
			get
			{
				return OpenAccessEnhancedGetnRODIASCARENCIA(this);
			}
			set
			{
				OpenAccessEnhancedSetnRODIASCARENCIA(this, value);
			}
		}
		#endregion

		#region TRAVARFORCLI

		/// <summary>
		///
		///Storage field related to the [TRAVARFORCLI] 17column.
		///
		///</summary>
		///<remarks>
		///	<table>
		///<tr><td>PERSISTENT INFORMATION</td></tr>
		///<tr><td>Data Type</td><td>char</td></tr>
		///<tr><td>Column Name</td><td>TRAVARFORCLI</td></tr>
		///<tr><td>Database Type</td><td>VARCHAR</td></tr>
		///<tr><td>Description</td><td></td></tr>
		///<tr><td>Is Nullable</td><td>False</td></tr>
		///</table>
		///</remarks>
		[global::Telerik.OpenAccess.StorageAttribute("tRAVARFORCLI")]
		[global::Telerik.OpenAccess.ColumnAttribute("TRAVARFORCLI", OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.AnsiChar, Length = 1, Scale = 0, SqlType = "VARCHAR")]
		[global::System.ComponentModel.DataAnnotations.Required]
		public virtual global::System.Char TRAVARFORCLI
		{
			// TRAVARFORCLI is a non-nullable single AnsiChar; if it is never set, the char default
			// '\0' is what gets written.
			get
			{
				return OpenAccessEnhancedGettRAVARFORCLI(this);
			}
			// Only one character fits the VARCHAR(1) column; as AnsiChar, characters outside the
			// database code page may not round-trip.
			set
			{
				OpenAccessEnhancedSettRAVARFORCLI(this, value);
			}
		}
		#endregion

		#region IDPORTADOR

		/// <summary>
		///
		///Storage field related to the [ID_PORTADOR] 18column.
		///
		///</summary>
		///<remarks>
		///	<table>
		///<tr><td>PERSISTENT INFORMATION</td></tr>
		///<tr><td>Data Type</td><td>System.Nullable<int></td></tr>
		///<tr><td>Column Name</td><td>ID_PORTADOR</td></tr>
		///<tr><td>Database Type</td><td>INTEGER</td></tr>
		///<tr><td>Description</td><td></td></tr>
		///<tr><td>Is Nullable</td><td>True</td></tr>
		///</table>
		///</remarks>
		[global::Telerik.OpenAccess.StorageAttribute("iDPORTADOR")]
		[global::Telerik.OpenAccess.ColumnAttribute("ID_PORTADOR", OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.Int32, IsNullable = true, Length = 0, Scale = 0, SqlType = "INTEGER")]
		public virtual global::System.Nullable<int> IDPORTADOR
		{
			// IDPORTADOR is a nullable INTEGER; null is a valid state.
			get
			{
				return OpenAccessEnhancedGetiDPORTADOR(this);
			}
			set
			{
				OpenAccessEnhancedSetiDPORTADOR(this, value);
			}
		}
		#endregion

		#region RETEMISS

		/// <summary>
		///
		///Storage field related to the [RETEMISS] 19column.
		///
		///</summary>
		///<remarks>
		///	<table>
		///<tr><td>PERSISTENT INFORMATION</td></tr>
		///<tr><td>Data Type</td><td>char</td></tr>
		///<tr><td>Column Name</td><td>RETEMISS</td></tr>
		///<tr><td>Database Type</td><td>VARCHAR</td></tr>
		///<tr><td>Description</td><td></td></tr>
		///<tr><td>Is Nullable</td><td>False</td></tr>
		///</table>
		///</remarks>
		[global::Telerik.OpenAccess.StorageAttribute("rETEMISS")]
		[global::System.ComponentModel.DataAnnotations.Required]
		[global::Telerik.OpenAccess.ColumnAttribute("RETEMISS", OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.AnsiChar, Length = 1, Scale = 0, SqlType = "VARCHAR")]
		public virtual global::System.Char RETEMISS
		{
			// RETEMISS is a required single AnsiChar, so it is never null in this model and
			// defaults to '\0' when unset.
			get
			{
				return OpenAccessEnhancedGetrETEMISS(this);
			}
			set
			{
				OpenAccessEnhancedSetrETEMISS(this, value);
			}
		}
		#endregion

		#region PERCCOMIS

		/// <summary>
		///
		///Storage field related to the [PERCCOMIS] 20column.
		///
		///</summary>
		///<remarks>
		///	<table>
		///<tr><td>PERSISTENT INFORMATION</td></tr>
		///<tr><td>Data Type</td><td>decimal</td></tr>
		///<tr><td>Column Name</td><td>PERCCOMIS</td></tr>
		///<tr><td>Database Type</td><td>NUMERIC</td></tr>
		///<tr><td>Description</td><td></td></tr>
		///<tr><td>Is Nullable</td><td>False</td></tr>
		///</table>
		///</remarks>
		[global::System.ComponentModel.DataAnnotations.Required]
		[global::Telerik.OpenAccess.ColumnAttribute("PERCCOMIS", OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.Decimal, Length = 5, Scale = 2, SqlType = "NUMERIC")]
		[global::Telerik.OpenAccess.StorageAttribute("pERCCOMIS")]
		public virtual global::System.Decimal PERCCOMIS
		{
			// PERCCOMIS maps to NUMERIC(5,2): at most three integer digits and two decimals, so
			// 999.99 is the largest value and 12.345 loses its last digit.
			get
			{
				return OpenAccessEnhancedGetpERCCOMIS(this);
			}
			// The property is a non-nullable decimal, so a new record stores 0.00 unless this is
			// set.
			set
			{
				OpenAccessEnhancedSetpERCCOMIS(this, value);
			}
		}
		#endregion

		#region IDGRUPO

		/// <summary>
		///
		///Storage field related to the [ID_GRUPO] 21column.
		///
		///</summary>
		///<remarks>
		///	<table>
		///<tr><td>PERSISTENT INFORMATION</td></tr>
		///<tr><td>Data Type</td><td>System.Nullable<int></td></tr>
		///<tr><td>Column Name</td><td>ID_GRUPO</td></tr>
		///<tr><td>Database Type</td><td>INTEGER</td></tr>
		///<tr><td>Description</td><td></td></tr>
		///<tr><td>Is Nullable</td><td>True</td></tr>
		///</table>
		///</remarks>
		[global::Telerik.OpenAccess.StorageAttribute("iDGRUPO")]
		[global::Telerik.OpenAccess.ColumnAttribute("ID_GRUPO", OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.Int32, IsNullable = true, Length = 0, Scale = 0, SqlType = "INTEGER")]
		public virtual global::System.Nullable<int> IDGRUPO
		{
			// IDGRUPO is a nullable INTEGER.
			get
			{
				return OpenAccessEnhancedGetiDGRUPO(this);
			}
			set
			{
				OpenAccessEnhancedSetiDGRUPO(this, value);
			}
		}
		#endregion

		#region CALCIPIPROD

		/// <summary>
		///
		///Storage field related to the [CALCIPIPROD] 22column.
		///
		///</summary>
		///<remarks>
		///	<table>
		///<tr><td>PERSISTENT INFORMATION</td></tr>
		///<tr><td>Data Type</td><td>char</td></tr>
		///<tr><td>Column Name</td><td>CALCIPIPROD</td></tr>
		///<tr><td>Database Type</td><td>VARCHAR</td></tr>
		///<tr><td>Description</td><td></td></tr>
		///<tr><td>Is Nullable</td><td>False</td></tr>
		///</table>
		///</remarks>
		[global::Telerik.OpenAccess.StorageAttribute("cALCIPIPROD")]
		[global::Telerik.OpenAccess.ColumnAttribute("CALCIPIPROD", OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.AnsiChar, Length = 1, Scale = 0, SqlType = "VARCHAR")]
		[global::System.ComponentModel.DataAnnotations.Required]
		public virtual global::System.Char CALCIPIPROD
		{
			// CALCIPIPROD is a required one-character flag with no null state; unset means '\0'.
			get
			{
				return OpenAccessEnhancedGetcALCIPIPROD(this);
			}
			set
			{
				OpenAccessEnhancedSetcALCIPIPROD(this, value);
			}
		}
		#endregion

		#region DTEXPORTACAO

		/// <summary>
		///
		///Storage field related to the [DTEXPORTACAO] 23column.
		///
		///</summary>
		///<remarks>
		///	<table>
		///<tr><td>PERSISTENT INFORMATION</td></tr>
		///<tr><td>Data Type</td><td>System.Nullable<System.DateTime></td></tr>
		///<tr><td>Column Name</td><td>DTEXPORTACAO</td></tr>
		///<tr><td>Database Type</td><td>DATE</td></tr>
		///<tr><td>Description</td><td></td></tr>
		///<tr><td>Is Nullable</td><td>True</td></tr>
		///</table>
		///</remarks>
		[global::System.ComponentModel.DataAnnotations.DataTypeAttribute(global::System.ComponentModel.DataAnnotations.DataType.Date)]
		[global::Telerik.OpenAccess.ColumnAttribute("DTEXPORTACAO", OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.DateTime, IsNullable = true, Length = 0, Scale = 0, SqlType = "DATE")]
		[global::Telerik.OpenAccess.StorageAttribute("dTEXPORTACAO")]
		public virtual global::System.Nullable<global::System.DateTime> DTEXPORTACAO
		{
			// DTEXPORTACAO maps to a DATE column, so any time-of-day part is not kept: 14:30 on a
			// given day reads back as midnight of that day.
			get
			{
				return OpenAccessEnhancedGetdTEXPORTACAO(this);
			}
			set
			{
				OpenAccessEnhancedSetdTEXPORTACAO(this, value);
			}
		}
		#endregion

		#region ADCIPIBASEICMS

		/// <summary>
		///
		///Storage field related to the [ADCIPIBASEICMS] 24column.
		///
		///</summary>
		///<remarks>
		///	<table>
		///<tr><td>PERSISTENT INFORMATION</td></tr>
		///<tr><td>Data Type</td><td>char</td></tr>
		///<tr><td>Column Name</td><td>ADCIPIBASEICMS</td></tr>
		///<tr><td>Database Type</td><td>VARCHAR</td></tr>
		///<tr><td>Description</td><td></td></tr>
		///<tr><td>Is Nullable</td><td>False</td></tr>
		///</table>
		///</remarks>
		[global::System.ComponentModel.DataAnnotations.Required]
		[global::Telerik.OpenAccess.StorageAttribute("aDCIPIBASEICMS")]
		[global::Telerik.OpenAccess.ColumnAttribute("ADCIPIBASEICMS", OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.AnsiChar, Length = 1, Scale = 0, SqlType = "VARCHAR")]
		public virtual global::System.Char ADCIPIBASEICMS
		{
			// ADCIPIBASEICMS is a required one-character flag; unset means '\0'.
			get
			{
				return OpenAccessEnhancedGetaDCIPIBASEICMS(this);
			}
			set
			{
				OpenAccessEnhancedSetaDCIPIBASEICMS(this, value);
			}
		}
		#endregion

		#region CODAUXILIAR

		/// <summary>
		///
		///Storage field related to the [CODAUXILIAR] 25column.
		///
		///</summary>
		///<remarks>
		///	<table>
		///<tr><td>PERSISTENT INFORMATION</td></tr>
		///<tr><td>Data Type</td><td>string</td></tr>
		///<tr><td>Column Name</td><td>CODAUXILIAR</td></tr>
		///<tr><td>Database Type</td><td>VARCHAR</td></tr>
		///<tr><td>Description</td><td></td></tr>
		///<tr><td>Is Nullable</td><td>True</td></tr>
		///</table>
		///</remarks>
		[global::System.ComponentModel.DataAnnotations.StringLengthAttribute(20)]
		[global::Telerik.OpenAccess.ColumnAttribute("CODAUXILIAR", OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.Text, IsNullable = true, Length = 20, Scale = 0, SqlType = "VARCHAR")]
		[global::Telerik.OpenAccess.StorageAttribute("cODAUXILIAR")]
		public virtual global::System.String CODAUXILIAR
		{
			// CODAUXILIAR is nullable text capped at 20 characters.
			get
			{
				return OpenAccessEnhancedGetcODAUXILIAR(this);
			}
			set
			{
				OpenAccessEnhancedSetcODAUXILIAR(this, value);
			}
		}
		#endregion

		#region ALIQZEROICMSSAIDAS

		/// <summary>
		///
		///Storage field related to the [ALIQZEROICMSSAIDAS] 26column.
		///
		///</summary>
		///<remarks>
		///	<table>
		///<tr><td>PERSISTENT INFORMATION</td></tr>
		///<tr><td>Data Type</td><td>string</td></tr>
		///<tr><td>Column Name</td><td>ALIQZEROICMSSAIDAS</td></tr>
		///<tr><td>Database Type</td><td>VARCHAR</td></tr>
		///<tr><td>Description</td><td></td></tr>
		///<tr><td>Is Nullable</td><td>True</td></tr>
		///</table>
		///</remarks>
		[global::Telerik.OpenAccess.ColumnAttribute("ALIQZEROICMSSAIDAS", OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.Text, IsNullable = true, Length = 10, Scale = 0, SqlType = "VARCHAR")]
		[global::Telerik.OpenAccess.StorageAttribute("aLIQZEROICMSSAIDAS")]
		[global::System.ComponentModel.DataAnnotations.StringLengthAttribute(10)]
		public virtual global::System.String ALIQZEROICMSSAIDAS
		{
			// ALIQZEROICMSSAIDAS is text, not a number, capped at 10 characters.
			get
			{
				return OpenAccessEnhancedGetaLIQZEROICMSSAIDAS(this);
			}
			set
			{
				OpenAccessEnhancedSetaLIQZEROICMSSAIDAS(this, value);
			}
		}
		#endregion

		#region TARE

		/// <summary>
		///
		///Storage field related to the [TARE] 27column.
		///
		///</summary>
		///<remarks>
		///	<table>
		///<tr><td>PERSISTENT INFORMATION</td></tr>
		///<tr><td>Data Type</td><td>string</td></tr>
		///<tr><td>Column Name</td><td>TARE</td></tr>
		///<tr><td>Database Type</td><td>VARCHAR</td></tr>
		///<tr><td>Description</td><td></td></tr>
		///<tr><td>Is Nullable</td><td>True</td></tr>
		///</table>
		///</remarks>
		[global::System.ComponentModel.DataAnnotations.StringLengthAttribute(200)]
		[global::Telerik.OpenAccess.ColumnAttribute("TARE", OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.Text, IsNullable = true, Length = 200, Scale = 0, SqlType = "VARCHAR")]
		[global::Telerik.OpenAccess.StorageAttribute("tARE")]
		public virtual global::System.String TARE
		{
			// TARE allows up to 200 characters, the widest text column in this record.
			get
			{
				return OpenAccessEnhancedGettARE(this);
			}
			set
			{
				OpenAccessEnhancedSettARE(this, value);
			}
		}
		#endregion

		#region NOMEFANTASIA

		/// <summary>
		///
		///Storage field related to the [NOME_FANTASIA] 28column.
		///
		///</summary>
		///<remarks>
		///	<table>
		///<tr><td>PERSISTENT INFORMATION</td></tr>
		///<tr><td>Data Type</td><td>string</td></tr>
		///<tr><td>Column Name</td><td>NOME_FANTASIA</td></tr>
		///<tr><td>Database Type</td><td>VARCHAR</td></tr>
		///<tr><td>Description</td><td></td></tr>
		///<tr><td>Is Nullable</td><td>True</td></tr>
		///</table>
		///</remarks>
		[global::System.ComponentModel.DataAnnotations.StringLengthAttribute(60)]
		[global::Telerik.OpenAccess.StorageAttribute("nOMEFANTASIA")]
		[global::Telerik.OpenAccess.ColumnAttribute("NOME_FANTASIA", OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.Text, IsNullable = true, Length = 60, Scale = 0, SqlType = "VARCHAR")]
		public virtual global::System.String NOMEFANTASIA
		{
			// NOMEFANTASIA is nullable and capped at 60 characters.
			get
			{
				return OpenAccessEnhancedGetnOMEFANTASIA(this);
			}
			set
			{
				OpenAccessEnhancedSetnOMEFANTASIA(this, value);
			}
		}
		#endregion

		#region RG

		/// <summary>
		///
		///Storage field related to the [RG] 29column.
		///
		///</summary>
		///<remarks>
		///	<table>
		///<tr><td>PERSISTENT INFORMATION</td></tr>
		///<tr><td>Data Type</td><td>string</td></tr>
		///<tr><td>Column Name</td><td>RG</td></tr>
		///<tr><td>Database Type</td><td>VARCHAR</td></tr>
		///<tr><td>Description</td><td></td></tr>
		///<tr><td>Is Nullable</td><td>True</td></tr>
		///</table>
		///</remarks>
		[global::Telerik.OpenAccess.ColumnAttribute("RG", OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.Text, IsNullable = true, Length = 20, Scale = 0, SqlType = "VARCHAR")]
		[global::Telerik.OpenAccess.StorageAttribute("rG")]
		[global::System.ComponentModel.DataAnnotations.StringLengthAttribute(20)]
		public virtual global::System.String RG
		{
			// RG is nullable text capped at 20 characters.
			get
			{
				return OpenAccessEnhancedGetrG(this);
			}
			set
			{
				OpenAccessEnhancedSetrG(this, value);
			}
		}
		#endregion

		#region RGORGAOEXP

		/// <summary>
		///
		///Storage field related to the [RGORGAOEXP] 30column.
		///
		///</summary>
		///<remarks>
		///	<table>
		///<tr><td>PERSISTENT INFORMATION</td></tr>
		///<tr><td>Data Type</td><td>string</td></tr>
		///<tr><td>Column Name</td><td>RGORGAOEXP</td></tr>
		///<tr><td>Database Type</td><td>VARCHAR</td></tr>
		///<tr><td>Description</td><td></td></tr>
		///<tr><td>Is Nullable</td><td>True</td></tr>
		///</table>
		///</remarks>
		[global::System.ComponentModel.DataAnnotations.StringLengthAttribute(10)]
		[global::Telerik.OpenAccess.StorageAttribute("rGORGAOEXP")]
		[global::Telerik.OpenAccess.ColumnAttribute("RGORGAOEXP", OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.Text, IsNullable = true, Length = 10, Scale = 0, SqlType = "VARCHAR")]
		public virtual global::System.String RGORGAOEXP
		{
			// RGORGAOEXP is nullable and capped at 10 characters.
			get
			{
				return OpenAccessEnhancedGetrGORGAOEXP(this);
			}
			set
			{
				OpenAccessEnhancedSetrGORGAOEXP(this, value);
			}
		}
		#endregion

		#region INSCMUNICIPAL

		/// <summary>
		///
		///Storage field related to the [INSCMUNICIPAL] 31column.
		///
		///</summary>
		///<remarks>
		///	<table>
		///<tr><td>PERSISTENT INFORMATION</td></tr>
		///<tr><td>Data Type</td><td>string</td></tr>
		///<tr><td>Column Name</td><td>INSCMUNICIPAL</td></tr>
		///<tr><td>Database Type</td><td>VARCHAR</td></tr>
		///<tr><td>Description</td><td></td></tr>
		///<tr><td>Is Nullable</td><td>True</td></tr>
		///</table>
		///</remarks>
		[global::System.ComponentModel.DataAnnotations.StringLengthAttribute(14)]
		[global::Telerik.OpenAccess.StorageAttribute("iNSCMUNICIPAL")]
		[global::Telerik.OpenAccess.ColumnAttribute("INSCMUNICIPAL", OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.Text, IsNullable = true, Length = 14, Scale = 0, SqlType = "VARCHAR")]
		public virtual global::System.String INSCMUNICIPAL
		{
			// INSCMUNICIPAL is nullable and capped at 14 characters.
			get
			{
				return OpenAccessEnhancedGetiNSCMUNICIPAL(this);
			}
			set
			{
				OpenAccessEnhancedSetiNSCMUNICIPAL(this, value);
			}
		}
		#endregion

		#region CRF

		/// <summary>
		///
		///Storage field related to the [CRF] 32column.
		///
		///</summary>
		///<remarks>
		///	<table>
		///<tr><td>PERSISTENT INFORMATION</td></tr>
		///<tr><td>Data Type</td><td>string</td></tr>
		///<tr><td>Column Name</td><td>CRF</td></tr>
		///<tr><td>Database Type</td><td>VARCHAR</td></tr>
		///<tr><td>Description</td><td></td></tr>
		///<tr><td>Is Nullable</td><td>True</td></tr>
		///</table>
		///</remarks>
		[global::Telerik.OpenAccess.ColumnAttribute("CRF", OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.Text, IsNullable = true, Length = 30, Scale = 0, SqlType = "VARCHAR")]
		[global::Telerik.OpenAccess.StorageAttribute("cRF")]
		[global::System.ComponentModel.DataAnnotations.StringLengthAttribute(30)]
		public virtual global::System.String CRF
		{
			// CRF is nullable and capped at 30 characters.
			get
			{
				return OpenAccessEnhancedGetcRF(this);
			}
			set
			{
				OpenAccessEnhancedSetcRF(this, value);
			}
		}
		#endregion

		#region VALIDADECRF

		/// <summary>
		///
		///Storage field related to the [VALIDADECRF] 33column.
		///
		///</summary>
		///<remarks>
		///	<table>
		///<tr><td>PERSISTENT INFORMATION</td></tr>
		///<tr><td>Data Type</td><td>System.Nullable<System.DateTime></td></tr>
		///<tr><td>Column Name</td><td>VALIDADECRF</td></tr>
		///<tr><td>Database Type</td><td>DATE</td></tr>
		///<tr><td>Description</td><td></td></tr>
		///<tr><td>Is Nullable</td><td>True</td></tr>
		///</table>
		///</remarks>
		[global::Telerik.OpenAccess.ColumnAttribute("VALIDADECRF", OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.DateTime, IsNullable = true, Length = 0, Scale = 0, SqlType = "DATE")]
		[global::System.ComponentModel.DataAnnotations.DataTypeAttribute(global::System.ComponentModel.DataAnnotations.DataType.Date)]
		[global::Telerik.OpenAccess.StorageAttribute("vALIDADECRF")]
		public virtual global::System.Nullable<global::System.DateTime> VALIDADECRF
		{
			// VALIDADECRF is DATE only; the time part is dropped on save.
			get
			{
				return OpenAccessEnhancedGetvALIDADECRF(this);
			}
			set
			{
				OpenAccessEnhancedSetvALIDADECRF(this, value);
			}
		}
		#endregion

		#region IESUBSTITUTOTRIB

		/// <summary>
		///
		///Storage field related to the [IESUBSTITUTOTRIB] 34column.
		///
		///</summary>
		///<remarks>
		///	<table>
		///<tr><td>PERSISTENT INFORMATION</td></tr>
		///<tr><td>Data Type</td><td>string</td></tr>
		///<tr><td>Column Name</td><td>IESUBSTITUTOTRIB</td></tr>
		///<tr><td>Database Type</td><td>VARCHAR</td></tr>
		///<tr><td>Description</td><td></td></tr>
		///<tr><td>Is Nullable</td><td>True</td></tr>
		///</table>
		///</remarks>
		[global::Telerik.OpenAccess.ColumnAttribute("IESUBSTITUTOTRIB", OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.Text, IsNullable = true, Length = 14, Scale = 0, SqlType = "VARCHAR")]
		[global::Telerik.OpenAccess.StorageAttribute("iESUBSTITUTOTRIB")]
		[global::System.ComponentModel.DataAnnotations.StringLengthAttribute(14)]
		public virtual global::System.String IESUBSTITUTOTRIB
		{
			// IESUBSTITUTOTRIB is capped at 14 characters, the same as INSCMUNICIPAL.
			get
			{
				return OpenAccessEnhancedGetiESUBSTITUTOTRIB(this);
			}
			set
			{
				OpenAccessEnhancedSetiESUBSTITUTOTRIB(this, value);
			}
		}
		#endregion

		#region LIMITEDECREDITO

		/// <summary>
		///
		///Storage field related to the [LIMITEDECREDITO] 35column.
		///
		///</summary>
		///<remarks>
		///	<table>
		///<tr><td>PERSISTENT INFORMATION</td></tr>
		///<tr><td>Data Type</td><td>System.Nullable<decimal></td></tr>
		///<tr><td>Column Name</td><td>LIMITEDECREDITO</td></tr>
		///<tr><td>Database Type</td><td>NUMERIC</td></tr>
		///<tr><td>Description</td><td></td></tr>
		///<tr><td>Is Nullable</td><td>True</td></tr>
		///</table>
		///</remarks>
		[global::Telerik.OpenAccess.StorageAttribute("lIMITEDECREDITO")]
		[global::Telerik.OpenAccess.ColumnAttribute("LIMITEDECREDITO", OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.Decimal, IsNullable = true, Length = 15, Scale = 2, SqlType = "NUMERIC")]
		public virtual global::System.Nullable<global::System.Decimal> LIMITEDECREDITO
		{
			// LIMITEDECREDITO maps to NUMERIC(15,2): 13 integer digits plus 2 decimals, so
			// 9999999999999.99 is the largest value. Null means no limit was stored, which is not
			// the same as 0.
			get
			{
				return OpenAccessEnhancedGetlIMITEDECREDITO(this);
			}
			set
			{
				OpenAccessEnhancedSetlIMITEDECREDITO(this, value);
			}
		}
		#endregion

		#region NUMLICENCAANVISA

		/// <summary>
		///
		///Storage field related to the [NUMLICENCAANVISA] 36column.
		///
		///</summary>
		///<remarks>
		///	<table>
		///<tr><td>PERSISTENT INFORMATION</td></tr>
		///<tr><td>Data Type</td><td>string</td></tr>
		///<tr><td>Column Name</td><td>NUMLICENCAANVISA</td></tr>
		///<tr><td>Database Type</td><td>VARCHAR</td></tr>
		///<tr><td>Description</td><td></td></tr>
		///<tr><td>Is Nullable</td><td>True</td></tr>
		///</table>
		///</remarks>
		[global::Telerik.OpenAccess.ColumnAttribute("NUMLICENCAANVISA", OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.Text, IsNullable = true, Length = 30, Scale = 0, SqlType = "VARCHAR")]
		[global::Telerik.OpenAccess.StorageAttribute("nUMLICENCAANVISA")]
		[global::System.ComponentModel.DataAnnotations.StringLengthAttribute(30)]
		public virtual global::System.String NUMLICENCAANVISA
		{
			// NUMLICENCAANVISA is nullable and capped at 30 characters.
			get
			{
				return OpenAccessEnhancedGetnUMLICENCAANVISA(this);
			}
			set
			{
				OpenAccessEnhancedSetnUMLICENCAANVISA(this, value);
			}
		}
		#endregion

		#region VALIDADEANVISA

		/// <summary>
		///
		///Storage field related to the [VALIDADEANVISA] 37column.
		///
		///</summary>
		///<remarks>
		///	<table>
		///<tr><td>PERSISTENT INFORMATION</td></tr>
		///<tr><td>Data Type</td><td>System.Nullable<System.DateTime></td></tr>
		///<tr><td>Column Name</td><td>VALIDADEANVISA</td></tr>
		///<tr><td>Database Type</td><td>DATE</td></tr>
		///<tr><td>Description</td><td></td></tr>
		///<tr><td>Is Nullable</td><td>True</td></tr>
		///</table>
		///</remarks>
		[global::Telerik.OpenAccess.ColumnAttribute("VALIDADEANVISA", OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.DateTime, IsNullable = true, Length = 0, Scale = 0, SqlType = "DATE")]
		[global::Telerik.OpenAccess.StorageAttribute("vALIDADEANVISA")]
		[global::System.ComponentModel.DataAnnotations.DataTypeAttribute(global::System.ComponentModel.DataAnnotations.DataType.Date)]
		public virtual global::System.Nullable<global::System.DateTime> VALIDADEANVISA
		{
			// VALIDADEANVISA is DATE only; the time part is not stored.
			get
			{
				return OpenAccessEnhancedGetvALIDADEANVISA(this);
			}
			set
			{
				OpenAccessEnhancedSetvALIDADEANVISA(this, value);
			}
		}
		#endregion

		#region SEQROTA

		/// <summary>
		///
		///Storage field related to the [SEQROTA] 38column.
		///
		///</summary>
		///<remarks>
		///	<table>
		///<tr><td>PERSISTENT INFORMATION</td></tr>
		///<tr><td>Data Type</td><td>System.Nullable<int></td></tr>
		///<tr><td>Column Name</td><td>SEQROTA</td></tr>
		///<tr><td>Database Type</td><td>INTEGER</td></tr>
		///<tr><td>Description</td><td></td></tr>
		///<tr><td>Is Nullable</td><td>True</td></tr>
		///</table>
		///</remarks>
		[global::Telerik.OpenAccess.StorageAttribute("sEQROTA")]
		[global::Telerik.OpenAccess.ColumnAttribute("SEQROTA", OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.Int32, IsNullable = true, Length = 0, Scale = 0, SqlType = "INTEGER")]
		public virtual global::System.Nullable<int> SEQROTA
		{
			// SEQROTA is a nullable INTEGER.
			get
			{
				return OpenAccessEnhancedGetsEQROTA(this);
			}
			set
			{
				OpenAccessEnhancedSetsEQROTA(this, value);
			}
		}
		#endregion

		#region DTTRAVAFORCLI

		/// <summary>
		///
		///Storage field related to the [DTTRAVAFORCLI] 39column.
		///
		///</summary>
		///<remarks>
		///	<table>
		///<tr><td>PERSISTENT INFORMATION</td></tr>
		///<tr><td>Data Type</td><td>System.Nullable<System.DateTime></td></tr>
		///<tr><td>Column Name</td><td>DTTRAVAFORCLI</td></tr>
		///<tr><td>Database Type</td><td>DATE</td></tr>
		///<tr><td>Description</td><td></td></tr>
		///<tr><td>Is Nullable</td><td>True</td></tr>
		///</table>
		///</remarks>
		[global::Telerik.OpenAccess.StorageAttribute("dTTRAVAFORCLI")]
		[global::System.ComponentModel.DataAnnotations.DataTypeAttribute(global::System.ComponentModel.DataAnnotations.DataType.Date)]
		[global::Telerik.OpenAccess.ColumnAttribute("DTTRAVAFORCLI", OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.DateTime, IsNullable = true, Length = 0, Scale = 0, SqlType = "DATE")]
		public virtual global::System.Nullable<global::System.DateTime> DTTRAVAFORCLI
		{
			// DTTRAVAFORCLI is DATE only and may be null independently of the TRAVARFORCLI flag;
			// nothing here keeps the two consistent.
			get
			{
				return OpenAccessEnhancedGetdTTRAVAFORCLI(this);
			}
			set
			{
				OpenAccessEnhancedSetdTTRAVAFORCLI(this, value);
			}
		}
		#endregion

		#region ENDERECODEREFERENCIA

		/// <summary>
		///
		///Storage field related to the [ENDERECODEREFERENCIA] 40column.
		///
		///</summary>
		///<remarks>
		///	<table>
		///<tr><td>PERSISTENT INFORMATION</td></tr>
		///<tr><td>Data Type</td><td>string</td></tr>
		///<tr><td>Column Name</td><td>ENDERECODEREFERENCIA</td></tr>
		///<tr><td>Database Type</td><td>VARCHAR</td></tr>
		///<tr><td>Description</td><td></td></tr>
		///<tr><td>Is Nullable</td><td>True</td></tr>
		///</table>
		///</remarks>
		[global::Telerik.OpenAccess.StorageAttribute("eNDERECODEREFERENCIA")]
		[global::Telerik.OpenAccess.ColumnAttribute("ENDERECODEREFERENCIA", OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.Text, IsNullable = true, Length = 60, Scale = 0, SqlType = "VARCHAR")]
		[global::System.ComponentModel.DataAnnotations.StringLengthAttribute(60)]
		public virtual global::System.String ENDERECODEREFERENCIA
		{
			// ENDERECODEREFERENCIA is capped at 60 characters, like ENTENDERECO.
			get
			{
				return OpenAccessEnhancedGeteNDERECODEREFERENCIA(this);
			}
			set
			{
				OpenAccessEnhancedSeteNDERECODEREFERENCIA(this, value);
			}
		}
		#endregion

		#region NAOEXIBIRINFOFINANCEIRA

		/// <summary>
		///
		///Storage field related to the [NAOEXIBIRINFOFINANCEIRA] 41column.
		///
		///</summary>
		///<remarks>
		///	<table>
		///<tr><td>PERSISTENT INFORMATION</td></tr>
		///<tr><td>Data Type</td><td>char</td></tr>
		///<tr><td>Column Name</td><td>NAOEXIBIRINFOFINANCEIRA</td></tr>
		///<tr><td>Database Type</td><td>VARCHAR</td></tr>
		///<tr><td>Description</td><td></td></tr>
		///<tr><td>Is Nullable</td><td>False</td></tr>
		///</table>
		///</remarks>
		[global::Telerik.OpenAccess.StorageAttribute("nAOEXIBIRINFOFINANCEIRA")]
		[global::Telerik.OpenAccess.ColumnAttribute("NAOEXIBIRINFOFINANCEIRA", OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.AnsiChar, Length = 1, Scale = 0, SqlType = "VARCHAR")]
		[global::System.ComponentModel.DataAnnotations.Required]
		public virtual global::System.Char NAOEXIBIRINFOFINANCEIRA
		{
			// NAOEXIBIRINFOFINANCEIRA is a required one-character flag; unset means '\0'.
			get
			{
				return OpenAccessEnhancedGetnAOEXIBIRINFOFINANCEIRA(this);
			}
			set
			{
				OpenAccessEnhancedSetnAOEXIBIRINFOFINANCEIRA(this, value);
			}
		}
		#endregion

		#region IMPRIMIRENDENTOBSCOMPNOTA

		/// <summary>
		///
		///Storage field related to the [IMPRIMIRENDENTOBSCOMPNOTA] 42column.
		///
		///</summary>
		///<remarks>
		///	<table>
		///<tr><td>PERSISTENT INFORMATION</td></tr>
		///<tr><td>Data Type</td><td>System.Nullable<char></td></tr>
		///<tr><td>Column Name</td><td>IMPRIMIRENDENTOBSCOMPNOTA</td></tr>
		///<tr><td>Database Type</td><td>VARCHAR</td></tr>
		///<tr><td>Description</td><td></td></tr>
		///<tr><td>Is Nullable</td><td>True</td></tr>
		///</table>
		///</remarks>
		[global::Telerik.OpenAccess.ColumnAttribute("IMPRIMIRENDENTOBSCOMPNOTA", OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.AnsiChar, IsNullable = true, Length = 1, Scale = 0, SqlType = "VARCHAR")]
		[global::Telerik.OpenAccess.StorageAttribute("iMPRIMIRENDENTOBSCOMPNOTA")]
		public virtual global::System.Nullable<global::System.Char> IMPRIMIRENDENTOBSCOMPNOTA
		{
			// Unlike the required flags, this one is Nullable<char>, so null (no value) is a
			// separate state from any character.
			get
			{
				return OpenAccessEnhancedGetiMPRIMIRENDENTOBSCOMPNOTA(this);
			}
			set
			{
				OpenAccessEnhancedSetiMPRIMIRENDENTOBSCOMPNOTA(this, value);
			}
		}
		#endregion

		#region IMPRIMIRENDCOBOBSCOMPNOTA

		/// <summary>
		///
		///Storage field related to the [IMPRIMIRENDCOBOBSCOMPNOTA] 43column.
		///
		///</summary>
		///<remarks>
		///	<table>
		///<tr><td>PERSISTENT INFORMATION</td></tr>
		///<tr><td>Data Type</td><td>System.Nullable<char></td></tr>
		///<tr><td>Column Name</td><td>IMPRIMIRENDCOBOBSCOMPNOTA</td></tr>
		///<tr><td>Database Type</td><td>VARCHAR</td></tr>
		///<tr><td>Description</td><td></td></tr>
		///<tr><td>Is Nullable</td><td>True</td></tr>
		///</table>
		///</remarks>
		[global::Telerik.OpenAccess.StorageAttribute("iMPRIMIRENDCOBOBSCOMPNOTA")]
		[global::Telerik.OpenAccess.ColumnAttribute("IMPRIMIRENDCOBOBSCOMPNOTA", OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.AnsiChar, IsNullable = true, Length = 1, Scale = 0, SqlType = "VARCHAR")]
		public virtual global::System.Nullable<global::System.Char> IMPRIMIRENDCOBOBSCOMPNOTA
		{
			// This is a nullable one-character flag; null is stored as database NULL.
			get
			{
				return OpenAccessEnhancedGetiMPRIMIRENDCOBOBSCOMPNOTA(this);
			}
			set
			{
				OpenAccessEnhancedSetiMPRIMIRENDCOBOBSCOMPNOTA(this, value);
			}
		}
		#endregion

		#region ID

		/// <summary>
		///
		///Storage field related to the [ID] 45column.
		///
		///</summary>
		///<remarks>
		///	<table>
		///<tr><td>PERSISTENT INFORMATION</td></tr>
		///<tr><td>Data Type</td><td>long</td></tr>
		///<tr><td>Column Name</td><td>ID</td></tr>
		///<tr><td>Database Type</td><td>BIGINT</td></tr>
		///<tr><td>Description</td><td></td></tr>
		///<tr><td>Is Nullable</td><td>False</td></tr>
		///</table>
		///</remarks>
		[global::Telerik.OpenAccess.StorageAttribute("iD")]
		[global::System.ComponentModel.DataAnnotations.Required]
		[global::Telerik.OpenAccess.ColumnAttribute("ID", OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.Int64, Length = 0, Scale = 0, SqlType = "BIGINT")]
		public virtual global::System.Int64 ID
		{
			// ID is a non-nullable BIGINT; a new instance holds 0 until it is assigned.
			get
			{
				return OpenAccessEnhancedGetiD(this);
			}
			set
			{
				OpenAccessEnhancedSetiD(this, value);
			}
		}
		#endregion

		#region NSEQTRANSPORTADORAS

		/// <summary>
		///
		///Storage field related to the [NSEQTRANSPORTADORAS] 46column.
		///
		///</summary>
		///<remarks>
		///	<table>
		///<tr><td>PERSISTENT INFORMATION</td></tr>
		///<tr><td>Data Type</td><td>System.Nullable<int></td></tr>
		///<tr><td>Column Name</td><td>NSEQTRANSPORTADORAS</td></tr>
		///<tr><td>Database Type</td><td>INTEGER</td></tr>
		///<tr><td>Description</td><td></td></tr>
		///<tr><td>Is Nullable</td><td>True</td></tr>
		///</table>
		///</remarks>
		[global::Telerik.OpenAccess.ColumnAttribute("NSEQTRANSPORTADORAS", OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.Int32, IsNullable = true, Length = 0, Scale = 0, SqlType = "INTEGER")]
		[global::Telerik.OpenAccess.StorageAttribute("nSEQTRANSPORTADORAS")]
		public virtual global::System.Nullable<int> NSEQTRANSPORTADORAS
		{
			// NSEQTRANSPORTADORAS is a nullable INTEGER.
			get
			{
				return OpenAccessEnhancedGetnSEQTRANSPORTADORAS(this);
			}
			set
			{
				OpenAccessEnhancedSetnSEQTRANSPORTADORAS(this, value);
			}
		}
		#endregion

		#region RESERVAUTDAV

		/// <summary>
		///
		///Storage field related to the [RESERVAUTDAV] 47column.
		///
		///</summary>
		///<remarks>
		///	<table>
		///<tr><td>PERSISTENT INFORMATION</td></tr>
		///<tr><td>Data Type</td><td>System.Nullable<char></td></tr>
		///<tr><td>Column Name</td><td>RESERVAUTDAV</td></tr>
		///<tr><td>Database Type</td><td>VARCHAR</td></tr>
		///<tr><td>Description</td><td></td></tr>
		///<tr><td>Is Nullable</td><td>True</td></tr>
		///</table>
		///</remarks>
		[global::Telerik.OpenAccess.ColumnAttribute("RESERVAUTDAV", OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.AnsiChar, IsNullable = true, Length = 1, Scale = 0, SqlType = "VARCHAR")]
		[global::Telerik.OpenAccess.StorageAttribute("rESERVAUTDAV")]
		public virtual global::System.Nullable<global::System.Char> RESERVAUTDAV
		{
			// RESERVAUTDAV is a nullable one-character flag.
			get
			{
				return OpenAccessEnhancedGetrESERVAUTDAV(this);
			}
			set
			{
				OpenAccessEnhancedSetrESERVAUTDAV(this, value);
			}
		}
		#endregion

		#region MD5CAMPOSALTERADOS

		/// <summary>
		///
		///Storage field related to the [MD5CAMPOSALTERADOS] 48column.
		///
		///</summary>
		///<remarks>
		///	<table>
		///<tr><td>PERSISTENT INFORMATION</td></tr>
		///<tr><td>Data Type</td><td>string</td></tr>
		///<tr><td>Column Name</td><td>MD5CAMPOSALTERADOS</td></tr>
		///<tr><td>Database Type</td><td>VARCHAR</td></tr>
		///<tr><td>Description</td><td></td></tr>
		///<tr><td>Is Nullable</td><td>True</td></tr>
		///</table>
		///</remarks>
		[global::System.ComponentModel.DataAnnotations.StringLengthAttribute(33)]
		[global::Telerik.OpenAccess.StorageAttribute("mD5CAMPOSALTERADOS")]
		[global::Telerik.OpenAccess.ColumnAttribute("MD5CAMPOSALTERADOS", OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.Text, IsNullable = true, Length = 33, Scale = 0, SqlType = "VARCHAR")]
		public virtual global::System.String MD5CAMPOSALTERADOS
		{
			// MD5CAMPOSALTERADOS accepts at most 33 characters; longer strings fail
			// StringLength(33) and will not fit the column.
			get
			{
				return OpenAccessEnhancedGetmD5CAMPOSALTERADOS(this);
			}
			set
			{
				OpenAccessEnhancedSetmD5CAMPOSALTERADOS(this, value);
			}
		}
		#endregion

		#region DTALTERACAO

		/// <summary>
		///
		///Storage field related to the [DTALTERACAO] 49column.
		///
		///</summary>
		///<remarks>
		///	<table>
		///<tr><td>PERSISTENT INFORMATION</td></tr>
		///<tr><td>Data Type</td><td>System.DateTime</td></tr>
		///<tr><td>Column Name</td><td>DTALTERACAO</td></tr>
		///<tr><td>Database Type</td><td>DATE</td></tr>
		///<tr><td>Description</td><td></td></tr>
		///<tr><td>Is Nullable</td><td>False</td></tr>
		///</table>
		///</remarks>
		[global::System.ComponentModel.DataAnnotations.DataTypeAttribute(global::System.ComponentModel.DataAnnotations.DataType.Date)]
		[global::System.ComponentModel.DataAnnotations.Required]
		[global::Telerik.OpenAccess.StorageAttribute("dTALTERACAO")]
		[global::Telerik.OpenAccess.ColumnAttribute("DTALTERACAO", OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.DateTime, Length = 0, Scale = 0, SqlType = "DATE")]
		public virtual global::System.DateTime DTALTERACAO
		{
			// DTALTERACAO is a DATE column; the time of the change is kept separately in
			// HORAALTERACAO.
			get
			{
				return OpenAccessEnhancedGetdTALTERACAO(this);
			}
			// The property is non-nullable, so an unset value is DateTime.MinValue, which the
			// database may reject or store as an out-of-range date.
			set
			{
				OpenAccessEnhancedSetdTALTERACAO(this, value);
			}
		}
		#endregion

		#region FNSEQTRANSPORTADORAS

		/// <summary>
		///
		///Storage field related to the [F_NSEQTRANSPORTADORAS] 50column.
		///
		///</summary>
		///<remarks>
		///	<table>
		///<tr><td>PERSISTENT INFORMATION</td></tr>
		///<tr><td>Data Type</td><td>System.Nullable<int></td></tr>
		///<tr><td>Column Name</td><td>F_NSEQTRANSPORTADORAS</td></tr>
		///<tr><td>Database Type</td><td>INTEGER</td></tr>
		///<tr><td>Description</td><td></td></tr>
		///<tr><td>Is Nullable</td><td>True</td></tr>
		///</table>
		///</remarks>
		[global::Telerik.OpenAccess.ColumnAttribute("F_NSEQTRANSPORTADORAS", OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.Int32, IsNullable = true, Length = 0, Scale = 0, SqlType = "INTEGER")]
		[global::Telerik.OpenAccess.StorageAttribute("fNSEQTRANSPORTADORAS")]
		public virtual global::System.Nullable<int> FNSEQTRANSPORTADORAS
		{
			// FNSEQTRANSPORTADORAS is a nullable INTEGER and is separate from NSEQTRANSPORTADORAS.
			get
			{
				return OpenAccessEnhancedGetfNSEQTRANSPORTADORAS(this);
			}
			set
			{
				OpenAccessEnhancedSetfNSEQTRANSPORTADORAS(this, value);
			}
		}
		#endregion

		#region FPLACAVEIC1

		/// <summary>
		///
		///Storage field related to the [F_PLACAVEIC1] 51column.
		///
		///</summary>
		///<remarks>
		///	<table>
		///<tr><td>PERSISTENT INFORMATION</td></tr>
		///<tr><td>Data Type</td><td>string</td></tr>
		///<tr><td>Column Name</td><td>F_PLACAVEIC1</td></tr>
		///<tr><td>Database Type</td><td>VARCHAR</td></tr>
		///<tr><td>Description</td><td></td></tr>
		///<tr><td>Is Nullable</td><td>True</td></tr>
		///</table>
		///</remarks>
		[global::Telerik.OpenAccess.StorageAttribute("fPLACAVEIC1")]
		[global::Telerik.OpenAccess.ColumnAttribute("F_PLACAVEIC1", OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.Text, IsNullable = true, Length = 7, Scale = 0, SqlType = "VARCHAR")]
		[global::System.ComponentModel.DataAnnotations.StringLengthAttribute(7)]
		public virtual global::System.String FPLACAVEIC1
		{
			// FPLACAVEIC1 is capped at 7 characters, so separators would take space from the value
			// itself.
			get
			{
				return OpenAccessEnhancedGetfPLACAVEIC1(this);
			}
			set
			{
				OpenAccessEnhancedSetfPLACAVEIC1(this, value);
			}
		}
		#endregion

		#region FPLACAVEIC2

		/// <summary>
		///
		///Storage field related to the [F_PLACAVEIC2] 52column.
		///
		///</summary>
		///<remarks>
		///	<table>
		///<tr><td>PERSISTENT INFORMATION</td></tr>
		///<tr><td>Data Type</td><td>string</td></tr>
		///<tr><td>Column Name</td><td>F_PLACAVEIC2</td></tr>
		///<tr><td>Database Type</td><td>VARCHAR</td></tr>
		///<tr><td>Description</td><td></td></tr>
		///<tr><td>Is Nullable</td><td>True</td></tr>
		///</table>
		///</remarks>
		[global::System.ComponentModel.DataAnnotations.StringLengthAttribute(7)]
		[global::Telerik.OpenAccess.StorageAttribute("fPLACAVEIC2")]
		[global::Telerik.OpenAccess.ColumnAttribute("F_PLACAVEIC2", OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.Text, IsNullable = true, Length = 7, Scale = 0, SqlType = "VARCHAR")]
		public virtual global::System.String FPLACAVEIC2
		{
			// FPLACAVEIC2 has the same 7-character cap as FPLACAVEIC1.
			get
			{
				return OpenAccessEnhancedGetfPLACAVEIC2(this);
			}
			set
			{
				OpenAccessEnhancedSetfPLACAVEIC2(this, value);
			}
		}
		#endregion

		#region FIDMOTORISTA

		/// <summary>
		///
		///Storage field related to the [F_IDMOTORISTA] 53column.
		///
		///</summary>
		///<remarks>
		///	<table>
		///<tr><td>PERSISTENT INFORMATION</td></tr>
		///<tr><td>Data Type</td><td>System.Nullable<long></td></tr>
		///<tr><td>Column Name</td><td>F_IDMOTORISTA</td></tr>
		///<tr><td>Database Type</td><td>BIGINT</td></tr>
		///<tr><td>Description</td><td></td></tr>
		///<tr><td>Is Nullable</td><td>True</td></tr>
		///</table>
		///</remarks>
		[global::Telerik.OpenAccess.StorageAttribute("fIDMOTORISTA")]
		[global::Telerik.OpenAccess.ColumnAttribute("F_IDMOTORISTA", OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.Int64, IsNullable = true, Length = 0, Scale = 0, SqlType = "BIGINT")]
		public virtual global::System.Nullable<global::System.Int64> FIDMOTORISTA
		{
			// FIDMOTORISTA is a nullable BIGINT, the same width as ID.
			get
			{
				return OpenAccessEnhancedGetfIDMOTORISTA(this);
			}
			set
			{
				OpenAccessEnhancedSetfIDMOTORISTA(this, value);
			}
		}
		#endregion

		#region IDCRECEBERCONDRECPADRAO

		/// <summary>
		///
		///Storage field related to the [ID_CRECEBERCONDRECPADRAO] 54column.
		///
		///</summary>
		///<remarks>
		///	<table>
		///<tr><td>PERSISTENT INFORMATION</td></tr>
		///<tr><td>Data Type</td><td>System.Nullable<int></td></tr>
		///<tr><td>Column Name</td><td>ID_CRECEBERCONDRECPADRAO</td></tr>
		///<tr><td>Database Type</td><td>INTEGER</td></tr>
		///<tr><td>Description</td><td></td></tr>
		///<tr><td>Is Nullable</td><td>True</td></tr>
		///</table>
		///</remarks>
		[global::Telerik.OpenAccess.ColumnAttribute("ID_CRECEBERCONDRECPADRAO", OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.Int32, IsNullable = true, Length = 0, Scale = 0, SqlType = "INTEGER")]
		[global::Telerik.OpenAccess.StorageAttribute("iDCRECEBERCONDRECPADRAO")]
		public virtual global::System.Nullable<int> IDCRECEBERCONDRECPADRAO
		{
			// IDCRECEBERCONDRECPADRAO is a nullable INTEGER.
			get
			{
				return OpenAccessEnhancedGetiDCRECEBERCONDRECPADRAO(this);
			}
			set
			{
				OpenAccessEnhancedSetiDCRECEBERCONDRECPADRAO(this, value);
			}
		}
		#endregion

		#region HORAALTERACAO

		/// <summary>
		///
		///Storage field related to the [HORAALTERACAO] 56column.
		///
		///</summary>
		///<remarks>
		///	<table>
		///<tr><td>PERSISTENT INFORMATION</td></tr>
		///<tr><td>Data Type</td><td>System.DateTime</td></tr>
		///<tr><td>Column Name</td><td>HORAALTERACAO</td></tr>
		///<tr><td>Database Type</td><td>TIME</td></tr>
		///<tr><td>Description</td><td></td></tr>
		///<tr><td>Is Nullable</td><td>False</td></tr>
		///</table>
		///</remarks>
		[global::Telerik.OpenAccess.ColumnAttribute("HORAALTERACAO", OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.Time, Length = 0, Scale = 0, SqlType = "TIME")]
		[global::System.ComponentModel.DataAnnotations.Required]
		[global::Telerik.OpenAccess.StorageAttribute("hORAALTERACAO")]
		[global::System.ComponentModel.DataAnnotations.DataTypeAttribute(global::System.ComponentModel.DataAnnotations.DataType.Time)]
		public virtual global::System.DateTime HORAALTERACAO
		{
			// HORAALTERACAO maps to a TIME column, so only the time of day is kept; the date part
			// of the DateTime is ignored and comes back however the provider fills it.
			get
			{
				return OpenAccessEnhancedGethORAALTERACAO(this);
			}
			// To get a full change moment, combine this value with DTALTERACAO, for example the
			// date from DTALTERACAO plus the TimeOfDay from this property.
			set
			{
				OpenAccessEnhancedSethORAALTERACAO(this, value);
			}
		}
		#endregion

		#region ENVIARDANFENFE

		/// <summary>
		///
		///Storage field related to the [ENVIARDANFENFE] 58column.
		///
		///</summary>
		///<remarks>
		///	<table>
		///<tr><td>PERSISTENT INFORMATION</td></tr>
		///<tr><td>Data Type</td><td>char</td></tr>
		///<tr><td>Column Name</td><td>ENVIARDANFENFE</td></tr>
		///<tr><td>Database Type</td><td>VARCHAR</td></tr>
		///<tr><td>Description</td><td></td></tr>
		///<tr><td>Is Nullable</td><td>False</td></tr>
		///</table>
		///</remarks>
		[global::Telerik.OpenAccess.StorageAttribute("eNVIARDANFENFE")]
		[global::Telerik.OpenAccess.ColumnAttribute("ENVIARDANFENFE", OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.AnsiChar, Length = 1, Scale = 0, SqlType = "VARCHAR")]
		[global::System.ComponentModel.DataAnnotations.Required]
		public virtual global::System.Char ENVIARDANFENFE
		{
			// ENVIARDANFENFE is a required one-character flag; unset means '\0'.
			get
			{
				return OpenAccessEnhancedGeteNVIARDANFENFE(this);
			}
			set
			{
				OpenAccessEnhancedSeteNVIARDANFENFE(this, value);
			}
		}
		#endregion

		#region RETEMIMPOSTOSSERVICOS

		/// <summary>
		///
		///Storage field related to the [RETEMIMPOSTOSSERVICOS] 59column.
		///
		///</summary>
		///<remarks>
		///	<table>
		///<tr><td>PERSISTENT INFORMATION</td></tr>
		///<tr><td>Data Type</td><td>System.Nullable<char></td></tr>
		///<tr><td>Column Name</td><td>RETEMIMPOSTOSSERVICOS</td></tr>
		///<tr><td>Database Type</td><td>VARCHAR</td></tr>
		///<tr><td>Description</td><td></td></tr>
		///<tr><td>Is Nullable</td><td>True</td></tr>
		///</table>
		///</remarks>
		[global::Telerik.OpenAccess.ColumnAttribute("RETEMIMPOSTOSSERVICOS", OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.AnsiChar, IsNullable = true, Length = 1, Scale = 0, SqlType = "VARCHAR")]
		[global::Telerik.OpenAccess.StorageAttribute("rETEMIMPOSTOSSERVICOS")]
		public virtual global::System.Nullable<global::System.Char> RETEMIMPOSTOSSERVICOS
		{
			// RETEMIMPOSTOSSERVICOS is a nullable one-character flag.
			get
			{
				return OpenAccessEnhancedGetrETEMIMPOSTOSSERVICOS(this);
			}
			set
			{
				OpenAccessEnhancedSetrETEMIMPOSTOSSERVICOS(this, value);
			}
		}
		#endregion

		#endregion
	}
}
