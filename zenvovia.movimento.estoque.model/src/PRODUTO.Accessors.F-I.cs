/*
 * Gives each persistent PRODUTO field a pair of static accessors that decide, on every call,
 * whether to use the backing field directly or go through the object's OpenAccess StateManager. A
 * getter asks the manager only when three things hold: the enhanced flags are positive, a manager
 * is attached, and the field is not yet loaded. Otherwise it returns the stored value. A setter
 * writes the backing field itself when the flags are zero or no manager exists; otherwise it gives
 * the manager the field index, the old value and the new value. Each field index is a fixed
 * per-field offset plus the inherited field count, and all accessors share the owner's flags,
 * manager and backing fields.
 */
namespace zenvovia.movimento.estoque.model
{
    
    
    
    public partial class PRODUTO : global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {        
        #region OpenAccess Convert properies.
        /// <summary>
        /// The attribute hides this from IntelliSense. Reads _f_PESOLIQUIDO, a decimal at offset
        /// 86. The same loading test recurs in every getter below, so a change to the loading rule
        /// must be repeated in each of them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static decimal OpenAccessEnhancedGet_f_PESOLIQUIDO(zenvovia.movimento.estoque.model.PRODUTO owner)
        {
            // owner is used here without a null check, so a null owner throws
            // NullReferenceException. Flags of zero or below skip the manager entirely and fall
            // through to the plain field read.
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                // Read once into a local, so the null test and the later calls all use the same
                // manager instance.
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    // The index is this class's offset plus OpenAccessEnhancedInheritedFieldCount.
                    // For example, with an inherited count of 4 this field maps to 86 + 4 = 90.
                    // The getter and setter of a field must use the same offset.
                    int field = (86 + zenvovia.movimento.estoque.model.PRODUTO.OpenAccessEnhancedInheritedFieldCount);
                    // Only an unloaded field triggers the manager call. Once IsLoaded reports
                    // true, later reads return the backing field without contacting the manager.
                    if ((sm.IsLoaded(owner, field) == false))
                    {
                        // The current backing value is passed along with the index. Whatever the
                        // manager returns goes straight to the caller and is not stored in
                        // _f_PESOLIQUIDO by this method.
                        return sm.GetField<decimal>(owner, field, owner._f_PESOLIQUIDO);
                    }
                }
            }
            // Reached when the flags are not positive, no manager is attached, or the field is
            // already loaded.
            return owner._f_PESOLIQUIDO;
        }
        
        /// <summary>
        /// Setter for _f_PESOLIQUIDO at offset 86. Which branch runs depends on the flags and on
        /// whether a manager is attached, never on the value being written.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_f_PESOLIQUIDO(zenvovia.movimento.estoque.model.PRODUTO owner, decimal value)
        {
            // Only exactly zero takes the direct path here. A negative flag value goes to the else
            // branch and looks up the manager, whereas the getter treats any non-positive value as
            // direct.
            if ((owner.OpenAccessEnhancedFlags == 0))
            {
                owner._f_PESOLIQUIDO = value;
            }
            else
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                // Without a manager there is nothing to pass the change to, so the value is
                // assigned directly, just as in the zero-flag case.
                if ((sm == null))
                {
                    owner._f_PESOLIQUIDO = value;
                }
                else
                {
                    // Both the old backing value and the new one are passed. This branch never
                    // assigns _f_PESOLIQUIDO itself, so the stored value changes only if SetField
                    // updates it.
                    sm.SetField(owner, (86 + zenvovia.movimento.estoque.model.PRODUTO.OpenAccessEnhancedInheritedFieldCount), owner._f_PESOLIQUIDO, value);
                }
            }
        }
        
        /// <summary>
        /// Getter for _f_QTDESTINICIAL, a decimal at offset 87, one past _f_PESOLIQUIDO. The
        /// offsets in this file run consecutively from 86 to 103.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static decimal OpenAccessEnhancedGet_f_QTDESTINICIAL(zenvovia.movimento.estoque.model.PRODUTO owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    // With an inherited count of 0 the index is 87. A larger inherited count
                    // shifts every index in this file by the same amount.
                    int field = (87 + zenvovia.movimento.estoque.model.PRODUTO.OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.IsLoaded(owner, field) == false))
                    {
                        // GetField<decimal> names the decimal type explicitly. The default
                        // argument is the current _f_QTDESTINICIAL.
                        return sm.GetField<decimal>(owner, field, owner._f_QTDESTINICIAL);
                    }
                }
            }
            return owner._f_QTDESTINICIAL;
        }
        
        /// <summary>
        /// Setter for _f_QTDESTINICIAL. It makes the same three-way choice as the _f_PESOLIQUIDO
        /// setter, using offset 87.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_f_QTDESTINICIAL(zenvovia.movimento.estoque.model.PRODUTO owner, decimal value)
        {
            if ((owner.OpenAccessEnhancedFlags == 0))
            {
                owner._f_QTDESTINICIAL = value;
            }
            else
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm == null))
                {
                    owner._f_QTDESTINICIAL = value;
                }
                else
                {
                    // SetField infers decimal from its arguments. The offset 87 here must equal
                    // the getter's, or reads and writes would address different slots.
                    sm.SetField(owner, (87 + zenvovia.movimento.estoque.model.PRODUTO.OpenAccessEnhancedInheritedFieldCount), owner._f_QTDESTINICIAL, value);
                }
            }
        }
        
        /// <summary>
        /// Getter for the string _gTIN at offset 88. String fields use the dedicated GetStringField
        /// rather than the generic GetField&lt;T&gt;.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_gTIN(zenvovia.movimento.estoque.model.PRODUTO owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    // The offset and the inherited count are always added together. For example, a
                    // count of 2 makes this 90, the same index _gTINTRIBUTAVEL gets with a count
                    // of 0.
                    int field = (88 + zenvovia.movimento.estoque.model.PRODUTO.OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.IsLoaded(owner, field) == false))
                    {
                        // A null _gTIN is passed as the default as it is; this method does not
                        // substitute an empty string.
                        return sm.GetStringField(owner, field, owner._gTIN);
                    }
                }
            }
            return owner._gTIN;
        }
        
        /// <summary>
        /// Setter for _gTIN. Null follows the same branches as any other string, since no branch
        /// inspects value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_gTIN(zenvovia.movimento.estoque.model.PRODUTO owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags == 0))
            {
                owner._gTIN = value;
            }
            else
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm == null))
                {
                    owner._gTIN = value;
                }
                else
                {
                    // SetStringField is the write counterpart of the GetStringField call the
                    // getter makes at offset 88.
                    sm.SetStringField(owner, (88 + zenvovia.movimento.estoque.model.PRODUTO.OpenAccessEnhancedInheritedFieldCount), owner._gTIN, value);
                }
            }
        }
        
        /// <summary>
        /// Getter for _gTININFORMADO, a Nullable&lt;char&gt; at offset 89. A missing value comes
        /// back as null rather than as a default character.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<char> OpenAccessEnhancedGet_gTININFORMADO(zenvovia.movimento.estoque.model.PRODUTO owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    int field = (89 + zenvovia.movimento.estoque.model.PRODUTO.OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.IsLoaded(owner, field) == false))
                    {
                        // GetNullableField<char> is typed on the underlying char, while the
                        // default argument is the nullable field itself.
                        return sm.GetNullableField<char>(owner, field, owner._gTININFORMADO);
                    }
                }
            }
            return owner._gTININFORMADO;
        }
        
        /// <summary>
        /// Setter for _gTININFORMADO. Passing null clears the value through whichever branch runs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_gTININFORMADO(zenvovia.movimento.estoque.model.PRODUTO owner, global::System.Nullable<char> value)
        {
            if ((owner.OpenAccessEnhancedFlags == 0))
            {
                owner._gTININFORMADO = value;
            }
            else
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm == null))
                {
                    owner._gTININFORMADO = value;
                }
                else
                {
                    // SetNullableField<char> must match the getter's GetNullableField<char>.
                    // Making this field a plain char would mean switching both calls to the
                    // GetField and SetField forms used at offset 103.
                    sm.SetNullableField<char>(owner, (89 + zenvovia.movimento.estoque.model.PRODUTO.OpenAccessEnhancedInheritedFieldCount), owner._gTININFORMADO, value);
                }
            }
        }
        
        /// <summary>
        /// Getter for the string _gTINTRIBUTAVEL at offset 90. It is laid out like the _gTIN getter
        /// two offsets earlier.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_gTINTRIBUTAVEL(zenvovia.movimento.estoque.model.PRODUTO owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    // With an inherited count of 10 this resolves to 100. The offset itself never
                    // changes at run time.
                    int field = (90 + zenvovia.movimento.estoque.model.PRODUTO.OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.IsLoaded(owner, field) == false))
                    {
                        // Returns what the manager supplies for index 90 plus the inherited count,
                        // with _gTINTRIBUTAVEL as the default.
                        return sm.GetStringField(owner, field, owner._gTINTRIBUTAVEL);
                    }
                }
            }
            return owner._gTINTRIBUTAVEL;
        }
        
        /// <summary>
        /// Setter for _gTINTRIBUTAVEL. It shares offset 90 with its getter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_gTINTRIBUTAVEL(zenvovia.movimento.estoque.model.PRODUTO owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags == 0))
            {
                owner._gTINTRIBUTAVEL = value;
            }
            else
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm == null))
                {
                    owner._gTINTRIBUTAVEL = value;
                }
                else
                {
                    // The old value passed here is the raw backing field, not the getter's result.
                    // For a field that is not yet loaded, it is whatever the backing field
                    // currently holds.
                    sm.SetStringField(owner, (90 + zenvovia.movimento.estoque.model.PRODUTO.OpenAccessEnhancedInheritedFieldCount), owner._gTINTRIBUTAVEL, value);
                }
            }
        }
        
        /// <summary>
        /// Getter for _hORAALTERACAO, a non-nullable DateTime at offset 91, so an absent value
        /// cannot be represented as null.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.DateTime OpenAccessEnhancedGet_hORAALTERACAO(zenvovia.movimento.estoque.model.PRODUTO owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    int field = (91 + zenvovia.movimento.estoque.model.PRODUTO.OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.IsLoaded(owner, field) == false))
                    {
                        // System.DateTime is named explicitly as the type argument, and the
                        // backing value serves as the default.
                        return sm.GetField<System.DateTime>(owner, field, owner._hORAALTERACAO);
                    }
                }
            }
            return owner._hORAALTERACAO;
        }
        
        /// <summary>
        /// Setter for _hORAALTERACAO. It stores whatever DateTime it receives and does not read the
        /// clock itself.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_hORAALTERACAO(zenvovia.movimento.estoque.model.PRODUTO owner, System.DateTime value)
        {
            if ((owner.OpenAccessEnhancedFlags == 0))
            {
                owner._hORAALTERACAO = value;
            }
            else
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm == null))
                {
                    owner._hORAALTERACAO = value;
                }
                else
                {
                    // Both the old and new DateTime values go to SetField at index 91 plus the
                    // inherited count.
                    sm.SetField(owner, (91 + zenvovia.movimento.estoque.model.PRODUTO.OpenAccessEnhancedInheritedFieldCount), owner._hORAALTERACAO, value);
                }
            }
        }
        
        /// <summary>
        /// Getter for _iCMSNTRIB, a Nullable&lt;char&gt; at offset 92. It uses the same nullable
        /// path as _gTININFORMADO.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<char> OpenAccessEnhancedGet_iCMSNTRIB(zenvovia.movimento.estoque.model.PRODUTO owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    int field = (92 + zenvovia.movimento.estoque.model.PRODUTO.OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.IsLoaded(owner, field) == false))
                    {
                        // Null stays null through GetNullableField<char>. This call is skipped
                        // entirely once the field is loaded.
                        return sm.GetNullableField<char>(owner, field, owner._iCMSNTRIB);
                    }
                }
            }
            return owner._iCMSNTRIB;
        }
        
        /// <summary>
        /// Setter for _iCMSNTRIB at offset 92. Both direct branches assign the nullable value
        /// unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_iCMSNTRIB(zenvovia.movimento.estoque.model.PRODUTO owner, global::System.Nullable<char> value)
        {
            if ((owner.OpenAccessEnhancedFlags == 0))
            {
                owner._iCMSNTRIB = value;
            }
            else
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm == null))
                {
                    owner._iCMSNTRIB = value;
                }
                else
                {
                    // Sends the old _iCMSNTRIB and the new value. A null new value still goes
                    // through SetNullableField, not a separate clearing call.
                    sm.SetNullableField<char>(owner, (92 + zenvovia.movimento.estoque.model.PRODUTO.OpenAccessEnhancedInheritedFieldCount), owner._iCMSNTRIB, value);
                }
            }
        }
        
        /// <summary>
        /// Getter for _iD, a non-nullable long at offset 93. Unlike the other identifiers in this
        /// file, it has no null state.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static long OpenAccessEnhancedGet_iD(zenvovia.movimento.estoque.model.PRODUTO owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    int field = (93 + zenvovia.movimento.estoque.model.PRODUTO.OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.IsLoaded(owner, field) == false))
                    {
                        // GetField<long> is used because _iD is not nullable. The other id fields
                        // use GetNullableField<long>, except _iD_COR, which uses int.
                        return sm.GetField<long>(owner, field, owner._iD);
                    }
                }
            }
            return owner._iD;
        }
        
        /// <summary>
        /// Setter for _iD. No check here rejects zero, a negative number, or writing the same value
        /// again.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_iD(zenvovia.movimento.estoque.model.PRODUTO owner, long value)
        {
            if ((owner.OpenAccessEnhancedFlags == 0))
            {
                owner._iD = value;
            }
            else
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm == null))
                {
                    owner._iD = value;
                }
                else
                {
                    // Index 93 plus the inherited count. Changing this offset alone would make the
                    // setter write into a neighbouring field's slot while the getter still reads
                    // 93.
                    sm.SetField(owner, (93 + zenvovia.movimento.estoque.model.PRODUTO.OpenAccessEnhancedInheritedFieldCount), owner._iD, value);
                }
            }
        }
        
        /// <summary>
        /// Getter for _iD_AMBIENTEPRODUTO, a Nullable&lt;long&gt; at offset 94.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<long> OpenAccessEnhancedGet_iD_AMBIENTEPRODUTO(zenvovia.movimento.estoque.model.PRODUTO owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    int field = (94 + zenvovia.movimento.estoque.model.PRODUTO.OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.IsLoaded(owner, field) == false))
                    {
                        // Falls back to the current _iD_AMBIENTEPRODUTO, which may itself be null.
                        return sm.GetNullableField<long>(owner, field, owner._iD_AMBIENTEPRODUTO);
                    }
                }
            }
            return owner._iD_AMBIENTEPRODUTO;
        }
        
        /// <summary>
        /// Setter for _iD_AMBIENTEPRODUTO. On the direct paths, null is stored like any other
        /// value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_iD_AMBIENTEPRODUTO(zenvovia.movimento.estoque.model.PRODUTO owner, global::System.Nullable<long> value)
        {
            if ((owner.OpenAccessEnhancedFlags == 0))
            {
                owner._iD_AMBIENTEPRODUTO = value;
            }
            else
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm == null))
                {
                    owner._iD_AMBIENTEPRODUTO = value;
                }
                else
                {
                    // Offset 94 matches the getter above; SetNullableField<long> matches its
                    // GetNullableField<long>.
                    sm.SetNullableField<long>(owner, (94 + zenvovia.movimento.estoque.model.PRODUTO.OpenAccessEnhancedInheritedFieldCount), owner._iD_AMBIENTEPRODUTO, value);
                }
            }
        }
        
        /// <summary>
        /// Getter for _iD_COR, the only Nullable&lt;int&gt; in this file, at offset 95.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<int> OpenAccessEnhancedGet_iD_COR(zenvovia.movimento.estoque.model.PRODUTO owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    int field = (95 + zenvovia.movimento.estoque.model.PRODUTO.OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.IsLoaded(owner, field) == false))
                    {
                        // The type argument is int. Changing _iD_COR to long like the other ids
                        // means updating this call, the setter's SetNullableField<int> and the
                        // field type together.
                        return sm.GetNullableField<int>(owner, field, owner._iD_COR);
                    }
                }
            }
            return owner._iD_COR;
        }
        
        /// <summary>
        /// Setter for _iD_COR at offset 95. No branch validates the int value before storing or
        /// forwarding it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_iD_COR(zenvovia.movimento.estoque.model.PRODUTO owner, global::System.Nullable<int> value)
        {
            if ((owner.OpenAccessEnhancedFlags == 0))
            {
                owner._iD_COR = value;
            }
            else
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm == null))
                {
                    owner._iD_COR = value;
                }
                else
                {
                    // SetNullableField<int> keeps the same int width the getter uses.
                    sm.SetNullableField<int>(owner, (95 + zenvovia.movimento.estoque.model.PRODUTO.OpenAccessEnhancedInheritedFieldCount), owner._iD_COR, value);
                }
            }
        }
        
        /// <summary>
        /// Getter for _iD_PISCOFINS_ENTRADA, a Nullable&lt;long&gt; at offset 96.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<long> OpenAccessEnhancedGet_iD_PISCOFINS_ENTRADA(zenvovia.movimento.estoque.model.PRODUTO owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    // For example, an inherited count of 3 gives 96 + 3 = 99.
                    int field = (96 + zenvovia.movimento.estoque.model.PRODUTO.OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.IsLoaded(owner, field) == false))
                    {
                        // The default passed is _iD_PISCOFINS_ENTRADA as currently held on the
                        // object.
                        return sm.GetNullableField<long>(owner, field, owner._iD_PISCOFINS_ENTRADA);
                    }
                }
            }
            return owner._iD_PISCOFINS_ENTRADA;
        }
        
        /// <summary>
        /// Setter for _iD_PISCOFINS_ENTRADA. The zero-flag and null-manager branches both assign
        /// the field directly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_iD_PISCOFINS_ENTRADA(zenvovia.movimento.estoque.model.PRODUTO owner, global::System.Nullable<long> value)
        {
            if ((owner.OpenAccessEnhancedFlags == 0))
            {
                owner._iD_PISCOFINS_ENTRADA = value;
            }
            else
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm == null))
                {
                    owner._iD_PISCOFINS_ENTRADA = value;
                }
                else
                {
                    // Offset 96. The paired _iD_PISCOFINS_SAIDA field uses the next offset, 97, so
                    // the two must not be swapped.
                    sm.SetNullableField<long>(owner, (96 + zenvovia.movimento.estoque.model.PRODUTO.OpenAccessEnhancedInheritedFieldCount), owner._iD_PISCOFINS_ENTRADA, value);
                }
            }
        }
        
        /// <summary>
        /// Getter for _iD_PISCOFINS_SAIDA, a Nullable&lt;long&gt; at offset 97.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<long> OpenAccessEnhancedGet_iD_PISCOFINS_SAIDA(zenvovia.movimento.estoque.model.PRODUTO owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    int field = (97 + zenvovia.movimento.estoque.model.PRODUTO.OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.IsLoaded(owner, field) == false))
                    {
                        // Consulted only while index 97 plus the inherited count is reported as
                        // not loaded.
                        return sm.GetNullableField<long>(owner, field, owner._iD_PISCOFINS_SAIDA);
                    }
                }
            }
            return owner._iD_PISCOFINS_SAIDA;
        }
        
        /// <summary>
        /// Setter for _iD_PISCOFINS_SAIDA at offset 97.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_iD_PISCOFINS_SAIDA(zenvovia.movimento.estoque.model.PRODUTO owner, global::System.Nullable<long> value)
        {
            if ((owner.OpenAccessEnhancedFlags == 0))
            {
                owner._iD_PISCOFINS_SAIDA = value;
            }
            else
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm == null))
                {
                    owner._iD_PISCOFINS_SAIDA = value;
                }
                else
                {
                    // Forwards the old and new nullable longs. Nothing is written to
                    // _iD_PISCOFINS_SAIDA on this path.
                    sm.SetNullableField<long>(owner, (97 + zenvovia.movimento.estoque.model.PRODUTO.OpenAccessEnhancedInheritedFieldCount), owner._iD_PISCOFINS_SAIDA, value);
                }
            }
        }
        
        /// <summary>
        /// Getter for _iD_PRODUTOGRUPO, a Nullable&lt;long&gt; at offset 98.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<long> OpenAccessEnhancedGet_iD_PRODUTOGRUPO(zenvovia.movimento.estoque.model.PRODUTO owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    // With an inherited count of 0 this is 98; with a count of 2 it reaches 100.
                    int field = (98 + zenvovia.movimento.estoque.model.PRODUTO.OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.IsLoaded(owner, field) == false))
                    {
                        // The manager receives the in-memory _iD_PRODUTOGRUPO as its default
                        // value.
                        return sm.GetNullableField<long>(owner, field, owner._iD_PRODUTOGRUPO);
                    }
                }
            }
            return owner._iD_PRODUTOGRUPO;
        }
        
        /// <summary>
        /// Setter for _iD_PRODUTOGRUPO. A null value is accepted on every branch.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_iD_PRODUTOGRUPO(zenvovia.movimento.estoque.model.PRODUTO owner, global::System.Nullable<long> value)
        {
            if ((owner.OpenAccessEnhancedFlags == 0))
            {
                owner._iD_PRODUTOGRUPO = value;
            }
            else
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm == null))
                {
                    owner._iD_PRODUTOGRUPO = value;
                }
                else
                {
                    // Offset 98, the same as the getter's index.
                    sm.SetNullableField<long>(owner, (98 + zenvovia.movimento.estoque.model.PRODUTO.OpenAccessEnhancedInheritedFieldCount), owner._iD_PRODUTOGRUPO, value);
                }
            }
        }
        
        /// <summary>
        /// Getter for _iD_PRODUTOSPRECOSTIPO, a Nullable&lt;long&gt; at offset 99.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<long> OpenAccessEnhancedGet_iD_PRODUTOSPRECOSTIPO(zenvovia.movimento.estoque.model.PRODUTO owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    int field = (99 + zenvovia.movimento.estoque.model.PRODUTO.OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.IsLoaded(owner, field) == false))
                    {
                        // Returns the manager's value for index 99 plus the inherited count,
                        // falling back to the backing field.
                        return sm.GetNullableField<long>(owner, field, owner._iD_PRODUTOSPRECOSTIPO);
                    }
                }
            }
            return owner._iD_PRODUTOSPRECOSTIPO;
        }
        
        /// <summary>
        /// Setter for _iD_PRODUTOSPRECOSTIPO at offset 99.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_iD_PRODUTOSPRECOSTIPO(zenvovia.movimento.estoque.model.PRODUTO owner, global::System.Nullable<long> value)
        {
            if ((owner.OpenAccessEnhancedFlags == 0))
            {
                owner._iD_PRODUTOSPRECOSTIPO = value;
            }
            else
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm == null))
                {
                    owner._iD_PRODUTOSPRECOSTIPO = value;
                }
                else
                {
                    // The next field, _iD_PRODUTOSPRECOSTIPO_COMIS, uses offset 100, so these two
                    // neighbouring names have distinct indexes.
                    sm.SetNullableField<long>(owner, (99 + zenvovia.movimento.estoque.model.PRODUTO.OpenAccessEnhancedInheritedFieldCount), owner._iD_PRODUTOSPRECOSTIPO, value);
                }
            }
        }
        
        /// <summary>
        /// Getter for _iD_PRODUTOSPRECOSTIPO_COMIS, a Nullable&lt;long&gt; at offset 100.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<long> OpenAccessEnhancedGet_iD_PRODUTOSPRECOSTIPO_COMIS(zenvovia.movimento.estoque.model.PRODUTO owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    // Offset 100 plus the inherited count; for example, a count of 5 gives 105.
                    int field = (100 + zenvovia.movimento.estoque.model.PRODUTO.OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.IsLoaded(owner, field) == false))
                    {
                        // The default is _iD_PRODUTOSPRECOSTIPO_COMIS, never the value of
                        // _iD_PRODUTOSPRECOSTIPO.
                        return sm.GetNullableField<long>(owner, field, owner._iD_PRODUTOSPRECOSTIPO_COMIS);
                    }
                }
            }
            return owner._iD_PRODUTOSPRECOSTIPO_COMIS;
        }
        
        /// <summary>
        /// Setter for _iD_PRODUTOSPRECOSTIPO_COMIS at offset 100.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_iD_PRODUTOSPRECOSTIPO_COMIS(zenvovia.movimento.estoque.model.PRODUTO owner, global::System.Nullable<long> value)
        {
            if ((owner.OpenAccessEnhancedFlags == 0))
            {
                owner._iD_PRODUTOSPRECOSTIPO_COMIS = value;
            }
            else
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm == null))
                {
                    owner._iD_PRODUTOSPRECOSTIPO_COMIS = value;
                }
                else
                {
                    // Old and new values go to the manager at index 100 plus the inherited count.
                    sm.SetNullableField<long>(owner, (100 + zenvovia.movimento.estoque.model.PRODUTO.OpenAccessEnhancedInheritedFieldCount), owner._iD_PRODUTOSPRECOSTIPO_COMIS, value);
                }
            }
        }
        
        /// <summary>
        /// Getter for the string _iEPOSSEMERCADORIA at offset 101. It uses the string-specific
        /// manager call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_iEPOSSEMERCADORIA(zenvovia.movimento.estoque.model.PRODUTO owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    int field = (101 + zenvovia.movimento.estoque.model.PRODUTO.OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.IsLoaded(owner, field) == false))
                    {
                        // GetStringField gets _iEPOSSEMERCADORIA, possibly null, as its default.
                        return sm.GetStringField(owner, field, owner._iEPOSSEMERCADORIA);
                    }
                }
            }
            return owner._iEPOSSEMERCADORIA;
        }
        
        /// <summary>
        /// Setter for _iEPOSSEMERCADORIA. No length or format check is applied to value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_iEPOSSEMERCADORIA(zenvovia.movimento.estoque.model.PRODUTO owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags == 0))
            {
                owner._iEPOSSEMERCADORIA = value;
            }
            else
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm == null))
                {
                    owner._iEPOSSEMERCADORIA = value;
                }
                else
                {
                    // SetStringField at offset 101, matching the getter.
                    sm.SetStringField(owner, (101 + zenvovia.movimento.estoque.model.PRODUTO.OpenAccessEnhancedInheritedFieldCount), owner._iEPOSSEMERCADORIA, value);
                }
            }
        }
        
        /// <summary>
        /// Getter for _iNCIPIENTPCUSTO, a Nullable&lt;char&gt; at offset 102.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<char> OpenAccessEnhancedGet_iNCIPIENTPCUSTO(zenvovia.movimento.estoque.model.PRODUTO owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    int field = (102 + zenvovia.movimento.estoque.model.PRODUTO.OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.IsLoaded(owner, field) == false))
                    {
                        // GetNullableField<char> keeps the null state of _iNCIPIENTPCUSTO intact.
                        return sm.GetNullableField<char>(owner, field, owner._iNCIPIENTPCUSTO);
                    }
                }
            }
            return owner._iNCIPIENTPCUSTO;
        }
        
        /// <summary>
        /// Setter for _iNCIPIENTPCUSTO at offset 102.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_iNCIPIENTPCUSTO(zenvovia.movimento.estoque.model.PRODUTO owner, global::System.Nullable<char> value)
        {
            if ((owner.OpenAccessEnhancedFlags == 0))
            {
                owner._iNCIPIENTPCUSTO = value;
            }
            else
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm == null))
                {
                    owner._iNCIPIENTPCUSTO = value;
                }
                else
                {
                    // SetNullableField<char> at offset 102. It is the last nullable char before
                    // the plain char at 103.
                    sm.SetNullableField<char>(owner, (102 + zenvovia.movimento.estoque.model.PRODUTO.OpenAccessEnhancedInheritedFieldCount), owner._iNCIPIENTPCUSTO, value);
                }
            }
        }
        
        /// <summary>
        /// Getter for _iNCIPINAAPURACAOVRFINALST, a plain char at offset 103, the highest offset in
        /// this file. Unlike the three Nullable&lt;char&gt; fields, it has no null state.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static char OpenAccessEnhancedGet_iNCIPINAAPURACAOVRFINALST(zenvovia.movimento.estoque.model.PRODUTO owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    // With an inherited count of 1 this becomes 104.
                    int field = (103 + zenvovia.movimento.estoque.model.PRODUTO.OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.IsLoaded(owner, field) == false))
                    {
                        // Uses GetField<char> rather than GetNullableField<char>, matching the
                        // non-nullable backing field.
                        return sm.GetField<char>(owner, field, owner._iNCIPINAAPURACAOVRFINALST);
                    }
                }
            }
            return owner._iNCIPINAAPURACAOVRFINALST;
        }
        
        /// <summary>
        /// Setter for _iNCIPINAAPURACAOVRFINALST. Any char, including '\0', is accepted.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_iNCIPINAAPURACAOVRFINALST(zenvovia.movimento.estoque.model.PRODUTO owner, char value)
        {
            if ((owner.OpenAccessEnhancedFlags == 0))
            {
                owner._iNCIPINAAPURACAOVRFINALST = value;
            }
            else
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm == null))
                {
                    owner._iNCIPINAAPURACAOVRFINALST = value;
                }
                else
                {
                    // SetField infers char here, and the offset 103 must match the getter.
                    sm.SetField(owner, (103 + zenvovia.movimento.estoque.model.PRODUTO.OpenAccessEnhancedInheritedFieldCount), owner._iNCIPINAAPURACAOVRFINALST, value);
                }
            }
        }
        #endregion
    }
}
