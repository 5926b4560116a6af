/*
 * Routes reads and writes of a block of EMPRESA's persistent fields through the OpenAccess state
 * manager when the object carries nonzero flags and a manager, and uses the plain backing field
 * otherwise. Each field has a static getter and setter pair tied to a fixed slot number from 99 to
 * 116, shifted by OpenAccessEnhancedInheritedFieldCount. A getter asks the manager for a value
 * only when it reports that slot as not loaded. A setter gives the manager the old and new value
 * and returns without assigning the backing field itself. OpenAccessEnhancedFlags and
 * OpenAccessEnhancedStateManager are read fresh on every call, so a getter and setter pair always
 * sees the object's current tracking state.
 */
namespace Zenvovia.relatorio.excel.model
{
    #region Using Directives
    using global::System;
    using global::System.Collections;
    using global::System.ComponentModel;
    using global::System.Linq;
    using global::System.Reflection;

    using global::Telerik.OpenAccess;
    using global::Telerik.OpenAccess.Metadata;
    using global::Telerik.OpenAccess.Query;
    using global::Telerik.OpenAccess.SPI;
    using global::Telerik.OpenAccess.Util;
    #endregion

    public partial class EMPRESA : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {

        #region "Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable implementation"
        
        /// <summary>
        /// Static setter for _tIPOCALCPRES at slot 99 plus the inherited count. The attribute only
        /// hides it from editor completion lists; it stays public and callable from any code.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_tIPOCALCPRES(EMPRESA owner, System.Nullable<int> value)
        {
            // With zero flags the manager is never consulted and the value goes straight into the
            // backing field. A null owner throws NullReferenceException here, before any other
            // step.
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                // Flags can be nonzero while no manager is attached; that case falls through to
                // the direct assignment instead of failing.
                if (manager != null)
                {
                    // Passes the owner, the slot, the current backing value and the new value.
                    // Because of the early return, the assignment below is skipped on this path,
                    // so this method leaves the update of _tIPOCALCPRES to the manager.
                    manager.SetNullableField<int>(owner, 99 + EMPRESA.OpenAccessEnhancedInheritedFieldCount, owner._tIPOCALCPRES, value);
                    return;
                }
            }
            // Reached only when flags are zero or no manager is present; the value is stored with
            // no tracking at all.
            owner._tIPOCALCPRES = value;
        }

        /// <summary>
        /// Getter for the int? _tIPODATANFSE_SPED. It and its setter both compute 100 plus the
        /// inherited count; changing one number without the other would make reads and writes
        /// address different slots.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGet_tIPODATANFSE_SPED(EMPRESA owner)
        {
            // Getters test flags > 0 while setters test != 0. With negative flags this getter
            // reads the backing field directly, while the matching setter still goes through the
            // manager.
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if (manager != null)
                {
                    // The slot is relative to this class. For example, with 3 inherited fields
                    // this becomes 103, and every slot in this block shifts by the same 3.
                    int field = 100 + EMPRESA.OpenAccessEnhancedInheritedFieldCount;
                    // Only an unloaded slot is handed to the manager. Once the manager reports it
                    // loaded, the backing field is taken as current and read with no further
                    // manager call.
                    if (!manager.IsLoaded(owner, field))
                    {
                        // GetNullableField is used because the field is int?, so null is a valid
                        // result. The current backing value goes in as an argument, and whatever
                        // the manager returns is passed back unchanged.
                        return manager.GetNullableField<int>(owner, field, owner._tIPODATANFSE_SPED);
                    }
                }
            }
            // Covers three cases: flags zero or negative, no manager, or the slot already loaded.
            return owner._tIPODATANFSE_SPED;
        }
        
        /// <summary>
        /// Setter paired with the getter above; it must keep the same slot, 100 plus the inherited
        /// count.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_tIPODATANFSE_SPED(EMPRESA owner, System.Nullable<int> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if (manager != null)
                {
                    // The early return means a tracked object never reaches the direct assignment.
                    // Code that reads _tIPODATANFSE_SPED straight after this call depends on what
                    // the manager did with the value.
                    manager.SetNullableField<int>(owner, 100 + EMPRESA.OpenAccessEnhancedInheritedFieldCount, owner._tIPODATANFSE_SPED, value);
                    return;
                }
            }
            owner._tIPODATANFSE_SPED = value;
        }

        /// <summary>
        /// Getter for the non-nullable char _tIPODESCNFPROD at slot 101. It uses
        /// GetField&lt;char&gt;, so the result is never null; on the direct path a field that was
        /// never assigned yields '\0', char's default.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static char OpenAccessEnhancedGet_tIPODESCNFPROD(EMPRESA owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if (manager != null)
                {
                    // Slot 101: one past the int? field above. Slots rise by one per field in this
                    // block, e.g. 101 becomes 106 with 5 inherited fields.
                    int field = 101 + EMPRESA.OpenAccessEnhancedInheritedFieldCount;
                    if (!manager.IsLoaded(owner, field))
                    {
                        return manager.GetField<char>(owner, field, owner._tIPODESCNFPROD);
                    }
                }
            }
            return owner._tIPODESCNFPROD;
        }
        
        /// <summary>
        /// Setter for _tIPODESCNFPROD. It takes a plain char, so callers cannot pass null. Clearing
        /// the value means choosing some char, such as '\0'.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_tIPODESCNFPROD(EMPRESA owner, char value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if (manager != null)
                {
                    // SetField<char> matches the GetField<char> used in the getter. Mixing the
                    // plain and Nullable variants for one slot would pair a char with a char? in
                    // the manager's calls.
                    manager.SetField<char>(owner, 101 + EMPRESA.OpenAccessEnhancedInheritedFieldCount, owner._tIPODESCNFPROD, value);
                    return;
                }
            }
            owner._tIPODESCNFPROD = value;
        }

        /// <summary>
        /// Getter for the char _tIPOEMPRESA at slot 102, following the same three-way check:
        /// positive flags, a manager present, and the slot not loaded.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static char OpenAccessEnhancedGet_tIPOEMPRESA(EMPRESA owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if (manager != null)
                {
                    // With no inherited fields this is 102. The same sum is repeated in the setter
                    // below and must stay equal to it.
                    int field = 102 + EMPRESA.OpenAccessEnhancedInheritedFieldCount;
                    if (!manager.IsLoaded(owner, field))
                    {
                        return manager.GetField<char>(owner, field, owner._tIPOEMPRESA);
                    }
                }
            }
            return owner._tIPOEMPRESA;
        }
        
        /// <summary>
        /// Setter for _tIPOEMPRESA; with zero flags or no manager it becomes a plain field store.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_tIPOEMPRESA(EMPRESA owner, char value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if (manager != null)
                {
                    manager.SetField<char>(owner, 102 + EMPRESA.OpenAccessEnhancedInheritedFieldCount, owner._tIPOEMPRESA, value);
                    return;
                }
            }
            owner._tIPOEMPRESA = value;
        }

        /// <summary>
        /// Getter for the char? _tIPOINFARQECFCOMERCIALIZADO at slot 103. Unlike the plain char
        /// fields above, null is a possible result on both the manager path and the direct path.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Nullable<char> OpenAccessEnhancedGet_tIPOINFARQECFCOMERCIALIZADO(EMPRESA owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if (manager != null)
                {
                    int field = 103 + EMPRESA.OpenAccessEnhancedInheritedFieldCount;
                    if (!manager.IsLoaded(owner, field))
                    {
                        // The nullable overload keeps a stored null as null, which the char
                        // overload used for the earlier fields could not express.
                        return manager.GetNullableField<char>(owner, field, owner._tIPOINFARQECFCOMERCIALIZADO);
                    }
                }
            }
            return owner._tIPOINFARQECFCOMERCIALIZADO;
        }
        
        /// <summary>
        /// Setter for _tIPOINFARQECFCOMERCIALIZADO; null is an accepted argument and is passed on
        /// as is.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_tIPOINFARQECFCOMERCIALIZADO(EMPRESA owner, System.Nullable<char> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if (manager != null)
                {
                    // Both the old value (possibly null) and the new value go to the manager, and
                    // nothing is written locally on this path.
                    manager.SetNullableField<char>(owner, 103 + EMPRESA.OpenAccessEnhancedInheritedFieldCount, owner._tIPOINFARQECFCOMERCIALIZADO, value);
                    return;
                }
            }
            owner._tIPOINFARQECFCOMERCIALIZADO = value;
        }

        /// <summary>
        /// Getter for the int? _tIPOOPEMPSPED at slot 104; its structure matches the
        /// _tIPODATANFSE_SPED getter, with only the slot and the field changed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGet_tIPOOPEMPSPED(EMPRESA owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if (manager != null)
                {
                    // 104 plus the inherited count. If a field were inserted earlier in the
                    // sequence, this and every later slot in the block would need to shift
                    // together.
                    int field = 104 + EMPRESA.OpenAccessEnhancedInheritedFieldCount;
                    if (!manager.IsLoaded(owner, field))
                    {
                        return manager.GetNullableField<int>(owner, field, owner._tIPOOPEMPSPED);
                    }
                }
            }
            return owner._tIPOOPEMPSPED;
        }
        
        /// <summary>
        /// Setter for _tIPOOPEMPSPED at slot 104. A null owner fails at the flags check, as in
        /// every method here.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_tIPOOPEMPSPED(EMPRESA owner, System.Nullable<int> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if (manager != null)
                {
                    manager.SetNullableField<int>(owner, 104 + EMPRESA.OpenAccessEnhancedInheritedFieldCount, owner._tIPOOPEMPSPED, value);
                    return;
                }
            }
            owner._tIPOOPEMPSPED = value;
        }

        /// <summary>
        /// Getter for the char? _tIPOOPMONTADORACONC at slot 105.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Nullable<char> OpenAccessEnhancedGet_tIPOOPMONTADORACONC(EMPRESA owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if (manager != null)
                {
                    // Example: with 2 inherited fields this is 107. That number coincides with the
                    // unshifted slot of _tIPOTRIBACORDO, which is why the offset is applied
                    // uniformly.
                    int field = 105 + EMPRESA.OpenAccessEnhancedInheritedFieldCount;
                    if (!manager.IsLoaded(owner, field))
                    {
                        return manager.GetNullableField<char>(owner, field, owner._tIPOOPMONTADORACONC);
                    }
                }
            }
            return owner._tIPOOPMONTADORACONC;
        }
        
        /// <summary>
        /// Setter for _tIPOOPMONTADORACONC; SetNullableField&lt;char&gt; matches the getter's
        /// GetNullableField&lt;char&gt; for slot 105.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_tIPOOPMONTADORACONC(EMPRESA owner, System.Nullable<char> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if (manager != null)
                {
                    manager.SetNullableField<char>(owner, 105 + EMPRESA.OpenAccessEnhancedInheritedFieldCount, owner._tIPOOPMONTADORACONC, value);
                    return;
                }
            }
            owner._tIPOOPMONTADORACONC = value;
        }

        /// <summary>
        /// Getter for the int? _tIPOOPVEICSPED at slot 106.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGet_tIPOOPVEICSPED(EMPRESA owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if (manager != null)
                {
                    // The loaded check is repeated on every read. A field read repeatedly before
                    // it loads reaches the manager each time.
                    int field = 106 + EMPRESA.OpenAccessEnhancedInheritedFieldCount;
                    if (!manager.IsLoaded(owner, field))
                    {
                        return manager.GetNullableField<int>(owner, field, owner._tIPOOPVEICSPED);
                    }
                }
            }
            return owner._tIPOOPVEICSPED;
        }
        
        /// <summary>
        /// Setter for _tIPOOPVEICSPED at slot 106; with a manager attached the backing field is not
        /// assigned here.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_tIPOOPVEICSPED(EMPRESA owner, System.Nullable<int> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if (manager != null)
                {
                    manager.SetNullableField<int>(owner, 106 + EMPRESA.OpenAccessEnhancedInheritedFieldCount, owner._tIPOOPVEICSPED, value);
                    return;
                }
            }
            owner._tIPOOPVEICSPED = value;
        }

        /// <summary>
        /// Getter for the int? _tIPOTRIBACORDO at slot 107.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGet_tIPOTRIBACORDO(EMPRESA owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if (manager != null)
                {
                    // 107 plus the inherited count; it must match the 107 in the setter below.
                    int field = 107 + EMPRESA.OpenAccessEnhancedInheritedFieldCount;
                    if (!manager.IsLoaded(owner, field))
                    {
                        return manager.GetNullableField<int>(owner, field, owner._tIPOTRIBACORDO);
                    }
                }
            }
            return owner._tIPOTRIBACORDO;
        }
        
        /// <summary>
        /// Setter for _tIPOTRIBACORDO. A negative flag value still takes the manager path here,
        /// since the test is != 0.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_tIPOTRIBACORDO(EMPRESA owner, System.Nullable<int> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if (manager != null)
                {
                    manager.SetNullableField<int>(owner, 107 + EMPRESA.OpenAccessEnhancedInheritedFieldCount, owner._tIPOTRIBACORDO, value);
                    return;
                }
            }
            owner._tIPOTRIBACORDO = value;
        }

        /// <summary>
        /// Getter for the int? _tIPOTRIBSPED at slot 108.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGet_tIPOTRIBSPED(EMPRESA owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if (manager != null)
                {
                    // Example: with 0 inherited fields the manager is asked about slot 108, and
                    // with 4 it is asked about slot 112.
                    int field = 108 + EMPRESA.OpenAccessEnhancedInheritedFieldCount;
                    if (!manager.IsLoaded(owner, field))
                    {
                        return manager.GetNullableField<int>(owner, field, owner._tIPOTRIBSPED);
                    }
                }
            }
            return owner._tIPOTRIBSPED;
        }
        
        /// <summary>
        /// Setter for _tIPOTRIBSPED at slot 108.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_tIPOTRIBSPED(EMPRESA owner, System.Nullable<int> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if (manager != null)
                {
                    manager.SetNullableField<int>(owner, 108 + EMPRESA.OpenAccessEnhancedInheritedFieldCount, owner._tIPOTRIBSPED, value);
                    return;
                }
            }
            owner._tIPOTRIBSPED = value;
        }

        /// <summary>
        /// Getter for the int? _tIPO_CALC_MULTA at slot 109. The underscores in the name do not
        /// change the pattern; only the slot and the backing field differ.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGet_tIPO_CALC_MULTA(EMPRESA owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if (manager != null)
                {
                    // 109 plus the inherited count, paired with the same sum in the setter below.
                    int field = 109 + EMPRESA.OpenAccessEnhancedInheritedFieldCount;
                    if (!manager.IsLoaded(owner, field))
                    {
                        return manager.GetNullableField<int>(owner, field, owner._tIPO_CALC_MULTA);
                    }
                }
            }
            return owner._tIPO_CALC_MULTA;
        }
        
        /// <summary>
        /// Setter for _tIPO_CALC_MULTA; null is passed through to the manager or stored directly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_tIPO_CALC_MULTA(EMPRESA owner, System.Nullable<int> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if (manager != null)
                {
                    manager.SetNullableField<int>(owner, 109 + EMPRESA.OpenAccessEnhancedInheritedFieldCount, owner._tIPO_CALC_MULTA, value);
                    return;
                }
            }
            owner._tIPO_CALC_MULTA = value;
        }

        /// <summary>
        /// Getter for the int? _tIPO_ENFOQUE at slot 110.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGet_tIPO_ENFOQUE(EMPRESA owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if (manager != null)
                {
                    // Slot 110: the last int? slot in this block; the fields that follow are char
                    // or char?.
                    int field = 110 + EMPRESA.OpenAccessEnhancedInheritedFieldCount;
                    if (!manager.IsLoaded(owner, field))
                    {
                        return manager.GetNullableField<int>(owner, field, owner._tIPO_ENFOQUE);
                    }
                }
            }
            return owner._tIPO_ENFOQUE;
        }
        
        /// <summary>
        /// Setter for _tIPO_ENFOQUE at slot 110.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_tIPO_ENFOQUE(EMPRESA owner, System.Nullable<int> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if (manager != null)
                {
                    manager.SetNullableField<int>(owner, 110 + EMPRESA.OpenAccessEnhancedInheritedFieldCount, owner._tIPO_ENFOQUE, value);
                    return;
                }
            }
            owner._tIPO_ENFOQUE = value;
        }

        /// <summary>
        /// Getter for the char _tRAB_DIVISAO_ESTOQUE at slot 111; it uses the plain
        /// GetField&lt;char&gt;, so null cannot be returned.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static char OpenAccessEnhancedGet_tRAB_DIVISAO_ESTOQUE(EMPRESA owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if (manager != null)
                {
                    // 111 plus the inherited count; with 5 inherited fields this is 116.
                    int field = 111 + EMPRESA.OpenAccessEnhancedInheritedFieldCount;
                    if (!manager.IsLoaded(owner, field))
                    {
                        return manager.GetField<char>(owner, field, owner._tRAB_DIVISAO_ESTOQUE);
                    }
                }
            }
            return owner._tRAB_DIVISAO_ESTOQUE;
        }
        
        /// <summary>
        /// Setter for _tRAB_DIVISAO_ESTOQUE; it accepts only a non-null char.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_tRAB_DIVISAO_ESTOQUE(EMPRESA owner, char value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if (manager != null)
                {
                    manager.SetField<char>(owner, 111 + EMPRESA.OpenAccessEnhancedInheritedFieldCount, owner._tRAB_DIVISAO_ESTOQUE, value);
                    return;
                }
            }
            owner._tRAB_DIVISAO_ESTOQUE = value;
        }

        /// <summary>
        /// Getter for the char? _tRANSF_DIV_EST_OTIMIZADO at slot 112. Null is a valid stored value
        /// here, unlike in the neighbouring char field.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Nullable<char> OpenAccessEnhancedGet_tRANSF_DIV_EST_OTIMIZADO(EMPRESA owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if (manager != null)
                {
                    // 112 plus the inherited count; the matching setter repeats the same sum
                    // inline rather than through a local.
                    int field = 112 + EMPRESA.OpenAccessEnhancedInheritedFieldCount;
                    if (!manager.IsLoaded(owner, field))
                    {
                        return manager.GetNullableField<char>(owner, field, owner._tRANSF_DIV_EST_OTIMIZADO);
                    }
                }
            }
            return owner._tRANSF_DIV_EST_OTIMIZADO;
        }
        
        /// <summary>
        /// Setter for _tRANSF_DIV_EST_OTIMIZADO at slot 112.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_tRANSF_DIV_EST_OTIMIZADO(EMPRESA owner, System.Nullable<char> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if (manager != null)
                {
                    manager.SetNullableField<char>(owner, 112 + EMPRESA.OpenAccessEnhancedInheritedFieldCount, owner._tRANSF_DIV_EST_OTIMIZADO, value);
                    return;
                }
            }
            owner._tRANSF_DIV_EST_OTIMIZADO = value;
        }

        /// <summary>
        /// Getter for the char? _tRAVARFORCLICNPJEMBRANCO at slot 113.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Nullable<char> OpenAccessEnhancedGet_tRAVARFORCLICNPJEMBRANCO(EMPRESA owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if (manager != null)
                {
                    // If the manager reports slot 113 (plus the offset) as loaded, the getter
                    // skips the manager and returns the backing field as is.
                    int field = 113 + EMPRESA.OpenAccessEnhancedInheritedFieldCount;
                    if (!manager.IsLoaded(owner, field))
                    {
                        return manager.GetNullableField<char>(owner, field, owner._tRAVARFORCLICNPJEMBRANCO);
                    }
                }
            }
            return owner._tRAVARFORCLICNPJEMBRANCO;
        }
        
        /// <summary>
        /// Setter for _tRAVARFORCLICNPJEMBRANCO at slot 113; null passes through unchanged.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_tRAVARFORCLICNPJEMBRANCO(EMPRESA owner, System.Nullable<char> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if (manager != null)
                {
                    manager.SetNullableField<char>(owner, 113 + EMPRESA.OpenAccessEnhancedInheritedFieldCount, owner._tRAVARFORCLICNPJEMBRANCO, value);
                    return;
                }
            }
            owner._tRAVARFORCLICNPJEMBRANCO = value;
        }

        /// <summary>
        /// Getter for the char _uSARIMPCOMPLETOPDVSIMPLESNAC at slot 114. From here on, the names
        /// in this block begin with u instead of t, but the pattern is unchanged.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static char OpenAccessEnhancedGet_uSARIMPCOMPLETOPDVSIMPLESNAC(EMPRESA owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if (manager != null)
                {
                    // 114 plus the inherited count, paired with the same sum in the setter.
                    int field = 114 + EMPRESA.OpenAccessEnhancedInheritedFieldCount;
                    if (!manager.IsLoaded(owner, field))
                    {
                        return manager.GetField<char>(owner, field, owner._uSARIMPCOMPLETOPDVSIMPLESNAC);
                    }
                }
            }
            return owner._uSARIMPCOMPLETOPDVSIMPLESNAC;
        }
        
        /// <summary>
        /// Setter for _uSARIMPCOMPLETOPDVSIMPLESNAC; with zero flags it is a plain store.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_uSARIMPCOMPLETOPDVSIMPLESNAC(EMPRESA owner, char value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if (manager != null)
                {
                    manager.SetField<char>(owner, 114 + EMPRESA.OpenAccessEnhancedInheritedFieldCount, owner._uSARIMPCOMPLETOPDVSIMPLESNAC, value);
                    return;
                }
            }
            owner._uSARIMPCOMPLETOPDVSIMPLESNAC = value;
        }

        /// <summary>
        /// Getter for the char _uTILIZARCODPRODEXTRA at slot 115.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static char OpenAccessEnhancedGet_uTILIZARCODPRODEXTRA(EMPRESA owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if (manager != null)
                {
                    // Example: with 1 inherited field the manager is asked about slot 116, the
                    // same number the next field uses when the offset is 0.
                    int field = 115 + EMPRESA.OpenAccessEnhancedInheritedFieldCount;
                    if (!manager.IsLoaded(owner, field))
                    {
                        return manager.GetField<char>(owner, field, owner._uTILIZARCODPRODEXTRA);
                    }
                }
            }
            return owner._uTILIZARCODPRODEXTRA;
        }
        
        /// <summary>
        /// Setter for _uTILIZARCODPRODEXTRA at slot 115.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_uTILIZARCODPRODEXTRA(EMPRESA owner, char value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if (manager != null)
                {
                    manager.SetField<char>(owner, 115 + EMPRESA.OpenAccessEnhancedInheritedFieldCount, owner._uTILIZARCODPRODEXTRA, value);
                    return;
                }
            }
            owner._uTILIZARCODPRODEXTRA = value;
        }

        /// <summary>
        /// Getter for the char _uTILIZARFORCLICOMIS at slot 116, the highest slot in this block.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static char OpenAccessEnhancedGet_uTILIZARFORCLICOMIS(EMPRESA owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if (manager != null)
                {
                    // 116 plus the inherited count. Any new field appended after this one would
                    // take the next number up.
                    int field = 116 + EMPRESA.OpenAccessEnhancedInheritedFieldCount;
                    if (!manager.IsLoaded(owner, field))
                    {
                        return manager.GetField<char>(owner, field, owner._uTILIZARFORCLICOMIS);
                    }
                }
            }
            return owner._uTILIZARFORCLICOMIS;
        }
        
        /// <summary>
        /// Setter for _uTILIZARFORCLICOMIS at slot 116, closing the block.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_uTILIZARFORCLICOMIS(EMPRESA owner, char value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if (manager != null)
                {
                    // As with every setter here, the manager gets the pre-change value from the
                    // backing field before any local write, and this path then returns without
                    // one.
                    manager.SetField<char>(owner, 116 + EMPRESA.OpenAccessEnhancedInheritedFieldCount, owner._uTILIZARFORCLICOMIS, value);
                    return;
                }
            }
            // Direct store used when flags are zero or no manager is attached.
            owner._uTILIZARFORCLICOMIS = value;
        }
        #endregion
    }
}
