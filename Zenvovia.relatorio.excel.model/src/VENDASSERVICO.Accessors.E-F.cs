/*
 * Static accessor pairs read and write eighteen persistent fields of a VENDASSERVICO object: one
 * EMPRESA reference and seventeen decimal, nullable decimal, nullable char or string values. When
 * an OpenAccess state manager is attached, a getter asks it for the value only if the field's slot
 * is not yet loaded, and otherwise returns the backing field. A setter with an attached manager
 * passes both the old and the new value to it instead of assigning the field. Slots run from 10 to
 * 27, each offset by OpenAccessEnhancedInheritedFieldCount, and a getter and its setter use the
 * same slot number. The scalar and string accessors also test OpenAccessEnhancedFlags before
 * looking for a manager.
 */
namespace Zenvovia.relatorio.excel.model
{
using System;

using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;

using System.ComponentModel;
using System.Linq.Expressions;
using Telerik.OpenAccess.SPI;

public partial class VENDASSERVICO: Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
{
    /// <summary>
    /// Reads the EMPRESA reference. Unlike every scalar and string accessor below, this one does
    /// not test OpenAccessEnhancedFlags; only an attached manager and the load state of its slot
    /// decide whether the manager is asked. EditorBrowsable(Never) hides the method from
    /// IntelliSense listings.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public static EMPRESA OpenAccessEnhancedGet_eMPRESA(VENDASSERVICO owner)
    {
        // A null owner throws NullReferenceException here. With no manager attached, the method
        // falls through and returns the backing field.
        Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
            // The slot is the fixed number 10 plus the inherited field count. With an inherited
            // count of 0 this gives 10, and with a count of 4 it gives 14.
            int index = 10 + OpenAccessEnhancedInheritedFieldCount;
            // A slot the manager reports as loaded is read straight from _eMPRESA. Only an
            // unloaded slot is handed to the manager.
            if (!sm.IsLoaded(owner, index))
            {
                // GetObjectField receives the current backing value along with the slot. Its
                // object result is cast back to EMPRESA, so a result of any other type would throw
                // InvalidCastException, while null passes through.
                return ((EMPRESA)(sm.GetObjectField(owner, index, owner._eMPRESA)));
            }
        }
        return owner._eMPRESA;
    }
    /// <summary>
    /// Writes the EMPRESA reference. Like its getter, it skips the flags test and looks only for a
    /// manager.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_eMPRESA(VENDASSERVICO owner, EMPRESA value)
    {
        Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
            // With a manager attached, the old reference and the new value go to SetObjectField
            // together, and the method returns without assigning _eMPRESA here. The slot, 10 plus
            // the inherited count, matches the one the getter reads.
            sm.SetObjectField(owner, (10 + OpenAccessEnhancedInheritedFieldCount), owner._eMPRESA, value);
            return;
        }
        // Reached only when no manager is attached. The value, null included, is stored directly.
        owner._eMPRESA = value;
    }
    /// <summary>
    /// Reads the plain decimal at slot 11 plus the inherited count. This getter and every later
    /// getter enter the manager path only when OpenAccessEnhancedFlags is greater than zero.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public static decimal OpenAccessEnhancedGet_f_ALIQUOTAISS(VENDASSERVICO owner)
    {
        // Flags of zero or below skip the manager entirely and return _f_ALIQUOTAISS, even if a
        // manager is attached.
        if ((owner.OpenAccessEnhancedFlags > 0))
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                int index = 11 + OpenAccessEnhancedInheritedFieldCount;
                if (!sm.IsLoaded(owner, index))
                {
                    // GetField returns object, and the cast unboxes it to decimal. A null result
                    // would throw NullReferenceException during unboxing, and a boxed value of
                    // another type would throw InvalidCastException.
                    return ((decimal)(sm.GetField(owner, index, owner._f_ALIQUOTAISS)));
                }
            }
        }
        return owner._f_ALIQUOTAISS;
    }
    /// <summary>
    /// This setter and every later setter test flags with != 0, while their getters test &gt; 0. As
    /// a result, negative flags send writes through an attached manager while the matching read
    /// returns the backing field.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_f_ALIQUOTAISS(VENDASSERVICO owner, decimal value)
    {
        if ((owner.OpenAccessEnhancedFlags != 0))
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                // SetField receives the old and new values. It is called even when they are equal,
                // because nothing here compares them.
                sm.SetField(owner, (11 + OpenAccessEnhancedInheritedFieldCount), owner._f_ALIQUOTAISS, value);
                return;
            }
        }
        // Reached when the flags are zero or no manager is attached. The decimal is then stored
        // directly.
        owner._f_ALIQUOTAISS = value;
    }
    /// <summary>
    /// Nullable decimal at slot 12 plus the inherited count. Null is a legal stored value for this
    /// field.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public static System.Nullable<decimal> OpenAccessEnhancedGet_f_COFINSALIQUOTA(VENDASSERVICO owner)
    {
        if ((owner.OpenAccessEnhancedFlags > 0))
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                int index = 12 + OpenAccessEnhancedInheritedFieldCount;
                if (!sm.IsLoaded(owner, index))
                {
                    // The result of GetNullableField is cast to decimal?, so a null comes back as
                    // a null decimal? rather than throwing.
                    return ((System.Nullable<decimal>)(sm.GetNullableField(owner, index, owner._f_COFINSALIQUOTA)));
                }
            }
        }
        return owner._f_COFINSALIQUOTA;
    }
    /// <summary>
    /// A null value passes unchanged into SetNullableField or into _f_COFINSALIQUOTA; there is no
    /// null check.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_f_COFINSALIQUOTA(VENDASSERVICO owner, System.Nullable<decimal> value)
    {
        if ((owner.OpenAccessEnhancedFlags != 0))
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                sm.SetNullableField(owner, (12 + OpenAccessEnhancedInheritedFieldCount), owner._f_COFINSALIQUOTA, value);
                return;
            }
        }
        owner._f_COFINSALIQUOTA = value;
    }
    /// <summary>
    /// Nullable decimal at slot 13 plus the inherited count. With an inherited count of 2 the slot
    /// is 15.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public static System.Nullable<decimal> OpenAccessEnhancedGet_f_COFINSBASEVR(VENDASSERVICO owner)
    {
        if ((owner.OpenAccessEnhancedFlags > 0))
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                int index = 13 + OpenAccessEnhancedInheritedFieldCount;
                if (!sm.IsLoaded(owner, index))
                {
                    // Same unload-then-ask path as the other nullable decimals. Only the slot
                    // number and the backing field differ.
                    return ((System.Nullable<decimal>)(sm.GetNullableField(owner, index, owner._f_COFINSBASEVR)));
                }
            }
        }
        return owner._f_COFINSBASEVR;
    }
    /// <summary>
    /// Writes to slot 13 plus the inherited count, the same slot its getter reads.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_f_COFINSBASEVR(VENDASSERVICO owner, System.Nullable<decimal> value)
    {
        if ((owner.OpenAccessEnhancedFlags != 0))
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                sm.SetNullableField(owner, (13 + OpenAccessEnhancedInheritedFieldCount), owner._f_COFINSBASEVR, value);
                return;
            }
        }
        owner._f_COFINSBASEVR = value;
    }
    /// <summary>
    /// String field at slot 14 plus the inherited count. It uses the string-specific manager calls
    /// rather than GetField or GetNullableField.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedGet_f_COFINSCST(VENDASSERVICO owner)
    {
        if ((owner.OpenAccessEnhancedFlags > 0))
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                int index = 14 + OpenAccessEnhancedInheritedFieldCount;
                if (!sm.IsLoaded(owner, index))
                {
                    // The object from GetStringField is cast to string, so null stays null. A
                    // non-string result would throw InvalidCastException.
                    return ((string)(sm.GetStringField(owner, index, owner._f_COFINSCST)));
                }
            }
        }
        return owner._f_COFINSCST;
    }
    /// <summary>
    /// Null and empty strings are accepted as they are. No trimming or length check happens before
    /// the value is stored or passed on.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_f_COFINSCST(VENDASSERVICO owner, string value)
    {
        if ((owner.OpenAccessEnhancedFlags != 0))
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                // SetStringField receives the old string and the new one, and the method then
                // returns without writing _f_COFINSCST.
                sm.SetStringField(owner, (14 + OpenAccessEnhancedInheritedFieldCount), owner._f_COFINSCST, value);
                return;
            }
        }
        owner._f_COFINSCST = value;
    }
    /// <summary>
    /// Nullable char at slot 15 plus the inherited count. It shares GetNullableField and
    /// SetNullableField with the nullable decimals, and only the cast fixes the type.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public static System.Nullable<char> OpenAccessEnhancedGet_f_COFINSST(VENDASSERVICO owner)
    {
        if ((owner.OpenAccessEnhancedFlags > 0))
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                int index = 15 + OpenAccessEnhancedInheritedFieldCount;
                if (!sm.IsLoaded(owner, index))
                {
                    // Casting to char? means that a boxed decimal or string coming back from the
                    // manager would throw InvalidCastException, while null is allowed.
                    return ((System.Nullable<char>)(sm.GetNullableField(owner, index, owner._f_COFINSST)));
                }
            }
        }
        return owner._f_COFINSST;
    }
    /// <summary>
    /// Passes a null char? straight through; there is no default character.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_f_COFINSST(VENDASSERVICO owner, System.Nullable<char> value)
    {
        if ((owner.OpenAccessEnhancedFlags != 0))
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                sm.SetNullableField(owner, (15 + OpenAccessEnhancedInheritedFieldCount), owner._f_COFINSST, value);
                return;
            }
        }
        owner._f_COFINSST = value;
    }
    /// <summary>
    /// Nullable decimal at slot 16 plus the inherited count. With an inherited count of 0 it sits
    /// six places after the EMPRESA slot.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public static System.Nullable<decimal> OpenAccessEnhancedGet_f_COFINSSTALIQUOTA(VENDASSERVICO owner)
    {
        if ((owner.OpenAccessEnhancedFlags > 0))
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                int index = 16 + OpenAccessEnhancedInheritedFieldCount;
                if (!sm.IsLoaded(owner, index))
                {
                    // Reached only when flags are positive, a manager is attached and slot 16 plus
                    // the inherited count is unloaded.
                    return ((System.Nullable<decimal>)(sm.GetNullableField(owner, index, owner._f_COFINSSTALIQUOTA)));
                }
            }
        }
        return owner._f_COFINSSTALIQUOTA;
    }
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_f_COFINSSTALIQUOTA(VENDASSERVICO owner, System.Nullable<decimal> value)
    {
        if ((owner.OpenAccessEnhancedFlags != 0))
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                // The offset 16 here must stay equal to the getter's 16. Otherwise a write and a
                // later read would address different slots.
                sm.SetNullableField(owner, (16 + OpenAccessEnhancedInheritedFieldCount), owner._f_COFINSSTALIQUOTA, value);
                return;
            }
        }
        owner._f_COFINSSTALIQUOTA = value;
    }
    /// <summary>
    /// Nullable decimal at slot 17 plus the inherited count. With an inherited count of 3 the slot
    /// is 20.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public static System.Nullable<decimal> OpenAccessEnhancedGet_f_COFINSSTBASEVR(VENDASSERVICO owner)
    {
        if ((owner.OpenAccessEnhancedFlags > 0))
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                int index = 17 + OpenAccessEnhancedInheritedFieldCount;
                if (!sm.IsLoaded(owner, index))
                {
                    return ((System.Nullable<decimal>)(sm.GetNullableField(owner, index, owner._f_COFINSSTBASEVR)));
                }
            }
        }
        return owner._f_COFINSSTBASEVR;
    }
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_f_COFINSSTBASEVR(VENDASSERVICO owner, System.Nullable<decimal> value)
    {
        if ((owner.OpenAccessEnhancedFlags != 0))
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                // Old and new values go to the manager together, and _f_COFINSSTBASEVR itself is
                // not assigned on this path.
                sm.SetNullableField(owner, (17 + OpenAccessEnhancedInheritedFieldCount), owner._f_COFINSSTBASEVR, value);
                return;
            }
        }
        owner._f_COFINSSTBASEVR = value;
    }
    /// <summary>
    /// Nullable decimal at slot 18 plus the inherited count.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public static System.Nullable<decimal> OpenAccessEnhancedGet_f_COFINSSTVR(VENDASSERVICO owner)
    {
        if ((owner.OpenAccessEnhancedFlags > 0))
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                int index = 18 + OpenAccessEnhancedInheritedFieldCount;
                if (!sm.IsLoaded(owner, index))
                {
                    // The backing value is passed as the third argument alongside the slot, in the
                    // same way as in every other getter here.
                    return ((System.Nullable<decimal>)(sm.GetNullableField(owner, index, owner._f_COFINSSTVR)));
                }
            }
        }
        return owner._f_COFINSSTVR;
    }
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_f_COFINSSTVR(VENDASSERVICO owner, System.Nullable<decimal> value)
    {
        if ((owner.OpenAccessEnhancedFlags != 0))
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                sm.SetNullableField(owner, (18 + OpenAccessEnhancedInheritedFieldCount), owner._f_COFINSSTVR, value);
                return;
            }
        }
        // Reached when flags are zero or no manager is attached.
        owner._f_COFINSSTVR = value;
    }
    /// <summary>
    /// Nullable decimal at slot 19 plus the inherited count. The following accessors continue the
    /// same numbering from 20.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public static System.Nullable<decimal> OpenAccessEnhancedGet_f_COFINSVR(VENDASSERVICO owner)
    {
        if ((owner.OpenAccessEnhancedFlags > 0))
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                int index = 19 + OpenAccessEnhancedInheritedFieldCount;
                if (!sm.IsLoaded(owner, index))
                {
                    // A null from the manager yields a null decimal? rather than zero.
                    return ((System.Nullable<decimal>)(sm.GetNullableField(owner, index, owner._f_COFINSVR)));
                }
            }
        }
        return owner._f_COFINSVR;
    }
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_f_COFINSVR(VENDASSERVICO owner, System.Nullable<decimal> value)
    {
        if ((owner.OpenAccessEnhancedFlags != 0))
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                sm.SetNullableField(owner, (19 + OpenAccessEnhancedInheritedFieldCount), owner._f_COFINSVR, value);
                return;
            }
        }
        owner._f_COFINSVR = value;
    }
    /// <summary>
    /// Nullable decimal at slot 20 plus the inherited count. With an inherited count of 0 it is ten
    /// places after the EMPRESA reference at 10.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public static System.Nullable<decimal> OpenAccessEnhancedGet_f_PISALIQUOTA(VENDASSERVICO owner)
    {
        if ((owner.OpenAccessEnhancedFlags > 0))
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                int index = 20 + OpenAccessEnhancedInheritedFieldCount;
                if (!sm.IsLoaded(owner, index))
                {
                    return ((System.Nullable<decimal>)(sm.GetNullableField(owner, index, owner._f_PISALIQUOTA)));
                }
            }
        }
        return owner._f_PISALIQUOTA;
    }
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_f_PISALIQUOTA(VENDASSERVICO owner, System.Nullable<decimal> value)
    {
        if ((owner.OpenAccessEnhancedFlags != 0))
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                // The slot is 20 plus the inherited count, the same sum the getter computes for
                // this field.
                sm.SetNullableField(owner, (20 + OpenAccessEnhancedInheritedFieldCount), owner._f_PISALIQUOTA, value);
                return;
            }
        }
        owner._f_PISALIQUOTA = value;
    }
    /// <summary>
    /// Nullable decimal at slot 21 plus the inherited count.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public static System.Nullable<decimal> OpenAccessEnhancedGet_f_PISBASEVR(VENDASSERVICO owner)
    {
        if ((owner.OpenAccessEnhancedFlags > 0))
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                int index = 21 + OpenAccessEnhancedInheritedFieldCount;
                if (!sm.IsLoaded(owner, index))
                {
                    // Reached only for an unloaded slot. A loaded slot returns _f_PISBASEVR at the
                    // end of the method.
                    return ((System.Nullable<decimal>)(sm.GetNullableField(owner, index, owner._f_PISBASEVR)));
                }
            }
        }
        return owner._f_PISBASEVR;
    }
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_f_PISBASEVR(VENDASSERVICO owner, System.Nullable<decimal> value)
    {
        if ((owner.OpenAccessEnhancedFlags != 0))
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                sm.SetNullableField(owner, (21 + OpenAccessEnhancedInheritedFieldCount), owner._f_PISBASEVR, value);
                return;
            }
        }
        owner._f_PISBASEVR = value;
    }
    /// <summary>
    /// String field at slot 22 plus the inherited count. It reads through GetStringField like the
    /// slot-14 string.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedGet_f_PISCST(VENDASSERVICO owner)
    {
        if ((owner.OpenAccessEnhancedFlags > 0))
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                int index = 22 + OpenAccessEnhancedInheritedFieldCount;
                if (!sm.IsLoaded(owner, index))
                {
                    // The result is cast to string, so a null result comes back as null.
                    return ((string)(sm.GetStringField(owner, index, owner._f_PISCST)));
                }
            }
        }
        return owner._f_PISCST;
    }
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_f_PISCST(VENDASSERVICO owner, string value)
    {
        if ((owner.OpenAccessEnhancedFlags != 0))
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                // SetStringField receives the old and new strings. Null is passed on unchanged.
                sm.SetStringField(owner, (22 + OpenAccessEnhancedInheritedFieldCount), owner._f_PISCST, value);
                return;
            }
        }
        owner._f_PISCST = value;
    }
    /// <summary>
    /// Nullable char at slot 23 plus the inherited count. It uses the nullable calls with a char?
    /// cast.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public static System.Nullable<char> OpenAccessEnhancedGet_f_PISST(VENDASSERVICO owner)
    {
        if ((owner.OpenAccessEnhancedFlags > 0))
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                int index = 23 + OpenAccessEnhancedInheritedFieldCount;
                if (!sm.IsLoaded(owner, index))
                {
                    // A boxed value that is not a char, or null, decides the outcome: null is
                    // returned, and anything other than a char throws InvalidCastException.
                    return ((System.Nullable<char>)(sm.GetNullableField(owner, index, owner._f_PISST)));
                }
            }
        }
        return owner._f_PISST;
    }
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_f_PISST(VENDASSERVICO owner, System.Nullable<char> value)
    {
        if ((owner.OpenAccessEnhancedFlags != 0))
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                // Writes through the manager at slot 23 plus the inherited count, matching the
                // getter.
                sm.SetNullableField(owner, (23 + OpenAccessEnhancedInheritedFieldCount), owner._f_PISST, value);
                return;
            }
        }
        owner._f_PISST = value;
    }
    /// <summary>
    /// Nullable decimal at slot 24 plus the inherited count.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public static System.Nullable<decimal> OpenAccessEnhancedGet_f_PISSTALIQUOTA(VENDASSERVICO owner)
    {
        if ((owner.OpenAccessEnhancedFlags > 0))
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                int index = 24 + OpenAccessEnhancedInheritedFieldCount;
                if (!sm.IsLoaded(owner, index))
                {
                    return ((System.Nullable<decimal>)(sm.GetNullableField(owner, index, owner._f_PISSTALIQUOTA)));
                }
            }
        }
        return owner._f_PISSTALIQUOTA;
    }
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_f_PISSTALIQUOTA(VENDASSERVICO owner, System.Nullable<decimal> value)
    {
        if ((owner.OpenAccessEnhancedFlags != 0))
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                // With a manager attached, this call replaces the direct assignment below rather
                // than preceding it.
                sm.SetNullableField(owner, (24 + OpenAccessEnhancedInheritedFieldCount), owner._f_PISSTALIQUOTA, value);
                return;
            }
        }
        owner._f_PISSTALIQUOTA = value;
    }
    /// <summary>
    /// Nullable decimal at slot 25 plus the inherited count. With an inherited count of 1 the slot
    /// is 26.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public static System.Nullable<decimal> OpenAccessEnhancedGet_f_PISSTBASEVR(VENDASSERVICO owner)
    {
        if ((owner.OpenAccessEnhancedFlags > 0))
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                int index = 25 + OpenAccessEnhancedInheritedFieldCount;
                if (!sm.IsLoaded(owner, index))
                {
                    return ((System.Nullable<decimal>)(sm.GetNullableField(owner, index, owner._f_PISSTBASEVR)));
                }
            }
        }
        return owner._f_PISSTBASEVR;
    }
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_f_PISSTBASEVR(VENDASSERVICO owner, System.Nullable<decimal> value)
    {
        if ((owner.OpenAccessEnhancedFlags != 0))
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                // Flags must be non-zero and a manager present for this path; otherwise
                // _f_PISSTBASEVR is set directly.
                sm.SetNullableField(owner, (25 + OpenAccessEnhancedInheritedFieldCount), owner._f_PISSTBASEVR, value);
                return;
            }
        }
        owner._f_PISSTBASEVR = value;
    }
    /// <summary>
    /// Nullable decimal at slot 26 plus the inherited count.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public static System.Nullable<decimal> OpenAccessEnhancedGet_f_PISSTVR(VENDASSERVICO owner)
    {
        if ((owner.OpenAccessEnhancedFlags > 0))
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                int index = 26 + OpenAccessEnhancedInheritedFieldCount;
                if (!sm.IsLoaded(owner, index))
                {
                    // GetNullableField receives the slot and the current _f_PISSTVR, and its
                    // result is cast to decimal?.
                    return ((System.Nullable<decimal>)(sm.GetNullableField(owner, index, owner._f_PISSTVR)));
                }
            }
        }
        return owner._f_PISSTVR;
    }
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_f_PISSTVR(VENDASSERVICO owner, System.Nullable<decimal> value)
    {
        if ((owner.OpenAccessEnhancedFlags != 0))
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                sm.SetNullableField(owner, (26 + OpenAccessEnhancedInheritedFieldCount), owner._f_PISSTVR, value);
                return;
            }
        }
        owner._f_PISSTVR = value;
    }
    /// <summary>
    /// Nullable decimal at slot 27 plus the inherited count, the highest slot among these
    /// accessors. With an inherited count of 0, the slots 10 through 27 cover all eighteen fields
    /// with no gaps.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public static System.Nullable<decimal> OpenAccessEnhancedGet_f_PISVR(VENDASSERVICO owner)
    {
        if ((owner.OpenAccessEnhancedFlags > 0))
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                int index = 27 + OpenAccessEnhancedInheritedFieldCount;
                if (!sm.IsLoaded(owner, index))
                {
                    // A null or decimal result is returned as decimal?. Any other boxed type would
                    // throw InvalidCastException.
                    return ((System.Nullable<decimal>)(sm.GetNullableField(owner, index, owner._f_PISVR)));
                }
            }
        }
        return owner._f_PISVR;
    }
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_f_PISVR(VENDASSERVICO owner, System.Nullable<decimal> value)
    {
        if ((owner.OpenAccessEnhancedFlags != 0))
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                // The offset 27 must match the getter's 27 so that reads and writes address the
                // same slot.
                sm.SetNullableField(owner, (27 + OpenAccessEnhancedInheritedFieldCount), owner._f_PISVR, value);
                return;
            }
        }
        // The direct assignment happens only when the flags are zero or no manager is attached,
        // just as in every other setter here.
        owner._f_PISVR = value;
    }
}
}
