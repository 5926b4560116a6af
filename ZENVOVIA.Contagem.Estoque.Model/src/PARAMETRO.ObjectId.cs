/*
 * Lets the OpenAccess runtime treat PARAMETRO as a persistent object whose identity is one int
 * key, _nSEQPARAMETROS, wrapped in an IntIdentity. The runtime reads the field count, turns the
 * key into an identity and back, and creates blank instances tied to a state manager. A loaded
 * instance gets its key copied from the identity it was created for.
 */
namespace ZENVOVIA.Contagem.Estoque.Model
{
  /*<summary>
    The root class of the types' model.
  </summary>*/
  public partial class PARAMETRO
    : global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable

  {

    #region OpenAccess Code
  
    /*<summary>
     The number of persistent fields.
    </summary>*/
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static int OpenAccessEnhancedGetManagedFieldCount()
    {
      // Adds the inherited field count to this class's own 146, so with an inherited count of 0
      // the result is 146.
      return 146 + OpenAccessEnhancedInheritedFieldCount;
    }
    
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(global::Telerik.OpenAccess.IObjectId id)
    {
      // Always throws, because this class keys on a single field; the key reaches an identity only
      // through OpenAccessEnhancedNewObjectIdInstance.
      throw new global::System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
    }
      
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(global::Telerik.OpenAccess.IObjectId id)
    {
      // The cast throws InvalidCastException for any other identity type, and a null id passes the
      // cast but fails on getKey.
      global::Telerik.OpenAccess.RT.OID.IntIdentity k = (global::Telerik.OpenAccess.RT.OID.IntIdentity)id;
      _nSEQPARAMETROS = k.getKey();
    }
      
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
    {
      // Wraps whatever _nSEQPARAMETROS holds now, so an instance whose key was never set gets an
      // identity for the default int.
      return new global::Telerik.OpenAccess.RT.OID.IntIdentity(typeof(PARAMETRO), _nSEQPARAMETROS);
    }
    
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
    {
      // The key comes from idString rather than from this instance's field.
      return new global::Telerik.OpenAccess.RT.OID.IntIdentity(typeof(PARAMETRO), idString);
    }
    /*<summary>
      Returns a new instance of the persistence capable class.
    </summary>*/
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, global::Telerik.OpenAccess.IObjectId id)
    {
      PARAMETRO result__ = new PARAMETRO();
      result__.OpenAccessEnhancedReplaceStateManager(stateManager);
      result__.OpenAccessEnhancedReplaceFlags();
      // Copying the key last gives the new instance the identity it was requested for.
      result__.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
      return result__;
    }
    
    /*<summary>
      Returns a new instance of the persistence capable class.
    </summary>*/
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
    {
      PARAMETRO result__ = new PARAMETRO();
      result__.OpenAccessEnhancedReplaceStateManager(stateManager);
      result__.OpenAccessEnhancedReplaceFlags();
      // No key is copied here, so _nSEQPARAMETROS keeps its default until it is set.
      return result__;
    }
    #endregion
  }
}
