/*
 * Supplies the identity side of the persistent FORCLI class for Telerik OpenAccess. A composite
 * key is packed into an ObjectId and read back from one: NEMPRESA, a string, sits at index 0 and
 * NFORCLI, an int, at index 1. The two NewInstance overloads build fresh instances bound to a
 * state manager. Both key methods rely on the same index order, so they must change together.
 */
namespace Zenvovia.relatorio.excel.model
{
using System;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.FetchOptimization;
using Telerik.OpenAccess.Core;
using Telerik.OpenAccess.Exceptions;
using Telerik.OpenAccess.Data.Common;
using Telerik.OpenAccess.Metadata.Fluent;
using Telerik.OpenAccess.Metadata.Fluent.Advanced;
using Zenvovia.relatorio.excel.model;
    
    public partial class FORCLI : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable{

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount()
        {
            // The 107 counts only this class's own managed fields, and the inherited count is
            // added on top so slot numbers stay continuous across the hierarchy.
            return 107 + OpenAccessEnhancedInheritedFieldCount;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id)
        {
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id)
        {
            // Throws InvalidCastException if id is not an ObjectId. Unboxing a null at index 1
            // into Int32 throws NullReferenceException, while a null at index 0 is accepted as a
            // null string.
            Telerik.OpenAccess.ObjectId oid = (Telerik.OpenAccess.ObjectId)id;
            this._nEMPRESA = (System.String)oid[0];
            this._nFORCLI = (System.Int32)oid[1];
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
        {
            // The key order matches the read in OpenAccessEnhancedCopyKeyFieldsFromObjectId,
            // company code first and number second; swapping them here would stop ids from
            // round-tripping.
            object[] cids = new object[2];
            cids[0] = this._nEMPRESA;
            cids[1] = this._nFORCLI;
            return new Telerik.OpenAccess.ObjectId(typeof(Zenvovia.relatorio.excel.model.FORCLI), cids);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
        {
            return new Telerik.OpenAccess.ObjectId(idString, typeof(Zenvovia.relatorio.excel.model.FORCLI));
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
        {
            Zenvovia.relatorio.excel.model.FORCLI instance = new Zenvovia.relatorio.excel.model.FORCLI();
            // The state manager and flags are bound first. The key is then copied from id straight
            // into the backing fields, without going through the property setters.
            instance.OpenAccessEnhancedReplaceStateManager(stateManager);
            instance.OpenAccessEnhancedReplaceFlags();
            instance.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
            return instance;
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            // Same as the overload above minus the key copy, so the key fields keep whatever the
            // parameterless constructor left in them.
            Zenvovia.relatorio.excel.model.FORCLI instance = new Zenvovia.relatorio.excel.model.FORCLI();
            instance.OpenAccessEnhancedReplaceStateManager(stateManager);
            instance.OpenAccessEnhancedReplaceFlags();
            return instance;
        }
    }
}
