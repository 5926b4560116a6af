/*
 * Forwards pre-serialization and flag refresh for a PRODUTO to its OpenAccess state manager, and
 * skips both when none is attached. It replaces or provides persistent fields by passing each
 * entry of a field-number array to the single-field methods, and it supplies a factory that
 * returns a new PRODUTO as a PersistenceCapable.
 */
using System.ComponentModel;
using Telerik.OpenAccess;
using Telerik.OpenAccess.SPI.dataobjects;

namespace ZENVOVIA.Contagem.Estoque.Model
{
    public partial class PRODUTO : PersistenceCapable
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize()
        {
            if ((object)OpenAccessEnhancedStateManager == null)
            {
                return;
            }
            OpenAccessEnhancedStateManager.PreSerialize(this);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags()
        {
            // With no state manager attached, the method returns early, so OpenAccessEnhancedFlags
            // keeps its current value.
            if ((object)OpenAccessEnhancedStateManager == null)
            {
                return;
            }
            OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.ReplacingFlags(this);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
        {
            // Entries are handled in array order, an empty array does nothing, and a duplicate
            // number is replaced twice.
            for (int index = 0; index < fieldNumbers.Length; index++)
            {
                OpenAccessEnhancedReplaceField(fieldNumbers[index]);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
        {
            for (int index = 0; index < fieldNumbers.Length; index++)
            {
                OpenAccessEnhancedProvideField(fieldNumbers[index]);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        private static PersistenceCapable OpenAccessEnhancedCreateInstance()
        {
            return new PRODUTO();
        }
    }
}
