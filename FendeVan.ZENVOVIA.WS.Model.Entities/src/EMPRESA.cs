/*
 * Maps one row of the EMPRESAS table to an object with three persistent fields: a three-character
 * key, a six-character city code and the related CIDADE object. Reads and writes go through static
 * accessor pairs, which defer to an attached OpenAccess state manager when there is one and touch
 * the plain fields when there is not. The static constructor registers the fields in slot order 0
 * cidade, 1 fcodcidade, 2 nempresa, and the accessors and the ReplaceField/ProvideField switches
 * all use those same numbers. Identity is a single string key taken from nempresa, and managed
 * instances are built by attaching a manager, then loading flags, then copying the key.
 */
using System;
using Telerik.OpenAccess;
using FendeVan.ZENVOVIA.WS.Model.Entities;

namespace FendeVan.ZENVOVIA.WS.Model.Entities
{
    [Telerik.OpenAccess.ConcurrencyControlAttribute(Telerik.OpenAccess.OptimisticConcurrencyControlStrategy.Changed)]
    [Telerik.OpenAccess.TableAttribute("EMPRESAS")]
    public class EMPRESA : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {

        /// <summary>
        /// Key field, slot 2; its getter always returns it directly, while its setter goes through
        /// the state manager when one is attached.
        /// </summary>
        private string nempresa;

        /// <summary>
        /// Slot 1; holds the same city code that the Cidade association is joined on.
        /// </summary>
        private string fcodcidade;

        /// <summary>
        /// Primary key column, at most 3 characters; the OpenAccess identity of the object is built
        /// from this value.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("NEMPRESA", OpenAccessType = Telerik.OpenAccess.OpenAccessType.VarChar, IsPrimaryKey = true, Scale = 0, Length = 3, SqlType = "VARCHAR")]
        [Telerik.OpenAccess.StorageAttribute("nempresa")]
        public virtual string Nempresa
        {
            get
            {
                return EMPRESA.OpenAccessEnhancedGetnempresa(this);
            }
            set
            {
                EMPRESA.OpenAccessEnhancedSetnempresa(this, value);
            }
        }

        /// <summary>
        /// Six-character column that also serves as the shared field of the Cidade foreign key
        /// below.
        /// </summary>
        [Telerik.OpenAccess.StorageAttribute("fcodcidade")]
        [Telerik.OpenAccess.ColumnAttribute("F_CODCIDADE", OpenAccessType = Telerik.OpenAccess.OpenAccessType.VarChar, Scale = 0, Length = 6, SqlType = "VARCHAR")]
        public virtual string FCodcidade
        {
            get
            {
                return EMPRESA.OpenAccessEnhancedGetfcodcidade(this);
            }
            set
            {
                EMPRESA.OpenAccessEnhancedSetfcodcidade(this, value);
            }
        }

        /// <summary>
        /// Slot 0; may still be unloaded while a state manager is attached, so read it only through
        /// the Cidade property or OpenAccessEnhancedGetcidade.
        /// </summary>
        private CIDADE cidade;
        
        /// <summary>
        /// FCodcidade is the shared field matched to Codcidade on CIDADE, so the Cidade reference
        /// and the FCodcidade string describe the same F_CODCIDADE column.
        /// </summary>
        [Telerik.OpenAccess.StorageAttribute("cidade")]
        [Telerik.OpenAccess.ForeignKeyAssociationAttribute(ConstraintName="R_148", SharedFields="FCodcidade", TargetFields="Codcidade")]
        public virtual CIDADE Cidade
        {
            get
            {
                return EMPRESA.OpenAccessEnhancedGetcidade(this);
            }
            set
            {
                EMPRESA.OpenAccessEnhancedSetcidade(this, value);
            }
        }

        /// <summary>
        /// Parameterless constructor used by OpenAccessEnhancedCreateInstance and both NewInstance
        /// overloads, so it must stay public and free of side effects.
        /// </summary>
        public EMPRESA()
        {
        }

		/// <summary>
		/// This and the state queries below all report false, or null for the two getters, when no
		/// state manager is attached, that is, for an object not managed by OpenAccess.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsPersistent()
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return false;
			return this.OpenAccessEnhancedStateManager.IsPersistent(this);
		}
	
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsTransactional()
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return false;
			return this.OpenAccessEnhancedStateManager.IsTransactional(this);
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsNew()
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return false;
			return this.OpenAccessEnhancedStateManager.IsNew(this);
		}
	
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDirty(string fieldName)
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return false;
			return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
		}
	
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDeleted()
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return false;
			return this.OpenAccessEnhancedStateManager.IsDeleted(this);
		}
	
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public void OpenAccessEnhancedMakeDirty(string fieldName)
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return;
			this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
		}
	
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return null;
			return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
		}
	
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return null;
			return this.OpenAccessEnhancedStateManager.GetObjectId(this);
		}
	
		/// <summary>
		/// Null while the object is unmanaged; NonSerialized so a serialized copy arrives detached
		/// and must be given a manager again.
		/// </summary>
		[System.NonSerialized]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
	
		/// <summary>
		/// Never assigned in the static constructor, so it stays 0 and the absolute field numbers
		/// equal the slots 0, 1 and 2.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedInheritedFieldCount;
	
		/// <summary>
		/// Filled only by OpenAccessEnhancedReplaceFlags; the fcodcidade accessors use it to decide
		/// whether to involve the state manager at all.
		/// </summary>
		[System.NonSerialized]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected short OpenAccessEnhancedFlags;
	
		/// <summary>
		/// Set to 3 in the static constructor, matching the three registered fields.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedSlotCount;
	
		/// <summary>
		/// With a manager attached, an unloaded slot 0 is fetched through GetObjectField, which is
		/// given the current field value; otherwise the field is returned as is. Unlike fcodcidade,
		/// the flags are not checked here.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static CIDADE OpenAccessEnhancedGetcidade(EMPRESA owner)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				int fieldNo = 0 + EMPRESA.OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, fieldNo))
					return (CIDADE)sm.GetObjectField(owner, fieldNo, owner.cidade);
			}
			return owner.cidade;
		}	
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetcidade(EMPRESA owner, CIDADE value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
                // The manager receives both the old and the new reference and the method returns
                // without assigning the field itself.
                sm.SetObjectField (owner, 0 + EMPRESA.OpenAccessEnhancedInheritedFieldCount, owner.cidade, value);
				return;
			}
			owner.cidade = value;
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetfcodcidade(EMPRESA owner)
		{

			// Only a positive flag value leads to the state manager; with flags of 0 or below, the
			// field is returned even if it was never loaded.
			if (((owner.OpenAccessEnhancedFlags > 0)))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int fieldNo = 1 + EMPRESA.OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, fieldNo))
						return sm.GetStringField(owner, fieldNo, owner.fcodcidade);
				}
			}
			return owner.fcodcidade;
		}	
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetfcodcidade(EMPRESA owner, string value)
		{
			// A flag of exactly 0 writes the field directly. Any other value, negative included,
			// goes to SetStringField when a manager exists and falls through to the direct write
			// at the end when none does.
			if (((owner.OpenAccessEnhancedFlags == 0)))
			{
				owner.fcodcidade = value;
				return;
			}
			else
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 1 + EMPRESA.OpenAccessEnhancedInheritedFieldCount, owner.fcodcidade, value);
                    return;
                }
            }
			owner.fcodcidade = value;
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetnempresa(EMPRESA owner)
		{
			// No load check is made, because the key is set from the object id when a managed
			// instance is created.
			return owner.nempresa;
		}
	
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetnempresa(EMPRESA owner, string value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
                // Key changes are reported to the manager as slot 2 with old and new values, and
                // the field is not written here.
                sm.SetStringField(owner, 2 + EMPRESA.OpenAccessEnhancedInheritedFieldCount, owner.nempresa, value);
				return;
			}
			owner.nempresa = value;
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			// When a manager is already attached, that current manager decides what replaces it;
			// only an unmanaged object adopts the argument as given.
			if (this.OpenAccessEnhancedStateManager != null)
				this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
			else
				this.OpenAccessEnhancedStateManager = stateManager;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
		{
			// Writes the manager's value into the backing field for the given slot. Any number
			// outside 0 to 2 throws, so this switch must change whenever the registered field list
			// does.
			switch (fieldNumber - EMPRESA.OpenAccessEnhancedInheritedFieldCount)
			{
				case 0:
					this.cidade = (CIDADE)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
					return;
				case 1:
					this.fcodcidade = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 2:
					this.nempresa = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				default:
					throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
			}
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
		{
			// Inverse of ReplaceField: pushes the current backing field value for the slot to the
			// manager without any load check.
			switch (fieldNumber - EMPRESA.OpenAccessEnhancedInheritedFieldCount)
			{
				case 0:
					this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.cidade);
					return;
				case 1:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.fcodcidade);
					return;
				case 2:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.nempresa);
					return;
				default:
					throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
			}
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedPreSerialize()
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return;
			this.OpenAccessEnhancedStateManager.PreSerialize(this);
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFlags()
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return;
			this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
		{
			// An empty array does nothing; every element is handled through
			// OpenAccessEnhancedReplaceField, so a single bad slot number throws partway through.
			for (int i = 0; i < fieldNumbers.Length; i++)
				this.OpenAccessEnhancedReplaceField(fieldNumbers[i]);
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
		{
			// Same loop for providing fields; a bad slot number stops it with a
			// MemberAccessException.
			for (int i = 0; i < fieldNumbers.Length; i++)
				this.OpenAccessEnhancedProvideField(fieldNumbers[i]);
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
		{
			return new EMPRESA();
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		static EMPRESA()
		{
			// Array indexes must equal the slot numbers used by the accessors and switches. Each
			// field is found by its private name through reflection, and renaming a backing field
			// makes GetField return null.
			EMPRESA.OpenAccessEnhancedSlotCount = 3;
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fieldInfos = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[3];
			fieldInfos[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(EMPRESA).GetField("cidade", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "Cidade");
			fieldInfos[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(EMPRESA).GetField("fcodcidade", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "FCodcidade");
			fieldInfos[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(EMPRESA).GetField("nempresa", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), true, false, false, "Nempresa");
			// A null base type registers EMPRESA with no persistent parent, which fits the
			// inherited field count of 0.
			System.Type persistentBaseType = null;
			System.Type identityType = typeof(Telerik.OpenAccess.RT.OID.StringIdentity);
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(EMPRESA), identityType, fieldInfos, persistentBaseType, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(EMPRESA.OpenAccessEnhancedCreateInstance));
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetManagedFieldCount()
		{
			return 3 + EMPRESA.OpenAccessEnhancedInheritedFieldCount;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id)
		{
			throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id)
		{
			// Any id that is not a StringIdentity fails with an InvalidCastException; the key is
			// written straight to the field, skipping the manager-aware setter.
			Telerik.OpenAccess.RT.OID.StringIdentity identity = (Telerik.OpenAccess.RT.OID.StringIdentity)id;
			this.nempresa = identity.getKey();
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
		{
			// For example, a nempresa of "001" yields a StringIdentity of EMPRESA with key "001";
			// a null key is passed through unchanged.
			return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(EMPRESA), this.nempresa);
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
		{
			return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(EMPRESA), idString);
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
		{
			EMPRESA instance = new EMPRESA();
			instance.OpenAccessEnhancedReplaceStateManager(stateManager);
			instance.OpenAccessEnhancedReplaceFlags();
			instance.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
			return instance;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			EMPRESA instance = new EMPRESA();
			instance.OpenAccessEnhancedReplaceStateManager(stateManager);
			instance.OpenAccessEnhancedReplaceFlags();
			return instance;
		}
    }
}
