/*
 * Maps the persisted values of a product record to static accessors. Each accessor takes the
 * owning PRODUTO and either routes the read or write through the object-relational layer's state
 * manager or works on the private backing field directly. The choice rests on two pieces of
 * per-instance state, OpenAccessEnhancedFlags and OpenAccessEnhancedStateManager: the manager sees
 * an access only when the flags are set and a manager is attached. Every value has a fixed field
 * index, a literal offset added to OpenAccessEnhancedInheritedFieldCount, and the getter and
 * setter for one value must agree on it. The type of each value decides which manager method is
 * used: the string, nullable or general boxed variant.
 */
using System;
using Telerik.OpenAccess;
using System.ComponentModel;
using System.Runtime.Serialization;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;

namespace Zenvovia.Model
{    
    #region Entity Class
	
	public partial class PRODUTO : INotifyPropertyChanging, INotifyPropertyChanged, ISerializable
    {
		
		#region Attributes
        /// <summary>
        /// Stores a new string for gTIN at field index 95 plus the inherited field count, so with
        /// no inherited fields the manager is told index 95. A null string is passed on as it is,
        /// and nothing here checks its length or content.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_gTIN(PRODUTO owner, System.String value)
        {
            // Any nonzero flag value, negative ones included, sends the write toward the state
            // manager. A zero flag means the instance is not being tracked, and the value is
            // simply assigned below.
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                // The manager is read once into a local, so the null test and the call below see
                // the same reference.
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                // The flags can be nonzero while no manager is attached. In that case the write
                // falls through to the plain assignment instead of failing.
                if ((sm != null))
                {
                    // The old value, read straight from the backing field, and the new value are
                    // handed over together with the field index, so the manager receives both the
                    // previous and the next value for this slot.
                    sm.SetStringField(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), (95 + global::Zenvovia.Model.PRODUTO.OpenAccessEnhancedInheritedFieldCount), owner._gTIN, value);
                    // Returning here skips the direct assignment, so while a manager is attached,
                    // storing the value is left to it.
                    return;
                }
            }
            // Reached when the instance is untracked or has no manager. The value lands in the
            // backing field, and this method does no change tracking or notification.
            owner._gTIN = value;
        }

        /// <summary>
        /// Reads the nullable character gTININFORMADO at index 96 plus the inherited field count.
        /// It asks the state manager only when that field has not been loaded yet.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<System.Char> OpenAccessEnhancedGet_gTININFORMADO(PRODUTO owner)
        {
            // Reads need a strictly positive flag value before they consult the manager. With zero
            // or a negative value, the backing field is returned as it stands.
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    // The index is computed once and used for both the loaded check and the fetch,
                    // so the two calls always refer to the same slot. For example, with three
                    // inherited fields it is 99.
                    int fieldIndex = (96 + global::Zenvovia.Model.PRODUTO.OpenAccessEnhancedInheritedFieldCount);
                    // When the manager reports the field as loaded, the backing field already
                    // holds the current value and is returned below without another manager call.
                    if ((sm.IsLoaded(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), fieldIndex) == false))
                    {
                        // The current backing value goes along with the index, and whatever
                        // nullable character the manager hands back is returned, null included.
                        return sm.GetNullableField(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), fieldIndex, owner._gTININFORMADO);
                    }
                }
            }
            // Covers every other case: an untracked instance, no manager, or a field that is
            // already loaded.
            return owner._gTININFORMADO;
        }
        
        /// <summary>
        /// Writes gTININFORMADO through SetNullableField at index 96 plus the inherited count, the
        /// same slot its getter reads. A null is accepted and passed on like any other value.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_gTININFORMADO(PRODUTO owner, System.Nullable<System.Char> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    sm.SetNullableField(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), (96 + global::Zenvovia.Model.PRODUTO.OpenAccessEnhancedInheritedFieldCount), owner._gTININFORMADO, value);
                    return;
                }
            }
            owner._gTININFORMADO = value;
        }

        /// <summary>
        /// Reads the gTINTRIBUTAVEL string at index 97 plus the inherited count. An unloaded field
        /// is fetched with GetStringField, and a null string is a possible result.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.String OpenAccessEnhancedGet_gTINTRIBUTAVEL(PRODUTO owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    int fieldIndex = (97 + global::Zenvovia.Model.PRODUTO.OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.IsLoaded(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), fieldIndex) == false))
                    {
                        return sm.GetStringField(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), fieldIndex, owner._gTINTRIBUTAVEL);
                    }
                }
            }
            return owner._gTINTRIBUTAVEL;
        }
        
        /// <summary>
        /// Writes gTINTRIBUTAVEL at index 97, the slot its getter reads, using SetStringField when
        /// a manager is attached. Changing the literal in only one of the pair would make reads and
        /// writes track different slots.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_gTINTRIBUTAVEL(PRODUTO owner, System.String value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    sm.SetStringField(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), (97 + global::Zenvovia.Model.PRODUTO.OpenAccessEnhancedInheritedFieldCount), owner._gTINTRIBUTAVEL, value);
                    return;
                }
            }
            owner._gTINTRIBUTAVEL = value;
        }

        /// <summary>
        /// Reads hORAALTERACAO at index 98 plus the inherited count. A DateTime has no dedicated
        /// manager call here, so the general GetField is used and its object result is unboxed.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.DateTime OpenAccessEnhancedGet_hORAALTERACAO(PRODUTO owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    int fieldIndex = (98 + global::Zenvovia.Model.PRODUTO.OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.IsLoaded(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), fieldIndex) == false))
                    {
                        // The unboxing cast needs the manager to return a boxed DateTime. A null
                        // or a different type would throw here rather than give a default date.
                        return ((System.DateTime)(sm.GetField(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), fieldIndex, owner._hORAALTERACAO)));
                    }
                }
            }
            return owner._hORAALTERACAO;
        }
        
        /// <summary>
        /// Writes hORAALTERACAO at index 98 through the general SetField, handing over the old and
        /// new values. Because the field is a non-nullable DateTime, no write through this method
        /// can carry a null.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_hORAALTERACAO(PRODUTO owner, System.DateTime value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    sm.SetField(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), (98 + global::Zenvovia.Model.PRODUTO.OpenAccessEnhancedInheritedFieldCount), owner._hORAALTERACAO, value);
                    return;
                }
            }
            owner._hORAALTERACAO = value;
        }

        /// <summary>
        /// Reads the nullable character iCMSNTRIB at index 99 plus the inherited count, with the
        /// same loaded check as the other nullable reads.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<System.Char> OpenAccessEnhancedGet_iCMSNTRIB(PRODUTO owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    int fieldIndex = (99 + global::Zenvovia.Model.PRODUTO.OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.IsLoaded(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), fieldIndex) == false))
                    {
                        return sm.GetNullableField(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), fieldIndex, owner._iCMSNTRIB);
                    }
                }
            }
            return owner._iCMSNTRIB;
        }
        
        /// <summary>
        /// Writes iCMSNTRIB at index 99 through SetNullableField. With no manager attached, or with
        /// zero flags, it is a plain field assignment.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_iCMSNTRIB(PRODUTO owner, System.Nullable<System.Char> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    sm.SetNullableField(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), (99 + global::Zenvovia.Model.PRODUTO.OpenAccessEnhancedInheritedFieldCount), owner._iCMSNTRIB, value);
                    return;
                }
            }
            owner._iCMSNTRIB = value;
        }

        /// <summary>
        /// Reads iD, a 64-bit integer, at index 100 plus the inherited count. As with the date, the
        /// result of the general GetField is unboxed.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Int64 OpenAccessEnhancedGet_iD(PRODUTO owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    int fieldIndex = (100 + global::Zenvovia.Model.PRODUTO.OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.IsLoaded(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), fieldIndex) == false))
                    {
                        // The cast needs a boxed Int64 exactly. A boxed Int32 would throw
                        // InvalidCastException here instead of being widened.
                        return ((System.Int64)(sm.GetField(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), fieldIndex, owner._iD)));
                    }
                }
            }
            return owner._iD;
        }
        
        /// <summary>
        /// Writes iD at index 100 through SetField. Zero and negative numbers are passed on like
        /// any other value, since nothing here checks the range.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_iD(PRODUTO owner, System.Int64 value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    sm.SetField(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), (100 + global::Zenvovia.Model.PRODUTO.OpenAccessEnhancedInheritedFieldCount), owner._iD, value);
                    return;
                }
            }
            owner._iD = value;
        }

        /// <summary>
        /// Reads iD_AMBIENTEPRODUTO, a nullable 64-bit integer, at index 101 plus the inherited
        /// count. Null is a possible result from both the manager path and the backing field.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<System.Int64> OpenAccessEnhancedGet_iD_AMBIENTEPRODUTO(PRODUTO owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    int fieldIndex = (101 + global::Zenvovia.Model.PRODUTO.OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.IsLoaded(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), fieldIndex) == false))
                    {
                        return sm.GetNullableField(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), fieldIndex, owner._iD_AMBIENTEPRODUTO);
                    }
                }
            }
            return owner._iD_AMBIENTEPRODUTO;
        }
        
        /// <summary>
        /// Writes iD_AMBIENTEPRODUTO at index 101 through SetNullableField, so a null can be stored
        /// and is routed to the manager like a number.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_iD_AMBIENTEPRODUTO(PRODUTO owner, System.Nullable<System.Int64> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    sm.SetNullableField(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), (101 + global::Zenvovia.Model.PRODUTO.OpenAccessEnhancedInheritedFieldCount), owner._iD_AMBIENTEPRODUTO, value);
                    return;
                }
            }
            owner._iD_AMBIENTEPRODUTO = value;
        }

        /// <summary>
        /// Reads iD_COR at index 102 plus the inherited count. It is the only nullable 32-bit
        /// integer among these values, but GetNullableField serves it the same way as the 64-bit
        /// ones.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<System.Int32> OpenAccessEnhancedGet_iD_COR(PRODUTO owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    int fieldIndex = (102 + global::Zenvovia.Model.PRODUTO.OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.IsLoaded(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), fieldIndex) == false))
                    {
                        return sm.GetNullableField(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), fieldIndex, owner._iD_COR);
                    }
                }
            }
            return owner._iD_COR;
        }
        
        /// <summary>
        /// Writes iD_COR at index 102. The parameter type has to stay Nullable&lt;Int32&gt; to
        /// match the backing field, because a 64-bit value would not assign to it implicitly.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_iD_COR(PRODUTO owner, System.Nullable<System.Int32> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    sm.SetNullableField(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), (102 + global::Zenvovia.Model.PRODUTO.OpenAccessEnhancedInheritedFieldCount), owner._iD_COR, value);
                    return;
                }
            }
            owner._iD_COR = value;
        }

        /// <summary>
        /// Reads the nullable 64-bit iD_PISCOFINS_ENTRADA at index 103 plus the inherited count,
        /// going to the manager only for an unloaded field on a tracked instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<System.Int64> OpenAccessEnhancedGet_iD_PISCOFINS_ENTRADA(PRODUTO owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    int fieldIndex = (103 + global::Zenvovia.Model.PRODUTO.OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.IsLoaded(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), fieldIndex) == false))
                    {
                        return sm.GetNullableField(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), fieldIndex, owner._iD_PISCOFINS_ENTRADA);
                    }
                }
            }
            return owner._iD_PISCOFINS_ENTRADA;
        }
        
        /// <summary>
        /// Writes iD_PISCOFINS_ENTRADA at index 103, the slot its getter reads, through
        /// SetNullableField when a manager is attached.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_iD_PISCOFINS_ENTRADA(PRODUTO owner, System.Nullable<System.Int64> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    sm.SetNullableField(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), (103 + global::Zenvovia.Model.PRODUTO.OpenAccessEnhancedInheritedFieldCount), owner._iD_PISCOFINS_ENTRADA, value);
                    return;
                }
            }
            owner._iD_PISCOFINS_ENTRADA = value;
        }

        /// <summary>
        /// Reads iD_PISCOFINS_SAIDA at index 104 plus the inherited count. It is a separate slot
        /// from the ENTRADA value at 103, and swapping the two literals would make the manager
        /// track each value under the other's index.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<System.Int64> OpenAccessEnhancedGet_iD_PISCOFINS_SAIDA(PRODUTO owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    int fieldIndex = (104 + global::Zenvovia.Model.PRODUTO.OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.IsLoaded(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), fieldIndex) == false))
                    {
                        return sm.GetNullableField(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), fieldIndex, owner._iD_PISCOFINS_SAIDA);
                    }
                }
            }
            return owner._iD_PISCOFINS_SAIDA;
        }
        
        /// <summary>
        /// Writes iD_PISCOFINS_SAIDA at index 104. With three inherited fields, for example, the
        /// manager receives 107.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_iD_PISCOFINS_SAIDA(PRODUTO owner, System.Nullable<System.Int64> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    sm.SetNullableField(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), (104 + global::Zenvovia.Model.PRODUTO.OpenAccessEnhancedInheritedFieldCount), owner._iD_PISCOFINS_SAIDA, value);
                    return;
                }
            }
            owner._iD_PISCOFINS_SAIDA = value;
        }

        /// <summary>
        /// Reads the nullable 64-bit iD_PRODUTOGRUPO at index 105 plus the inherited count. Null
        /// comes back when nothing is stored.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<System.Int64> OpenAccessEnhancedGet_iD_PRODUTOGRUPO(PRODUTO owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    int fieldIndex = (105 + global::Zenvovia.Model.PRODUTO.OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.IsLoaded(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), fieldIndex) == false))
                    {
                        return sm.GetNullableField(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), fieldIndex, owner._iD_PRODUTOGRUPO);
                    }
                }
            }
            return owner._iD_PRODUTOGRUPO;
        }
        
        /// <summary>
        /// Writes iD_PRODUTOGRUPO at index 105 through SetNullableField. Otherwise the backing
        /// field is set with no tracking.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_iD_PRODUTOGRUPO(PRODUTO owner, System.Nullable<System.Int64> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    sm.SetNullableField(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), (105 + global::Zenvovia.Model.PRODUTO.OpenAccessEnhancedInheritedFieldCount), owner._iD_PRODUTOGRUPO, value);
                    return;
                }
            }
            owner._iD_PRODUTOGRUPO = value;
        }

        /// <summary>
        /// Reads iD_PRODUTOSPRECOSTIPO at index 106 plus the inherited count, fetching through the
        /// manager only when the field is not loaded yet.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<System.Int64> OpenAccessEnhancedGet_iD_PRODUTOSPRECOSTIPO(PRODUTO owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    int fieldIndex = (106 + global::Zenvovia.Model.PRODUTO.OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.IsLoaded(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), fieldIndex) == false))
                    {
                        return sm.GetNullableField(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), fieldIndex, owner._iD_PRODUTOSPRECOSTIPO);
                    }
                }
            }
            return owner._iD_PRODUTOSPRECOSTIPO;
        }
        
        /// <summary>
        /// Writes iD_PRODUTOSPRECOSTIPO at index 106, the slot its getter reads.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_iD_PRODUTOSPRECOSTIPO(PRODUTO owner, System.Nullable<System.Int64> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    sm.SetNullableField(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), (106 + global::Zenvovia.Model.PRODUTO.OpenAccessEnhancedInheritedFieldCount), owner._iD_PRODUTOSPRECOSTIPO, value);
                    return;
                }
            }
            owner._iD_PRODUTOSPRECOSTIPO = value;
        }

        /// <summary>
        /// Reads iD_PRODUTOSPRECOSTIPO_COMIS at index 107 plus the inherited count. Its name shares
        /// a prefix with the value at 106, but it has its own backing field and slot.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<System.Int64> OpenAccessEnhancedGet_iD_PRODUTOSPRECOSTIPO_COMIS(PRODUTO owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    int fieldIndex = (107 + global::Zenvovia.Model.PRODUTO.OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.IsLoaded(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), fieldIndex) == false))
                    {
                        return sm.GetNullableField(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), fieldIndex, owner._iD_PRODUTOSPRECOSTIPO_COMIS);
                    }
                }
            }
            return owner._iD_PRODUTOSPRECOSTIPO_COMIS;
        }
        
        /// <summary>
        /// Writes iD_PRODUTOSPRECOSTIPO_COMIS at index 107 through SetNullableField. A write to it
        /// never touches the value at 106.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_iD_PRODUTOSPRECOSTIPO_COMIS(PRODUTO owner, System.Nullable<System.Int64> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    sm.SetNullableField(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), (107 + global::Zenvovia.Model.PRODUTO.OpenAccessEnhancedInheritedFieldCount), owner._iD_PRODUTOSPRECOSTIPO_COMIS, value);
                    return;
                }
            }
            owner._iD_PRODUTOSPRECOSTIPO_COMIS = value;
        }

        /// <summary>
        /// Reads the iEPOSSEMERCADORIA string at index 108 plus the inherited count, through
        /// GetStringField when the field is not loaded.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.String OpenAccessEnhancedGet_iEPOSSEMERCADORIA(PRODUTO owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    int fieldIndex = (108 + global::Zenvovia.Model.PRODUTO.OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.IsLoaded(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), fieldIndex) == false))
                    {
                        return sm.GetStringField(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), fieldIndex, owner._iEPOSSEMERCADORIA);
                    }
                }
            }
            return owner._iEPOSSEMERCADORIA;
        }
        
        /// <summary>
        /// Writes iEPOSSEMERCADORIA at index 108 through SetStringField. Null and empty strings are
        /// passed on unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_iEPOSSEMERCADORIA(PRODUTO owner, System.String value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    sm.SetStringField(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), (108 + global::Zenvovia.Model.PRODUTO.OpenAccessEnhancedInheritedFieldCount), owner._iEPOSSEMERCADORIA, value);
                    return;
                }
            }
            owner._iEPOSSEMERCADORIA = value;
        }

        /// <summary>
        /// Reads the nullable character iNCIPIENTPCUSTO at index 109 plus the inherited count.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<System.Char> OpenAccessEnhancedGet_iNCIPIENTPCUSTO(PRODUTO owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    int fieldIndex = (109 + global::Zenvovia.Model.PRODUTO.OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.IsLoaded(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), fieldIndex) == false))
                    {
                        return sm.GetNullableField(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), fieldIndex, owner._iNCIPIENTPCUSTO);
                    }
                }
            }
            return owner._iNCIPIENTPCUSTO;
        }
        
        /// <summary>
        /// Writes iNCIPIENTPCUSTO at index 109 through SetNullableField, handing over the previous
        /// backing value alongside the new one.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_iNCIPIENTPCUSTO(PRODUTO owner, System.Nullable<System.Char> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    sm.SetNullableField(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), (109 + global::Zenvovia.Model.PRODUTO.OpenAccessEnhancedInheritedFieldCount), owner._iNCIPIENTPCUSTO, value);
                    return;
                }
            }
            owner._iNCIPIENTPCUSTO = value;
        }

        /// <summary>
        /// Reads iNCIPINAAPURACAOVRFINALST at index 110 plus the inherited count. It is a plain,
        /// non-nullable character, so the general GetField is used instead of the nullable variant.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Char OpenAccessEnhancedGet_iNCIPINAAPURACAOVRFINALST(PRODUTO owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    int fieldIndex = (110 + global::Zenvovia.Model.PRODUTO.OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.IsLoaded(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), fieldIndex) == false))
                    {
                        // The unboxing cast needs a boxed Char. A null result from the manager
                        // would throw here, because this value has no null state.
                        return ((System.Char)(sm.GetField(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), fieldIndex, owner._iNCIPINAAPURACAOVRFINALST)));
                    }
                }
            }
            return owner._iNCIPINAAPURACAOVRFINALST;
        }
        
        /// <summary>
        /// Writes iNCIPINAAPURACAOVRFINALST at index 110 through SetField. Every write carries an
        /// actual character, since the parameter cannot be null.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_iNCIPINAAPURACAOVRFINALST(PRODUTO owner, System.Char value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    sm.SetField(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), (110 + global::Zenvovia.Model.PRODUTO.OpenAccessEnhancedInheritedFieldCount), owner._iNCIPINAAPURACAOVRFINALST, value);
                    return;
                }
            }
            owner._iNCIPINAAPURACAOVRFINALST = value;
        }

        /// <summary>
        /// Reads the nullable character iNDICADOR_PRODUCAO at index 111 plus the inherited count.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<System.Char> OpenAccessEnhancedGet_iNDICADOR_PRODUCAO(PRODUTO owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    int fieldIndex = (111 + global::Zenvovia.Model.PRODUTO.OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.IsLoaded(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), fieldIndex) == false))
                    {
                        return sm.GetNullableField(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), fieldIndex, owner._iNDICADOR_PRODUCAO);
                    }
                }
            }
            return owner._iNDICADOR_PRODUCAO;
        }
        
        /// <summary>
        /// Writes iNDICADOR_PRODUCAO at index 111 through SetNullableField when a manager is
        /// attached.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_iNDICADOR_PRODUCAO(PRODUTO owner, System.Nullable<System.Char> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    sm.SetNullableField(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), (111 + global::Zenvovia.Model.PRODUTO.OpenAccessEnhancedInheritedFieldCount), owner._iNDICADOR_PRODUCAO, value);
                    return;
                }
            }
            owner._iNDICADOR_PRODUCAO = value;
        }

        /// <summary>
        /// Reads the nullable character iSENTOIPIENTRADA at index 112 plus the inherited count, the
        /// highest literal offset among these accessors. With two inherited fields, for example,
        /// the index is 114.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<System.Char> OpenAccessEnhancedGet_iSENTOIPIENTRADA(PRODUTO owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    int fieldIndex = (112 + global::Zenvovia.Model.PRODUTO.OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.IsLoaded(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), fieldIndex) == false))
                    {
                        return sm.GetNullableField(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), fieldIndex, owner._iSENTOIPIENTRADA);
                    }
                }
            }
            return owner._iSENTOIPIENTRADA;
        }
        
        /// <summary>
        /// Writes iSENTOIPIENTRADA at index 112, the slot its getter reads. The indexes here run
        /// consecutively from 95 to 112, one per value.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_iSENTOIPIENTRADA(PRODUTO owner, System.Nullable<System.Char> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    sm.SetNullableField(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), (112 + global::Zenvovia.Model.PRODUTO.OpenAccessEnhancedInheritedFieldCount), owner._iSENTOIPIENTRADA, value);
                    return;
                }
            }
            owner._iSENTOIPIENTRADA = value;
        }
        #endregion
    }
	#endregion
}
