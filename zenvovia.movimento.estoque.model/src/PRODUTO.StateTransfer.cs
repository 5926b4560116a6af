/*
 * Connects the PRODUTO entity, mapped to the PRODUTOS table with optimistic concurrency checking
 * all fields, to the OpenAccess persistence runtime. Each lifecycle method passes its work to the
 * attached state manager, and does nothing while no manager is attached.
 */
using System.ComponentModel;
using Telerik.OpenAccess.SPI.dataobjects;

namespace zenvovia.movimento.estoque.model {
    [global::Telerik.OpenAccess.TableAttribute("PRODUTOS")]
    [global::Telerik.OpenAccess.ConcurrencyControlAttribute(global::Telerik.OpenAccess.OptimisticConcurrencyControlStrategy.All)]
    public partial class PRODUTO : global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable {
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize() {
            // With no manager attached there is nothing to prepare, so the call returns at once.
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return;
            }
            this.OpenAccessEnhancedStateManager.PreSerialize(this);
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags() {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return;
            }
            // The manager decides the flag value; the object only stores it.
            this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers) {
            // Fields are replaced one at a time in array order. An empty array does nothing, and a
            // null array throws NullReferenceException.
            for (int i = 0; (i < fieldNumbers.Length); i = (i + 1)) {
                this.OpenAccessEnhancedReplaceField(fieldNumbers[i]);
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers) {
            for (int i = 0; (i < fieldNumbers.Length); i = (i + 1)) {
                this.OpenAccessEnhancedProvideField(fieldNumbers[i]);
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        private static global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance() {
            // Lets the runtime create a blank PRODUTO through the parameterless constructor.
            return new PRODUTO();
        }
    }
}
