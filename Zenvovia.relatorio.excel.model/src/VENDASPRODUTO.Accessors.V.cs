/*
 * Reads and writes eighteen decimal fields of a VENDASPRODUTO row, each through a pair of static
 * methods that choose between the private backing field and the persistence StateManager. A getter
 * asks the manager only when three things hold: OpenAccessEnhancedFlags is positive, a manager is
 * attached, and the field's slot is not yet marked loaded. Otherwise it returns the backing field.
 * A setter assigns the backing field when the flags are zero or no manager is attached, and
 * otherwise passes the old and new value to the manager. Each field owns one slot,
 * OpenAccessEnhancedInheritedFieldCount plus an offset from 153 to 170, and a getter and its
 * setter must use the same slot.
 */
namespace Zenvovia.relatorio.excel.model
{
    using System;
    using System.ComponentModel;
    using Telerik.OpenAccess.SPI.dataobjects;
    using Telerik.OpenAccess;
    using Telerik.OpenAccess.Query;
    
    public partial class VENDASPRODUTO : PersistenceCapable
    {
    #region OpenAccess Persistence Members
    #region OpenAccess fields get/set methods
    
        /// <summary>
        /// The attribute hides this public static helper from IntelliSense member lists without
        /// changing its accessibility. The owner is dereferenced on the first line, so a null owner
        /// throws NullReferenceException before any manager is involved.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static Nullable<decimal> OpenAccessEnhancedGet_vRALIQFCPST(VENDASPRODUTO owner)
        {
            // Only a positive flag value can send the read to the manager; zero or a negative
            // value returns the backing field as it is. The setters test for exactly zero instead,
            // so with negative flags reads skip the manager while writes still reach it when one
            // is attached.
            if (owner.OpenAccessEnhancedFlags > (short)0)
            {
                // The manager is read into a local once, so the null test and the calls below all
                // use the same instance.
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    // The slot is the inherited field count plus this field's own offset. For
                    // example, an inherited count of 0 gives slot 153, and a count of 4 gives slot
                    // 157.
                    int index = OpenAccessEnhancedInheritedFieldCount + 153;
                    // If the slot is already marked loaded, the manager is skipped and the backing
                    // field is returned below. Only an unloaded slot is handed to the manager.
                    if (!stateManager.IsLoaded(owner, index))
                    {
                        // The current backing value is passed along with the owner and slot.
                        // Whatever the manager returns, null included, is the result, and this
                        // method does not write it back into _vRALIQFCPST.
                        return stateManager.GetNullableField<decimal>(owner, index, owner._vRALIQFCPST);
                    }
                }
            }
            // Reached when the flags are not positive, when no manager is attached, or when the
            // slot is already loaded.
            return owner._vRALIQFCPST;
        }
        
        /// <summary>
        /// Write side of the getter above. It must use the same slot, inherited count plus 153, or
        /// reads and writes of this field would address different slots.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_vRALIQFCPST(VENDASPRODUTO owner, Nullable<decimal> value)
        {
            // With zero flags the manager is never consulted, even when one is attached, and the
            // assignment is not reported anywhere.
            if (owner.OpenAccessEnhancedFlags == (short)0)
            {
                owner._vRALIQFCPST = value;
            }
            else
            {
                // Any nonzero flag value reaches this branch, negative ones included.
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    // Both the old backing value and the new one go to the manager. On this path
                    // the method itself never assigns _vRALIQFCPST, so whether the field changes
                    // depends on what the manager does.
                    stateManager.SetNullableField<decimal>(owner, OpenAccessEnhancedInheritedFieldCount + 153, owner._vRALIQFCPST, value);
                }
                else
                {
                    // Without a manager the value is assigned directly, so nonzero flags on their
                    // own never cause a write to be dropped.
                    owner._vRALIQFCPST = value;
                }
            }
        }
        
        /// <summary>
        /// Read path for _vRBASEFCP at offset 154, one above vRALIQFCPST. The offsets in this file
        /// run 153 to 170 in the ordinal order of the field names.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static Nullable<decimal> OpenAccessEnhancedGet_vRBASEFCP(VENDASPRODUTO owner)
        {
            if (owner.OpenAccessEnhancedFlags > (short)0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    // Worked example: with an inherited count of 10 this slot is 164; with a count
                    // of 0 it is 154.
                    int index = OpenAccessEnhancedInheritedFieldCount + 154;
                    if (!stateManager.IsLoaded(owner, index))
                    {
                        return stateManager.GetNullableField<decimal>(owner, index, owner._vRBASEFCP);
                    }
                }
            }
            return owner._vRBASEFCP;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_vRBASEFCP(VENDASPRODUTO owner, Nullable<decimal> value)
        {
            if (owner.OpenAccessEnhancedFlags == (short)0)
            {
                owner._vRBASEFCP = value;
            }
            else
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    // Offset 154 here must match the getter's offset for this field.
                    stateManager.SetNullableField<decimal>(owner, OpenAccessEnhancedInheritedFieldCount + 154, owner._vRBASEFCP, value);
                }
                else
                {
                    owner._vRBASEFCP = value;
                }
            }
        }
        
        /// <summary>
        /// Read path for _vRBASEFCPST at offset 155. It follows the same three-condition test as
        /// the fields above it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static Nullable<decimal> OpenAccessEnhancedGet_vRBASEFCPST(VENDASPRODUTO owner)
        {
            if (owner.OpenAccessEnhancedFlags > (short)0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int index = OpenAccessEnhancedInheritedFieldCount + 155;
                    if (!stateManager.IsLoaded(owner, index))
                    {
                        return stateManager.GetNullableField<decimal>(owner, index, owner._vRBASEFCPST);
                    }
                }
            }
            return owner._vRBASEFCPST;
        }
        
        /// <summary>
        /// Write path for _vRBASEFCPST. A null value is a legal argument and is passed on
        /// unchanged, either into the field or to SetNullableField.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_vRBASEFCPST(VENDASPRODUTO owner, Nullable<decimal> value)
        {
            if (owner.OpenAccessEnhancedFlags == (short)0)
            {
                owner._vRBASEFCPST = value;
            }
            else
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetNullableField<decimal>(owner, OpenAccessEnhancedInheritedFieldCount + 155, owner._vRBASEFCPST, value);
                }
                else
                {
                    owner._vRBASEFCPST = value;
                }
            }
        }
        
        /// <summary>
        /// First non-nullable field in the file. The backing field is a plain decimal, so the
        /// manager is asked through GetField&lt;decimal&gt; instead of GetNullableField, and the
        /// result can never be null.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static decimal OpenAccessEnhancedGet_vRBASEICMS(VENDASPRODUTO owner)
        {
            if (owner.OpenAccessEnhancedFlags > (short)0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int index = OpenAccessEnhancedInheritedFieldCount + 156;
                    if (!stateManager.IsLoaded(owner, index))
                    {
                        // On the manager path the result is whatever GetField returns for slot
                        // inherited count plus 156; the value in _vRBASEICMS is only passed along.
                        return stateManager.GetField<decimal>(owner, index, owner._vRBASEICMS);
                    }
                }
            }
            return owner._vRBASEICMS;
        }
        
        /// <summary>
        /// Non-nullable counterpart of the getter. The argument cannot be null, and an assigned 0
        /// is stored like any other value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_vRBASEICMS(VENDASPRODUTO owner, decimal value)
        {
            if (owner.OpenAccessEnhancedFlags == (short)0)
            {
                owner._vRBASEICMS = value;
            }
            else
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    // SetField rather than SetNullableField, matching the plain decimal type of
                    // _vRBASEICMS; the old value is read from the field before the call.
                    stateManager.SetField<decimal>(owner, OpenAccessEnhancedInheritedFieldCount + 156, owner._vRBASEICMS, value);
                }
                else
                {
                    owner._vRBASEICMS = value;
                }
            }
        }
        
        /// <summary>
        /// Nullable field at offset 157. Its position in the numbering comes from the ordinal order
        /// of names, in which the underscore suffix sorts after vRBASEICMS.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static Nullable<decimal> OpenAccessEnhancedGet_vRBASEICMS_AJUSTE(VENDASPRODUTO owner)
        {
            if (owner.OpenAccessEnhancedFlags > (short)0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int index = OpenAccessEnhancedInheritedFieldCount + 157;
                    if (!stateManager.IsLoaded(owner, index))
                    {
                        return stateManager.GetNullableField<decimal>(owner, index, owner._vRBASEICMS_AJUSTE);
                    }
                }
            }
            return owner._vRBASEICMS_AJUSTE;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_vRBASEICMS_AJUSTE(VENDASPRODUTO owner, Nullable<decimal> value)
        {
            if (owner.OpenAccessEnhancedFlags == (short)0)
            {
                owner._vRBASEICMS_AJUSTE = value;
            }
            else
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    // Same slot as the getter, inherited count plus 157. A null value reaches the
                    // manager as null.
                    stateManager.SetNullableField<decimal>(owner, OpenAccessEnhancedInheritedFieldCount + 157, owner._vRBASEICMS_AJUSTE, value);
                }
                else
                {
                    owner._vRBASEICMS_AJUSTE = value;
                }
            }
        }
        
        /// <summary>
        /// Non-nullable field at offset 158, read with GetField&lt;decimal&gt; like vRBASEICMS.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static decimal OpenAccessEnhancedGet_vRBASEIPI(VENDASPRODUTO owner)
        {
            if (owner.OpenAccessEnhancedFlags > (short)0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int index = OpenAccessEnhancedInheritedFieldCount + 158;
                    if (!stateManager.IsLoaded(owner, index))
                    {
                        return stateManager.GetField<decimal>(owner, index, owner._vRBASEIPI);
                    }
                }
            }
            return owner._vRBASEIPI;
        }
        
        /// <summary>
        /// With zero flags this just assigns _vRBASEIPI. With nonzero flags and a manager, it hands
        /// the pair (old, new) to SetField at slot inherited count plus 158.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_vRBASEIPI(VENDASPRODUTO owner, decimal value)
        {
            if (owner.OpenAccessEnhancedFlags == (short)0)
            {
                owner._vRBASEIPI = value;
            }
            else
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetField<decimal>(owner, OpenAccessEnhancedInheritedFieldCount + 158, owner._vRBASEIPI, value);
                }
                else
                {
                    owner._vRBASEIPI = value;
                }
            }
        }
        
        /// <summary>
        /// Nullable field at offset 159. With an inherited count of 2 the slot checked by IsLoaded
        /// is 161.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static Nullable<decimal> OpenAccessEnhancedGet_vRBASEISS(VENDASPRODUTO owner)
        {
            if (owner.OpenAccessEnhancedFlags > (short)0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int index = OpenAccessEnhancedInheritedFieldCount + 159;
                    if (!stateManager.IsLoaded(owner, index))
                    {
                        return stateManager.GetNullableField<decimal>(owner, index, owner._vRBASEISS);
                    }
                }
            }
            return owner._vRBASEISS;
        }
        
        /// <summary>
        /// Write path for _vRBASEISS at offset 159, with the same zero-flags shortcut and the same
        /// fallback to direct assignment when no manager is attached.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_vRBASEISS(VENDASPRODUTO owner, Nullable<decimal> value)
        {
            if (owner.OpenAccessEnhancedFlags == (short)0)
            {
                owner._vRBASEISS = value;
            }
            else
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetNullableField<decimal>(owner, OpenAccessEnhancedInheritedFieldCount + 159, owner._vRBASEISS, value);
                }
                else
                {
                    owner._vRBASEISS = value;
                }
            }
        }
        
        /// <summary>
        /// Non-nullable field at offset 160, read through GetField&lt;decimal&gt;.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static decimal OpenAccessEnhancedGet_vRBASEST(VENDASPRODUTO owner)
        {
            if (owner.OpenAccessEnhancedFlags > (short)0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int index = OpenAccessEnhancedInheritedFieldCount + 160;
                    if (!stateManager.IsLoaded(owner, index))
                    {
                        return stateManager.GetField<decimal>(owner, index, owner._vRBASEST);
                    }
                }
            }
            return owner._vRBASEST;
        }
        
        /// <summary>
        /// Writes _vRBASEST. A manager attached to an object whose flags are zero is ignored here,
        /// just as it is in every other setter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_vRBASEST(VENDASPRODUTO owner, decimal value)
        {
            if (owner.OpenAccessEnhancedFlags == (short)0)
            {
                owner._vRBASEST = value;
            }
            else
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetField<decimal>(owner, OpenAccessEnhancedInheritedFieldCount + 160, owner._vRBASEST, value);
                }
                else
                {
                    owner._vRBASEST = value;
                }
            }
        }
        
        /// <summary>
        /// Nullable field at offset 161, read through GetNullableField when its slot is not yet
        /// loaded.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static Nullable<decimal> OpenAccessEnhancedGet_vRBASESTANTERIOR(VENDASPRODUTO owner)
        {
            if (owner.OpenAccessEnhancedFlags > (short)0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int index = OpenAccessEnhancedInheritedFieldCount + 161;
                    if (!stateManager.IsLoaded(owner, index))
                    {
                        return stateManager.GetNullableField<decimal>(owner, index, owner._vRBASESTANTERIOR);
                    }
                }
            }
            return owner._vRBASESTANTERIOR;
        }
        
        /// <summary>
        /// Write path for _vRBASESTANTERIOR. The old value passed to SetNullableField is read from
        /// the field at the moment of the call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_vRBASESTANTERIOR(VENDASPRODUTO owner, Nullable<decimal> value)
        {
            if (owner.OpenAccessEnhancedFlags == (short)0)
            {
                owner._vRBASESTANTERIOR = value;
            }
            else
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetNullableField<decimal>(owner, OpenAccessEnhancedInheritedFieldCount + 161, owner._vRBASESTANTERIOR, value);
                }
                else
                {
                    owner._vRBASESTANTERIOR = value;
                }
            }
        }
        
        /// <summary>
        /// Nullable field at offset 162. Once IsLoaded reports the slot as loaded, repeated reads
        /// return _vRCOTACAO without asking the manager.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static Nullable<decimal> OpenAccessEnhancedGet_vRCOTACAO(VENDASPRODUTO owner)
        {
            if (owner.OpenAccessEnhancedFlags > (short)0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int index = OpenAccessEnhancedInheritedFieldCount + 162;
                    if (!stateManager.IsLoaded(owner, index))
                    {
                        return stateManager.GetNullableField<decimal>(owner, index, owner._vRCOTACAO);
                    }
                }
            }
            return owner._vRCOTACAO;
        }
        
        /// <summary>
        /// Write path for _vRCOTACAO at slot inherited count plus 162, with the same branch order
        /// as the other setters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_vRCOTACAO(VENDASPRODUTO owner, Nullable<decimal> value)
        {
            if (owner.OpenAccessEnhancedFlags == (short)0)
            {
                owner._vRCOTACAO = value;
            }
            else
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetNullableField<decimal>(owner, OpenAccessEnhancedInheritedFieldCount + 162, owner._vRCOTACAO, value);
                }
                else
                {
                    owner._vRCOTACAO = value;
                }
            }
        }
        
        /// <summary>
        /// Non-nullable field at offset 163, one of five plain decimal fields here that go through
        /// GetField and SetField instead of their nullable variants.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static decimal OpenAccessEnhancedGet_vRCREDICMS(VENDASPRODUTO owner)
        {
            if (owner.OpenAccessEnhancedFlags > (short)0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int index = OpenAccessEnhancedInheritedFieldCount + 163;
                    if (!stateManager.IsLoaded(owner, index))
                    {
                        return stateManager.GetField<decimal>(owner, index, owner._vRCREDICMS);
                    }
                }
            }
            return owner._vRCREDICMS;
        }
        
        /// <summary>
        /// Writes _vRCREDICMS. If the value type were changed to Nullable&lt;decimal&gt;, the
        /// accessor type and the choice of SetField versus SetNullableField would all have to
        /// change together.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_vRCREDICMS(VENDASPRODUTO owner, decimal value)
        {
            if (owner.OpenAccessEnhancedFlags == (short)0)
            {
                owner._vRCREDICMS = value;
            }
            else
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetField<decimal>(owner, OpenAccessEnhancedInheritedFieldCount + 163, owner._vRCREDICMS, value);
                }
                else
                {
                    owner._vRCREDICMS = value;
                }
            }
        }
        
        /// <summary>
        /// Non-nullable field at offset 164, read with GetField&lt;decimal&gt;.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static decimal OpenAccessEnhancedGet_vRDESCONTO(VENDASPRODUTO owner)
        {
            if (owner.OpenAccessEnhancedFlags > (short)0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int index = OpenAccessEnhancedInheritedFieldCount + 164;
                    if (!stateManager.IsLoaded(owner, index))
                    {
                        return stateManager.GetField<decimal>(owner, index, owner._vRDESCONTO);
                    }
                }
            }
            return owner._vRDESCONTO;
        }
        
        /// <summary>
        /// Write path for _vRDESCONTO at offset 164. On the manager branch the field is not
        /// assigned here.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_vRDESCONTO(VENDASPRODUTO owner, decimal value)
        {
            if (owner.OpenAccessEnhancedFlags == (short)0)
            {
                owner._vRDESCONTO = value;
            }
            else
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetField<decimal>(owner, OpenAccessEnhancedInheritedFieldCount + 164, owner._vRDESCONTO, value);
                }
                else
                {
                    owner._vRDESCONTO = value;
                }
            }
        }
        
        /// <summary>
        /// Nullable field at offset 165. With an inherited count of 5 the slot is 170, the same
        /// number vRFRETE gets at count 0, because slots are relative to the inherited count.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static Nullable<decimal> OpenAccessEnhancedGet_vRDESCONTOESP(VENDASPRODUTO owner)
        {
            if (owner.OpenAccessEnhancedFlags > (short)0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int index = OpenAccessEnhancedInheritedFieldCount + 165;
                    if (!stateManager.IsLoaded(owner, index))
                    {
                        return stateManager.GetNullableField<decimal>(owner, index, owner._vRDESCONTOESP);
                    }
                }
            }
            return owner._vRDESCONTOESP;
        }
        
        /// <summary>
        /// Write path for _vRDESCONTOESP at slot inherited count plus 165.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_vRDESCONTOESP(VENDASPRODUTO owner, Nullable<decimal> value)
        {
            if (owner.OpenAccessEnhancedFlags == (short)0)
            {
                owner._vRDESCONTOESP = value;
            }
            else
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetNullableField<decimal>(owner, OpenAccessEnhancedInheritedFieldCount + 165, owner._vRDESCONTOESP, value);
                }
                else
                {
                    owner._vRDESCONTOESP = value;
                }
            }
        }
        
        /// <summary>
        /// Nullable field at offset 166, read with the same positive-flags, manager-present,
        /// slot-unloaded test.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static Nullable<decimal> OpenAccessEnhancedGet_vRDESCONTOORIG(VENDASPRODUTO owner)
        {
            if (owner.OpenAccessEnhancedFlags > (short)0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int index = OpenAccessEnhancedInheritedFieldCount + 166;
                    if (!stateManager.IsLoaded(owner, index))
                    {
                        return stateManager.GetNullableField<decimal>(owner, index, owner._vRDESCONTOORIG);
                    }
                }
            }
            return owner._vRDESCONTOORIG;
        }
        
        /// <summary>
        /// Write path for _vRDESCONTOORIG. A null value is stored directly or passed on, depending
        /// on the flags and whether a manager is attached.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_vRDESCONTOORIG(VENDASPRODUTO owner, Nullable<decimal> value)
        {
            if (owner.OpenAccessEnhancedFlags == (short)0)
            {
                owner._vRDESCONTOORIG = value;
            }
            else
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetNullableField<decimal>(owner, OpenAccessEnhancedInheritedFieldCount + 166, owner._vRDESCONTOORIG, value);
                }
                else
                {
                    owner._vRDESCONTOORIG = value;
                }
            }
        }
        
        /// <summary>
        /// Nullable field at offset 167, returned from GetNullableField when the slot is unloaded
        /// and from _vRDIFERIDOICMS otherwise.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static Nullable<decimal> OpenAccessEnhancedGet_vRDIFERIDOICMS(VENDASPRODUTO owner)
        {
            if (owner.OpenAccessEnhancedFlags > (short)0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int index = OpenAccessEnhancedInheritedFieldCount + 167;
                    if (!stateManager.IsLoaded(owner, index))
                    {
                        return stateManager.GetNullableField<decimal>(owner, index, owner._vRDIFERIDOICMS);
                    }
                }
            }
            return owner._vRDIFERIDOICMS;
        }
        
        /// <summary>
        /// Write path for _vRDIFERIDOICMS at slot inherited count plus 167.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_vRDIFERIDOICMS(VENDASPRODUTO owner, Nullable<decimal> value)
        {
            if (owner.OpenAccessEnhancedFlags == (short)0)
            {
                owner._vRDIFERIDOICMS = value;
            }
            else
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetNullableField<decimal>(owner, OpenAccessEnhancedInheritedFieldCount + 167, owner._vRDIFERIDOICMS, value);
                }
                else
                {
                    owner._vRDIFERIDOICMS = value;
                }
            }
        }
        
        /// <summary>
        /// Nullable field at offset 168. Zero or negative flags make this a plain field read.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static Nullable<decimal> OpenAccessEnhancedGet_vRFCP(VENDASPRODUTO owner)
        {
            if (owner.OpenAccessEnhancedFlags > (short)0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int index = OpenAccessEnhancedInheritedFieldCount + 168;
                    if (!stateManager.IsLoaded(owner, index))
                    {
                        return stateManager.GetNullableField<decimal>(owner, index, owner._vRFCP);
                    }
                }
            }
            return owner._vRFCP;
        }
        
        /// <summary>
        /// Write path for _vRFCP. Zero flags assign directly, and nonzero flags go through
        /// SetNullableField only when a manager is attached.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_vRFCP(VENDASPRODUTO owner, Nullable<decimal> value)
        {
            if (owner.OpenAccessEnhancedFlags == (short)0)
            {
                owner._vRFCP = value;
            }
            else
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetNullableField<decimal>(owner, OpenAccessEnhancedInheritedFieldCount + 168, owner._vRFCP, value);
                }
                else
                {
                    owner._vRFCP = value;
                }
            }
        }
        
        /// <summary>
        /// Nullable field at offset 169, read through the manager only while the slot is unloaded.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static Nullable<decimal> OpenAccessEnhancedGet_vRFCPST(VENDASPRODUTO owner)
        {
            if (owner.OpenAccessEnhancedFlags > (short)0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int index = OpenAccessEnhancedInheritedFieldCount + 169;
                    if (!stateManager.IsLoaded(owner, index))
                    {
                        return stateManager.GetNullableField<decimal>(owner, index, owner._vRFCPST);
                    }
                }
            }
            return owner._vRFCPST;
        }
        
        /// <summary>
        /// Write path for _vRFCPST at slot inherited count plus 169.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_vRFCPST(VENDASPRODUTO owner, Nullable<decimal> value)
        {
            if (owner.OpenAccessEnhancedFlags == (short)0)
            {
                owner._vRFCPST = value;
            }
            else
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetNullableField<decimal>(owner, OpenAccessEnhancedInheritedFieldCount + 169, owner._vRFCPST, value);
                }
                else
                {
                    owner._vRFCPST = value;
                }
            }
        }
        
        /// <summary>
        /// Last field in the file, at offset 170, the highest offset used here; with an inherited
        /// count of 0 its slot is 170.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static Nullable<decimal> OpenAccessEnhancedGet_vRFRETE(VENDASPRODUTO owner)
        {
            if (owner.OpenAccessEnhancedFlags > (short)0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int index = OpenAccessEnhancedInheritedFieldCount + 170;
                    if (!stateManager.IsLoaded(owner, index))
                    {
                        return stateManager.GetNullableField<decimal>(owner, index, owner._vRFRETE);
                    }
                }
            }
            return owner._vRFRETE;
        }
        
        /// <summary>
        /// Write path for _vRFRETE. It must keep offset 170 to stay paired with the getter above.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_vRFRETE(VENDASPRODUTO owner, Nullable<decimal> value)
        {
            if (owner.OpenAccessEnhancedFlags == (short)0)
            {
                owner._vRFRETE = value;
            }
            else
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetNullableField<decimal>(owner, OpenAccessEnhancedInheritedFieldCount + 170, owner._vRFRETE, value);
                }
                else
                {
                    owner._vRFRETE = value;
                }
            }
        }
        
    #endregion
    #endregion
    }
}
