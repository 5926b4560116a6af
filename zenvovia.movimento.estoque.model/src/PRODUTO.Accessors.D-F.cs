/*
 * Reads and writes each persisted field of a PRODUTO through pairs of static accessors that take
 * the owning instance as an argument. A getter asks the instance's state manager for the value
 * only when a state manager is attached and the field's slot is not yet loaded. Otherwise it
 * returns the private backing field. A setter passes the old and new values to the state manager
 * when one is attached, and otherwise writes the backing field directly. Each slot is a fixed
 * number added to OpenAccessEnhancedInheritedFieldCount, so a getter and its setter must use the
 * same number. The scalar accessors test OpenAccessEnhancedFlags first, but the eMPRESA and
 * eSPRODUTOs accessors do not.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;
using Telerik.OpenAccess.Metadata.Fluent.Advanced;


namespace zenvovia.movimento.estoque.model
{
    public partial class PRODUTO : global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        /// <summary>
        /// Returns the nullable dTINATIVO value. The EditorBrowsable Never attribute hides this
        /// accessor from IntelliSense completion lists, but it can still be called by name like any
        /// public static method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<global::System.DateTime> OpenAccessEnhancedGet_dTINATIVO(global::zenvovia.movimento.estoque.model.PRODUTO owner)
        {
            // The getter uses the state manager only when the flags are strictly positive. A zero
            // or negative OpenAccessEnhancedFlags goes straight to the backing field. For example,
            // a flag value of -1 skips the state manager here, while the matching setter, which
            // tests for non-zero, would send the write through it.
            if ((owner.OpenAccessEnhancedFlags > (short)0))
            {
                // The state manager is read once into a local, so the null test and the later
                // calls all use the same reference.
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))

                {
                    // The slot is 68 plus the inherited field count. With an inherited count of 0
                    // the slot is 68, and with 3 it is 71. The setter below uses the same 68, and
                    // the two numbers must stay equal or reads and writes would reach different
                    // slots.
                    int index = (68 + global::zenvovia.movimento.estoque.model.PRODUTO.OpenAccessEnhancedInheritedFieldCount);
                    // Only an unloaded slot goes through the state manager. Once IsLoaded reports
                    // true, the backing field is returned directly with no further call.
                    if ((stateManager.IsLoaded(owner, index) == false))
                    {
                        // The current backing value is passed along with the slot. Whatever the
                        // state manager returns becomes the result, including null.
                        return stateManager.GetNullableField<global::System.DateTime>(owner, index, owner._dTINATIVO);
                    }
                }
            }
            // This line is reached in three cases: there is no state manager, the flags are not
            // above zero, or the slot is already loaded. A newly constructed, unattached PRODUTO
            // therefore reads its in-memory value, which is null until it is set.
            return owner._dTINATIVO;
        }

        /// <summary>
        /// Stores a new dTINATIVO value either through the state manager or into the backing field.
        /// This method never does both.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_dTINATIVO(global::zenvovia.movimento.estoque.model.PRODUTO owner, global::System.Nullable<global::System.DateTime> value)
        {
            // Any non-zero flag value, positive or negative, lets the state manager handle the
            // write. Only zero skips it, which differs from the getter's strictly-positive test.
            if ((owner.OpenAccessEnhancedFlags != (short)0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))

                {
                    // Both the current backing value and the new value are passed to the state
                    // manager, so it sees the change. On this path the method itself does not
                    // assign the backing field.
                    stateManager.SetNullableField<global::System.DateTime>(owner, (68 + global::zenvovia.movimento.estoque.model.PRODUTO.OpenAccessEnhancedInheritedFieldCount), owner._dTINATIVO, value);
                    // Returning here keeps the assignment below from also writing the field after
                    // the state manager has handled it.
                    return;
                }
            }
            // Plain assignment, used when the flags are zero or no state manager is attached, for
            // example on a PRODUTO that has just been constructed.
            owner._dTINATIVO = value;
        }

        /// <summary>
        /// Getter for the nullable dTVALIDADEMANUTENCAO date. It follows the same flag,
        /// state-manager and loaded checks as dTINATIVO, at the next slot.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<global::System.DateTime> OpenAccessEnhancedGet_dTVALIDADEMANUTENCAO(global::zenvovia.movimento.estoque.model.PRODUTO owner)
        {
            if ((owner.OpenAccessEnhancedFlags > (short)0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))

                {
                    // Slot 69 comes directly after dTINATIVO's 68. With an inherited count of 2,
                    // it resolves to 71.
                    int index = (69 + global::zenvovia.movimento.estoque.model.PRODUTO.OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, index) == false))
                    {
                        // A nullable DateTime is requested, so an unloaded slot can resolve to
                        // null as well as to a date.
                        return stateManager.GetNullableField<global::System.DateTime>(owner, index, owner._dTVALIDADEMANUTENCAO);
                    }
                }
            }
            return owner._dTVALIDADEMANUTENCAO;
        }

        /// <summary>
        /// Setter for dTVALIDADEMANUTENCAO. Its slot, 69, must stay in step with the getter above.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_dTVALIDADEMANUTENCAO(global::zenvovia.movimento.estoque.model.PRODUTO owner, global::System.Nullable<global::System.DateTime> value)
        {
            if ((owner.OpenAccessEnhancedFlags != (short)0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))

                {
                    // The old and new values go to SetNullableField, so null is written through
                    // the state manager the same way as any date.
                    stateManager.SetNullableField<global::System.DateTime>(owner, (69 + global::zenvovia.movimento.estoque.model.PRODUTO.OpenAccessEnhancedInheritedFieldCount), owner._dTVALIDADEMANUTENCAO, value);
                    return;
                }
            }
            // Direct write when no state manager applies. Null clears the value.
            owner._dTVALIDADEMANUTENCAO = value;
        }

        /// <summary>
        /// Reads the EMPRESA reference. Unlike the scalar getters, this one has no flag test.
        /// Whenever a state manager is attached and slot 70 is unloaded, the reference is fetched
        /// through it, whatever OpenAccessEnhancedFlags holds.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::zenvovia.movimento.estoque.model.EMPRESA OpenAccessEnhancedGet_eMPRESA(global::zenvovia.movimento.estoque.model.PRODUTO owner)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null))

            {
                // Slot 70 comes after the two date slots, 68 and 69, and before the string slot
                // 71.
                int index = (70 + global::zenvovia.movimento.estoque.model.PRODUTO.OpenAccessEnhancedInheritedFieldCount);
                if ((stateManager.IsLoaded(owner, index) == false))
                {
                    // GetObjectField returns an object, so the result is cast to EMPRESA. A value
                    // of any other type would throw InvalidCastException. Null passes through the
                    // cast unchanged.
                    return ((global::zenvovia.movimento.estoque.model.EMPRESA)(stateManager.GetObjectField(owner, index, owner._eMPRESA)));
                }
            }
            // With no state manager, or once the slot is loaded, the stored reference is returned
            // as is, and it may be null.
            return owner._eMPRESA;
        }

        /// <summary>
        /// Setter for the EMPRESA reference. It also has no flag test, so an attached state manager
        /// always receives the change.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_eMPRESA(global::zenvovia.movimento.estoque.model.PRODUTO owner, global::zenvovia.movimento.estoque.model.EMPRESA value)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null))

            {
                // The old and new references are both passed to SetObjectField. On this path the
                // method leaves the backing field untouched.
                stateManager.SetObjectField(owner, (70 + global::zenvovia.movimento.estoque.model.PRODUTO.OpenAccessEnhancedInheritedFieldCount), owner._eMPRESA, value);
                return;
            }
            // Reached only when no state manager is attached, because the flags play no part in
            // this setter.
            owner._eMPRESA = value;
        }

        /// <summary>
        /// Getter for the string eNQUADRAMENTO_IPI_ENTRADA. Strings use the dedicated
        /// GetStringField call rather than the generic GetField used for value types.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.String OpenAccessEnhancedGet_eNQUADRAMENTO_IPI_ENTRADA(global::zenvovia.movimento.estoque.model.PRODUTO owner)
        {
            if ((owner.OpenAccessEnhancedFlags > (short)0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))

                {
                    // Slot 71 follows EMPRESA's 70. With an inherited count of 0, the resolved
                    // slot is 71.
                    int index = (71 + global::zenvovia.movimento.estoque.model.PRODUTO.OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, index) == false))
                    {
                        return stateManager.GetStringField(owner, index, owner._eNQUADRAMENTO_IPI_ENTRADA);
                    }
                }
            }
            // The returned string may be null or empty. Nothing is trimmed or defaulted here.
            return owner._eNQUADRAMENTO_IPI_ENTRADA;
        }

        /// <summary>
        /// Setter for eNQUADRAMENTO_IPI_ENTRADA. Null is passed through unchanged on both paths.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_eNQUADRAMENTO_IPI_ENTRADA(global::zenvovia.movimento.estoque.model.PRODUTO owner, global::System.String value)
        {
            if ((owner.OpenAccessEnhancedFlags != (short)0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))

                {
                    // The previous string is passed with the new one, so the state manager can
                    // compare them and record the change.
                    stateManager.SetStringField(owner, (71 + global::zenvovia.movimento.estoque.model.PRODUTO.OpenAccessEnhancedInheritedFieldCount), owner._eNQUADRAMENTO_IPI_ENTRADA, value);
                    return;
                }
            }
            owner._eNQUADRAMENTO_IPI_ENTRADA = value;
        }

        /// <summary>
        /// Getter for eNQUADRAMENTO_IPI_SAIDA. It mirrors the entry variant one slot later.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.String OpenAccessEnhancedGet_eNQUADRAMENTO_IPI_SAIDA(global::zenvovia.movimento.estoque.model.PRODUTO owner)
        {
            if ((owner.OpenAccessEnhancedFlags > (short)0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))

                {
                    // Slot 72. Changing this number without changing the setter's would make reads
                    // and writes target different fields.
                    int index = (72 + global::zenvovia.movimento.estoque.model.PRODUTO.OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, index) == false))
                    {
                        return stateManager.GetStringField(owner, index, owner._eNQUADRAMENTO_IPI_SAIDA);
                    }
                }
            }
            return owner._eNQUADRAMENTO_IPI_SAIDA;
        }

        /// <summary>
        /// Setter for eNQUADRAMENTO_IPI_SAIDA. Any string, including null or empty, is accepted.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_eNQUADRAMENTO_IPI_SAIDA(global::zenvovia.movimento.estoque.model.PRODUTO owner, global::System.String value)
        {
            if ((owner.OpenAccessEnhancedFlags != (short)0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))

                {
                    // Uses the same slot 72 as the getter.
                    stateManager.SetStringField(owner, (72 + global::zenvovia.movimento.estoque.model.PRODUTO.OpenAccessEnhancedInheritedFieldCount), owner._eNQUADRAMENTO_IPI_SAIDA, value);
                    return;
                }
            }
            owner._eNQUADRAMENTO_IPI_SAIDA = value;
        }

        /// <summary>
        /// Returns the ESPRODUTO collection stored at slot 73. Like EMPRESA, it skips the flag
        /// test, so any attached state manager is asked for the list while the slot is unloaded.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Collections.Generic.IList<global::zenvovia.movimento.estoque.model.ESPRODUTO> OpenAccessEnhancedGet_eSPRODUTOs(global::zenvovia.movimento.estoque.model.PRODUTO owner)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null))

            {
                int index = (73 + global::zenvovia.movimento.estoque.model.PRODUTO.OpenAccessEnhancedInheritedFieldCount);
                if ((stateManager.IsLoaded(owner, index) == false))
                {
                    // The object that comes back is cast to IList of ESPRODUTO. A different type
                    // throws InvalidCastException, and null is returned as null.
                    return ((global::System.Collections.Generic.IList<global::zenvovia.movimento.estoque.model.ESPRODUTO>)(stateManager.GetObjectField(owner, index, owner._eSPRODUTOs)));
                }
            }
            // Without a state manager, the backing list itself is returned. Callers that add to it
            // or remove from it change this PRODUTO's collection directly.
            return owner._eSPRODUTOs;
        }

        /// <summary>
        /// Replaces the whole collection reference. Individual items are neither copied nor
        /// compared here.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_eSPRODUTOs(global::zenvovia.movimento.estoque.model.PRODUTO owner, global::System.Collections.Generic.IList<global::zenvovia.movimento.estoque.model.ESPRODUTO> value)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null))

            {
                // The old list and the new list are both passed to SetObjectField. The backing
                // field is not assigned on this path.
                stateManager.SetObjectField(owner, (73 + global::zenvovia.movimento.estoque.model.PRODUTO.OpenAccessEnhancedInheritedFieldCount), owner._eSPRODUTOs, value);
                return;
            }
            // Only used when no state manager is attached, for example while building a PRODUTO in
            // memory.
            owner._eSPRODUTOs = value;
        }

        /// <summary>
        /// Getter for the nullable decimal eSTOQUE_ECF at slot 74. A null result means no value is
        /// stored, which is different from zero.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<global::System.Decimal> OpenAccessEnhancedGet_eSTOQUE_ECF(global::zenvovia.movimento.estoque.model.PRODUTO owner)
        {
            if ((owner.OpenAccessEnhancedFlags > (short)0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))

                {
                    // Slot 74 follows the collection's 73.
                    int index = (74 + global::zenvovia.movimento.estoque.model.PRODUTO.OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, index) == false))
                    {
                        // GetNullableField of Decimal preserves the difference between null and 0
                        // when the value comes through the state manager.
                        return stateManager.GetNullableField<global::System.Decimal>(owner, index, owner._eSTOQUE_ECF);
                    }
                }
            }
            return owner._eSTOQUE_ECF;
        }

        /// <summary>
        /// Setter for eSTOQUE_ECF. Any decimal, including negative values, or null is accepted
        /// without checks.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_eSTOQUE_ECF(global::zenvovia.movimento.estoque.model.PRODUTO owner, global::System.Nullable<global::System.Decimal> value)
        {
            if ((owner.OpenAccessEnhancedFlags != (short)0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))

                {
                    // The old and new nullable values are both passed to the state manager at slot
                    // 74.
                    stateManager.SetNullableField<global::System.Decimal>(owner, (74 + global::zenvovia.movimento.estoque.model.PRODUTO.OpenAccessEnhancedInheritedFieldCount), owner._eSTOQUE_ECF, value);
                    return;
                }
            }
            owner._eSTOQUE_ECF = value;
        }

        /// <summary>
        /// Getter for the string f_CODBARRA at slot 75. No format or length check is made on the
        /// value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.String OpenAccessEnhancedGet_f_CODBARRA(global::zenvovia.movimento.estoque.model.PRODUTO owner)
        {
            if ((owner.OpenAccessEnhancedFlags > (short)0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))

                {
                    // Slot 75. With an inherited count of 1, this resolves to 76.
                    int index = (75 + global::zenvovia.movimento.estoque.model.PRODUTO.OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, index) == false))
                    {
                        return stateManager.GetStringField(owner, index, owner._f_CODBARRA);
                    }
                }
            }
            return owner._f_CODBARRA;
        }

        /// <summary>
        /// Setter for f_CODBARRA. The string is stored as given, null included.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_f_CODBARRA(global::zenvovia.movimento.estoque.model.PRODUTO owner, global::System.String value)
        {
            if ((owner.OpenAccessEnhancedFlags != (short)0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))

                {
                    // The previous barcode string is passed along with the new one.
                    stateManager.SetStringField(owner, (75 + global::zenvovia.movimento.estoque.model.PRODUTO.OpenAccessEnhancedInheritedFieldCount), owner._f_CODBARRA, value);
                    return;
                }
            }
            owner._f_CODBARRA = value;
        }

        /// <summary>
        /// f_DTESTINICIAL is a non-nullable DateTime at slot 76, so GetField of DateTime is used.
        /// An unset backing field reads as DateTime.MinValue rather than null.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.DateTime OpenAccessEnhancedGet_f_DTESTINICIAL(global::zenvovia.movimento.estoque.model.PRODUTO owner)
        {
            if ((owner.OpenAccessEnhancedFlags > (short)0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))

                {
                    int index = (76 + global::zenvovia.movimento.estoque.model.PRODUTO.OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, index) == false))
                    {
                        // The generic GetField receives the current value, which is
                        // DateTime.MinValue when the field has never been assigned.
                        return stateManager.GetField<global::System.DateTime>(owner, index, owner._f_DTESTINICIAL);
                    }
                }
            }
            return owner._f_DTESTINICIAL;
        }

        /// <summary>
        /// Setter for f_DTESTINICIAL. Null cannot be passed, so clearing the date means writing
        /// some sentinel DateTime value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_f_DTESTINICIAL(global::zenvovia.movimento.estoque.model.PRODUTO owner, global::System.DateTime value)
        {
            if ((owner.OpenAccessEnhancedFlags != (short)0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))

                {
                    // SetField of DateTime at the same slot 76 as the getter.
                    stateManager.SetField<global::System.DateTime>(owner, (76 + global::zenvovia.movimento.estoque.model.PRODUTO.OpenAccessEnhancedInheritedFieldCount), owner._f_DTESTINICIAL, value);
                    return;
                }
            }
            owner._f_DTESTINICIAL = value;
        }

        /// <summary>
        /// f_ESTOQUEMAX is a non-nullable decimal at slot 77. An unset value reads as 0, not null.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Decimal OpenAccessEnhancedGet_f_ESTOQUEMAX(global::zenvovia.movimento.estoque.model.PRODUTO owner)
        {
            if ((owner.OpenAccessEnhancedFlags > (short)0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))

                {
                    int index = (77 + global::zenvovia.movimento.estoque.model.PRODUTO.OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, index) == false))
                    {
                        // Non-nullable values go through GetField rather than GetNullableField.
                        return stateManager.GetField<global::System.Decimal>(owner, index, owner._f_ESTOQUEMAX);
                    }
                }
            }
            return owner._f_ESTOQUEMAX;
        }

        /// <summary>
        /// Setter for f_ESTOQUEMAX. No check against f_ESTOQUEMIN or f_ESTOQUEMED is made, so each
        /// limit can be set independently, in any order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_f_ESTOQUEMAX(global::zenvovia.movimento.estoque.model.PRODUTO owner, global::System.Decimal value)
        {
            if ((owner.OpenAccessEnhancedFlags != (short)0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))

                {
                    // The previous maximum and the new one are passed to the state manager at slot
                    // 77.
                    stateManager.SetField<global::System.Decimal>(owner, (77 + global::zenvovia.movimento.estoque.model.PRODUTO.OpenAccessEnhancedInheritedFieldCount), owner._f_ESTOQUEMAX, value);
                    return;
                }
            }
            owner._f_ESTOQUEMAX = value;
        }

        /// <summary>
        /// Getter for the decimal f_ESTOQUEMED at slot 78, which reads as 0 when it has never been
        /// set.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Decimal OpenAccessEnhancedGet_f_ESTOQUEMED(global::zenvovia.movimento.estoque.model.PRODUTO owner)
        {
            if ((owner.OpenAccessEnhancedFlags > (short)0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))

                {
                    // Slot 78 sits between the maximum at 77 and the minimum at 79.
                    int index = (78 + global::zenvovia.movimento.estoque.model.PRODUTO.OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, index) == false))
                    {
                        return stateManager.GetField<global::System.Decimal>(owner, index, owner._f_ESTOQUEMED);
                    }
                }
            }
            return owner._f_ESTOQUEMED;
        }

        /// <summary>
        /// Setter for f_ESTOQUEMED. It is not derived from the minimum and maximum; it stores
        /// whatever decimal is passed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_f_ESTOQUEMED(global::zenvovia.movimento.estoque.model.PRODUTO owner, global::System.Decimal value)
        {
            if ((owner.OpenAccessEnhancedFlags != (short)0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))

                {
                    // Same slot 78 as the getter.
                    stateManager.SetField<global::System.Decimal>(owner, (78 + global::zenvovia.movimento.estoque.model.PRODUTO.OpenAccessEnhancedInheritedFieldCount), owner._f_ESTOQUEMED, value);
                    return;
                }
            }
            owner._f_ESTOQUEMED = value;
        }

        /// <summary>
        /// Getter for the decimal f_ESTOQUEMIN at slot 79. Like the other limits, it defaults to 0
        /// when unset.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Decimal OpenAccessEnhancedGet_f_ESTOQUEMIN(global::zenvovia.movimento.estoque.model.PRODUTO owner)
        {
            if ((owner.OpenAccessEnhancedFlags > (short)0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))

                {
                    int index = (79 + global::zenvovia.movimento.estoque.model.PRODUTO.OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, index) == false))
                    {
                        // The loaded value is returned unchanged, with no clamping against the
                        // other limits.
                        return stateManager.GetField<global::System.Decimal>(owner, index, owner._f_ESTOQUEMIN);
                    }
                }
            }
            return owner._f_ESTOQUEMIN;
        }

        /// <summary>
        /// Setter for f_ESTOQUEMIN. A minimum larger than f_ESTOQUEMAX is accepted, because nothing
        /// here compares the two.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_f_ESTOQUEMIN(global::zenvovia.movimento.estoque.model.PRODUTO owner, global::System.Decimal value)
        {
            if ((owner.OpenAccessEnhancedFlags != (short)0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))

                {
                    // The previous and new minimum are both handed to the state manager at slot
                    // 79.
                    stateManager.SetField<global::System.Decimal>(owner, (79 + global::zenvovia.movimento.estoque.model.PRODUTO.OpenAccessEnhancedInheritedFieldCount), owner._f_ESTOQUEMIN, value);
                    return;
                }
            }
            owner._f_ESTOQUEMIN = value;
        }

        /// <summary>
        /// f_ISENTOICMS is a single Char at slot 80. An unset value reads as the null character,
        /// code 0.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Char OpenAccessEnhancedGet_f_ISENTOICMS(global::zenvovia.movimento.estoque.model.PRODUTO owner)
        {
            if ((owner.OpenAccessEnhancedFlags > (short)0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))

                {
                    // Slot 80 starts the two Char fields, 80 and 81.
                    int index = (80 + global::zenvovia.movimento.estoque.model.PRODUTO.OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, index) == false))
                    {
                        // GetField of Char is used because the field is a value type, not a
                        // string.
                        return stateManager.GetField<global::System.Char>(owner, index, owner._f_ISENTOICMS);
                    }
                }
            }
            return owner._f_ISENTOICMS;
        }

        /// <summary>
        /// Setter for f_ISENTOICMS. Any character is accepted; no set of allowed letters is
        /// enforced here.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_f_ISENTOICMS(global::zenvovia.movimento.estoque.model.PRODUTO owner, global::System.Char value)
        {
            if ((owner.OpenAccessEnhancedFlags != (short)0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))

                {
                    // The old and new characters are passed at slot 80.
                    stateManager.SetField<global::System.Char>(owner, (80 + global::zenvovia.movimento.estoque.model.PRODUTO.OpenAccessEnhancedInheritedFieldCount), owner._f_ISENTOICMS, value);
                    return;
                }
            }
            owner._f_ISENTOICMS = value;
        }

        /// <summary>
        /// Getter for the Char f_ISENTOIPI at slot 81. It follows the same rules and default as
        /// f_ISENTOICMS.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Char OpenAccessEnhancedGet_f_ISENTOIPI(global::zenvovia.movimento.estoque.model.PRODUTO owner)
        {
            if ((owner.OpenAccessEnhancedFlags > (short)0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))

                {
                    int index = (81 + global::zenvovia.movimento.estoque.model.PRODUTO.OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, index) == false))
                    {
                        // The current Char is passed as the value already in memory.
                        return stateManager.GetField<global::System.Char>(owner, index, owner._f_ISENTOIPI);
                    }
                }
            }
            return owner._f_ISENTOIPI;
        }

        /// <summary>
        /// Setter for f_ISENTOIPI. Like the other Char setter, it accepts any character.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_f_ISENTOIPI(global::zenvovia.movimento.estoque.model.PRODUTO owner, global::System.Char value)
        {
            if ((owner.OpenAccessEnhancedFlags != (short)0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))

                {
                    // Slot 81 must match the getter's.
                    stateManager.SetField<global::System.Char>(owner, (81 + global::zenvovia.movimento.estoque.model.PRODUTO.OpenAccessEnhancedInheritedFieldCount), owner._f_ISENTOIPI, value);
                    return;
                }
            }
            owner._f_ISENTOIPI = value;
        }

        /// <summary>
        /// Getter for the string f_LOCALIZACAO at slot 82. A null or empty string is returned as
        /// stored.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.String OpenAccessEnhancedGet_f_LOCALIZACAO(global::zenvovia.movimento.estoque.model.PRODUTO owner)
        {
            if ((owner.OpenAccessEnhancedFlags > (short)0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))

                {
                    // Slot 82 follows the two Char slots.
                    int index = (82 + global::zenvovia.movimento.estoque.model.PRODUTO.OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, index) == false))
                    {
                        return stateManager.GetStringField(owner, index, owner._f_LOCALIZACAO);
                    }
                }
            }
            return owner._f_LOCALIZACAO;
        }

        /// <summary>
        /// Setter for f_LOCALIZACAO. The value is stored without trimming.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_f_LOCALIZACAO(global::zenvovia.movimento.estoque.model.PRODUTO owner, global::System.String value)
        {
            if ((owner.OpenAccessEnhancedFlags != (short)0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))

                {
                    // The previous location string and the new one are passed to SetStringField.
                    stateManager.SetStringField(owner, (82 + global::zenvovia.movimento.estoque.model.PRODUTO.OpenAccessEnhancedInheritedFieldCount), owner._f_LOCALIZACAO, value);
                    return;
                }
            }
            owner._f_LOCALIZACAO = value;
        }

        /// <summary>
        /// f_NSEQMARCAS is a nullable Int32 at slot 83. Null and 0 are separate values.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<global::System.Int32> OpenAccessEnhancedGet_f_NSEQMARCAS(global::zenvovia.movimento.estoque.model.PRODUTO owner)
        {
            if ((owner.OpenAccessEnhancedFlags > (short)0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))

                {
                    int index = (83 + global::zenvovia.movimento.estoque.model.PRODUTO.OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, index) == false))
                    {
                        // GetNullableField of Int32 keeps null distinct from zero when read
                        // through the state manager.
                        return stateManager.GetNullableField<global::System.Int32>(owner, index, owner._f_NSEQMARCAS);
                    }
                }
            }
            return owner._f_NSEQMARCAS;
        }

        /// <summary>
        /// Setter for f_NSEQMARCAS. It accepts null or any int, with no range check.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_f_NSEQMARCAS(global::zenvovia.movimento.estoque.model.PRODUTO owner, global::System.Nullable<global::System.Int32> value)
        {
            if ((owner.OpenAccessEnhancedFlags != (short)0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))

                {
                    // The old and new nullable ints are passed at slot 83.
                    stateManager.SetNullableField<global::System.Int32>(owner, (83 + global::zenvovia.movimento.estoque.model.PRODUTO.OpenAccessEnhancedInheritedFieldCount), owner._f_NSEQMARCAS, value);
                    return;
                }
            }
            owner._f_NSEQMARCAS = value;
        }

        /// <summary>
        /// Getter for the string f_OBSERVACOES at slot 84. The text is returned as stored, with no
        /// length limit applied here.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.String OpenAccessEnhancedGet_f_OBSERVACOES(global::zenvovia.movimento.estoque.model.PRODUTO owner)
        {
            if ((owner.OpenAccessEnhancedFlags > (short)0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))

                {
                    // Slot 84 is the last string slot in this set.
                    int index = (84 + global::zenvovia.movimento.estoque.model.PRODUTO.OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, index) == false))
                    {
                        return stateManager.GetStringField(owner, index, owner._f_OBSERVACOES);
                    }
                }
            }
            return owner._f_OBSERVACOES;
        }

        /// <summary>
        /// Setter for f_OBSERVACOES. Null, empty or long strings are all accepted.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_f_OBSERVACOES(global::zenvovia.movimento.estoque.model.PRODUTO owner, global::System.String value)
        {
            if ((owner.OpenAccessEnhancedFlags != (short)0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))

                {
                    // The previous text is passed along with the new text.
                    stateManager.SetStringField(owner, (84 + global::zenvovia.movimento.estoque.model.PRODUTO.OpenAccessEnhancedInheritedFieldCount), owner._f_OBSERVACOES, value);
                    return;
                }
            }
            owner._f_OBSERVACOES = value;
        }

        /// <summary>
        /// Getter for the decimal f_PESOBRUTO at slot 85, the highest slot here. With an inherited
        /// count of 0, these accessors cover slots 68 through 85: eighteen consecutive numbers,
        /// each used by exactly one getter and setter pair.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Decimal OpenAccessEnhancedGet_f_PESOBRUTO(global::zenvovia.movimento.estoque.model.PRODUTO owner)
        {
            if ((owner.OpenAccessEnhancedFlags > (short)0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))

                {
                    int index = (85 + global::zenvovia.movimento.estoque.model.PRODUTO.OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, index) == false))
                    {
                        // Non-nullable, so an unset weight reads as 0.
                        return stateManager.GetField<global::System.Decimal>(owner, index, owner._f_PESOBRUTO);
                    }
                }
            }
            return owner._f_PESOBRUTO;
        }

        /// <summary>
        /// Setter for f_PESOBRUTO. Any decimal, including negative or zero, is stored without
        /// checks.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_f_PESOBRUTO(global::zenvovia.movimento.estoque.model.PRODUTO owner, global::System.Decimal value)
        {
            if ((owner.OpenAccessEnhancedFlags != (short)0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))

                {
                    // Slot 85 matches the getter. Any new field added after it would need a
                    // different slot number.
                    stateManager.SetField<global::System.Decimal>(owner, (85 + global::zenvovia.movimento.estoque.model.PRODUTO.OpenAccessEnhancedInheritedFieldCount), owner._f_PESOBRUTO, value);
                    return;
                }
            }
            // Direct write used when the flags are zero or no state manager is attached.
            owner._f_PESOBRUTO = value;
        }
    }
}
