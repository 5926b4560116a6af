/*
 * Static accessors route reads and writes of a run of persistent PARAMETRO fields, of string,
 * nullable int, nullable char and nullable DateTime types, through the OpenAccess StateManager
 * when the instance is managed, and touch the backing fields directly otherwise. Each field has a
 * fixed slot, 105 to 122 here, added to OpenAccessEnhancedInheritedFieldCount, and its getter and
 * setter must use the same slot. A getter asks the state manager only when flags are positive, a
 * manager is attached and the slot is not yet loaded; it otherwise returns the backing field. A
 * setter hands the old and new values to the manager whenever flags are nonzero and a manager
 * exists, and otherwise assigns the field itself.
 */
namespace Zenvovia.Model
{

public partial class PARAMETRO : global::System.ComponentModel.INotifyPropertyChanging, 
	global::System.ComponentModel.INotifyPropertyChanged,
	global::System.Runtime.Serialization.ISerializable
, global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable

{
#region OpenAccess generated code - do not modify!

/// <summary>
/// Writes slot 105; with no state manager the value goes straight into _cTRLCAMPOS_GERPRODUTOS. A
/// null owner throws NullReferenceException at the first flags read, and a null value is passed on
/// unchanged.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public static void OpenAccessEnhancedSet_cTRLCAMPOS_GERPRODUTOS(PARAMETRO owner, string value)
{
    // Any nonzero flags value, negative included, sends the write towards the state manager; reads
    // in this file require flags above zero instead.
    if (owner.OpenAccessEnhancedFlags != 0)
    {
        // The manager is read once into a local so the null test and the call below use the same
        // instance.
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        // A null manager falls through to the plain field assignment even when flags are set.
        if (sm != null)
        {
            // The slot is offset by the inherited field count so this class's slots follow the
            // base class's; with 4 inherited fields slot 105 becomes 109. The old value goes in
            // with the new one.
            sm.SetStringField(owner, 105 + OpenAccessEnhancedInheritedFieldCount, owner._cTRLCAMPOS_GERPRODUTOS, value);
            // Returning here means this method does not itself assign _cTRLCAMPOS_GERPRODUTOS on
            // the managed path.
            return;
        }
    }
    // Reached when flags are zero or no manager exists, so the object behaves as a plain CLR
    // object.
    owner._cTRLCAMPOS_GERPRODUTOS = value;
}

/// <summary>
/// Reads slot 106, the same slot the matching setter below writes; keep the two numbers equal when
/// changing either.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public static string OpenAccessEnhancedGet_cTRLCAMPOS_GERPRODUTOS_C(PARAMETRO owner)
{
    // Only a strictly positive flags value triggers the managed lookup; zero or negative returns
    // the backing field directly.
    if (owner.OpenAccessEnhancedFlags > 0)
    {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
            // With no inherited fields this is 106; with 2 it is 108. The same sum must appear in
            // the setter.
            int fieldNo = 106 + OpenAccessEnhancedInheritedFieldCount;
                    
            // A slot not yet loaded is fetched through GetStringField, which receives the current
            // field value; a loaded slot falls through to the field.
            if (!sm.IsLoaded(owner, fieldNo))
                return sm.GetStringField(owner, fieldNo, owner._cTRLCAMPOS_GERPRODUTOS_C);
        }
    }
    // Reached for unmanaged objects, for a missing manager, and for slots the manager reports as
    // loaded.
    return owner._cTRLCAMPOS_GERPRODUTOS_C;
}

/// <summary>
/// Setter for slot 106; a null string is accepted and forwarded as is.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public static void OpenAccessEnhancedSet_cTRLCAMPOS_GERPRODUTOS_C(PARAMETRO owner, string value)
{
    if (owner.OpenAccessEnhancedFlags != 0)
    {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
            // Passes the current _cTRLCAMPOS_GERPRODUTOS_C with the new value so the manager sees
            // both.
            sm.SetStringField(owner, 106 + OpenAccessEnhancedInheritedFieldCount, owner._cTRLCAMPOS_GERPRODUTOS_C, value);
            return;
        }
    }
    // Direct write used only when flags are zero or the manager is null.
    owner._cTRLCAMPOS_GERPRODUTOS_C = value;
}

/// <summary>
/// Getter for slot 107, using the same load-on-demand path as the other string getters.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public static string OpenAccessEnhancedGet_cTRLCAMPO_GER_SOL_COMPRA(PARAMETRO owner)
{
    if (owner.OpenAccessEnhancedFlags > 0)
    {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
            // Slot 107 plus the inherited count; must equal the number used in
            // OpenAccessEnhancedSet_cTRLCAMPO_GER_SOL_COMPRA.
            int fieldNo = 107 + OpenAccessEnhancedInheritedFieldCount;
                    
            // An unloaded slot is answered by the manager; a loaded one by the backing field
            // below.
            if (!sm.IsLoaded(owner, fieldNo))
                return sm.GetStringField(owner, fieldNo, owner._cTRLCAMPO_GER_SOL_COMPRA);
        }
    }
    return owner._cTRLCAMPO_GER_SOL_COMPRA;
}

/// <summary>
/// Setter for slot 107; the managed path returns early and leaves the field assignment to the
/// manager call.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public static void OpenAccessEnhancedSet_cTRLCAMPO_GER_SOL_COMPRA(PARAMETRO owner, string value)
{
    if (owner.OpenAccessEnhancedFlags != 0)
    {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
            // Same slot arithmetic as the getter, 107 plus the inherited count.
            sm.SetStringField(owner, 107 + OpenAccessEnhancedInheritedFieldCount, owner._cTRLCAMPO_GER_SOL_COMPRA, value);
            return;
        }
    }
    owner._cTRLCAMPO_GER_SOL_COMPRA = value;
}

/// <summary>
/// Getter for slot 108, string typed.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public static string OpenAccessEnhancedGet_cTRLCAMPO_GER_SOL_COMPRA_C(PARAMETRO owner)
{
    if (owner.OpenAccessEnhancedFlags > 0)
    {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
            // 108 plus the inherited count; a base class with 1 field makes it 109.
            int fieldNo = 108 + OpenAccessEnhancedInheritedFieldCount;
                    
            if (!sm.IsLoaded(owner, fieldNo))
                return sm.GetStringField(owner, fieldNo, owner._cTRLCAMPO_GER_SOL_COMPRA_C);
        }
    }
    return owner._cTRLCAMPO_GER_SOL_COMPRA_C;
}

/// <summary>
/// Setter for slot 108, paired with the getter above.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public static void OpenAccessEnhancedSet_cTRLCAMPO_GER_SOL_COMPRA_C(PARAMETRO owner, string value)
{
    if (owner.OpenAccessEnhancedFlags != 0)
    {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
            // Hands old and new values to the manager and then returns.
            sm.SetStringField(owner, 108 + OpenAccessEnhancedInheritedFieldCount, owner._cTRLCAMPO_GER_SOL_COMPRA_C, value);
            return;
        }
    }
    // Plain assignment for objects without an active manager.
    owner._cTRLCAMPO_GER_SOL_COMPRA_C = value;
}

/// <summary>
/// Getter for slot 109, holding a nullable int; null is a valid stored and returned value.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public static global::System.Nullable<int> OpenAccessEnhancedGet_cTRLLOCKN(PARAMETRO owner)
{
    if (owner.OpenAccessEnhancedFlags > 0)
    {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
            // 109 plus the inherited count.
            int fieldNo = 109 + OpenAccessEnhancedInheritedFieldCount;
                    
            // Nullable value types go through GetNullableField with the type argument matching the
            // field, int here.
            if (!sm.IsLoaded(owner, fieldNo))
                return sm.GetNullableField<int>(owner, fieldNo, owner._cTRLLOCKN);
        }
    }
    return owner._cTRLLOCKN;
}

/// <summary>
/// Setter for slot 109; a null value is forwarded unchanged.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public static void OpenAccessEnhancedSet_cTRLLOCKN(PARAMETRO owner, global::System.Nullable<int> value)
{
    if (owner.OpenAccessEnhancedFlags != 0)
    {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
            // The type argument must match the field's declared int? type.
            sm.SetNullableField<int>(owner, 109 + OpenAccessEnhancedInheritedFieldCount, owner._cTRLLOCKN, value);
            return;
        }
    }
    owner._cTRLLOCKN = value;
}

/// <summary>
/// Getter for slot 110, a nullable char.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public static global::System.Nullable<char> OpenAccessEnhancedGet_cTRLSENHA(PARAMETRO owner)
{
    if (owner.OpenAccessEnhancedFlags > 0)
    {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
            // 110 plus the inherited count, shared with the setter below.
            int fieldNo = 110 + OpenAccessEnhancedInheritedFieldCount;
                    
            // GetNullableField<char> is used because the field is char?, not string.
            if (!sm.IsLoaded(owner, fieldNo))
                return sm.GetNullableField<char>(owner, fieldNo, owner._cTRLSENHA);
        }
    }
    return owner._cTRLSENHA;
}

/// <summary>
/// Setter for slot 110.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public static void OpenAccessEnhancedSet_cTRLSENHA(PARAMETRO owner, global::System.Nullable<char> value)
{
    if (owner.OpenAccessEnhancedFlags != 0)
    {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
            // Same slot and type argument as the getter.
            sm.SetNullableField<char>(owner, 110 + OpenAccessEnhancedInheritedFieldCount, owner._cTRLSENHA, value);
            return;
        }
    }
    owner._cTRLSENHA = value;
}

/// <summary>
/// Getter for slot 111, a nullable DateTime.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public static global::System.Nullable<global::System.DateTime> OpenAccessEnhancedGet_dATAATUVERSAOSINTEGRA(PARAMETRO owner)
{
    if (owner.OpenAccessEnhancedFlags > 0)
    {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
            // 111 plus the inherited count.
            int fieldNo = 111 + OpenAccessEnhancedInheritedFieldCount;
                    
            // DateTime? uses GetNullableField<DateTime>, consistent with the setter below.
            if (!sm.IsLoaded(owner, fieldNo))
                return sm.GetNullableField<global::System.DateTime>(owner, fieldNo, owner._dATAATUVERSAOSINTEGRA);
        }
    }
    return owner._dATAATUVERSAOSINTEGRA;
}

/// <summary>
/// Setter for slot 111; null clears the value.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public static void OpenAccessEnhancedSet_dATAATUVERSAOSINTEGRA(PARAMETRO owner, global::System.Nullable<global::System.DateTime> value)
{
    if (owner.OpenAccessEnhancedFlags != 0)
    {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
            // Manager receives the previous _dATAATUVERSAOSINTEGRA and the new value.
            sm.SetNullableField<global::System.DateTime>(owner, 111 + OpenAccessEnhancedInheritedFieldCount, owner._dATAATUVERSAOSINTEGRA, value);
            return;
        }
    }
    owner._dATAATUVERSAOSINTEGRA = value;
}

/// <summary>
/// Getter for slot 112, nullable DateTime.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public static global::System.Nullable<global::System.DateTime> OpenAccessEnhancedGet_dATAULTIMOBKP(PARAMETRO owner)
{
    if (owner.OpenAccessEnhancedFlags > 0)
    {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
            // 112 plus the inherited count.
            int fieldNo = 112 + OpenAccessEnhancedInheritedFieldCount;
                    
            if (!sm.IsLoaded(owner, fieldNo))
                return sm.GetNullableField<global::System.DateTime>(owner, fieldNo, owner._dATAULTIMOBKP);
        }
    }
    return owner._dATAULTIMOBKP;
}

/// <summary>
/// Setter for slot 112, paired with the getter above.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public static void OpenAccessEnhancedSet_dATAULTIMOBKP(PARAMETRO owner, global::System.Nullable<global::System.DateTime> value)
{
    if (owner.OpenAccessEnhancedFlags != 0)
    {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
            // Same slot number and type argument as its getter.
            sm.SetNullableField<global::System.DateTime>(owner, 112 + OpenAccessEnhancedInheritedFieldCount, owner._dATAULTIMOBKP, value);
            return;
        }
    }
    owner._dATAULTIMOBKP = value;
}

/// <summary>
/// Getter for slot 113, nullable DateTime.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public static global::System.Nullable<global::System.DateTime> OpenAccessEnhancedGet_dATA_ESTOQUE_ECF(PARAMETRO owner)
{
    if (owner.OpenAccessEnhancedFlags > 0)
    {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
            // 113 plus the inherited count.
            int fieldNo = 113 + OpenAccessEnhancedInheritedFieldCount;
                    
            if (!sm.IsLoaded(owner, fieldNo))
                return sm.GetNullableField<global::System.DateTime>(owner, fieldNo, owner._dATA_ESTOQUE_ECF);
        }
    }
    return owner._dATA_ESTOQUE_ECF;
}

/// <summary>
/// Setter for slot 113.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public static void OpenAccessEnhancedSet_dATA_ESTOQUE_ECF(PARAMETRO owner, global::System.Nullable<global::System.DateTime> value)
{
    if (owner.OpenAccessEnhancedFlags != 0)
    {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
            sm.SetNullableField<global::System.DateTime>(owner, 113 + OpenAccessEnhancedInheritedFieldCount, owner._dATA_ESTOQUE_ECF, value);
            return;
        }
    }
    owner._dATA_ESTOQUE_ECF = value;
}

/// <summary>
/// Getter for slot 114, string typed.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public static string OpenAccessEnhancedGet_dETALHEPROXY(PARAMETRO owner)
{
    if (owner.OpenAccessEnhancedFlags > 0)
    {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
            // 114 plus the inherited count.
            int fieldNo = 114 + OpenAccessEnhancedInheritedFieldCount;
                    
            if (!sm.IsLoaded(owner, fieldNo))
                return sm.GetStringField(owner, fieldNo, owner._dETALHEPROXY);
        }
    }
    return owner._dETALHEPROXY;
}

/// <summary>
/// Setter for slot 114; null is accepted.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public static void OpenAccessEnhancedSet_dETALHEPROXY(PARAMETRO owner, string value)
{
    if (owner.OpenAccessEnhancedFlags != 0)
    {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
            sm.SetStringField(owner, 114 + OpenAccessEnhancedInheritedFieldCount, owner._dETALHEPROXY, value);
            return;
        }
    }
    owner._dETALHEPROXY = value;
}

/// <summary>
/// Getter for slot 115, a separate string field from slot 114.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public static string OpenAccessEnhancedGet_dETALHEPROXYXP(PARAMETRO owner)
{
    if (owner.OpenAccessEnhancedFlags > 0)
    {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
            // 115 plus the inherited count; slots here are consecutive and each is used by one
            // field only.
            int fieldNo = 115 + OpenAccessEnhancedInheritedFieldCount;
                    
            if (!sm.IsLoaded(owner, fieldNo))
                return sm.GetStringField(owner, fieldNo, owner._dETALHEPROXYXP);
        }
    }
    return owner._dETALHEPROXYXP;
}

/// <summary>
/// Setter for slot 115.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public static void OpenAccessEnhancedSet_dETALHEPROXYXP(PARAMETRO owner, string value)
{
    if (owner.OpenAccessEnhancedFlags != 0)
    {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
            sm.SetStringField(owner, 115 + OpenAccessEnhancedInheritedFieldCount, owner._dETALHEPROXYXP, value);
            return;
        }
    }
    owner._dETALHEPROXYXP = value;
}

/// <summary>
/// Getter for slot 116, nullable int.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public static global::System.Nullable<int> OpenAccessEnhancedGet_dIASAVISARBKP(PARAMETRO owner)
{
    if (owner.OpenAccessEnhancedFlags > 0)
    {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
            // 116 plus the inherited count.
            int fieldNo = 116 + OpenAccessEnhancedInheritedFieldCount;
                    
            if (!sm.IsLoaded(owner, fieldNo))
                return sm.GetNullableField<int>(owner, fieldNo, owner._dIASAVISARBKP);
        }
    }
    return owner._dIASAVISARBKP;
}

/// <summary>
/// Setter for slot 116.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public static void OpenAccessEnhancedSet_dIASAVISARBKP(PARAMETRO owner, global::System.Nullable<int> value)
{
    if (owner.OpenAccessEnhancedFlags != 0)
    {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
            sm.SetNullableField<int>(owner, 116 + OpenAccessEnhancedInheritedFieldCount, owner._dIASAVISARBKP, value);
            return;
        }
    }
    owner._dIASAVISARBKP = value;
}

/// <summary>
/// Getter for slot 117, string typed.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public static string OpenAccessEnhancedGet_eCF(PARAMETRO owner)
{
    if (owner.OpenAccessEnhancedFlags > 0)
    {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
            // 117 plus the inherited count.
            int fieldNo = 117 + OpenAccessEnhancedInheritedFieldCount;
                    
            if (!sm.IsLoaded(owner, fieldNo))
                return sm.GetStringField(owner, fieldNo, owner._eCF);
        }
    }
    return owner._eCF;
}

/// <summary>
/// Setter for slot 117.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public static void OpenAccessEnhancedSet_eCF(PARAMETRO owner, string value)
{
    if (owner.OpenAccessEnhancedFlags != 0)
    {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
            sm.SetStringField(owner, 117 + OpenAccessEnhancedInheritedFieldCount, owner._eCF, value);
            return;
        }
    }
    owner._eCF = value;
}

/// <summary>
/// Getter for slot 118, string typed.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public static string OpenAccessEnhancedGet_gERFLUXOCONTAS(PARAMETRO owner)
{
    if (owner.OpenAccessEnhancedFlags > 0)
    {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
            // 118 plus the inherited count.
            int fieldNo = 118 + OpenAccessEnhancedInheritedFieldCount;
                    
            if (!sm.IsLoaded(owner, fieldNo))
                return sm.GetStringField(owner, fieldNo, owner._gERFLUXOCONTAS);
        }
    }
    return owner._gERFLUXOCONTAS;
}

/// <summary>
/// Setter for slot 118.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public static void OpenAccessEnhancedSet_gERFLUXOCONTAS(PARAMETRO owner, string value)
{
    if (owner.OpenAccessEnhancedFlags != 0)
    {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
            sm.SetStringField(owner, 118 + OpenAccessEnhancedInheritedFieldCount, owner._gERFLUXOCONTAS, value);
            return;
        }
    }
    owner._gERFLUXOCONTAS = value;
}

/// <summary>
/// Getter for slot 119, nullable char.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public static global::System.Nullable<char> OpenAccessEnhancedGet_iMPORTAR_CODAUX_PRODUTO(PARAMETRO owner)
{
    if (owner.OpenAccessEnhancedFlags > 0)
    {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
            // 119 plus the inherited count.
            int fieldNo = 119 + OpenAccessEnhancedInheritedFieldCount;
                    
            if (!sm.IsLoaded(owner, fieldNo))
                return sm.GetNullableField<char>(owner, fieldNo, owner._iMPORTAR_CODAUX_PRODUTO);
        }
    }
    return owner._iMPORTAR_CODAUX_PRODUTO;
}

/// <summary>
/// Setter for slot 119.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public static void OpenAccessEnhancedSet_iMPORTAR_CODAUX_PRODUTO(PARAMETRO owner, global::System.Nullable<char> value)
{
    if (owner.OpenAccessEnhancedFlags != 0)
    {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
            sm.SetNullableField<char>(owner, 119 + OpenAccessEnhancedInheritedFieldCount, owner._iMPORTAR_CODAUX_PRODUTO, value);
            return;
        }
    }
    owner._iMPORTAR_CODAUX_PRODUTO = value;
}

/// <summary>
/// Getter for slot 120, nullable char.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public static global::System.Nullable<char> OpenAccessEnhancedGet_iMPORTAR_CPAGAR_NFE(PARAMETRO owner)
{
    if (owner.OpenAccessEnhancedFlags > 0)
    {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
            // 120 plus the inherited count.
            int fieldNo = 120 + OpenAccessEnhancedInheritedFieldCount;
                    
            if (!sm.IsLoaded(owner, fieldNo))
                return sm.GetNullableField<char>(owner, fieldNo, owner._iMPORTAR_CPAGAR_NFE);
        }
    }
    return owner._iMPORTAR_CPAGAR_NFE;
}

/// <summary>
/// Setter for slot 120.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public static void OpenAccessEnhancedSet_iMPORTAR_CPAGAR_NFE(PARAMETRO owner, global::System.Nullable<char> value)
{
    if (owner.OpenAccessEnhancedFlags != 0)
    {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
            sm.SetNullableField<char>(owner, 120 + OpenAccessEnhancedInheritedFieldCount, owner._iMPORTAR_CPAGAR_NFE, value);
            return;
        }
    }
    owner._iMPORTAR_CPAGAR_NFE = value;
}

/// <summary>
/// Getter for slot 121, nullable char.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public static global::System.Nullable<char> OpenAccessEnhancedGet_iMPRESSAO(PARAMETRO owner)
{
    if (owner.OpenAccessEnhancedFlags > 0)
    {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
            // 121 plus the inherited count.
            int fieldNo = 121 + OpenAccessEnhancedInheritedFieldCount;
                    
            if (!sm.IsLoaded(owner, fieldNo))
                return sm.GetNullableField<char>(owner, fieldNo, owner._iMPRESSAO);
        }
    }
    return owner._iMPRESSAO;
}

/// <summary>
/// Setter for slot 121.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public static void OpenAccessEnhancedSet_iMPRESSAO(PARAMETRO owner, global::System.Nullable<char> value)
{
    if (owner.OpenAccessEnhancedFlags != 0)
    {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
            sm.SetNullableField<char>(owner, 121 + OpenAccessEnhancedInheritedFieldCount, owner._iMPRESSAO, value);
            return;
        }
    }
    owner._iMPRESSAO = value;
}

/// <summary>
/// Getter for slot 122, the highest slot handled here, nullable char.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public static global::System.Nullable<char> OpenAccessEnhancedGet_iNCLUIR_INFO_DESC_PRODUTO(PARAMETRO owner)
{
    if (owner.OpenAccessEnhancedFlags > 0)
    {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
            // 122 plus the inherited count; with 3 inherited fields this is 125.
            int fieldNo = 122 + OpenAccessEnhancedInheritedFieldCount;
                    
            if (!sm.IsLoaded(owner, fieldNo))
                return sm.GetNullableField<char>(owner, fieldNo, owner._iNCLUIR_INFO_DESC_PRODUTO);
        }
    }
    return owner._iNCLUIR_INFO_DESC_PRODUTO;
}

/// <summary>
/// Setter for slot 122, paired with the getter above.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public static void OpenAccessEnhancedSet_iNCLUIR_INFO_DESC_PRODUTO(PARAMETRO owner, global::System.Nullable<char> value)
{
    if (owner.OpenAccessEnhancedFlags != 0)
    {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
            // Same slot and char type argument as the getter, then returns without touching the
            // field here.
            sm.SetNullableField<char>(owner, 122 + OpenAccessEnhancedInheritedFieldCount, owner._iNCLUIR_INFO_DESC_PRODUTO, value);
            return;
        }
    }
    // Unmanaged path: the value lands directly in _iNCLUIR_INFO_DESC_PRODUTO.
    owner._iNCLUIR_INFO_DESC_PRODUTO = value;
}
#endregion
}
}
