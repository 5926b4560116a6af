/*
 * Converts PRODUTO's two key fields, _cODPRODUTO and _nEMPRESA, to and from a Telerik OpenAccess
 * ObjectId, and builds new PRODUTO instances bound to a StateManager. The key array order, with
 * _cODPRODUTO at index 0 and _nEMPRESA at index 1, is shared by the methods that read and write
 * ObjectIds. Both NewInstance overloads attach the state manager and reset flags before anything
 * else.
 */
namespace Zenvovia.relatorio.excel.model {
    using System;
    using System.ComponentModel;
    using Telerik.OpenAccess;
    using Telerik.OpenAccess.SPI.dataobjects;


    
    public partial class PRODUTO : PersistenceCapable {
        #region Methods
    
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount() {
            // The total is the 162 fields managed here plus OpenAccessEnhancedInheritedFieldCount.
            return 162 + OpenAccessEnhancedInheritedFieldCount; 
        }
        
    	[EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(IObjectId id) {
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(IObjectId id) {
            // The cast throws if id is not an ObjectId, and each element cast throws unless the
            // value is a string or null.
            ObjectId oid = (ObjectId)id;
    
            this._cODPRODUTO = (string)oid[0];
            this._nEMPRESA = (string)oid[1];
        }

        [EditorBrowsable(EditorBrowsableState.Never)] 
        public virtual IObjectId OpenAccessEnhancedNewObjectIdInstance() {
            object[] keys = new object[2];
    
            // This index order must match the reads in
            // OpenAccessEnhancedCopyKeyFieldsFromObjectId.
            keys[0] = this._cODPRODUTO;
            keys[1] = this._nEMPRESA;

            return new ObjectId(typeof(PRODUTO), keys);
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
    	public virtual IObjectId OpenAccessEnhancedNewObjectIdInstance(String idString) {
            return new ObjectId(idString, typeof(PRODUTO));
        }
    
        [EditorBrowsable(EditorBrowsableState.Never)] 
        public virtual PersistenceCapable OpenAccessEnhancedNewInstance(StateManager stateManager, IObjectId id) {
            PRODUTO result = new PRODUTO();
            result.OpenAccessEnhancedReplaceStateManager(stateManager);
            result.OpenAccessEnhancedReplaceFlags();
            // Keys are copied only after the state manager and flags are set.
            result.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);        
            return result;
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual PersistenceCapable OpenAccessEnhancedNewInstance(StateManager stateManager) {
            PRODUTO result = new PRODUTO();
            result.OpenAccessEnhancedReplaceStateManager(stateManager);
            result.OpenAccessEnhancedReplaceFlags();
            return result;
        }
        #endregion    
    }
}
