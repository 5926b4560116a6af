using System.Linq;
using System.ComponentModel;

using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Data.Common;
using Telerik.OpenAccess.Metadata.Fluent;
using Telerik.OpenAccess.Metadata.Fluent.Advanced;
using Telerik.OpenAccess.Query;
using Telerik.OpenAccess.FluentAPI;
using Telerik.OpenAccess.FluentAPI.Meta;

using Telerik.OpenAccess.Exceptions;
namespace FendeVan.ZENVOVIA.WS.Model.Entities
{
public partial class PARAMETRO : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
{
	/// <summary>
    /// This member supports the Telerik OpenAccess ORM infrastructure and is not intended to be used directly from your code.
	/// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedPreSerialize()
    {
        // With no state manager the object is transient or detached, so there is nothing to
        // prepare and serialization proceeds as is.
        if(this.OpenAccessEnhancedStateManager == null)
        {
        	return;
        }
        this.OpenAccessEnhancedStateManager.PreSerialize(this);
    }       
	
	/// <summary>
    /// This member supports the Telerik OpenAccess ORM infrastructure and is not intended to be used directly from your code.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedReplaceFlags()
    {
        // Without a state manager the existing flags are kept unchanged.
        if(this.OpenAccessEnhancedStateManager == null)
        {
        	return;
        }
        // The state manager decides the flag value; the object only stores what it returns.
        this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
    }
	
	/// <summary>
    /// This member supports the Telerik OpenAccess ORM infrastructure and is not intended to be used directly from your code.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
    {
        // Each number is handled on its own in array order; an empty array does nothing, and a
        // null array throws.
        for(int i=0;i<fieldNumbers.Length;i++)
        {
        	switch(fieldNumbers[i])
            {
            	// Every field number goes to the single-field replace method, so this switch has
            	// no special cases.
            	default:
                	OpenAccessEnhancedReplaceField(fieldNumbers[i]);
                	break;
            }
        }
    }
	
	/// <summary>
    /// This member supports the Telerik OpenAccess ORM infrastructure and is not intended to be used directly from your code.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
    {
        for(int i=0;i<fieldNumbers.Length;i++)
        {
        	switch(fieldNumbers[i])
            {
            	// Every field number goes to the single-field provide method, so this switch has
            	// no special cases.
            	default:
                	OpenAccessEnhancedProvideField(fieldNumbers[i]);
                	break;
            }
        }
    }
    
	/// <summary>
    /// This member supports the Telerik OpenAccess ORM infrastructure and is not intended to be used directly from your code.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
    {
    	// Returns a fresh instance through the parameterless constructor, which must therefore
    	// stay available.
    	return new  PARAMETRO();
	}
}
}
