/*
 * Gives EMPRESA the identity and instance-creation hooks that the Telerik OpenAccess runtime calls
 * through PersistenceCapable. The identity is a single string key held in _nEMPRESA. It is wrapped
 * in a StringIdentity tagged with typeof(EMPRESA), and it is read back out of one. The NewInstance
 * methods build a blank EMPRESA, attach the given state manager, reset its flags and, when an id
 * is supplied, copy the key in, in that order.
 */
using zenvovia.movimento.estoque.model;

#pragma warning disable 1591

namespace zenvovia.movimento.estoque.model {
    
    
    public partial class EMPRESA : global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable {
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount() {
            // The result is this type's 114 managed fields plus whatever
            // OpenAccessEnhancedInheritedFieldCount yields.
            return 114 + OpenAccessEnhancedInheritedFieldCount;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(global::Telerik.OpenAccess.IObjectId id) {
            // The key is a single string identity, so copying key fields into an object id is
            // refused outright: every call throws.
            throw new global::System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
        }
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(global::Telerik.OpenAccess.IObjectId id) {
            // The cast fails with InvalidCastException for any id that is not a StringIdentity.
            global::Telerik.OpenAccess.RT.OID.StringIdentity oid = ((global::Telerik.OpenAccess.RT.OID.StringIdentity)(id));
            this._nEMPRESA = oid.getKey();
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance() {
            // The id reflects _nEMPRESA as it is at call time.
            return new global::Telerik.OpenAccess.RT.OID.StringIdentity(typeof(EMPRESA), this._nEMPRESA);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString) {
            // idString is wrapped as given, with no check.
            return new global::Telerik.OpenAccess.RT.OID.StringIdentity(typeof(EMPRESA), idString);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, global::Telerik.OpenAccess.IObjectId id) {
            EMPRESA instance = new EMPRESA();
            instance.OpenAccessEnhancedReplaceStateManager(stateManager);
            instance.OpenAccessEnhancedReplaceFlags();
            // The key is copied only after the state manager and flags are in place.
            instance.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
            return instance;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
            EMPRESA instance = new EMPRESA();
            instance.OpenAccessEnhancedReplaceStateManager(stateManager);
            instance.OpenAccessEnhancedReplaceFlags();
            // No key is set, so _nEMPRESA keeps whatever value the constructor leaves.
            return instance;
        }
    }
}
#pragma warning restore 1591
