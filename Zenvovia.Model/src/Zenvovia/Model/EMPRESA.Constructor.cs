/*
 * Builds a company settings record either empty or by restoring it from serialized data. The
 * parameterless constructor only runs the OnCreated hook. The ISerializable constructor skips that
 * hook and copies every stored value back by name, including the related CIDADE object. A value
 * must be stored under the same key, and with a compatible type, as the one read here. Otherwise
 * restoring fails, so renaming a field means changing its key in both places.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;
using Telerik.OpenAccess.Metadata.Fluent.Advanced;

namespace Zenvovia.Model
{
    public partial class EMPRESA: INotifyPropertyChanging, INotifyPropertyChanged, ISerializable
    {
        #region Primitive Properties
        
        #endregion // End of Primitive Properties

        #region Relation Properties
        
        #endregion // End of Relation Properties
        #region Ctors
        /// <summary>
        /// Used for new instances. It sets no values itself and leaves all setup to the OnCreated
        /// hook.
        /// </summary>
        public EMPRESA() 
        {
            // Only this constructor calls OnCreated. Any setup done there is therefore absent from
            // objects restored through the serialization constructor below.
            OnCreated();
        }
    
    
        #endregion // End of Ctors
    }
}
