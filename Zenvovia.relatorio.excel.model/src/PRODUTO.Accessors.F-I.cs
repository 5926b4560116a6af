/*
 * Routes reads and writes of PRODUTO's persistent fields either through the OpenAccess
 * StateManager attached to the instance or straight to the private backing fields. Each getter
 * first checks that the instance's flags are positive and that a state manager is present. It then
 * asks whether the field's absolute number is loaded: if it is not, the manager's result is
 * returned, otherwise the backing field is. Each setter hands the old and new value to the manager
 * when the flags are nonzero and a manager exists, and otherwise assigns the field directly. Field
 * numbers are a fixed local offset plus OpenAccessEnhancedInheritedFieldCount, so the getter and
 * setter of one field must share the same offset.
 */
using System;
using Telerik.OpenAccess;

namespace Zenvovia.relatorio.excel.model {
    [global::Telerik.OpenAccess.TableAttribute("PRODUTOS")]
    [global::Telerik.OpenAccess.ConcurrencyControlAttribute(global::Telerik.OpenAccess.OptimisticConcurrencyControlStrategy.Changed)]
    public partial class PRODUTO : global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        /// <summary>
        /// EditorBrowsableState.Never hides this member from IntelliSense. The method is static and
        /// takes the instance as owner, so every field uses the same body shape. It reads
        /// ESTOQUEMIN, a decimal at local offset 83.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static decimal OpenAccessEnhancedGet_f_ESTOQUEMIN(PRODUTO owner)
        {
            // Assigned only inside the condition below, so it is read only after its null check
            // has passed.
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager;
            // Flags must be strictly positive. Zero, a negative value or a missing manager all
            // skip to the plain field read at the end. Because && short-circuits,
            // OpenAccessEnhancedStateManager is not read at all when the flag test fails.
            if (owner.OpenAccessEnhancedFlags > 0 && (stateManager = owner.OpenAccessEnhancedStateManager) != null)
            {
                // Holds the absolute field number so IsLoaded and GetField are given the identical
                // value.
                int num;
                // The absolute number is the local offset plus the count of fields declared by
                // base types. With an inherited count of 0 this gives 83; with 4 it gives 87. Any
                // change to the offset must be mirrored in the matching setter.
                if (!stateManager.IsLoaded(owner, num = 83 + global::Zenvovia.relatorio.excel.model.PRODUTO.OpenAccessEnhancedInheritedFieldCount))
                {
                    // Only a field reported as not loaded goes to the manager. The manager
                    // receives the owner, the field number and the current backing value, and its
                    // return value is passed back to the caller unchanged.
                    return stateManager.GetField<decimal>(owner, num, owner._f_ESTOQUEMIN);
                }
            }
            // Reached when the flags or manager test fails or when the field is already loaded; in
            // each case the backing field is the value returned.
            return owner._f_ESTOQUEMIN;
        }

        /// <summary>
        /// Writes ESTOQUEMIN. It is paired with the getter above through the same offset 83, so
        /// both sides address one field number.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_f_ESTOQUEMIN(PRODUTO owner, decimal value)
        {
            // Like the getter's local, it is assigned inside the condition and used only after the
            // null test succeeds.
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager;
            // The getter needs flags above zero, but the setter only needs them nonzero. A
            // negative flag value therefore skips the manager on reads yet still sends writes
            // through it when a manager is attached.
            if (owner.OpenAccessEnhancedFlags != (short)0 && (stateManager = owner.OpenAccessEnhancedStateManager) != null)
            {
                // The manager receives the old backing value and the new value together. No
                // IsLoaded check comes before a write, and this path does not assign the backing
                // field itself.
                stateManager.SetField<decimal>(owner, 83 + global::Zenvovia.relatorio.excel.model.PRODUTO.OpenAccessEnhancedInheritedFieldCount, owner._f_ESTOQUEMIN, value);
                // Returning here stops the direct assignment below from also running after the
                // manager has handled the write.
                return;
            }
            // Without a usable manager the new value is stored directly in the backing field, and
            // nothing else is notified.
            owner._f_ESTOQUEMIN = value;
        }

        /// <summary>
        /// Reads ISENTOICMS, a char at local offset 84, through the same flag, manager and IsLoaded
        /// sequence as ESTOQUEMIN.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static char OpenAccessEnhancedGet_f_ISENTOICMS(PRODUTO owner)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager;
            if (owner.OpenAccessEnhancedFlags > 0 && (stateManager = owner.OpenAccessEnhancedStateManager) != null)
            {
                int num;
                // Offset 84 is one above ESTOQUEMIN's. The offsets in this class rise by one per
                // field in the order the accessors appear here.
                if (!stateManager.IsLoaded(owner, num = 84 + global::Zenvovia.relatorio.excel.model.PRODUTO.OpenAccessEnhancedInheritedFieldCount))
                {
                    // char uses the generic GetField<char>, the same call used here for the
                    // decimal, long and DateTime fields.
                    return stateManager.GetField<char>(owner, num, owner._f_ISENTOICMS);
                }
            }
            return owner._f_ISENTOICMS;
        }

        /// <summary>
        /// Writes ISENTOICMS. Its offset 84 must stay equal to the getter's, or reads and writes
        /// would address different field numbers.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_f_ISENTOICMS(PRODUTO owner, char value)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager;
            if (owner.OpenAccessEnhancedFlags != (short)0 && (stateManager = owner.OpenAccessEnhancedStateManager) != null)
            {
                // The same nonzero-flag rule applies here, so the manager sees the old and new
                // char before anything else happens.
                stateManager.SetField<char>(owner, 84 + global::Zenvovia.relatorio.excel.model.PRODUTO.OpenAccessEnhancedInheritedFieldCount, owner._f_ISENTOICMS, value);
                return;
            }
            owner._f_ISENTOICMS = value;
        }

        /// <summary>
        /// Reads ISENTOIPI, a char at local offset 85. With an inherited count of 2, the absolute
        /// number tested by IsLoaded would be 87.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static char OpenAccessEnhancedGet_f_ISENTOIPI(PRODUTO owner)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager;
            if (owner.OpenAccessEnhancedFlags > 0 && (stateManager = owner.OpenAccessEnhancedStateManager) != null)
            {
                int num;
                if (!stateManager.IsLoaded(owner, num = 85 + global::Zenvovia.relatorio.excel.model.PRODUTO.OpenAccessEnhancedInheritedFieldCount))
                {
                    // An unloaded field's value comes from the manager, with the current backing
                    // char passed in alongside the field number.
                    return stateManager.GetField<char>(owner, num, owner._f_ISENTOIPI);
                }
            }
            return owner._f_ISENTOIPI;
        }

        /// <summary>
        /// Writes ISENTOIPI at offset 85, matching its getter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_f_ISENTOIPI(PRODUTO owner, char value)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager;
            if (owner.OpenAccessEnhancedFlags != (short)0 && (stateManager = owner.OpenAccessEnhancedStateManager) != null)
            {
                stateManager.SetField<char>(owner, 85 + global::Zenvovia.relatorio.excel.model.PRODUTO.OpenAccessEnhancedInheritedFieldCount, owner._f_ISENTOIPI, value);
                return;
            }
            owner._f_ISENTOIPI = value;
        }

        /// <summary>
        /// Reads LOCALIZACAO, a string at local offset 86. Strings use GetStringField rather than
        /// the generic GetField&lt;T&gt;.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_f_LOCALIZACAO(PRODUTO owner)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager;
            if (owner.OpenAccessEnhancedFlags > 0 && (stateManager = owner.OpenAccessEnhancedStateManager) != null)
            {
                int num;
                if (!stateManager.IsLoaded(owner, num = 86 + global::Zenvovia.relatorio.excel.model.PRODUTO.OpenAccessEnhancedInheritedFieldCount))
                {
                    // The backing string is passed to GetStringField as it is, including when it
                    // is null, and the manager's result is returned directly.
                    return stateManager.GetStringField(owner, num, owner._f_LOCALIZACAO);
                }
            }
            // On the direct path a null backing string is returned as null, since no substitution
            // happens here.
            return owner._f_LOCALIZACAO;
        }

        /// <summary>
        /// Writes LOCALIZACAO at offset 86 through SetStringField, the string counterpart of
        /// SetField&lt;T&gt;.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_f_LOCALIZACAO(PRODUTO owner, string value)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager;
            if (owner.OpenAccessEnhancedFlags != (short)0 && (stateManager = owner.OpenAccessEnhancedStateManager) != null)
            {
                stateManager.SetStringField(owner, 86 + global::Zenvovia.relatorio.excel.model.PRODUTO.OpenAccessEnhancedInheritedFieldCount, owner._f_LOCALIZACAO, value);
                return;
            }
            // Without a manager, a null value is stored as null in the backing field.
            owner._f_LOCALIZACAO = value;
        }

        /// <summary>
        /// Reads NSEQMARCAS, an int? at local offset 87. Nullable fields use GetNullableField,
        /// which is typed on the underlying int.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<int> OpenAccessEnhancedGet_f_NSEQMARCAS(PRODUTO owner)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager;
            if (owner.OpenAccessEnhancedFlags > 0 && (stateManager = owner.OpenAccessEnhancedStateManager) != null)
            {
                int num;
                if (!stateManager.IsLoaded(owner, num = 87 + global::Zenvovia.relatorio.excel.model.PRODUTO.OpenAccessEnhancedInheritedFieldCount))
                {
                    // GetNullableField<int> receives the int? backing value and returns int?, so a
                    // null can come back from the manager path as well as from the direct read.
                    return stateManager.GetNullableField<int>(owner, num, owner._f_NSEQMARCAS);
                }
            }
            return owner._f_NSEQMARCAS;
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_f_NSEQMARCAS(PRODUTO owner, global::System.Nullable<int> value)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager;
            if (owner.OpenAccessEnhancedFlags != (short)0 && (stateManager = owner.OpenAccessEnhancedStateManager) != null)
            {
                stateManager.SetNullableField<int>(owner, 87 + global::Zenvovia.relatorio.excel.model.PRODUTO.OpenAccessEnhancedInheritedFieldCount, owner._f_NSEQMARCAS, value);
                return;
            }
            owner._f_NSEQMARCAS = value;
        }

        /// <summary>
        /// Reads OBSERVACOES, a string at local offset 88, by the same string path as LOCALIZACAO.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_f_OBSERVACOES(PRODUTO owner)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager;
            if (owner.OpenAccessEnhancedFlags > 0 && (stateManager = owner.OpenAccessEnhancedStateManager) != null)
            {
                int num;
                if (!stateManager.IsLoaded(owner, num = 88 + global::Zenvovia.relatorio.excel.model.PRODUTO.OpenAccessEnhancedInheritedFieldCount))
                {
                    // The manager is asked only when field 88 plus the inherited count is not
                    // loaded; otherwise the backing string is returned below.
                    return stateManager.GetStringField(owner, num, owner._f_OBSERVACOES);
                }
            }
            return owner._f_OBSERVACOES;
        }

        /// <summary>
        /// Writes OBSERVACOES at offset 88; the old and new strings both go to SetStringField when
        /// a manager is used.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_f_OBSERVACOES(PRODUTO owner, string value)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager;
            if (owner.OpenAccessEnhancedFlags != (short)0 && (stateManager = owner.OpenAccessEnhancedStateManager) != null)
            {
                stateManager.SetStringField(owner, 88 + global::Zenvovia.relatorio.excel.model.PRODUTO.OpenAccessEnhancedInheritedFieldCount, owner._f_OBSERVACOES, value);
                return;
            }
            owner._f_OBSERVACOES = value;
        }

        /// <summary>
        /// Reads PESOBRUTO, a decimal at local offset 89, through GetField&lt;decimal&gt; as
        /// ESTOQUEMIN does.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static decimal OpenAccessEnhancedGet_f_PESOBRUTO(PRODUTO owner)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager;
            if (owner.OpenAccessEnhancedFlags > 0 && (stateManager = owner.OpenAccessEnhancedStateManager) != null)
            {
                int num;
                if (!stateManager.IsLoaded(owner, num = 89 + global::Zenvovia.relatorio.excel.model.PRODUTO.OpenAccessEnhancedInheritedFieldCount))
                {
                    return stateManager.GetField<decimal>(owner, num, owner._f_PESOBRUTO);
                }
            }
            return owner._f_PESOBRUTO;
        }

        /// <summary>
        /// Writes PESOBRUTO at offset 89, matching its getter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_f_PESOBRUTO(PRODUTO owner, decimal value)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager;
            if (owner.OpenAccessEnhancedFlags != (short)0 && (stateManager = owner.OpenAccessEnhancedStateManager) != null)
            {
                stateManager.SetField<decimal>(owner, 89 + global::Zenvovia.relatorio.excel.model.PRODUTO.OpenAccessEnhancedInheritedFieldCount, owner._f_PESOBRUTO, value);
                return;
            }
            owner._f_PESOBRUTO = value;
        }

        /// <summary>
        /// Reads PESOLIQUIDO, a decimal at local offset 90. With an inherited count of 0 the
        /// absolute number is 90; with 10 it is 100.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static decimal OpenAccessEnhancedGet_f_PESOLIQUIDO(PRODUTO owner)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager;
            if (owner.OpenAccessEnhancedFlags > 0 && (stateManager = owner.OpenAccessEnhancedStateManager) != null)
            {
                int num;
                if (!stateManager.IsLoaded(owner, num = 90 + global::Zenvovia.relatorio.excel.model.PRODUTO.OpenAccessEnhancedInheritedFieldCount))
                {
                    return stateManager.GetField<decimal>(owner, num, owner._f_PESOLIQUIDO);
                }
            }
            return owner._f_PESOLIQUIDO;
        }

        /// <summary>
        /// Writes PESOLIQUIDO at offset 90; the decimal goes unchanged to SetField&lt;decimal&gt;
        /// or to the field.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_f_PESOLIQUIDO(PRODUTO owner, decimal value)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager;
            if (owner.OpenAccessEnhancedFlags != (short)0 && (stateManager = owner.OpenAccessEnhancedStateManager) != null)
            {
                stateManager.SetField<decimal>(owner, 90 + global::Zenvovia.relatorio.excel.model.PRODUTO.OpenAccessEnhancedInheritedFieldCount, owner._f_PESOLIQUIDO, value);
                return;
            }
            owner._f_PESOLIQUIDO = value;
        }

        /// <summary>
        /// Reads QTDESTINICIAL, a decimal at local offset 91, the last of the f_-prefixed fields in
        /// this run.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static decimal OpenAccessEnhancedGet_f_QTDESTINICIAL(PRODUTO owner)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager;
            if (owner.OpenAccessEnhancedFlags > 0 && (stateManager = owner.OpenAccessEnhancedStateManager) != null)
            {
                int num;
                if (!stateManager.IsLoaded(owner, num = 91 + global::Zenvovia.relatorio.excel.model.PRODUTO.OpenAccessEnhancedInheritedFieldCount))
                {
                    return stateManager.GetField<decimal>(owner, num, owner._f_QTDESTINICIAL);
                }
            }
            return owner._f_QTDESTINICIAL;
        }

        /// <summary>
        /// Writes QTDESTINICIAL at offset 91. The numbering continues at 92 with the next field, so
        /// inserting a field here would shift every later offset.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_f_QTDESTINICIAL(PRODUTO owner, decimal value)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager;
            if (owner.OpenAccessEnhancedFlags != (short)0 && (stateManager = owner.OpenAccessEnhancedStateManager) != null)
            {
                stateManager.SetField<decimal>(owner, 91 + global::Zenvovia.relatorio.excel.model.PRODUTO.OpenAccessEnhancedInheritedFieldCount, owner._f_QTDESTINICIAL, value);
                return;
            }
            owner._f_QTDESTINICIAL = value;
        }

        /// <summary>
        /// Reads gTIN, a string at local offset 92. The backing field name _gTIN is used as it
        /// stands.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_gTIN(PRODUTO owner)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager;
            if (owner.OpenAccessEnhancedFlags > 0 && (stateManager = owner.OpenAccessEnhancedStateManager) != null)
            {
                int num;
                if (!stateManager.IsLoaded(owner, num = 92 + global::Zenvovia.relatorio.excel.model.PRODUTO.OpenAccessEnhancedInheritedFieldCount))
                {
                    // An unloaded string field is resolved by GetStringField with the current
                    // _gTIN value.
                    return stateManager.GetStringField(owner, num, owner._gTIN);
                }
            }
            return owner._gTIN;
        }

        /// <summary>
        /// Writes gTIN at offset 92 through SetStringField when a manager is present.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_gTIN(PRODUTO owner, string value)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager;
            if (owner.OpenAccessEnhancedFlags != (short)0 && (stateManager = owner.OpenAccessEnhancedStateManager) != null)
            {
                stateManager.SetStringField(owner, 92 + global::Zenvovia.relatorio.excel.model.PRODUTO.OpenAccessEnhancedInheritedFieldCount, owner._gTIN, value);
                return;
            }
            owner._gTIN = value;
        }

        /// <summary>
        /// Reads gTININFORMADO, a char? at local offset 93, through GetNullableField&lt;char&gt;.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<char> OpenAccessEnhancedGet_gTININFORMADO(PRODUTO owner)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager;
            if (owner.OpenAccessEnhancedFlags > 0 && (stateManager = owner.OpenAccessEnhancedStateManager) != null)
            {
                int num;
                if (!stateManager.IsLoaded(owner, num = 93 + global::Zenvovia.relatorio.excel.model.PRODUTO.OpenAccessEnhancedInheritedFieldCount))
                {
                    // The nullable char path returns char?, so callers must handle null from both
                    // the manager and the backing field.
                    return stateManager.GetNullableField<char>(owner, num, owner._gTININFORMADO);
                }
            }
            return owner._gTININFORMADO;
        }

        /// <summary>
        /// Writes gTININFORMADO at offset 93; a null value passes through
        /// SetNullableField&lt;char&gt; or the assignment unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_gTININFORMADO(PRODUTO owner, global::System.Nullable<char> value)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager;
            if (owner.OpenAccessEnhancedFlags != (short)0 && (stateManager = owner.OpenAccessEnhancedStateManager) != null)
            {
                stateManager.SetNullableField<char>(owner, 93 + global::Zenvovia.relatorio.excel.model.PRODUTO.OpenAccessEnhancedInheritedFieldCount, owner._gTININFORMADO, value);
                return;
            }
            owner._gTININFORMADO = value;
        }

        /// <summary>
        /// Reads gTINTRIBUTAVEL, a string at local offset 94, following the same string path as
        /// gTIN.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_gTINTRIBUTAVEL(PRODUTO owner)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager;
            if (owner.OpenAccessEnhancedFlags > 0 && (stateManager = owner.OpenAccessEnhancedStateManager) != null)
            {
                int num;
                if (!stateManager.IsLoaded(owner, num = 94 + global::Zenvovia.relatorio.excel.model.PRODUTO.OpenAccessEnhancedInheritedFieldCount))
                {
                    return stateManager.GetStringField(owner, num, owner._gTINTRIBUTAVEL);
                }
            }
            return owner._gTINTRIBUTAVEL;
        }

        /// <summary>
        /// Writes gTINTRIBUTAVEL at offset 94, matching its getter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_gTINTRIBUTAVEL(PRODUTO owner, string value)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager;
            if (owner.OpenAccessEnhancedFlags != (short)0 && (stateManager = owner.OpenAccessEnhancedStateManager) != null)
            {
                stateManager.SetStringField(owner, 94 + global::Zenvovia.relatorio.excel.model.PRODUTO.OpenAccessEnhancedInheritedFieldCount, owner._gTINTRIBUTAVEL, value);
                return;
            }
            owner._gTINTRIBUTAVEL = value;
        }

        /// <summary>
        /// Reads hORAALTERACAO, a DateTime at local offset 95. DateTime uses the generic GetField
        /// rather than a dedicated call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.DateTime OpenAccessEnhancedGet_hORAALTERACAO(PRODUTO owner)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager;
            if (owner.OpenAccessEnhancedFlags > 0 && (stateManager = owner.OpenAccessEnhancedStateManager) != null)
            {
                int num;
                if (!stateManager.IsLoaded(owner, num = 95 + global::Zenvovia.relatorio.excel.model.PRODUTO.OpenAccessEnhancedInheritedFieldCount))
                {
                    // The DateTime struct is passed to and returned from GetField<DateTime> by
                    // value.
                    return stateManager.GetField<global::System.DateTime>(owner, num, owner._hORAALTERACAO);
                }
            }
            return owner._hORAALTERACAO;
        }

        /// <summary>
        /// Writes hORAALTERACAO at offset 95 through SetField&lt;DateTime&gt; when a manager is
        /// attached.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_hORAALTERACAO(PRODUTO owner, global::System.DateTime value)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager;
            if (owner.OpenAccessEnhancedFlags != (short)0 && (stateManager = owner.OpenAccessEnhancedStateManager) != null)
            {
                stateManager.SetField<global::System.DateTime>(owner, 95 + global::Zenvovia.relatorio.excel.model.PRODUTO.OpenAccessEnhancedInheritedFieldCount, owner._hORAALTERACAO, value);
                return;
            }
            owner._hORAALTERACAO = value;
        }

        /// <summary>
        /// Reads iCMSNTRIB, a char? at local offset 96, by the nullable path used for
        /// gTININFORMADO.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<char> OpenAccessEnhancedGet_iCMSNTRIB(PRODUTO owner)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager;
            if (owner.OpenAccessEnhancedFlags > 0 && (stateManager = owner.OpenAccessEnhancedStateManager) != null)
            {
                int num;
                if (!stateManager.IsLoaded(owner, num = 96 + global::Zenvovia.relatorio.excel.model.PRODUTO.OpenAccessEnhancedInheritedFieldCount))
                {
                    return stateManager.GetNullableField<char>(owner, num, owner._iCMSNTRIB);
                }
            }
            return owner._iCMSNTRIB;
        }

        /// <summary>
        /// Writes iCMSNTRIB at offset 96; both the old and new char? values go to
        /// SetNullableField&lt;char&gt;.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_iCMSNTRIB(PRODUTO owner, global::System.Nullable<char> value)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager;
            if (owner.OpenAccessEnhancedFlags != (short)0 && (stateManager = owner.OpenAccessEnhancedStateManager) != null)
            {
                stateManager.SetNullableField<char>(owner, 96 + global::Zenvovia.relatorio.excel.model.PRODUTO.OpenAccessEnhancedInheritedFieldCount, owner._iCMSNTRIB, value);
                return;
            }
            owner._iCMSNTRIB = value;
        }

        /// <summary>
        /// Reads iD, a non-nullable long at local offset 97. It is the only long here read through
        /// GetField rather than GetNullableField.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static long OpenAccessEnhancedGet_iD(PRODUTO owner)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager;
            if (owner.OpenAccessEnhancedFlags > 0 && (stateManager = owner.OpenAccessEnhancedStateManager) != null)
            {
                int num;
                if (!stateManager.IsLoaded(owner, num = 97 + global::Zenvovia.relatorio.excel.model.PRODUTO.OpenAccessEnhancedInheritedFieldCount))
                {
                    // The iD field goes through the same IsLoaded and manager check as every other
                    // field; no special handling appears here.
                    return stateManager.GetField<long>(owner, num, owner._iD);
                }
            }
            return owner._iD;
        }

        /// <summary>
        /// Writes iD at offset 97. The same flag and manager rule applies as for any other field,
        /// with no extra condition.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_iD(PRODUTO owner, long value)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager;
            if (owner.OpenAccessEnhancedFlags != (short)0 && (stateManager = owner.OpenAccessEnhancedStateManager) != null)
            {
                stateManager.SetField<long>(owner, 97 + global::Zenvovia.relatorio.excel.model.PRODUTO.OpenAccessEnhancedInheritedFieldCount, owner._iD, value);
                return;
            }
            // Without a manager the long is stored directly; this code does not check for
            // duplicates or for zero.
            owner._iD = value;
        }

        /// <summary>
        /// Reads iD_AMBIENTEPRODUTO, a long? at local offset 98, through
        /// GetNullableField&lt;long&gt;.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<long> OpenAccessEnhancedGet_iD_AMBIENTEPRODUTO(PRODUTO owner)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager;
            if (owner.OpenAccessEnhancedFlags > 0 && (stateManager = owner.OpenAccessEnhancedStateManager) != null)
            {
                int num;
                if (!stateManager.IsLoaded(owner, num = 98 + global::Zenvovia.relatorio.excel.model.PRODUTO.OpenAccessEnhancedInheritedFieldCount))
                {
                    return stateManager.GetNullableField<long>(owner, num, owner._iD_AMBIENTEPRODUTO);
                }
            }
            return owner._iD_AMBIENTEPRODUTO;
        }

        /// <summary>
        /// Writes iD_AMBIENTEPRODUTO at offset 98 through SetNullableField&lt;long&gt;, or directly
        /// when no manager is usable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_iD_AMBIENTEPRODUTO(PRODUTO owner, global::System.Nullable<long> value)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager;
            if (owner.OpenAccessEnhancedFlags != (short)0 && (stateManager = owner.OpenAccessEnhancedStateManager) != null)
            {
                stateManager.SetNullableField<long>(owner, 98 + global::Zenvovia.relatorio.excel.model.PRODUTO.OpenAccessEnhancedInheritedFieldCount, owner._iD_AMBIENTEPRODUTO, value);
                return;
            }
            owner._iD_AMBIENTEPRODUTO = value;
        }

        /// <summary>
        /// Reads iD_COR, an int? at local offset 99. It uses GetNullableField&lt;int&gt; like
        /// NSEQMARCAS, not the long variant.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<int> OpenAccessEnhancedGet_iD_COR(PRODUTO owner)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager;
            if (owner.OpenAccessEnhancedFlags > 0 && (stateManager = owner.OpenAccessEnhancedStateManager) != null)
            {
                int num;
                if (!stateManager.IsLoaded(owner, num = 99 + global::Zenvovia.relatorio.excel.model.PRODUTO.OpenAccessEnhancedInheritedFieldCount))
                {
                    return stateManager.GetNullableField<int>(owner, num, owner._iD_COR);
                }
            }
            return owner._iD_COR;
        }

        /// <summary>
        /// Writes iD_COR at offset 99. Its offset and type must stay consistent with the getter's
        /// int? handling.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_iD_COR(PRODUTO owner, global::System.Nullable<int> value)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager;
            if (owner.OpenAccessEnhancedFlags != (short)0 && (stateManager = owner.OpenAccessEnhancedStateManager) != null)
            {
                stateManager.SetNullableField<int>(owner, 99 + global::Zenvovia.relatorio.excel.model.PRODUTO.OpenAccessEnhancedInheritedFieldCount, owner._iD_COR, value);
                return;
            }
            owner._iD_COR = value;
        }

        /// <summary>
        /// Reads iD_PISCOFINS_ENTRADA, a long? at local offset 100, through
        /// GetNullableField&lt;long&gt;.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<long> OpenAccessEnhancedGet_iD_PISCOFINS_ENTRADA(PRODUTO owner)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager;
            if (owner.OpenAccessEnhancedFlags > 0 && (stateManager = owner.OpenAccessEnhancedStateManager) != null)
            {
                int num;
                if (!stateManager.IsLoaded(owner, num = 100 + global::Zenvovia.relatorio.excel.model.PRODUTO.OpenAccessEnhancedInheritedFieldCount))
                {
                    return stateManager.GetNullableField<long>(owner, num, owner._iD_PISCOFINS_ENTRADA);
                }
            }
            return owner._iD_PISCOFINS_ENTRADA;
        }

        /// <summary>
        /// Writes iD_PISCOFINS_ENTRADA at offset 100, matching its getter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_iD_PISCOFINS_ENTRADA(PRODUTO owner, global::System.Nullable<long> value)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager;
            if (owner.OpenAccessEnhancedFlags != (short)0 && (stateManager = owner.OpenAccessEnhancedStateManager) != null)
            {
                stateManager.SetNullableField<long>(owner, 100 + global::Zenvovia.relatorio.excel.model.PRODUTO.OpenAccessEnhancedInheritedFieldCount, owner._iD_PISCOFINS_ENTRADA, value);
                return;
            }
            owner._iD_PISCOFINS_ENTRADA = value;
        }

        /// <summary>
        /// Reads iD_PISCOFINS_SAIDA, a long? at local offset 101, the highest offset in this run.
        /// With an inherited count of 3, IsLoaded is asked about field 104.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<long> OpenAccessEnhancedGet_iD_PISCOFINS_SAIDA(PRODUTO owner)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager;
            if (owner.OpenAccessEnhancedFlags > 0 && (stateManager = owner.OpenAccessEnhancedStateManager) != null)
            {
                int num;
                if (!stateManager.IsLoaded(owner, num = 101 + global::Zenvovia.relatorio.excel.model.PRODUTO.OpenAccessEnhancedInheritedFieldCount))
                {
                    // As in every getter here, the manager's long? result is returned without
                    // further checks.
                    return stateManager.GetNullableField<long>(owner, num, owner._iD_PISCOFINS_SAIDA);
                }
            }
            // On the direct path the backing long? is returned as it is, including null.
            return owner._iD_PISCOFINS_SAIDA;
        }
    }
}
