/*
 * Defines a stored product record whose identity is a two-part key, product code then company. It
 * also supplies the hooks the ORM calls to count managed fields, build object ids and create
 * instances. Ids are built from the two key fields in a fixed order, and reading an id back relies
 * on that same order. New instances get a state manager and flags before any key field is set.
 */
namespace zenvovia.movimento.estoque.model
{
    using Telerik.OpenAccess;
    
    
    /// <summary>
    /// A class representing a persistent entity.
    /// </summary>
    public partial class PRODUTO : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        
        #region OpenAccess Metadata
        /// <summary> This method is part of the internal implementation and it is not intended to be used outside of the framework. </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount()
        {
            // Adds the inherited count to this class's own count, so the total covers inherited
            // managed fields as well.
            return 153 + OpenAccessEnhancedInheritedFieldCount;
        }
        
        /// <summary> This method is part of the internal implementation and it is not intended to be used outside of the framework. </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id)
        {
        }
        
        /// <summary> This method is part of the internal implementation and it is not intended to be used outside of the framework. </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id)
        {
            // The cast throws if the id is not an ObjectId, and each string cast below throws if
            // its element is not a string.
            Telerik.OpenAccess.ObjectId castedId = ((Telerik.OpenAccess.ObjectId)(id));
            // Index 0 holds the product code and index 1 the company, matching the order in which
            // the id is built below.
            this._cODPRODUTO = ((string)(castedId[0]));
            this._nEMPRESA = ((string)(castedId[1]));
        }
        
        /// <summary> This method is part of the internal implementation and it is not intended to be used outside of the framework. </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
        {
            // The key order here must match the indexes read back in the copy-from method, or a
            // product would load with its code and company swapped.
            return new Telerik.OpenAccess.ObjectId(typeof(PRODUTO), new object[] {
                        this._cODPRODUTO,
                        this._nEMPRESA});
        }
        
        /// <summary> This method is part of the internal implementation and it is not intended to be used outside of the framework. </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
        {
            // Parses an id from its string form and ties it to PRODUTO.
            return new Telerik.OpenAccess.ObjectId(idString, typeof(PRODUTO));
        }
        
        /// <summary> This method is part of the internal implementation and it is not intended to be used outside of the framework. </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
        {
            // The steps run in order: attach the state manager, reset flags, then copy both key
            // fields from the id, so the returned object is bound and already carries its key.
            PRODUTO instance = new PRODUTO();
            instance.OpenAccessEnhancedReplaceStateManager(stateManager);
            instance.OpenAccessEnhancedReplaceFlags();
            instance.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
            return instance;
        }
        
        /// <summary> This method is part of the internal implementation and it is not intended to be used outside of the framework. </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            // Same as the overload above but with no id, so both key fields stay at their defaults
            // until assigned.
            PRODUTO instance = new PRODUTO();
            instance.OpenAccessEnhancedReplaceStateManager(stateManager);
            instance.OpenAccessEnhancedReplaceFlags();
            return instance;
        }
        #endregion
    }
}
