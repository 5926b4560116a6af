/*
 * Maps the CondicaoRecebimento entity to the CondicaoRecebimento table through Telerik OpenAccess
 * and lets bound clients observe and validate it. The static constructor registers six persistent
 * fields in a fixed slot order, and every slot number used later must match that order. Each
 * public property reads and writes through a static OpenAccessEnhancedGet/Set pair. That pair goes
 * through the attached StateManager when one is present, so loads and change tracking happen
 * there, and touches the raw field otherwise. The state manager in turn fills fields through
 * ReplaceField, reads them through ProvideField, and builds instances through NewInstance.
 * Property setters raise PropertyChanging and PropertyChanged around each real change.
 */
using System;
using System.ComponentModel;
using System.Collections.Generic;
using Telerik.OpenAccess;
using FendeVan.ZENVOVIA.Servidor.Model;

namespace FendeVan.ZENVOVIA.Servidor.Model
{
    [Telerik.OpenAccess.ConcurrencyControlAttribute(Telerik.OpenAccess.OptimisticConcurrencyControlStrategy.Changed)]
    [Telerik.OpenAccess.KeyGeneratorAttribute(Telerik.OpenAccess.Metadata.KeyGenerator.Autoinc)]
    [Telerik.OpenAccess.TableAttribute("CondicaoRecebimento")]
    public partial class CondicaoRecebimento : System.ComponentModel.IDataErrorInfo, System.ComponentModel.INotifyPropertyChanging, System.ComponentModel.INotifyPropertyChanged, Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
		#region OpenAccess Persistence Members

		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		[System.NonSerialized]
        protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
		
		/// <summary>
		/// Set only by OpenAccessEnhancedReplaceFlags from the state manager. The descricao,
		/// idEstabelecimento and idOrigem accessors consult the state manager only when this is
		/// non-zero. Their getters require it to be positive, so a negative value reads the raw
		/// field but still writes through the state manager.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		[System.NonSerialized]
        protected short OpenAccessEnhancedFlags;
		
		/// <summary>
		/// Runs once per type and registers the field slots. Slot i in this array is the field
		/// number i used by every accessor, ReplaceField and ProvideField below, so adding or
		/// reordering a field means changing all of them together.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		static CondicaoRecebimento()
        {
            // Must equal the length of the infos array and the 6 returned by
            // OpenAccessEnhancedGetManagedFieldCount.
            OpenAccessEnhancedSlotCount = 6;
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] infos = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[6];
            // Each entry is found by reflection on the private instance field's exact name. A
            // renamed field makes GetField return null here.
            infos[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CondicaoRecebimento).GetField("descricao", 
                System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "Descricao");
            infos[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CondicaoRecebimento).GetField("estabelecimento", 
                System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, false,
 false, "Estabelecimento");
            // The id slot is the only entry whose first flag is true. It is number 2 and matches
            // case 2 in the switch statements.
            infos[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CondicaoRecebimento).GetField("id", 
                System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), true, false,
 false, "Id");
            infos[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CondicaoRecebimento).GetField("idEstabelecimento", 
                System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "IdEstabelecimento");
            infos[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CondicaoRecebimento).GetField("idOrigem", 
                System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "IdOrigem");
            infos[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CondicaoRecebimento).GetField("pedidos", 
                System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, false,
 false, "Pedidos");
			// Registers LongIdentity as the identity type, which
			// OpenAccessEnhancedCopyKeyFieldsFromObjectId and both NewObjectIdInstance overloads
			// depend on. Also registers a factory so the runtime can create blank instances
			// without reflection.
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(CondicaoRecebimento), typeof(Telerik.OpenAccess.RT.OID.LongIdentity), infos, null, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
		}
		
		/// <summary>
		/// Factory passed to the registry. It returns a detached object whose pedidos list is
		/// already empty and whose state manager and flags are unset.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
        {
            return new CondicaoRecebimento();
		}
		
		/// <summary>
		/// Six own fields plus the inherited count. The inherited count stays 0, so the result is
		/// 6.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetManagedFieldCount()
		{
			return 6 + OpenAccessEnhancedInheritedFieldCount;
		}
		
		/// <summary>
		/// All status queries follow one pattern: with no state manager the object counts as
		/// transient and each answers false.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsPersistent()
		{
			if (this.OpenAccessEnhancedStateManager == null) return false;
			return this.OpenAccessEnhancedStateManager.IsPersistent(this);
		}
		
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsTransactional()
		{
			if (this.OpenAccessEnhancedStateManager == null) return false;
            return this.OpenAccessEnhancedStateManager.IsTransactional(this);
		}
		
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsNew()
		{
			if (this.OpenAccessEnhancedStateManager == null) return false;
			return this.OpenAccessEnhancedStateManager.IsNew(this);
		}
		
		/// <summary>
		/// fieldName is passed to the state manager unchanged. Nothing here checks it against the
		/// six registered names.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDirty(string fieldName)
		{
			if (this.OpenAccessEnhancedStateManager == null) return false;
			return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
		}
		
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDeleted()
		{
			if (this.OpenAccessEnhancedStateManager == null) return false;
			return this.OpenAccessEnhancedStateManager.IsDeleted(this);
		}
		
		/// <summary>
		/// Silently does nothing for a detached object, so no change is recorded until a state
		/// manager is attached.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public void OpenAccessEnhancedMakeDirty(string fieldName)
		{
			if (this.OpenAccessEnhancedStateManager == null) return;
			this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
		}
		
		/// <summary>
		/// Returns null when detached, so callers must handle a missing persistence manager.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
		{
			if (this.OpenAccessEnhancedStateManager == null) return null;
			return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
		}
		
		/// <summary>
		/// Returns null when detached. Otherwise the state manager supplies the id, which for this
		/// type is a LongIdentity.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
		{
			if (this.OpenAccessEnhancedStateManager == null) return null;
            return this.OpenAccessEnhancedStateManager.GetObjectId(this);
		}
		
		/// <summary>
		/// Lazy-loading getter for slot 0. The raw field is returned directly unless flags are
		/// positive, a state manager exists and the slot is not yet loaded.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetdescricao(CondicaoRecebimento owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					// InheritedFieldCount is 0, so the index is 0 and matches infos[0] and case 0
					// of the switch statements.
					int index = 0 + OpenAccessEnhancedInheritedFieldCount;
					// When the slot is not loaded, the state manager is asked for the value. The
					// current raw value is passed along with the request.
					if (!sm.IsLoaded(owner, index))
						return sm.GetStringField(owner, index, owner.descricao);
				}
			}
			return owner.descricao;
		}
		
		/// <summary>
		/// With non-zero flags and a state manager, the write goes to the state manager along with
		/// the old value, and the raw field is not assigned here. The state manager writes it back
		/// through ReplaceField. Otherwise the field is set directly.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetdescricao(CondicaoRecebimento owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner.descricao, value);
					return;
				}
			}
			owner.descricao = value;
		}

        /// <summary>
        /// Unlike the scalar accessors, this reference slot skips the flags check. Any attached
        /// state manager is consulted whenever slot 1 is not loaded.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static Estabelecimento OpenAccessEnhancedGetestabelecimento(CondicaoRecebimento owner)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				int index = 1 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, index))
					return (Estabelecimento)sm.GetObjectField(owner, index, owner.estabelecimento);
			}
			return owner.estabelecimento;
		}
		
		/// <summary>
		/// Always routes through an attached state manager regardless of flags, passing old and new
		/// references for slot 1.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetestabelecimento(CondicaoRecebimento owner, Estabelecimento value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				sm.SetObjectField(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner.estabelecimento, value);
				return;
			}
			owner.estabelecimento = value;
		}

        /// <summary>
        /// Reads the key field directly with no load check, so Id is usable even on an object whose
        /// other fields are unloaded.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static long OpenAccessEnhancedGetid(CondicaoRecebimento owner)
		{
            return owner.id;
		}
		
		/// <summary>
		/// Writes to the key slot 2 still go through an attached state manager, which receives the
		/// old and new id.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetid(CondicaoRecebimento owner, long value)
		{
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				sm.SetField<long>(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner.id, value);
				return;
			}
			owner.id = value;
		}
		
		/// <summary>
		/// Same flag-gated lazy load as Descricao, for slot 3. For example, with flags 1, a state
		/// manager present and slot 3 unloaded, the value comes from GetField&lt;long&gt;, not from
		/// idEstabelecimento.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static long OpenAccessEnhancedGetidEstabelecimento(CondicaoRecebimento owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int index = 3 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index))
						return sm.GetField<long>(owner, index, owner.idEstabelecimento);
				}
			}
			return owner.idEstabelecimento;
		}
		
		/// <summary>
		/// Flag-gated write for slot 3. Without a state manager the raw field is assigned.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetidEstabelecimento(CondicaoRecebimento owner, long value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetField<long>(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner.idEstabelecimento, value);
					return;
				}
			}
			owner.idEstabelecimento = value;
		}
		
		/// <summary>
		/// Lazy-load getter for slot 4, following the same rules as the other long fields.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static long OpenAccessEnhancedGetidOrigem(CondicaoRecebimento owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int index = 4 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index))
						return sm.GetField<long>(owner, index, owner.idOrigem);
				}
			}
			return owner.idOrigem;
		}
		
		/// <summary>
		/// Flag-gated write for slot 4.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetidOrigem(CondicaoRecebimento owner, long value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetField<long>(owner, 4 + OpenAccessEnhancedInheritedFieldCount, owner.idOrigem, value);
					return;
				}
			}
			owner.idOrigem = value;
		}
		
		/// <summary>
		/// Collection slot 5 with no flags check. An unloaded slot is fetched from the state
		/// manager and cast to IList&lt;Pedido&gt;.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static System.Collections.Generic.IList<Pedido> OpenAccessEnhancedGetpedidos(CondicaoRecebimento owner)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				int index = 5 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, index))
					return (System.Collections.Generic.IList<Pedido>)sm.GetObjectField(owner, index, owner.pedidos);
			}
			return owner.pedidos;
		}
		
		/// <summary>
		/// Routes any replacement list through an attached state manager. No public setter calls
		/// this in the code shown.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetpedidos(CondicaoRecebimento owner, System.Collections.Generic.IList<Pedido> value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				sm.SetObjectField(owner, 5 + OpenAccessEnhancedInheritedFieldCount, owner.pedidos, value);
				return;
			}
			owner.pedidos = value;
		}

		/// <summary>
		/// When a state manager is already attached, it decides what replaces it. The value it
		/// returns is stored, not necessarily the argument. A detached object simply takes the new
		/// one.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			if (this.OpenAccessEnhancedStateManager != null)   					
				this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
			else                                                 	
				this.OpenAccessEnhancedStateManager = stateManager;
		}

		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
		{
			// Turns the runtime field number into a local slot. With InheritedFieldCount 0, field
			// number 4 selects case 4 and idOrigem.
			switch(fieldNumber - OpenAccessEnhancedInheritedFieldCount)
			{
				case 0: this.descricao = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
				case 1: this.estabelecimento = (global::FendeVan.ZENVOVIA.Servidor.Model.Estabelecimento)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber); break;
				case 2: this.id = this.OpenAccessEnhancedStateManager.ReplacingField<long>(this, fieldNumber); break;
				case 3: this.idEstabelecimento = this.OpenAccessEnhancedStateManager.ReplacingField<long>(this, fieldNumber); break;
				case 4: this.idOrigem = this.OpenAccessEnhancedStateManager.ReplacingField<long>(this, fieldNumber); break;
				case 5: this.pedidos = (System.Collections.Generic.IList<Pedido>)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber); break;
				// Any number outside 0 to 5 throws, which keeps a mismatched slot layout from
				// silently writing the wrong field.
				default: throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
			}
		}

		/// <summary>
		/// Mirror of ReplaceField: pushes the current raw value of the requested slot to the state
		/// manager without triggering loads or change events.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
		{
			switch(fieldNumber - OpenAccessEnhancedInheritedFieldCount)
			{
				case 0: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.descricao); break;
				case 1: this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, (object)this.estabelecimento); break;
				case 2: this.OpenAccessEnhancedStateManager.ProvidedField<long>(this, fieldNumber, this.id); break;
				case 3: this.OpenAccessEnhancedStateManager.ProvidedField<long>(this, fieldNumber, this.idEstabelecimento); break;
				case 4: this.OpenAccessEnhancedStateManager.ProvidedField<long>(this, fieldNumber, this.idOrigem); break;
				case 5: this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, (object)this.pedidos); break;
				default: throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
			}
		}
		
		/// <summary>
		/// Always throws. The identity here is a single long field, so keys only flow from the
		/// object id into the object, never the other way.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id)
		{
			throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
		}

		/// <summary>
		/// Copies the key from an object id into the raw id field without calling the state manager
		/// or raising events.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id)
		{
			// An id that is not a LongIdentity makes this cast throw InvalidCastException.
			Telerik.OpenAccess.RT.OID.LongIdentity oid = (Telerik.OpenAccess.RT.OID.LongIdentity)id;
			this.id = oid.getKey();
		}

		/// <summary>
		/// Builds an identity from the current raw id. For a new row whose database-generated Id is
		/// not yet assigned, this is the long default 0.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
		{
			return new Telerik.OpenAccess.RT.OID.LongIdentity(typeof(CondicaoRecebimento), 
				this.id);
		}

		/// <summary>
		/// Builds an identity from its string form. Parsing is left to LongIdentity.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
		{
            return new Telerik.OpenAccess.RT.OID.LongIdentity(typeof(CondicaoRecebimento), idString);
		}

		/// <summary>
		/// Creates an attached instance for a known row. The state manager is attached first,
		/// because ReplaceFlags does nothing when none is attached. The key is copied last,
		/// straight into the field.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
		{
			CondicaoRecebimento result = new CondicaoRecebimento();
			// Must precede ReplaceFlags. Otherwise flags stay 0 and the flag-gated accessors would
			// bypass the state manager.
			result.OpenAccessEnhancedReplaceStateManager(stateManager);
			result.OpenAccessEnhancedReplaceFlags();
			// Sets id without going through OpenAccessEnhancedSetid, so the state manager sees no
			// change for the key.
			result.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
			return result;
		}

		/// <summary>
		/// Same as the overload above but leaves id at 0 for the runtime to fill later.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			CondicaoRecebimento result = new CondicaoRecebimento();
			result.OpenAccessEnhancedReplaceStateManager(stateManager);
			result.OpenAccessEnhancedReplaceFlags();
			return result;
		}

		/// <summary>
		/// No-op for detached objects. Otherwise the state manager prepares the object before
		/// serialization, since it and the flags are not serialized.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedPreSerialize()
		{
			if (this.OpenAccessEnhancedStateManager == null) return;
			this.OpenAccessEnhancedStateManager.PreSerialize(this);
		}

		/// <summary>
		/// Flags come only from the state manager. Detached objects keep their current value, 0 for
		/// a fresh instance.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFlags()
		{
			if (this.OpenAccessEnhancedStateManager == null) return;
			this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
		}

		/// <summary>
		/// Applies ReplaceField in array order. An invalid entry throws partway, leaving earlier
		/// slots already replaced. A null array throws.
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
		/// Applies ProvideField in array order, with the same partial-progress behavior on an
		/// invalid slot.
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
		/// Never assigned, so it stays 0 and every field number equals its local slot number.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedInheritedFieldCount;

		/// <summary>
		/// Assigned 6 in the static constructor and not read anywhere in the code shown.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedSlotCount;
		#endregion
		
		#region Events

        /// <summary>
        /// Backing delegate for PropertyChanging. It is changed only through the compare-and-swap
        /// loops below.
        /// </summary>
        private System.ComponentModel.PropertyChangingEventHandler propertyChangingHandler;

        private System.ComponentModel.PropertyChangedEventHandler propertyChangedHandler;

        /// <summary>
        /// Subscribes without a lock: it combines the handler into a snapshot and retries whenever
        /// another thread replaced the delegate before CompareExchange ran.
        /// </summary>
        public event System.ComponentModel.PropertyChangingEventHandler PropertyChanging
        {
            add
            {
                System.ComponentModel.PropertyChangingEventHandler handler2;
                System.ComponentModel.PropertyChangingEventHandler propertyChanging = this.propertyChangingHandler;
                // For example, if thread B adds a handler after thread A took its snapshot,
                // CompareExchange returns B's delegate. That differs from A's snapshot, so A
                // recombines against B's delegate.
                do
                {
                    handler2 = propertyChanging;
                    System.ComponentModel.PropertyChangingEventHandler handler3 = (System.ComponentModel.PropertyChangingEventHandler) System.Delegate.Combine(handler2, value);
                    propertyChanging = System.Threading.Interlocked.CompareExchange<System.ComponentModel.PropertyChangingEventHandler>(ref this.propertyChangingHandler, handler3, handler2);
                }
                while (propertyChanging != handler2);
            }
            remove
            {
                System.ComponentModel.PropertyChangingEventHandler handler2;
                System.ComponentModel.PropertyChangingEventHandler propertyChanging = this.propertyChangingHandler;
                do
                {
                    handler2 = propertyChanging;
                    System.ComponentModel.PropertyChangingEventHandler handler3 = (System.ComponentModel.PropertyChangingEventHandler) System.Delegate.Remove(handler2, value);
                    propertyChanging = System.Threading.Interlocked.CompareExchange<System.ComponentModel.PropertyChangingEventHandler>(ref this.propertyChangingHandler, handler3, handler2);
                }
                while (propertyChanging != handler2);
            }
        }

        /// <summary>
        /// Raises PropertyChanging only when at least one handler is subscribed. Property setters
        /// call it before the stored value changes.
        /// </summary>
        protected virtual void OnPropertyChanging(string propertyName)
        {
            if (this.propertyChangingHandler != null)
            {
                this.propertyChangingHandler(this, new System.ComponentModel.PropertyChangingEventArgs(propertyName));
            }
        }

        /// <summary>
        /// Same lock-free add and remove scheme as PropertyChanging, over propertyChangedHandler.
        /// </summary>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged
        {
            add
            {
                System.ComponentModel.PropertyChangedEventHandler handler2;
                System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.propertyChangedHandler;
                do
                {
                    handler2 = propertyChanged;
                    System.ComponentModel.PropertyChangedEventHandler handler3 = (System.ComponentModel.PropertyChangedEventHandler) System.Delegate.Combine(handler2, value);
                    propertyChanged = System.Threading.Interlocked.CompareExchange<System.ComponentModel.PropertyChangedEventHandler>(ref this.propertyChangedHandler, handler3, handler2);
                }
                while (propertyChanged != handler2);
            }
            remove
            {
                System.ComponentModel.PropertyChangedEventHandler handler2;
                System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.propertyChangedHandler;
                do
                {
                    handler2 = propertyChanged;
                    System.ComponentModel.PropertyChangedEventHandler handler3 = (System.ComponentModel.PropertyChangedEventHandler) System.Delegate.Remove(handler2, value);
                    propertyChanged = System.Threading.Interlocked.CompareExchange<System.ComponentModel.PropertyChangedEventHandler>(ref this.propertyChangedHandler, handler3, handler2);
                }
                while (propertyChanged != handler2);
            }
        }

        /// <summary>
        /// Raises PropertyChanged when handlers exist. Setters call it only after the new value has
        /// been stored.
        /// </summary>
        protected virtual void OnPropertyChanged(string propertyName)
        {
            if (this.propertyChangedHandler != null)
            {
                this.propertyChangedHandler(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }

		#endregion

        #region Constructors
        
        /// <summary>
        /// Leaves every field at its default except pedidos, which starts as an empty List, and
        /// error, which starts as an empty string.
        /// </summary>
        public CondicaoRecebimento()
        {
        }

        #endregion

		private long id;

		private long idEstabelecimento;

		private string descricao;

		private long idOrigem;

		private Estabelecimento estabelecimento;

		/// <summary>
		/// Starting with an empty list means a new, unattached entity reports zero Pedidos instead
		/// of null.
		/// </summary>
		private System.Collections.Generic.IList<Pedido> pedidos = new System.Collections.Generic.List<Pedido>();

		/// <summary>
		/// Stored as a varchar of length 60. Nothing in this class enforces that length before the
		/// value reaches the database.
		/// </summary>
		[Telerik.OpenAccess.Storage("descricao")]
		[Telerik.OpenAccess.Column("Descricao", OpenAccessType = Telerik.OpenAccess.OpenAccessType.StringVariableLength, Length = 60, Scale = 0, SqlType = "varchar")]
		public virtual string Descricao
		{
			get
			{
				return CondicaoRecebimento.OpenAccessEnhancedGetdescricao(this);
			}
			set
			{
				// Reads through the lazy getter first, so comparing can load the field. Events
				// fire and the value is written only when the string differs. Setting the same
				// text raises nothing.
				if (CondicaoRecebimento.OpenAccessEnhancedGetdescricao(this) != value)
				{
					this.OnPropertyChanging("Descricao");
					CondicaoRecebimento.OpenAccessEnhancedSetdescricao(this, value);
					this.OnPropertyChanged("Descricao");
				}
			}
		}

		/// <summary>
		/// IdEstabelecimento and this association share one column, which points at the Id of
		/// Estabelecimento. Setting either one affects the same stored value.
		/// </summary>
		[Telerik.OpenAccess.ForeignKeyAssociation(ConstraintName="CondicaoRecebimento_fk", SharedFields="IdEstabelecimento", TargetFields="Id")]
		[Telerik.OpenAccess.Storage("estabelecimento")]
		public virtual Estabelecimento Estabelecimento
		{
			get
			{
				return CondicaoRecebimento.OpenAccessEnhancedGetestabelecimento(this);
			}
			set
			{
				// Compares with Estabelecimento's != operator before raising events, so assigning
				// the current value does nothing.
				if (CondicaoRecebimento.OpenAccessEnhancedGetestabelecimento(this) != value)
				{
					this.OnPropertyChanging("Estabelecimento");
					CondicaoRecebimento.OpenAccessEnhancedSetestabelecimento(this, value);
					this.OnPropertyChanged("Estabelecimento");
				}
			}
		}
		
		/// <summary>
		/// Computed by the database on insert. Raw writes happen through
		/// OpenAccessEnhancedCopyKeyFieldsFromObjectId or ReplaceField. This setter also reaches
		/// the state manager when one is attached.
		/// </summary>
		[Telerik.OpenAccess.Storage("id")]
		[Telerik.OpenAccess.Column("Id", OpenAccessType = Telerik.OpenAccess.OpenAccessType.Int64, IsBackendCalculated = true, IsPrimaryKey = true, Length = 0, Scale = 0, SqlType = "bigint")]
		public virtual long Id
		{
			get
			{
				return CondicaoRecebimento.OpenAccessEnhancedGetid(this);
			}
			set
			{
				// The change test reads the raw id directly, since OpenAccessEnhancedGetid never
				// consults the state manager.
				if (CondicaoRecebimento.OpenAccessEnhancedGetid(this) != value)
				{
					this.OnPropertyChanging("Id");
					CondicaoRecebimento.OpenAccessEnhancedSetid(this, value);
					this.OnPropertyChanged("Id");
				}
			}
		}
		
		/// <summary>
		/// Raw foreign-key value for the table's IdEstabelecimento column, backing the same
		/// association as Estabelecimento.
		/// </summary>
		[Telerik.OpenAccess.Storage("idEstabelecimento")]
		[Telerik.OpenAccess.Column("IdEstabelecimento", OpenAccessType = Telerik.OpenAccess.OpenAccessType.Int64, Length = 0, Scale = 0, SqlType = "bigint")]
		public virtual long IdEstabelecimento
		{
			get
			{
				return CondicaoRecebimento.OpenAccessEnhancedGetidEstabelecimento(this);
			}
			set
			{
				if (CondicaoRecebimento.OpenAccessEnhancedGetidEstabelecimento(this) != value)
				{
					this.OnPropertyChanging("IdEstabelecimento");
					CondicaoRecebimento.OpenAccessEnhancedSetidEstabelecimento(this, value);
					this.OnPropertyChanged("IdEstabelecimento");
				}
			}
		}
		
		/// <summary>
		/// Plain bigint column with no constraint declared in this class.
		/// </summary>
		[Telerik.OpenAccess.Storage("idOrigem")]
		[Telerik.OpenAccess.Column("IdOrigem", OpenAccessType = Telerik.OpenAccess.OpenAccessType.Int64, Length = 0, Scale = 0, SqlType = "bigint")]
		public virtual long IdOrigem
		{
			get
			{
				return CondicaoRecebimento.OpenAccessEnhancedGetidOrigem(this);
			}
			set
			{
				if (CondicaoRecebimento.OpenAccessEnhancedGetidOrigem(this) != value)
				{
					this.OnPropertyChanging("IdOrigem");
					CondicaoRecebimento.OpenAccessEnhancedSetidOrigem(this, value);
					this.OnPropertyChanged("IdOrigem");
				}
			}
		}
		
		/// <summary>
		/// Transient, so it is never persisted. It holds the result of the latest validation call
		/// and is shared by Error and the indexer.
		/// </summary>
		[Telerik.OpenAccess.TransientAttribute()]
		private string error = string.Empty;

		/// <summary>
		/// Empty here, so error keeps its previous contents, initially an empty string. An override
		/// can write a message into error for the named property.
		/// </summary>
		protected virtual void ValidatePropertyInternal(string propertyName, ref string error)
        {
        }

        /// <summary>
        /// Returns whatever the last indexer call left in error, not a fresh check of all
        /// properties.
        /// </summary>
        [Telerik.OpenAccess.TransientAttribute()]
        public string Error
        {
            get
            {
                return this.error;
            }
        }

        /// <summary>
        /// Validates only the named property and overwrites the shared error field. Asking about
        /// one property changes what Error reports afterward.
        /// </summary>
        [Telerik.OpenAccess.TransientAttribute()]
        public string this[string propertyName]
        {
            get
            {
                this.ValidatePropertyInternal(propertyName, ref this.error);
                return this.error;
            }
        }

		/// <summary>
		/// Pedido's CondicaoRecebimento property is declared as the inverse end. The list has no
		/// public setter, so callers change its contents in place.
		/// </summary>
		[Telerik.OpenAccess.Collection(InverseProperty = "CondicaoRecebimento")]
		[Telerik.OpenAccess.Storage("pedidos")]
		public virtual System.Collections.Generic.IList<Pedido> Pedidos
		{
			get
			{
				return CondicaoRecebimento.OpenAccessEnhancedGetpedidos(this);
			}
		}
	
    }
}
