/*
 * Part of VENDA's persistence contract: hands pre-serialization and flag refreshes to the attached
 * state manager, moves field values in or out by field number, and builds blank instances. The two
 * state-manager calls do nothing while none is attached.
 */
using System.ComponentModel;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Data.Common;
using Telerik.OpenAccess.Query;
using Telerik.OpenAccess.SPI.dataobjects;



namespace Zenvovia.relatorio.excel.model
{
    public partial class VENDA : PersistenceCapable
    {
		#region OpenAccess Enhancement Persistence API
		
		[EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize()
        {
            // A detached object has no state manager, so there is nothing to prepare.
            if (this.OpenAccessEnhancedStateManager == null)
                return;
            this.OpenAccessEnhancedStateManager.PreSerialize(this);
        }
		
		[EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags()
        {
            if (this.OpenAccessEnhancedStateManager == null)
                return;
            // The flags are read from the state manager and then stored on the object.
            short temporaryFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
            this.OpenAccessEnhancedFlags = temporaryFlags;
        }
		
		[EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
        {
            // Fields are replaced in the order given; an empty array changes nothing.
            foreach (int f in fieldNumbers)   
                this.OpenAccessEnhancedReplaceField(f);
        }
		
		[EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
        {
            foreach (int f in fieldNumbers) 
                this.OpenAccessEnhancedProvideField(f);
        }

		[EditorBrowsable(EditorBrowsableState.Never)]
        private static PersistenceCapable OpenAccessEnhancedCreateInstance()
        {
            // Returns a fresh instance from the parameterless constructor, typed as
            // PersistenceCapable.
            return new VENDA();
        }
						
		#endregion
    }
}
