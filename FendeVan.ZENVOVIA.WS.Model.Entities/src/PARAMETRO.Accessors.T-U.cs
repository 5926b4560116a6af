/*
 * Static accessors read and write nineteen nullable fields of PARAMETRO, each routed through the
 * OpenAccess state manager attached to the instance. A getter returns the backing field directly
 * unless the instance has positive flags and a state manager, and that manager reports the field
 * as not yet loaded; only then does the value come from GetNullableField. A setter hands the old
 * and new value to SetNullableField whenever flags are nonzero and a state manager exists, and
 * writes the backing field itself only when no state manager is involved. Fields are addressed as
 * OpenAccessEnhancedInheritedFieldCount plus a fixed offset from 155 to 173, one per field in name
 * order. A getter and its setter must share the same offset.
 */
using System;
using Telerik.OpenAccess;

namespace FendeVan.ZENVOVIA.WS.Model.Entities
{
    public partial class PARAMETRO : global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        /// <summary>
        /// Reads tamanhomaximoimp as an int?. The state manager is consulted only on the lazy-load
        /// path. An instance with no state manager, with zero or negative flags, or with the field
        /// already loaded gets the backing field as it is, null included. The EditorBrowsable Never
        /// attribute hides the method from IntelliSense, but it stays public and callable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static int? OpenAccessEnhancedGettamanhomaximoimp(PARAMETRO owner)
        {
            // Flags must be strictly positive here, while the matching setter tests for nonzero. A
            // negative flag value therefore skips the state manager on reads but still routes
            // writes through it.
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessStateManager = owner.OpenAccessEnhancedStateManager;
                // A null state manager leaves the backing field as the only source of the value.
                if (openAccessStateManager != null)
                {
                    // Field numbers are relative to the inherited count, so fields of a base class
                    // keep their own slots: with an inherited count of 3, this field is number
                    // 158. The setter below must use the same offset, 155.
                    int fieldNo = OpenAccessEnhancedInheritedFieldCount + 155;
                    // An already loaded field skips the state manager call, so reads after the
                    // first fetch cost only a field access.
                    if (!openAccessStateManager.IsLoaded(owner, fieldNo))
                    {
                        // The current backing value is passed along with the slot number, and
                        // whatever the state manager returns becomes the result. This method does
                        // not assign the backing field on this path.
                        return openAccessStateManager.GetNullableField<int>(owner, fieldNo, owner.tamanhomaximoimp);
                    }
                }
            }
            // Reached for instances without a state manager, for loaded fields, and for
            // non-positive flags alike.
            return owner.tamanhomaximoimp;
        }

        /// <summary>
        /// Writes tamanhomaximoimp. Unlike the getter, there is no loaded check, so every write on
        /// a managed instance goes to SetNullableField. That call receives both the old backing
        /// value and the new one.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSettamanhomaximoimp(PARAMETRO owner, int? value)
        {
            // Any nonzero flag value, negative included, sends the write to the state manager when
            // one is attached.
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessStateManager != null)
                {
                    // Passing owner.tamanhomaximoimp before any assignment gives the state manager
                    // the prior value. The early return means this method leaves the backing field
                    // untouched on this path.
                    openAccessStateManager.SetNullableField(owner, OpenAccessEnhancedInheritedFieldCount + 155, owner.tamanhomaximoimp, value);
                    return;
                }
            }
            // Without a state manager the assignment is direct and nothing is told of the change,
            // so values set before the instance is attached are simply held in the field.
            owner.tamanhomaximoimp = value;
        }

        /// <summary>
        /// Reads tefidentificador as an int? from offset 156, under the same rule as above. Only a
        /// positive flag value, an attached state manager and an unloaded slot lead to
        /// GetNullableField&lt;int&gt;.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static int? OpenAccessEnhancedGettefidentificador(PARAMETRO owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessStateManager != null)
                {
                    // Offset 156 is one past tamanhomaximoimp. Shifting it by one would make this
                    // getter read a neighbouring field's slot.
                    int fieldNo = OpenAccessEnhancedInheritedFieldCount + 156;
                    if (!openAccessStateManager.IsLoaded(owner, fieldNo))
                    {
                        return openAccessStateManager.GetNullableField<int>(owner, fieldNo, owner.tefidentificador);
                    }
                }
            }
            return owner.tefidentificador;
        }

        /// <summary>
        /// Writes tefidentificador through offset 156, the same offset its getter reads, so a value
        /// written on a managed instance is read back from the same slot.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSettefidentificador(PARAMETRO owner, int? value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessStateManager != null)
                {
                    openAccessStateManager.SetNullableField(owner, OpenAccessEnhancedInheritedFieldCount + 156, owner.tefidentificador, value);
                    return;
                }
            }
            // Direct assignment happens only when flags are zero or no state manager is attached.
            owner.tefidentificador = value;
        }

        /// <summary>
        /// Reads tipocharcase as a char?, so the lazy path calls GetNullableField with char as its
        /// type argument. On the direct path a null backing field is returned as null.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static char? OpenAccessEnhancedGettipocharcase(PARAMETRO owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessStateManager != null)
                {
                    // Offset 157: with an inherited count of 10, the state manager is asked about
                    // field number 167.
                    int fieldNo = OpenAccessEnhancedInheritedFieldCount + 157;
                    if (!openAccessStateManager.IsLoaded(owner, fieldNo))
                    {
                        return openAccessStateManager.GetNullableField<char>(owner, fieldNo, owner.tipocharcase);
                    }
                }
            }
            return owner.tipocharcase;
        }

        /// <summary>
        /// Writes tipocharcase through offset 157, handing the state manager the old and new char?
        /// values on a managed instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSettipocharcase(PARAMETRO owner, char? value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessStateManager != null)
                {
                    openAccessStateManager.SetNullableField(owner, OpenAccessEnhancedInheritedFieldCount + 157, owner.tipocharcase, value);
                    return;
                }
            }
            owner.tipocharcase = value;
        }

        /// <summary>
        /// Reads tipogersaidascontratos, an int? at offset 158, loading it through the state
        /// manager only when positive flags, an attached manager and an unloaded slot all hold.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static int? OpenAccessEnhancedGettipogersaidascontratos(PARAMETRO owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessStateManager != null)
                {
                    // Offset 158 must stay equal to the one used by the setter below, or reads and
                    // writes of this field would hit different slots.
                    int fieldNo = OpenAccessEnhancedInheritedFieldCount + 158;
                    if (!openAccessStateManager.IsLoaded(owner, fieldNo))
                    {
                        return openAccessStateManager.GetNullableField<int>(owner, fieldNo, owner.tipogersaidascontratos);
                    }
                }
            }
            return owner.tipogersaidascontratos;
        }

        /// <summary>
        /// Writes tipogersaidascontratos at offset 158. The old value goes to SetNullableField
        /// first, and the method returns without touching the field.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSettipogersaidascontratos(PARAMETRO owner, int? value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessStateManager != null)
                {
                    openAccessStateManager.SetNullableField(owner, OpenAccessEnhancedInheritedFieldCount + 158, owner.tipogersaidascontratos, value);
                    return;
                }
            }
            owner.tipogersaidascontratos = value;
        }

        /// <summary>
        /// Reads totalestoqueecf as a long? from offset 159. From here through totalvendasprodutos
        /// every field is a long?, so the lazy path calls GetNullableField&lt;long&gt;.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static long? OpenAccessEnhancedGettotalestoqueecf(PARAMETRO owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessStateManager != null)
                {
                    int fieldNo = OpenAccessEnhancedInheritedFieldCount + 159;
                    if (!openAccessStateManager.IsLoaded(owner, fieldNo))
                    {
                        // Null passes through unchanged when the backing field holds no value and
                        // the state manager returns it as given.
                        return openAccessStateManager.GetNullableField<long>(owner, fieldNo, owner.totalestoqueecf);
                    }
                }
            }
            return owner.totalestoqueecf;
        }

        /// <summary>
        /// Writes totalestoqueecf at offset 159. A negative flag value still routes this write to
        /// the state manager, because the test is for nonzero.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSettotalestoqueecf(PARAMETRO owner, long? value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessStateManager != null)
                {
                    openAccessStateManager.SetNullableField(owner, OpenAccessEnhancedInheritedFieldCount + 159, owner.totalestoqueecf, value);
                    return;
                }
            }
            owner.totalestoqueecf = value;
        }

        /// <summary>
        /// Reads totalmaqreg, a long? at offset 160, following the same loaded check as the other
        /// getters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static long? OpenAccessEnhancedGettotalmaqreg(PARAMETRO owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessStateManager != null)
                {
                    // With an inherited count of 5, this resolves to field number 165.
                    int fieldNo = OpenAccessEnhancedInheritedFieldCount + 160;
                    if (!openAccessStateManager.IsLoaded(owner, fieldNo))
                    {
                        return openAccessStateManager.GetNullableField<long>(owner, fieldNo, owner.totalmaqreg);
                    }
                }
            }
            return owner.totalmaqreg;
        }

        /// <summary>
        /// Writes totalmaqreg at offset 160, passing the current backing value as the old value
        /// before it is replaced.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSettotalmaqreg(PARAMETRO owner, long? value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessStateManager != null)
                {
                    openAccessStateManager.SetNullableField(owner, OpenAccessEnhancedInheritedFieldCount + 160, owner.totalmaqreg, value);
                    return;
                }
            }
            owner.totalmaqreg = value;
        }

        /// <summary>
        /// Reads totalpdvoperacao from offset 161. Loaded fields and unmanaged instances return the
        /// backing long? directly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static long? OpenAccessEnhancedGettotalpdvoperacao(PARAMETRO owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessStateManager != null)
                {
                    int fieldNo = OpenAccessEnhancedInheritedFieldCount + 161;
                    if (!openAccessStateManager.IsLoaded(owner, fieldNo))
                    {
                        return openAccessStateManager.GetNullableField<long>(owner, fieldNo, owner.totalpdvoperacao);
                    }
                }
            }
            return owner.totalpdvoperacao;
        }

        /// <summary>
        /// Writes totalpdvoperacao at offset 161. Without a state manager the field is assigned
        /// directly and no change is recorded.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSettotalpdvoperacao(PARAMETRO owner, long? value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessStateManager != null)
                {
                    openAccessStateManager.SetNullableField(owner, OpenAccessEnhancedInheritedFieldCount + 161, owner.totalpdvoperacao, value);
                    return;
                }
            }
            owner.totalpdvoperacao = value;
        }

        /// <summary>
        /// Reads totalprodutos, a long? at offset 162. The state manager supplies the value only
        /// when the slot is reported as not loaded.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static long? OpenAccessEnhancedGettotalprodutos(PARAMETRO owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessStateManager != null)
                {
                    // Offset 162 sits between totalpdvoperacao at 161 and totalreducaoz at 163.
                    // Each field has exactly one offset.
                    int fieldNo = OpenAccessEnhancedInheritedFieldCount + 162;
                    if (!openAccessStateManager.IsLoaded(owner, fieldNo))
                    {
                        return openAccessStateManager.GetNullableField<long>(owner, fieldNo, owner.totalprodutos);
                    }
                }
            }
            return owner.totalprodutos;
        }

        /// <summary>
        /// Writes totalprodutos at offset 162, matching its getter, with the prior value handed to
        /// SetNullableField.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSettotalprodutos(PARAMETRO owner, long? value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessStateManager != null)
                {
                    openAccessStateManager.SetNullableField(owner, OpenAccessEnhancedInheritedFieldCount + 162, owner.totalprodutos, value);
                    return;
                }
            }
            owner.totalprodutos = value;
        }

        /// <summary>
        /// Reads totalreducaoz, a long? at offset 163, under the same positive-flags,
        /// attached-manager and unloaded-slot rule.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static long? OpenAccessEnhancedGettotalreducaoz(PARAMETRO owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessStateManager != null)
                {
                    int fieldNo = OpenAccessEnhancedInheritedFieldCount + 163;
                    if (!openAccessStateManager.IsLoaded(owner, fieldNo))
                    {
                        return openAccessStateManager.GetNullableField<long>(owner, fieldNo, owner.totalreducaoz);
                    }
                }
            }
            return owner.totalreducaoz;
        }

        /// <summary>
        /// Writes totalreducaoz at offset 163. Every write on a managed instance is reported, even
        /// when the new value equals the old one, since no comparison is made here.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSettotalreducaoz(PARAMETRO owner, long? value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessStateManager != null)
                {
                    openAccessStateManager.SetNullableField(owner, OpenAccessEnhancedInheritedFieldCount + 163, owner.totalreducaoz, value);
                    return;
                }
            }
            owner.totalreducaoz = value;
        }

        /// <summary>
        /// Reads totalreducaozaliquota from offset 164. It is a long? like the other totals,
        /// fetched through GetNullableField&lt;long&gt; only when not yet loaded.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static long? OpenAccessEnhancedGettotalreducaozaliquota(PARAMETRO owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessStateManager != null)
                {
                    int fieldNo = OpenAccessEnhancedInheritedFieldCount + 164;
                    if (!openAccessStateManager.IsLoaded(owner, fieldNo))
                    {
                        return openAccessStateManager.GetNullableField<long>(owner, fieldNo, owner.totalreducaozaliquota);
                    }
                }
            }
            return owner.totalreducaozaliquota;
        }

        /// <summary>
        /// Writes totalreducaozaliquota at offset 164, returning early once the state manager has
        /// been given the old and new values.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSettotalreducaozaliquota(PARAMETRO owner, long? value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessStateManager != null)
                {
                    openAccessStateManager.SetNullableField(owner, OpenAccessEnhancedInheritedFieldCount + 164, owner.totalreducaozaliquota, value);
                    return;
                }
            }
            owner.totalreducaozaliquota = value;
        }

        /// <summary>
        /// Reads totalreducaozopnf, a long? at offset 165, returning the backing field whenever the
        /// lazy-load conditions are not all met.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static long? OpenAccessEnhancedGettotalreducaozopnf(PARAMETRO owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessStateManager != null)
                {
                    // With an inherited count of 0, this field is number 165 exactly.
                    int fieldNo = OpenAccessEnhancedInheritedFieldCount + 165;
                    if (!openAccessStateManager.IsLoaded(owner, fieldNo))
                    {
                        return openAccessStateManager.GetNullableField<long>(owner, fieldNo, owner.totalreducaozopnf);
                    }
                }
            }
            return owner.totalreducaozopnf;
        }

        /// <summary>
        /// Writes totalreducaozopnf at offset 165. A zero flag value means a direct assignment,
        /// even if a state manager is attached.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSettotalreducaozopnf(PARAMETRO owner, long? value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessStateManager != null)
                {
                    openAccessStateManager.SetNullableField(owner, OpenAccessEnhancedInheritedFieldCount + 165, owner.totalreducaozopnf, value);
                    return;
                }
            }
            owner.totalreducaozopnf = value;
        }

        /// <summary>
        /// Reads totalvendarecebimento from offset 166. The loaded check keeps repeated reads from
        /// going back to the state manager.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static long? OpenAccessEnhancedGettotalvendarecebimento(PARAMETRO owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessStateManager != null)
                {
                    int fieldNo = OpenAccessEnhancedInheritedFieldCount + 166;
                    if (!openAccessStateManager.IsLoaded(owner, fieldNo))
                    {
                        return openAccessStateManager.GetNullableField<long>(owner, fieldNo, owner.totalvendarecebimento);
                    }
                }
            }
            return owner.totalvendarecebimento;
        }

        /// <summary>
        /// Writes totalvendarecebimento at offset 166, sharing the offset with its getter so both
        /// refer to the same persisted slot.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSettotalvendarecebimento(PARAMETRO owner, long? value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessStateManager != null)
                {
                    openAccessStateManager.SetNullableField(owner, OpenAccessEnhancedInheritedFieldCount + 166, owner.totalvendarecebimento, value);
                    return;
                }
            }
            owner.totalvendarecebimento = value;
        }

        /// <summary>
        /// Reads totalvendas, a long? at offset 167. The result is the state manager's value on the
        /// lazy path and the backing field otherwise.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static long? OpenAccessEnhancedGettotalvendas(PARAMETRO owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessStateManager != null)
                {
                    int fieldNo = OpenAccessEnhancedInheritedFieldCount + 167;
                    if (!openAccessStateManager.IsLoaded(owner, fieldNo))
                    {
                        return openAccessStateManager.GetNullableField<long>(owner, fieldNo, owner.totalvendas);
                    }
                }
            }
            return owner.totalvendas;
        }

        /// <summary>
        /// Writes totalvendas at offset 167. The value is passed unchanged, so null clears the
        /// field just as any number sets it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSettotalvendas(PARAMETRO owner, long? value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessStateManager != null)
                {
                    openAccessStateManager.SetNullableField(owner, OpenAccessEnhancedInheritedFieldCount + 167, owner.totalvendas, value);
                    return;
                }
            }
            owner.totalvendas = value;
        }

        /// <summary>
        /// Reads totalvendasnf from offset 168, using the same three conditions before asking the
        /// state manager.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static long? OpenAccessEnhancedGettotalvendasnf(PARAMETRO owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessStateManager != null)
                {
                    int fieldNo = OpenAccessEnhancedInheritedFieldCount + 168;
                    if (!openAccessStateManager.IsLoaded(owner, fieldNo))
                    {
                        return openAccessStateManager.GetNullableField<long>(owner, fieldNo, owner.totalvendasnf);
                    }
                }
            }
            return owner.totalvendasnf;
        }

        /// <summary>
        /// Writes totalvendasnf at offset 168, handing over the previous backing value so the state
        /// manager sees both sides of the change.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSettotalvendasnf(PARAMETRO owner, long? value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessStateManager != null)
                {
                    openAccessStateManager.SetNullableField(owner, OpenAccessEnhancedInheritedFieldCount + 168, owner.totalvendasnf, value);
                    return;
                }
            }
            owner.totalvendasnf = value;
        }

        /// <summary>
        /// Reads totalvendasprodutos, the last long? field, at offset 169.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static long? OpenAccessEnhancedGettotalvendasprodutos(PARAMETRO owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessStateManager != null)
                {
                    int fieldNo = OpenAccessEnhancedInheritedFieldCount + 169;
                    if (!openAccessStateManager.IsLoaded(owner, fieldNo))
                    {
                        return openAccessStateManager.GetNullableField<long>(owner, fieldNo, owner.totalvendasprodutos);
                    }
                }
            }
            return owner.totalvendasprodutos;
        }

        /// <summary>
        /// Writes totalvendasprodutos at offset 169. Direct assignment happens only when flags are
        /// zero or no state manager exists.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSettotalvendasprodutos(PARAMETRO owner, long? value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessStateManager != null)
                {
                    openAccessStateManager.SetNullableField(owner, OpenAccessEnhancedInheritedFieldCount + 169, owner.totalvendasprodutos, value);
                    return;
                }
            }
            owner.totalvendasprodutos = value;
        }

        /// <summary>
        /// Reads ultacessotravouprod as a char? from offset 170, so the lazy path calls
        /// GetNullableField&lt;char&gt; rather than the long form used just above.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static char? OpenAccessEnhancedGetultacessotravouprod(PARAMETRO owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessStateManager != null)
                {
                    // Offset 170 follows the long fields in name order. Keeping offsets
                    // consecutive lets each field be told apart by number alone.
                    int fieldNo = OpenAccessEnhancedInheritedFieldCount + 170;
                    if (!openAccessStateManager.IsLoaded(owner, fieldNo))
                    {
                        return openAccessStateManager.GetNullableField<char>(owner, fieldNo, owner.ultacessotravouprod);
                    }
                }
            }
            return owner.ultacessotravouprod;
        }

        /// <summary>
        /// Writes ultacessotravouprod at offset 170 with its old and new char? values.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetultacessotravouprod(PARAMETRO owner, char? value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessStateManager != null)
                {
                    openAccessStateManager.SetNullableField(owner, OpenAccessEnhancedInheritedFieldCount + 170, owner.ultacessotravouprod, value);
                    return;
                }
            }
            owner.ultacessotravouprod = value;
        }

        /// <summary>
        /// Reads ultdtgercontratos as a DateTime? from offset 171. This is the only date field
        /// here, fetched through GetNullableField&lt;DateTime&gt; when not loaded.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static DateTime? OpenAccessEnhancedGetultdtgercontratos(PARAMETRO owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessStateManager != null)
                {
                    int fieldNo = OpenAccessEnhancedInheritedFieldCount + 171;
                    if (!openAccessStateManager.IsLoaded(owner, fieldNo))
                    {
                        // The stored DateTime? is returned as the state manager gives it, and this
                        // method applies no conversion.
                        return openAccessStateManager.GetNullableField<DateTime>(owner, fieldNo, owner.ultdtgercontratos);
                    }
                }
            }
            return owner.ultdtgercontratos;
        }

        /// <summary>
        /// Writes ultdtgercontratos at offset 171. A null value is passed on as null rather than
        /// replaced by a default date.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetultdtgercontratos(PARAMETRO owner, DateTime? value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessStateManager != null)
                {
                    openAccessStateManager.SetNullableField(owner, OpenAccessEnhancedInheritedFieldCount + 171, owner.ultdtgercontratos, value);
                    return;
                }
            }
            owner.ultdtgercontratos = value;
        }

        /// <summary>
        /// Reads utilizarcodprodutofornecedor as a char? from offset 172, returning the backing
        /// field unless the lazy-load path applies.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static char? OpenAccessEnhancedGetutilizarcodprodutofornecedor(PARAMETRO owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessStateManager != null)
                {
                    int fieldNo = OpenAccessEnhancedInheritedFieldCount + 172;
                    if (!openAccessStateManager.IsLoaded(owner, fieldNo))
                    {
                        return openAccessStateManager.GetNullableField<char>(owner, fieldNo, owner.utilizarcodprodutofornecedor);
                    }
                }
            }
            return owner.utilizarcodprodutofornecedor;
        }

        /// <summary>
        /// Writes utilizarcodprodutofornecedor at offset 172, reporting the change to the state
        /// manager on a managed instance and assigning directly otherwise.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetutilizarcodprodutofornecedor(PARAMETRO owner, char? value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessStateManager != null)
                {
                    openAccessStateManager.SetNullableField(owner, OpenAccessEnhancedInheritedFieldCount + 172, owner.utilizarcodprodutofornecedor, value);
                    return;
                }
            }
            owner.utilizarcodprodutofornecedor = value;
        }

        /// <summary>
        /// Reads utilizardescprodforn as a char? from offset 173, the highest offset here. Like
        /// every getter, it needs positive flags, an attached state manager and an unloaded slot
        /// before calling GetNullableField&lt;char&gt;.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static char? OpenAccessEnhancedGetutilizardescprodforn(PARAMETRO owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessStateManager != null)
                {
                    // With an inherited count of 2, this field is number 175.
                    int fieldNo = OpenAccessEnhancedInheritedFieldCount + 173;
                    if (!openAccessStateManager.IsLoaded(owner, fieldNo))
                    {
                        return openAccessStateManager.GetNullableField<char>(owner, fieldNo, owner.utilizardescprodforn);
                    }
                }
            }
            return owner.utilizardescprodforn;
        }
    }
}
