/*
 * Maps one EMPRESA table row onto typed properties. The columns are string, char, nullable char
 * and nullable int. StorageAttribute ties each property to a backing field, and ColumnAttribute
 * ties it to a column name, length and SQL type. Every getter returns what its
 * OpenAccessEnhancedGet_ helper gives for this instance. Every setter first reads the current
 * value the same way and acts only when the new value differs: it calls OnPropertyChanging, writes
 * through the OpenAccessEnhancedSet_ helper, then calls OnPropertyChanged. Listeners see the two
 * notifications in that order around each real write and nothing for an assignment that keeps the
 * value.
 */
using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;

namespace Zenvovia.Model
{
    #region Schema EMPRESA

	public partial class EMPRESA : global::System.ComponentModel.INotifyPropertyChanging, global::System.ComponentModel.INotifyPropertyChanged, global::System.Runtime.Serialization.ISerializable, global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
			
		#region Properties
		
		#region CBFABRICANTE
		/// <summary>
		/// CBFABRICANTE is the only string column here marked Required. Combined with
		/// StringLength(4), validation rejects null, an empty string and anything longer than four
		/// characters: "ABCD" passes, while "" and "ABCDE" (five characters) fail. The column
		/// Length of 4 equals the validation limit, so a change to one of them should be matched in
		/// the other.
		/// </summary>
		[global::Telerik.OpenAccess.StorageAttribute("_cBFABRICANTE")]
		[global::Telerik.OpenAccess.ColumnAttribute("CBFABRICANTE", OpenAccessType = Telerik.OpenAccess.OpenAccessType.StringVariableLength, Length = 4, Scale = 0, SqlType = "VARCHAR")]
		[global::System.ComponentModel.DataAnnotations.Required()]
		[global::System.ComponentModel.DataAnnotations.StringLengthAttribute(4)]
		public virtual string CBFABRICANTE
		{
			// The getter adds no caching or conversion of its own; the value comes directly from
			// OpenAccessEnhancedGet_cBFABRICANTE, called with this instance.
			get
			{
				return OpenAccessEnhancedGet_cBFABRICANTE(this);
			}
			// The setter is the only code here that calls the change notifications. A write made
			// straight through OpenAccessEnhancedSet_cBFABRICANTE changes the value without
			// calling OnPropertyChanging or OnPropertyChanged.
			set
			{
				// For strings, != compares contents, not references, so a new string equal to the
				// current one skips the block. Null against null also counts as equal, while null
				// against "" counts as a change and runs all three calls.
				if (OpenAccessEnhancedGet_cBFABRICANTE(this) != value)
				{
					// This runs before the write, so anything reached from OnPropertyChanging that
					// reads CBFABRICANTE still gets the old value. Moving it after the set would
					// show the new value instead.
					this.OnPropertyChanging("CBFABRICANTE");
					// The write sits between the two notifications. Only a differing value gets
					// here, so a repeated assignment of the same text never reaches the stored
					// field.
					OpenAccessEnhancedSet_cBFABRICANTE(this, value);
					// This runs after the write, so code reached from OnPropertyChanged reads the
					// new value. The literal must match the property name exactly, because
					// INotifyPropertyChanged listeners identify the changed property by this
					// string.
					this.OnPropertyChanged("CBFABRICANTE");
				}
			}
		}
		#endregion
		#region MULTLINHADESCPRODNF
		/// <summary>
		/// MULTLINHADESCPRODNF is a Nullable&lt;char&gt; over a one-character column with
		/// IsNullable = true. A null here corresponds to a column that accepts NULL. It has no
		/// Required attribute, unlike the plain char columns further down.
		/// </summary>
		[global::Telerik.OpenAccess.StorageAttribute("_mULTLINHADESCPRODNF")]
		[global::Telerik.OpenAccess.ColumnAttribute("MULTLINHADESCPRODNF", OpenAccessType = Telerik.OpenAccess.OpenAccessType.StringFixedLength, IsNullable = true, Length = 1, Scale = 0, SqlType = "VARCHAR")]
		public virtual System.Nullable<char> MULTLINHADESCPRODNF
		{
			get
			{
				return OpenAccessEnhancedGet_mULTLINHADESCPRODNF(this);
			}
			set
			{
				// This uses the lifted != on Nullable<char>. Null against null compares equal and
				// skips the notifications. Null against 'A', or 'A' against 'B', compares unequal
				// and runs them.
				if (OpenAccessEnhancedGet_mULTLINHADESCPRODNF(this) != value)
				{
					this.OnPropertyChanging("MULTLINHADESCPRODNF");
					// Storing null is a valid write for this property, and it goes through the
					// same notification pair as any character.
					OpenAccessEnhancedSet_mULTLINHADESCPRODNF(this, value);
					this.OnPropertyChanged("MULTLINHADESCPRODNF");
				}
			}
		}
		#endregion
		#region NRODIASORC
		/// <summary>
		/// NRODIASORC is a nullable Int32 on an INTEGER column. Length = 0 and Scale = 0 set no
		/// size for an integer, and the setter performs no range check, so any int, negative ones
		/// included, is passed on as given.
		/// </summary>
		[global::Telerik.OpenAccess.StorageAttribute("_nRODIASORC")]
		[global::Telerik.OpenAccess.ColumnAttribute("NRODIASORC", OpenAccessType = Telerik.OpenAccess.OpenAccessType.Int32, IsNullable = true, Length = 0, Scale = 0, SqlType = "INTEGER")]
		public virtual System.Nullable<int> NRODIASORC
		{
			get
			{
				return OpenAccessEnhancedGet_nRODIASORC(this);
			}
			set
			{
				// Null and 0 are distinct values of int?. Setting 0 when the current value is null
				// therefore counts as a change and fires both notifications.
				if (OpenAccessEnhancedGet_nRODIASORC(this) != value)
				{
					this.OnPropertyChanging("NRODIASORC");
					OpenAccessEnhancedSet_nRODIASORC(this, value);
					this.OnPropertyChanged("NRODIASORC");
				}
			}
		}
		#endregion
		#region NRODIASPRODSMOV
		/// <summary>
		/// NRODIASPRODSMOV uses the same nullable INTEGER mapping as NRODIASORC but its own backing
		/// field, so setting one never changes the other.
		/// </summary>
		[global::Telerik.OpenAccess.StorageAttribute("_nRODIASPRODSMOV")]
		[global::Telerik.OpenAccess.ColumnAttribute("NRODIASPRODSMOV", OpenAccessType = Telerik.OpenAccess.OpenAccessType.Int32, IsNullable = true, Length = 0, Scale = 0, SqlType = "INTEGER")]
		public virtual System.Nullable<int> NRODIASPRODSMOV
		{
			get
			{
				return OpenAccessEnhancedGet_nRODIASPRODSMOV(this);
			}
			set
			{
				// Example: if the current value is 30, assigning 30 skips the block. Assigning
				// null or 31 runs OnPropertyChanging, the write and OnPropertyChanged in that
				// order.
				if (OpenAccessEnhancedGet_nRODIASPRODSMOV(this) != value)
				{
					this.OnPropertyChanging("NRODIASPRODSMOV");
					OpenAccessEnhancedSet_nRODIASPRODSMOV(this, value);
					this.OnPropertyChanged("NRODIASPRODSMOV");
				}
			}
		}
		#endregion
		#region CTRLESTOQUEZERO
		/// <summary>
		/// CTRLESTOQUEZERO is a plain char, so it cannot hold null. The column declares no
		/// IsNullable flag, unlike the Nullable&lt;char&gt; columns. Required on a value type is
		/// met by any boxed char, '\0' included, so validation does not restrict which character is
		/// stored.
		/// </summary>
		[global::Telerik.OpenAccess.StorageAttribute("_cTRLESTOQUEZERO")]
		[global::Telerik.OpenAccess.ColumnAttribute("CTRLESTOQUEZERO", OpenAccessType = Telerik.OpenAccess.OpenAccessType.StringFixedLength, Length = 1, Scale = 0, SqlType = "VARCHAR")]
		[global::System.ComponentModel.DataAnnotations.Required()]
		public virtual char CTRLESTOQUEZERO
		{
			get
			{
				return OpenAccessEnhancedGet_cTRLESTOQUEZERO(this);
			}
			set
			{
				// A plain char has no null case, so only a different character, such as 'A'
				// replaced by 'B', reaches the notification calls.
				if (OpenAccessEnhancedGet_cTRLESTOQUEZERO(this) != value)
				{
					this.OnPropertyChanging("CTRLESTOQUEZERO");
					OpenAccessEnhancedSet_cTRLESTOQUEZERO(this, value);
					this.OnPropertyChanged("CTRLESTOQUEZERO");
				}
			}
		}
		#endregion
		#region NRODIASCARENCIA
		/// <summary>
		/// NRODIASCARENCIA is another nullable Int32 with no bounds enforced in the setter. Any
		/// limit on the number must come from the code that assigns it.
		/// </summary>
		[global::Telerik.OpenAccess.StorageAttribute("_nRODIASCARENCIA")]
		[global::Telerik.OpenAccess.ColumnAttribute("NRODIASCARENCIA", OpenAccessType = Telerik.OpenAccess.OpenAccessType.Int32, IsNullable = true, Length = 0, Scale = 0, SqlType = "INTEGER")]
		public virtual System.Nullable<int> NRODIASCARENCIA
		{
			get
			{
				return OpenAccessEnhancedGet_nRODIASCARENCIA(this);
			}
			set
			{
				// The comparison is the lifted int? one, so a change between null and a number in
				// either direction counts as a change.
				if (OpenAccessEnhancedGet_nRODIASCARENCIA(this) != value)
				{
					this.OnPropertyChanging("NRODIASCARENCIA");
					OpenAccessEnhancedSet_nRODIASCARENCIA(this, value);
					this.OnPropertyChanged("NRODIASCARENCIA");
				}
			}
		}
		#endregion
		#region EXPCODPRODUTOSLF
		/// <summary>
		/// EXPCODPRODUTOSLF pairs a StringFixedLength column of Length 1 with the char type. Every
		/// stored value is exactly one character, and the property cannot express an empty or
		/// absent value.
		/// </summary>
		[global::Telerik.OpenAccess.StorageAttribute("_eXPCODPRODUTOSLF")]
		[global::Telerik.OpenAccess.ColumnAttribute("EXPCODPRODUTOSLF", OpenAccessType = Telerik.OpenAccess.OpenAccessType.StringFixedLength, Length = 1, Scale = 0, SqlType = "VARCHAR")]
		[global::System.ComponentModel.DataAnnotations.Required()]
		public virtual char EXPCODPRODUTOSLF
		{
			get
			{
				return OpenAccessEnhancedGet_eXPCODPRODUTOSLF(this);
			}
			set
			{
				// Equal characters skip the block. Re-assigning the value read from the getter is
				// therefore a no-op that notifies no one.
				if (OpenAccessEnhancedGet_eXPCODPRODUTOSLF(this) != value)
				{
					this.OnPropertyChanging("EXPCODPRODUTOSLF");
					OpenAccessEnhancedSet_eXPCODPRODUTOSLF(this, value);
					this.OnPropertyChanged("EXPCODPRODUTOSLF");
				}
			}
		}
		#endregion
		#region DIASGERCONTRATOS
		/// <summary>
		/// DIASGERCONTRATOS is a nullable Int32 mapped like the other day-count columns. Null is a
		/// distinct state from 0 and survives a round trip through the property.
		/// </summary>
		[global::Telerik.OpenAccess.StorageAttribute("_dIASGERCONTRATOS")]
		[global::Telerik.OpenAccess.ColumnAttribute("DIASGERCONTRATOS", OpenAccessType = Telerik.OpenAccess.OpenAccessType.Int32, IsNullable = true, Length = 0, Scale = 0, SqlType = "INTEGER")]
		public virtual System.Nullable<int> DIASGERCONTRATOS
		{
			get
			{
				return OpenAccessEnhancedGet_dIASGERCONTRATOS(this);
			}
			set
			{
				// Example: a current null replaced by 0 differs, so both notifications fire. A
				// current 0 replaced by 0 is equal, so neither fires.
				if (OpenAccessEnhancedGet_dIASGERCONTRATOS(this) != value)
				{
					this.OnPropertyChanging("DIASGERCONTRATOS");
					OpenAccessEnhancedSet_dIASGERCONTRATOS(this, value);
					this.OnPropertyChanged("DIASGERCONTRATOS");
				}
			}
		}
		#endregion
		#region LIBERARCODBARRA
		/// <summary>
		/// LIBERARCODBARRA is a required single-character column typed as plain char, with the same
		/// getter and setter pattern as the other char flags.
		/// </summary>
		[global::Telerik.OpenAccess.StorageAttribute("_lIBERARCODBARRA")]
		[global::Telerik.OpenAccess.ColumnAttribute("LIBERARCODBARRA", OpenAccessType = Telerik.OpenAccess.OpenAccessType.StringFixedLength, Length = 1, Scale = 0, SqlType = "VARCHAR")]
		[global::System.ComponentModel.DataAnnotations.Required()]
		public virtual char LIBERARCODBARRA
		{
			get
			{
				return OpenAccessEnhancedGet_lIBERARCODBARRA(this);
			}
			set
			{
				// The guarded write keeps notifications tied to real changes. Removing the check
				// would notify on every assignment, including data binding that writes back an
				// unchanged value.
				if (OpenAccessEnhancedGet_lIBERARCODBARRA(this) != value)
				{
					this.OnPropertyChanging("LIBERARCODBARRA");
					OpenAccessEnhancedSet_lIBERARCODBARRA(this, value);
					this.OnPropertyChanged("LIBERARCODBARRA");
				}
			}
		}
		#endregion
		#region UTILIZARCODPRODEXTRA
		/// <summary>
		/// UTILIZARCODPRODEXTRA follows the plain char pattern. Its notification literal and its
		/// StorageAttribute field name both have to be kept in step with the property if it is
		/// renamed.
		/// </summary>
		[global::Telerik.OpenAccess.StorageAttribute("_uTILIZARCODPRODEXTRA")]
		[global::Telerik.OpenAccess.ColumnAttribute("UTILIZARCODPRODEXTRA", OpenAccessType = Telerik.OpenAccess.OpenAccessType.StringFixedLength, Length = 1, Scale = 0, SqlType = "VARCHAR")]
		[global::System.ComponentModel.DataAnnotations.Required()]
		public virtual char UTILIZARCODPRODEXTRA
		{
			get
			{
				return OpenAccessEnhancedGet_uTILIZARCODPRODEXTRA(this);
			}
			set
			{
				if (OpenAccessEnhancedGet_uTILIZARCODPRODEXTRA(this) != value)
				{
					this.OnPropertyChanging("UTILIZARCODPRODEXTRA");
					OpenAccessEnhancedSet_uTILIZARCODPRODEXTRA(this, value);
					this.OnPropertyChanged("UTILIZARCODPRODEXTRA");
				}
			}
		}
		#endregion
		#region CTRLESTORCSAI
		/// <summary>
		/// CTRLESTORCSAI is a plain char over a VARCHAR column of Length 1. The setter performs no
		/// check on which character is assigned.
		/// </summary>
		[global::Telerik.OpenAccess.StorageAttribute("_cTRLESTORCSAI")]
		[global::Telerik.OpenAccess.ColumnAttribute("CTRLESTORCSAI", OpenAccessType = Telerik.OpenAccess.OpenAccessType.StringFixedLength, Length = 1, Scale = 0, SqlType = "VARCHAR")]
		[global::System.ComponentModel.DataAnnotations.Required()]
		public virtual char CTRLESTORCSAI
		{
			get
			{
				return OpenAccessEnhancedGet_cTRLESTORCSAI(this);
			}
			set
			{
				if (OpenAccessEnhancedGet_cTRLESTORCSAI(this) != value)
				{
					this.OnPropertyChanging("CTRLESTORCSAI");
					OpenAccessEnhancedSet_cTRLESTORCSAI(this, value);
					this.OnPropertyChanged("CTRLESTORCSAI");
				}
			}
		}
		#endregion
		#region NDECVRUNITPROD
		/// <summary>
		/// NDECVRUNITPROD is the first of four Nullable&lt;char&gt; columns with identical mapping:
		/// NDECVRUNITPROD, NDECVRTOTALPROD, NDECVRUNITSERV and NDECVRTOTALSERV. Each has its own
		/// backing field and notification name, so setting one leaves the other three untouched.
		/// </summary>
		[global::Telerik.OpenAccess.StorageAttribute("_nDECVRUNITPROD")]
		[global::Telerik.OpenAccess.ColumnAttribute("NDECVRUNITPROD", OpenAccessType = Telerik.OpenAccess.OpenAccessType.StringFixedLength, IsNullable = true, Length = 1, Scale = 0, SqlType = "VARCHAR")]
		public virtual System.Nullable<char> NDECVRUNITPROD
		{
			get
			{
				return OpenAccessEnhancedGet_nDECVRUNITPROD(this);
			}
			set
			{
				// Null against null is equal here, so clearing a value that is already null raises
				// nothing.
				if (OpenAccessEnhancedGet_nDECVRUNITPROD(this) != value)
				{
					this.OnPropertyChanging("NDECVRUNITPROD");
					OpenAccessEnhancedSet_nDECVRUNITPROD(this, value);
					this.OnPropertyChanged("NDECVRUNITPROD");
				}
			}
		}
		#endregion
		#region NDECVRTOTALPROD
		/// <summary>
		/// The mapping is the same as NDECVRUNITPROD, but the storage field and notification name
		/// are separate.
		/// </summary>
		[global::Telerik.OpenAccess.StorageAttribute("_nDECVRTOTALPROD")]
		[global::Telerik.OpenAccess.ColumnAttribute("NDECVRTOTALPROD", OpenAccessType = Telerik.OpenAccess.OpenAccessType.StringFixedLength, IsNullable = true, Length = 1, Scale = 0, SqlType = "VARCHAR")]
		public virtual System.Nullable<char> NDECVRTOTALPROD
		{
			get
			{
				return OpenAccessEnhancedGet_nDECVRTOTALPROD(this);
			}
			set
			{
				if (OpenAccessEnhancedGet_nDECVRTOTALPROD(this) != value)
				{
					this.OnPropertyChanging("NDECVRTOTALPROD");
					OpenAccessEnhancedSet_nDECVRTOTALPROD(this, value);
					this.OnPropertyChanged("NDECVRTOTALPROD");
				}
			}
		}
		#endregion
		#region NDECVRUNITSERV
		/// <summary>
		/// This is the third of the four nullable one-character columns. No Required attribute is
		/// applied, so null passes validation.
		/// </summary>
		[global::Telerik.OpenAccess.StorageAttribute("_nDECVRUNITSERV")]
		[global::Telerik.OpenAccess.ColumnAttribute("NDECVRUNITSERV", OpenAccessType = Telerik.OpenAccess.OpenAccessType.StringFixedLength, IsNullable = true, Length = 1, Scale = 0, SqlType = "VARCHAR")]
		public virtual System.Nullable<char> NDECVRUNITSERV
		{
			get
			{
				return OpenAccessEnhancedGet_nDECVRUNITSERV(this);
			}
			set
			{
				if (OpenAccessEnhancedGet_nDECVRUNITSERV(this) != value)
				{
					this.OnPropertyChanging("NDECVRUNITSERV");
					OpenAccessEnhancedSet_nDECVRUNITSERV(this, value);
					this.OnPropertyChanged("NDECVRUNITSERV");
				}
			}
		}
		#endregion
		#region NDECVRTOTALSERV
		/// <summary>
		/// This is the last of the four nullable one-character columns. Its getter and setter
		/// repeat the pattern of the other three with its own names.
		/// </summary>
		[global::Telerik.OpenAccess.StorageAttribute("_nDECVRTOTALSERV")]
		[global::Telerik.OpenAccess.ColumnAttribute("NDECVRTOTALSERV", OpenAccessType = Telerik.OpenAccess.OpenAccessType.StringFixedLength, IsNullable = true, Length = 1, Scale = 0, SqlType = "VARCHAR")]
		public virtual System.Nullable<char> NDECVRTOTALSERV
		{
			get
			{
				return OpenAccessEnhancedGet_nDECVRTOTALSERV(this);
			}
			set
			{
				if (OpenAccessEnhancedGet_nDECVRTOTALSERV(this) != value)
				{
					this.OnPropertyChanging("NDECVRTOTALSERV");
					OpenAccessEnhancedSet_nDECVRTOTALSERV(this, value);
					this.OnPropertyChanged("NDECVRTOTALSERV");
				}
			}
		}
		#endregion
		#region PRODMANUTOTIMIZADO
		/// <summary>
		/// PRODMANUTOTIMIZADO is a required plain char. PRODCONOTIMIZADO, FORCLIMANUTOTIMIZADO and
		/// FORCLICONOTIMIZADO below use the same mapping, each on its own field.
		/// </summary>
		[global::Telerik.OpenAccess.StorageAttribute("_pRODMANUTOTIMIZADO")]
		[global::Telerik.OpenAccess.ColumnAttribute("PRODMANUTOTIMIZADO", OpenAccessType = Telerik.OpenAccess.OpenAccessType.StringFixedLength, Length = 1, Scale = 0, SqlType = "VARCHAR")]
		[global::System.ComponentModel.DataAnnotations.Required()]
		public virtual char PRODMANUTOTIMIZADO
		{
			get
			{
				return OpenAccessEnhancedGet_pRODMANUTOTIMIZADO(this);
			}
			set
			{
				// Only a differing character passes this check, so the OnPropertyChanging and
				// OnPropertyChanged calls below always come as a pair or not at all.
				if (OpenAccessEnhancedGet_pRODMANUTOTIMIZADO(this) != value)
				{
					this.OnPropertyChanging("PRODMANUTOTIMIZADO");
					OpenAccessEnhancedSet_pRODMANUTOTIMIZADO(this, value);
					this.OnPropertyChanged("PRODMANUTOTIMIZADO");
				}
			}
		}
		#endregion
		#region PRODCONOTIMIZADO
		/// <summary>
		/// PRODCONOTIMIZADO is a plain char with the same column settings as PRODMANUTOTIMIZADO but
		/// independent storage.
		/// </summary>
		[global::Telerik.OpenAccess.StorageAttribute("_pRODCONOTIMIZADO")]
		[global::Telerik.OpenAccess.ColumnAttribute("PRODCONOTIMIZADO", OpenAccessType = Telerik.OpenAccess.OpenAccessType.StringFixedLength, Length = 1, Scale = 0, SqlType = "VARCHAR")]
		[global::System.ComponentModel.DataAnnotations.Required()]
		public virtual char PRODCONOTIMIZADO
		{
			get
			{
				return OpenAccessEnhancedGet_pRODCONOTIMIZADO(this);
			}
			set
			{
				if (OpenAccessEnhancedGet_pRODCONOTIMIZADO(this) != value)
				{
					this.OnPropertyChanging("PRODCONOTIMIZADO");
					OpenAccessEnhancedSet_pRODCONOTIMIZADO(this, value);
					this.OnPropertyChanged("PRODCONOTIMIZADO");
				}
			}
		}
		#endregion
		#region FORCLIMANUTOTIMIZADO
		/// <summary>
		/// FORCLIMANUTOTIMIZADO is a required one-character VARCHAR column typed as char.
		/// </summary>
		[global::Telerik.OpenAccess.StorageAttribute("_fORCLIMANUTOTIMIZADO")]
		[global::Telerik.OpenAccess.ColumnAttribute("FORCLIMANUTOTIMIZADO", OpenAccessType = Telerik.OpenAccess.OpenAccessType.StringFixedLength, Length = 1, Scale = 0, SqlType = "VARCHAR")]
		[global::System.ComponentModel.DataAnnotations.Required()]
		public virtual char FORCLIMANUTOTIMIZADO
		{
			get
			{
				return OpenAccessEnhancedGet_fORCLIMANUTOTIMIZADO(this);
			}
			set
			{
				if (OpenAccessEnhancedGet_fORCLIMANUTOTIMIZADO(this) != value)
				{
					this.OnPropertyChanging("FORCLIMANUTOTIMIZADO");
					OpenAccessEnhancedSet_fORCLIMANUTOTIMIZADO(this, value);
					this.OnPropertyChanged("FORCLIMANUTOTIMIZADO");
				}
			}
		}
		#endregion
		#region FORCLICONOTIMIZADO
		/// <summary>
		/// FORCLICONOTIMIZADO has the same mapping as FORCLIMANUTOTIMIZADO. The two are stored and
		/// notified separately.
		/// </summary>
		[global::Telerik.OpenAccess.StorageAttribute("_fORCLICONOTIMIZADO")]
		[global::Telerik.OpenAccess.ColumnAttribute("FORCLICONOTIMIZADO", OpenAccessType = Telerik.OpenAccess.OpenAccessType.StringFixedLength, Length = 1, Scale = 0, SqlType = "VARCHAR")]
		[global::System.ComponentModel.DataAnnotations.Required()]
		public virtual char FORCLICONOTIMIZADO
		{
			get
			{
				return OpenAccessEnhancedGet_fORCLICONOTIMIZADO(this);
			}
			set
			{
				if (OpenAccessEnhancedGet_fORCLICONOTIMIZADO(this) != value)
				{
					this.OnPropertyChanging("FORCLICONOTIMIZADO");
					OpenAccessEnhancedSet_fORCLICONOTIMIZADO(this, value);
					this.OnPropertyChanged("FORCLICONOTIMIZADO");
				}
			}
		}
		#endregion
		#region PRODCONMOSTRARPC
		/// <summary>
		/// PRODCONMOSTRARPC is a plain char flag column. Like the others, its setter notifies only
		/// when the character actually changes.
		/// </summary>
		[global::Telerik.OpenAccess.StorageAttribute("_pRODCONMOSTRARPC")]
		[global::Telerik.OpenAccess.ColumnAttribute("PRODCONMOSTRARPC", OpenAccessType = Telerik.OpenAccess.OpenAccessType.StringFixedLength, Length = 1, Scale = 0, SqlType = "VARCHAR")]
		[global::System.ComponentModel.DataAnnotations.Required()]
		public virtual char PRODCONMOSTRARPC
		{
			get
			{
				return OpenAccessEnhancedGet_pRODCONMOSTRARPC(this);
			}
			set
			{
				if (OpenAccessEnhancedGet_pRODCONMOSTRARPC(this) != value)
				{
					this.OnPropertyChanging("PRODCONMOSTRARPC");
					OpenAccessEnhancedSet_pRODCONMOSTRARPC(this, value);
					this.OnPropertyChanged("PRODCONMOSTRARPC");
				}
			}
		}
		#endregion
		#region UTILIZARFORCLICOMIS
		/// <summary>
		/// UTILIZARFORCLICOMIS is a required single-character column with the standard guarded
		/// setter.
		/// </summary>
		[global::Telerik.OpenAccess.StorageAttribute("_uTILIZARFORCLICOMIS")]
		[global::Telerik.OpenAccess.ColumnAttribute("UTILIZARFORCLICOMIS", OpenAccessType = Telerik.OpenAccess.OpenAccessType.StringFixedLength, Length = 1, Scale = 0, SqlType = "VARCHAR")]
		[global::System.ComponentModel.DataAnnotations.Required()]
		public virtual char UTILIZARFORCLICOMIS
		{
			get
			{
				return OpenAccessEnhancedGet_uTILIZARFORCLICOMIS(this);
			}
			set
			{
				if (OpenAccessEnhancedGet_uTILIZARFORCLICOMIS(this) != value)
				{
					this.OnPropertyChanging("UTILIZARFORCLICOMIS");
					OpenAccessEnhancedSet_uTILIZARFORCLICOMIS(this, value);
					this.OnPropertyChanged("UTILIZARFORCLICOMIS");
				}
			}
		}
		#endregion
		#region EXPSLFSERVICO
		/// <summary>
		/// EXPSLFSERVICO and EXPSLFPRODUTO below share the same mapping but have separate fields
		/// and notification names.
		/// </summary>
		[global::Telerik.OpenAccess.StorageAttribute("_eXPSLFSERVICO")]
		[global::Telerik.OpenAccess.ColumnAttribute("EXPSLFSERVICO", OpenAccessType = Telerik.OpenAccess.OpenAccessType.StringFixedLength, Length = 1, Scale = 0, SqlType = "VARCHAR")]
		[global::System.ComponentModel.DataAnnotations.Required()]
		public virtual char EXPSLFSERVICO
		{
			get
			{
				return OpenAccessEnhancedGet_eXPSLFSERVICO(this);
			}
			set
			{
				if (OpenAccessEnhancedGet_eXPSLFSERVICO(this) != value)
				{
					this.OnPropertyChanging("EXPSLFSERVICO");
					OpenAccessEnhancedSet_eXPSLFSERVICO(this, value);
					this.OnPropertyChanged("EXPSLFSERVICO");
				}
			}
		}
		#endregion
		#region EXPSLFPRODUTO
		/// <summary>
		/// EXPSLFPRODUTO is a plain char column independent of EXPSLFSERVICO. Changing one does not
		/// notify for the other.
		/// </summary>
		[global::Telerik.OpenAccess.StorageAttribute("_eXPSLFPRODUTO")]
		[global::Telerik.OpenAccess.ColumnAttribute("EXPSLFPRODUTO", OpenAccessType = Telerik.OpenAccess.OpenAccessType.StringFixedLength, Length = 1, Scale = 0, SqlType = "VARCHAR")]
		[global::System.ComponentModel.DataAnnotations.Required()]
		public virtual char EXPSLFPRODUTO
		{
			get
			{
				return OpenAccessEnhancedGet_eXPSLFPRODUTO(this);
			}
			set
			{
				if (OpenAccessEnhancedGet_eXPSLFPRODUTO(this) != value)
				{
					this.OnPropertyChanging("EXPSLFPRODUTO");
					OpenAccessEnhancedSet_eXPSLFPRODUTO(this, value);
					this.OnPropertyChanged("EXPSLFPRODUTO");
				}
			}
		}
		#endregion
		#region EXPORTARINVOIC
		/// <summary>
		/// EXPORTARINVOIC is a required one-character column typed as char.
		/// </summary>
		[global::Telerik.OpenAccess.StorageAttribute("_eXPORTARINVOIC")]
		[global::Telerik.OpenAccess.ColumnAttribute("EXPORTARINVOIC", OpenAccessType = Telerik.OpenAccess.OpenAccessType.StringFixedLength, Length = 1, Scale = 0, SqlType = "VARCHAR")]
		[global::System.ComponentModel.DataAnnotations.Required()]
		public virtual char EXPORTARINVOIC
		{
			get
			{
				return OpenAccessEnhancedGet_eXPORTARINVOIC(this);
			}
			set
			{
				if (OpenAccessEnhancedGet_eXPORTARINVOIC(this) != value)
				{
					this.OnPropertyChanging("EXPORTARINVOIC");
					OpenAccessEnhancedSet_eXPORTARINVOIC(this, value);
					this.OnPropertyChanged("EXPORTARINVOIC");
				}
			}
		}
		#endregion
		#region TIPOEMPRESA
		/// <summary>
		/// TIPOEMPRESA is stored as a single char. The setter accepts any character and compares it
		/// only against the current value.
		/// </summary>
		[global::Telerik.OpenAccess.StorageAttribute("_tIPOEMPRESA")]
		[global::Telerik.OpenAccess.ColumnAttribute("TIPOEMPRESA", OpenAccessType = Telerik.OpenAccess.OpenAccessType.StringFixedLength, Length = 1, Scale = 0, SqlType = "VARCHAR")]
		[global::System.ComponentModel.DataAnnotations.Required()]
		public virtual char TIPOEMPRESA
		{
			get
			{
				return OpenAccessEnhancedGet_tIPOEMPRESA(this);
			}
			set
			{
				if (OpenAccessEnhancedGet_tIPOEMPRESA(this) != value)
				{
					this.OnPropertyChanging("TIPOEMPRESA");
					OpenAccessEnhancedSet_tIPOEMPRESA(this, value);
					this.OnPropertyChanged("TIPOEMPRESA");
				}
			}
		}
		#endregion
		#region SIMPLESNACIONAL
		/// <summary>
		/// SIMPLESNACIONAL is a required plain char column that follows the same guarded-setter
		/// pattern.
		/// </summary>
		[global::Telerik.OpenAccess.StorageAttribute("_sIMPLESNACIONAL")]
		[global::Telerik.OpenAccess.ColumnAttribute("SIMPLESNACIONAL", OpenAccessType = Telerik.OpenAccess.OpenAccessType.StringFixedLength, Length = 1, Scale = 0, SqlType = "VARCHAR")]
		[global::System.ComponentModel.DataAnnotations.Required()]
		public virtual char SIMPLESNACIONAL
		{
			get
			{
				return OpenAccessEnhancedGet_sIMPLESNACIONAL(this);
			}
			set
			{
				if (OpenAccessEnhancedGet_sIMPLESNACIONAL(this) != value)
				{
					this.OnPropertyChanging("SIMPLESNACIONAL");
					OpenAccessEnhancedSet_sIMPLESNACIONAL(this, value);
					this.OnPropertyChanged("SIMPLESNACIONAL");
				}
			}
		}
		#endregion
		#region SELTIPODESCSAIDA
		/// <summary>
		/// SELTIPODESCSAIDA is a plain char column with a Length 1 VARCHAR mapping.
		/// </summary>
		[global::Telerik.OpenAccess.StorageAttribute("_sELTIPODESCSAIDA")]
		[global::Telerik.OpenAccess.ColumnAttribute("SELTIPODESCSAIDA", OpenAccessType = Telerik.OpenAccess.OpenAccessType.StringFixedLength, Length = 1, Scale = 0, SqlType = "VARCHAR")]
		[global::System.ComponentModel.DataAnnotations.Required()]
		public virtual char SELTIPODESCSAIDA
		{
			get
			{
				return OpenAccessEnhancedGet_sELTIPODESCSAIDA(this);
			}
			set
			{
				if (OpenAccessEnhancedGet_sELTIPODESCSAIDA(this) != value)
				{
					this.OnPropertyChanging("SELTIPODESCSAIDA");
					OpenAccessEnhancedSet_sELTIPODESCSAIDA(this, value);
					this.OnPropertyChanged("SELTIPODESCSAIDA");
				}
			}
		}
		#endregion
		#region NOME_RESPONSAVEL
		/// <summary>
		/// NOME_RESPONSAVEL is nullable and carries StringLength(30) without Required.
		/// StringLengthAttribute treats null as valid, so null and "" both pass, while a
		/// 31-character name fails validation. The column Length of 30 matches that limit.
		/// </summary>
		[global::Telerik.OpenAccess.StorageAttribute("_nOME_RESPONSAVEL")]
		[global::Telerik.OpenAccess.ColumnAttribute("NOME_RESPONSAVEL", OpenAccessType = Telerik.OpenAccess.OpenAccessType.StringVariableLength, IsNullable = true, Length = 30, Scale = 0, SqlType = "VARCHAR")]
		[global::System.ComponentModel.DataAnnotations.StringLengthAttribute(30)]
		public virtual string NOME_RESPONSAVEL
		{
			get
			{
				return OpenAccessEnhancedGet_nOME_RESPONSAVEL(this);
			}
			set
			{
				// String content comparison applies here too, so assigning an equal name built
				// from different pieces raises no notifications.
				if (OpenAccessEnhancedGet_nOME_RESPONSAVEL(this) != value)
				{
					this.OnPropertyChanging("NOME_RESPONSAVEL");
					OpenAccessEnhancedSet_nOME_RESPONSAVEL(this, value);
					this.OnPropertyChanged("NOME_RESPONSAVEL");
				}
			}
		}
		#endregion
		#region TIPOOPMONTADORACONC
		/// <summary>
		/// TIPOOPMONTADORACONC is a Nullable&lt;char&gt; over a nullable one-character column.
		/// Unlike TIPOEMPRESA, it can be cleared to null.
		/// </summary>
		[global::Telerik.OpenAccess.StorageAttribute("_tIPOOPMONTADORACONC")]
		[global::Telerik.OpenAccess.ColumnAttribute("TIPOOPMONTADORACONC", OpenAccessType = Telerik.OpenAccess.OpenAccessType.StringFixedLength, IsNullable = true, Length = 1, Scale = 0, SqlType = "VARCHAR")]
		public virtual System.Nullable<char> TIPOOPMONTADORACONC
		{
			get
			{
				return OpenAccessEnhancedGet_tIPOOPMONTADORACONC(this);
			}
			set
			{
				if (OpenAccessEnhancedGet_tIPOOPMONTADORACONC(this) != value)
				{
					this.OnPropertyChanging("TIPOOPMONTADORACONC");
					OpenAccessEnhancedSet_tIPOOPMONTADORACONC(this, value);
					this.OnPropertyChanged("TIPOOPMONTADORACONC");
				}
			}
		}
		#endregion
		#region IESUBSTITUTOTRIB
		/// <summary>
		/// IESUBSTITUTOTRIB is a nullable string limited to 14 characters by both StringLength and
		/// the column Length. A 14-character value passes, and a 15-character value fails
		/// validation.
		/// </summary>
		[global::Telerik.OpenAccess.StorageAttribute("_iESUBSTITUTOTRIB")]
		[global::Telerik.OpenAccess.ColumnAttribute("IESUBSTITUTOTRIB", OpenAccessType = Telerik.OpenAccess.OpenAccessType.StringVariableLength, IsNullable = true, Length = 14, Scale = 0, SqlType = "VARCHAR")]
		[global::System.ComponentModel.DataAnnotations.StringLengthAttribute(14)]
		public virtual string IESUBSTITUTOTRIB
		{
			get
			{
				return OpenAccessEnhancedGet_iESUBSTITUTOTRIB(this);
			}
			set
			{
				// Any differing content, including a change between null and a string, runs the
				// notification sequence.
				if (OpenAccessEnhancedGet_iESUBSTITUTOTRIB(this) != value)
				{
					this.OnPropertyChanging("IESUBSTITUTOTRIB");
					OpenAccessEnhancedSet_iESUBSTITUTOTRIB(this, value);
					this.OnPropertyChanged("IESUBSTITUTOTRIB");
				}
			}
		}
		#endregion
		#region CNAEFISCAL
		/// <summary>
		/// CNAEFISCAL is a nullable string capped at 10 characters in validation and in the column
		/// mapping. Null passes because there is no Required attribute.
		/// </summary>
		[global::Telerik.OpenAccess.StorageAttribute("_cNAEFISCAL")]
		[global::Telerik.OpenAccess.ColumnAttribute("CNAEFISCAL", OpenAccessType = Telerik.OpenAccess.OpenAccessType.StringVariableLength, IsNullable = true, Length = 10, Scale = 0, SqlType = "VARCHAR")]
		[global::System.ComponentModel.DataAnnotations.StringLengthAttribute(10)]
		public virtual string CNAEFISCAL
		{
			get
			{
				return OpenAccessEnhancedGet_cNAEFISCAL(this);
			}
			set
			{
				if (OpenAccessEnhancedGet_cNAEFISCAL(this) != value)
				{
					this.OnPropertyChanging("CNAEFISCAL");
					OpenAccessEnhancedSet_cNAEFISCAL(this, value);
					this.OnPropertyChanged("CNAEFISCAL");
				}
			}
		}
		#endregion
		#region TRAB_DIVISAO_ESTOQUE
		/// <summary>
		/// TRAB_DIVISAO_ESTOQUE is a required plain char. Its mapped names keep the underscores of
		/// the column name.
		/// </summary>
		[global::Telerik.OpenAccess.StorageAttribute("_tRAB_DIVISAO_ESTOQUE")]
		[global::Telerik.OpenAccess.ColumnAttribute("TRAB_DIVISAO_ESTOQUE", OpenAccessType = Telerik.OpenAccess.OpenAccessType.StringFixedLength, Length = 1, Scale = 0, SqlType = "VARCHAR")]
		[global::System.ComponentModel.DataAnnotations.Required()]
		public virtual char TRAB_DIVISAO_ESTOQUE
		{
			get
			{
				return OpenAccessEnhancedGet_tRAB_DIVISAO_ESTOQUE(this);
			}
			set
			{
				if (OpenAccessEnhancedGet_tRAB_DIVISAO_ESTOQUE(this) != value)
				{
					this.OnPropertyChanging("TRAB_DIVISAO_ESTOQUE");
					OpenAccessEnhancedSet_tRAB_DIVISAO_ESTOQUE(this, value);
					this.OnPropertyChanged("TRAB_DIVISAO_ESTOQUE");
				}
			}
		}
		#endregion
		#region USARIMPCOMPLETOPDVSIMPLESNAC
		/// <summary>
		/// USARIMPCOMPLETOPDVSIMPLESNAC is a single-character flag column typed as char, stored
		/// independently of SIMPLESNACIONAL.
		/// </summary>
		[global::Telerik.OpenAccess.StorageAttribute("_uSARIMPCOMPLETOPDVSIMPLESNAC")]
		[global::Telerik.OpenAccess.ColumnAttribute("USARIMPCOMPLETOPDVSIMPLESNAC", OpenAccessType = Telerik.OpenAccess.OpenAccessType.StringFixedLength, Length = 1, Scale = 0, SqlType = "VARCHAR")]
		[global::System.ComponentModel.DataAnnotations.Required()]
		public virtual char USARIMPCOMPLETOPDVSIMPLESNAC
		{
			get
			{
				return OpenAccessEnhancedGet_uSARIMPCOMPLETOPDVSIMPLESNAC(this);
			}
			set
			{
				if (OpenAccessEnhancedGet_uSARIMPCOMPLETOPDVSIMPLESNAC(this) != value)
				{
					this.OnPropertyChanging("USARIMPCOMPLETOPDVSIMPLESNAC");
					OpenAccessEnhancedSet_uSARIMPCOMPLETOPDVSIMPLESNAC(this, value);
					this.OnPropertyChanged("USARIMPCOMPLETOPDVSIMPLESNAC");
				}
			}
		}
		#endregion
		#region ADFRETEFOBTOTNOTA
		/// <summary>
		/// ADFRETEFOBTOTNOTA is a required plain char mapped to a one-character VARCHAR column.
		/// </summary>
		[global::Telerik.OpenAccess.StorageAttribute("_aDFRETEFOBTOTNOTA")]
		[global::Telerik.OpenAccess.ColumnAttribute("ADFRETEFOBTOTNOTA", OpenAccessType = Telerik.OpenAccess.OpenAccessType.StringFixedLength, Length = 1, Scale = 0, SqlType = "VARCHAR")]
		[global::System.ComponentModel.DataAnnotations.Required()]
		public virtual char ADFRETEFOBTOTNOTA
		{
			get
			{
				return OpenAccessEnhancedGet_aDFRETEFOBTOTNOTA(this);
			}
			set
			{
				// As in every setter here, the current value is read before the write, and only a
				// differing character triggers OnPropertyChanging, the write and
				// OnPropertyChanged, in that order.
				if (OpenAccessEnhancedGet_aDFRETEFOBTOTNOTA(this) != value)
				{
					this.OnPropertyChanging("ADFRETEFOBTOTNOTA");
					OpenAccessEnhancedSet_aDFRETEFOBTOTNOTA(this, value);
					this.OnPropertyChanged("ADFRETEFOBTOTNOTA");
				}
			}
		}
		#endregion

		#endregion
	}
	#endregion
	

}
