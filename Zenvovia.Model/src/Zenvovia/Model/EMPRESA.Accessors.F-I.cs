/*
 * Gives each persisted field of EMPRESA a pair of static accessors that route reads and writes
 * through the Telerik OpenAccess StateManager when the object has one attached, and otherwise use
 * the plain backing field. Each accessor maps its field to a slot number: a fixed offset plus
 * OpenAccessEnhancedInheritedFieldCount. The offsets here run from 37 to 54 with no gaps, one per
 * field, in the alphabetical order of the backing field names. Reads consult the state manager
 * only while OpenAccessEnhancedFlags is positive and the slot is not yet loaded. Writes go to the
 * state manager whenever the flags are nonzero. Every method takes the owning instance as a
 * parameter instead of using this, so callers must pass a non-null EMPRESA.
 */
namespace Zenvovia.Model
{
  /// <summary>
  /// There are no comments for Zenvovia.Model.EMPRESA in the schema.
  /// </summary>
  public partial class EMPRESA : global::System.ComponentModel.INotifyPropertyChanging, global::System.ComponentModel.INotifyPropertyChanged, global::System.Runtime.Serialization.ISerializable, global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
  {
    /// <summary>
    /// Reads the ENDERECO slot, offset 37. The state manager is used only when three things hold:
    /// the flags are positive, a manager is attached, and IsLoaded reports the slot missing. In
    /// that case GetStringField's result is returned, and the current _f_ENDERECO value is passed
    /// in alongside. Every other path, including a slot that is already loaded, returns _f_ENDERECO
    /// directly.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedGet_f_ENDERECO(EMPRESA owner)
    {
      // A flag value of zero or below skips the state manager entirely, so an object without
      // tracking just reads its own field.
      if(owner.OpenAccessEnhancedFlags > 0){
        // The manager is read into a local once, so the null check and the calls below all see the
        // same reference.
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager __sm = owner.OpenAccessEnhancedStateManager;
        if(__sm != null){
          // The inherited count is added to the fixed offset. With a count of 0 this slot is 37;
          // with a count of 3 it would be 40. The setter must compute the same number.
          int currentindex = 37 + OpenAccessEnhancedInheritedFieldCount;
          // When the slot is already loaded, this test fails and control falls through to the
          // direct return below, so no state manager call is made for loaded data.
          if(!__sm.IsLoaded(owner, currentindex)) {
            return __sm.GetStringField(owner, currentindex, owner._f_ENDERECO);
        }}
      }
      return owner._f_ENDERECO;
    }
    
    /// <summary>
    /// Writes ENDERECO. Unlike the getter, this tests the flags for any nonzero value, so a
    /// negative value still sends the write to the state manager even though the getter would
    /// bypass it. With a manager attached, SetStringField receives the slot, the old field value
    /// and the new one. Only when the flags are zero or no manager is attached is _f_ENDERECO
    /// assigned here.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_f_ENDERECO(EMPRESA owner, string value)
    {
      if(owner.OpenAccessEnhancedFlags != 0) {
      global::Telerik.OpenAccess.SPI.dataobjects.StateManager __sm = owner.OpenAccessEnhancedStateManager;
      // The return right after SetStringField keeps the direct assignment below from also running
      // for an object that has a manager. Without it the backing field would be written a second
      // time, outside the manager's call.
      if (__sm != null) { __sm.SetStringField(owner, 37 + OpenAccessEnhancedInheritedFieldCount, owner._f_ENDERECO, value);return;}}
      owner._f_ENDERECO = value;
    }
    
    /// <summary>
    /// Reads HOMEPAGE from slot 38. It uses the same three-part test as ENDERECO: positive flags,
    /// an attached manager and an unloaded slot send the read to GetStringField. Otherwise
    /// _f_HOMEPAGE is returned as stored.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedGet_f_HOMEPAGE(EMPRESA owner)
    {
      if(owner.OpenAccessEnhancedFlags > 0){
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager __sm = owner.OpenAccessEnhancedStateManager;
        if(__sm != null){
          int currentindex = 38 + OpenAccessEnhancedInheritedFieldCount;
          if(!__sm.IsLoaded(owner, currentindex)) {
            return __sm.GetStringField(owner, currentindex, owner._f_HOMEPAGE);
        }}
      }
      return owner._f_HOMEPAGE;
    }
    
    /// <summary>
    /// Writes HOMEPAGE through slot 38, which must match the getter's offset. The state manager
    /// receives the old and new strings and the method returns early. Without a manager, or with
    /// zero flags, the field is assigned directly.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_f_HOMEPAGE(EMPRESA owner, string value)
    {
      if(owner.OpenAccessEnhancedFlags != 0) {
      global::Telerik.OpenAccess.SPI.dataobjects.StateManager __sm = owner.OpenAccessEnhancedStateManager;
      if (__sm != null) { __sm.SetStringField(owner, 38 + OpenAccessEnhancedInheritedFieldCount, owner._f_HOMEPAGE, value);return;}}
      owner._f_HOMEPAGE = value;
    }
    
    /// <summary>
    /// Reads IE from slot 39 by the same path. A null string stored in _f_IE is returned unchanged
    /// on the direct path.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedGet_f_IE(EMPRESA owner)
    {
      if(owner.OpenAccessEnhancedFlags > 0){
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager __sm = owner.OpenAccessEnhancedStateManager;
        if(__sm != null){
          int currentindex = 39 + OpenAccessEnhancedInheritedFieldCount;
          if(!__sm.IsLoaded(owner, currentindex)) {
            return __sm.GetStringField(owner, currentindex, owner._f_IE);
        }}
      }
      return owner._f_IE;
    }
    
    /// <summary>
    /// Writes IE through slot 39. The write is routed to SetStringField whenever the flags are
    /// nonzero and a manager exists, and otherwise assigns _f_IE.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_f_IE(EMPRESA owner, string value)
    {
      if(owner.OpenAccessEnhancedFlags != 0) {
      global::Telerik.OpenAccess.SPI.dataobjects.StateManager __sm = owner.OpenAccessEnhancedStateManager;
      if (__sm != null) { __sm.SetStringField(owner, 39 + OpenAccessEnhancedInheritedFieldCount, owner._f_IE, value);return;}}
      owner._f_IE = value;
    }
    
    /// <summary>
    /// Reads INSCMUNICIPAL from slot 40. An unloaded slot on a tracked object is fetched through
    /// GetStringField; any other case returns the backing field.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedGet_f_INSCMUNICIPAL(EMPRESA owner)
    {
      if(owner.OpenAccessEnhancedFlags > 0){
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager __sm = owner.OpenAccessEnhancedStateManager;
        if(__sm != null){
          int currentindex = 40 + OpenAccessEnhancedInheritedFieldCount;
          if(!__sm.IsLoaded(owner, currentindex)) {
            return __sm.GetStringField(owner, currentindex, owner._f_INSCMUNICIPAL);
        }}
      }
      return owner._f_INSCMUNICIPAL;
    }
    
    /// <summary>
    /// Writes INSCMUNICIPAL through slot 40, with the same early return after SetStringField.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_f_INSCMUNICIPAL(EMPRESA owner, string value)
    {
      if(owner.OpenAccessEnhancedFlags != 0) {
      global::Telerik.OpenAccess.SPI.dataobjects.StateManager __sm = owner.OpenAccessEnhancedStateManager;
      if (__sm != null) { __sm.SetStringField(owner, 40 + OpenAccessEnhancedInheritedFieldCount, owner._f_INSCMUNICIPAL, value);return;}}
      owner._f_INSCMUNICIPAL = value;
    }
    
    /// <summary>
    /// Reads LANCCODFOR, a char in slot 41. Because the value type is char, the generic GetField is
    /// called rather than GetStringField. The direct path returns _f_LANCCODFOR, which is '\0' if
    /// nothing was ever assigned.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static char OpenAccessEnhancedGet_f_LANCCODFOR(EMPRESA owner)
    {
      if(owner.OpenAccessEnhancedFlags > 0){
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager __sm = owner.OpenAccessEnhancedStateManager;
        if(__sm != null){
          int currentindex = 41 + OpenAccessEnhancedInheritedFieldCount;
          if(!__sm.IsLoaded(owner, currentindex)) {
            return __sm.GetField(owner, currentindex, owner._f_LANCCODFOR);
        }}
      }
      return owner._f_LANCCODFOR;
    }
    
    /// <summary>
    /// Writes LANCCODFOR through SetField at slot 41. A char cannot be null, so every write carries
    /// a concrete character.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_f_LANCCODFOR(EMPRESA owner, char value)
    {
      if(owner.OpenAccessEnhancedFlags != 0) {
      global::Telerik.OpenAccess.SPI.dataobjects.StateManager __sm = owner.OpenAccessEnhancedStateManager;
      if (__sm != null) { __sm.SetField(owner, 41 + OpenAccessEnhancedInheritedFieldCount, owner._f_LANCCODFOR, value);return;}}
      owner._f_LANCCODFOR = value;
    }
    
    /// <summary>
    /// Reads NUMERO, a string in slot 42, by the string path. Since the type is string rather than
    /// a number, its text is returned exactly as stored.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedGet_f_NUMERO(EMPRESA owner)
    {
      if(owner.OpenAccessEnhancedFlags > 0){
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager __sm = owner.OpenAccessEnhancedStateManager;
        if(__sm != null){
          int currentindex = 42 + OpenAccessEnhancedInheritedFieldCount;
          if(!__sm.IsLoaded(owner, currentindex)) {
            return __sm.GetStringField(owner, currentindex, owner._f_NUMERO);
        }}
      }
      return owner._f_NUMERO;
    }
    
    /// <summary>
    /// Writes NUMERO through slot 42. The old and new strings go to SetStringField when tracked,
    /// and to the field otherwise.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_f_NUMERO(EMPRESA owner, string value)
    {
      if(owner.OpenAccessEnhancedFlags != 0) {
      global::Telerik.OpenAccess.SPI.dataobjects.StateManager __sm = owner.OpenAccessEnhancedStateManager;
      if (__sm != null) { __sm.SetStringField(owner, 42 + OpenAccessEnhancedInheritedFieldCount, owner._f_NUMERO, value);return;}}
      owner._f_NUMERO = value;
    }
    
    /// <summary>
    /// Reads PERCJUROS, a decimal in slot 43, through GetField. An unassigned decimal on the direct
    /// path reads as 0.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static decimal OpenAccessEnhancedGet_f_PERCJUROS(EMPRESA owner)
    {
      if(owner.OpenAccessEnhancedFlags > 0){
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager __sm = owner.OpenAccessEnhancedStateManager;
        if(__sm != null){
          int currentindex = 43 + OpenAccessEnhancedInheritedFieldCount;
          if(!__sm.IsLoaded(owner, currentindex)) {
            return __sm.GetField(owner, currentindex, owner._f_PERCJUROS);
        }}
      }
      return owner._f_PERCJUROS;
    }
    
    /// <summary>
    /// Writes PERCJUROS through SetField at slot 43. No range is enforced here, so any decimal,
    /// negative ones included, reaches the state manager or the field unchanged.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_f_PERCJUROS(EMPRESA owner, decimal value)
    {
      if(owner.OpenAccessEnhancedFlags != 0) {
      global::Telerik.OpenAccess.SPI.dataobjects.StateManager __sm = owner.OpenAccessEnhancedStateManager;
      if (__sm != null) { __sm.SetField(owner, 43 + OpenAccessEnhancedInheritedFieldCount, owner._f_PERCJUROS, value);return;}}
      owner._f_PERCJUROS = value;
    }
    
    /// <summary>
    /// Reads PERCMAXJUROS, a decimal in slot 44. It sits between PERCJUROS and PERCMULTA, so the
    /// three decimal slots are 43, 44 and 45.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static decimal OpenAccessEnhancedGet_f_PERCMAXJUROS(EMPRESA owner)
    {
      if(owner.OpenAccessEnhancedFlags > 0){
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager __sm = owner.OpenAccessEnhancedStateManager;
        if(__sm != null){
          int currentindex = 44 + OpenAccessEnhancedInheritedFieldCount;
          if(!__sm.IsLoaded(owner, currentindex)) {
            return __sm.GetField(owner, currentindex, owner._f_PERCMAXJUROS);
        }}
      }
      return owner._f_PERCMAXJUROS;
    }
    
    /// <summary>
    /// Writes PERCMAXJUROS through slot 44. Nothing here compares it with PERCJUROS; each value is
    /// stored independently.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_f_PERCMAXJUROS(EMPRESA owner, decimal value)
    {
      if(owner.OpenAccessEnhancedFlags != 0) {
      global::Telerik.OpenAccess.SPI.dataobjects.StateManager __sm = owner.OpenAccessEnhancedStateManager;
      if (__sm != null) { __sm.SetField(owner, 44 + OpenAccessEnhancedInheritedFieldCount, owner._f_PERCMAXJUROS, value);return;}}
      owner._f_PERCMAXJUROS = value;
    }
    
    /// <summary>
    /// Reads PERCMULTA, a decimal in slot 45, using the same GetField path as the other
    /// percentages.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static decimal OpenAccessEnhancedGet_f_PERCMULTA(EMPRESA owner)
    {
      if(owner.OpenAccessEnhancedFlags > 0){
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager __sm = owner.OpenAccessEnhancedStateManager;
        if(__sm != null){
          int currentindex = 45 + OpenAccessEnhancedInheritedFieldCount;
          if(!__sm.IsLoaded(owner, currentindex)) {
            return __sm.GetField(owner, currentindex, owner._f_PERCMULTA);
        }}
      }
      return owner._f_PERCMULTA;
    }
    
    /// <summary>
    /// Writes PERCMULTA through slot 45, with no validation of the value.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_f_PERCMULTA(EMPRESA owner, decimal value)
    {
      if(owner.OpenAccessEnhancedFlags != 0) {
      global::Telerik.OpenAccess.SPI.dataobjects.StateManager __sm = owner.OpenAccessEnhancedStateManager;
      if (__sm != null) { __sm.SetField(owner, 45 + OpenAccessEnhancedInheritedFieldCount, owner._f_PERCMULTA, value);return;}}
      owner._f_PERCMULTA = value;
    }
    
    /// <summary>
    /// Reads RSOCIAL, a string in slot 46, through GetStringField when the slot is unloaded on a
    /// tracked object.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedGet_f_RSOCIAL(EMPRESA owner)
    {
      if(owner.OpenAccessEnhancedFlags > 0){
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager __sm = owner.OpenAccessEnhancedStateManager;
        if(__sm != null){
          int currentindex = 46 + OpenAccessEnhancedInheritedFieldCount;
          if(!__sm.IsLoaded(owner, currentindex)) {
            return __sm.GetStringField(owner, currentindex, owner._f_RSOCIAL);
        }}
      }
      return owner._f_RSOCIAL;
    }
    
    /// <summary>
    /// Writes RSOCIAL through slot 46. The early return leaves _f_RSOCIAL untouched whenever a
    /// manager takes the write.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_f_RSOCIAL(EMPRESA owner, string value)
    {
      if(owner.OpenAccessEnhancedFlags != 0) {
      global::Telerik.OpenAccess.SPI.dataobjects.StateManager __sm = owner.OpenAccessEnhancedStateManager;
      if (__sm != null) { __sm.SetStringField(owner, 46 + OpenAccessEnhancedInheritedFieldCount, owner._f_RSOCIAL, value);return;}}
      owner._f_RSOCIAL = value;
    }
    
    /// <summary>
    /// Reads TEL1, a string in slot 47. TEL1 and TEL2 occupy consecutive slots 47 and 48.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedGet_f_TEL1(EMPRESA owner)
    {
      if(owner.OpenAccessEnhancedFlags > 0){
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager __sm = owner.OpenAccessEnhancedStateManager;
        if(__sm != null){
          int currentindex = 47 + OpenAccessEnhancedInheritedFieldCount;
          if(!__sm.IsLoaded(owner, currentindex)) {
            return __sm.GetStringField(owner, currentindex, owner._f_TEL1);
        }}
      }
      return owner._f_TEL1;
    }
    
    /// <summary>
    /// Writes TEL1 through slot 47.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_f_TEL1(EMPRESA owner, string value)
    {
      if(owner.OpenAccessEnhancedFlags != 0) {
      global::Telerik.OpenAccess.SPI.dataobjects.StateManager __sm = owner.OpenAccessEnhancedStateManager;
      if (__sm != null) { __sm.SetStringField(owner, 47 + OpenAccessEnhancedInheritedFieldCount, owner._f_TEL1, value);return;}}
      owner._f_TEL1 = value;
    }
    
    /// <summary>
    /// Reads TEL2, a string in slot 48, by the same string path as TEL1.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedGet_f_TEL2(EMPRESA owner)
    {
      if(owner.OpenAccessEnhancedFlags > 0){
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager __sm = owner.OpenAccessEnhancedStateManager;
        if(__sm != null){
          int currentindex = 48 + OpenAccessEnhancedInheritedFieldCount;
          if(!__sm.IsLoaded(owner, currentindex)) {
            return __sm.GetStringField(owner, currentindex, owner._f_TEL2);
        }}
      }
      return owner._f_TEL2;
    }
    
    /// <summary>
    /// Writes TEL2 through slot 48. Nothing links it to TEL1; either may be null or empty
    /// independently.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_f_TEL2(EMPRESA owner, string value)
    {
      if(owner.OpenAccessEnhancedFlags != 0) {
      global::Telerik.OpenAccess.SPI.dataobjects.StateManager __sm = owner.OpenAccessEnhancedStateManager;
      if (__sm != null) { __sm.SetStringField(owner, 48 + OpenAccessEnhancedInheritedFieldCount, owner._f_TEL2, value);return;}}
      owner._f_TEL2 = value;
    }
    
    /// <summary>
    /// Reads gERARBOLETO, a non-nullable char in slot 49, via GetField. Unlike the two nullable
    /// switches that follow, it always holds some character and cannot express "not set".
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static char OpenAccessEnhancedGet_gERARBOLETO(EMPRESA owner)
    {
      if(owner.OpenAccessEnhancedFlags > 0){
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager __sm = owner.OpenAccessEnhancedStateManager;
        if(__sm != null){
          int currentindex = 49 + OpenAccessEnhancedInheritedFieldCount;
          if(!__sm.IsLoaded(owner, currentindex)) {
            return __sm.GetField(owner, currentindex, owner._gERARBOLETO);
        }}
      }
      return owner._gERARBOLETO;
    }
    
    /// <summary>
    /// Writes gERARBOLETO through SetField at slot 49. Which characters count as on or off is not
    /// decided here; any char is accepted.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_gERARBOLETO(EMPRESA owner, char value)
    {
      if(owner.OpenAccessEnhancedFlags != 0) {
      global::Telerik.OpenAccess.SPI.dataobjects.StateManager __sm = owner.OpenAccessEnhancedStateManager;
      if (__sm != null) { __sm.SetField(owner, 49 + OpenAccessEnhancedInheritedFieldCount, owner._gERARBOLETO, value);return;}}
      owner._gERARBOLETO = value;
    }
    
    /// <summary>
    /// Reads gERAR_BLOCO_P_SPED, a Nullable&lt;char&gt; in slot 50. It goes through
    /// GetNullableField, with the type inferred from the field argument, so null is a valid result
    /// on both the managed and the direct path.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static global::System.Nullable<char> OpenAccessEnhancedGet_gERAR_BLOCO_P_SPED(EMPRESA owner)
    {
      if(owner.OpenAccessEnhancedFlags > 0){
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager __sm = owner.OpenAccessEnhancedStateManager;
        if(__sm != null){
          int currentindex = 50 + OpenAccessEnhancedInheritedFieldCount;
          if(!__sm.IsLoaded(owner, currentindex)) {
            return __sm.GetNullableField(owner, currentindex, owner._gERAR_BLOCO_P_SPED);
        }}
      }
      return owner._gERAR_BLOCO_P_SPED;
    }
    
    /// <summary>
    /// Writes gERAR_BLOCO_P_SPED through SetNullableField at slot 50. Passing null stores null
    /// rather than a default character.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_gERAR_BLOCO_P_SPED(EMPRESA owner, global::System.Nullable<char> value)
    {
      if(owner.OpenAccessEnhancedFlags != 0) {
      global::Telerik.OpenAccess.SPI.dataobjects.StateManager __sm = owner.OpenAccessEnhancedStateManager;
      if (__sm != null) { __sm.SetNullableField(owner, 50 + OpenAccessEnhancedInheritedFieldCount, owner._gERAR_BLOCO_P_SPED, value);return;}}
      owner._gERAR_BLOCO_P_SPED = value;
    }
    
    /// <summary>
    /// Reads hABILITAR_VENCIMENTO_CONTRATOS, a Nullable&lt;char&gt; in slot 51, using the same
    /// nullable path as slot 50.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static global::System.Nullable<char> OpenAccessEnhancedGet_hABILITAR_VENCIMENTO_CONTRATOS(EMPRESA owner)
    {
      if(owner.OpenAccessEnhancedFlags > 0){
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager __sm = owner.OpenAccessEnhancedStateManager;
        if(__sm != null){
          int currentindex = 51 + OpenAccessEnhancedInheritedFieldCount;
          if(!__sm.IsLoaded(owner, currentindex)) {
            return __sm.GetNullableField(owner, currentindex, owner._hABILITAR_VENCIMENTO_CONTRATOS);
        }}
      }
      return owner._hABILITAR_VENCIMENTO_CONTRATOS;
    }
    
    /// <summary>
    /// Writes hABILITAR_VENCIMENTO_CONTRATOS through slot 51. A null value is accepted and passed
    /// on unchanged.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_hABILITAR_VENCIMENTO_CONTRATOS(EMPRESA owner, global::System.Nullable<char> value)
    {
      if(owner.OpenAccessEnhancedFlags != 0) {
      global::Telerik.OpenAccess.SPI.dataobjects.StateManager __sm = owner.OpenAccessEnhancedStateManager;
      if (__sm != null) { __sm.SetNullableField(owner, 51 + OpenAccessEnhancedInheritedFieldCount, owner._hABILITAR_VENCIMENTO_CONTRATOS, value);return;}}
      owner._hABILITAR_VENCIMENTO_CONTRATOS = value;
    }
    
    /// <summary>
    /// Reads iDENTIFICACAO_PED_VENDA, a string in slot 52, through GetStringField when it is
    /// unloaded on a tracked object.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedGet_iDENTIFICACAO_PED_VENDA(EMPRESA owner)
    {
      if(owner.OpenAccessEnhancedFlags > 0){
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager __sm = owner.OpenAccessEnhancedStateManager;
        if(__sm != null){
          int currentindex = 52 + OpenAccessEnhancedInheritedFieldCount;
          if(!__sm.IsLoaded(owner, currentindex)) {
            return __sm.GetStringField(owner, currentindex, owner._iDENTIFICACAO_PED_VENDA);
        }}
      }
      return owner._iDENTIFICACAO_PED_VENDA;
    }
    
    /// <summary>
    /// Writes iDENTIFICACAO_PED_VENDA through slot 52, with the same early return after
    /// SetStringField.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_iDENTIFICACAO_PED_VENDA(EMPRESA owner, string value)
    {
      if(owner.OpenAccessEnhancedFlags != 0) {
      global::Telerik.OpenAccess.SPI.dataobjects.StateManager __sm = owner.OpenAccessEnhancedStateManager;
      if (__sm != null) { __sm.SetStringField(owner, 52 + OpenAccessEnhancedInheritedFieldCount, owner._iDENTIFICACAO_PED_VENDA, value);return;}}
      owner._iDENTIFICACAO_PED_VENDA = value;
    }
    
    /// <summary>
    /// Reads iD_PISCOFINS, a Nullable&lt;long&gt; in slot 53. Here the long type argument is
    /// written out on GetNullableField; null means no value is held.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static global::System.Nullable<long> OpenAccessEnhancedGet_iD_PISCOFINS(EMPRESA owner)
    {
      if(owner.OpenAccessEnhancedFlags > 0){
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager __sm = owner.OpenAccessEnhancedStateManager;
        if(__sm != null){
          int currentindex = 53 + OpenAccessEnhancedInheritedFieldCount;
          if(!__sm.IsLoaded(owner, currentindex)) {
            return __sm.GetNullableField<long>(owner, currentindex, owner._iD_PISCOFINS);
        }}
      }
      return owner._iD_PISCOFINS;
    }
    
    /// <summary>
    /// Writes iD_PISCOFINS through SetNullableField&lt;long&gt; at slot 53. Null is stored as null,
    /// not as 0.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_iD_PISCOFINS(EMPRESA owner, global::System.Nullable<long> value)
    {
      if(owner.OpenAccessEnhancedFlags != 0) {
      global::Telerik.OpenAccess.SPI.dataobjects.StateManager __sm = owner.OpenAccessEnhancedStateManager;
      if (__sm != null) { __sm.SetNullableField<long>(owner, 53 + OpenAccessEnhancedInheritedFieldCount, owner._iD_PISCOFINS, value);return;}}
      owner._iD_PISCOFINS = value;
    }
    
    /// <summary>
    /// Reads iD_PISCOFINS_CRECEBER, a Nullable&lt;long&gt; in slot 54, the highest offset in this
    /// file. It uses the same explicit long overload as slot 53.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static global::System.Nullable<long> OpenAccessEnhancedGet_iD_PISCOFINS_CRECEBER(EMPRESA owner)
    {
      if(owner.OpenAccessEnhancedFlags > 0){
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager __sm = owner.OpenAccessEnhancedStateManager;
        if(__sm != null){
          int currentindex = 54 + OpenAccessEnhancedInheritedFieldCount;
          if(!__sm.IsLoaded(owner, currentindex)) {
            return __sm.GetNullableField<long>(owner, currentindex, owner._iD_PISCOFINS_CRECEBER);
        }}
      }
      return owner._iD_PISCOFINS_CRECEBER;
    }
    
    /// <summary>
    /// Writes iD_PISCOFINS_CRECEBER through slot 54. As with every setter here, flags of zero or no
    /// attached manager leave the direct assignment as the only effect.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_iD_PISCOFINS_CRECEBER(EMPRESA owner, global::System.Nullable<long> value)
    {
      if(owner.OpenAccessEnhancedFlags != 0) {
      global::Telerik.OpenAccess.SPI.dataobjects.StateManager __sm = owner.OpenAccessEnhancedStateManager;
      if (__sm != null) { __sm.SetNullableField<long>(owner, 54 + OpenAccessEnhancedInheritedFieldCount, owner._iD_PISCOFINS_CRECEBER, value);return;}}
      owner._iD_PISCOFINS_CRECEBER = value;
    }
  }
}
