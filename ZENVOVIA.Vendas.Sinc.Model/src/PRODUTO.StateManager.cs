/*
 * Keeps each PRODUTO's link to its state manager, along with the static counts the field methods
 * rely on. OpenAccessEnhancedProvideField reads both the inherited count and the manager from
 * here.
 */
namespace ZENVOVIA.Vendas.Sinc.Model
{
    // The enhancer's state fields and state manager hand-over of PRODUTO, which its other files use and none declares.
    public partial class PRODUTO
    {
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedInheritedFieldCount;

        [System.NonSerialized()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;

        [System.NonSerialized()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected short OpenAccessEnhancedFlags;

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedSlotCount;

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            // On the first call the field is null and simply takes the given manager. Once a
            // manager is set, the outgoing manager's ReplacingStateManager decides the new value,
            // so the field holds whatever that call returns, not necessarily the argument.
            if (OpenAccessEnhancedStateManager != null)
                OpenAccessEnhancedStateManager = OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
            else
                OpenAccessEnhancedStateManager = stateManager;
        }
    }
}
