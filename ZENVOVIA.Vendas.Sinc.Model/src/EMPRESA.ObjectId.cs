/*
 * Lets the persistence runtime identify and create EMPRESA objects through one string key,
 * nEMPRESA. Identities are StringIdentity values built from that key or from a supplied string.
 * When an instance is rebuilt, its key is read back out of such an identity. Both NewInstance
 * methods attach a state manager and reset flags; the one given an identity also copies its key
 * into the new object.
 */
using System;

using System.ComponentModel.DataAnnotations;
using Telerik.OpenAccess.SPI.dataobjects;
using Module = Telerik.OpenAccess.Metadata.Module;
using Type = Telerik.OpenAccess.Metadata.Type;

namespace ZENVOVIA.Vendas.Sinc.Model
{
    public partial class EMPRESA : PersistenceCapable
    {
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount()
        {
            // Adds the fields counted by OpenAccessEnhancedInheritedFieldCount to this class's
            // own.
            return 117 + OpenAccessEnhancedInheritedFieldCount;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id)
        {
            // With a single-field string identity the key is held by the identity itself, so this
            // direction always throws instead of copying.
            throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id)
        {
            // The cast throws InvalidCastException for any IObjectId that is not a StringIdentity.
            Telerik.OpenAccess.RT.OID.StringIdentity stringId = (Telerik.OpenAccess.RT.OID.StringIdentity)id;
            nEMPRESA = (System.String)stringId.getKey();
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
        {
            // The identity holds the key as it is now; reassigning nEMPRESA afterwards does not
            // change an identity already returned.
            return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(EMPRESA), this.nEMPRESA);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
        {
            // Builds an identity from the caller's string without reading or changing this
            // instance's key.
            return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(EMPRESA), idString);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(StateManager stateManager, Telerik.OpenAccess.IObjectId id)
        {
            EMPRESA instance = new EMPRESA();
            instance.OpenAccessEnhancedReplaceStateManager(stateManager);
            instance.OpenAccessEnhancedReplaceFlags();
            // The key is copied only after the state manager and flags are in place.
            instance.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
            return instance;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(StateManager stateManager)
        {
            // Without an identity the new instance keeps nEMPRESA at its default value.
            EMPRESA instance = new EMPRESA();
            instance.OpenAccessEnhancedReplaceStateManager(stateManager);
            instance.OpenAccessEnhancedReplaceFlags();
            return instance;
        }
    }
}
