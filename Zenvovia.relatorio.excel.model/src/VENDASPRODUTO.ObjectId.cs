/*
 * Lets Telerik OpenAccess handle VENDASPRODUTO as a persistent object identified by five key
 * fields: date, company, sales sequence, sales-product sequence and reference. NewObjectIdInstance
 * packs those fields into an ObjectId in a fixed order, and CopyKeyFieldsFromObjectId unpacks them
 * by the same positions. The NewInstance factories build a fresh object, attach the given state
 * manager, reset its flags and, when an id is supplied, load its key fields from that id.
 */
using System;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Data.Common;
using Telerik.OpenAccess.Metadata.Fluent;
using Telerik.OpenAccess.Metadata.Fluent.Advanced;

namespace Zenvovia.relatorio.excel.model
{
    #region Entity Class
    
    public partial class VENDASPRODUTO : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        #region OpenAccess Enhanced Methods

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount()
        {
            // The constants add up to 204, so a class with no inherited fields reports 204.
            return OpenAccessEnhancedInheritedFieldCount + 5 + 73 + 53 + 5 + 2 + 34 + 28 + 1 + 2 + 1;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]        
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(IObjectId id)
        {
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(IObjectId id)
        {
            // A non-ObjectId argument fails this cast with InvalidCastException, and each value is
            // cast to its field's type, so slots 0 to 4 must hold a DateTime, string, Int32, Int32
            // and string.
            ObjectId oid = (ObjectId)id;
            _dATA = (System.DateTime)oid[0];
            _nEMPRESA = (string)oid[1];
            _nSEQVENDAS = (Int32)oid[2];
            _nSEQVENDASPRODUTOS = (Int32)oid[3];
            _rEFERENCIA = (string)oid[4];
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual IObjectId OpenAccessEnhancedNewObjectIdInstance()
        {
            // The array order here must match the indexes read back in CopyKeyFieldsFromObjectId.
            return new ObjectId(typeof(VENDASPRODUTO), new object[] {
                        _dATA, _nEMPRESA, _nSEQVENDAS, _nSEQVENDASPRODUTOS, _rEFERENCIA});
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
        {
            // Builds the id from its string form, tagged with this entity type.
            return new ObjectId(idString, typeof(VENDASPRODUTO));
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, IObjectId id)
        {
            VENDASPRODUTO inst = new VENDASPRODUTO();
            inst.OpenAccessEnhancedReplaceStateManager(stateManager);
            inst.OpenAccessEnhancedReplaceFlags();
            // Keys are copied only after the state manager and flags are set on the new instance.
            inst.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
            return inst;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            VENDASPRODUTO inst = new VENDASPRODUTO();
            inst.OpenAccessEnhancedReplaceStateManager(stateManager);
            inst.OpenAccessEnhancedReplaceFlags();
            return inst;
        }
        #endregion
    }
    #endregion
}
