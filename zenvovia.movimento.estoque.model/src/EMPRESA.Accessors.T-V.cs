/*
 * Provides static read and write paths for thirteen persisted EMPRESA fields, plus the hook that
 * swaps the object's state manager. Each getter returns its backing field unless the owner has a
 * positive OpenAccessEnhancedFlags value, an attached state manager and an unloaded slot; only
 * then does the state manager supply the value. Each setter hands the old and new values to the
 * state manager when the flags are nonzero and a manager exists, and otherwise writes the backing
 * field itself. The slots run from 101 to 113 past OpenAccessEnhancedInheritedFieldCount, so each
 * getter and setter pair must share one offset. OpenAccessEnhancedReplaceStateManager decides
 * which manager all these paths consult.
 */
using System;
using System.ComponentModel;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Data.Common;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Query;
using Telerik.OpenAccess.FetchOptimization;
namespace zenvovia.movimento.estoque.model
{
    /// <summary>
    /// The class represents the persistent class EMPRESAS.
    /// </summary>
    public  partial class EMPRESA : global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        /// <summary>
        /// Reads _tIPOOPMONTADORACONC, a nullable char, for the owner passed in rather than through
        /// this. The state manager is used on one path only: positive flags, a manager present, and
        /// slot 101 not loaded. Every other path returns the backing field unchanged, null
        /// included.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static global::System.Nullable<char> OpenAccessEnhancedGet_tIPOOPMONTADORACONC(zenvovia.movimento.estoque.model.EMPRESA owner)
        {
            // A flag value of zero or less skips the state manager entirely, so the owner's own
            // field is read.
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
                if ((osm != null))
                {
                    // The slot number is the fixed offset plus the inherited field count, so this
                    // class's slots come after those counted as inherited. With an inherited count
                    // of 0 the slot is 101; with 4 it is 105.
                    int fieldNo = (101 + zenvovia.movimento.estoque.model.EMPRESA.OpenAccessEnhancedInheritedFieldCount);
                    // When IsLoaded reports true, the method falls through and returns the backing
                    // field without calling the manager.
                    if ((osm.IsLoaded(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), fieldNo) == false))
                    {
                        // The current backing value goes along with the slot number, and the
                        // method returns what the manager yields instead of reading the field
                        // again.
                        return osm.GetNullableField<char>(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), fieldNo, owner._tIPOOPMONTADORACONC);
                    }
                }
            }
            // Reached when the flags are not positive, no manager is attached, or the slot is
            // already loaded.
            return owner._tIPOOPMONTADORACONC;
        }

        /// <summary>
        /// Writes _tIPOOPMONTADORACONC. The guard here is != 0 while the getter's is &gt; 0, so a
        /// negative flag value sends writes through the manager but lets reads use the field
        /// directly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_tIPOOPMONTADORACONC(zenvovia.movimento.estoque.model.EMPRESA owner, global::System.Nullable<char> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
                if ((osm != null))
                {
                    // The old value is passed before the new one. The slot must be the same 101
                    // offset the getter uses, or reads and writes would address different slots.
                    osm.SetNullableField<char>(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), (101 + zenvovia.movimento.estoque.model.EMPRESA.OpenAccessEnhancedInheritedFieldCount), owner._tIPOOPMONTADORACONC, value);
                    // Returning here skips the assignment below, so on the tracked path the
                    // backing field changes only if the state manager changes it.
                    return;
                }
            }
            // Direct write, taken when the flags are zero or no manager is attached; the value may
            // be null.
            owner._tIPOOPMONTADORACONC = value;
        }
		
		/// <summary>
		/// Reads _tIPOOPVEICSPED, a nullable int held in slot 102. It follows the same load check
		/// as the other getters, so an unloaded slot on a tracked owner is fetched through the
		/// manager.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
        public static global::System.Nullable<int> OpenAccessEnhancedGet_tIPOOPVEICSPED(zenvovia.movimento.estoque.model.EMPRESA owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
                if ((osm != null))
                {
                    // For example, with an inherited count of 2 this field maps to slot 104.
                    int fieldNo = (102 + zenvovia.movimento.estoque.model.EMPRESA.OpenAccessEnhancedInheritedFieldCount);
                    if ((osm.IsLoaded(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), fieldNo) == false))
                    {
                        // GetNullableField is typed to int here, matching the field's
                        // Nullable<int> type; a mismatched type argument would not compile against
                        // the field passed in.
                        return osm.GetNullableField<int>(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), fieldNo, owner._tIPOOPVEICSPED);
                    }
                }
            }
            return owner._tIPOOPVEICSPED;
        }

        /// <summary>
        /// Writes _tIPOOPVEICSPED in slot 102, either through the manager or straight to the field,
        /// with the same early return as the other setters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_tIPOOPVEICSPED(zenvovia.movimento.estoque.model.EMPRESA owner, global::System.Nullable<int> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
                if ((osm != null))
                {
                    // Uses SetNullableField so that null can be passed as the new value.
                    osm.SetNullableField<int>(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), (102 + zenvovia.movimento.estoque.model.EMPRESA.OpenAccessEnhancedInheritedFieldCount), owner._tIPOOPVEICSPED, value);
                    return;
                }
            }
            owner._tIPOOPVEICSPED = value;
        }

        /// <summary>
        /// Reads _tIPOTRIBACORDO, a nullable int in slot 103. A null result is possible on both the
        /// direct path and the manager path.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static global::System.Nullable<int> OpenAccessEnhancedGet_tIPOTRIBACORDO(zenvovia.movimento.estoque.model.EMPRESA owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
                if ((osm != null))
                {
                    // The offset 103 sits one past the previous field's 102. The sequence 101 to
                    // 113 must stay unique within the class.
                    int fieldNo = (103 + zenvovia.movimento.estoque.model.EMPRESA.OpenAccessEnhancedInheritedFieldCount);
                    if ((osm.IsLoaded(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), fieldNo) == false))
                    {
                        return osm.GetNullableField<int>(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), fieldNo, owner._tIPOTRIBACORDO);
                    }
                }
            }
            // Returns the stored value as is, with no default substituted for null.
            return owner._tIPOTRIBACORDO;
        }

        /// <summary>
        /// Writes _tIPOTRIBACORDO in slot 103. A tracked owner delegates the write; an untracked
        /// one stores the value immediately.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_tIPOTRIBACORDO(zenvovia.movimento.estoque.model.EMPRESA owner, global::System.Nullable<int> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
                if ((osm != null))
                {
                    // Passing the prior value alongside the new one gives the manager both sides
                    // of the change for this slot.
                    osm.SetNullableField<int>(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), (103 + zenvovia.movimento.estoque.model.EMPRESA.OpenAccessEnhancedInheritedFieldCount), owner._tIPOTRIBACORDO, value);
                    return;
                }
            }
            owner._tIPOTRIBACORDO = value;
        }

        /// <summary>
        /// Reads _tIPOTRIBSPED, a nullable int in slot 104, by the same loaded-or-fetch rule.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static global::System.Nullable<int> OpenAccessEnhancedGet_tIPOTRIBSPED(zenvovia.movimento.estoque.model.EMPRESA owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
                if ((osm != null))
                {
                    // With an inherited count of 0 this is slot 104; the getter and setter both
                    // compute it in the same way.
                    int fieldNo = (104 + zenvovia.movimento.estoque.model.EMPRESA.OpenAccessEnhancedInheritedFieldCount);
                    if ((osm.IsLoaded(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), fieldNo) == false))
                    {
                        return osm.GetNullableField<int>(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), fieldNo, owner._tIPOTRIBSPED);
                    }
                }
            }
            return owner._tIPOTRIBSPED;
        }

        /// <summary>
        /// Writes _tIPOTRIBSPED in slot 104; no validation or range check is applied to the int.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_tIPOTRIBSPED(zenvovia.movimento.estoque.model.EMPRESA owner, global::System.Nullable<int> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
                if ((osm != null))
                {
                    osm.SetNullableField<int>(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), (104 + zenvovia.movimento.estoque.model.EMPRESA.OpenAccessEnhancedInheritedFieldCount), owner._tIPOTRIBSPED, value);
                    return;
                }
            }
            owner._tIPOTRIBSPED = value;
        }

        /// <summary>
        /// Reads _tIPO_CALC_MULTA, a nullable int in slot 105. Any int value or null passes through
        /// unchecked.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static global::System.Nullable<int> OpenAccessEnhancedGet_tIPO_CALC_MULTA(zenvovia.movimento.estoque.model.EMPRESA owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
                if ((osm != null))
                {
                    // The slot is 105 plus the inherited count, so with 3 inherited the slot is
                    // 108.
                    int fieldNo = (105 + zenvovia.movimento.estoque.model.EMPRESA.OpenAccessEnhancedInheritedFieldCount);
                    if ((osm.IsLoaded(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), fieldNo) == false))
                    {
                        return osm.GetNullableField<int>(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), fieldNo, owner._tIPO_CALC_MULTA);
                    }
                }
            }
            return owner._tIPO_CALC_MULTA;
        }

        /// <summary>
        /// Writes _tIPO_CALC_MULTA in slot 105; the new value reaches the field directly only when
        /// the manager path is not taken.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_tIPO_CALC_MULTA(zenvovia.movimento.estoque.model.EMPRESA owner, global::System.Nullable<int> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
                if ((osm != null))
                {
                    osm.SetNullableField<int>(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), (105 + zenvovia.movimento.estoque.model.EMPRESA.OpenAccessEnhancedInheritedFieldCount), owner._tIPO_CALC_MULTA, value);
                    return;
                }
            }
            owner._tIPO_CALC_MULTA = value;
        }

        /// <summary>
        /// Reads _tIPO_ENFOQUE, a nullable int in slot 106.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static global::System.Nullable<int> OpenAccessEnhancedGet_tIPO_ENFOQUE(zenvovia.movimento.estoque.model.EMPRESA owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
                if ((osm != null))
                {
                    int fieldNo = (106 + zenvovia.movimento.estoque.model.EMPRESA.OpenAccessEnhancedInheritedFieldCount);
                    if ((osm.IsLoaded(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), fieldNo) == false))
                    {
                        // On an unloaded slot the manager's answer is returned, and the backing
                        // field value is only an argument to that call.
                        return osm.GetNullableField<int>(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), fieldNo, owner._tIPO_ENFOQUE);
                    }
                }
            }
            return owner._tIPO_ENFOQUE;
        }

        /// <summary>
        /// Writes _tIPO_ENFOQUE in slot 106 under the same nonzero-flag rule as the other setters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_tIPO_ENFOQUE(zenvovia.movimento.estoque.model.EMPRESA owner, global::System.Nullable<int> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
                if ((osm != null))
                {
                    osm.SetNullableField<int>(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), (106 + zenvovia.movimento.estoque.model.EMPRESA.OpenAccessEnhancedInheritedFieldCount), owner._tIPO_ENFOQUE, value);
                    return;
                }
            }
            owner._tIPO_ENFOQUE = value;
        }

        /// <summary>
        /// Reads _tRAB_DIVISAO_ESTOQUE, a plain char in slot 107. Because the type is not nullable,
        /// an untouched field reads as the default char '\0' rather than null.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static char OpenAccessEnhancedGet_tRAB_DIVISAO_ESTOQUE(zenvovia.movimento.estoque.model.EMPRESA owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
                if ((osm != null))
                {
                    int fieldNo = (107 + zenvovia.movimento.estoque.model.EMPRESA.OpenAccessEnhancedInheritedFieldCount);
                    if ((osm.IsLoaded(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), fieldNo) == false))
                    {
                        // Uses GetField instead of GetNullableField because this field is a
                        // non-nullable char.
                        return osm.GetField<char>(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), fieldNo, owner._tRAB_DIVISAO_ESTOQUE);
                    }
                }
            }
            return owner._tRAB_DIVISAO_ESTOQUE;
        }

        /// <summary>
        /// Writes _tRAB_DIVISAO_ESTOQUE in slot 107; callers cannot pass null here, unlike the
        /// nullable char fields around it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_tRAB_DIVISAO_ESTOQUE(zenvovia.movimento.estoque.model.EMPRESA owner, char value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
                if ((osm != null))
                {
                    // SetField matches the non-nullable char type, so old and new values are both
                    // plain chars.
                    osm.SetField<char>(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), (107 + zenvovia.movimento.estoque.model.EMPRESA.OpenAccessEnhancedInheritedFieldCount), owner._tRAB_DIVISAO_ESTOQUE, value);
                    return;
                }
            }
            owner._tRAB_DIVISAO_ESTOQUE = value;
        }
		
		/// <summary>
		/// Reads _tRANSF_DIV_EST_OTIMIZADO, a nullable char in slot 108, so null and any char are
		/// both possible results.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
        public static global::System.Nullable<char> OpenAccessEnhancedGet_tRANSF_DIV_EST_OTIMIZADO(zenvovia.movimento.estoque.model.EMPRESA owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
                if ((osm != null))
                {
                    // The slot is 108 plus the inherited count, following the 107 used by the
                    // previous field.
                    int fieldNo = (108 + zenvovia.movimento.estoque.model.EMPRESA.OpenAccessEnhancedInheritedFieldCount);
                    if ((osm.IsLoaded(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), fieldNo) == false))
                    {
                        return osm.GetNullableField<char>(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), fieldNo, owner._tRANSF_DIV_EST_OTIMIZADO);
                    }
                }
            }
            return owner._tRANSF_DIV_EST_OTIMIZADO;
        }

        /// <summary>
        /// Writes _tRANSF_DIV_EST_OTIMIZADO in slot 108 with SetNullableField&lt;char&gt;, which
        /// allows null.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_tRANSF_DIV_EST_OTIMIZADO(zenvovia.movimento.estoque.model.EMPRESA owner, global::System.Nullable<char> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
                if ((osm != null))
                {
                    osm.SetNullableField<char>(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), (108 + zenvovia.movimento.estoque.model.EMPRESA.OpenAccessEnhancedInheritedFieldCount), owner._tRANSF_DIV_EST_OTIMIZADO, value);
                    return;
                }
            }
            owner._tRANSF_DIV_EST_OTIMIZADO = value;
        }

        /// <summary>
        /// Reads _tRAVARFORCLICNPJEMBRANCO, a nullable char in slot 109.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static global::System.Nullable<char> OpenAccessEnhancedGet_tRAVARFORCLICNPJEMBRANCO(zenvovia.movimento.estoque.model.EMPRESA owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
                if ((osm != null))
                {
                    int fieldNo = (109 + zenvovia.movimento.estoque.model.EMPRESA.OpenAccessEnhancedInheritedFieldCount);
                    if ((osm.IsLoaded(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), fieldNo) == false))
                    {
                        // The manager is reached only after both the flag check and the null check
                        // on the manager have passed.
                        return osm.GetNullableField<char>(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), fieldNo, owner._tRAVARFORCLICNPJEMBRANCO);
                    }
                }
            }
            return owner._tRAVARFORCLICNPJEMBRANCO;
        }

        /// <summary>
        /// Writes _tRAVARFORCLICNPJEMBRANCO in slot 109; the direct path stores exactly the value
        /// given, null included.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_tRAVARFORCLICNPJEMBRANCO(zenvovia.movimento.estoque.model.EMPRESA owner, global::System.Nullable<char> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
                if ((osm != null))
                {
                    osm.SetNullableField<char>(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), (109 + zenvovia.movimento.estoque.model.EMPRESA.OpenAccessEnhancedInheritedFieldCount), owner._tRAVARFORCLICNPJEMBRANCO, value);
                    return;
                }
            }
            owner._tRAVARFORCLICNPJEMBRANCO = value;
        }

        /// <summary>
        /// Reads _uSARIMPCOMPLETOPDVSIMPLESNAC, a plain char in slot 110. Its default before any
        /// assignment is '\0'.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static char OpenAccessEnhancedGet_uSARIMPCOMPLETOPDVSIMPLESNAC(zenvovia.movimento.estoque.model.EMPRESA owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
                if ((osm != null))
                {
                    // With an inherited count of 1 this field maps to slot 111.
                    int fieldNo = (110 + zenvovia.movimento.estoque.model.EMPRESA.OpenAccessEnhancedInheritedFieldCount);
                    if ((osm.IsLoaded(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), fieldNo) == false))
                    {
                        return osm.GetField<char>(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), fieldNo, owner._uSARIMPCOMPLETOPDVSIMPLESNAC);
                    }
                }
            }
            return owner._uSARIMPCOMPLETOPDVSIMPLESNAC;
        }

        /// <summary>
        /// Writes _uSARIMPCOMPLETOPDVSIMPLESNAC in slot 110 through SetField&lt;char&gt;, or
        /// directly when untracked.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_uSARIMPCOMPLETOPDVSIMPLESNAC(zenvovia.movimento.estoque.model.EMPRESA owner, char value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
                if ((osm != null))
                {
                    osm.SetField<char>(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), (110 + zenvovia.movimento.estoque.model.EMPRESA.OpenAccessEnhancedInheritedFieldCount), owner._uSARIMPCOMPLETOPDVSIMPLESNAC, value);
                    return;
                }
            }
            owner._uSARIMPCOMPLETOPDVSIMPLESNAC = value;
        }

        /// <summary>
        /// Reads _uTILIZARCODPRODEXTRA, a plain char in slot 111, by the shared loaded-or-fetch
        /// rule.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static char OpenAccessEnhancedGet_uTILIZARCODPRODEXTRA(zenvovia.movimento.estoque.model.EMPRESA owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
                if ((osm != null))
                {
                    int fieldNo = (111 + zenvovia.movimento.estoque.model.EMPRESA.OpenAccessEnhancedInheritedFieldCount);
                    if ((osm.IsLoaded(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), fieldNo) == false))
                    {
                        // The returned char comes from the manager here, so the backing field may
                        // differ from the result.
                        return osm.GetField<char>(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), fieldNo, owner._uTILIZARCODPRODEXTRA);
                    }
                }
            }
            return owner._uTILIZARCODPRODEXTRA;
        }

        /// <summary>
        /// Writes _uTILIZARCODPRODEXTRA in slot 111. Any char value is accepted, since no set of
        /// allowed values is checked.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_uTILIZARCODPRODEXTRA(zenvovia.movimento.estoque.model.EMPRESA owner, char value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
                if ((osm != null))
                {
                    osm.SetField<char>(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), (111 + zenvovia.movimento.estoque.model.EMPRESA.OpenAccessEnhancedInheritedFieldCount), owner._uTILIZARCODPRODEXTRA, value);
                    return;
                }
            }
            owner._uTILIZARCODPRODEXTRA = value;
        }

        /// <summary>
        /// Reads _uTILIZARFORCLICOMIS, a plain char in slot 112.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static char OpenAccessEnhancedGet_uTILIZARFORCLICOMIS(zenvovia.movimento.estoque.model.EMPRESA owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
                if ((osm != null))
                {
                    int fieldNo = (112 + zenvovia.movimento.estoque.model.EMPRESA.OpenAccessEnhancedInheritedFieldCount);
                    if ((osm.IsLoaded(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), fieldNo) == false))
                    {
                        return osm.GetField<char>(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), fieldNo, owner._uTILIZARFORCLICOMIS);
                    }
                }
            }
            return owner._uTILIZARFORCLICOMIS;
        }

        /// <summary>
        /// Writes _uTILIZARFORCLICOMIS in slot 112; the tracked branch returns before the backing
        /// field is touched.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_uTILIZARFORCLICOMIS(zenvovia.movimento.estoque.model.EMPRESA owner, char value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
                if ((osm != null))
                {
                    osm.SetField<char>(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), (112 + zenvovia.movimento.estoque.model.EMPRESA.OpenAccessEnhancedInheritedFieldCount), owner._uTILIZARFORCLICOMIS, value);
                    return;
                }
            }
            owner._uTILIZARFORCLICOMIS = value;
        }

        /// <summary>
        /// Reads _vINCULARTRANSPFORNEC, a plain char in slot 113, the highest offset in this part
        /// of the class.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static char OpenAccessEnhancedGet_vINCULARTRANSPFORNEC(zenvovia.movimento.estoque.model.EMPRESA owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
                if ((osm != null))
                {
                    // Slot 113 closes the 101 to 113 run; each new field would need a distinct
                    // offset in both its getter and its setter.
                    int fieldNo = (113 + zenvovia.movimento.estoque.model.EMPRESA.OpenAccessEnhancedInheritedFieldCount);
                    if ((osm.IsLoaded(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), fieldNo) == false))
                    {
                        return osm.GetField<char>(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), fieldNo, owner._vINCULARTRANSPFORNEC);
                    }
                }
            }
            return owner._vINCULARTRANSPFORNEC;
        }

        /// <summary>
        /// Writes _vINCULARTRANSPFORNEC in slot 113. It mirrors the getter's slot computation but
        /// uses the nonzero flag test.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_vINCULARTRANSPFORNEC(zenvovia.movimento.estoque.model.EMPRESA owner, char value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
                if ((osm != null))
                {
                    // Hands the old and new chars to the manager and leaves the field write to it.
                    osm.SetField<char>(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), (113 + zenvovia.movimento.estoque.model.EMPRESA.OpenAccessEnhancedInheritedFieldCount), owner._vINCULARTRANSPFORNEC, value);
                    return;
                }
            }
            owner._vINCULARTRANSPFORNEC = value;
        }

        /// <summary>
        /// Installs the state manager that every getter and setter above consults. If one is
        /// already attached, that manager produces the result through ReplacingStateManager;
        /// otherwise the given manager is stored as is. Passing null with no current manager leaves
        /// the property null, so the accessors fall back to their backing fields.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            if ((this.OpenAccessEnhancedStateManager != null))
            {
                // The current manager receives this object and the proposed manager, and whatever
                // it returns becomes the new manager, so it has the final say over the swap.
                this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), stateManager);
            }
            else
            {
                // With no manager attached, there is nothing to consult, so the argument is taken
                // directly.
                this.OpenAccessEnhancedStateManager = stateManager;
            }
        }
    }
}
