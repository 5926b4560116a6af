/*
 * Keeps EMPRESA's persistence state and lets the runtime swap that state or load one field.
 * OpenAccessEnhancedReplaceStateManager sets the manager, and OpenAccessEnhancedReplaceField reads
 * from it, so a manager must be attached before any field is loaded.
 */
namespace Zenvovia.Model
{
    // The enhancer's state members of EMPRESA, which its other files use and none declares.
    public partial class EMPRESA
    {
        [field: System.NonSerialized()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedInheritedFieldCount;

        [field: System.NonSerialized()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected short OpenAccessEnhancedFlags;

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedSlotCount;

        partial void OnCreated();

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
            // Once a manager is attached, the current one decides the replacement through
            // ReplacingStateManager. Only the first attachment is a plain assignment.
            if ((this.OpenAccessEnhancedStateManager != null)) {
                this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
            }
            else {
                this.OpenAccessEnhancedStateManager = stateManager;
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber) {
            // fieldNumber counts inherited fields too. Subtracting the inherited count gives the
            // index into this class's own field list. For example, a count of 2 maps field 5 to
            // index 3.
            System.Reflection.FieldInfo field = Telerik.OpenAccess.RT.PersistentClassesRegistry.GetFields(typeof(EMPRESA))[fieldNumber - OpenAccessEnhancedInheritedFieldCount].Field;
            // The value written by reflection comes from the current manager.
            field.SetValue(this, this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber));
        }
    }
}
