/*
 * Lets the Telerik OpenAccess persistence runtime treat PRODUTO as a persistent object identified
 * by a two-part string key. Key values move between the object's fields and an ObjectId in a fixed
 * order: slot 0 holds _cODPRODUTO and slot 1 holds _nEMPRESA. The id factory and the key loader
 * both depend on that order. The NewInstance methods create an instance, attach a state manager
 * and reset flags, and one of them also loads the key from an id.
 */
namespace ZENVOVIA.Contagem.Estoque.Model
{
    using System.ComponentModel;
    using Telerik.OpenAccess;


    public  partial class PRODUTO : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {

    #region NET Enhancement: type level
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static int OpenAccessEnhancedGetManagedFieldCount()
    {
        // Adds up this class's own managed fields, 154 in all, and then adds the count inherited
        // from any base type.
        return 36 + 9 + 5 + 4 + 20 + 10 + 4 + 5 + 23 + 14 + 7 + 7 + 10 + OpenAccessEnhancedInheritedFieldCount;
    }

    #endregion
    #region NET Enhancement: ObjectId related code
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id)
    {
    }
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id)
    {
		// Throws InvalidCastException when id is an IObjectId of another type, and each key slot
		// is likewise cast to string.
		Telerik.OpenAccess.ObjectId oid = (Telerik.OpenAccess.ObjectId)id;
        
        _cODPRODUTO = (string)oid[0];
        
        _nEMPRESA = (string)oid[1];
    }
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
    {
        // Key order here must mirror CopyKeyFieldsFromObjectId, so swapping the slots on either
        // side would load the wrong values into the fields.
        object[] keys = new object[2];
        
        keys[0] = _cODPRODUTO;
        
        keys[1] = _nEMPRESA;

        return new Telerik.OpenAccess.ObjectId(typeof(ZENVOVIA.Contagem.Estoque.Model.PRODUTO), keys);
    }
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
    {
        // Parses the key from its string form instead of reading it from the object's fields.
        return new Telerik.OpenAccess.ObjectId(idString, typeof(ZENVOVIA.Contagem.Estoque.Model.PRODUTO));
    }
    #endregion
    #region NET Enhancement: Persist(off)/Instantiate(on)
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
    {
        ZENVOVIA.Contagem.Estoque.Model.PRODUTO obj = new ZENVOVIA.Contagem.Estoque.Model.PRODUTO();
        // The state manager is attached first and the keys are copied last from id, which gives
        // the new object its identity.
        obj.OpenAccessEnhancedReplaceStateManager(stateManager);
        obj.OpenAccessEnhancedReplaceFlags();
        obj.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);

        return obj;
    }
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
    {
        // Works like the overload above but leaves both key fields unset.
        ZENVOVIA.Contagem.Estoque.Model.PRODUTO obj = new ZENVOVIA.Contagem.Estoque.Model.PRODUTO();
        obj.OpenAccessEnhancedReplaceStateManager(stateManager);
        obj.OpenAccessEnhancedReplaceFlags();

        return obj;
    }
    #endregion


    }
}
