using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Linq;
using System.ComponentModel.DataAnnotations;
using System.Text;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Data.Common;
using Telerik.OpenAccess.Metadata.Fluent;
using Telerik.OpenAccess.Metadata.Fluent.Advanced;

namespace Zenvovia.Model
{
	#region PRODUTOSCODIGO
	/// <summary>
	/// Binary serialization goes through GetObjectData and the protected constructor; the state
	/// manager, flags and the PRODUTO reference are not written, so a deserialized copy is detached
	/// and has no loaded product.
	/// </summary>
	[Serializable()]
	[Telerik.OpenAccess.ConcurrencyControl(Telerik.OpenAccess.OptimisticConcurrencyControlStrategy.Changed)]
	[Telerik.OpenAccess.Table("PRODUTOSCODIGOS")]
	public class PRODUTOSCODIGO : INotifyPropertyChanging, INotifyPropertyChanged, ISerializable, Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable

	{
		string _nEMPRESA;
		string _cODPRODUTO;
		string _cODPRODUTOAUX;
		char _eXIBIRCODIGO;
		char _iMPFISCAL;
		long _iD_PRODUTO;
		long _iD;
		PRODUTO _pRODUTO;

		/// <summary>
		/// Gets or sets the NEMPRESA.
		/// </summary>
		[Key()]
		[Telerik.OpenAccess.Storage("_nEMPRESA")]
		[Telerik.OpenAccess.Column("NEMPRESA", OpenAccessType = Telerik.OpenAccess.OpenAccessType.StringVariableLength, SqlType = "VARCHAR", Length = 3, Scale = 0, IsPrimaryKey = true)]
		[Required()]
		[StringLength(3)]
		public virtual  string NEMPRESA
		{
			get
			{
				return OpenAccessEnhancedGet_nEMPRESA(this);
			}
			set
			{
				// String comparison by value; setting the same text again raises no events and
				// makes no state manager call.
				if (OpenAccessEnhancedGet_nEMPRESA(this) != value)
				{
					// Changing comes before the write and Changed after it, so listeners see the
					// old value first and the new one second.
					OnPropertyChanging("NEMPRESA");
					OpenAccessEnhancedSet_nEMPRESA(this, value);
					OnPropertyChanged("NEMPRESA");
				}
			}
		}
		/// <summary>
		/// Gets or sets the CODPRODUTO.
		/// </summary>
		[Key()]
		[Telerik.OpenAccess.Storage("_cODPRODUTO")]
		[Telerik.OpenAccess.Column("CODPRODUTO", OpenAccessType = Telerik.OpenAccess.OpenAccessType.StringVariableLength, SqlType = "VARCHAR", Length = 14, Scale = 0, IsPrimaryKey = true)]
		[Required()]
		[StringLength(14)]
		public virtual  string CODPRODUTO
		{
			get
			{
				return OpenAccessEnhancedGet_cODPRODUTO(this);
			}
			set
			{
				if (OpenAccessEnhancedGet_cODPRODUTO(this) != value)
				{
					OnPropertyChanging("CODPRODUTO");
					OpenAccessEnhancedSet_cODPRODUTO(this, value);
					OnPropertyChanged("CODPRODUTO");
				}
			}
		}
		/// <summary>
		/// Gets or sets the CODPRODUTOAUX.
		/// </summary>
		[Key()]
		[Telerik.OpenAccess.Storage("_cODPRODUTOAUX")]
		[Telerik.OpenAccess.Column("CODPRODUTOAUX", OpenAccessType = Telerik.OpenAccess.OpenAccessType.StringVariableLength, SqlType = "VARCHAR", Length = 30, Scale = 0, IsPrimaryKey = true)]
		[Required()]
		[StringLength(30)]
		public virtual  string CODPRODUTOAUX
		{
			get
			{
				return OpenAccessEnhancedGet_cODPRODUTOAUX(this);
			}
			set
			{
				if (OpenAccessEnhancedGet_cODPRODUTOAUX(this) != value)
				{
					OnPropertyChanging("CODPRODUTOAUX");
					OpenAccessEnhancedSet_cODPRODUTOAUX(this, value);
					OnPropertyChanged("CODPRODUTOAUX");
				}
			}
		}
		/// <summary>
		/// Gets or sets the EXIBIRCODIGO.
		/// </summary>
		[Telerik.OpenAccess.Storage("_eXIBIRCODIGO")]
		[Telerik.OpenAccess.Column("EXIBIRCODIGO", OpenAccessType = Telerik.OpenAccess.OpenAccessType.Char, SqlType = "VARCHAR", Length = 1, Scale = 0, IsPrimaryKey = false)]
		[Required()]
		public virtual  char EXIBIRCODIGO
		{
			get
			{
				return OpenAccessEnhancedGet_eXIBIRCODIGO(this);
			}
			set
			{
				if (OpenAccessEnhancedGet_eXIBIRCODIGO(this) != value)
				{
					OnPropertyChanging("EXIBIRCODIGO");
					OpenAccessEnhancedSet_eXIBIRCODIGO(this, value);
					OnPropertyChanged("EXIBIRCODIGO");
				}
			}
		}
		/// <summary>
		/// Gets or sets the IMPFISCAL.
		/// </summary>
		[Telerik.OpenAccess.Storage("_iMPFISCAL")]
		[Telerik.OpenAccess.Column("IMPFISCAL", OpenAccessType = Telerik.OpenAccess.OpenAccessType.Char, SqlType = "VARCHAR", Length = 1, Scale = 0, IsPrimaryKey = false)]
		[Required()]
		public virtual  char IMPFISCAL
		{
			get
			{
				return OpenAccessEnhancedGet_iMPFISCAL(this);
			}
			set
			{
				if (OpenAccessEnhancedGet_iMPFISCAL(this) != value)
				{
					OnPropertyChanging("IMPFISCAL");
					OpenAccessEnhancedSet_iMPFISCAL(this, value);
					OnPropertyChanged("IMPFISCAL");
				}
			}
		}
		/// <summary>
		/// Gets or sets the ID_PRODUTO.
		/// </summary>
		[Telerik.OpenAccess.Storage("_iD_PRODUTO")]
		[Telerik.OpenAccess.Column("ID_PRODUTO", OpenAccessType = Telerik.OpenAccess.OpenAccessType.BigInt, SqlType = "BIGINT", Length = 0, Scale = 0)]
		[Required()]
		public virtual  long ID_PRODUTO
		{
			get
			{
				return OpenAccessEnhancedGet_iD_PRODUTO(this);
			}
			set
			{
				if (OpenAccessEnhancedGet_iD_PRODUTO(this) != value)
				{
					OnPropertyChanging("ID_PRODUTO");
					OpenAccessEnhancedSet_iD_PRODUTO(this, value);
					OnPropertyChanged("ID_PRODUTO");
				}
			}
		}
		/// <summary>
		/// Gets or sets the ID.
		/// </summary>
		[Telerik.OpenAccess.Storage("_iD")]
		[Telerik.OpenAccess.Column("ID", OpenAccessType = Telerik.OpenAccess.OpenAccessType.BigInt, SqlType = "BIGINT", Length = 0, Scale = 0)]
		[Required()]
		public virtual  long ID
		{
			get
			{
				return OpenAccessEnhancedGet_iD(this);
			}
			set
			{
				if (OpenAccessEnhancedGet_iD(this) != value)
				{
					OnPropertyChanging("ID");
					OpenAccessEnhancedSet_iD(this, value);
					OnPropertyChanged("ID");
				}
			}
		}
		/// <summary>
		/// Gets or sets the PRODUTO.
		/// </summary>
		[Telerik.OpenAccess.Storage("_pRODUTO")]
		[Telerik.OpenAccess.ForeignKeyAssociation(ConstraintName="FK_PRODUTOSCODIGOS_P", SharedFields = "NEMPRESA, CODPRODUTO", TargetFields = "NEMPRESA, CODPRODUTO")]
		public virtual  PRODUTO PRODUTO
		{
			get
			{
				return OpenAccessEnhancedGet_pRODUTO(this);
			}
			set
			{
				// Compared as references, so assigning a different PRODUTO instance with equal
				// data still counts as a change and raises both events.
				if ((object)OpenAccessEnhancedGet_pRODUTO(this) != (object)value)
				{
					OnPropertyChanging("PRODUTO");
					OpenAccessEnhancedSet_pRODUTO(this, value);
					OnPropertyChanged("PRODUTO");
				}
			}
		}
		#region INotifyPropertyChanging Members

		public event PropertyChangingEventHandler PropertyChanging;

		protected virtual void OnPropertyChanging(string propertyName)
		{
			// Copying the delegate to a local first keeps the null check and the call on the same
			// instance if a handler is removed on another thread in between.
			PropertyChangingEventHandler hub = this.PropertyChanging;
			if (hub != null)
				hub(this, new PropertyChangingEventArgs(propertyName));
		}

		#endregion


		#region INotifyPropertyChanged Members

		public event PropertyChangedEventHandler PropertyChanged;

		protected virtual void OnPropertyChanged(string propertyName)
		{
			PropertyChangedEventHandler hub = this.PropertyChanged;
			if (hub != null)
				hub(this, new PropertyChangedEventArgs(propertyName));
		}
		#endregion

		
		#region ISerializable Members
		public PRODUTOSCODIGO() : base()
        { 
        }
        

        /// <summary>
        /// Goes through the public setters, so each assignment raises PropertyChanging and
        /// PropertyChanged; no handlers can be attached yet, so none run. A missing entry makes
        /// SerializationInfo throw.
        /// </summary>
        protected PRODUTOSCODIGO(SerializationInfo info, StreamingContext context)
        {
            this.NEMPRESA = info.GetString("NEMPRESA");
            this.CODPRODUTO = info.GetString("CODPRODUTO");
            this.CODPRODUTOAUX = info.GetString("CODPRODUTOAUX");
            // Chars are read with GetValue and a cast because the writer stored them boxed with
            // their type.
            this.EXIBIRCODIGO = ((char)info.GetValue("EXIBIRCODIGO", typeof(char)));
            this.IMPFISCAL = ((char)info.GetValue("IMPFISCAL", typeof(char)));
            this.ID_PRODUTO = info.GetInt64("ID_PRODUTO");
            this.ID = info.GetInt64("ID");
        }
        

        /// <summary>
        /// Entry names must match those read in the protected constructor; renaming one side breaks
        /// reading data already serialized.
        /// </summary>
        public virtual void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            info.AddValue("NEMPRESA", this.NEMPRESA, typeof(string));
            info.AddValue("CODPRODUTO", this.CODPRODUTO, typeof(string));
            info.AddValue("CODPRODUTOAUX", this.CODPRODUTOAUX, typeof(string));
            info.AddValue("EXIBIRCODIGO", this.EXIBIRCODIGO, typeof(char));
            info.AddValue("IMPFISCAL", this.IMPFISCAL, typeof(char));
            info.AddValue("ID_PRODUTO", this.ID_PRODUTO, typeof(long));
            info.AddValue("ID", this.ID, typeof(long));
        }
		#endregion
		#region OpenAccess Enhanced Members
		#region Supporting stuff for Enhanced API
		[System.NonSerialized]
		[EditorBrowsable(EditorBrowsableState.Never)]
		static readonly int OpenAccessEnhancedInheritedFieldCount;
		[System.NonSerialized]
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
		[System.NonSerialized]
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected short OpenAccessEnhancedFlags;
		#endregion
		#region Persistence API for enhanced members
		/// <summary>
		/// This member supports the OpenAccess framework and is not intended to be used directly from a client.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsPersistent()
		{
			// A detached or new instance has no state manager, so every status query here reports
			// false and the object id and persistence manager come back null.
			if (this.OpenAccessEnhancedStateManager == null)
				return false;
			return this.OpenAccessEnhancedStateManager.IsPersistent(this);
		}
		/// <summary>
		/// This member supports the OpenAccess framework and is not intended to be used directly from a client.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsTransactional()
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return false;
			return this.OpenAccessEnhancedStateManager.IsTransactional(this);
		}
		/// <summary>
		/// This member supports the OpenAccess framework and is not intended to be used directly from a client.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsNew()
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return false;
			return this.OpenAccessEnhancedStateManager.IsNew(this);
		}
		/// <summary>
		/// This member supports the OpenAccess framework and is not intended to be used directly from a client.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDirty(string fieldName)
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return false;
			return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
		}
		/// <summary>
		/// This member supports the OpenAccess framework and is not intended to be used directly from a client.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDeleted()
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return false;
			return this.OpenAccessEnhancedStateManager.IsDeleted(this);
		}
		/// <summary>
		/// This member supports the OpenAccess framework and is not intended to be used directly from a client.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void OpenAccessEnhancedMakeDirty(string fieldName)
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return;
			this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
		}
		/// <summary>
		/// This member supports the OpenAccess framework and is not intended to be used directly from a client.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return null;
			return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
		}
		/// <summary>
		/// This member supports the OpenAccess framework and is not intended to be used directly from a client.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return null;
			return this.OpenAccessEnhancedStateManager.GetObjectId(this);
		}
		#endregion
		#region Enhanced members access
		
		/// <summary>
		/// This member supports the OpenAccess framework and is not intended to be used directly from a client.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_cODPRODUTO(PRODUTOSCODIGO owner)
		{
			return owner._cODPRODUTO;
		}
		/// <summary>
		/// This member supports the OpenAccess framework and is not intended to be used directly from a client.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_cODPRODUTO(PRODUTOSCODIGO owner, string value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			// String key setters ignore the flags and go through the state manager whenever one is
			// attached, so key changes on a managed instance are always reported to it.
			if (sm != null) {
				sm.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 0, owner._cODPRODUTO, value);
			} else {
				owner._cODPRODUTO = value;
			}
		}
		
		/// <summary>
		/// This member supports the OpenAccess framework and is not intended to be used directly from a client.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_cODPRODUTOAUX(PRODUTOSCODIGO owner)
		{
			return owner._cODPRODUTOAUX;
		}
		/// <summary>
		/// This member supports the OpenAccess framework and is not intended to be used directly from a client.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_cODPRODUTOAUX(PRODUTOSCODIGO owner, string value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null) {
				sm.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 1, owner._cODPRODUTOAUX, value);
			} else {
				owner._cODPRODUTOAUX = value;
			}
		}
		
		/// <summary>
		/// This member supports the OpenAccess framework and is not intended to be used directly from a client.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static char OpenAccessEnhancedGet_eXIBIRCODIGO(PRODUTOSCODIGO owner)
		{
			// Value-type reads only consult the state manager when flags are positive; with zero
			// or negative flags the cached field is returned even if it was never loaded.
			if (owner.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					int fieldNo = OpenAccessEnhancedInheritedFieldCount + 2;
					// A field not yet loaded is fetched through the state manager, which gets the
					// current cached value as a fallback; a loaded field is read straight from the
					// backing field.
					if (!sm.IsLoaded(owner, fieldNo)) {
						return sm.GetField<char>(owner, fieldNo, owner._eXIBIRCODIGO);
					}
				}
			}
			return owner._eXIBIRCODIGO;
		}
		/// <summary>
		/// This member supports the OpenAccess framework and is not intended to be used directly from a client.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_eXIBIRCODIGO(PRODUTOSCODIGO owner, char value)
		{
			// Unlike the getter, any non-zero flags value, negative included, routes the write
			// through the state manager so the change is tracked.
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					sm.SetField<char>(owner, OpenAccessEnhancedInheritedFieldCount + 2, owner._eXIBIRCODIGO, value);
					// Returning here leaves the backing field to the state manager, which sets it
					// through OpenAccessEnhancedReplaceField; also assigning it below would bypass
					// change tracking.
					return;
				}
			}
			owner._eXIBIRCODIGO = value;
		}
		
		/// <summary>
		/// This member supports the OpenAccess framework and is not intended to be used directly from a client.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static long OpenAccessEnhancedGet_iD(PRODUTOSCODIGO owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					int fieldNo = OpenAccessEnhancedInheritedFieldCount + 3;
					if (!sm.IsLoaded(owner, fieldNo)) {
						return sm.GetField<long>(owner, fieldNo, owner._iD);
					}
				}
			}
			return owner._iD;
		}
		/// <summary>
		/// This member supports the OpenAccess framework and is not intended to be used directly from a client.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_iD(PRODUTOSCODIGO owner, long value)
		{
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					sm.SetField<long>(owner, OpenAccessEnhancedInheritedFieldCount + 3, owner._iD, value);
					return;
				}
			}
			owner._iD = value;
		}
		
		/// <summary>
		/// This member supports the OpenAccess framework and is not intended to be used directly from a client.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static long OpenAccessEnhancedGet_iD_PRODUTO(PRODUTOSCODIGO owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					int fieldNo = OpenAccessEnhancedInheritedFieldCount + 4;
					if (!sm.IsLoaded(owner, fieldNo)) {
						return sm.GetField<long>(owner, fieldNo, owner._iD_PRODUTO);
					}
				}
			}
			return owner._iD_PRODUTO;
		}
		/// <summary>
		/// This member supports the OpenAccess framework and is not intended to be used directly from a client.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_iD_PRODUTO(PRODUTOSCODIGO owner, long value)
		{
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					sm.SetField<long>(owner, OpenAccessEnhancedInheritedFieldCount + 4, owner._iD_PRODUTO, value);
					return;
				}
			}
			owner._iD_PRODUTO = value;
		}
		
		/// <summary>
		/// This member supports the OpenAccess framework and is not intended to be used directly from a client.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static char OpenAccessEnhancedGet_iMPFISCAL(PRODUTOSCODIGO owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					int fieldNo = OpenAccessEnhancedInheritedFieldCount + 5;
					if (!sm.IsLoaded(owner, fieldNo)) {
						return sm.GetField<char>(owner, fieldNo, owner._iMPFISCAL);
					}
				}
			}
			return owner._iMPFISCAL;
		}
		/// <summary>
		/// This member supports the OpenAccess framework and is not intended to be used directly from a client.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_iMPFISCAL(PRODUTOSCODIGO owner, char value)
		{
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					sm.SetField<char>(owner, OpenAccessEnhancedInheritedFieldCount + 5, owner._iMPFISCAL, value);
					return;
				}
			}
			owner._iMPFISCAL = value;
		}
		
		/// <summary>
		/// This member supports the OpenAccess framework and is not intended to be used directly from a client.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_nEMPRESA(PRODUTOSCODIGO owner)
		{
			return owner._nEMPRESA;
		}
		/// <summary>
		/// This member supports the OpenAccess framework and is not intended to be used directly from a client.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_nEMPRESA(PRODUTOSCODIGO owner, string value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null) {
				sm.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 6, owner._nEMPRESA, value);
			} else {
				owner._nEMPRESA = value;
			}
		}
		
		/// <summary>
		/// This member supports the OpenAccess framework and is not intended to be used directly from a client.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static PRODUTO OpenAccessEnhancedGet_pRODUTO(PRODUTOSCODIGO owner)
		{
			// Reference loads check only for a state manager, not the flags, so an unloaded
			// PRODUTO may be fetched lazily on first access.
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null) {
				int fieldNo = OpenAccessEnhancedInheritedFieldCount + 7;
				if (!sm.IsLoaded(owner, fieldNo)) {
					return (PRODUTO)sm.GetObjectField(owner, fieldNo, owner._pRODUTO);
				}
			}
			return owner._pRODUTO;
		}
		/// <summary>
		/// This member supports the OpenAccess framework and is not intended to be used directly from a client.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_pRODUTO(PRODUTOSCODIGO owner, PRODUTO value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null) {
				sm.SetObjectField(owner, OpenAccessEnhancedInheritedFieldCount + 7, owner._pRODUTO, value);
			} else {
				owner._pRODUTO = value;
			}
		}
		
		/// <summary>
		/// This member supports the OpenAccess framework and is not intended to be used directly from a client.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			// When a manager is already attached, the current one decides what replaces it; only a
			// detached instance takes the new manager directly.
			if (this.OpenAccessEnhancedStateManager != null)
				this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
			else
				this.OpenAccessEnhancedStateManager = stateManager;
		}
		
		/// <summary>
		/// This member supports the OpenAccess framework and is not intended to be used directly from a client.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
		{
			// Slot numbers here are offsets past any inherited fields and follow the alphabetical
			// field order of the registry in the static constructor, not the declaration order of
			// the properties. Adding, removing or renaming a persistent field means renumbering
			// this switch, ProvideField, every enhanced accessor and the registry together, or
			// values land in the wrong field.
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount) {
				case 0:	
					_cODPRODUTO = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 1:	
					_cODPRODUTOAUX = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 2:	
					_eXIBIRCODIGO = OpenAccessEnhancedStateManager.ReplacingField<char>(this, fieldNumber);
					break;
				case 3:	
					_iD = OpenAccessEnhancedStateManager.ReplacingField<long>(this, fieldNumber);
					break;
				case 4:	
					_iD_PRODUTO = OpenAccessEnhancedStateManager.ReplacingField<long>(this, fieldNumber);
					break;
				case 5:	
					_iMPFISCAL = OpenAccessEnhancedStateManager.ReplacingField<char>(this, fieldNumber);
					break;
				case 6:	
					_nEMPRESA = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 7:	
					_pRODUTO = (PRODUTO)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
					break;
				default:
					// Reached for a slot number outside 0 to 7 after subtracting the inherited
					// count.
					throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
			}
		}
		
		/// <summary>
		/// This member supports the OpenAccess framework and is not intended to be used directly from a client.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
		{
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount) {
				case 0:	
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._cODPRODUTO);
					break;
				case 1:	
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._cODPRODUTOAUX);
					break;
				case 2:	
					OpenAccessEnhancedStateManager.ProvidedField<char>(this, fieldNumber, this._eXIBIRCODIGO);
					break;
				case 3:	
					OpenAccessEnhancedStateManager.ProvidedField<long>(this, fieldNumber, this._iD);
					break;
				case 4:	
					OpenAccessEnhancedStateManager.ProvidedField<long>(this, fieldNumber, this._iD_PRODUTO);
					break;
				case 5:	
					OpenAccessEnhancedStateManager.ProvidedField<char>(this, fieldNumber, this._iMPFISCAL);
					break;
				case 6:	
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._nEMPRESA);
					break;
				case 7:	
					OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._pRODUTO);
					break;
				default:
					throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
			}
		}
		
		/// <summary>
		/// This member supports the OpenAccess framework and is not intended to be used directly from a client.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedPreSerialize()
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return;
			this.OpenAccessEnhancedStateManager.PreSerialize(this);
		}
		/// <summary>
		/// This member supports the OpenAccess framework and is not intended to be used directly from a client.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFlags()
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return;
			// Flags come from the state manager and govern whether value-type accessors go through
			// it.
			this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
		}
		/// <summary>
		/// This member supports the OpenAccess framework and is not intended to be used directly from a client.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
		{
			// A null array throws; an empty one does nothing.
			for (int i = 0; i < fieldNumbers.Length; i++)
				this.OpenAccessEnhancedReplaceField(fieldNumbers[i]);
		}
		/// <summary>
		/// This member supports the OpenAccess framework and is not intended to be used directly from a client.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
		{
			for (int i = 0; i < fieldNumbers.Length; i++)
				this.OpenAccessEnhancedProvideField(fieldNumbers[i]);
		}
		/// <summary>
		/// This member supports the OpenAccess framework and is not intended to be used directly from a client.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
		{
			// Registered as the factory, so the parameterless constructor must stay.
			return new PRODUTOSCODIGO();
		}
		#endregion
		#region Persistent Type Registration
		[Browsable(false)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		static readonly int OpenAccessEnhancedSlotCount;
		
		/// <summary>
		/// This member supports the OpenAccess framework and is not intended to be used directly from a client.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		static PRODUTOSCODIGO()
		{
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] registryInfo;
			// Must equal the number of registry entries below and the highest switch case plus
			// one. With eight entries, slots 0 to 7 are valid and any other number hits the
			// default branch and throws.
			OpenAccessEnhancedSlotCount = 8;
			registryInfo = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[OpenAccessEnhancedSlotCount];
			// Array index is the slot number used by every enhanced accessor, so entry order must
			// match the offsets 0 to 7 used elsewhere. The field name string passed to GetField
			// must match the private field exactly, or reflection returns null for that entry.
			registryInfo[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PRODUTOSCODIGO).GetField("_cODPRODUTO", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), true, false, false, "CODPRODUTO");
			registryInfo[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PRODUTOSCODIGO).GetField("_cODPRODUTOAUX", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), true, false, false, "CODPRODUTOAUX");
			registryInfo[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PRODUTOSCODIGO).GetField("_eXIBIRCODIGO", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "EXIBIRCODIGO");
			registryInfo[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PRODUTOSCODIGO).GetField("_iD", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "ID");
			registryInfo[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PRODUTOSCODIGO).GetField("_iD_PRODUTO", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "ID_PRODUTO");
			registryInfo[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PRODUTOSCODIGO).GetField("_iMPFISCAL", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "IMPFISCAL");
			registryInfo[6] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PRODUTOSCODIGO).GetField("_nEMPRESA", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), true, false, false, "NEMPRESA");
			registryInfo[7] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PRODUTOSCODIGO).GetField("_pRODUTO", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "PRODUTO");
			
			// No type id field, so this class is registered without a discriminator column.
			System.Type typeIdFieldType = null;
			System.Type objectIdClassType = typeof(Telerik.OpenAccess.ObjectId);
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(PRODUTOSCODIGO), objectIdClassType, registryInfo, typeIdFieldType, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
		}
		/// <summary>
		/// This member supports the OpenAccess framework and is not intended to be used directly from a client.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetManagedFieldCount()
		{
			// With no inherited fields this returns 8.
			return OpenAccessEnhancedSlotCount + OpenAccessEnhancedInheritedFieldCount;
		}
		#endregion
		#region Create IObjectId instance API
		/// <summary>
		/// This member supports the OpenAccess framework and is not intended to be used directly from a client.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id) {
		}
		/// <summary>
		/// This member supports the OpenAccess framework and is not intended to be used directly from a client.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id) {
			// Key components arrive in the same order OpenAccessEnhancedNewObjectIdInstance builds
			// them: CODPRODUTO, CODPRODUTOAUX, then NEMPRESA. Reordering either side alone swaps
			// key values between fields.
			Telerik.OpenAccess.ObjectId manageId = (Telerik.OpenAccess.ObjectId)id;
			// Writes the backing fields directly so no change notifications or dirty marks are
			// raised while the mapper builds an instance from its identity.
			_cODPRODUTO = (string)manageId[0];
			_cODPRODUTOAUX = (string)manageId[1];
			_nEMPRESA = (string)manageId[2];
		}
		/// <summary>
		/// This member supports the OpenAccess framework and is not intended to be used directly from a client.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance() {
			// Key order here is alphabetical by field name, not the NEMPRESA, CODPRODUTO,
			// CODPRODUTOAUX order the properties are declared in.
			return new Telerik.OpenAccess.ObjectId(typeof(PRODUTOSCODIGO), new object[] {
				_cODPRODUTO,
				_cODPRODUTOAUX,
				_nEMPRESA});
		}
		/// <summary>
		/// This member supports the OpenAccess framework and is not intended to be used directly from a client.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString) {
			return new Telerik.OpenAccess.ObjectId(idString, typeof(PRODUTOSCODIGO));
		}
		#endregion
		#region Create PersistenceCapable instance API
		/// <summary>
		/// This member supports the OpenAccess framework and is not intended to be used directly from a client.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id) {
			PRODUTOSCODIGO result = new PRODUTOSCODIGO();
			// State manager has to be attached before flags are read, because
			// OpenAccessEnhancedReplaceFlags returns early without one and the flags would stay
			// zero.
			result.OpenAccessEnhancedReplaceStateManager(stateManager);
			// Flags stay zero until this runs, and zero makes the value-type getters and setters
			// skip the state manager and use the raw fields.
			result.OpenAccessEnhancedReplaceFlags();
			// Key fields are copied last so the new instance already belongs to the state manager
			// when its identity is filled in.
			result.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
			return result;
		}
		/// <summary>
		/// This member supports the OpenAccess framework and is not intended to be used directly from a client.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
			PRODUTOSCODIGO result = new PRODUTOSCODIGO();
			result.OpenAccessEnhancedReplaceStateManager(stateManager);
			result.OpenAccessEnhancedReplaceFlags();
			return result;
		}
		#endregion
		#endregion
	}
	#endregion
}
