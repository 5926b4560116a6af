/*
 * Holds the per-object state that the Telerik OpenAccess runtime keeps on each PARAMETRO: a
 * reference to its state manager and a short of flags, both left out of serialization. A manager
 * arrives through OpenAccessEnhancedReplaceStateManager. OpenAccessEnhancedReplaceFlags changes
 * the flags only once a manager is present. OpenAccessEnhancedCreateInstance returns a fresh,
 * empty PARAMETRO.
 */
namespace ZENVOVIA.Contagem.Estoque.Model
{
    // The enhancer's state members of PARAMETRO and the methods that PARAMETRO.Registry.cs and PARAMETRO.ObjectId.cs
    // call, which its other files use and none declares.
    public partial class PARAMETRO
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

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            // When a manager is already set, the current manager's ReplacingStateManager return
            // value becomes the new one, so that manager decides the outcome rather than the
            // caller. Only a null field takes the argument directly.
            if (OpenAccessEnhancedStateManager != null)
            {
                OpenAccessEnhancedStateManager = OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
            }
            else
            {
                OpenAccessEnhancedStateManager = stateManager;
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags()
        {
            // With no manager there is nothing to ask, so the flags keep their current value,
            // which is 0 on a fresh or deserialized instance.
            if (OpenAccessEnhancedStateManager == null)
            {
                return;
            }
            OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.ReplacingFlags(this);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
        {
            return new PARAMETRO();
        }
    }
}
