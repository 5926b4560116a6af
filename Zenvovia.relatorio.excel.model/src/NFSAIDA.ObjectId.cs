/*
 * Lets the OpenAccess runtime manage NFSAIDA objects through their composite four-field key. The
 * runtime can build an object identity from the key fields, rebuild one from its string form, or
 * copy an identity back into the fields. It can also create new instances bound to a state
 * manager. The key order (date, string, int, string) must match between building an identity and
 * copying it back.
 */
using System;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Data.Common;
using Telerik.OpenAccess.Query;

#pragma warning disable 1591

namespace Zenvovia.relatorio.excel.model
{
	public partial class NFSAIDA : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetManagedFieldCount()
		{
			// The total is this class's 180 managed fields plus any fields counted as inherited.
			return 180 + NFSAIDA.OpenAccessEnhancedInheritedFieldCount;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id)
		{
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id)
		{
			// The cast throws if id is not a concrete ObjectId; each slot cast below also throws
			// if its value has a different type, or is null for DateTime or Int32.
			Telerik.OpenAccess.ObjectId oid = (Telerik.OpenAccess.ObjectId)id;

			this._dATA = (System.DateTime)oid[0];
			this._nEMPRESA = (System.String)oid[1];
			this._nSEQVENDAS = (System.Int32)oid[2];
			this._rEFERENCIA = (System.String)oid[3];
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
		{
			// The key values are boxed in the same slot order that
			// OpenAccessEnhancedCopyKeyFieldsFromObjectId reads them back.
			return new Telerik.OpenAccess.ObjectId(typeof(NFSAIDA), new object[] { this._dATA, this._nEMPRESA, this._nSEQVENDAS, this._rEFERENCIA });
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
		{
			// The identity is parsed from its string form and tied to this type.
			return new Telerik.OpenAccess.ObjectId(idString, typeof(NFSAIDA));
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
		{
			NFSAIDA instance = new NFSAIDA();
			// The state manager and flags are set before the identity's key values are copied into
			// the new instance.
			instance.OpenAccessEnhancedReplaceStateManager(stateManager);
			instance.OpenAccessEnhancedReplaceFlags();
			instance.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
			return instance;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			// Unlike the overload above, no identity is copied, so the key fields keep their
			// default values.
			NFSAIDA instance = new NFSAIDA();
			instance.OpenAccessEnhancedReplaceStateManager(stateManager);
			instance.OpenAccessEnhancedReplaceFlags();
			return instance;
		}
	}
}
#pragma warning restore 1591
