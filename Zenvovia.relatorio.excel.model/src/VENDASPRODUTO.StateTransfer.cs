/*
 * Implements the Telerik OpenAccess PersistenceCapable hooks for VENDASPRODUTO. Through them the
 * runtime's state manager prepares the object for serialization, refreshes its flags, moves field
 * values in and out by field number, and creates blank instances. The flag and serialization hooks
 * do nothing while no state manager is attached.
 */
namespace Zenvovia.relatorio.excel.model {
    using Telerik.OpenAccess;
    using Telerik.OpenAccess.SPI.dataobjects;
    using Telerik.OpenAccess.Metadata;
    using Telerik.OpenAccess.Data.Common;
    using Telerik.OpenAccess.Query;
    using Telerik.OpenAccess.Linq;
    
    
    public partial class VENDASPRODUTO : PersistenceCapable {
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize() {
            // With no state manager attached there is nothing to notify, so the object is
            // serialized as it is.
            if (this.OpenAccessEnhancedStateManager == null) {
                return;
            }
            this.OpenAccessEnhancedStateManager.PreSerialize(this);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags() {
            if (this.OpenAccessEnhancedStateManager == null) {
                return;
            }
            // The state manager computes the new flag value, and the object only stores it.
            this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers) {
            for (int i = 0; (i < fieldNumbers.Length); i = (i + 1)) {
                // The switch has only a default branch, so each field number goes to the per-field
                // method in array order. An empty array changes nothing.
                switch (fieldNumbers[i]) {
                    default:
                        this.OpenAccessEnhancedReplaceField(fieldNumbers[i]);
                        break;
                }
            }
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers) {
            for (int i = 0; (i < fieldNumbers.Length); i = (i + 1)) {
                // Uses the same dispatch as the replace loop, in array order.
                switch (fieldNumbers[i]) {
                    default:
                        this.OpenAccessEnhancedProvideField(fieldNumbers[i]);
                        break;
                }
            }
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        private static PersistenceCapable OpenAccessEnhancedCreateInstance() {
            // Gives the runtime a fresh instance through the parameterless constructor.
            return new VENDASPRODUTO();
        }
    }
}
