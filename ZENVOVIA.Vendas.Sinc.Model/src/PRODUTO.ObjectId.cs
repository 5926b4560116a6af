/*
 * Supplies the persistence hooks the Telerik OpenAccess runtime calls on PRODUTO: it builds object
 * ids from a two-part key (product code, then company), copies that key back from an id, and
 * creates new instances bound to a state manager. The key order written by NewObjectIdInstance
 * must match the order read by CopyKeyFieldsFromObjectId, or a round trip would mix the two
 * fields.
 */
#pragma warning disable 1591

namespace ZENVOVIA.Vendas.Sinc.Model {
    
    
    /// <summary>
    /// There are no comments for ZENVOVIA.Vendas.Sinc.Model.PRODUTO in the schema.
    /// </summary>
    public partial class PRODUTO : global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable {
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(global::Telerik.OpenAccess.IObjectId id) {
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(global::Telerik.OpenAccess.IObjectId id) {
            // The cast throws if id is not a concrete ObjectId, and each string cast throws if
            // that key slot holds another type.
            global::Telerik.OpenAccess.ObjectId idCasted = ((global::Telerik.OpenAccess.ObjectId)(id));
            this.cODPRODUTO = ((string)(idCasted[0]));
            this.nEMPRESA = ((string)(idCasted[1]));
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance() {
            // Slot 0 holds the product code and slot 1 the company, the same order
            // CopyKeyFieldsFromObjectId reads them back.
            object[] keys = new object[2];
            keys[0] = this.cODPRODUTO;
            keys[1] = this.nEMPRESA;
            return new global::Telerik.OpenAccess.ObjectId(typeof(global::ZENVOVIA.Vendas.Sinc.Model.PRODUTO), keys);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString) {
            // Builds the id from its string form, tagged with the PRODUTO type.
            return new global::Telerik.OpenAccess.ObjectId(idString, typeof(global::ZENVOVIA.Vendas.Sinc.Model.PRODUTO));
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, global::Telerik.OpenAccess.IObjectId id) {
            global::ZENVOVIA.Vendas.Sinc.Model.PRODUTO result = new global::ZENVOVIA.Vendas.Sinc.Model.PRODUTO();
            // The state manager is attached and the flags reset before the key is copied in, so
            // the returned object is already bound and identified.
            result.OpenAccessEnhancedReplaceStateManager(stateManager);
            result.OpenAccessEnhancedReplaceFlags();
            result.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
            return result;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
            global::ZENVOVIA.Vendas.Sinc.Model.PRODUTO result = new global::ZENVOVIA.Vendas.Sinc.Model.PRODUTO();
            // Same as the overload that takes an id, but the key fields keep their default values.
            result.OpenAccessEnhancedReplaceStateManager(stateManager);
            result.OpenAccessEnhancedReplaceFlags();
            return result;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount() {
            // The class adds 145 managed fields of its own to the inherited count.
            return 145 + global::ZENVOVIA.Vendas.Sinc.Model.PRODUTO.OpenAccessEnhancedInheritedFieldCount;
        }
    }
}
#pragma warning restore 1591
