/*
 * Provides static read and write accessors for twenty persistent fields of VENDASSERVICO. Each
 * field is tied to a Telerik OpenAccess state manager by a field number: a constant from 28 to 47
 * plus OpenAccessEnhancedInheritedFieldCount. Most getters check OpenAccessEnhancedFlags and the
 * instance's state manager. When the field is not loaded yet, they ask the manager for its value;
 * otherwise they return the backing field. Setters send a write through the manager when one is
 * attached and the flags allow it, passing the old and new values, and otherwise assign the
 * backing field directly. The getters for nEMPRESA, nSEQVENDAS and nSEQVENDASSERVICOS read the
 * backing field directly, and their setters skip the flag check.
 */
using System;
using System.ComponentModel;
using System.Linq.Expressions;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;
using Telerik.OpenAccess.Metadata.Fluent.Advanced;
using Telerik.OpenAccess.Query;
using Telerik.OpenAccess.Query.Fluent;
using Telerik.OpenAccess.FetchOptimization;
#pragma warning disable 1591

namespace Zenvovia.relatorio.excel.model {
    #region VENDASSERVICO
    public partial class VENDASSERVICO {
    #region VENDASSERVICO
    #region Attributes mapping properties
        /// <summary>
        /// Reads _f_QUANTIDADE for the owner, field number 28. The state manager is consulted only
        /// when three things hold: the flags are positive, a manager is attached, and the manager
        /// reports the field as not loaded. In every other case the backing field is returned as it
        /// stands. A null owner throws NullReferenceException on the first member access, because
        /// nothing here checks for null. The EditorBrowsable(Never) attribute only hides the method
        /// from IntelliSense; callers can still use it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static decimal OpenAccessEnhancedGet_f_QUANTIDADE(VENDASSERVICO owner)
        {
            // Zero or negative flags skip the state manager entirely, so the read costs one field
            // access. The setter tests != 0 instead, so with a negative flag value a read bypasses
            // the manager while a write still goes through it.
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                // The manager is read once into a local, so the null test and the later calls use
                // the same reference.
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                // A null manager means the instance is not attached to any persistence context, so
                // there is nothing to load and the local value is all there is.
                if (sm != null) // transactional instance
                {
                    // The local constant is shifted by the inherited field count so that this
                    // class's numbers come after any numbers used by a base class. For example,
                    // with an inherited count of 0 this is field 28; with an inherited count of 5
                    // it is field 33. The setter must use the same constant, or reads and writes
                    // would target different slots.
                    int fieldNo = 28 + OpenAccessEnhancedInheritedFieldCount;
                    // Only an unloaded field triggers GetField. It receives the current backing
                    // value along with the owner and the number, and its return value is passed
                    // straight back to the caller. A field that is already loaded falls through to
                    // the plain read below, even though a manager is attached.
                    if (!sm.IsLoaded(owner, fieldNo))
                        return sm.GetField<decimal>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldNo, owner._f_QUANTIDADE);
                }
            }
            // Reached when the flags are not positive, no manager is attached, or the field is
            // already loaded. In each of these cases the backing field already holds the value to
            // return.
            return owner._f_QUANTIDADE;
        }
        /// <summary>
        /// Writes _f_QUANTIDADE under field number 28, the same number its getter uses. If the
        /// flags are non-zero and a manager is attached, the write goes only to SetField and the
        /// method returns; otherwise the backing field is assigned directly.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_f_QUANTIDADE(VENDASSERVICO owner, decimal value) {
            // Unlike the getter's > 0 test, any non-zero flag value, negative ones included, lets
            // the write reach the state manager.
            if (owner.OpenAccessEnhancedFlags != 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null) {// transactional instance
                    // Both the current backing value and the new value are passed, so the manager
                    // receives old and new in one call. On this path, the manager call is the only
                    // write this method makes.
                    sm.SetField<decimal>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 28 + OpenAccessEnhancedInheritedFieldCount, owner._f_QUANTIDADE, value);
                    // Returning here keeps the direct assignment below from running after the
                    // manager has handled the write.
                    return;
                }
            }
            // Reached with zero flags or no manager. The value is stored with no tracking, so
            // nothing records the change.
            owner._f_QUANTIDADE = value;
        }
    /// <summary>
    /// Same read pattern for _f_VRBASEISS, a decimal, under field number 29. Any change to the
    /// number has to be mirrored in the setter below.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static decimal OpenAccessEnhancedGet_f_VRBASEISS(VENDASSERVICO owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null) // transactional instance
                {
                    int fieldNo = 29 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fieldNo))
                        return sm.GetField<decimal>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldNo, owner._f_VRBASEISS);
                }
            }
            return owner._f_VRBASEISS;
        }
        /// <summary>
        /// Write for _f_VRBASEISS through SetField&lt;decimal&gt; at field number 29, with a direct
        /// assignment when the flags are zero or no manager is attached.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_f_VRBASEISS(VENDASSERVICO owner, decimal value) {
            if (owner.OpenAccessEnhancedFlags != 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null) {// transactional instance
                    sm.SetField<decimal>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 29 + OpenAccessEnhancedInheritedFieldCount, owner._f_VRBASEISS, value);
                    return;
                }
            }
            owner._f_VRBASEISS = value;
        }
    /// <summary>
    /// Read for _f_VRDESCONTO, field number 30. With an inherited count of 2, the manager would be
    /// asked for field 32.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static decimal OpenAccessEnhancedGet_f_VRDESCONTO(VENDASSERVICO owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null) // transactional instance
                {
                    int fieldNo = 30 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fieldNo))
                        return sm.GetField<decimal>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldNo, owner._f_VRDESCONTO);
                }
            }
            return owner._f_VRDESCONTO;
        }
        /// <summary>
        /// Write for _f_VRDESCONTO at field number 30. The old value passed to SetField is whatever
        /// the backing field holds at call time.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_f_VRDESCONTO(VENDASSERVICO owner, decimal value) {
            if (owner.OpenAccessEnhancedFlags != 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null) {// transactional instance
                    sm.SetField<decimal>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 30 + OpenAccessEnhancedInheritedFieldCount, owner._f_VRDESCONTO, value);
                    return;
                }
            }
            owner._f_VRDESCONTO = value;
        }
    /// <summary>
    /// Read for _f_VRISS, field number 31, through GetField&lt;decimal&gt; when the field is not
    /// loaded.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static decimal OpenAccessEnhancedGet_f_VRISS(VENDASSERVICO owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null) // transactional instance
                {
                    int fieldNo = 31 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fieldNo))
                        return sm.GetField<decimal>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldNo, owner._f_VRISS);
                }
            }
            return owner._f_VRISS;
        }
        /// <summary>
        /// Write for _f_VRISS at field number 31. Same routing rules as the other setters.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_f_VRISS(VENDASSERVICO owner, decimal value) {
            if (owner.OpenAccessEnhancedFlags != 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null) {// transactional instance
                    sm.SetField<decimal>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 31 + OpenAccessEnhancedInheritedFieldCount, owner._f_VRISS, value);
                    return;
                }
            }
            owner._f_VRISS = value;
        }
    /// <summary>
    /// Read for _f_VRUNITARIO, field number 32.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static decimal OpenAccessEnhancedGet_f_VRUNITARIO(VENDASSERVICO owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null) // transactional instance
                {
                    int fieldNo = 32 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fieldNo))
                        return sm.GetField<decimal>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldNo, owner._f_VRUNITARIO);
                }
            }
            return owner._f_VRUNITARIO;
        }
        /// <summary>
        /// Write for _f_VRUNITARIO at field number 32.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_f_VRUNITARIO(VENDASSERVICO owner, decimal value) {
            if (owner.OpenAccessEnhancedFlags != 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null) {// transactional instance
                    sm.SetField<decimal>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 32 + OpenAccessEnhancedInheritedFieldCount, owner._f_VRUNITARIO, value);
                    return;
                }
            }
            owner._f_VRUNITARIO = value;
        }
    /// <summary>
    /// Read for _f_VRUNITCOMIS, field number 33, the last plain decimal field before the nullable
    /// ones.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static decimal OpenAccessEnhancedGet_f_VRUNITCOMIS(VENDASSERVICO owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null) // transactional instance
                {
                    int fieldNo = 33 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fieldNo))
                        return sm.GetField<decimal>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldNo, owner._f_VRUNITCOMIS);
                }
            }
            return owner._f_VRUNITCOMIS;
        }
        /// <summary>
        /// Write for _f_VRUNITCOMIS at field number 33.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_f_VRUNITCOMIS(VENDASSERVICO owner, decimal value) {
            if (owner.OpenAccessEnhancedFlags != 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null) {// transactional instance
                    sm.SetField<decimal>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 33 + OpenAccessEnhancedInheritedFieldCount, owner._f_VRUNITCOMIS, value);
                    return;
                }
            }
            owner._f_VRUNITCOMIS = value;
        }
    /// <summary>
    /// Read for the nullable long _iD_CODIGO_DCTF_COFINS, field number 34. Nullable fields go
    /// through GetNullableField&lt;long&gt; rather than GetField, so a missing value can come back
    /// as null instead of a default number.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<long> OpenAccessEnhancedGet_iD_CODIGO_DCTF_COFINS(VENDASSERVICO owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null) // transactional instance
                {
                    int fieldNo = 34 + OpenAccessEnhancedInheritedFieldCount;
                    // A null in the backing field is passed on as the current value, exactly as a
                    // non-null one would be.
                    if (!sm.IsLoaded(owner, fieldNo))
                        return sm.GetNullableField<long>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldNo, owner._iD_CODIGO_DCTF_COFINS);
                }
            }
            return owner._iD_CODIGO_DCTF_COFINS;
        }
        /// <summary>
        /// Write for _iD_CODIGO_DCTF_COFINS at field number 34. A null value is accepted and passed
        /// through SetNullableField, or stored directly when the manager is not used.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_iD_CODIGO_DCTF_COFINS(VENDASSERVICO owner, System.Nullable<long> value) {
            if (owner.OpenAccessEnhancedFlags != 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null) {// transactional instance
                    sm.SetNullableField<long>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 34 + OpenAccessEnhancedInheritedFieldCount, owner._iD_CODIGO_DCTF_COFINS, value);
                    return;
                }
            }
            owner._iD_CODIGO_DCTF_COFINS = value;
        }
    /// <summary>
    /// Read for the nullable long _iD_CODIGO_DCTF_PIS, field number 35, through
    /// GetNullableField&lt;long&gt;.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<long> OpenAccessEnhancedGet_iD_CODIGO_DCTF_PIS(VENDASSERVICO owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null) // transactional instance
                {
                    int fieldNo = 35 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fieldNo))
                        return sm.GetNullableField<long>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldNo, owner._iD_CODIGO_DCTF_PIS);
                }
            }
            return owner._iD_CODIGO_DCTF_PIS;
        }
        /// <summary>
        /// Write for _iD_CODIGO_DCTF_PIS at field number 35 through SetNullableField&lt;long&gt;.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_iD_CODIGO_DCTF_PIS(VENDASSERVICO owner, System.Nullable<long> value) {
            if (owner.OpenAccessEnhancedFlags != 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null) {// transactional instance
                    sm.SetNullableField<long>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 35 + OpenAccessEnhancedInheritedFieldCount, owner._iD_CODIGO_DCTF_PIS, value);
                    return;
                }
            }
            owner._iD_CODIGO_DCTF_PIS = value;
        }
    /// <summary>
    /// Read for _iD_CODTRIBSERVICO, field number 36. It is the only nullable int in this group, so
    /// it uses GetNullableField&lt;int&gt;.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGet_iD_CODTRIBSERVICO(VENDASSERVICO owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null) // transactional instance
                {
                    int fieldNo = 36 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fieldNo))
                        return sm.GetNullableField<int>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldNo, owner._iD_CODTRIBSERVICO);
                }
            }
            return owner._iD_CODTRIBSERVICO;
        }
        /// <summary>
        /// Write for _iD_CODTRIBSERVICO at field number 36. The generic argument int must match the
        /// field's Nullable&lt;int&gt; type.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_iD_CODTRIBSERVICO(VENDASSERVICO owner, System.Nullable<int> value) {
            if (owner.OpenAccessEnhancedFlags != 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null) {// transactional instance
                    sm.SetNullableField<int>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 36 + OpenAccessEnhancedInheritedFieldCount, owner._iD_CODTRIBSERVICO, value);
                    return;
                }
            }
            owner._iD_CODTRIBSERVICO = value;
        }
    /// <summary>
    /// Read for the nullable long _iD_PISCOFINSSER, field number 37.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<long> OpenAccessEnhancedGet_iD_PISCOFINSSER(VENDASSERVICO owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null) // transactional instance
                {
                    int fieldNo = 37 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fieldNo))
                        return sm.GetNullableField<long>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldNo, owner._iD_PISCOFINSSER);
                }
            }
            return owner._iD_PISCOFINSSER;
        }
        /// <summary>
        /// Write for _iD_PISCOFINSSER at field number 37.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_iD_PISCOFINSSER(VENDASSERVICO owner, System.Nullable<long> value) {
            if (owner.OpenAccessEnhancedFlags != 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null) {// transactional instance
                    sm.SetNullableField<long>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 37 + OpenAccessEnhancedInheritedFieldCount, owner._iD_PISCOFINSSER, value);
                    return;
                }
            }
            owner._iD_PISCOFINSSER = value;
        }
    /// <summary>
    /// Read for the nullable long _iD_SERVICO, field number 38.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<long> OpenAccessEnhancedGet_iD_SERVICO(VENDASSERVICO owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null) // transactional instance
                {
                    int fieldNo = 38 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fieldNo))
                        return sm.GetNullableField<long>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldNo, owner._iD_SERVICO);
                }
            }
            return owner._iD_SERVICO;
        }
        /// <summary>
        /// Write for _iD_SERVICO at field number 38.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_iD_SERVICO(VENDASSERVICO owner, System.Nullable<long> value) {
            if (owner.OpenAccessEnhancedFlags != 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null) {// transactional instance
                    sm.SetNullableField<long>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 38 + OpenAccessEnhancedInheritedFieldCount, owner._iD_SERVICO, value);
                    return;
                }
            }
            owner._iD_SERVICO = value;
        }
    /// <summary>
    /// Read for the char field _iSENTOISS, field number 39. A non-nullable char goes through
    /// GetField&lt;char&gt;, so it always yields a character, never null.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static char OpenAccessEnhancedGet_iSENTOISS(VENDASSERVICO owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null) // transactional instance
                {
                    int fieldNo = 39 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fieldNo))
                        return sm.GetField<char>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldNo, owner._iSENTOISS);
                }
            }
            return owner._iSENTOISS;
        }
        /// <summary>
        /// Write for _iSENTOISS at field number 39 through SetField&lt;char&gt;.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_iSENTOISS(VENDASSERVICO owner, char value) {
            if (owner.OpenAccessEnhancedFlags != 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null) {// transactional instance
                    sm.SetField<char>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 39 + OpenAccessEnhancedInheritedFieldCount, owner._iSENTOISS, value);
                    return;
                }
            }
            owner._iSENTOISS = value;
        }
    /// <summary>
    /// Read for the nullable decimal _iSSNTRIBUTADO, field number 40, through
    /// GetNullableField&lt;decimal&gt;.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<decimal> OpenAccessEnhancedGet_iSSNTRIBUTADO(VENDASSERVICO owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null) // transactional instance
                {
                    int fieldNo = 40 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fieldNo))
                        return sm.GetNullableField<decimal>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldNo, owner._iSSNTRIBUTADO);
                }
            }
            return owner._iSSNTRIBUTADO;
        }
        /// <summary>
        /// Write for _iSSNTRIBUTADO at field number 40. Null values pass through unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_iSSNTRIBUTADO(VENDASSERVICO owner, System.Nullable<decimal> value) {
            if (owner.OpenAccessEnhancedFlags != 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null) {// transactional instance
                    sm.SetNullableField<decimal>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 40 + OpenAccessEnhancedInheritedFieldCount, owner._iSSNTRIBUTADO, value);
                    return;
                }
            }
            owner._iSSNTRIBUTADO = value;
        }
    /// <summary>
    /// Read for the nullable decimal _iSSRETIDO, field number 41.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<decimal> OpenAccessEnhancedGet_iSSRETIDO(VENDASSERVICO owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null) // transactional instance
                {
                    int fieldNo = 41 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fieldNo))
                        return sm.GetNullableField<decimal>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldNo, owner._iSSRETIDO);
                }
            }
            return owner._iSSRETIDO;
        }
        /// <summary>
        /// Write for _iSSRETIDO at field number 41.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_iSSRETIDO(VENDASSERVICO owner, System.Nullable<decimal> value) {
            if (owner.OpenAccessEnhancedFlags != 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null) {// transactional instance
                    sm.SetNullableField<decimal>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 41 + OpenAccessEnhancedInheritedFieldCount, owner._iSSRETIDO, value);
                    return;
                }
            }
            owner._iSSRETIDO = value;
        }
    /// <summary>
    /// Read for the string _nATCREDITO, field number 42. Strings use the non-generic
    /// GetStringField, and a null backing value is passed along as is.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_nATCREDITO(VENDASSERVICO owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null) // transactional instance
                {
                    int fieldNo = 42 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fieldNo))
                        return sm.GetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldNo, owner._nATCREDITO);
                }
            }
            return owner._nATCREDITO;
        }
        /// <summary>
        /// Write for _nATCREDITO at field number 42 through SetStringField, which takes the old and
        /// new string values.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_nATCREDITO(VENDASSERVICO owner, string value) {
            if (owner.OpenAccessEnhancedFlags != 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null) {// transactional instance
                    sm.SetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 42 + OpenAccessEnhancedInheritedFieldCount, owner._nATCREDITO, value);
                    return;
                }
            }
            owner._nATCREDITO = value;
        }
    /// <summary>
    /// Returns _nEMPRESA directly and never consults the state manager or the flags, so the result
    /// is whatever the backing field holds, possibly null. Field number 43 appears only in the
    /// setter below.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_nEMPRESA(VENDASSERVICO owner) {
            return owner._nEMPRESA;
        }
        /// <summary>
        /// Write for _nEMPRESA at field number 43. There is no flag test here: an attached manager
        /// alone is enough to route the write through SetStringField, even when the flags are zero.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_nEMPRESA(VENDASSERVICO owner, string value) {
            // The manager reference is the only condition; when it is null the value is assigned
            // directly below.
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null) {// transactional instance
                sm.SetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 43 + OpenAccessEnhancedInheritedFieldCount, owner._nEMPRESA, value);
                return;
            }
            owner._nEMPRESA = value;
        }
    /// <summary>
    /// Read for the int _nSEQSERVICOS, field number 44. This field uses the full check pattern
    /// again: positive flags, an attached manager and an unloaded field lead to
    /// GetField&lt;int&gt;.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGet_nSEQSERVICOS(VENDASSERVICO owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null) // transactional instance
                {
                    int fieldNo = 44 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fieldNo))
                        return sm.GetField<int>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldNo, owner._nSEQSERVICOS);
                }
            }
            return owner._nSEQSERVICOS;
        }
        /// <summary>
        /// Write for _nSEQSERVICOS at field number 44, with the usual non-zero flag test before the
        /// manager is used.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_nSEQSERVICOS(VENDASSERVICO owner, int value) {
            if (owner.OpenAccessEnhancedFlags != 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null) {// transactional instance
                    sm.SetField<int>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 44 + OpenAccessEnhancedInheritedFieldCount, owner._nSEQSERVICOS, value);
                    return;
                }
            }
            owner._nSEQSERVICOS = value;
        }
    /// <summary>
    /// Returns _nSEQVENDAS directly and never asks the manager to load it, whatever the flags hold.
    /// As an int, it defaults to 0 if it was never assigned.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGet_nSEQVENDAS(VENDASSERVICO owner) {
            return owner._nSEQVENDAS;
        }
        /// <summary>
        /// Write for _nSEQVENDAS at field number 45. As with nEMPRESA, only the presence of a
        /// manager decides the route, and the flags are not read.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_nSEQVENDAS(VENDASSERVICO owner, int value) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null) {// transactional instance
                sm.SetField<int>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 45 + OpenAccessEnhancedInheritedFieldCount, owner._nSEQVENDAS, value);
                return;
            }
            owner._nSEQVENDAS = value;
        }
    /// <summary>
    /// Returns _nSEQVENDASSERVICOS directly, with no flag test and no load through the state
    /// manager.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGet_nSEQVENDASSERVICOS(VENDASSERVICO owner) {
            return owner._nSEQVENDASSERVICOS;
        }
        /// <summary>
        /// Write for _nSEQVENDASSERVICOS at field number 46. It goes through SetField&lt;int&gt;
        /// whenever a manager is attached, and otherwise to the backing field.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_nSEQVENDASSERVICOS(VENDASSERVICO owner, int value) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null) {// transactional instance
                sm.SetField<int>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 46 + OpenAccessEnhancedInheritedFieldCount, owner._nSEQVENDASSERVICOS, value);
                return;
            }
            owner._nSEQVENDASSERVICOS = value;
        }
    /// <summary>
    /// Read for the string _oBSSERVICO, field number 47, the highest number in this file. It
    /// follows the checked pattern and calls GetStringField when the field is not loaded.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_oBSSERVICO(VENDASSERVICO owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null) // transactional instance
                {
                    int fieldNo = 47 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fieldNo))
                        return sm.GetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldNo, owner._oBSSERVICO);
                }
            }
            return owner._oBSSERVICO;
        }
    #endregion
    #endregion
    }
    #endregion
}
#pragma warning restore 1591
