/*
 * Maps the EMPRESAS table for OpenAccess, which manages 114 fields of this class and compares all
 * of them for concurrency on update. The methods here let the runtime build instances. Each new
 * object receives a state manager and reset flags. When it is created for a known row, its key is
 * also copied from a string identity into _nEMPRESA.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel;

using Telerik.OpenAccess.SPI.dataobjects;

namespace Zenvovia.Model
{
	[Serializable]
	[Telerik.OpenAccess.TableAttribute(@"EMPRESAS")]
	[global::Telerik.OpenAccess.ConcurrencyControl(ConcurrencyControlStrategy = global::Telerik.OpenAccess.OptimisticConcurrencyControlStrategy.AllFields)]
	public partial class EMPRESA : INotifyPropertyChanging, INotifyPropertyChanged, System.Runtime.Serialization.ISerializable, global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
		#region Enhanced Method Inserts
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetManagedFieldCount()
		{
			// The total is the 114 fields this class manages plus
			// OpenAccessEnhancedInheritedFieldCount.
			return 114 + OpenAccessEnhancedInheritedFieldCount;
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(global::Telerik.OpenAccess.IObjectId id)
		{
			// Always throws MemberAccessException. An identity is built from the key only through
			// OpenAccessEnhancedNewObjectIdInstance.
			throw new global::System.MemberAccessException ("Called CopyKeyFieldsToOjectId with Single Field Id.");
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(global::Telerik.OpenAccess.IObjectId id)
		{
			// The cast throws InvalidCastException for any identity that is not a StringIdentity,
			// because the key is held as a single string identity.
			global::Telerik.OpenAccess.RT.OID.StringIdentity oid = (global::Telerik.OpenAccess.RT.OID.StringIdentity)id;
			this._nEMPRESA = oid.getKey();
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
		{
			// Wraps the current _nEMPRESA value, so an object whose key is not yet set yields an
			// identity built from that unset key.
			return new global::Telerik.OpenAccess.RT.OID.StringIdentity(typeof(EMPRESA), _nEMPRESA);
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
		{
			return new global::Telerik.OpenAccess.RT.OID.StringIdentity(typeof(EMPRESA), idString);
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, global::Telerik.OpenAccess.IObjectId id)
		{
			EMPRESA result = new EMPRESA();
			result.OpenAccessEnhancedReplaceStateManager(stateManager);
			result.OpenAccessEnhancedReplaceFlags();
			// The key is copied last, after the state manager and flags are in place, so the
			// returned object stands for the row that the id names.
			result.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
			return result;
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			// This overload sets no key, so _nEMPRESA keeps its default until it is assigned.
			EMPRESA result = new EMPRESA();
			result.OpenAccessEnhancedReplaceStateManager(stateManager);
			result.OpenAccessEnhancedReplaceFlags();
			return result;
		}
		
		#endregion
			
	}
}
