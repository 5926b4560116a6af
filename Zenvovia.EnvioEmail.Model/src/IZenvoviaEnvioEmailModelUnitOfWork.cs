/*
 * Exposes supplier/customer, company and e-mail settings records as queryable sets through a unit
 * of work, and supplies the ORM hooks that build, copy and instantiate the supplier/customer
 * identity. That identity is a two-part key, a company string and an integer number, always held
 * in that order: slot 0 for company, slot 1 for number. Key objects are built from the fields by
 * OpenAccessEnhancedNewObjectIdInstance and read back into the fields by
 * OpenAccessEnhancedCopyKeyFieldsFromObjectId, so both must keep the same order. New instances get
 * their state manager and flags before any key is copied in.
 */
namespace Zenvovia.EnvioEmail.Model 
{
    #region Using Directives

    using System.Linq;
    using Telerik.OpenAccess;
    using Telerik.OpenAccess.Metadata;
    using Telerik.OpenAccess.Data.Common;
    

    #endregion

    #region Context
    /// <summary>An interface extending the IUnitOfWork interface that is the strongly typed entry point for accessing all the persistent members in the metadata. </summary>
    public interface IZenvoviaEnvioEmailModelUnitOfWork : Telerik.OpenAccess.IUnitOfWork
    {
        /// <summary>
        /// Each set is an IQueryable, so Where or OrderBy calls compose a query that runs only when
        /// it is enumerated, not when the property is read.
        /// </summary>
        System.Linq.IQueryable<Zenvovia.EnvioEmail.Model.FORCLI> FORCLIs {
            get;
        }
    
        System.Linq.IQueryable<Zenvovia.EnvioEmail.Model.EMPRESA> EMPRESAs {
            
            get;
        }
    
        /// <summary>
        /// E-mail settings use the same deferred queryable access as the other two sets.
        /// </summary>
        System.Linq.IQueryable<Zenvovia.EnvioEmail.Model.CONFIGEMAIL> CONFIGEMAILs {
            
            get;
        }
    
    }

    #endregion



    #region POCO Classes

    public partial class FORCLI: Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        #region OpenAccess metadata

        /// <summary>Returns the number of managed fields for enhanced objects. This should be equal to the number of fields for this type plus the number of managed fields in any base class.</summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount()
        {
            // The 103 fields of this type are added to the inherited count, so the total also
            // covers managed fields of base classes; changing the mapped fields of this type means
            // changing this constant with them.
            return 103 + OpenAccessEnhancedInheritedFieldCount;
        }
    
        /// <summary>Copies the key fields from id to the fields in this instance.</summary>
        /// <param name="id">The source ObjectId object.</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id)
        {
        }

        /// <summary>Assigns the key fields from the parameter to the key fields in this instance.</summary>
        /// <param name="id">The source ObjectId object.</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id)
        {
            // The cast requires the concrete ObjectId type; any other IObjectId implementation
            // throws InvalidCastException here.
            Telerik.OpenAccess.ObjectId oid = (Telerik.OpenAccess.ObjectId)id;
            this._nEMPRESA = (string)oid[0];
            // Slot 1 must hold a boxed int; a null or a boxed value of another type throws when it
            // is unboxed.
            this._nFORCLI = (int)oid[1];

        }

        /// <summary>Returns a new instance of the key object.</summary>
        /// <remarks>This method is part of the OpenAccess runtime infrastructure and it it not intended to be used
        /// from user code.</remarks>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
        {
            // Keys go in the same order that OpenAccessEnhancedCopyKeyFieldsFromObjectId reads
            // them, so an id made here and copied back restores both fields; for example, company
            // "01" and number 7 give keys ["01", 7].
            object[] keys = new object[2];
            keys[0] = _nEMPRESA;
            keys[1] = _nFORCLI;

            // A null company is passed on as is, since no check is made here.
            return new Telerik.OpenAccess.ObjectId(typeof(Zenvovia.EnvioEmail.Model.FORCLI), keys);
        }

        /// <summary>Returns a new instance of the key object.</summary>
        /// <remarks>This method is part of the OpenAccess runtime infrastructure and it it not intended to be used
        /// from user code.</remarks>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
        {
            // The key comes from its string form rather than from field values, so the result does
            // not depend on this instance's state.
            return new Telerik.OpenAccess.ObjectId(idString, typeof(Zenvovia.EnvioEmail.Model.FORCLI));
        }

        /// <summary>Returns a new instance of this persistent type.</summary>
        /// <remarks>This method is part of the OpenAccess runtime infrastructure and it it not intended to be used from user code.</remarks>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
        {
            // The state manager is attached and the flags replaced before the key is copied, so
            // the new object is already managed when its key fields are set.
            Zenvovia.EnvioEmail.Model.FORCLI result = new Zenvovia.EnvioEmail.Model.FORCLI();
            result.OpenAccessEnhancedReplaceStateManager(stateManager);
            result.OpenAccessEnhancedReplaceFlags();
            result.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);

            return result;
        }

        /// <summary>Returns a new instance of this persistent type.</summary>
        /// <remarks>This method is part of the OpenAccess runtime infrastructure and it it not intended to be used from user code.</remarks>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            // Unlike the overload above, no key is copied, so the company stays null and the
            // number 0 until they are set later.
            Zenvovia.EnvioEmail.Model.FORCLI result = new Zenvovia.EnvioEmail.Model.FORCLI();
            result.OpenAccessEnhancedReplaceStateManager(stateManager);
            result.OpenAccessEnhancedReplaceFlags();

            return result;
        }
    
        #endregion
    }

    #endregion
}
