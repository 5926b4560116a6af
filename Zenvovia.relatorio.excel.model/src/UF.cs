/*
 * Maps the UFS table to a Telerik OpenAccess persistent class with five column-backed properties
 * and three lists of related CIDADE, NFSAIDA and PRODUTO objects. The column properties are a
 * three-character string key, a name, a nullable char, a two-character code and a nullable long.
 * Each public property delegates to a static accessor. While the object has no state manager, the
 * accessor reads or writes the private field directly; otherwise it asks the attached StateManager
 * to load or record the value by slot number. The static constructor registers eight slots, sorted
 * by field name. The accessors and the ReplaceField and ProvideField switches use that same
 * numbering, so all three places must stay in step. Instances built by the runtime get their state
 * manager first, then their flags, then their key from a StringIdentity.
 */
#pragma warning disable 1591
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
namespace Zenvovia.relatorio.excel.model
{
	/// <summary>
	/// Implementing PersistenceCapable is what lets the OpenAccess runtime drive instances through
	/// the OpenAccessEnhanced members below; optimistic concurrency uses the Changed strategy.
	/// </summary>
	[Telerik.OpenAccess.TableAttribute("UFS")]	[Telerik.OpenAccess.ConcurrencyControlAttribute(Telerik.OpenAccess.OptimisticConcurrencyControlStrategy.Changed)]		public class UF: Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
		/// <summary>
		/// Kept parameterless and empty because the registry delegate and both
		/// OpenAccessEnhancedNewInstance overloads build instances with new UF() and then attach
		/// state and key themselves.
		/// </summary>
		public UF()
		{
		}
		
		#region Properties
		
		/// <summary>
		/// Key backing field, slot 7; its name must match the string passed to GetField in the
		/// static constructor.
		/// </summary>
		private string _uF1;
		/// <summary>
		/// Key column UF, a non-nullable VARCHAR of at most 3 characters.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("UF", OpenAccessType = Telerik.OpenAccess.OpenAccessType.StringVariableLength, IsPrimaryKey = true, Length = 3, Scale = 0, SqlType = "VARCHAR")]
		[Telerik.OpenAccess.StorageAttribute("_uF1")]
		public virtual string UF1
		{
			get { return OpenAccessEnhancedGet_uF1(this); }
			// Writes go to the state manager whenever one is attached, so a key change on a
			// managed object is handed over rather than stored in the field here.
			set { OpenAccessEnhancedSet_uF1(this, value); }
		}
		
		/// <summary>
		/// Slot 5; VARCHAR(20), not marked nullable in the mapping even though the C# string itself
		/// accepts null.
		/// </summary>
		private string _nOME;
		[Telerik.OpenAccess.StorageAttribute("_nOME")]
		[Telerik.OpenAccess.ColumnAttribute("NOME", OpenAccessType = Telerik.OpenAccess.OpenAccessType.StringVariableLength, Length = 20, Scale = 0, SqlType = "VARCHAR")]
		public virtual string NOME
		{
			get { return OpenAccessEnhancedGet_nOME(this); }
			set { OpenAccessEnhancedSet_nOME(this, value); }
		}
		
		/// <summary>
		/// Slot 2; a nullable single char mapped to a one-character VARCHAR column, so a C# null
		/// corresponds to a NULL column value.
		/// </summary>
		private System.Nullable<char> _eXTERIOR;
		[Telerik.OpenAccess.ColumnAttribute("EXTERIOR", OpenAccessType = Telerik.OpenAccess.OpenAccessType.Char, IsNullable = true, Length = 1, Scale = 0, SqlType = "VARCHAR")]
		[Telerik.OpenAccess.StorageAttribute("_eXTERIOR")]
		public virtual System.Nullable<char> EXTERIOR
		{
			get { return OpenAccessEnhancedGet_eXTERIOR(this); }
			set { OpenAccessEnhancedSet_eXTERIOR(this, value); }
		}
		
		/// <summary>
		/// Slot 1; nullable VARCHAR of length 2.
		/// </summary>
		private string _cODIGO_IBGE;
		[Telerik.OpenAccess.StorageAttribute("_cODIGO_IBGE")]
		[Telerik.OpenAccess.ColumnAttribute("CODIGO_IBGE", OpenAccessType = Telerik.OpenAccess.OpenAccessType.StringVariableLength, IsNullable = true, Length = 2, Scale = 0, SqlType = "VARCHAR")]
		public virtual string CODIGO_IBGE
		{
			get { return OpenAccessEnhancedGet_cODIGO_IBGE(this); }
			set { OpenAccessEnhancedSet_cODIGO_IBGE(this, value); }
		}
		
		/// <summary>
		/// Slot 3; nullable BIGINT held as long?, so a NULL column reads back as null rather than
		/// 0.
		/// </summary>
		private System.Nullable<long> _iDPAIS;
		[Telerik.OpenAccess.StorageAttribute("_iDPAIS")]
		[Telerik.OpenAccess.ColumnAttribute("IDPAIS", OpenAccessType = Telerik.OpenAccess.OpenAccessType.BigInt, IsNullable = true, Length = 0, Scale = 0, SqlType = "BIGINT")]
		public virtual System.Nullable<long> IDPAIS
		{
			get { return OpenAccessEnhancedGet_iDPAIS(this); }
			set { OpenAccessEnhancedSet_iDPAIS(this, value); }
		}
		
		/// <summary>
		/// Slot 0; starts as an empty List so a UF that was never attached to a state manager still
		/// returns a non-null CIDADEs collection to add to.
		/// </summary>
		private System.Collections.Generic.IList<global::Zenvovia.relatorio.excel.model.CIDADE> _cIDADEs = new System.Collections.Generic.List<global::Zenvovia.relatorio.excel.model.CIDADE>();
		/// <summary>
		/// InverseProperty names the UF1 member on CIDADE that points back here, making this list
		/// the other end of that reference.
		/// </summary>
		[Telerik.OpenAccess.CollectionAttribute(InverseProperty = "UF1")]
		[Telerik.OpenAccess.StorageAttribute("_cIDADEs")]
		public virtual System.Collections.Generic.IList<global::Zenvovia.relatorio.excel.model.CIDADE> CIDADEs
		{
			// Only a getter is exposed, so callers change membership through the list; swapping
			// the list object itself is possible only through the static setter.
			get { return OpenAccessEnhancedGet_cIDADEs(this); }
		}
		
		
		/// <summary>
		/// Slot 4; same empty-list default as CIDADEs, inverse of the UF member on NFSAIDA.
		/// </summary>
		private System.Collections.Generic.IList<global::Zenvovia.relatorio.excel.model.NFSAIDA> _nFSAIDAs = new System.Collections.Generic.List<global::Zenvovia.relatorio.excel.model.NFSAIDA>();
		[Telerik.OpenAccess.CollectionAttribute(InverseProperty = "UF")]
		[Telerik.OpenAccess.StorageAttribute("_nFSAIDAs")]
		public virtual System.Collections.Generic.IList<global::Zenvovia.relatorio.excel.model.NFSAIDA> NFSAIDAs
		{
			get { return OpenAccessEnhancedGet_nFSAIDAs(this); }
		}
		
		/// <summary>
		/// Slot 6; inverse of the UF member on PRODUTO, with the same empty-list default.
		/// </summary>
		private System.Collections.Generic.IList<global::Zenvovia.relatorio.excel.model.PRODUTO> _pRODUTOs = new System.Collections.Generic.List<global::Zenvovia.relatorio.excel.model.PRODUTO>();
		[Telerik.OpenAccess.CollectionAttribute(InverseProperty = "UF")]
		[Telerik.OpenAccess.StorageAttribute("_pRODUTOs")]
		public virtual System.Collections.Generic.IList<global::Zenvovia.relatorio.excel.model.PRODUTO> PRODUTOs
		{
			get { return OpenAccessEnhancedGet_pRODUTOs(this); }
		}

		#endregion

		#region PersistenceCapable implementation

		/// <summary>
		/// Offset added to every slot number. Nothing in this class assigns it, so it stays 0 and
		/// absolute field numbers equal the local slots 0 to 7.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]						private static readonly int OpenAccessEnhancedInheritedFieldCount;
		/// <summary>
		/// Null while the object is detached; every accessor and query helper checks it and falls
		/// back to the plain field or a default answer. NonSerialized means a serialized copy comes
		/// back detached.
		/// </summary>
		[System.NonSerialized]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
		/// <summary>
		/// Set only by OpenAccessEnhancedReplaceFlags from the state manager. Scalar getters
		/// consult the state manager only when it is positive, and scalar setters whenever it is
		/// non-zero. At 0, as in a new or deserialized object, both use the field directly.
		/// </summary>
		[System.NonSerialized]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected short OpenAccessEnhancedFlags;
		/// <summary>
		/// Assigned 8 in the static constructor and used there to size the field-info array.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedSlotCount;

		/// <summary>
		/// This helper and the query helpers below it, through GetObjectId, answer false or null
		/// for a detached object instead of throwing; otherwise they pass the question to the state
		/// manager.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsPersistent()
		{
			if(OpenAccessEnhancedStateManager == null)
				return false;
			return OpenAccessEnhancedStateManager.IsPersistent(this);
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsTransactional()
		{
			if(OpenAccessEnhancedStateManager == null)
				return false;
			return OpenAccessEnhancedStateManager.IsTransactional(this);
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsNew()
		{
			if(OpenAccessEnhancedStateManager == null)
				return false;
			return OpenAccessEnhancedStateManager.IsNew(this);
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDirty(string fieldName)
		{
			if(OpenAccessEnhancedStateManager == null)
				return false;
			return OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDeleted()
		{
			if(OpenAccessEnhancedStateManager == null)
				return false;
			return OpenAccessEnhancedStateManager.IsDeleted(this);
		}

		/// <summary>
		/// Does nothing when detached, so marking a field dirty on a transient object leaves no
		/// trace.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public void OpenAccessEnhancedMakeDirty(string fieldName)
		{
			if(OpenAccessEnhancedStateManager == null)
				return;
			OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
		}
		
		/// <summary>
		/// Returns null when detached, so callers must handle a UF that belongs to no persistence
		/// manager.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
		{
			if(OpenAccessEnhancedStateManager == null)
				return null;
			return OpenAccessEnhancedStateManager.GetPersistenceManager(this);
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]						
		public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
		{
			if(OpenAccessEnhancedStateManager == null)
				return null;
			return OpenAccessEnhancedStateManager.GetObjectId(this);
		}
		
		/// <summary>
		/// Collection getters skip the flags test that scalar getters use. Whenever a state manager
		/// is attached and slot 0 is not loaded, the state manager supplies the list, given the
		/// current field value, and the result is cast back to IList of CIDADE. Otherwise the field
		/// itself is returned.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Collections.Generic.IList<global::Zenvovia.relatorio.excel.model.CIDADE> OpenAccessEnhancedGet_cIDADEs(global::Zenvovia.relatorio.excel.model.UF owner)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{								int openAccessEnhancedInternalFieldIndex = 0 + OpenAccessEnhancedInheritedFieldCount;
				if (!( stateManager.IsLoaded(owner, openAccessEnhancedInternalFieldIndex)))
				{
					return (System.Collections.Generic.IList<global::Zenvovia.relatorio.excel.model.CIDADE>)(stateManager.GetObjectField(owner, openAccessEnhancedInternalFieldIndex, owner._cIDADEs));
				}			
			}			return owner._cIDADEs;		}
		
		/// <summary>
		/// When attached, the old and new lists are both handed to SetObjectField and this method
		/// does not assign the field itself; only a detached object has its field assigned here.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_cIDADEs(global::Zenvovia.relatorio.excel.model.UF owner, System.Collections.Generic.IList<global::Zenvovia.relatorio.excel.model.CIDADE> value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				stateManager.SetObjectField(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner._cIDADEs, value);
				return;
			}
			owner._cIDADEs = value;		}
		
		/// <summary>
		/// Worked case: with Flags 1, a state manager attached and slot 1 not loaded, the call is
		/// GetStringField(owner, 1, current value). With Flags 0, or with the slot already loaded,
		/// _cODIGO_IBGE is returned as stored.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_cODIGO_IBGE(global::Zenvovia.relatorio.excel.model.UF owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{										int openAccessEnhancedInternalFieldIndex = 1 + OpenAccessEnhancedInheritedFieldCount;					if (!( stateManager.IsLoaded(owner, openAccessEnhancedInternalFieldIndex)))
					{
						return stateManager.GetStringField(owner, openAccessEnhancedInternalFieldIndex, owner._cODIGO_IBGE);
					}				}			}			return owner._cODIGO_IBGE;		}
		
		/// <summary>
		/// Tests Flags != 0 rather than the getter's &gt; 0, so a negative flag value still routes
		/// writes through the state manager while reads go straight to the field.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_cODIGO_IBGE(global::Zenvovia.relatorio.excel.model.UF owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner._cODIGO_IBGE, value);
					return;
				}			}			owner._cODIGO_IBGE = value;		}
		
		/// <summary>
		/// Same pattern as the string getter, but through GetNullableField&lt;char&gt;, which
		/// carries null as a value of its own.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<char> OpenAccessEnhancedGet_eXTERIOR(global::Zenvovia.relatorio.excel.model.UF owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{										int openAccessEnhancedInternalFieldIndex = 2 + OpenAccessEnhancedInheritedFieldCount;					if (!( stateManager.IsLoaded(owner, openAccessEnhancedInternalFieldIndex)))
					{
						return stateManager.GetNullableField<char>(owner, openAccessEnhancedInternalFieldIndex, owner._eXTERIOR);
					}				}			}			return owner._eXTERIOR;		}
		
		/// <summary>
		/// Slot 2 write; a detached object just stores the value, null included.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_eXTERIOR(global::Zenvovia.relatorio.excel.model.UF owner, System.Nullable<char> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField<char>(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner._eXTERIOR, value);
					return;
				}			}			owner._eXTERIOR = value;		}
		
		/// <summary>
		/// Slot 3 read through GetNullableField&lt;long&gt;; a detached or flag-0 object returns
		/// whatever _iDPAIS holds, which is null until set.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<long> OpenAccessEnhancedGet_iDPAIS(global::Zenvovia.relatorio.excel.model.UF owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{										int openAccessEnhancedInternalFieldIndex = 3 + OpenAccessEnhancedInheritedFieldCount;					if (!( stateManager.IsLoaded(owner, openAccessEnhancedInternalFieldIndex)))
					{
						return stateManager.GetNullableField<long>(owner, openAccessEnhancedInternalFieldIndex, owner._iDPAIS);
					}				}			}			return owner._iDPAIS;		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_iDPAIS(global::Zenvovia.relatorio.excel.model.UF owner, System.Nullable<long> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField<long>(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner._iDPAIS, value);
					return;
				}			}			owner._iDPAIS = value;		}
		
		/// <summary>
		/// Slot 4; as in the CIDADEs getter, only the presence of a state manager and the loaded
		/// state of the slot decide whether the list comes from the state manager.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Collections.Generic.IList<global::Zenvovia.relatorio.excel.model.NFSAIDA> OpenAccessEnhancedGet_nFSAIDAs(global::Zenvovia.relatorio.excel.model.UF owner)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{								int openAccessEnhancedInternalFieldIndex = 4 + OpenAccessEnhancedInheritedFieldCount;
				if (!( stateManager.IsLoaded(owner, openAccessEnhancedInternalFieldIndex)))
				{
					return (System.Collections.Generic.IList<global::Zenvovia.relatorio.excel.model.NFSAIDA>)(stateManager.GetObjectField(owner, openAccessEnhancedInternalFieldIndex, owner._nFSAIDAs));
				}			
			}			return owner._nFSAIDAs;		}
		
		/// <summary>
		/// No property setter calls this. It is the only way to replace the NFSAIDAs list object,
		/// and it goes through the state manager when one is attached.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_nFSAIDAs(global::Zenvovia.relatorio.excel.model.UF owner, System.Collections.Generic.IList<global::Zenvovia.relatorio.excel.model.NFSAIDA> value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				stateManager.SetObjectField(owner, 4 + OpenAccessEnhancedInheritedFieldCount, owner._nFSAIDAs, value);
				return;
			}
			owner._nFSAIDAs = value;		}
		
		/// <summary>
		/// Slot 5: index 5 here, case 5 in both switches and pcFieldInfo[5] must all refer to
		/// _nOME. Moving one without the others would read or write the wrong field.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_nOME(global::Zenvovia.relatorio.excel.model.UF owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{										int openAccessEnhancedInternalFieldIndex = 5 + OpenAccessEnhancedInheritedFieldCount;					if (!( stateManager.IsLoaded(owner, openAccessEnhancedInternalFieldIndex)))
					{
						return stateManager.GetStringField(owner, openAccessEnhancedInternalFieldIndex, owner._nOME);
					}				}			}			return owner._nOME;		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_nOME(global::Zenvovia.relatorio.excel.model.UF owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 5 + OpenAccessEnhancedInheritedFieldCount, owner._nOME, value);
					return;
				}			}			owner._nOME = value;		}
		
		/// <summary>
		/// Slot 6; same state-manager-driven list access as the other two collections.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Collections.Generic.IList<global::Zenvovia.relatorio.excel.model.PRODUTO> OpenAccessEnhancedGet_pRODUTOs(global::Zenvovia.relatorio.excel.model.UF owner)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{								int openAccessEnhancedInternalFieldIndex = 6 + OpenAccessEnhancedInheritedFieldCount;
				if (!( stateManager.IsLoaded(owner, openAccessEnhancedInternalFieldIndex)))
				{
					return (System.Collections.Generic.IList<global::Zenvovia.relatorio.excel.model.PRODUTO>)(stateManager.GetObjectField(owner, openAccessEnhancedInternalFieldIndex, owner._pRODUTOs));
				}			
			}			return owner._pRODUTOs;		}
		
		/// <summary>
		/// Slot 6 write; assigns _pRODUTOs directly only when detached.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_pRODUTOs(global::Zenvovia.relatorio.excel.model.UF owner, System.Collections.Generic.IList<global::Zenvovia.relatorio.excel.model.PRODUTO> value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				stateManager.SetObjectField(owner, 6 + OpenAccessEnhancedInheritedFieldCount, owner._pRODUTOs, value);
				return;
			}
			owner._pRODUTOs = value;		}
		
		/// <summary>
		/// The key is read straight from the field, with no flags or loaded check;
		/// OpenAccessEnhancedCopyKeyFieldsFromObjectId sets it before a runtime-built instance with
		/// an id is returned.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_uF1(global::Zenvovia.relatorio.excel.model.UF owner)
		{
			return owner._uF1;		}
		
		/// <summary>
		/// Unlike the other scalar setters, this one ignores Flags: any attached state manager
		/// receives the change to slot 7.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_uF1(global::Zenvovia.relatorio.excel.model.UF owner, string value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				stateManager.SetStringField(owner, 7 + OpenAccessEnhancedInheritedFieldCount, owner._uF1, value);
				return;
			}
			owner._uF1 = value;		}
				
		/// <summary>
		/// A first attachment just stores the new manager. Once attached, the current manager is
		/// asked for the replacement, and whatever it returns is stored.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			if(OpenAccessEnhancedStateManager != null)
				OpenAccessEnhancedStateManager = OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
			else
				OpenAccessEnhancedStateManager = stateManager;
		}

		/// <summary>
		/// Takes an absolute field number and subtracts the inherited offset to get a local slot 0
		/// to 7, then overwrites that field with the value the state manager supplies. Example:
		/// fieldNumber 5 selects case 5 and sets _nOME. Each case dereferences the state manager,
		/// so one must be attached.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
		{
			switch(fieldNumber - OpenAccessEnhancedInheritedFieldCount)
			{
			case 0:
				this._cIDADEs = (System.Collections.Generic.IList<global::Zenvovia.relatorio.excel.model.CIDADE>)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber));
				break;
			case 1:
				this._cODIGO_IBGE = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
			case 2:
				this._eXTERIOR = OpenAccessEnhancedStateManager.ReplacingNullableField<char>(this, fieldNumber);
				break;
			case 3:
				this._iDPAIS = OpenAccessEnhancedStateManager.ReplacingNullableField<long>(this, fieldNumber);
				break;
			case 4:
				this._nFSAIDAs = (System.Collections.Generic.IList<global::Zenvovia.relatorio.excel.model.NFSAIDA>)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber));
				break;
			case 5:
				this._nOME = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
			case 6:
				this._pRODUTOs = (System.Collections.Generic.IList<global::Zenvovia.relatorio.excel.model.PRODUTO>)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber));
				break;
			case 7:
				this._uF1 = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
			default:
				// Any number outside 0 to 7 after the offset, such as 8, ends here as a
				// MemberAccessException; the message text is the same whatever the number.
				throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
			}
		}

		/// <summary>
		/// The reverse of ReplaceField: the current field value is pushed to the state manager
		/// under the same slot numbering, so the two switches must list identical slots and fields.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
		{
			switch(fieldNumber - OpenAccessEnhancedInheritedFieldCount)
			{
			case 0:
				OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._cIDADEs);
				break;
			case 1:
				OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._cODIGO_IBGE);
				break;
			case 2:
				OpenAccessEnhancedStateManager.ProvidedNullableField<char>(this, fieldNumber, this._eXTERIOR);
				break;
			case 3:
				OpenAccessEnhancedStateManager.ProvidedNullableField<long>(this, fieldNumber, this._iDPAIS);
				break;
			case 4:
				OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._nFSAIDAs);
				break;
			case 5:
				OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._nOME);
				break;
			case 6:
				OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._pRODUTOs);
				break;
			case 7:
				OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._uF1);
				break;
			default:
				throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
			}
		}

		/// <summary>
		/// Lets the state manager prepare the object before serialization; a detached object is
		/// skipped because its fields already hold every value.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedPreSerialize()
		{
			if(OpenAccessEnhancedStateManager == null)
				return;
			OpenAccessEnhancedStateManager.PreSerialize(this);
		}

		/// <summary>
		/// Must run after a state manager is attached. Otherwise it returns early and Flags keeps
		/// its old value, which for a new instance is 0.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFlags()
		{
			if(OpenAccessEnhancedStateManager == null)
				return;
			OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.ReplacingFlags(this);
		}
		
		/// <summary>
		/// Applies ReplaceField to each number in order. An empty array does nothing, a null array
		/// throws NullReferenceException, and a bad number throws partway, leaving the earlier
		/// slots already replaced.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		 public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
		 {
			for (int count = 0; count < fieldNumbers.Length; count++)
			{
				OpenAccessEnhancedReplaceField(fieldNumbers[count]);
			}
		}
		
		/// <summary>
		/// Same loop over ProvideField, with the same partial effect when one number is out of
		/// range.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
		{
			for (int count = 0; count < fieldNumbers.Length; count++)
			{
				OpenAccessEnhancedProvideField(fieldNumbers[count]);
			}
		}

		/// <summary>
		/// Handed to the registry as a CreateInstance delegate so the runtime can build an empty,
		/// detached UF.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]						
		private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
		{ 
			return new global::Zenvovia.relatorio.excel.model.UF();
		}
		
		/// <summary>
		/// Runs once before the class is first used. It registers the type, its eight slot
		/// descriptions, StringIdentity as the identity base type and the factory delegate with
		/// PersistentClassesRegistry.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		static UF()
		{
			OpenAccessEnhancedSlotCount = 8;
			// Array positions are the local slot numbers, so each pcFieldInfo index must match the
			// accessor indexes and switch cases.
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] pcFieldInfo = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[OpenAccessEnhancedSlotCount];
			// GetField looks up the private instance field by its exact name; if a field is
			// renamed without updating this string, GetField returns null for that slot.
			pcFieldInfo[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(UF).GetField("_cIDADEs", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, false, false, "CIDADEs");
			// The second boolean is true for the four scalar slots 1, 2, 3 and 5 and false for the
			// three list slots 0, 4 and 6.
			pcFieldInfo[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(UF).GetField("_cODIGO_IBGE", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "CODIGO_IBGE");
			pcFieldInfo[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(UF).GetField("_eXTERIOR", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "EXTERIOR");
			pcFieldInfo[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(UF).GetField("_iDPAIS", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "IDPAIS");
			pcFieldInfo[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(UF).GetField("_nFSAIDAs", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, false, false, "NFSAIDAs");
			pcFieldInfo[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(UF).GetField("_nOME", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "NOME");
			pcFieldInfo[6] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(UF).GetField("_pRODUTOs", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, false, false, "PRODUTOs");
			// Only the key slot has the first boolean set to true.
			pcFieldInfo[7] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(UF).GetField("_uF1", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), true, false, false, "UF1");
			// idType stays null, while the base type names StringIdentity, matching the single
			// string key used by the object-id methods below.
			System.Type idType = null;
			System.Type persistenceCapableBaseType = typeof(Telerik.OpenAccess.RT.OID.StringIdentity);
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(UF), persistenceCapableBaseType, (pcFieldInfo), idType, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
		}
		
		/// <summary>
		/// Reports 8 plus the inherited offset, 8 in total here; it must agree with
		/// OpenAccessEnhancedSlotCount and the switch cases.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetManagedFieldCount()
		{
			return 8 + OpenAccessEnhancedInheritedFieldCount;
		}

		/// <summary>
		/// Always throws. With a single string key, identities are built from _uF1 by
		/// OpenAccessEnhancedNewObjectIdInstance rather than filled in here.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id)
		{
			throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
		}

		/// <summary>
		/// Casts the id to StringIdentity, so any other IObjectId type raises InvalidCastException.
		/// The key is written to _uF1 directly, bypassing the state manager, so this assignment is
		/// not passed on as a change.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id)
		{
			Telerik.OpenAccess.RT.OID.StringIdentity oid = (Telerik.OpenAccess.RT.OID.StringIdentity)id;
			_uF1 = (System.String)oid.getKey();
		}                      

		/// <summary>
		/// Builds the identity from the current key value; on an instance whose key was never set,
		/// this passes null.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
		{
			return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(UF), this._uF1);
		}
		
		/// <summary>
		/// Builds an identity from a caller-supplied string without reading or changing this
		/// instance's fields.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
		{
			return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(UF), idString);
		}

		/// <summary>
		/// Order matters. The state manager must be attached before ReplaceFlags, which returns
		/// early when it is null, and the key is copied last so the new instance carries the id it
		/// was created for.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
		{
			UF result = new UF();
			result.OpenAccessEnhancedReplaceStateManager(stateManager);
			result.OpenAccessEnhancedReplaceFlags();
			result.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
			return result;
		}
		
		/// <summary>
		/// Same as the other overload, but _uF1 stays null until something sets it.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			UF result = new UF();
			result.OpenAccessEnhancedReplaceStateManager(stateManager);
			result.OpenAccessEnhancedReplaceFlags();
			return result;
		}

		#endregion
	}


}
#pragma warning restore 1591
