/*
 * Maps one row of the UNDMEDIDAS table to an object managed by Telerik OpenAccess, with property
 * change notification and binary serialization of its seven columns. Each public property goes
 * through a static get/set pair. That pair either uses the private backing field directly or, once
 * a StateManager is attached and the flags allow it, hands the read or write to that manager. The
 * manager and this class share an eleven-slot field numbering. The accessors,
 * OpenAccessEnhancedReplaceField, OpenAccessEnhancedProvideField and the registry built in the
 * static constructor all use that numbering, so changing one place without the others sends values
 * to the wrong field. Runtime-created instances come from OpenAccessEnhancedNewInstance, which
 * attaches the manager before reading flags and copies the string key from an id when one is
 * given.
 */
namespace Zenvovia.Model
{
	using System;
	using System.ComponentModel;
	using System.Collections.Generic;
	using Telerik.OpenAccess;
	
	/// <summary>
	/// Declares no optimistic concurrency strategy and binds the class to the UNDMEDIDAS table;
	/// [Serializable] together with the ISerializable members below lets instances pass through
	/// binary serialization, which carries only the seven column values.
	/// </summary>
	[ConcurrencyControl(OptimisticConcurrencyControlStrategy.None)]
	[Serializable]
	[Telerik.OpenAccess.TableAttribute("UNDMEDIDAS")]
	public class UNDMEDIDA : INotifyPropertyChanging, INotifyPropertyChanged, System.Runtime.Serialization.ISerializable, Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
		/// <summary>
		/// Slot 0, the primary key. OpenAccessEnhancedNewObjectIdInstance reads it, and
		/// OpenAccessEnhancedCopyKeyFieldsFromObjectId writes it without going through the state
		/// manager or the change events.
		/// </summary>
		private System.String _cODUNDMEDIDA;
		
		private System.String _dESCRICAO;
		
		/// <summary>
		/// Slot 2; null here stands for a NULL column and is kept distinct from 0 by the setter and
		/// by GetNullableField&lt;int&gt;.
		/// </summary>
		private System.Nullable<System.Int32> _cODUNIDADE;
		
		/// <summary>
		/// Slot 1; holds the CODUNDMEDIDA of another UNDMEDIDA row and is the shared field of the
		/// UNDMEDIDA1 foreign key.
		/// </summary>
		private System.String _cODUNDMEDIDAREL;
		
		/// <summary>
		/// Slot 7; maps to a NUMERIC column with scale 3.
		/// </summary>
		private System.Nullable<System.Decimal> _qTDEUNDMEDIDAREL;
		
		private System.String _mD5CAMPOSALTERADOS;
		
		/// <summary>
		/// Slot 8; a single character kept in a one-character VARCHAR column, with null for a NULL
		/// column.
		/// </summary>
		private System.Nullable<System.Char> _sOMAR_UM_VOL_ECF;

		/// <summary>
		/// Slot 9; the related unit reached through CODUNDMEDIDAREL, null when there is none or it
		/// is not yet loaded into this field.
		/// </summary>
		private UNDMEDIDA _uNDMEDIDA1;

		/// <summary>
		/// Slot 5. The field initializer runs for every constructor, including the deserialization
		/// one, so a fresh instance starts with an empty list rather than null until the manager
		/// replaces it.
		/// </summary>
		private IList<PRODUTO> _pRODUTOs = new List<PRODUTO>();

		/// <summary>
		/// Slot 6; starts as an empty list in the same way as _pRODUTOs.
		/// </summary>
		private IList<PRODUTO> _pRODUTOs1 = new List<PRODUTO>();

		/// <summary>
		/// Slot 10; the inverse side of the self-reference, listing units whose UNDMEDIDA1 points
		/// at this one.
		/// </summary>
		private IList<UNDMEDIDA> _uNDMEDIDAs = new List<UNDMEDIDA>();
		#region [ Primitive properties ]
		
		/// <summary>
		/// Primary key. Its static getter returns the backing field without consulting the state
		/// manager, unlike the other column getters, so the key is always read from memory.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("CODUNDMEDIDA", IsPrimaryKey = true, SqlType = "VARCHAR", Length = 5, OpenAccessType = OpenAccessType.String)]
		[Telerik.OpenAccess.StorageAttribute("_cODUNDMEDIDA")]
		[System.ComponentModel.DataAnnotations.RequiredAttribute]
		[System.ComponentModel.DataAnnotations.KeyAttribute]
		[System.ComponentModel.DataAnnotations.StringLength(5)]
		public virtual System.String CODUNDMEDIDA
		{
			get
			{
				return OpenAccessEnhancedGet_cODUNDMEDIDA(this);
			}
			set
			{
				// The string != operator compares by value, so assigning the same text again
				// raises no events, while null and an empty string count as different.
				if (OpenAccessEnhancedGet_cODUNDMEDIDA(this) != value)
				{
					// PropertyChanging is raised before the write so its handlers still see the
					// old value; PropertyChanged follows the write.
					this.OnPropertyChanging("CODUNDMEDIDA");
					OpenAccessEnhancedSet_cODUNDMEDIDA(this, value);
					this.OnPropertyChanged("CODUNDMEDIDA");
				}
			}
		}
		
		/// <summary>
		/// Required and StringLength(60) are metadata only; the setter stores any string, null or
		/// longer ones included, and nothing in this class checks them.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("DESCRICAO", SqlType = "VARCHAR", Length = 60, OpenAccessType = OpenAccessType.String)]
		[Telerik.OpenAccess.StorageAttribute("_dESCRICAO")]
		[System.ComponentModel.DataAnnotations.RequiredAttribute]
		[System.ComponentModel.DataAnnotations.StringLength(60)]
		public virtual System.String DESCRICAO
		{
			get
			{
				return OpenAccessEnhancedGet_dESCRICAO(this);
			}
			set
			{
				if (OpenAccessEnhancedGet_dESCRICAO(this) != value)
				{
					this.OnPropertyChanging("DESCRICAO");
					OpenAccessEnhancedSet_dESCRICAO(this, value);
					this.OnPropertyChanged("DESCRICAO");
				}
			}
		}
		
		[Telerik.OpenAccess.ColumnAttribute("CODUNIDADE", SqlType = "INTEGER", OpenAccessType = OpenAccessType.Int32, IsNullable = true)]
		[Telerik.OpenAccess.StorageAttribute("_cODUNIDADE")]
		public virtual System.Nullable<System.Int32> CODUNIDADE
		{
			get
			{
				return OpenAccessEnhancedGet_cODUNIDADE(this);
			}
			set
			{
				System.Nullable<System.Int32> oldValue = OpenAccessEnhancedGet_cODUNIDADE(this);
				System.Nullable<System.Int32> newValue = value;
				// Both tests are needed: going from null to 0 gives GetValueOrDefault() of 0 on
				// both sides, so only the HasValue test detects that change; going from 3 to 5 is
				// caught by the first test.
				if (oldValue.GetValueOrDefault() != newValue.GetValueOrDefault() || oldValue.HasValue != newValue.HasValue)
				{
					this.OnPropertyChanging("CODUNIDADE");
					OpenAccessEnhancedSet_cODUNIDADE(this, value);
					this.OnPropertyChanged("CODUNIDADE");
				}
			}
		}
		
		[Telerik.OpenAccess.ColumnAttribute("CODUNDMEDIDAREL", SqlType = "VARCHAR", Length = 5, OpenAccessType = OpenAccessType.String, IsNullable = true)]
		[Telerik.OpenAccess.StorageAttribute("_cODUNDMEDIDAREL")]
		[System.ComponentModel.DataAnnotations.StringLength(5)]
		public virtual System.String CODUNDMEDIDAREL
		{
			get
			{
				return OpenAccessEnhancedGet_cODUNDMEDIDAREL(this);
			}
			set
			{
				if (OpenAccessEnhancedGet_cODUNDMEDIDAREL(this) != value)
				{
					this.OnPropertyChanging("CODUNDMEDIDAREL");
					OpenAccessEnhancedSet_cODUNDMEDIDAREL(this, value);
					this.OnPropertyChanged("CODUNDMEDIDAREL");
				}
			}
		}
		
		[Telerik.OpenAccess.ColumnAttribute("QTDEUNDMEDIDAREL", SqlType = "NUMERIC", OpenAccessType = OpenAccessType.Decimal, IsNullable = true, Scale = 3, Length = 15)]
		[Telerik.OpenAccess.StorageAttribute("_qTDEUNDMEDIDAREL")]
		public virtual System.Nullable<System.Decimal> QTDEUNDMEDIDAREL
		{
			get
			{
				return OpenAccessEnhancedGet_qTDEUNDMEDIDAREL(this);
			}
			set
			{
				System.Nullable<System.Decimal> oldValue = OpenAccessEnhancedGet_qTDEUNDMEDIDAREL(this);
				System.Nullable<System.Decimal> newValue = value;
				// Decimal equality ignores trailing zeros, so replacing 1.50 with 1.5 counts as no
				// change and raises no events.
				if (oldValue.GetValueOrDefault() != newValue.GetValueOrDefault() || oldValue.HasValue != newValue.HasValue)
				{
					this.OnPropertyChanging("QTDEUNDMEDIDAREL");
					OpenAccessEnhancedSet_qTDEUNDMEDIDAREL(this, value);
					this.OnPropertyChanged("QTDEUNDMEDIDAREL");
				}
			}
		}
		
		[Telerik.OpenAccess.ColumnAttribute("MD5CAMPOSALTERADOS", SqlType = "VARCHAR", Length = 33, OpenAccessType = OpenAccessType.String, IsNullable = true)]
		[Telerik.OpenAccess.StorageAttribute("_mD5CAMPOSALTERADOS")]
		[System.ComponentModel.DataAnnotations.StringLength(33)]
		public virtual System.String MD5CAMPOSALTERADOS
		{
			get
			{
				return OpenAccessEnhancedGet_mD5CAMPOSALTERADOS(this);
			}
			set
			{
				if (OpenAccessEnhancedGet_mD5CAMPOSALTERADOS(this) != value)
				{
					this.OnPropertyChanging("MD5CAMPOSALTERADOS");
					OpenAccessEnhancedSet_mD5CAMPOSALTERADOS(this, value);
					this.OnPropertyChanged("MD5CAMPOSALTERADOS");
				}
			}
		}
		
		[Telerik.OpenAccess.ColumnAttribute("SOMAR_UM_VOL_ECF", SqlType = "VARCHAR", Length = 1, OpenAccessType = OpenAccessType.Char, IsNullable = true)]
		[Telerik.OpenAccess.StorageAttribute("_sOMAR_UM_VOL_ECF")]
		public virtual System.Nullable<System.Char> SOMAR_UM_VOL_ECF
		{
			get
			{
				return OpenAccessEnhancedGet_sOMAR_UM_VOL_ECF(this);
			}
			set
			{
				System.Nullable<System.Char> oldValue = OpenAccessEnhancedGet_sOMAR_UM_VOL_ECF(this);
				System.Nullable<System.Char> newValue = value;
				// As with the other nullable columns, null and '\0' have the same
				// GetValueOrDefault(), so only the HasValue test tells them apart.
				if (oldValue.GetValueOrDefault() != newValue.GetValueOrDefault() || oldValue.HasValue != newValue.HasValue)
				{
					this.OnPropertyChanging("SOMAR_UM_VOL_ECF");
					OpenAccessEnhancedSet_sOMAR_UM_VOL_ECF(this, value);
					this.OnPropertyChanged("SOMAR_UM_VOL_ECF");
				}
			}
		}
		#endregion
		#region [ Navigation properties ]

        
		/// <summary>
		/// Self-reference: CODUNDMEDIDAREL on this row is matched against CODUNDMEDIDA of the
		/// target. Setting this property and setting CODUNDMEDIDAREL go through separate slots (9
		/// and 1), and nothing in this class copies one into the other.
		/// </summary>
		[Telerik.OpenAccess.ForeignKeyAssociationAttribute(SharedFields = "CODUNDMEDIDAREL", TargetFields = "CODUNDMEDIDA", ConstraintName = "FK_UNDMEDIDAS_UNDMED")]
		[Telerik.OpenAccess.StorageAttribute("_uNDMEDIDA1")]
		public virtual UNDMEDIDA UNDMEDIDA1
		{
			get
			{
				return OpenAccessEnhancedGet_uNDMEDIDA1(this);
			}
			set
			{
				// Reference comparison, since UNDMEDIDA does not overload ==; assigning a
				// different instance with the same key still counts as a change and raises both
				// events.
				if (OpenAccessEnhancedGet_uNDMEDIDA1(this) != value)
				{
					this.OnPropertyChanging("UNDMEDIDA1");
					OpenAccessEnhancedSet_uNDMEDIDA1(this, value);
					this.OnPropertyChanged("UNDMEDIDA1");
				}
			}
		}

        
		/// <summary>
		/// No public setter: changes are made on the returned list, and only
		/// OpenAccessEnhancedSet_pRODUTOs can swap the list itself. The inverse side is the
		/// UNDMEDIDA property of PRODUTO.
		/// </summary>
		[Telerik.OpenAccess.CollectionAttribute(InverseProperty = "UNDMEDIDA")]
		[Telerik.OpenAccess.StorageAttribute("_pRODUTOs")]
		public virtual IList<PRODUTO> PRODUTOs
		{
			get
			{
				return OpenAccessEnhancedGet_pRODUTOs(this);
			}
		}

        
		/// <summary>
		/// Same pattern as PRODUTOs, but paired with the UNDMEDIDA1 property of PRODUTO, so the two
		/// collections cover two separate references from PRODUTO.
		/// </summary>
		[Telerik.OpenAccess.CollectionAttribute(InverseProperty = "UNDMEDIDA1")]
		[Telerik.OpenAccess.StorageAttribute("_pRODUTOs1")]
		public virtual IList<PRODUTO> PRODUTOs1
		{
			get
			{
				return OpenAccessEnhancedGet_pRODUTOs1(this);
			}
		}

        
		/// <summary>
		/// Inverse of the UNDMEDIDA1 self-reference; read-only in the same way as the PRODUTO
		/// collections.
		/// </summary>
		[Telerik.OpenAccess.CollectionAttribute(InverseProperty = "UNDMEDIDA1")]
		[Telerik.OpenAccess.StorageAttribute("_uNDMEDIDAs")]
		public virtual IList<UNDMEDIDA> UNDMEDIDAs
		{
			get
			{
				return OpenAccessEnhancedGet_uNDMEDIDAs(this);
			}
		}
		#endregion

		#region [ INotifyPropertyChanged implementation ]

		public event PropertyChangingEventHandler PropertyChanging;

		/// <summary>
		/// Only called by the setters after they find the new value different from the stored one;
		/// virtual so a subclass can hook or suppress the notification.
		/// </summary>
		protected virtual void OnPropertyChanging(string propertyName)
		{
			if (PropertyChanging != null)
				this.PropertyChanging(this, new System.ComponentModel.PropertyChangingEventArgs(propertyName));
		}

		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// Called after the new value is stored, through the same accessor that the getters read.
		/// </summary>
		protected virtual void OnPropertyChanged(string propertyName)
		{
			if (PropertyChanged != null)
				this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
		}
		#endregion

		#region [ ISerializable implementation ]
		
		/// <summary>
		/// Used by application code, by OpenAccessEnhancedCreateInstance and by both
		/// OpenAccessEnhancedNewInstance overloads; it leaves every column null and the three lists
		/// empty.
		/// </summary>
		public UNDMEDIDA()
		{

		}
		
		/// <summary>
		/// Restores the seven values written by GetObjectData under the same names. It uses the
		/// public setters, but the state manager field is NonSerialized and still null, so each
		/// value lands straight in its backing field. UNDMEDIDA1 stays null and the collections
		/// stay empty because they are not serialized.
		/// </summary>
		protected UNDMEDIDA(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
		{
			this.CODUNDMEDIDA = info.GetString("CODUNDMEDIDA");
			this.DESCRICAO = info.GetString("DESCRICAO");
			// GetValue returns a boxed int or null for the stored nullable; the cast turns null
			// back into an empty Nullable<int>.
			this.CODUNIDADE = (System.Nullable<System.Int32>)info.GetValue("CODUNIDADE", typeof(System.Nullable<System.Int32>));
			this.CODUNDMEDIDAREL = info.GetString("CODUNDMEDIDAREL");
			this.QTDEUNDMEDIDAREL = (System.Nullable<System.Decimal>)info.GetValue("QTDEUNDMEDIDAREL", typeof(System.Nullable<System.Decimal>));
			this.MD5CAMPOSALTERADOS = info.GetString("MD5CAMPOSALTERADOS");
			this.SOMAR_UM_VOL_ECF = (System.Nullable<System.Char>)info.GetValue("SOMAR_UM_VOL_ECF", typeof(System.Nullable<System.Char>));
		}
		
		/// <summary>
		/// Writes only the seven columns; relations and persistence state are left out, so a
		/// deserialized copy is detached. Values are read through the public getters, so on an
		/// attached object an unloaded column is obtained from the state manager first. The key
		/// names must match those read in the constructor above.
		/// </summary>
		public virtual void GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
		{
			info.AddValue("CODUNDMEDIDA", this.CODUNDMEDIDA, typeof(System.String));
			info.AddValue("DESCRICAO", this.DESCRICAO, typeof(System.String));
			info.AddValue("CODUNIDADE", this.CODUNIDADE, typeof(System.Nullable<System.Int32>));
			info.AddValue("CODUNDMEDIDAREL", this.CODUNDMEDIDAREL, typeof(System.String));
			info.AddValue("QTDEUNDMEDIDAREL", this.QTDEUNDMEDIDAREL, typeof(System.Nullable<System.Decimal>));
			info.AddValue("MD5CAMPOSALTERADOS", this.MD5CAMPOSALTERADOS, typeof(System.String));
			info.AddValue("SOMAR_UM_VOL_ECF", this.SOMAR_UM_VOL_ECF, typeof(System.Nullable<System.Char>));
		}
		#endregion
		#region [ Enhanced methods ]
		
		/// <summary>
		/// This query and the ones below return false, or null, when no state manager is attached,
		/// so a plain new or deserialized instance reports itself as not persistent, not
		/// transactional, not new, not dirty and not deleted.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsPersistent()
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return false;
			return this.OpenAccessEnhancedStateManager.IsPersistent(this);
		}
		
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsTransactional()
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return false;
			return this.OpenAccessEnhancedStateManager.IsTransactional(this);
		}
		
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsNew()
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return false;
			return this.OpenAccessEnhancedStateManager.IsNew(this);
		}
		
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDirty(string fieldName)
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return false;
			return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
		}
		
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDeleted()
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return false;
			return this.OpenAccessEnhancedStateManager.IsDeleted(this);
		}
		
		/// <summary>
		/// Does nothing on a detached instance; otherwise the manager marks the named field dirty.
		/// The property setters do not call this method.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public void OpenAccessEnhancedMakeDirty(string fieldName)
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return;
			this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
		}
		
		/// <summary>
		/// Null for a detached instance, so callers cannot reach a persistence manager from an
		/// object that was never attached.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return null;
			return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
		}
		
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public IObjectId OpenAccessEnhancedGetObjectId()
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return null;
			return this.OpenAccessEnhancedStateManager.GetObjectId(this);
		}

		/// <summary>
		/// Offset added to every slot number. Nothing in this class assigns it, so it keeps the
		/// default 0 and slot numbers equal local indexes: DESCRICAO is slot 3 + 0 = 3.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedInheritedFieldCount;
		
		/// <summary>
		/// Returns the key field directly, with no flag or loaded-slot check, whatever the object's
		/// state.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static System.String OpenAccessEnhancedGet_cODUNDMEDIDA(UNDMEDIDA owner)
		{
			return owner._cODUNDMEDIDA;
		}
		
		/// <summary>
		/// Unlike the other column setters, this one ignores the flags: any attached manager
		/// receives the write, and only a detached instance assigns the field itself.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_cODUNDMEDIDA(UNDMEDIDA owner, System.String value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager localStateManager = owner.OpenAccessEnhancedStateManager;
			if (localStateManager != null)
				localStateManager.SetStringField(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner._cODUNDMEDIDA, value);
			else
				owner._cODUNDMEDIDA = value;
		}
		
		/// <summary>
		/// Only when the flags are positive and a manager is attached does it ask whether slot 1 is
		/// loaded. For an unloaded slot the manager gets the cached value and its result is
		/// returned. In every other case, including flags of 0 or below, the cached field is
		/// returned as is.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static System.String OpenAccessEnhancedGet_cODUNDMEDIDAREL(UNDMEDIDA owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager localStateManager = owner.OpenAccessEnhancedStateManager;
				if (localStateManager != null)
				{
					int rightIndex = 1 + OpenAccessEnhancedInheritedFieldCount;
					if (!localStateManager.IsLoaded(owner, rightIndex))
						return localStateManager.GetStringField(owner, rightIndex, owner._cODUNDMEDIDAREL);
				}
			}
			return owner._cODUNDMEDIDAREL;
		}
		
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_cODUNDMEDIDAREL(UNDMEDIDA owner, System.String value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager localStateManager = owner.OpenAccessEnhancedStateManager;
				if (localStateManager != null)
				{
					localStateManager.SetStringField(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner._cODUNDMEDIDAREL, value);
					return;
				}
			}
			owner._cODUNDMEDIDAREL = value;
		}
		
		/// <summary>
		/// Same pattern as the CODUNDMEDIDAREL getter, for slot 2.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static System.Nullable<System.Int32> OpenAccessEnhancedGet_cODUNIDADE(UNDMEDIDA owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager localStateManager = owner.OpenAccessEnhancedStateManager;
				if (localStateManager != null)
				{
					int rightIndex = 2 + OpenAccessEnhancedInheritedFieldCount;
					if (!localStateManager.IsLoaded(owner, rightIndex))
						return localStateManager.GetNullableField<int>(owner, rightIndex, owner._cODUNIDADE);
				}
			}
			return owner._cODUNIDADE;
		}
		
		/// <summary>
		/// Same pattern as the CODUNDMEDIDAREL setter, for slot 2; SetNullableField&lt;int&gt;
		/// receives null and 0 as distinct values.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_cODUNIDADE(UNDMEDIDA owner, System.Nullable<System.Int32> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager localStateManager = owner.OpenAccessEnhancedStateManager;
				if (localStateManager != null)
				{
					localStateManager.SetNullableField<int>(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner._cODUNIDADE, value);
					return;
				}
			}
			owner._cODUNIDADE = value;
		}
		
		/// <summary>
		/// Slot 3, same flag-gated lazy read as the other columns.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static System.String OpenAccessEnhancedGet_dESCRICAO(UNDMEDIDA owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager localStateManager = owner.OpenAccessEnhancedStateManager;
				if (localStateManager != null)
				{
					int rightIndex = 3 + OpenAccessEnhancedInheritedFieldCount;
					if (!localStateManager.IsLoaded(owner, rightIndex))
						return localStateManager.GetStringField(owner, rightIndex, owner._dESCRICAO);
				}
			}
			return owner._dESCRICAO;
		}
		
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_dESCRICAO(UNDMEDIDA owner, System.String value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager localStateManager = owner.OpenAccessEnhancedStateManager;
				if (localStateManager != null)
				{
					localStateManager.SetStringField(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner._dESCRICAO, value);
					return;
				}
			}
			owner._dESCRICAO = value;
		}
		
		/// <summary>
		/// Slot 4, same flag-gated lazy read as the other columns.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static System.String OpenAccessEnhancedGet_mD5CAMPOSALTERADOS(UNDMEDIDA owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager localStateManager = owner.OpenAccessEnhancedStateManager;
				if (localStateManager != null)
				{
					int rightIndex = 4 + OpenAccessEnhancedInheritedFieldCount;
					if (!localStateManager.IsLoaded(owner, rightIndex))
						return localStateManager.GetStringField(owner, rightIndex, owner._mD5CAMPOSALTERADOS);
				}
			}
			return owner._mD5CAMPOSALTERADOS;
		}
		
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_mD5CAMPOSALTERADOS(UNDMEDIDA owner, System.String value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager localStateManager = owner.OpenAccessEnhancedStateManager;
				if (localStateManager != null)
				{
					localStateManager.SetStringField(owner, 4 + OpenAccessEnhancedInheritedFieldCount, owner._mD5CAMPOSALTERADOS, value);
					return;
				}
			}
			owner._mD5CAMPOSALTERADOS = value;
		}
		
		/// <summary>
		/// Relation getters skip the flags test: any attached manager is asked whether slot 5 is
		/// loaded, and its result is cast to IList&lt;PRODUTO&gt;, so a result of another type
		/// throws InvalidCastException.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static System.Collections.Generic.IList<PRODUTO> OpenAccessEnhancedGet_pRODUTOs(UNDMEDIDA owner)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager localStateManager = owner.OpenAccessEnhancedStateManager;
			if (localStateManager != null)
			{
				int rightIndex = 5 + OpenAccessEnhancedInheritedFieldCount;
				if (!localStateManager.IsLoaded(owner, rightIndex))
					return (System.Collections.Generic.IList<PRODUTO>)localStateManager.GetObjectField(owner, rightIndex, owner._pRODUTOs);
			}
			return owner._pRODUTOs;
		}
		
		/// <summary>
		/// The only way to replace the list object itself; an attached manager receives old and new
		/// lists instead of the field being written here.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_pRODUTOs(UNDMEDIDA owner, System.Collections.Generic.IList<PRODUTO> value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager localStateManager = owner.OpenAccessEnhancedStateManager;
			if (localStateManager != null)
				localStateManager.SetObjectField(owner, 5 + OpenAccessEnhancedInheritedFieldCount, owner._pRODUTOs, value);
			else
				owner._pRODUTOs = value;
		}
		
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static System.Collections.Generic.IList<PRODUTO> OpenAccessEnhancedGet_pRODUTOs1(UNDMEDIDA owner)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager localStateManager = owner.OpenAccessEnhancedStateManager;
			if (localStateManager != null)
			{
				int rightIndex = 6 + OpenAccessEnhancedInheritedFieldCount;
				if (!localStateManager.IsLoaded(owner, rightIndex))
					return (System.Collections.Generic.IList<PRODUTO>)localStateManager.GetObjectField(owner, rightIndex, owner._pRODUTOs1);
			}
			return owner._pRODUTOs1;
		}
		
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_pRODUTOs1(UNDMEDIDA owner, System.Collections.Generic.IList<PRODUTO> value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager localStateManager = owner.OpenAccessEnhancedStateManager;
			if (localStateManager != null)
				localStateManager.SetObjectField(owner, 6 + OpenAccessEnhancedInheritedFieldCount, owner._pRODUTOs1, value);
			else
				owner._pRODUTOs1 = value;
		}
		
		/// <summary>
		/// Slot 7; GetNullableField&lt;decimal&gt; gets the cached value and keeps null distinct
		/// from 0.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static System.Nullable<System.Decimal> OpenAccessEnhancedGet_qTDEUNDMEDIDAREL(UNDMEDIDA owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager localStateManager = owner.OpenAccessEnhancedStateManager;
				if (localStateManager != null)
				{
					int rightIndex = 7 + OpenAccessEnhancedInheritedFieldCount;
					if (!localStateManager.IsLoaded(owner, rightIndex))
						return localStateManager.GetNullableField<decimal>(owner, rightIndex, owner._qTDEUNDMEDIDAREL);
				}
			}
			return owner._qTDEUNDMEDIDAREL;
		}
		
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_qTDEUNDMEDIDAREL(UNDMEDIDA owner, System.Nullable<System.Decimal> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager localStateManager = owner.OpenAccessEnhancedStateManager;
				if (localStateManager != null)
				{
					localStateManager.SetNullableField<decimal>(owner, 7 + OpenAccessEnhancedInheritedFieldCount, owner._qTDEUNDMEDIDAREL, value);
					return;
				}
			}
			owner._qTDEUNDMEDIDAREL = value;
		}
		
		/// <summary>
		/// Slot 8, with the same flag-gated lazy read.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static System.Nullable<System.Char> OpenAccessEnhancedGet_sOMAR_UM_VOL_ECF(UNDMEDIDA owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager localStateManager = owner.OpenAccessEnhancedStateManager;
				if (localStateManager != null)
				{
					int rightIndex = 8 + OpenAccessEnhancedInheritedFieldCount;
					if (!localStateManager.IsLoaded(owner, rightIndex))
						return localStateManager.GetNullableField<char>(owner, rightIndex, owner._sOMAR_UM_VOL_ECF);
				}
			}
			return owner._sOMAR_UM_VOL_ECF;
		}
		
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_sOMAR_UM_VOL_ECF(UNDMEDIDA owner, System.Nullable<System.Char> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager localStateManager = owner.OpenAccessEnhancedStateManager;
				if (localStateManager != null)
				{
					localStateManager.SetNullableField<char>(owner, 8 + OpenAccessEnhancedInheritedFieldCount, owner._sOMAR_UM_VOL_ECF, value);
					return;
				}
			}
			owner._sOMAR_UM_VOL_ECF = value;
		}
		
		/// <summary>
		/// Slot 9; an unloaded slot returns the manager's result cast to UNDMEDIDA, otherwise the
		/// cached reference, which may be null.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static UNDMEDIDA OpenAccessEnhancedGet_uNDMEDIDA1(UNDMEDIDA owner)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager localStateManager = owner.OpenAccessEnhancedStateManager;
			if (localStateManager != null)
			{
				int rightIndex = 9 + OpenAccessEnhancedInheritedFieldCount;
				if (!localStateManager.IsLoaded(owner, rightIndex))
					return (UNDMEDIDA)localStateManager.GetObjectField(owner, rightIndex, owner._uNDMEDIDA1);
			}
			return owner._uNDMEDIDA1;
		}
		
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_uNDMEDIDA1(UNDMEDIDA owner, UNDMEDIDA value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager localStateManager = owner.OpenAccessEnhancedStateManager;
			if (localStateManager != null)
				localStateManager.SetObjectField(owner, 9 + OpenAccessEnhancedInheritedFieldCount, owner._uNDMEDIDA1, value);
			else
				owner._uNDMEDIDA1 = value;
		}
		
		/// <summary>
		/// Slot 10; same unflagged lazy read as the PRODUTO collections.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static System.Collections.Generic.IList<UNDMEDIDA> OpenAccessEnhancedGet_uNDMEDIDAs(UNDMEDIDA owner)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager localStateManager = owner.OpenAccessEnhancedStateManager;
			if (localStateManager != null)
			{
				int rightIndex = 10 + OpenAccessEnhancedInheritedFieldCount;
				if (!localStateManager.IsLoaded(owner, rightIndex))
					return (System.Collections.Generic.IList<UNDMEDIDA>)localStateManager.GetObjectField(owner, rightIndex, owner._uNDMEDIDAs);
			}
			return owner._uNDMEDIDAs;
		}
		
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_uNDMEDIDAs(UNDMEDIDA owner, System.Collections.Generic.IList<UNDMEDIDA> value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager localStateManager = owner.OpenAccessEnhancedStateManager;
			if (localStateManager != null)
				localStateManager.SetObjectField(owner, 10 + OpenAccessEnhancedInheritedFieldCount, owner._uNDMEDIDAs, value);
			else
				owner._uNDMEDIDAs = value;
		}
		
		/// <summary>
		/// When a manager is already attached, the current one chooses the successor through
		/// ReplacingStateManager; only a detached instance takes the argument as is. This must run
		/// before OpenAccessEnhancedReplaceFlags, which does nothing without a manager.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			if (this.OpenAccessEnhancedStateManager != null)
				this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
			else
				this.OpenAccessEnhancedStateManager = stateManager;
		}
		
		/// <summary>
		/// Pulls the value of one slot from the manager into its backing field, bypassing the
		/// setters and their events. With offset 0, fieldNumber 7 selects case 7 and refreshes the
		/// quantity field. Any number outside 0 to 10 after the offset throws
		/// MemberAccessException. A manager must be attached, or the dereference throws
		/// NullReferenceException.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
		{
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
			{
				case 0:
					this._cODUNDMEDIDA = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 1:
					this._cODUNDMEDIDAREL = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 2:
					this._cODUNIDADE = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					return;
				case 3:
					this._dESCRICAO = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 4:
					this._mD5CAMPOSALTERADOS = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 5:
					this._pRODUTOs = (System.Collections.Generic.IList<PRODUTO>)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
					return;
				case 6:
					this._pRODUTOs1 = (System.Collections.Generic.IList<PRODUTO>)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
					return;
				case 7:
					this._qTDEUNDMEDIDAREL = this.OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
					return;
				case 8:
					this._sOMAR_UM_VOL_ECF = this.OpenAccessEnhancedStateManager.ReplacingNullableField<char>(this, fieldNumber);
					return;
				case 9:
					this._uNDMEDIDA1 = (UNDMEDIDA)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
					return;
				case 10:
					this._uNDMEDIDAs = (System.Collections.Generic.IList<UNDMEDIDA>)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
					return;
				default:
					throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
			}
		}
		
		/// <summary>
		/// Counterpart of OpenAccessEnhancedReplaceField: hands the cached backing value of one
		/// slot to the manager without going through the getters, so no lazy read is started. Its
		/// case numbers must stay in step with the accessors and the registry array.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
		{
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
			{
				case 0:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._cODUNDMEDIDA);
					return;
				case 1:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._cODUNDMEDIDAREL);
					return;
				case 2:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._cODUNIDADE);
					return;
				case 3:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._dESCRICAO);
					return;
				case 4:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._mD5CAMPOSALTERADOS);
					return;
				case 5:
					this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._pRODUTOs);
					return;
				case 6:
					this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._pRODUTOs1);
					return;
				case 7:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<decimal>(this, fieldNumber, this._qTDEUNDMEDIDAREL);
					return;
				case 8:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<char>(this, fieldNumber, this._sOMAR_UM_VOL_ECF);
					return;
				case 9:
					this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._uNDMEDIDA1);
					return;
				case 10:
					this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._uNDMEDIDAs);
					return;
				default:
					throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
			}
		}
		
		/// <summary>
		/// Lets an attached manager prepare the object before it is serialized; does nothing when
		/// detached.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedPreSerialize()
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return;
			this.OpenAccessEnhancedStateManager.PreSerialize(this);
		}
		
		/// <summary>
		/// Copies the manager's flags into OpenAccessEnhancedFlags, which the column accessors test
		/// before consulting the manager. Without a manager the flags keep their current value, 0
		/// on a new instance.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFlags()
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return;
			this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
		}
		
		/// <summary>
		/// Applies OpenAccessEnhancedReplaceField in array order. An empty array does nothing, and
		/// an invalid entry throws after the earlier entries have already been applied.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
		{
			for (int i = 0; i < fieldNumbers.Length; i++)
			{
				this.OpenAccessEnhancedReplaceField(fieldNumbers[i]);
			}
		}
		
		/// <summary>
		/// Applies OpenAccessEnhancedProvideField in array order, with the same behaviour on empty
		/// arrays and invalid entries.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
		{
			for (int i = 0; i < fieldNumbers.Length; i++)
			{
				this.OpenAccessEnhancedProvideField(fieldNumbers[i]);
			}
		}
		
		/// <summary>
		/// Factory delegate handed to the registry in the static constructor.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
		{
			return new UNDMEDIDA();
		}

		/// <summary>
		/// Number of slots declared by this class, set to 11 in the static constructor.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedSlotCount;
		
		/// <summary>
		/// Not serialized, so a deserialized copy starts detached; while it is null every accessor
		/// falls back to plain field access.
		/// </summary>
		[System.NonSerialized]
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
		
		/// <summary>
		/// Also not serialized, so it is 0 after deserialization; at 0 the column accessors other
		/// than the key setter bypass the manager even when one is attached.
		/// </summary>
		[System.NonSerialized]
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		protected short OpenAccessEnhancedFlags;
		
		/// <summary>
		/// Runs once per AppDomain before the type is first used. Each array index is the slot
		/// number used by the accessors and switch cases. Fields are found by private name, so
		/// renaming a backing field makes GetField return null for that entry. The first flag is
		/// true only for the key, the second only for the six non-key columns; relation fields have
		/// both false.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		static UNDMEDIDA()
		{
			OpenAccessEnhancedSlotCount = 11;
			global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] registryFields = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[11];
			registryFields[0] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(UNDMEDIDA).GetField("_cODUNDMEDIDA", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), true, false, false, "CODUNDMEDIDA");
			registryFields[1] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(UNDMEDIDA).GetField("_cODUNDMEDIDAREL", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "CODUNDMEDIDAREL");
			registryFields[2] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(UNDMEDIDA).GetField("_cODUNIDADE", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "CODUNIDADE");
			registryFields[3] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(UNDMEDIDA).GetField("_dESCRICAO", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "DESCRICAO");
			registryFields[4] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(UNDMEDIDA).GetField("_mD5CAMPOSALTERADOS", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "MD5CAMPOSALTERADOS");
			registryFields[5] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(UNDMEDIDA).GetField("_pRODUTOs", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "PRODUTOs");
			registryFields[6] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(UNDMEDIDA).GetField("_pRODUTOs1", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "PRODUTOs1");
			registryFields[7] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(UNDMEDIDA).GetField("_qTDEUNDMEDIDAREL", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "QTDEUNDMEDIDAREL");
			registryFields[8] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(UNDMEDIDA).GetField("_sOMAR_UM_VOL_ECF", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "SOMAR_UM_VOL_ECF");
			registryFields[9] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(UNDMEDIDA).GetField("_uNDMEDIDA1", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "UNDMEDIDA1");
			registryFields[10] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(UNDMEDIDA).GetField("_uNDMEDIDAs", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "UNDMEDIDAs");
			System.Type baseType = null;
			// StringIdentity fits the single VARCHAR key, and is the type created and cast by the
			// id members below.
			System.Type objectIdType = typeof(Telerik.OpenAccess.RT.OID.StringIdentity);
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(UNDMEDIDA), objectIdType, registryFields, baseType, new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
		}

		#region IEnhancedEntity Members
		
		/// <summary>
		/// Slot count plus inherited offset: 11 + 0 = 11 with the values set in this class.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetManagedFieldCount()
		{
			return OpenAccessEnhancedSlotCount + OpenAccessEnhancedInheritedFieldCount;
		}

		#endregion
		#region IOidGenerator Members
		
		/// <summary>
		/// With a single-field string id, this throws MemberAccessException on every call.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(IObjectId id)
		{
			throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
		}
		
		/// <summary>
		/// Casts the id to StringIdentity, so any other id type throws InvalidCastException and a
		/// null id throws NullReferenceException; the key goes straight into the field, bypassing
		/// the manager and the change events.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(IObjectId id)
		{
			Telerik.OpenAccess.RT.OID.StringIdentity stringIdentity = (Telerik.OpenAccess.RT.OID.StringIdentity)id;
			this._cODUNDMEDIDA = stringIdentity.getKey();
		}
		
		/// <summary>
		/// Builds an id from the cached key, which is still null on a new instance whose key has
		/// not been set.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual IObjectId OpenAccessEnhancedNewObjectIdInstance()
		{
			return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(UNDMEDIDA), this._cODUNDMEDIDA);
		}

		/// <summary>
		/// Builds an id from a caller-supplied string without reading or changing this instance.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual IObjectId OpenAccessEnhancedNewObjectIdInstance(System.String idString)
		{
			return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(UNDMEDIDA), idString);
		}
		
		/// <summary>
		/// Order matters: the manager is attached first so that ReplaceFlags can read flags from
		/// it, and the key is copied last. The new object has only its key set; other fields keep
		/// their defaults until the manager supplies them.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, IObjectId id)
		{
			UNDMEDIDA newInstance = new UNDMEDIDA();
			newInstance.OpenAccessEnhancedReplaceStateManager(stateManager);
			newInstance.OpenAccessEnhancedReplaceFlags();
			newInstance.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
			return newInstance;
		}
		
		/// <summary>
		/// Same steps without an id, so CODUNDMEDIDA stays null on the returned instance.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			UNDMEDIDA newInstance = new UNDMEDIDA();
			newInstance.OpenAccessEnhancedReplaceStateManager(stateManager);
			newInstance.OpenAccessEnhancedReplaceFlags();
			return newInstance;
		}
		#endregion
		#endregion
	}
}
