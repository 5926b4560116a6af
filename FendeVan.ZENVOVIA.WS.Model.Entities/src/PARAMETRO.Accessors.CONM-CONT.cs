/*
 * Routes every read and write of the parameter row's numbering columns through the ORM's
 * per-object state manager, so that loading and change tracking follow each value. Each column has
 * a static getter and setter that take the owning PARAMETRO. A getter asks the manager only when
 * the object is managed and the column is not yet loaded. A setter hands both the old and the new
 * value to the manager whenever one is attached. Each column is addressed by a fixed position plus
 * OpenAccessEnhancedInheritedFieldCount, and a column's getter and setter must compute the same
 * position. With no manager attached, both fall back to the plain backing field.
 */
namespace FendeVan.ZENVOVIA.WS.Model.Entities
{
    using System;
    using System.ComponentModel;
    using Telerik.OpenAccess;
    using Telerik.OpenAccess.Metadata;
    using Telerik.OpenAccess.SPI;
    using Telerik.OpenAccess.SPI.dataobjects;

    public partial class PARAMETRO : global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {

        #region IPersistenceCapableContract Members
        
        /// <summary>
        /// Writes conmotoristas. The method is static and takes its object explicitly, so a null
        /// owner throws NullReferenceException at the first flags read, before anything is stored.
        /// EditorBrowsable Never only hides the method from IntelliSense; it stays public and
        /// callable.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetconmotoristas(PARAMETRO owner, System.Nullable<short> value)
        {
            // A flags value of zero sends the write straight to the backing field without looking
            // for a manager. Any other value, negative ones included, goes on to check for one.
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                // The manager is copied into a local once, so the null check and the call below
                // both use the same reference.
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                // An object with non-zero flags but no manager falls through to the plain
                // assignment below, so the value is stored without the manager seeing the change.
                if (sm != null)
                {
                    // Position 43 counts from this class. Adding
                    // OpenAccessEnhancedInheritedFieldCount shifts it past the fields of any base
                    // type: with an inherited count of 0 the manager is given 43, with 2 it is
                    // given 45. The current field value travels with the new one, so the manager
                    // receives both the old and the new value in a single call.
                    sm.SetNullableField<System.Int16>(owner, 43 + OpenAccessEnhancedInheritedFieldCount, owner.conmotoristas, value);
                    // Returning here means this method never assigns the backing field on the
                    // managed path. Code that reads conmotoristas directly sees only what the
                    // manager itself writes into it.
                    return;
                }
            }
            // Reached when flags are zero or no manager exists. Null is stored as given, which
            // leaves the column without a value.
            owner.conmotoristas = value;
        }
        /// <summary>
        /// Reads conmvcontas, a Nullable&lt;short&gt;. Stored values range from -32768 to 32767,
        /// and null means no value is set. Callers must handle null on both the managed and the
        /// unmanaged path.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static System.Nullable<short> OpenAccessEnhancedGetconmvcontas(PARAMETRO owner)
        {
            // Only a flags value of at least 1 lets the getter consult the manager. A value of
            // zero or below reads the backing field directly.
            if (owner.OpenAccessEnhancedFlags >= 1)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    // Position 44 follows conmotoristas at 43, and the positions run
                    // consecutively, one per column. Changing this number without changing the
                    // matching setter would make the read and the write address different columns.
                    int fieldNo = 44 + OpenAccessEnhancedInheritedFieldCount;
                    // A column that is already loaded is read from the backing field with no
                    // manager call. Only an unloaded column is passed to GetNullableField.
                    if (!sm.IsLoaded(owner, fieldNo))
                    {
                        // The manager's result is returned as is and is not copied into
                        // conmvcontas here. The current field value goes in as the third argument.
                        return sm.GetNullableField<System.Int16>(owner, fieldNo, owner.conmvcontas);
                    }
                }
            }
            // Covers three cases: flags below 1, no manager, or the column already loaded.
            return owner.conmvcontas;
        }
        /// <summary>
        /// Same write path as conmotoristas, at position 44, which is the number the getter above
        /// computes. Both numbers must change together.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetconmvcontas(PARAMETRO owner, System.Nullable<short> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField<System.Int16>(owner, 44 + OpenAccessEnhancedInheritedFieldCount, owner.conmvcontas, value);
                    return;
                }
            }
            owner.conmvcontas = value;
        }
        /// <summary>
        /// Getter for conncm at position 45. With an inherited count of 1 the manager would be
        /// asked for 46, which is also the unshifted position of connfeger. That overlap is why the
        /// same offset must be added in every getter and setter.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static System.Nullable<short> OpenAccessEnhancedGetconncm(PARAMETRO owner)
        {
            if (owner.OpenAccessEnhancedFlags >= 1)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int fieldNo = 45 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fieldNo))
                    {
                        return sm.GetNullableField<System.Int16>(owner, fieldNo, owner.conncm);
                    }
                }
            }
            return owner.conncm;
        }
        /// <summary>
        /// Setting conncm to the value it already holds still calls the manager when one is
        /// attached, because no equality check happens before the call.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetconncm(PARAMETRO owner, System.Nullable<short> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField<System.Int16>(owner, 45 + OpenAccessEnhancedInheritedFieldCount, owner.conncm, value);
                    return;
                }
            }
            owner.conncm = value;
        }
        /// <summary>
        /// Reads connfeger at position 46 with the same load check. Null can come back from either
        /// the manager or the field, so a caller doing arithmetic has to test HasValue first.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static System.Nullable<short> OpenAccessEnhancedGetconnfeger(PARAMETRO owner)
        {
            if (owner.OpenAccessEnhancedFlags >= 1)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int fieldNo = 46 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fieldNo))
                    {
                        return sm.GetNullableField<System.Int16>(owner, fieldNo, owner.connfeger);
                    }
                }
            }
            return owner.connfeger;
        }
        /// <summary>
        /// Accepts any short or null with no range or ordering check. Whether the next number stays
        /// above those already issued depends entirely on the caller.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetconnfeger(PARAMETRO owner, System.Nullable<short> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField<System.Int16>(owner, 46 + OpenAccessEnhancedInheritedFieldCount, owner.connfeger, value);
                    return;
                }
            }
            owner.connfeger = value;
        }
        /// <summary>
        /// Reads conorcamentos at position 47. Because the column is a short, a caller that adds 1
        /// to 32767 and casts back gets -32768 under unchecked arithmetic, or an OverflowException
        /// under checked arithmetic.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static System.Nullable<short> OpenAccessEnhancedGetconorcamentos(PARAMETRO owner)
        {
            if (owner.OpenAccessEnhancedFlags >= 1)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int fieldNo = 47 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fieldNo))
                    {
                        return sm.GetNullableField<System.Int16>(owner, fieldNo, owner.conorcamentos);
                    }
                }
            }
            return owner.conorcamentos;
        }
        /// <summary>
        /// On the managed path this setter assigns nothing to conorcamentos itself, so anything
        /// that reads the field directly, bypassing the getter, depends on the manager having
        /// written it.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetconorcamentos(PARAMETRO owner, System.Nullable<short> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField<System.Int16>(owner, 47 + OpenAccessEnhancedInheritedFieldCount, owner.conorcamentos, value);
                    return;
                }
            }
            owner.conorcamentos = value;
        }
        /// <summary>
        /// conordemservico holds a string, not a short, so it uses the string forms of the manager
        /// calls. Nothing here parses or validates its content, and null is passed through.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetconordemservico(PARAMETRO owner)
        {
            if (owner.OpenAccessEnhancedFlags >= 1)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    // Position 48 sits in the same consecutive run as the numeric columns. A
                    // column's type has no effect on how its position is computed.
                    int fieldNo = 48 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fieldNo))
                    {
                        // GetStringField takes the same three arguments as the nullable reads: the
                        // owner, the position and the current field value.
                        return sm.GetStringField(owner, fieldNo, owner.conordemservico);
                    }
                }
            }
            return owner.conordemservico;
        }
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetconordemservico(PARAMETRO owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    // The text is handed to SetStringField exactly as given, with no trimming or
                    // length check, together with the string held before the write.
                    sm.SetStringField(owner, 48 + OpenAccessEnhancedInheritedFieldCount, owner.conordemservico, value);
                    return;
                }
            }
            owner.conordemservico = value;
        }
        /// <summary>
        /// Reads conpedidoscompra at position 49, which lies between the two string columns. It
        /// uses the nullable path because its backing field is a short.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static System.Nullable<short> OpenAccessEnhancedGetconpedidoscompra(PARAMETRO owner)
        {
            if (owner.OpenAccessEnhancedFlags >= 1)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int fieldNo = 49 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fieldNo))
                    {
                        return sm.GetNullableField<System.Int16>(owner, fieldNo, owner.conpedidoscompra);
                    }
                }
            }
            return owner.conpedidoscompra;
        }
        /// <summary>
        /// Writes conpedidoscompra at 49. The flags test and the manager test must both pass before
        /// the manager is involved; failing either one stores the value directly.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetconpedidoscompra(PARAMETRO owner, System.Nullable<short> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField<System.Int16>(owner, 49 + OpenAccessEnhancedInheritedFieldCount, owner.conpedidoscompra, value);
                    return;
                }
            }
            owner.conpedidoscompra = value;
        }
        /// <summary>
        /// The second string column, conprodaptot, sits at position 50 and is read exactly like
        /// conordemservico.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetconprodaptot(PARAMETRO owner)
        {
            if (owner.OpenAccessEnhancedFlags >= 1)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int fieldNo = 50 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fieldNo))
                    {
                        return sm.GetStringField(owner, fieldNo, owner.conprodaptot);
                    }
                }
            }
            return owner.conprodaptot;
        }
        /// <summary>
        /// Mirrors the other string setter at position 50. An unmanaged object keeps whatever
        /// reference is assigned here.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetconprodaptot(PARAMETRO owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 50 + OpenAccessEnhancedInheritedFieldCount, owner.conprodaptot, value);
                    return;
                }
            }
            owner.conprodaptot = value;
        }
        /// <summary>
        /// With an inherited count of 0 the manager is asked for position 51. The loaded check and
        /// the fetch share the fieldNo local, so they always refer to the same column.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static System.Nullable<short> OpenAccessEnhancedGetconprodutos(PARAMETRO owner)
        {
            if (owner.OpenAccessEnhancedFlags >= 1)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int fieldNo = 51 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fieldNo))
                    {
                        return sm.GetNullableField<System.Int16>(owner, fieldNo, owner.conprodutos);
                    }
                }
            }
            return owner.conprodutos;
        }
        /// <summary>
        /// Writes conprodutos at 51. As with every setter here, the old value passed to the manager
        /// is read from the field at the moment of the call.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetconprodutos(PARAMETRO owner, System.Nullable<short> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField<System.Int16>(owner, 51 + OpenAccessEnhancedInheritedFieldCount, owner.conprodutos, value);
                    return;
                }
            }
            owner.conprodutos = value;
        }
        /// <summary>
        /// Reads conprodutosconjunto at position 52. This column is independent of conprodutos at
        /// 51, and loading one has no bearing on whether the other counts as loaded.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static System.Nullable<short> OpenAccessEnhancedGetconprodutosconjunto(PARAMETRO owner)
        {
            if (owner.OpenAccessEnhancedFlags >= 1)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int fieldNo = 52 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fieldNo))
                    {
                        return sm.GetNullableField<System.Int16>(owner, fieldNo, owner.conprodutosconjunto);
                    }
                }
            }
            return owner.conprodutosconjunto;
        }
        /// <summary>
        /// Writes conprodutosconjunto at 52. Two setters given the same owner and different
        /// positions touch different columns, even when the values are equal.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetconprodutosconjunto(PARAMETRO owner, System.Nullable<short> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField<System.Int16>(owner, 52 + OpenAccessEnhancedInheritedFieldCount, owner.conprodutosconjunto, value);
                    return;
                }
            }
            owner.conprodutosconjunto = value;
        }
        /// <summary>
        /// Reads conprodutosgrupos at position 53, using the same path as the other nullable
        /// counters.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static System.Nullable<short> OpenAccessEnhancedGetconprodutosgrupos(PARAMETRO owner)
        {
            if (owner.OpenAccessEnhancedFlags >= 1)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int fieldNo = 53 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fieldNo))
                    {
                        return sm.GetNullableField<System.Int16>(owner, fieldNo, owner.conprodutosgrupos);
                    }
                }
            }
            return owner.conprodutosgrupos;
        }
        /// <summary>
        /// Writes conprodutosgrupos at 53.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetconprodutosgrupos(PARAMETRO owner, System.Nullable<short> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField<System.Int16>(owner, 53 + OpenAccessEnhancedInheritedFieldCount, owner.conprodutosgrupos, value);
                    return;
                }
            }
            owner.conprodutosgrupos = value;
        }
        /// <summary>
        /// Reads conreducaoz at position 54. If the flags are at least 1 and the column is already
        /// loaded, the manager is not asked at all.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static System.Nullable<short> OpenAccessEnhancedGetconreducaoz(PARAMETRO owner)
        {
            if (owner.OpenAccessEnhancedFlags >= 1)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int fieldNo = 54 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fieldNo))
                    {
                        return sm.GetNullableField<System.Int16>(owner, fieldNo, owner.conreducaoz);
                    }
                }
            }
            return owner.conreducaoz;
        }
        /// <summary>
        /// Writes conreducaoz at 54. A zero flags value bypasses the manager even when a manager is
        /// attached.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetconreducaoz(PARAMETRO owner, System.Nullable<short> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField<System.Int16>(owner, 54 + OpenAccessEnhancedInheritedFieldCount, owner.conreducaoz, value);
                    return;
                }
            }
            owner.conreducaoz = value;
        }
        /// <summary>
        /// conreqcompra at position 55 and conrequisicaocompra at 56 are separate columns with
        /// separate positions and backing fields. Writing one never alters the other.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static System.Nullable<short> OpenAccessEnhancedGetconreqcompra(PARAMETRO owner)
        {
            if (owner.OpenAccessEnhancedFlags >= 1)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int fieldNo = 55 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fieldNo))
                    {
                        return sm.GetNullableField<System.Int16>(owner, fieldNo, owner.conreqcompra);
                    }
                }
            }
            return owner.conreqcompra;
        }
        /// <summary>
        /// Writes conreqcompra at 55.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetconreqcompra(PARAMETRO owner, System.Nullable<short> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField<System.Int16>(owner, 55 + OpenAccessEnhancedInheritedFieldCount, owner.conreqcompra, value);
                    return;
                }
            }
            owner.conreqcompra = value;
        }
        /// <summary>
        /// Reads conrequisicaocompra at position 56, not at 55, which belongs to conreqcompra.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static System.Nullable<short> OpenAccessEnhancedGetconrequisicaocompra(PARAMETRO owner)
        {
            if (owner.OpenAccessEnhancedFlags >= 1)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int fieldNo = 56 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fieldNo))
                    {
                        return sm.GetNullableField<System.Int16>(owner, fieldNo, owner.conrequisicaocompra);
                    }
                }
            }
            return owner.conrequisicaocompra;
        }
        /// <summary>
        /// Writes conrequisicaocompra at 56.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetconrequisicaocompra(PARAMETRO owner, System.Nullable<short> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField<System.Int16>(owner, 56 + OpenAccessEnhancedInheritedFieldCount, owner.conrequisicaocompra, value);
                    return;
                }
            }
            owner.conrequisicaocompra = value;
        }
        /// <summary>
        /// Reads consaidas at position 57. Like the other counters, it yields null rather than 0
        /// when no value has been stored.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static System.Nullable<short> OpenAccessEnhancedGetconsaidas(PARAMETRO owner)
        {
            if (owner.OpenAccessEnhancedFlags >= 1)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int fieldNo = 57 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fieldNo))
                    {
                        return sm.GetNullableField<System.Int16>(owner, fieldNo, owner.consaidas);
                    }
                }
            }
            return owner.consaidas;
        }
        /// <summary>
        /// Writes consaidas at 57. A negative short is accepted like any other value.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetconsaidas(PARAMETRO owner, System.Nullable<short> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField<System.Int16>(owner, 57 + OpenAccessEnhancedInheritedFieldCount, owner.consaidas, value);
                    return;
                }
            }
            owner.consaidas = value;
        }
        /// <summary>
        /// Reads conservicos at position 58.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static System.Nullable<short> OpenAccessEnhancedGetconservicos(PARAMETRO owner)
        {
            if (owner.OpenAccessEnhancedFlags >= 1)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int fieldNo = 58 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fieldNo))
                    {
                        return sm.GetNullableField<System.Int16>(owner, fieldNo, owner.conservicos);
                    }
                }
            }
            return owner.conservicos;
        }
        /// <summary>
        /// Writes conservicos at 58. This is the same number the getter computes, which keeps reads
        /// and writes on one column.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetconservicos(PARAMETRO owner, System.Nullable<short> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField<System.Int16>(owner, 58 + OpenAccessEnhancedInheritedFieldCount, owner.conservicos, value);
                    return;
                }
            }
            owner.conservicos = value;
        }
        /// <summary>
        /// Reads contiposproduto at position 59. contiposservico follows it at 60 with its own
        /// backing field.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static System.Nullable<short> OpenAccessEnhancedGetcontiposproduto(PARAMETRO owner)
        {
            if (owner.OpenAccessEnhancedFlags >= 1)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int fieldNo = 59 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fieldNo))
                    {
                        return sm.GetNullableField<System.Int16>(owner, fieldNo, owner.contiposproduto);
                    }
                }
            }
            return owner.contiposproduto;
        }
        /// <summary>
        /// Writes contiposproduto at 59.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetcontiposproduto(PARAMETRO owner, System.Nullable<short> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField<System.Int16>(owner, 59 + OpenAccessEnhancedInheritedFieldCount, owner.contiposproduto, value);
                    return;
                }
            }
            owner.contiposproduto = value;
        }
        /// <summary>
        /// Reads contiposservico at position 60.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static System.Nullable<short> OpenAccessEnhancedGetcontiposservico(PARAMETRO owner)
        {
            if (owner.OpenAccessEnhancedFlags >= 1)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int fieldNo = 60 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fieldNo))
                    {
                        return sm.GetNullableField<System.Int16>(owner, fieldNo, owner.contiposservico);
                    }
                }
            }
            return owner.contiposservico;
        }
        /// <summary>
        /// Writes contiposservico at 60.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetcontiposservico(PARAMETRO owner, System.Nullable<short> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField<System.Int16>(owner, 60 + OpenAccessEnhancedInheritedFieldCount, owner.contiposservico, value);
                    return;
                }
            }
            owner.contiposservico = value;
        }
        /// <summary>
        /// Reads contranfestoque at position 61. An unloaded value is requested from the manager,
        /// with the current field passed along.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static System.Nullable<short> OpenAccessEnhancedGetcontranfestoque(PARAMETRO owner)
        {
            if (owner.OpenAccessEnhancedFlags >= 1)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int fieldNo = 61 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fieldNo))
                    {
                        return sm.GetNullableField<System.Int16>(owner, fieldNo, owner.contranfestoque);
                    }
                }
            }
            return owner.contranfestoque;
        }
        /// <summary>
        /// Writes contranfestoque at 61.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetcontranfestoque(PARAMETRO owner, System.Nullable<short> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField<System.Int16>(owner, 61 + OpenAccessEnhancedInheritedFieldCount, owner.contranfestoque, value);
                    return;
                }
            }
            owner.contranfestoque = value;
        }
        /// <summary>
        /// Reads contransportadoras at position 62, the highest position used here. The run of
        /// consecutive positions in this class therefore spans 43 to 62 before the inherited offset
        /// is added.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static System.Nullable<short> OpenAccessEnhancedGetcontransportadoras(PARAMETRO owner)
        {
            if (owner.OpenAccessEnhancedFlags >= 1)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int fieldNo = 62 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fieldNo))
                    {
                        // As in every getter, the manager's answer is returned without being
                        // stored in contransportadoras by this method.
                        return sm.GetNullableField<System.Int16>(owner, fieldNo, owner.contransportadoras);
                    }
                }
            }
            // Covers flags below 1, no manager, or the column already loaded, and returns the
            // backing field unchanged, null included.
            return owner.contransportadoras;
        }
        #endregion
    }
}
