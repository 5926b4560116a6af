/*
 * Links FORCLI to the Telerik OpenAccess runtime's identity handling, treating the pair of
 * _nEMPRESA (a string) and _nFORCLI (an int) as its key. Key values move between the entity and an
 * ObjectId by position, with index 0 holding _nEMPRESA and index 1 holding _nFORCLI. The
 * NewInstance methods create a blank FORCLI, attach the supplied state manager and reset its
 * flags, and the overload given an id also loads the key fields from it.
 */
using System.Xml.Serialization;
using System.ComponentModel.DataAnnotations;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;
using Telerik.OpenAccess.Metadata.Fluent.Advanced;

// Generated alias attribute.  These are used as shorthand when the Required/MaxLength attributes are also applied
using alias = System.ComponentModel.DataAnnotations.DisplayAttribute;
using aliasRequired = System.ComponentModel.DataAnnotations.RequiredAttribute;
using System.ComponentModel;
using System.ComponentModel.Design;


namespace Zenvovia.Model
{
	public partial class FORCLI
	{
		[EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetManagedFieldCount()
		{
			// Adds the 106 fields counted for this class to the inherited count; if
			// OpenAccessEnhancedInheritedFieldCount were 4, this would return 110.
			return 106 + OpenAccessEnhancedInheritedFieldCount;
		}
		
		[EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(IObjectId id)
		{
		
		}
		
		[EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(IObjectId id)
		{
			// The cast fails if id is not an ObjectId, and the int cast below fails if index 1
			// holds null or a non-int value.
			ObjectId result = (ObjectId)id;
			this._nEMPRESA = (string)result[0];
			this._nFORCLI = (int)result[1];
		}
		
		[EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual IObjectId OpenAccessEnhancedNewObjectIdInstance()
		{
			// Initialize the array with the size of how many fields are identifiers.
			object[] keyValues = new object[2];
			// The slot order here must match the indexes read in
			// OpenAccessEnhancedCopyKeyFieldsFromObjectId.
			keyValues[0] = this._nEMPRESA;
			keyValues[1] = this._nFORCLI;
			
			// Initialize the ObjectId with the keyValues and type of this instance.
			return new ObjectId(typeof(FORCLI), keyValues);
		}
		
		[EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
		{
			return new ObjectId(idString, typeof(FORCLI));
		}
		
		[EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, IObjectId id)
		{
			FORCLI persistenceCapable = new FORCLI();
			persistenceCapable.OpenAccessEnhancedReplaceStateManager(stateManager);
			persistenceCapable.OpenAccessEnhancedReplaceFlags();
			// Only this overload loads key values; the overload without an id leaves both key
			// fields as the parameterless constructor sets them.
			persistenceCapable.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
			return persistenceCapable;
		}
		
		[EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			FORCLI persistenceCapable = new FORCLI();
			persistenceCapable.OpenAccessEnhancedReplaceStateManager(stateManager);
			persistenceCapable.OpenAccessEnhancedReplaceFlags();
			return persistenceCapable;
		}
		
	}
}
