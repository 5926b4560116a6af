/*
 * Lets the Telerik OpenAccess runtime treat PRODUTO as a persistence-capable entity keyed by two
 * strings. Key values move between an ObjectId and the fields _cODPRODUTO and _nEMPRESA, always in
 * that index order. Ids are built either from those fields or from a string, and new instances are
 * bound to a state manager with flags replaced, optionally filled with key values from an id.
 */
using System.ComponentModel;
using System.Runtime.Serialization;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;
using Telerik.OpenAccess.Metadata.Fluent.Advanced;

#pragma warning disable 1591

namespace Zenvovia.Model
{
	#region Entities

	public partial class PRODUTO : INotifyPropertyChanging, INotifyPropertyChanged, ISerializable, Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetManagedFieldCount()
		{
			// The total is this class's 165 managed fields plus
			// OpenAccessEnhancedInheritedFieldCount.
			return 165 + OpenAccessEnhancedInheritedFieldCount;
		}
		
		/// <summary>
		/// Empty body, so calling this leaves the passed id unchanged.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id)
		{
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id)
		{
			// Throws InvalidCastException if id is not an ObjectId; casting a non-string key part
			// below throws likewise.
			Telerik.OpenAccess.ObjectId @key = (Telerik.OpenAccess.ObjectId)id;
			// Index 0 is the product code and index 1 the company, the same order the constructor
			// call in OpenAccessEnhancedNewObjectIdInstance uses.
			_cODPRODUTO = (string)@key[0];
			_nEMPRESA = (string)@key[1];
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
		{
			return new Telerik.OpenAccess.ObjectId(typeof(PRODUTO), new object[] { _cODPRODUTO, _nEMPRESA });
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
		{
			// The ObjectId is parsed from idString for the PRODUTO type.
			return new Telerik.OpenAccess.ObjectId(idString, typeof(PRODUTO));
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
		{			PRODUTO result = new PRODUTO();
			result.OpenAccessEnhancedReplaceStateManager(stateManager);
			result.OpenAccessEnhancedReplaceFlags();
			// Key fields are written last, straight into the backing fields.
			result.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
			return result;
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{			PRODUTO result = new PRODUTO();
			result.OpenAccessEnhancedReplaceStateManager(stateManager);
			result.OpenAccessEnhancedReplaceFlags();
			return result;
		}
	}

	#endregion
}

#pragma warning restore 1591
