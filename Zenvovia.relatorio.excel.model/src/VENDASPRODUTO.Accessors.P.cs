/*
 * Routes reads and writes of eighteen VENDASPRODUTO persistent fields through a Telerik OpenAccess
 * StateManager when the instance has one. Otherwise it falls back to the plain backing fields.
 * Each field has a static getter and setter pair that takes the owning instance as a parameter.
 * Fields are addressed by a fixed index from 117 to 134, added to
 * OpenAccessEnhancedInheritedFieldCount, so the getter and setter of one field must compute the
 * same number. Getters ask the manager only for fields it reports as not loaded, and setters hand
 * it both the old and new value. The value-typed and string fields also depend on
 * OpenAccessEnhancedFlags, while the PRODUTO reference does not.
 */
namespace Zenvovia.relatorio.excel.model
{
    using System;
    using System.ComponentModel;
    using Telerik.OpenAccess;
    using Telerik.OpenAccess.Metadata;
    using Telerik.OpenAccess.Data.Common;
    using Telerik.OpenAccess.Metadata.Fluent;
    using Telerik.OpenAccess.SPI.dataobjects;

    public partial class VENDASPRODUTO
    {
        /// <summary>
        /// Reads the nullable decimal at index 117. The manager is consulted only when three things
        /// hold: flags are positive, a manager is attached, and the field is not loaded. In every
        /// other case the backing field is returned as is. A null owner throws
        /// NullReferenceException at the first member access.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static decimal? OpenAccessEnhancedGet_pERC_ICMS_DIFERIMENTO(VENDASPRODUTO owner)
        {
            // Only strictly positive flags open the manager path here, so zero or negative flags
            // read the backing field directly. The matching setter instead tests for any non-zero
            // value.
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    // With OpenAccessEnhancedInheritedFieldCount of 0 this index is 117; with 3 it
                    // becomes 120. The setter below must use the same expression.
                    int fieldNumber = 117 + OpenAccessEnhancedInheritedFieldCount;
                    // A field the manager already reports as loaded skips this branch and falls
                    // through to the direct read at the end.
                    if (!stateManager.IsLoaded(owner, fieldNumber))
                    {
                        // The current backing value travels with the index, and whatever the
                        // manager returns becomes the result.
                        return stateManager.GetNullableField<decimal>(owner, fieldNumber, owner._pERC_ICMS_DIFERIMENTO);
                    }
                }
            }
            // Reached when flags are not positive, no manager is attached, or the field is already
            // loaded.
            return owner._pERC_ICMS_DIFERIMENTO;
        }

        /// <summary>
        /// With non-zero flags and an attached manager, the change goes to the manager and the
        /// method returns without assigning the backing field itself. Otherwise the value is stored
        /// directly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_pERC_ICMS_DIFERIMENTO(VENDASPRODUTO owner, decimal? value)
        {
            // The non-zero test means negative flags still send writes through the manager, even
            // though the getter under the same flags reads the backing field directly.
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    // The old backing value is passed before the new one, so the manager receives
                    // both sides of the change.
                    stateManager.SetNullableField<decimal>(owner, 117 + OpenAccessEnhancedInheritedFieldCount, owner._pERC_ICMS_DIFERIMENTO, value);
                    // Returning here keeps the direct assignment below from running when a manager
                    // took the write.
                    return;
                }
            }
            // Only reached with zero flags or no manager.
            owner._pERC_ICMS_DIFERIMENTO = value;
        }

        /// <summary>
        /// Same nullable-decimal read pattern as the field above, at index 118.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static decimal? OpenAccessEnhancedGet_pERC_PARTILHA_ICMS(VENDASPRODUTO owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    // With an inherited count of 2 this resolves to 120, two places past the base
                    // index.
                    int fieldNumber = 118 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldNumber))
                    {
                        return stateManager.GetNullableField<decimal>(owner, fieldNumber, owner._pERC_PARTILHA_ICMS);
                    }
                }
            }
            return owner._pERC_PARTILHA_ICMS;
        }

        /// <summary>
        /// Writes index 118 through the manager when flags are non-zero and one is attached,
        /// otherwise straight to the backing field.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_pERC_PARTILHA_ICMS(VENDASPRODUTO owner, decimal? value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    // This expression has to stay equal to the getter's. If the two drift apart, a
                    // read and a write would address different fields.
                    stateManager.SetNullableField<decimal>(owner, 118 + OpenAccessEnhancedInheritedFieldCount, owner._pERC_PARTILHA_ICMS, value);
                    return;
                }
            }
            owner._pERC_PARTILHA_ICMS = value;
        }

        /// <summary>
        /// A non-nullable decimal uses GetField instead of GetNullableField. On the direct path, a
        /// field never assigned reads as the decimal default of 0.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static decimal OpenAccessEnhancedGet_pERDESCONTO(VENDASPRODUTO owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    // Index 119 plus the inherited count.
                    int fieldNumber = 119 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldNumber))
                    {
                        return stateManager.GetField<decimal>(owner, fieldNumber, owner._pERDESCONTO);
                    }
                }
            }
            return owner._pERDESCONTO;
        }

        /// <summary>
        /// Non-nullable setter for index 119. Null cannot reach it, since the parameter is a plain
        /// decimal.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_pERDESCONTO(VENDASPRODUTO owner, decimal value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    // Passes the old and new decimal values to the manager at index 119.
                    stateManager.SetField<decimal>(owner, 119 + OpenAccessEnhancedInheritedFieldCount, owner._pERDESCONTO, value);
                    return;
                }
            }
            owner._pERDESCONTO = value;
        }

        /// <summary>
        /// Non-nullable decimal read at index 120, consulting the manager only for an unloaded
        /// field under positive flags.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static decimal OpenAccessEnhancedGet_pERMARGAGREG(VENDASPRODUTO owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int fieldNumber = 120 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldNumber))
                    {
                        return stateManager.GetField<decimal>(owner, fieldNumber, owner._pERMARGAGREG);
                    }
                }
            }
            return owner._pERMARGAGREG;
        }

        /// <summary>
        /// Setter for index 120, taking the manager route under any non-zero flags.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_pERMARGAGREG(VENDASPRODUTO owner, decimal value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    // Same index expression as the getter at index 120.
                    stateManager.SetField<decimal>(owner, 120 + OpenAccessEnhancedInheritedFieldCount, owner._pERMARGAGREG, value);
                    return;
                }
            }
            owner._pERMARGAGREG = value;
        }

        /// <summary>
        /// Non-nullable decimal read at index 121.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static decimal OpenAccessEnhancedGet_pERREDICMS(VENDASPRODUTO owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    // With an inherited count of 0 this is 121; each inherited field shifts it up
                    // by one.
                    int fieldNumber = 121 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldNumber))
                    {
                        return stateManager.GetField<decimal>(owner, fieldNumber, owner._pERREDICMS);
                    }
                }
            }
            return owner._pERREDICMS;
        }

        /// <summary>
        /// Setter for index 121. The backing field is assigned only when no manager path is taken.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_pERREDICMS(VENDASPRODUTO owner, decimal value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetField<decimal>(owner, 121 + OpenAccessEnhancedInheritedFieldCount, owner._pERREDICMS, value);
                    return;
                }
            }
            owner._pERREDICMS = value;
        }

        /// <summary>
        /// Non-nullable decimal read at index 122.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static decimal OpenAccessEnhancedGet_pERREPICMS(VENDASPRODUTO owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int fieldNumber = 122 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldNumber))
                    {
                        return stateManager.GetField<decimal>(owner, fieldNumber, owner._pERREPICMS);
                    }
                }
            }
            return owner._pERREPICMS;
        }

        /// <summary>
        /// Setter for index 122, with the same flags and manager test as the other setters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_pERREPICMS(VENDASPRODUTO owner, decimal value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    // Old and new values go to the manager together at index 122.
                    stateManager.SetField<decimal>(owner, 122 + OpenAccessEnhancedInheritedFieldCount, owner._pERREPICMS, value);
                    return;
                }
            }
            owner._pERREPICMS = value;
        }

        /// <summary>
        /// Nullable decimal read at index 123. A null backing value is returned as null on the
        /// direct path.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static decimal? OpenAccessEnhancedGet_pISALIQUOTA(VENDASPRODUTO owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int fieldNumber = 123 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldNumber))
                    {
                        // The nullable variant lets the manager hand back null as a valid result.
                        return stateManager.GetNullableField<decimal>(owner, fieldNumber, owner._pISALIQUOTA);
                    }
                }
            }
            return owner._pISALIQUOTA;
        }

        /// <summary>
        /// Nullable setter for index 123. Passing null is a valid value and is routed like any
        /// other.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_pISALIQUOTA(VENDASPRODUTO owner, decimal? value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetNullableField<decimal>(owner, 123 + OpenAccessEnhancedInheritedFieldCount, owner._pISALIQUOTA, value);
                    return;
                }
            }
            owner._pISALIQUOTA = value;
        }

        /// <summary>
        /// Nullable decimal read at index 124.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static decimal? OpenAccessEnhancedGet_pISBASEVR(VENDASPRODUTO owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int fieldNumber = 124 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldNumber))
                    {
                        return stateManager.GetNullableField<decimal>(owner, fieldNumber, owner._pISBASEVR);
                    }
                }
            }
            return owner._pISBASEVR;
        }

        /// <summary>
        /// Setter for index 124, using SetNullableField so null can be forwarded to the manager.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_pISBASEVR(VENDASPRODUTO owner, decimal? value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetNullableField<decimal>(owner, 124 + OpenAccessEnhancedInheritedFieldCount, owner._pISBASEVR, value);
                    return;
                }
            }
            owner._pISBASEVR = value;
        }

        /// <summary>
        /// A string field uses GetStringField rather than a generic call. On the direct path, null
        /// or empty strings are returned unchanged.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_pISCST(VENDASPRODUTO owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    // Index 125 plus the inherited count.
                    int fieldNumber = 125 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldNumber))
                    {
                        return stateManager.GetStringField(owner, fieldNumber, owner._pISCST);
                    }
                }
            }
            return owner._pISCST;
        }

        /// <summary>
        /// Setter for index 125. The string is forwarded or assigned as given, with no trimming or
        /// null check.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_pISCST(VENDASPRODUTO owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    // Passes the old and new strings to the manager at index 125.
                    stateManager.SetStringField(owner, 125 + OpenAccessEnhancedInheritedFieldCount, owner._pISCST, value);
                    return;
                }
            }
            owner._pISCST = value;
        }

        /// <summary>
        /// Nullable char read at index 126, using the generic nullable call specialised for char.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static char? OpenAccessEnhancedGet_pISST(VENDASPRODUTO owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int fieldNumber = 126 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldNumber))
                    {
                        // The current char value, or null, is the fallback argument passed to the
                        // manager.
                        return stateManager.GetNullableField<char>(owner, fieldNumber, owner._pISST);
                    }
                }
            }
            return owner._pISST;
        }

        /// <summary>
        /// Setter for index 126, where null is a legal value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_pISST(VENDASPRODUTO owner, char? value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetNullableField<char>(owner, 126 + OpenAccessEnhancedInheritedFieldCount, owner._pISST, value);
                    return;
                }
            }
            owner._pISST = value;
        }

        /// <summary>
        /// Nullable decimal read at index 127.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static decimal? OpenAccessEnhancedGet_pISSTALIQUOTA(VENDASPRODUTO owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int fieldNumber = 127 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldNumber))
                    {
                        return stateManager.GetNullableField<decimal>(owner, fieldNumber, owner._pISSTALIQUOTA);
                    }
                }
            }
            return owner._pISSTALIQUOTA;
        }

        /// <summary>
        /// Setter for index 127. The manager path needs both non-zero flags and an attached
        /// manager.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_pISSTALIQUOTA(VENDASPRODUTO owner, decimal? value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetNullableField<decimal>(owner, 127 + OpenAccessEnhancedInheritedFieldCount, owner._pISSTALIQUOTA, value);
                    return;
                }
            }
            owner._pISSTALIQUOTA = value;
        }

        /// <summary>
        /// Nullable decimal read at index 128.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static decimal? OpenAccessEnhancedGet_pISSTBASEVR(VENDASPRODUTO owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int fieldNumber = 128 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldNumber))
                    {
                        return stateManager.GetNullableField<decimal>(owner, fieldNumber, owner._pISSTBASEVR);
                    }
                }
            }
            return owner._pISSTBASEVR;
        }

        /// <summary>
        /// Setter for index 128, matching the getter's index expression.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_pISSTBASEVR(VENDASPRODUTO owner, decimal? value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetNullableField<decimal>(owner, 128 + OpenAccessEnhancedInheritedFieldCount, owner._pISSTBASEVR, value);
                    return;
                }
            }
            owner._pISSTBASEVR = value;
        }

        /// <summary>
        /// Nullable decimal read at index 129.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static decimal? OpenAccessEnhancedGet_pISSTVR(VENDASPRODUTO owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int fieldNumber = 129 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldNumber))
                    {
                        return stateManager.GetNullableField<decimal>(owner, fieldNumber, owner._pISSTVR);
                    }
                }
            }
            return owner._pISSTVR;
        }

        /// <summary>
        /// Setter for index 129.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_pISSTVR(VENDASPRODUTO owner, decimal? value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetNullableField<decimal>(owner, 129 + OpenAccessEnhancedInheritedFieldCount, owner._pISSTVR, value);
                    return;
                }
            }
            owner._pISSTVR = value;
        }

        /// <summary>
        /// Nullable decimal read at index 130.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static decimal? OpenAccessEnhancedGet_pISVR(VENDASPRODUTO owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int fieldNumber = 130 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldNumber))
                    {
                        return stateManager.GetNullableField<decimal>(owner, fieldNumber, owner._pISVR);
                    }
                }
            }
            return owner._pISVR;
        }

        /// <summary>
        /// Setter for index 130. The direct assignment runs when flags are zero or no manager is
        /// attached.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_pISVR(VENDASPRODUTO owner, decimal? value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetNullableField<decimal>(owner, 130 + OpenAccessEnhancedInheritedFieldCount, owner._pISVR, value);
                    return;
                }
            }
            owner._pISVR = value;
        }

        /// <summary>
        /// Nullable DateTime read at index 131, with DateTime as the type argument.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static DateTime? OpenAccessEnhancedGet_pRAZOENTREGA(VENDASPRODUTO owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int fieldNumber = 131 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldNumber))
                    {
                        // The manager receives the current nullable DateTime as the fallback and
                        // returns the value to use.
                        return stateManager.GetNullableField<DateTime>(owner, fieldNumber, owner._pRAZOENTREGA);
                    }
                }
            }
            return owner._pRAZOENTREGA;
        }

        /// <summary>
        /// Setter for index 131. A null date is forwarded or stored like any other value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_pRAZOENTREGA(VENDASPRODUTO owner, DateTime? value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetNullableField<DateTime>(owner, 131 + OpenAccessEnhancedInheritedFieldCount, owner._pRAZOENTREGA, value);
                    return;
                }
            }
            owner._pRAZOENTREGA = value;
        }

        /// <summary>
        /// Nullable decimal read at index 132.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static decimal? OpenAccessEnhancedGet_pRECOMAXCONSUMIDOR(VENDASPRODUTO owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int fieldNumber = 132 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldNumber))
                    {
                        return stateManager.GetNullableField<decimal>(owner, fieldNumber, owner._pRECOMAXCONSUMIDOR);
                    }
                }
            }
            return owner._pRECOMAXCONSUMIDOR;
        }

        /// <summary>
        /// Setter for index 132.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_pRECOMAXCONSUMIDOR(VENDASPRODUTO owner, decimal? value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetNullableField<decimal>(owner, 132 + OpenAccessEnhancedInheritedFieldCount, owner._pRECOMAXCONSUMIDOR, value);
                    return;
                }
            }
            owner._pRECOMAXCONSUMIDOR = value;
        }

        /// <summary>
        /// Nullable char read at index 133.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static char? OpenAccessEnhancedGet_pREENCHER_VALORES_AJUSTE(VENDASPRODUTO owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int fieldNumber = 133 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldNumber))
                    {
                        return stateManager.GetNullableField<char>(owner, fieldNumber, owner._pREENCHER_VALORES_AJUSTE);
                    }
                }
            }
            return owner._pREENCHER_VALORES_AJUSTE;
        }

        /// <summary>
        /// Setter for index 133, the last value-typed field in this set.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_pREENCHER_VALORES_AJUSTE(VENDASPRODUTO owner, char? value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetNullableField<char>(owner, 133 + OpenAccessEnhancedInheritedFieldCount, owner._pREENCHER_VALORES_AJUSTE, value);
                    return;
                }
            }
            owner._pREENCHER_VALORES_AJUSTE = value;
        }

        /// <summary>
        /// Reads the PRODUTO reference at index 134 without checking OpenAccessEnhancedFlags. Any
        /// attached manager is asked whenever the field is not loaded.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static PRODUTO OpenAccessEnhancedGet_pRODUTO(VENDASPRODUTO owner)
        {
            // Unlike the value accessors, this manager lookup runs for any flags value, including
            // zero.
            StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                int fieldNumber = 134 + OpenAccessEnhancedInheritedFieldCount;
                if (!stateManager.IsLoaded(owner, fieldNumber))
                {
                    // GetObjectField returns an object, so the result is cast to PRODUTO. The cast
                    // throws InvalidCastException if a different type comes back, while a null
                    // result passes through as null.
                    return (PRODUTO)stateManager.GetObjectField(owner, fieldNumber, owner._pRODUTO);
                }
            }
            // Returned when no manager is attached or the reference is already loaded.
            return owner._pRODUTO;
        }

        /// <summary>
        /// Writes the PRODUTO reference at index 134. Whenever a manager is attached it gets the
        /// change, whatever the flags.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_pRODUTO(VENDASPRODUTO owner, PRODUTO value)
        {
            StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                // Index 134 is the highest in this set. The old reference is passed before the new
                // one.
                stateManager.SetObjectField(owner, 134 + OpenAccessEnhancedInheritedFieldCount, owner._pRODUTO, value);
                return;
            }
            // Direct assignment happens only when the instance has no manager.
            owner._pRODUTO = value;
        }
    }
}
