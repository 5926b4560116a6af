/*
 * Reads and writes the nullable short and string settings fields of PARAMETRO through static
 * accessor pairs that take the owning instance as their first argument. Each accessor checks the
 * owner's OpenAccessEnhancedFlags and OpenAccessEnhancedStateManager. When the flags allow it and
 * a manager is present, the call goes to the Telerik OpenAccess StateManager with a slot index of
 * OpenAccessEnhancedInheritedFieldCount plus a fixed offset; otherwise the backing field is used
 * directly. The backing fields and the flags are the state shared by both paths. A getter and
 * setter for the same field must use the same offset, because that number alone ties the method to
 * the manager's slot.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Linq.Expressions;
using System.Runtime.Serialization;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Data.Common;
using Telerik.OpenAccess.Metadata.Fluent;
using Telerik.OpenAccess.Metadata.Fluent.Advanced;



namespace Zenvovia.Model
{
#pragma warning disable 1591, 169
    #region Zenvovia.Model.PARAMETRO
    /// <summary>
    /// There are no comments for Zenvovia.Model.PARAMETRO in the schema.
    /// </summary>
	public partial class PARAMETRO : global::System.ComponentModel.INotifyPropertyChanging, global::System.ComponentModel.INotifyPropertyChanged, global::System.Runtime.Serialization.ISerializable, global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        /// <summary>
        /// Stores a value in _cONEMPRESAS. EditorBrowsable(Never) hides this static helper from
        /// editor code completion, but it stays public and callable with any PARAMETRO instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_cONEMPRESAS(global::Zenvovia.Model.PARAMETRO owner, global::System.Nullable<short> value)
        {
            // Any nonzero flag value, negative ones included, sends the write toward the state
            // manager. The matching getter tests for a value above zero, so with negative flags
            // writes are routed to the manager and reads are not.
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                // The flags alone do not guarantee a manager: if this property returns null,
                // control falls through to the plain assignment below.
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                // The manager receives the slot index, the field's current value and the new
                // value, and the method returns at once. The direct assignment is skipped, and
                // storing the value is left to the manager. Example: with
                // OpenAccessEnhancedInheritedFieldCount equal to 0 the slot is 0 + 29 = 29; with 3
                // it is 32.
                if (sm != null) { sm.SetNullableField<short>(owner, global::Zenvovia.Model.PARAMETRO.OpenAccessEnhancedInheritedFieldCount + 29, owner._cONEMPRESAS, value); return; }
            }
            // Reached when the flags are zero or no manager exists. The value, null included, is
            // written as is, and nothing records the change.
            owner._cONEMPRESAS = value;
        }
        /// <summary>
        /// Returns _cONEMPRESAS. owner is dereferenced without a check, so a null owner raises
        /// NullReferenceException here, just as it does in the setter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<short> OpenAccessEnhancedGet_cONEMPRESAS(global::Zenvovia.Model.PARAMETRO owner)
        {
            // Only strictly positive flags lead to the manager; zero or negative flags return the
            // backing field unchanged.
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                // The manager is consulted only while IsLoaded reports slot 29 as not loaded, and
                // GetNullableField is handed the current field value alongside the index. Once the
                // slot counts as loaded, the condition fails and the method falls through to the
                // direct return without calling GetNullableField.
                if (sm != null) { int i = global::Zenvovia.Model.PARAMETRO.OpenAccessEnhancedInheritedFieldCount + 29; if (!sm.IsLoaded(owner, i)) return sm.GetNullableField<short>(owner, i, owner._cONEMPRESAS); }
            }
            // Also the result when no manager is attached; the field is returned as it stands,
            // possibly null.
            return owner._cONEMPRESAS;
        }
        
        /// <summary>
        /// Stores _cONFORCLI using offset 34. Apart from that offset and the backing field, the
        /// logic is the same as for _cONEMPRESAS.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_cONFORCLI(global::Zenvovia.Model.PARAMETRO owner, global::System.Nullable<short> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                // Offset 34 here and in the getter below must stay equal. With an inherited count
                // of 0 both resolve to slot 34, and a mismatch would make reads and writes address
                // different slots.
                if (sm != null) { sm.SetNullableField<short>(owner, global::Zenvovia.Model.PARAMETRO.OpenAccessEnhancedInheritedFieldCount + 34, owner._cONFORCLI, value); return; }
            }
            owner._cONFORCLI = value;
        }
        /// <summary>
        /// Returns _cONFORCLI, asking the manager only for an unloaded slot 34 when the flags are
        /// positive.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<short> OpenAccessEnhancedGet_cONFORCLI(global::Zenvovia.Model.PARAMETRO owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                // The index is computed once into i, so IsLoaded and GetNullableField always
                // address the same slot.
                if (sm != null) { int i = global::Zenvovia.Model.PARAMETRO.OpenAccessEnhancedInheritedFieldCount + 34; if (!sm.IsLoaded(owner, i)) return sm.GetNullableField<short>(owner, i, owner._cONFORCLI); }
            }
            return owner._cONFORCLI;
        }
        
        /// <summary>
        /// Returns _cONINVENTARIO through slot offset 37, the highest offset among these accessors;
        /// with an inherited count of 2 the slot would be 39.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<short> OpenAccessEnhancedGet_cONINVENTARIO(global::Zenvovia.Model.PARAMETRO owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                // If slot 37 is already loaded, the manager is bypassed and the backing field in
                // the return below is used.
                if (sm != null) { int i = global::Zenvovia.Model.PARAMETRO.OpenAccessEnhancedInheritedFieldCount + 37; if (!sm.IsLoaded(owner, i)) return sm.GetNullableField<short>(owner, i, owner._cONINVENTARIO); }
            }
            return owner._cONINVENTARIO;
        }
        
        /// <summary>
        /// Stores _cONESPRODUTOS under offset 31. A null value is passed to SetNullableField like
        /// any other, so clearing the setting goes through the same routed path.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_cONESPRODUTOS(global::Zenvovia.Model.PARAMETRO owner, global::System.Nullable<short> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null) { sm.SetNullableField<short>(owner, global::Zenvovia.Model.PARAMETRO.OpenAccessEnhancedInheritedFieldCount + 31, owner._cONESPRODUTOS, value); return; }
            }
            // An owner with zero flags or no manager simply takes the new value.
            owner._cONESPRODUTOS = value;
        }
        /// <summary>
        /// Returns _cONESPRODUTOS, reading slot 31 through the manager only while it is not yet
        /// loaded.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<short> OpenAccessEnhancedGet_cONESPRODUTOS(global::Zenvovia.Model.PARAMETRO owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null) { int i = global::Zenvovia.Model.PARAMETRO.OpenAccessEnhancedInheritedFieldCount + 31; if (!sm.IsLoaded(owner, i)) return sm.GetNullableField<short>(owner, i, owner._cONESPRODUTOS); }
            }
            return owner._cONESPRODUTOS;
        }
        
        /// <summary>
        /// Stores _cONCONTAS under offset 20; with an inherited count of 0 the manager sees slot
        /// 20.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_cONCONTAS(global::Zenvovia.Model.PARAMETRO owner, global::System.Nullable<short> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                // The old value passed here is the raw backing field, read directly rather than
                // through the getter. It is therefore whatever the field holds at this moment,
                // even if slot 20 was never loaded.
                if (sm != null) { sm.SetNullableField<short>(owner, global::Zenvovia.Model.PARAMETRO.OpenAccessEnhancedInheritedFieldCount + 20, owner._cONCONTAS, value); return; }
            }
            owner._cONCONTAS = value;
        }
        /// <summary>
        /// Returns _cONCONTAS, with slot 20 routed to the manager under the same positive-flag and
        /// not-loaded conditions.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<short> OpenAccessEnhancedGet_cONCONTAS(global::Zenvovia.Model.PARAMETRO owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null) { int i = global::Zenvovia.Model.PARAMETRO.OpenAccessEnhancedInheritedFieldCount + 20; if (!sm.IsLoaded(owner, i)) return sm.GetNullableField<short>(owner, i, owner._cONCONTAS); }
            }
            return owner._cONCONTAS;
        }
        
        /// <summary>
        /// Stores _cONHISTORICOS under offset 36, one below the highest offset used here.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_cONHISTORICOS(global::Zenvovia.Model.PARAMETRO owner, global::System.Nullable<short> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                // Example: an inherited count of 0 gives slot 36 for this write; an inherited
                // count of 1 would give 37.
                if (sm != null) { sm.SetNullableField<short>(owner, global::Zenvovia.Model.PARAMETRO.OpenAccessEnhancedInheritedFieldCount + 36, owner._cONHISTORICOS, value); return; }
            }
            owner._cONHISTORICOS = value;
        }
        /// <summary>
        /// Returns _cONHISTORICOS. When the flags are positive but no manager is present, the null
        /// check sends control straight to the backing field.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<short> OpenAccessEnhancedGet_cONHISTORICOS(global::Zenvovia.Model.PARAMETRO owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null) { int i = global::Zenvovia.Model.PARAMETRO.OpenAccessEnhancedInheritedFieldCount + 36; if (!sm.IsLoaded(owner, i)) return sm.GetNullableField<short>(owner, i, owner._cONHISTORICOS); }
            }
            return owner._cONHISTORICOS;
        }
        
        /// <summary>
        /// Stores _cONCPAGAR under offset 23. The _cONCPAGAR, _cONCPAGARCHEQUES and
        /// _cONCPAGARFATURA accessors use offsets 23, 24 and 25, adjacent just as their names sort.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_cONCPAGAR(global::Zenvovia.Model.PARAMETRO owner, global::System.Nullable<short> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null) { sm.SetNullableField<short>(owner, global::Zenvovia.Model.PARAMETRO.OpenAccessEnhancedInheritedFieldCount + 23, owner._cONCPAGAR, value); return; }
            }
            owner._cONCPAGAR = value;
        }
        /// <summary>
        /// Returns _cONCPAGAR from slot 23, going through the manager only while that slot is
        /// unloaded and the flags are positive.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<short> OpenAccessEnhancedGet_cONCPAGAR(global::Zenvovia.Model.PARAMETRO owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null) { int i = global::Zenvovia.Model.PARAMETRO.OpenAccessEnhancedInheritedFieldCount + 23; if (!sm.IsLoaded(owner, i)) return sm.GetNullableField<short>(owner, i, owner._cONCPAGAR); }
            }
            return owner._cONCPAGAR;
        }
        
        /// <summary>
        /// Stores _cONENTRADAS under offset 30; for example, an inherited count of 4 gives slot 34.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_cONENTRADAS(global::Zenvovia.Model.PARAMETRO owner, global::System.Nullable<short> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null) { sm.SetNullableField<short>(owner, global::Zenvovia.Model.PARAMETRO.OpenAccessEnhancedInheritedFieldCount + 30, owner._cONENTRADAS, value); return; }
            }
            owner._cONENTRADAS = value;
        }
        /// <summary>
        /// Returns _cONENTRADAS. The value handed to GetNullableField is the current backing field,
        /// so the manager receives what the instance currently holds for slot 30.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<short> OpenAccessEnhancedGet_cONENTRADAS(global::Zenvovia.Model.PARAMETRO owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null) { int i = global::Zenvovia.Model.PARAMETRO.OpenAccessEnhancedInheritedFieldCount + 30; if (!sm.IsLoaded(owner, i)) return sm.GetNullableField<short>(owner, i, owner._cONENTRADAS); }
            }
            return owner._cONENTRADAS;
        }
        
        /// <summary>
        /// Stores _cONCPAGARFATURA under offset 25. The class implements INotifyPropertyChanging
        /// and INotifyPropertyChanged, yet this setter raises neither event itself; it only stores
        /// or forwards the value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_cONCPAGARFATURA(global::Zenvovia.Model.PARAMETRO owner, global::System.Nullable<short> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null) { sm.SetNullableField<short>(owner, global::Zenvovia.Model.PARAMETRO.OpenAccessEnhancedInheritedFieldCount + 25, owner._cONCPAGARFATURA, value); return; }
            }
            owner._cONCPAGARFATURA = value;
        }
        /// <summary>
        /// Returns _cONCPAGARFATURA through slot 25, under the same conditions as the other
        /// getters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<short> OpenAccessEnhancedGet_cONCPAGARFATURA(global::Zenvovia.Model.PARAMETRO owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null) { int i = global::Zenvovia.Model.PARAMETRO.OpenAccessEnhancedInheritedFieldCount + 25; if (!sm.IsLoaded(owner, i)) return sm.GetNullableField<short>(owner, i, owner._cONCPAGARFATURA); }
            }
            return owner._cONCPAGARFATURA;
        }
        
        /// <summary>
        /// Stores _cONCONSULTARFATURA under offset 19, the lowest offset here.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_cONCONSULTARFATURA(global::Zenvovia.Model.PARAMETRO owner, global::System.Nullable<short> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                // Across these accessors the offsets 19 to 37 rise in the alphabetical order of
                // the field names, from _cONCONSULTARFATURA at 19 to _cONINVENTARIO at 37.
                if (sm != null) { sm.SetNullableField<short>(owner, global::Zenvovia.Model.PARAMETRO.OpenAccessEnhancedInheritedFieldCount + 19, owner._cONCONSULTARFATURA, value); return; }
            }
            owner._cONCONSULTARFATURA = value;
        }
        
        /// <summary>
        /// Stores _cONCRECEBER under offset 26.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_cONCRECEBER(global::Zenvovia.Model.PARAMETRO owner, global::System.Nullable<short> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                // Example: an inherited count of 0 puts this write in slot 26. The call hands over
                // 26, the current _cONCRECEBER and value, then returns.
                if (sm != null) { sm.SetNullableField<short>(owner, global::Zenvovia.Model.PARAMETRO.OpenAccessEnhancedInheritedFieldCount + 26, owner._cONCRECEBER, value); return; }
            }
            owner._cONCRECEBER = value;
        }
        /// <summary>
        /// Returns _cONCRECEBER, consulting the manager for slot 26 only while it is not loaded.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<short> OpenAccessEnhancedGet_cONCRECEBER(global::Zenvovia.Model.PARAMETRO owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null) { int i = global::Zenvovia.Model.PARAMETRO.OpenAccessEnhancedInheritedFieldCount + 26; if (!sm.IsLoaded(owner, i)) return sm.GetNullableField<short>(owner, i, owner._cONCRECEBER); }
            }
            return owner._cONCRECEBER;
        }
        
        /// <summary>
        /// Stores _cONFLUXOCONTAS under offset 33.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_cONFLUXOCONTAS(global::Zenvovia.Model.PARAMETRO owner, global::System.Nullable<short> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null) { sm.SetNullableField<short>(owner, global::Zenvovia.Model.PARAMETRO.OpenAccessEnhancedInheritedFieldCount + 33, owner._cONFLUXOCONTAS, value); return; }
            }
            owner._cONFLUXOCONTAS = value;
        }
        /// <summary>
        /// Returns _cONFLUXOCONTAS from slot 33. With positive flags and a loaded slot, the field
        /// is returned without calling GetNullableField.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<short> OpenAccessEnhancedGet_cONFLUXOCONTAS(global::Zenvovia.Model.PARAMETRO owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null) { int i = global::Zenvovia.Model.PARAMETRO.OpenAccessEnhancedInheritedFieldCount + 33; if (!sm.IsLoaded(owner, i)) return sm.GetNullableField<short>(owner, i, owner._cONFLUXOCONTAS); }
            }
            return owner._cONFLUXOCONTAS;
        }
        
        /// <summary>
        /// Stores _cONCTRANSP under offset 27. With a nonzero flag and a manager present, control
        /// never reaches the direct assignment below.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_cONCTRANSP(global::Zenvovia.Model.PARAMETRO owner, global::System.Nullable<short> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null) { sm.SetNullableField<short>(owner, global::Zenvovia.Model.PARAMETRO.OpenAccessEnhancedInheritedFieldCount + 27, owner._cONCTRANSP, value); return; }
            }
            owner._cONCTRANSP = value;
        }
        /// <summary>
        /// Returns _cONCTRANSP through slot 27. The IsLoaded check runs on every call with positive
        /// flags and a manager, even after the slot has been loaded.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<short> OpenAccessEnhancedGet_cONCTRANSP(global::Zenvovia.Model.PARAMETRO owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null) { int i = global::Zenvovia.Model.PARAMETRO.OpenAccessEnhancedInheritedFieldCount + 27; if (!sm.IsLoaded(owner, i)) return sm.GetNullableField<short>(owner, i, owner._cONCTRANSP); }
            }
            return owner._cONCTRANSP;
        }
        
        /// <summary>
        /// Stores _cONCPAGARCHEQUES under offset 24, between _cONCPAGAR at 23 and _cONCPAGARFATURA
        /// at 25.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_cONCPAGARCHEQUES(global::Zenvovia.Model.PARAMETRO owner, global::System.Nullable<short> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null) { sm.SetNullableField<short>(owner, global::Zenvovia.Model.PARAMETRO.OpenAccessEnhancedInheritedFieldCount + 24, owner._cONCPAGARCHEQUES, value); return; }
            }
            owner._cONCPAGARCHEQUES = value;
        }
        /// <summary>
        /// Returns _cONCPAGARCHEQUES, reading slot 24 through the manager while it is unloaded.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<short> OpenAccessEnhancedGet_cONCPAGARCHEQUES(global::Zenvovia.Model.PARAMETRO owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null) { int i = global::Zenvovia.Model.PARAMETRO.OpenAccessEnhancedInheritedFieldCount + 24; if (!sm.IsLoaded(owner, i)) return sm.GetNullableField<short>(owner, i, owner._cONCPAGARCHEQUES); }
            }
            return owner._cONCPAGARCHEQUES;
        }
        
        /// <summary>
        /// Stores _cONCORES under offset 21; with an inherited count of 10 the manager sees slot
        /// 31.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_cONCORES(global::Zenvovia.Model.PARAMETRO owner, global::System.Nullable<short> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null) { sm.SetNullableField<short>(owner, global::Zenvovia.Model.PARAMETRO.OpenAccessEnhancedInheritedFieldCount + 21, owner._cONCORES, value); return; }
            }
            owner._cONCORES = value;
        }
        /// <summary>
        /// Returns _cONCORES from slot 21, or the backing field when the flags are not positive.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<short> OpenAccessEnhancedGet_cONCORES(global::Zenvovia.Model.PARAMETRO owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null) { int i = global::Zenvovia.Model.PARAMETRO.OpenAccessEnhancedInheritedFieldCount + 21; if (!sm.IsLoaded(owner, i)) return sm.GetNullableField<short>(owner, i, owner._cONCORES); }
            }
            return owner._cONCORES;
        }
        
        /// <summary>
        /// Stores _cONEXPORTACOES under offset 32.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_cONEXPORTACOES(global::Zenvovia.Model.PARAMETRO owner, global::System.Nullable<short> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null) { sm.SetNullableField<short>(owner, global::Zenvovia.Model.PARAMETRO.OpenAccessEnhancedInheritedFieldCount + 32, owner._cONEXPORTACOES, value); return; }
            }
            owner._cONEXPORTACOES = value;
        }
        /// <summary>
        /// Returns _cONEXPORTACOES from slot 32. The type is Nullable&lt;short&gt;, so a null
        /// result is a valid stored state and not only an unset one.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<short> OpenAccessEnhancedGet_cONEXPORTACOES(global::Zenvovia.Model.PARAMETRO owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null) { int i = global::Zenvovia.Model.PARAMETRO.OpenAccessEnhancedInheritedFieldCount + 32; if (!sm.IsLoaded(owner, i)) return sm.GetNullableField<short>(owner, i, owner._cONEXPORTACOES); }
            }
            return owner._cONEXPORTACOES;
        }
        
        /// <summary>
        /// Stores _cONDIVESTOQUE under offset 28, so with an inherited count of 0 it sits just
        /// below _cONEMPRESAS at 29.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_cONDIVESTOQUE(global::Zenvovia.Model.PARAMETRO owner, global::System.Nullable<short> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null) { sm.SetNullableField<short>(owner, global::Zenvovia.Model.PARAMETRO.OpenAccessEnhancedInheritedFieldCount + 28, owner._cONDIVESTOQUE, value); return; }
            }
            owner._cONDIVESTOQUE = value;
        }
        /// <summary>
        /// Returns _cONDIVESTOQUE through slot 28.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<short> OpenAccessEnhancedGet_cONDIVESTOQUE(global::Zenvovia.Model.PARAMETRO owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                // The index is rebuilt on each call from OpenAccessEnhancedInheritedFieldCount, so
                // the slot follows whatever value that member holds at run time.
                if (sm != null) { int i = global::Zenvovia.Model.PARAMETRO.OpenAccessEnhancedInheritedFieldCount + 28; if (!sm.IsLoaded(owner, i)) return sm.GetNullableField<short>(owner, i, owner._cONDIVESTOQUE); }
            }
            return owner._cONDIVESTOQUE;
        }
        
        /// <summary>
        /// Stores _cONCOTACOES under offset 22.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_cONCOTACOES(global::Zenvovia.Model.PARAMETRO owner, global::System.Nullable<short> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null) { sm.SetNullableField<short>(owner, global::Zenvovia.Model.PARAMETRO.OpenAccessEnhancedInheritedFieldCount + 22, owner._cONCOTACOES, value); return; }
            }
            owner._cONCOTACOES = value;
        }
        /// <summary>
        /// Returns _cONCOTACOES from slot 22, under the same positive-flag and not-loaded
        /// conditions.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<short> OpenAccessEnhancedGet_cONCOTACOES(global::Zenvovia.Model.PARAMETRO owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null) { int i = global::Zenvovia.Model.PARAMETRO.OpenAccessEnhancedInheritedFieldCount + 22; if (!sm.IsLoaded(owner, i)) return sm.GetNullableField<short>(owner, i, owner._cONCOTACOES); }
            }
            return owner._cONCOTACOES;
        }
        
        /// <summary>
        /// Stores the string field _cONFORCLIDADOSEXTRAS under offset 35. It uses SetStringField
        /// instead of SetNullableField because the field is a string rather than
        /// Nullable&lt;short&gt;.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_cONFORCLIDADOSEXTRAS(global::Zenvovia.Model.PARAMETRO owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                // The string, null or empty included, is handed over unchanged; no trimming or
                // length check happens here.
                if (sm != null) { sm.SetStringField(owner, global::Zenvovia.Model.PARAMETRO.OpenAccessEnhancedInheritedFieldCount + 35, owner._cONFORCLIDADOSEXTRAS, value); return; }
            }
            // With zero flags or no manager, the reference is stored directly.
            owner._cONFORCLIDADOSEXTRAS = value;
        }
        /// <summary>
        /// Returns _cONFORCLIDADOSEXTRAS, using GetStringField for an unloaded slot 35 and the
        /// backing field otherwise.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_cONFORCLIDADOSEXTRAS(global::Zenvovia.Model.PARAMETRO owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null) { int i = global::Zenvovia.Model.PARAMETRO.OpenAccessEnhancedInheritedFieldCount + 35; if (!sm.IsLoaded(owner, i)) return sm.GetStringField(owner, i, owner._cONFORCLIDADOSEXTRAS); }
            }
            // May return null when the field holds no string.
            return owner._cONFORCLIDADOSEXTRAS;
        }
    }
    #endregion
#pragma warning restore 1591, 169
}
