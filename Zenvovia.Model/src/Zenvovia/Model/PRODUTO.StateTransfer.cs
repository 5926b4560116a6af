/*
 * Provides the hooks a persistence state manager uses to move data into and out of a PRODUTO:
 * preparing for serialization, taking new flags, replacing or providing fields by number, and
 * creating blank instances. The pre-serialize and flag hooks return early when
 * OpenAccessEnhancedStateManager is null, so an object with no attached manager keeps its state.
 */
namespace Zenvovia.Model {
    public partial class PRODUTO : System.ComponentModel.INotifyPropertyChanging, System.ComponentModel.INotifyPropertyChanged, System.Runtime.Serialization.ISerializable, Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable {
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize() {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return;
            }
            this.OpenAccessEnhancedStateManager.PreSerialize(this);
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags() {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return;
            }
            // The flags are overwritten outright with whatever the manager returns for this
            // instance.
            this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers) {
            // Field numbers are handled in array order, one per-field call each, so a duplicate
            // number is replaced twice. An empty array does nothing, and a null array throws at
            // Length.
            for (int index = 0; (index < fieldNumbers.Length); index = (index + 1)) {
                this.OpenAccessEnhancedReplaceField(fieldNumbers[index]);
            }
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers) {
            // This mirrors the replace loop, with the same ordering and empty or null behaviour.
            for (int index = 0; (index < fieldNumbers.Length); index = (index + 1)) {
                this.OpenAccessEnhancedProvideField(fieldNumbers[index]);
            }
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance() {
            // Builds the instance through the parameterless constructor, giving the framework a
            // blank object to fill.
            return new PRODUTO();
        }
    }
}
