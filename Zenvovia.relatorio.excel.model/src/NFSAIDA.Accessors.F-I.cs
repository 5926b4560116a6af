/*
 * Routes every read and write of these NFSAIDA backing fields through the OpenAccess StateManager
 * when the instance is attached to one, and uses plain field access otherwise. Each getter and
 * setter is a static method that takes the owning instance, so callers pass the entity in rather
 * than calling an instance member. The state manager knows each field by a slot number: a fixed
 * offset plus OpenAccessEnhancedInheritedFieldCount, with offsets here running from 23 for
 * _f_TIPOFRETE to 40 for _iD_INFOCOMPLEMENTAR. Getters use the state manager only when
 * OpenAccessEnhancedFlags is positive and the slot is not yet loaded. Setters hand it the old and
 * new values whenever the flags are nonzero.
 */
using System;
using System.ComponentModel;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Data.Common;
using Telerik.OpenAccess.Metadata.Fluent.Advanced;
using Telerik.OpenAccess.SPI;
using Telerik.OpenAccess.SPI.dataobjects;
namespace Zenvovia.relatorio.excel.model
{
	public partial class NFSAIDA{

        /// <summary>
        /// Stores a nullable char into _f_TIPOFRETE at offset 23. When the flags are nonzero and a
        /// state manager is attached, that manager receives the current field value and the new
        /// one, and the method returns without assigning the field itself. Otherwise the value goes
        /// straight into the field, with no tracking.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_f_TIPOFRETE(NFSAIDA owner, System.Nullable<Char> value)
        {
            // A flag value of zero leads to the direct write at the end. Any other value, negative
            // included, sends the write to the state manager if one exists.
            short enhancedFlags = owner.OpenAccessEnhancedFlags;
            if ((int)enhancedFlags != (int)(short)0)
            {
                // Nonzero flags do not guarantee a state manager; when it is null, control falls
                // through to the direct assignment below.
                StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessEnhancedStateManager != null)
                {
                    // The slot is 23 plus the inherited count: 23 with a count of 0, 25 with a
                    // count of 2. SetNullableField<char> carries both the old and the new nullable
                    // value, so a null on either side is passed on unchanged.
                    openAccessEnhancedStateManager.SetNullableField<char>((PersistenceCapable)owner, 23 + NFSAIDA.OpenAccessEnhancedInheritedFieldCount, owner._f_TIPOFRETE, value);
                    // Returning here leaves the store to the state manager, so _f_TIPOFRETE is not
                    // also assigned by the line below.
                    return;
                }
            }
            // Reached when the flags are zero or no state manager is attached; the value is stored
            // with no change record.
            owner._f_TIPOFRETE = value;
        }

        /// <summary>
        /// Reads _f_VOLESPECIE at offset 24. It asks the state manager only when three things hold:
        /// the flags are strictly positive, a manager is attached, and IsLoaded reports the slot as
        /// not loaded. In every other case, negative flags included, it returns the backing field
        /// as it stands.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_f_VOLESPECIE(NFSAIDA owner)
        {
            // The setters test for nonzero, but this test needs a positive value, so negative
            // flags skip the state manager on reads but not on writes.
            short enhancedFlags = owner.OpenAccessEnhancedFlags;
            if ((int)enhancedFlags > (int)(short)0)
            {
                StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessEnhancedStateManager != null)
                {
                    // Computed once so that IsLoaded and GetStringField name the same slot; with
                    // an inherited count of 0 this is 24.
                    int enhancedIndex = 24 + NFSAIDA.OpenAccessEnhancedInheritedFieldCount;
                    // A loaded slot needs no state manager call and drops to the plain return. For
                    // an unloaded slot, GetStringField also receives the current field value.
                    if (!openAccessEnhancedStateManager.IsLoaded((PersistenceCapable)owner, enhancedIndex))
                        return openAccessEnhancedStateManager.GetStringField((PersistenceCapable)owner, enhancedIndex, owner._f_VOLESPECIE);
                }
            }
            // Returned when the instance has no state manager, the flags are not positive, or the
            // slot is already loaded; the string may be null.
            return owner._f_VOLESPECIE;
        }

        /// <summary>
        /// Writes _f_VOLESPECIE at offset 24 in the same order as the _f_TIPOFRETE setter. It uses
        /// SetStringField, the string-typed call, with the old and new strings, and either may be
        /// null.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_f_VOLESPECIE(NFSAIDA owner, string value)
        {
            short enhancedFlags = owner.OpenAccessEnhancedFlags;
            if ((int)enhancedFlags != (int)(short)0)
            {
                StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessEnhancedStateManager != null)
                {
                    // Uses the same slot, 24 plus the inherited count, as
                    // OpenAccessEnhancedGet_f_VOLESPECIE, so the read and the write refer to one
                    // field.
                    openAccessEnhancedStateManager.SetStringField((PersistenceCapable)owner, 24 + NFSAIDA.OpenAccessEnhancedInheritedFieldCount, owner._f_VOLESPECIE, value);
                    return;
                }
            }
            // Direct store, used when the flags are zero or no state manager exists.
            owner._f_VOLESPECIE = value;
        }

        /// <summary>
        /// Reads _f_VOLMARCA at offset 25. With an inherited count of 3, the slot passed to both
        /// IsLoaded and GetStringField is 28.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_f_VOLMARCA(NFSAIDA owner)
        {
            short enhancedFlags = owner.OpenAccessEnhancedFlags;
            if ((int)enhancedFlags > (int)(short)0)
            {
                StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessEnhancedStateManager != null)
                {
                    int enhancedIndex = 25 + NFSAIDA.OpenAccessEnhancedInheritedFieldCount;
                    // Once the slot is loaded, later reads skip the state manager and return
                    // _f_VOLMARCA directly.
                    if (!openAccessEnhancedStateManager.IsLoaded((PersistenceCapable)owner, enhancedIndex))
                        return openAccessEnhancedStateManager.GetStringField((PersistenceCapable)owner, enhancedIndex, owner._f_VOLMARCA);
                }
            }
            return owner._f_VOLMARCA;
        }

        /// <summary>
        /// Writes _f_VOLMARCA through SetStringField at offset 25 when tracked, otherwise straight
        /// into the field. The early return keeps the two paths exclusive.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_f_VOLMARCA(NFSAIDA owner, string value)
        {
            short enhancedFlags = owner.OpenAccessEnhancedFlags;
            if ((int)enhancedFlags != (int)(short)0)
            {
                StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessEnhancedStateManager != null)
                {
                    // The old value passed here is the field as currently held, read without a
                    // load, so an unloaded field passes whatever the field contains at that
                    // moment.
                    openAccessEnhancedStateManager.SetStringField((PersistenceCapable)owner, 25 + NFSAIDA.OpenAccessEnhancedInheritedFieldCount, owner._f_VOLMARCA, value);
                    return;
                }
            }
            owner._f_VOLMARCA = value;
        }

        /// <summary>
        /// Reads _f_VOLNUMERO at offset 26 with the same positive-flags and IsLoaded test. The
        /// field is a string, so the string-specific GetStringField is called rather than a generic
        /// one.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_f_VOLNUMERO(NFSAIDA owner)
        {
            short enhancedFlags = owner.OpenAccessEnhancedFlags;
            if ((int)enhancedFlags > (int)(short)0)
            {
                StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessEnhancedStateManager != null)
                {
                    int enhancedIndex = 26 + NFSAIDA.OpenAccessEnhancedInheritedFieldCount;
                    if (!openAccessEnhancedStateManager.IsLoaded((PersistenceCapable)owner, enhancedIndex))
                        return openAccessEnhancedStateManager.GetStringField((PersistenceCapable)owner, enhancedIndex, owner._f_VOLNUMERO);
                }
            }
            return owner._f_VOLNUMERO;
        }

        /// <summary>
        /// Writes _f_VOLNUMERO at offset 26; this offset must equal the one in its getter, or reads
        /// and writes would refer to different slots.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_f_VOLNUMERO(NFSAIDA owner, string value)
        {
            short enhancedFlags = owner.OpenAccessEnhancedFlags;
            if ((int)enhancedFlags != (int)(short)0)
            {
                StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessEnhancedStateManager != null)
                {
                    openAccessEnhancedStateManager.SetStringField((PersistenceCapable)owner, 26 + NFSAIDA.OpenAccessEnhancedInheritedFieldCount, owner._f_VOLNUMERO, value);
                    return;
                }
            }
            owner._f_VOLNUMERO = value;
        }

        /// <summary>
        /// Reads _f_VOLPESOBRUTO, a non-nullable decimal at offset 27, so this getter never returns
        /// null. The value comes either from GetField&lt;Decimal&gt; for an unloaded, tracked slot
        /// or from the field itself.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Decimal OpenAccessEnhancedGet_f_VOLPESOBRUTO(NFSAIDA owner)
        {
            short enhancedFlags = owner.OpenAccessEnhancedFlags;
            if ((int)enhancedFlags > (int)(short)0)
            {
                StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessEnhancedStateManager != null)
                {
                    int enhancedIndex = 27 + NFSAIDA.OpenAccessEnhancedInheritedFieldCount;
                    // GetField<Decimal> is the generic call used here for non-nullable value
                    // types; the nullable fields further down use GetNullableField instead.
                    if (!openAccessEnhancedStateManager.IsLoaded((PersistenceCapable)owner, enhancedIndex))
                        return openAccessEnhancedStateManager.GetField<global::System.Decimal>((PersistenceCapable)owner, enhancedIndex, owner._f_VOLPESOBRUTO);
                }
            }
            return owner._f_VOLPESOBRUTO;
        }

        /// <summary>
        /// Writes _f_VOLPESOBRUTO at offset 27 through SetField&lt;Decimal&gt;. The value type
        /// cannot be null, so this path has no null case.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_f_VOLPESOBRUTO(NFSAIDA owner, global::System.Decimal value)
        {
            short enhancedFlags = owner.OpenAccessEnhancedFlags;
            if ((int)enhancedFlags != (int)(short)0)
            {
                StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessEnhancedStateManager != null)
                {
                    openAccessEnhancedStateManager.SetField<global::System.Decimal>((PersistenceCapable)owner, 27 + NFSAIDA.OpenAccessEnhancedInheritedFieldCount, owner._f_VOLPESOBRUTO, value);
                    return;
                }
            }
            owner._f_VOLPESOBRUTO = value;
        }

        /// <summary>
        /// Reads _f_VOLPESOLIQUIDO at offset 28. With an inherited count of 1 its slot is 29, the
        /// same number _f_VOLQUANTIDADE gets with a count of 0, so offset and count must always be
        /// added together from the same class.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Decimal OpenAccessEnhancedGet_f_VOLPESOLIQUIDO(NFSAIDA owner)
        {
            short enhancedFlags = owner.OpenAccessEnhancedFlags;
            if ((int)enhancedFlags > (int)(short)0)
            {
                StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessEnhancedStateManager != null)
                {
                    int enhancedIndex = 28 + NFSAIDA.OpenAccessEnhancedInheritedFieldCount;
                    // Same load test as the other getters; only the type argument Decimal differs
                    // from the string getters.
                    if (!openAccessEnhancedStateManager.IsLoaded((PersistenceCapable)owner, enhancedIndex))
                        return openAccessEnhancedStateManager.GetField<global::System.Decimal>((PersistenceCapable)owner, enhancedIndex, owner._f_VOLPESOLIQUIDO);
                }
            }
            return owner._f_VOLPESOLIQUIDO;
        }

        /// <summary>
        /// Writes _f_VOLPESOLIQUIDO at offset 28 through SetField&lt;Decimal&gt;, or directly into
        /// the field when no tracking applies.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_f_VOLPESOLIQUIDO(NFSAIDA owner, global::System.Decimal value)
        {
            short enhancedFlags = owner.OpenAccessEnhancedFlags;
            if ((int)enhancedFlags != (int)(short)0)
            {
                StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessEnhancedStateManager != null)
                {
                    openAccessEnhancedStateManager.SetField<global::System.Decimal>((PersistenceCapable)owner, 28 + NFSAIDA.OpenAccessEnhancedInheritedFieldCount, owner._f_VOLPESOLIQUIDO, value);
                    return;
                }
            }
            owner._f_VOLPESOLIQUIDO = value;
        }

        /// <summary>
        /// Reads _f_VOLQUANTIDADE at offset 29, the last non-nullable decimal here, through the
        /// same positive-flags and IsLoaded test.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Decimal OpenAccessEnhancedGet_f_VOLQUANTIDADE(NFSAIDA owner)
        {
            short enhancedFlags = owner.OpenAccessEnhancedFlags;
            if ((int)enhancedFlags > (int)(short)0)
            {
                StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessEnhancedStateManager != null)
                {
                    int enhancedIndex = 29 + NFSAIDA.OpenAccessEnhancedInheritedFieldCount;
                    if (!openAccessEnhancedStateManager.IsLoaded((PersistenceCapable)owner, enhancedIndex))
                        return openAccessEnhancedStateManager.GetField<global::System.Decimal>((PersistenceCapable)owner, enhancedIndex, owner._f_VOLQUANTIDADE);
                }
            }
            return owner._f_VOLQUANTIDADE;
        }

        /// <summary>
        /// Writes _f_VOLQUANTIDADE at offset 29. A tracked write returns after
        /// SetField&lt;Decimal&gt;, and an untracked one assigns the field.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_f_VOLQUANTIDADE(NFSAIDA owner, global::System.Decimal value)
        {
            short enhancedFlags = owner.OpenAccessEnhancedFlags;
            if ((int)enhancedFlags != (int)(short)0)
            {
                StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessEnhancedStateManager != null)
                {
                    openAccessEnhancedStateManager.SetField<global::System.Decimal>((PersistenceCapable)owner, 29 + NFSAIDA.OpenAccessEnhancedInheritedFieldCount, owner._f_VOLQUANTIDADE, value);
                    return;
                }
            }
            owner._f_VOLQUANTIDADE = value;
        }

        /// <summary>
        /// Reads the string _hISTORICOPDV at offset 30. With an inherited count of 0 it asks the
        /// state manager about slot 30 only while that slot is unloaded.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_hISTORICOPDV(NFSAIDA owner)
        {
            short enhancedFlags = owner.OpenAccessEnhancedFlags;
            if ((int)enhancedFlags > (int)(short)0)
            {
                StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessEnhancedStateManager != null)
                {
                    int enhancedIndex = 30 + NFSAIDA.OpenAccessEnhancedInheritedFieldCount;
                    if (!openAccessEnhancedStateManager.IsLoaded((PersistenceCapable)owner, enhancedIndex))
                        return openAccessEnhancedStateManager.GetStringField((PersistenceCapable)owner, enhancedIndex, owner._hISTORICOPDV);
                }
            }
            return owner._hISTORICOPDV;
        }

        /// <summary>
        /// Writes _hISTORICOPDV at offset 30 through SetStringField when tracked; null is accepted
        /// as an ordinary value on both paths.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_hISTORICOPDV(NFSAIDA owner, string value)
        {
            short enhancedFlags = owner.OpenAccessEnhancedFlags;
            if ((int)enhancedFlags != (int)(short)0)
            {
                StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessEnhancedStateManager != null)
                {
                    openAccessEnhancedStateManager.SetStringField((PersistenceCapable)owner, 30 + NFSAIDA.OpenAccessEnhancedInheritedFieldCount, owner._hISTORICOPDV, value);
                    return;
                }
            }
            owner._hISTORICOPDV = value;
        }

        /// <summary>
        /// Reads the string _hISTORICORETFONTE at offset 31 by the same test; for an inherited
        /// count of 2 the slot would be 33.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_hISTORICORETFONTE(NFSAIDA owner)
        {
            short enhancedFlags = owner.OpenAccessEnhancedFlags;
            if ((int)enhancedFlags > (int)(short)0)
            {
                StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessEnhancedStateManager != null)
                {
                    int enhancedIndex = 31 + NFSAIDA.OpenAccessEnhancedInheritedFieldCount;
                    if (!openAccessEnhancedStateManager.IsLoaded((PersistenceCapable)owner, enhancedIndex))
                        return openAccessEnhancedStateManager.GetStringField((PersistenceCapable)owner, enhancedIndex, owner._hISTORICORETFONTE);
                }
            }
            return owner._hISTORICORETFONTE;
        }

        /// <summary>
        /// Writes _hISTORICORETFONTE at offset 31; the offset is repeated in the getter and the two
        /// must stay equal.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_hISTORICORETFONTE(NFSAIDA owner, string value)
        {
            short enhancedFlags = owner.OpenAccessEnhancedFlags;
            if ((int)enhancedFlags != (int)(short)0)
            {
                StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessEnhancedStateManager != null)
                {
                    openAccessEnhancedStateManager.SetStringField((PersistenceCapable)owner, 31 + NFSAIDA.OpenAccessEnhancedInheritedFieldCount, owner._hISTORICORETFONTE, value);
                    return;
                }
            }
            owner._hISTORICORETFONTE = value;
        }

        /// <summary>
        /// Reads _hORAEMISSAO, a nullable DateTime at offset 32, through
        /// GetNullableField&lt;DateTime&gt;. A null result means the field holds no value; it does
        /// not mean the state manager was skipped.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<DateTime> OpenAccessEnhancedGet_hORAEMISSAO(NFSAIDA owner)
        {
            short enhancedFlags = owner.OpenAccessEnhancedFlags;
            if ((int)enhancedFlags > (int)(short)0)
            {
                StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessEnhancedStateManager != null)
                {
                    int enhancedIndex = 32 + NFSAIDA.OpenAccessEnhancedInheritedFieldCount;
                    // The current nullable field is passed along with the slot, so the state
                    // manager receives it even when it is null.
                    if (!openAccessEnhancedStateManager.IsLoaded((PersistenceCapable)owner, enhancedIndex))
                        return openAccessEnhancedStateManager.GetNullableField<DateTime>((PersistenceCapable)owner, enhancedIndex, owner._hORAEMISSAO);
                }
            }
            return owner._hORAEMISSAO;
        }

        /// <summary>
        /// Writes _hORAEMISSAO at offset 32 with SetNullableField&lt;DateTime&gt;, giving the state
        /// manager the old and new nullable values.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_hORAEMISSAO(NFSAIDA owner, System.Nullable<DateTime> value)
        {
            short enhancedFlags = owner.OpenAccessEnhancedFlags;
            if ((int)enhancedFlags != (int)(short)0)
            {
                StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessEnhancedStateManager != null)
                {
                    openAccessEnhancedStateManager.SetNullableField<DateTime>((PersistenceCapable)owner, 32 + NFSAIDA.OpenAccessEnhancedInheritedFieldCount, owner._hORAEMISSAO, value);
                    return;
                }
            }
            owner._hORAEMISSAO = value;
        }

        /// <summary>
        /// Reads _hORASAIDA, a nullable DateTime at offset 33, by the same positive-flags and
        /// IsLoaded test.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<DateTime> OpenAccessEnhancedGet_hORASAIDA(NFSAIDA owner)
        {
            short enhancedFlags = owner.OpenAccessEnhancedFlags;
            if ((int)enhancedFlags > (int)(short)0)
            {
                StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessEnhancedStateManager != null)
                {
                    int enhancedIndex = 33 + NFSAIDA.OpenAccessEnhancedInheritedFieldCount;
                    if (!openAccessEnhancedStateManager.IsLoaded((PersistenceCapable)owner, enhancedIndex))
                        return openAccessEnhancedStateManager.GetNullableField<DateTime>((PersistenceCapable)owner, enhancedIndex, owner._hORASAIDA);
                }
            }
            return owner._hORASAIDA;
        }

        /// <summary>
        /// Writes _hORASAIDA at offset 33; with an inherited count of 0 the slot handed to
        /// SetNullableField&lt;DateTime&gt; is 33.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_hORASAIDA(NFSAIDA owner, System.Nullable<DateTime> value)
        {
            short enhancedFlags = owner.OpenAccessEnhancedFlags;
            if ((int)enhancedFlags != (int)(short)0)
            {
                StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessEnhancedStateManager != null)
                {
                    openAccessEnhancedStateManager.SetNullableField<DateTime>((PersistenceCapable)owner, 33 + NFSAIDA.OpenAccessEnhancedInheritedFieldCount, owner._hORASAIDA, value);
                    return;
                }
            }
            owner._hORASAIDA = value;
        }

        /// <summary>
        /// Reads _iCMS_INTER_VRBASEICMS, a nullable decimal at offset 34, through
        /// GetNullableField&lt;Decimal&gt;, or returns the field directly when the slot is loaded
        /// or untracked.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<Decimal> OpenAccessEnhancedGet_iCMS_INTER_VRBASEICMS(NFSAIDA owner)
        {
            short enhancedFlags = owner.OpenAccessEnhancedFlags;
            if ((int)enhancedFlags > (int)(short)0)
            {
                StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessEnhancedStateManager != null)
                {
                    int enhancedIndex = 34 + NFSAIDA.OpenAccessEnhancedInheritedFieldCount;
                    if (!openAccessEnhancedStateManager.IsLoaded((PersistenceCapable)owner, enhancedIndex))
                        return openAccessEnhancedStateManager.GetNullableField<Decimal>((PersistenceCapable)owner, enhancedIndex, owner._iCMS_INTER_VRBASEICMS);
                }
            }
            return owner._iCMS_INTER_VRBASEICMS;
        }

        /// <summary>
        /// Writes _iCMS_INTER_VRBASEICMS at offset 34, or assigns the field directly when the flags
        /// are zero or no state manager exists.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_iCMS_INTER_VRBASEICMS(NFSAIDA owner, System.Nullable<Decimal> value)
        {
            short enhancedFlags = owner.OpenAccessEnhancedFlags;
            if ((int)enhancedFlags != (int)(short)0)
            {
                StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessEnhancedStateManager != null)
                {
                    // decimal is the C# alias of System.Decimal, so this type argument matches the
                    // Decimal used by the getter.
                    openAccessEnhancedStateManager.SetNullableField<decimal>((PersistenceCapable)owner, 34 + NFSAIDA.OpenAccessEnhancedInheritedFieldCount, owner._iCMS_INTER_VRBASEICMS, value);
                    return;
                }
            }
            owner._iCMS_INTER_VRBASEICMS = value;
        }

        /// <summary>
        /// Reads _iCMS_INTER_VRDEVIDO_DESTINO, a nullable decimal at offset 35, by the same load
        /// test.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<Decimal> OpenAccessEnhancedGet_iCMS_INTER_VRDEVIDO_DESTINO(NFSAIDA owner)
        {
            short enhancedFlags = owner.OpenAccessEnhancedFlags;
            if ((int)enhancedFlags > (int)(short)0)
            {
                StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessEnhancedStateManager != null)
                {
                    int enhancedIndex = 35 + NFSAIDA.OpenAccessEnhancedInheritedFieldCount;
                    if (!openAccessEnhancedStateManager.IsLoaded((PersistenceCapable)owner, enhancedIndex))
                        return openAccessEnhancedStateManager.GetNullableField<Decimal>((PersistenceCapable)owner, enhancedIndex, owner._iCMS_INTER_VRDEVIDO_DESTINO);
                }
            }
            return owner._iCMS_INTER_VRDEVIDO_DESTINO;
        }

        /// <summary>
        /// Writes _iCMS_INTER_VRDEVIDO_DESTINO at offset 35 through SetNullableField&lt;decimal&gt;
        /// when tracked, otherwise into the field.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_iCMS_INTER_VRDEVIDO_DESTINO(NFSAIDA owner, System.Nullable<Decimal> value)
        {
            short enhancedFlags = owner.OpenAccessEnhancedFlags;
            if ((int)enhancedFlags != (int)(short)0)
            {
                StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessEnhancedStateManager != null)
                {
                    openAccessEnhancedStateManager.SetNullableField<decimal>((PersistenceCapable)owner, 35 + NFSAIDA.OpenAccessEnhancedInheritedFieldCount, owner._iCMS_INTER_VRDEVIDO_DESTINO, value);
                    return;
                }
            }
            owner._iCMS_INTER_VRDEVIDO_DESTINO = value;
        }

        /// <summary>
        /// Reads _iCMS_INTER_VRICMS_DESTINO, a nullable decimal at offset 36; with an inherited
        /// count of 1 its slot is 37.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<Decimal> OpenAccessEnhancedGet_iCMS_INTER_VRICMS_DESTINO(NFSAIDA owner)
        {
            short enhancedFlags = owner.OpenAccessEnhancedFlags;
            if ((int)enhancedFlags > (int)(short)0)
            {
                StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessEnhancedStateManager != null)
                {
                    int enhancedIndex = 36 + NFSAIDA.OpenAccessEnhancedInheritedFieldCount;
                    if (!openAccessEnhancedStateManager.IsLoaded((PersistenceCapable)owner, enhancedIndex))
                        return openAccessEnhancedStateManager.GetNullableField<Decimal>((PersistenceCapable)owner, enhancedIndex, owner._iCMS_INTER_VRICMS_DESTINO);
                }
            }
            return owner._iCMS_INTER_VRICMS_DESTINO;
        }

        /// <summary>
        /// Writes _iCMS_INTER_VRICMS_DESTINO at offset 36, passing the old and new nullable values
        /// to the state manager when one is attached.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_iCMS_INTER_VRICMS_DESTINO(NFSAIDA owner, System.Nullable<Decimal> value)
        {
            short enhancedFlags = owner.OpenAccessEnhancedFlags;
            if ((int)enhancedFlags != (int)(short)0)
            {
                StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessEnhancedStateManager != null)
                {
                    openAccessEnhancedStateManager.SetNullableField<decimal>((PersistenceCapable)owner, 36 + NFSAIDA.OpenAccessEnhancedInheritedFieldCount, owner._iCMS_INTER_VRICMS_DESTINO, value);
                    return;
                }
            }
            owner._iCMS_INTER_VRICMS_DESTINO = value;
        }

        /// <summary>
        /// Reads _iCMS_INTER_VRICMS_FCP, a nullable decimal at offset 37, through
        /// GetNullableField&lt;Decimal&gt; for an unloaded, tracked slot.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<Decimal> OpenAccessEnhancedGet_iCMS_INTER_VRICMS_FCP(NFSAIDA owner)
        {
            short enhancedFlags = owner.OpenAccessEnhancedFlags;
            if ((int)enhancedFlags > (int)(short)0)
            {
                StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessEnhancedStateManager != null)
                {
                    int enhancedIndex = 37 + NFSAIDA.OpenAccessEnhancedInheritedFieldCount;
                    if (!openAccessEnhancedStateManager.IsLoaded((PersistenceCapable)owner, enhancedIndex))
                        return openAccessEnhancedStateManager.GetNullableField<Decimal>((PersistenceCapable)owner, enhancedIndex, owner._iCMS_INTER_VRICMS_FCP);
                }
            }
            return owner._iCMS_INTER_VRICMS_FCP;
        }

        /// <summary>
        /// Writes _iCMS_INTER_VRICMS_FCP at offset 37; the early return after the state manager
        /// call keeps the field from being assigned twice.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_iCMS_INTER_VRICMS_FCP(NFSAIDA owner, System.Nullable<Decimal> value)
        {
            short enhancedFlags = owner.OpenAccessEnhancedFlags;
            if ((int)enhancedFlags != (int)(short)0)
            {
                StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessEnhancedStateManager != null)
                {
                    openAccessEnhancedStateManager.SetNullableField<decimal>((PersistenceCapable)owner, 37 + NFSAIDA.OpenAccessEnhancedInheritedFieldCount, owner._iCMS_INTER_VRICMS_FCP, value);
                    return;
                }
            }
            owner._iCMS_INTER_VRICMS_FCP = value;
        }

        /// <summary>
        /// Reads _iCMS_INTER_VRICMS_ORIGEM, a nullable decimal at offset 38, by the same
        /// positive-flags and IsLoaded test.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<Decimal> OpenAccessEnhancedGet_iCMS_INTER_VRICMS_ORIGEM(NFSAIDA owner)
        {
            short enhancedFlags = owner.OpenAccessEnhancedFlags;
            if ((int)enhancedFlags > (int)(short)0)
            {
                StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessEnhancedStateManager != null)
                {
                    int enhancedIndex = 38 + NFSAIDA.OpenAccessEnhancedInheritedFieldCount;
                    if (!openAccessEnhancedStateManager.IsLoaded((PersistenceCapable)owner, enhancedIndex))
                        return openAccessEnhancedStateManager.GetNullableField<Decimal>((PersistenceCapable)owner, enhancedIndex, owner._iCMS_INTER_VRICMS_ORIGEM);
                }
            }
            return owner._iCMS_INTER_VRICMS_ORIGEM;
        }

        /// <summary>
        /// Writes _iCMS_INTER_VRICMS_ORIGEM at offset 38, or stores directly when untracked.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_iCMS_INTER_VRICMS_ORIGEM(NFSAIDA owner, System.Nullable<Decimal> value)
        {
            short enhancedFlags = owner.OpenAccessEnhancedFlags;
            if ((int)enhancedFlags != (int)(short)0)
            {
                StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessEnhancedStateManager != null)
                {
                    openAccessEnhancedStateManager.SetNullableField<decimal>((PersistenceCapable)owner, 38 + NFSAIDA.OpenAccessEnhancedInheritedFieldCount, owner._iCMS_INTER_VRICMS_ORIGEM, value);
                    return;
                }
            }
            owner._iCMS_INTER_VRICMS_ORIGEM = value;
        }

        /// <summary>
        /// Reads _iDPAIS, a nullable Int64 at offset 39, through GetNullableField&lt;Int64&gt;
        /// while the slot is unloaded and tracked.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<global::System.Int64> OpenAccessEnhancedGet_iDPAIS(NFSAIDA owner)
        {
            short enhancedFlags = owner.OpenAccessEnhancedFlags;
            if ((int)enhancedFlags > (int)(short)0)
            {
                StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessEnhancedStateManager != null)
                {
                    int enhancedIndex = 39 + NFSAIDA.OpenAccessEnhancedInheritedFieldCount;
                    if (!openAccessEnhancedStateManager.IsLoaded((PersistenceCapable)owner, enhancedIndex))
                        return openAccessEnhancedStateManager.GetNullableField<global::System.Int64>((PersistenceCapable)owner, enhancedIndex, owner._iDPAIS);
                }
            }
            return owner._iDPAIS;
        }

        /// <summary>
        /// Writes _iDPAIS at offset 39 when the flags are nonzero and a state manager is attached;
        /// otherwise it assigns the field.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_iDPAIS(NFSAIDA owner, System.Nullable<global::System.Int64> value)
        {
            short enhancedFlags = owner.OpenAccessEnhancedFlags;
            if ((int)enhancedFlags != (int)(short)0)
            {
                StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessEnhancedStateManager != null)
                {
                    // long is the C# alias of System.Int64, so this type argument matches the
                    // getter's Int64.
                    openAccessEnhancedStateManager.SetNullableField<long>((PersistenceCapable)owner, 39 + NFSAIDA.OpenAccessEnhancedInheritedFieldCount, owner._iDPAIS, value);
                    return;
                }
            }
            owner._iDPAIS = value;
        }

        /// <summary>
        /// Reads _iD_INFOCOMPLEMENTAR, a nullable Int32 at offset 40, the highest offset here. With
        /// an inherited count of 0 its slot is 40.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<Int32> OpenAccessEnhancedGet_iD_INFOCOMPLEMENTAR(NFSAIDA owner)
        {
            short enhancedFlags = owner.OpenAccessEnhancedFlags;
            if ((int)enhancedFlags > (int)(short)0)
            {
                StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessEnhancedStateManager != null)
                {
                    int enhancedIndex = 40 + NFSAIDA.OpenAccessEnhancedInheritedFieldCount;
                    // int is the C# alias of Int32, so GetNullableField<int> matches the declared
                    // Nullable<Int32> return type.
                    if (!openAccessEnhancedStateManager.IsLoaded((PersistenceCapable)owner, enhancedIndex))
                        return openAccessEnhancedStateManager.GetNullableField<int>((PersistenceCapable)owner, enhancedIndex, owner._iD_INFOCOMPLEMENTAR);
                }
            }
            return owner._iD_INFOCOMPLEMENTAR;
        }

        /// <summary>
        /// Writes _iD_INFOCOMPLEMENTAR at offset 40 through SetNullableField&lt;int&gt; when
        /// tracked, otherwise straight into the field.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_iD_INFOCOMPLEMENTAR(NFSAIDA owner, System.Nullable<Int32> value)
        {
            short enhancedFlags = owner.OpenAccessEnhancedFlags;
            if ((int)enhancedFlags != (int)(short)0)
            {
                StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessEnhancedStateManager != null)
                {
                    openAccessEnhancedStateManager.SetNullableField<int>((PersistenceCapable)owner, 40 + NFSAIDA.OpenAccessEnhancedInheritedFieldCount, owner._iD_INFOCOMPLEMENTAR, value);
                    return;
                }
            }
            // Direct store for an untracked instance or zero flags, the last fallback of the same
            // kind as in every setter above.
            owner._iD_INFOCOMPLEMENTAR = value;
        }
	}
	
}
