/*
 * Implements the persistence-capable contract for PRODUTO by passing serialization preparation and
 * flag replacement to the attached state manager, and by replacing or providing fields one field
 * number at a time.
 */
namespace ZENVOVIA.Vendas.Sinc.Model
{
    using System.Linq.Expressions;
    using Telerik.OpenAccess;

    #pragma warning disable 1591

    public partial class PRODUTO : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize()
        {
            // With no state manager attached the call does nothing.
            if (this.OpenAccessEnhancedStateManager == null)
                return;
            this.OpenAccessEnhancedStateManager.PreSerialize(this);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags()
        {
            if (this.OpenAccessEnhancedStateManager == null)
                return;
            // The returned flags overwrite the stored OpenAccessEnhancedFlags; with no manager
            // they stay unchanged.
            OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
        {
            // Numbers are handled in array order; an empty array does nothing, and a null array
            // throws NullReferenceException.
            for (int i = 0; i < fieldNumbers.Length; ++i)
                OpenAccessEnhancedReplaceField(fieldNumbers[i]);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
        {
            // Same per-number loop as the replace variant, sending each field out through the
            // single-field provide method.
            for (int i = 0; i < fieldNumbers.Length; ++i)
                OpenAccessEnhancedProvideField(fieldNumbers[i]);
        }

        /// <summary>
        /// Builds a fresh PRODUTO with its parameterless constructor, returned as the persistence
        /// interface type.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance() { return new PRODUTO(); }
    }
}
#pragma warning restore 1591
