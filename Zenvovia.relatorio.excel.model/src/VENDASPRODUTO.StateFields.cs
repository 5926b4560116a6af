/*
 * Holds the ORM enhancement state for VENDASPRODUTO: a per-instance state manager and flags that
 * serialization skips, plus two static counts that every instance shares.
 */
namespace Zenvovia.relatorio.excel.model
{
    // The enhancer's state members of VENDASPRODUTO, which its other files use and none declares.
    public partial class VENDASPRODUTO
    {
        /// <summary>
        /// The backing field is marked NonSerialized, so it is left out of a serialized copy and is
        /// null in the deserialized object.
        /// </summary>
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
    }
}
