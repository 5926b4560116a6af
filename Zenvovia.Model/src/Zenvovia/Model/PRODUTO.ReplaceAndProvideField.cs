namespace Zenvovia.Model
{
    // The single-slot transfers of PRODUTO that PRODUTO.StateTransfer.cs calls and none of its files declares:
    // the slot numbers are those that PRODUTO registers in PersistentClassesRegistry.
    public partial class PRODUTO
    {
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber) {
            System.Reflection.FieldInfo field = Telerik.OpenAccess.RT.PersistentClassesRegistry.GetFields(typeof(PRODUTO))[fieldNumber - OpenAccessEnhancedInheritedFieldCount].Field;
            field.SetValue(this, this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber));
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber) {
            System.Reflection.FieldInfo field = Telerik.OpenAccess.RT.PersistentClassesRegistry.GetFields(typeof(PRODUTO))[fieldNumber - OpenAccessEnhancedInheritedFieldCount].Field;
            this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, field.GetValue(this));
        }
    }
}
