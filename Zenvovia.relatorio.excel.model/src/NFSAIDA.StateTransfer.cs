/*
 * Connects NFSAIDA to the OpenAccess persistence interface by passing serialization, flag and
 * field operations to the object's state manager. The pre-serialize and flag hooks do nothing
 * until a state manager is attached. The batch methods loop over field numbers and call the
 * per-field replace or provide method for each one.
 */
namespace Zenvovia.relatorio.excel.model
{
    /// <summary>
    /// Representa a classe mapeada NFSAIDA.
    /// Refer to the Telerik OpenAccess ORM documentation for more details.
    /// </summary>
    public partial class NFSAIDA : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        [global::System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize()
        {
            // With no state manager attached, serialization preparation is skipped silently.
            if (this.OpenAccessEnhancedStateManager == null)
                return;

            this.OpenAccessEnhancedStateManager.PreSerialize(this);
        }
        
        [global::System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags()
        {
            if (this.OpenAccessEnhancedStateManager == null)
                return;

            // The state manager's replacement flags are cast to short before being stored on this
            // object.
            this.OpenAccessEnhancedFlags = ((short)(this.OpenAccessEnhancedStateManager.ReplacingFlags(this)));
        }

        [global::System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
        {
            // Field numbers are handled in array order, and an empty array does nothing.
            for (int i = 0; i < fieldNumbers.Length; i++)
                this.OpenAccessEnhancedReplaceField(fieldNumbers[i]);
        }

        [global::System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
        {
            // Each field number is passed to the per-field provider in turn, so duplicate numbers
            // are provided more than once.
            for (int i = 0; i < fieldNumbers.Length; i++)
                this.OpenAccessEnhancedProvideField(fieldNumbers[i]);
        }

        [global::System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
        {
            // The factory returns a new object built with the parameterless constructor, typed as
            // the persistence interface.
            return new NFSAIDA();
        }			
    }
}
