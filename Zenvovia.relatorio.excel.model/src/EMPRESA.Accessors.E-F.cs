/*
 * Routes reads and writes of one group of EMPRESA's persistent fields through the Telerik
 * OpenAccess state manager attached to the instance. Each field has a static getter and setter
 * that take the owning EMPRESA. A field's slot number is a fixed local offset, 26 to 44 here,
 * added to OpenAccessEnhancedInheritedFieldCount, so a getter and its setter must use the same
 * offset. The char and string getters ask the state manager only when OpenAccessEnhancedFlags is
 * positive, a manager is attached and the slot is not loaded; otherwise they return the backing
 * field. Setters pass the old and new value to an attached manager when the flags are nonzero, and
 * otherwise assign the backing field; the two list-valued fields skip the flag test.
 */
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;

using System.Collections.Generic;
using System.ComponentModel;

namespace Zenvovia.relatorio.excel.model
{
    public partial class EMPRESA : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        /// <summary>
        /// Static getter for the char slot at offset 26, hidden from IntelliSense by the
        /// EditorBrowsable attribute. The owner is dereferenced at once to read its flags, so a
        /// null owner throws NullReferenceException.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static char OpenAccessEnhancedGet_eXPCODPRODUTOSLF(EMPRESA owner)
        {
            // Only a positive flag value lets the read reach the state manager. Zero or a negative
            // value falls straight through to the final return of the backing field.
            if(owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                // With no manager attached there is nothing else to read from, so the backing
                // field is returned as is.
                if(sm != null)
                {
                    // The slot number is the local offset moved past the slots counted by
                    // OpenAccessEnhancedInheritedFieldCount. With an inherited count of 0 this is
                    // slot 26; with a count of 3 it is slot 29. The setter below must compute the
                    // same number.
                    int fieldNo = 26 + OpenAccessEnhancedInheritedFieldCount;
                    // A slot that the manager reports as loaded skips the manager call and is read
                    // from the backing field.
                    if (!sm.IsLoaded(owner, fieldNo))
                    {
                        // The current backing value is passed along with the slot number, and the
                        // char the manager returns goes to the caller instead of the field.
                        return sm.GetField<char>(owner, fieldNo, owner._eXPCODPRODUTOSLF);
                    }
                }
            }
            // Reached when the flags are not positive, no manager is attached, or the slot is
            // already loaded.
            return owner._eXPCODPRODUTOSLF;
        }
        
        /// <summary>
        /// Setter paired with the getter above. It uses the same offset 26, so reads and writes
        /// address one slot.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_eXPCODPRODUTOSLF(EMPRESA owner, char value)
        {
            // Any nonzero flag value routes the write through the manager, which is broader than
            // the getter's positive test. With a negative flag value, writes go to the manager
            // while reads still come from the backing field.
            if(owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if(sm != null)
                {
                    // The old and the new value are both passed. The method then returns without
                    // assigning _eXPCODPRODUTOSLF itself, so on this path any update of the
                    // backing field is left to the manager.
                    sm.SetField<char>(owner, 26 + OpenAccessEnhancedInheritedFieldCount, owner._eXPCODPRODUTOSLF, value);
                    return;
                }
            }
            
            // Direct assignment happens only when the flags are zero or no manager is attached.
            // Nothing else in this method records the change.
            owner._eXPCODPRODUTOSLF = value;
        }
        
        /// <summary>
        /// Read path for offset 27, the same shape as the previous getter. With an inherited count
        /// of 0 it reads slot 27, right after the slot of the field before it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static char OpenAccessEnhancedGet_eXPORTARINVOIC(EMPRESA owner)
        {
            if(owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if(sm != null)
                {
                    // Offset 27 must match the literal in the setter below. If one changes without
                    // the other, reads and writes refer to different slots.
                    int fieldNo = 27 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fieldNo))
                    {
                        return sm.GetField<char>(owner, fieldNo, owner._eXPORTARINVOIC);
                    }
                }
            }
            return owner._eXPORTARINVOIC;
        }
        
        /// <summary>
        /// Write path for offset 27, mirroring the earlier setter: manager when attached and flags
        /// are nonzero, backing field otherwise.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_eXPORTARINVOIC(EMPRESA owner, char value)
        {
            if(owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if(sm != null)
                {
                    sm.SetField<char>(owner, 27 + OpenAccessEnhancedInheritedFieldCount, owner._eXPORTARINVOIC, value);
                    return;
                }
            }
            
            owner._eXPORTARINVOIC = value;
        }
        
        /// <summary>
        /// Getter for offset 28. It follows the same positive-flag, attached-manager and not-loaded
        /// checks before it asks the manager.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static char OpenAccessEnhancedGet_eXPSLFPRODUTO(EMPRESA owner)
        {
            if(owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if(sm != null)
                {
                    // With an inherited count of 2, the slot here is 28 + 2 = 30.
                    int fieldNo = 28 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fieldNo))
                    {
                        return sm.GetField<char>(owner, fieldNo, owner._eXPSLFPRODUTO);
                    }
                }
            }
            return owner._eXPSLFPRODUTO;
        }
        
        /// <summary>
        /// Setter for offset 28. When a manager handles the write, the method returns early and
        /// does not assign _eXPSLFPRODUTO.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_eXPSLFPRODUTO(EMPRESA owner, char value)
        {
            if(owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if(sm != null)
                {
                    sm.SetField<char>(owner, 28 + OpenAccessEnhancedInheritedFieldCount, owner._eXPSLFPRODUTO, value);
                    return;
                }
            }
            
            owner._eXPSLFPRODUTO = value;
        }
        
        /// <summary>
        /// Getter for offset 29, the last of the four consecutive char slots that begin at 26.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static char OpenAccessEnhancedGet_eXPSLFSERVICO(EMPRESA owner)
        {
            if(owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if(sm != null)
                {
                    int fieldNo = 29 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fieldNo))
                    {
                        return sm.GetField<char>(owner, fieldNo, owner._eXPSLFSERVICO);
                    }
                }
            }
            return owner._eXPSLFSERVICO;
        }
        
        /// <summary>
        /// Setter for offset 29. It passes the current _eXPSLFSERVICO as the old value so the
        /// manager sees both values.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_eXPSLFSERVICO(EMPRESA owner, char value)
        {
            if(owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if(sm != null)
                {
                    sm.SetField<char>(owner, 29 + OpenAccessEnhancedInheritedFieldCount, owner._eXPSLFSERVICO, value);
                    return;
                }
            }
            
            owner._eXPSLFSERVICO = value;
        }
        
        /// <summary>
        /// Getter for the char slot at offset 30, the last char slot before the first list-valued
        /// slot at 31.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static char OpenAccessEnhancedGet_fORCLICONOTIMIZADO(EMPRESA owner)
        {
            if(owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if(sm != null)
                {
                    int fieldNo = 30 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fieldNo))
                    {
                        return sm.GetField<char>(owner, fieldNo, owner._fORCLICONOTIMIZADO);
                    }
                }
            }
            return owner._fORCLICONOTIMIZADO;
        }
        
        /// <summary>
        /// Setter for offset 30. Its nonzero flag test is the same as in every other char and
        /// string setter in this group.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_fORCLICONOTIMIZADO(EMPRESA owner, char value)
        {
            if(owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if(sm != null)
                {
                    sm.SetField<char>(owner, 30 + OpenAccessEnhancedInheritedFieldCount, owner._fORCLICONOTIMIZADO, value);
                    return;
                }
            }
            
            owner._fORCLICONOTIMIZADO = value;
        }
        
        /// <summary>
        /// Getter for the list-valued slot at offset 31. Unlike the char and string getters, it
        /// does not test OpenAccessEnhancedFlags. Whenever a manager is attached and the slot is
        /// unloaded, the read goes to the manager whatever the flags hold.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static global::System.Collections.Generic.IList<FORCLIGRUPO> OpenAccessEnhancedGet_fORCLIGRUPOs(EMPRESA owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if(sm != null)
            {
                int fieldNo = 31 + OpenAccessEnhancedInheritedFieldCount;
                if (!sm.IsLoaded(owner, fieldNo))
                {
                    // GetObjectField returns an object, so the result is cast to
                    // IList<FORCLIGRUPO>. A null result passes the cast as null, and any object of
                    // another type makes the cast throw InvalidCastException.
                    return  ((global::System.Collections.Generic.IList<FORCLIGRUPO>)(sm.GetObjectField(owner, fieldNo, owner._fORCLIGRUPOs)));
                }
            }
            // Returns the backing list as stored. If it was never assigned this is null, because
            // no empty list is created here.
            return owner._fORCLIGRUPOs;
        }
        
        /// <summary>
        /// Setter for the list slot at offset 31. It also ignores the flags, so an attached manager
        /// always receives the write.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_fORCLIGRUPOs(EMPRESA owner, global::System.Collections.Generic.IList<FORCLIGRUPO> value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if(sm != null)
            {
                // The list reference is passed as given, null included, and this method does not
                // copy it. The early return leaves _fORCLIGRUPOs unassigned on this path.
                sm.SetObjectField(owner, 31 + OpenAccessEnhancedInheritedFieldCount, owner._fORCLIGRUPOs, value);
                return;
            }
            // Reached only when no manager is attached.
            owner._fORCLIGRUPOs = value;
        }
        
        /// <summary>
        /// Getter for the char slot at offset 32. Numbering continues after the list at 31, so the
        /// char and list slots share one sequence.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static char OpenAccessEnhancedGet_fORCLIMANUTOTIMIZADO(EMPRESA owner)
        {
            if(owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if(sm != null)
                {
                    int fieldNo = 32 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fieldNo))
                    {
                        return sm.GetField<char>(owner, fieldNo, owner._fORCLIMANUTOTIMIZADO);
                    }
                }
            }
            return owner._fORCLIMANUTOTIMIZADO;
        }
        
        /// <summary>
        /// Setter for offset 32. It uses the same nonzero flag test and early return as the other
        /// char setters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_fORCLIMANUTOTIMIZADO(EMPRESA owner, char value)
        {
            if(owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if(sm != null)
                {
                    sm.SetField<char>(owner, 32 + OpenAccessEnhancedInheritedFieldCount, owner._fORCLIMANUTOTIMIZADO, value);
                    return;
                }
            }
            
            owner._fORCLIMANUTOTIMIZADO = value;
        }
        
        /// <summary>
        /// Getter for the second list-valued slot, offset 33. Like the list getter at 31, it
        /// depends only on an attached manager and the loaded state, not on the flags.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static global::System.Collections.Generic.IList<FORCLI> OpenAccessEnhancedGet_fORCLIs(EMPRESA owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if(sm != null)
            {
                int fieldNo = 33 + OpenAccessEnhancedInheritedFieldCount;
                if (!sm.IsLoaded(owner, fieldNo))
                {
                    // The object returned by the manager is cast to IList<FORCLI>. A null result
                    // stays null, and an object of another type throws InvalidCastException.
                    return  ((global::System.Collections.Generic.IList<FORCLI>)(sm.GetObjectField(owner, fieldNo, owner._fORCLIs)));
                }
            }
            return owner._fORCLIs;
        }
        
        /// <summary>
        /// Setter for the list slot at offset 33. It ignores the flags and passes the reference
        /// unchanged whenever a manager is attached.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_fORCLIs(EMPRESA owner, global::System.Collections.Generic.IList<FORCLI> value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if(sm != null)
            {
                sm.SetObjectField(owner, 33 + OpenAccessEnhancedInheritedFieldCount, owner._fORCLIs, value);
                return;
            }
            owner._fORCLIs = value;
        }
        
        /// <summary>
        /// Getter for the first string slot, offset 34. Reads go through GetStringField instead of
        /// the generic GetField, and a null string passes through unchanged on either path.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_f_BAIRRO(EMPRESA owner)
        {
            if(owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if(sm != null)
                {
                    int fieldNo = 34 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fieldNo))
                    {
                        // The current _f_BAIRRO, which may be null, is passed as the existing
                        // value alongside slot 34 plus the inherited count.
                        return sm.GetStringField(owner, fieldNo, owner._f_BAIRRO);
                    }
                }
            }
            return owner._f_BAIRRO;
        }
        
        /// <summary>
        /// String setter for offset 34. A null value is accepted and stored or forwarded like any
        /// other value, because nothing here checks it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_f_BAIRRO(EMPRESA owner, string value)
        {
            if(owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if(sm != null)
                {
                    // SetStringField gets the old string and the new one. With an inherited count
                    // of 0 this writes slot 34.
                    sm.SetStringField(owner, 34 + OpenAccessEnhancedInheritedFieldCount, owner._f_BAIRRO, value);
                    return;
                }
            }
            
            owner._f_BAIRRO = value;
        }
        
        /// <summary>
        /// Getter for the string slot at offset 35; with an inherited count of 1 it is slot 36.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_f_CEP(EMPRESA owner)
        {
            if(owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if(sm != null)
                {
                    int fieldNo = 35 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fieldNo))
                    {
                        return sm.GetStringField(owner, fieldNo, owner._f_CEP);
                    }
                }
            }
            return owner._f_CEP;
        }
        
        /// <summary>
        /// Setter for offset 35. No length or format checks are applied before the value is stored
        /// or forwarded.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_f_CEP(EMPRESA owner, string value)
        {
            if(owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if(sm != null)
                {
                    sm.SetStringField(owner, 35 + OpenAccessEnhancedInheritedFieldCount, owner._f_CEP, value);
                    return;
                }
            }
            
            owner._f_CEP = value;
        }
        
        /// <summary>
        /// Getter for the string slot at offset 36. The returned text is exactly what the manager
        /// or the backing field holds.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_f_CNPJ(EMPRESA owner)
        {
            if(owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if(sm != null)
                {
                    int fieldNo = 36 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fieldNo))
                    {
                        return sm.GetStringField(owner, fieldNo, owner._f_CNPJ);
                    }
                }
            }
            return owner._f_CNPJ;
        }
        
        /// <summary>
        /// Setter for offset 36. The value is stored or forwarded unchanged, so any format rules
        /// must be enforced before this call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_f_CNPJ(EMPRESA owner, string value)
        {
            if(owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if(sm != null)
                {
                    sm.SetStringField(owner, 36 + OpenAccessEnhancedInheritedFieldCount, owner._f_CNPJ, value);
                    return;
                }
            }
            
            owner._f_CNPJ = value;
        }
        
        /// <summary>
        /// Getter for the string slot at offset 37. Although its type is string, it goes through
        /// the same string path as the other text fields.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_f_CODCIDADE(EMPRESA owner)
        {
            if(owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if(sm != null)
                {
                    int fieldNo = 37 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fieldNo))
                    {
                        return sm.GetStringField(owner, fieldNo, owner._f_CODCIDADE);
                    }
                }
            }
            return owner._f_CODCIDADE;
        }
        
        /// <summary>
        /// Setter for offset 37. It keeps the nonzero flag test shared by all setters in this group
        /// except the list setters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_f_CODCIDADE(EMPRESA owner, string value)
        {
            if(owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if(sm != null)
                {
                    sm.SetStringField(owner, 37 + OpenAccessEnhancedInheritedFieldCount, owner._f_CODCIDADE, value);
                    return;
                }
            }
            
            owner._f_CODCIDADE = value;
        }
        
        /// <summary>
        /// Getter for the string slot at offset 38; with an inherited count of 4 this reads slot
        /// 42.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_f_COMPLEMENTO(EMPRESA owner)
        {
            if(owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if(sm != null)
                {
                    int fieldNo = 38 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fieldNo))
                    {
                        return sm.GetStringField(owner, fieldNo, owner._f_COMPLEMENTO);
                    }
                }
            }
            return owner._f_COMPLEMENTO;
        }
        
        /// <summary>
        /// Setter for offset 38. An empty string and null are both passed on as given.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_f_COMPLEMENTO(EMPRESA owner, string value)
        {
            if(owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if(sm != null)
                {
                    sm.SetStringField(owner, 38 + OpenAccessEnhancedInheritedFieldCount, owner._f_COMPLEMENTO, value);
                    return;
                }
            }
            
            owner._f_COMPLEMENTO = value;
        }
        
        /// <summary>
        /// Getter for the string slot at offset 39.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_f_EMAIL(EMPRESA owner)
        {
            if(owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if(sm != null)
                {
                    int fieldNo = 39 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fieldNo))
                    {
                        return sm.GetStringField(owner, fieldNo, owner._f_EMAIL);
                    }
                }
            }
            return owner._f_EMAIL;
        }
        
        /// <summary>
        /// Setter for offset 39. The value is not checked, so any validation has to happen before
        /// this call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_f_EMAIL(EMPRESA owner, string value)
        {
            if(owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if(sm != null)
                {
                    sm.SetStringField(owner, 39 + OpenAccessEnhancedInheritedFieldCount, owner._f_EMAIL, value);
                    return;
                }
            }
            
            owner._f_EMAIL = value;
        }
        
        /// <summary>
        /// Getter for the string slot at offset 40.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_f_ENDERECO(EMPRESA owner)
        {
            if(owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if(sm != null)
                {
                    int fieldNo = 40 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fieldNo))
                    {
                        return sm.GetStringField(owner, fieldNo, owner._f_ENDERECO);
                    }
                }
            }
            return owner._f_ENDERECO;
        }
        
        /// <summary>
        /// Setter for offset 40. It returns early after the manager call, leaving _f_ENDERECO as it
        /// was on that path.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_f_ENDERECO(EMPRESA owner, string value)
        {
            if(owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if(sm != null)
                {
                    sm.SetStringField(owner, 40 + OpenAccessEnhancedInheritedFieldCount, owner._f_ENDERECO, value);
                    return;
                }
            }
            
            owner._f_ENDERECO = value;
        }
        
        /// <summary>
        /// Getter for the string slot at offset 41.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_f_HOMEPAGE(EMPRESA owner)
        {
            if(owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if(sm != null)
                {
                    int fieldNo = 41 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fieldNo))
                    {
                        return sm.GetStringField(owner, fieldNo, owner._f_HOMEPAGE);
                    }
                }
            }
            return owner._f_HOMEPAGE;
        }
        
        /// <summary>
        /// Setter for offset 41. It stores the text as given, without checking its form.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_f_HOMEPAGE(EMPRESA owner, string value)
        {
            if(owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if(sm != null)
                {
                    sm.SetStringField(owner, 41 + OpenAccessEnhancedInheritedFieldCount, owner._f_HOMEPAGE, value);
                    return;
                }
            }
            
            owner._f_HOMEPAGE = value;
        }
        
        /// <summary>
        /// Getter for the string slot at offset 42.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_f_IE(EMPRESA owner)
        {
            if(owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if(sm != null)
                {
                    int fieldNo = 42 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fieldNo))
                    {
                        return sm.GetStringField(owner, fieldNo, owner._f_IE);
                    }
                }
            }
            return owner._f_IE;
        }
        
        /// <summary>
        /// Setter for offset 42. Its slot number must stay equal to the getter's 42 plus the
        /// inherited count.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_f_IE(EMPRESA owner, string value)
        {
            if(owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if(sm != null)
                {
                    sm.SetStringField(owner, 42 + OpenAccessEnhancedInheritedFieldCount, owner._f_IE, value);
                    return;
                }
            }
            
            owner._f_IE = value;
        }
        
        /// <summary>
        /// Getter for the string slot at offset 43, the last string slot in this group.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_f_INSCMUNICIPAL(EMPRESA owner)
        {
            if(owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if(sm != null)
                {
                    int fieldNo = 43 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fieldNo))
                    {
                        return sm.GetStringField(owner, fieldNo, owner._f_INSCMUNICIPAL);
                    }
                }
            }
            return owner._f_INSCMUNICIPAL;
        }
        
        /// <summary>
        /// Setter for offset 43. It routes through the manager or the backing field under the same
        /// rules as the other string setters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_f_INSCMUNICIPAL(EMPRESA owner, string value)
        {
            if(owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if(sm != null)
                {
                    sm.SetStringField(owner, 43 + OpenAccessEnhancedInheritedFieldCount, owner._f_INSCMUNICIPAL, value);
                    return;
                }
            }
            
            owner._f_INSCMUNICIPAL = value;
        }
        
        /// <summary>
        /// Getter for the char slot at offset 44, which goes back to the generic
        /// GetField&lt;char&gt; read used for the char slots at 26 to 30 and 32.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static char OpenAccessEnhancedGet_f_LANCCODFOR(EMPRESA owner)
        {
            if(owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if(sm != null)
                {
                    int fieldNo = 44 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fieldNo))
                    {
                        // With an inherited count of 0 this asks for slot 44, passing
                        // _f_LANCCODFOR as the current value.
                        return sm.GetField<char>(owner, fieldNo, owner._f_LANCCODFOR);
                    }
                }
            }
            return owner._f_LANCCODFOR;
        }
    }
}
