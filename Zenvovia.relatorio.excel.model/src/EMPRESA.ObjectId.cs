/*
 * Lets the Telerik OpenAccess runtime handle EMPRESA as a persistent object whose identity is one
 * string key held in _nEMPRESA. Object ids are StringIdentity values built from the EMPRESA type
 * and that key. Keys are copied only from an id into the instance, never the other way. Both
 * factory methods create a new EMPRESA, attach the given state manager and replace its flags; the
 * overload taking an id also loads the key.
 */
#pragma warning disable 1591

namespace Zenvovia.relatorio.excel.model {
    
    
    /// <summary>
    /// There are no comments for EMPRESA in the schema.
    /// </summary>
    public partial class EMPRESA : global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount() {
            // The total adds OpenAccessEnhancedInheritedFieldCount, so fields counted by a base
            // type are included.
            return 121 + OpenAccessEnhancedInheritedFieldCount;
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(global::Telerik.OpenAccess.IObjectId id) {
            // Every call throws, whatever id is passed; ids for this single string key come from
            // OpenAccessEnhancedNewObjectIdInstance instead.
            throw new global::System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(global::Telerik.OpenAccess.IObjectId id) {
            // Any IObjectId other than a StringIdentity makes this cast throw
            // InvalidCastException; a null id leaves keys null, so getKey throws
            // NullReferenceException.
            global::Telerik.OpenAccess.RT.OID.StringIdentity keys = (global::Telerik.OpenAccess.RT.OID.StringIdentity)(id);
            this._nEMPRESA = keys.getKey();
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance() {
            // An id made here and passed back to OpenAccessEnhancedCopyKeyFieldsFromObjectId
            // restores the same _nEMPRESA value.
            global::Telerik.OpenAccess.RT.OID.StringIdentity id = new global::Telerik.OpenAccess.RT.OID.StringIdentity(typeof(EMPRESA), this._nEMPRESA);
            return id;
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString) {
            // The string becomes the key as given and is not compared with this instance's
            // _nEMPRESA.
            global::Telerik.OpenAccess.RT.OID.StringIdentity id = new global::Telerik.OpenAccess.RT.OID.StringIdentity(typeof(EMPRESA), idString);
            return id;
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, global::Telerik.OpenAccess.IObjectId id) {
            EMPRESA instance = new EMPRESA();
            instance.OpenAccessEnhancedReplaceStateManager(stateManager);
            instance.OpenAccessEnhancedReplaceFlags();
            // Runs after the state manager and flags are set, so the returned instance carries the
            // key taken from id.
            instance.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
            return instance;
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
            EMPRESA instance = new EMPRESA();
            // With no id, _nEMPRESA keeps whatever value the parameterless constructor leaves.
            instance.OpenAccessEnhancedReplaceStateManager(stateManager);
            instance.OpenAccessEnhancedReplaceFlags();
            return instance;
        }
    }
}
#pragma warning restore 1591
