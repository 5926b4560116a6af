/*
 * Each get and set pair routes every read and write of one EMPRESA field through the mapping
 * tool's state manager, using a fixed slot number from 55 to 72 added to
 * OpenAccessEnhancedInheritedFieldCount. A getter returns the backing field directly unless three
 * things hold: the object has positive flags, it has an attached state manager, and its slot is
 * not yet loaded. In that case the state manager supplies the value. A setter gives the old and
 * new values to an attached state manager, or writes the backing field itself when none is
 * attached. The getter and setter of a pair must use the same slot, and no two pairs may share
 * one, or reads and change records would land on another field's data. The nEMPRESA pair breaks
 * this pattern: its getter never consults the state manager, and its setter ignores the flags.
 */
namespace Zenvovia.Model
{
    using System;
    using Telerik.OpenAccess;
    using System.ComponentModel.DataAnnotations;
    using System.Data;
    using Zenvovia.Model;

    public partial class EMPRESA : global::System.ComponentModel.INotifyPropertyChanging, global::System.ComponentModel.INotifyPropertyChanged, global::System.Runtime.Serialization.ISerializable, global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        /// <summary>
        /// Reads the nullable long behind iD_PISCOFINS_PROD at slot 55 past the inherited fields.
        /// The attribute only hides the method from editor completion lists and does not change how
        /// it runs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<long> OpenAccessEnhancedGet_iD_PISCOFINS_PROD(EMPRESA owner)
        {
            // A flags value of zero or below skips the state manager, and the backing field is
            // returned as it is, so a negative value behaves like zero here.
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                // An object with no attached state manager has nothing else to ask, so its
                // in-memory field is the result.
                if ((stateManager != null))
                {
                    // Adding the inherited field count places this slot after any base-class
                    // fields. With a count of 0 the slot is 55; with a count of 4 it is 59.
                    int index = 55 + OpenAccessEnhancedInheritedFieldCount;
                    // Only an unloaded slot goes to the state manager. Once the slot is loaded,
                    // control falls through to the plain field read at the end.
                    if ((stateManager.IsLoaded(owner, index) != true))
                    {
                        // The current backing value is passed along with the slot index, and the
                        // caller receives the state manager's returned value, not the field.
                        return stateManager.GetNullableField(owner, index, owner._iD_PISCOFINS_PROD);
                    }
                }
            }
            return owner._iD_PISCOFINS_PROD;
        }

        /// <summary>
        /// Writes iD_PISCOFINS_PROD through slot 55, the same slot its getter reads, so a recorded
        /// change and a later lazy read refer to the same field.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_iD_PISCOFINS_PROD(EMPRESA owner, global::System.Nullable<long> value)
        {
            // This test accepts any nonzero flags, while the getter requires positive ones. A
            // negative value therefore sends this write through the state manager, but the
            // matching read goes straight to the field.
            if ((owner.OpenAccessEnhancedFlags != (short)(0)))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    // Both the old backing value and the new value are passed in. The method then
                    // returns without assigning the field, which leaves storing the value to the
                    // state manager.
                    stateManager.SetNullableField(owner, 55 + OpenAccessEnhancedInheritedFieldCount, owner._iD_PISCOFINS_PROD, value);
                    return;
                }
            }
            // With zero flags or no state manager, the value is stored directly and nothing passes
            // through change tracking.
            owner._iD_PISCOFINS_PROD = value;
        }

        /// <summary>
        /// Uses the same lazy-read path for iD_PISCOFINS_PRODENT at slot 56, one above
        /// iD_PISCOFINS_PROD. Slots here follow the field order without gaps, so putting a field
        /// between two pairs would move every later slot.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<long> OpenAccessEnhancedGet_iD_PISCOFINS_PRODENT(EMPRESA owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    // With an inherited field count of 2, this evaluates to 58.
                    int index = 56 + OpenAccessEnhancedInheritedFieldCount;
                    if ((stateManager.IsLoaded(owner, index) != true))
                    {
                        // GetNullableField is used because the field is a Nullable<long>, so a
                        // null backing value is a valid argument.
                        return stateManager.GetNullableField(owner, index, owner._iD_PISCOFINS_PRODENT);
                    }
                }
            }
            return owner._iD_PISCOFINS_PRODENT;
        }

        /// <summary>
        /// Writes slot 56. Null is a valid value for this nullable long and takes the same path as
        /// any number.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_iD_PISCOFINS_PRODENT(EMPRESA owner, global::System.Nullable<long> value)
        {
            if ((owner.OpenAccessEnhancedFlags != (short)(0)))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    // The literal 56 must match the getter's index above. A mismatch would record
                    // the change against one slot while reads of this field use another.
                    stateManager.SetNullableField(owner, 56 + OpenAccessEnhancedInheritedFieldCount, owner._iD_PISCOFINS_PRODENT, value);
                    return;
                }
            }
            owner._iD_PISCOFINS_PRODENT = value;
        }

        /// <summary>
        /// Reads iD_PISCOFINS_SERV at slot 57, with the same flags, state-manager and loaded checks
        /// as the two pairs before it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<long> OpenAccessEnhancedGet_iD_PISCOFINS_SERV(EMPRESA owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    // With an inherited field count of 0 this is 57; with a count of 10 it is 67.
                    int index = 57 + OpenAccessEnhancedInheritedFieldCount;
                    if ((stateManager.IsLoaded(owner, index) != true))
                    {
                        return stateManager.GetNullableField(owner, index, owner._iD_PISCOFINS_SERV);
                    }
                }
            }
            return owner._iD_PISCOFINS_SERV;
        }

        /// <summary>
        /// Writes iD_PISCOFINS_SERV at slot 57. When no state manager is attached, a null value
        /// simply clears the backing field.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_iD_PISCOFINS_SERV(EMPRESA owner, global::System.Nullable<long> value)
        {
            if ((owner.OpenAccessEnhancedFlags != (short)(0)))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    // The return right after this call keeps the direct assignment below from also
                    // running when a state manager handles the write.
                    stateManager.SetNullableField(owner, 57 + OpenAccessEnhancedInheritedFieldCount, owner._iD_PISCOFINS_SERV, value);
                    return;
                }
            }
            owner._iD_PISCOFINS_SERV = value;
        }

        /// <summary>
        /// Reads iD_PISCOFINS_SERVENT at slot 58, the last of the four nullable-long fields in this
        /// run.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<long> OpenAccessEnhancedGet_iD_PISCOFINS_SERVENT(EMPRESA owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int index = 58 + OpenAccessEnhancedInheritedFieldCount;
                    if ((stateManager.IsLoaded(owner, index) != true))
                    {
                        // Reached only for an attached, flagged object whose slot 58 has not been
                        // loaded yet.
                        return stateManager.GetNullableField(owner, index, owner._iD_PISCOFINS_SERVENT);
                    }
                }
            }
            return owner._iD_PISCOFINS_SERVENT;
        }

        /// <summary>
        /// Writes iD_PISCOFINS_SERVENT at slot 58 and mirrors the getter's index exactly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_iD_PISCOFINS_SERVENT(EMPRESA owner, global::System.Nullable<long> value)
        {
            if ((owner.OpenAccessEnhancedFlags != (short)(0)))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetNullableField(owner, 58 + OpenAccessEnhancedInheritedFieldCount, owner._iD_PISCOFINS_SERVENT, value);
                    return;
                }
            }
            owner._iD_PISCOFINS_SERVENT = value;
        }

        /// <summary>
        /// Reads the string iESUBSTITUTOTRIB at slot 59. String fields use GetStringField and
        /// SetStringField instead of the nullable variants, because string is a reference type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_iESUBSTITUTOTRIB(EMPRESA owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int index = 59 + OpenAccessEnhancedInheritedFieldCount;
                    if ((stateManager.IsLoaded(owner, index) != true))
                    {
                        // Hands over the current string, which may be null, together with slot 59,
                        // and returns whatever the state manager yields.
                        return stateManager.GetStringField(owner, index, owner._iESUBSTITUTOTRIB);
                    }
                }
            }
            return owner._iESUBSTITUTOTRIB;
        }

        /// <summary>
        /// Writes iESUBSTITUTOTRIB at slot 59. No trimming, length check or null check is made
        /// before the value is passed on or stored.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_iESUBSTITUTOTRIB(EMPRESA owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != (short)(0)))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    // The old and new strings go to the state manager as they are, so an empty
                    // string and null reach it as different values.
                    stateManager.SetStringField(owner, 59 + OpenAccessEnhancedInheritedFieldCount, owner._iESUBSTITUTOTRIB, value);
                    return;
                }
            }
            owner._iESUBSTITUTOTRIB = value;
        }

        /// <summary>
        /// Reads iNCENTIVADORCULTURAL, a Nullable&lt;char&gt;, at slot 60. Like the nullable longs,
        /// it uses the generic nullable accessors on the state manager.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<char> OpenAccessEnhancedGet_iNCENTIVADORCULTURAL(EMPRESA owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    // With an inherited field count of 3, this evaluates to 63.
                    int index = 60 + OpenAccessEnhancedInheritedFieldCount;
                    if ((stateManager.IsLoaded(owner, index) != true))
                    {
                        return stateManager.GetNullableField(owner, index, owner._iNCENTIVADORCULTURAL);
                    }
                }
            }
            return owner._iNCENTIVADORCULTURAL;
        }

        /// <summary>
        /// Writes iNCENTIVADORCULTURAL at slot 60. A null value is passed on or stored just like a
        /// character.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_iNCENTIVADORCULTURAL(EMPRESA owner, global::System.Nullable<char> value)
        {
            if ((owner.OpenAccessEnhancedFlags != (short)(0)))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetNullableField(owner, 60 + OpenAccessEnhancedInheritedFieldCount, owner._iNCENTIVADORCULTURAL, value);
                    return;
                }
            }
            owner._iNCENTIVADORCULTURAL = value;
        }

        /// <summary>
        /// Reads iNCIDTRIBSPED, a Nullable&lt;int&gt;, at slot 61. It is the only nullable int in
        /// this run.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<int> OpenAccessEnhancedGet_iNCIDTRIBSPED(EMPRESA owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int index = 61 + OpenAccessEnhancedInheritedFieldCount;
                    if ((stateManager.IsLoaded(owner, index) != true))
                    {
                        // The generic GetNullableField is given the int? backing value, so the
                        // result has the same nullable type as the field.
                        return stateManager.GetNullableField(owner, index, owner._iNCIDTRIBSPED);
                    }
                }
            }
            return owner._iNCIDTRIBSPED;
        }

        /// <summary>
        /// Writes iNCIDTRIBSPED at slot 61. Any int value or null is accepted without a range
        /// check.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_iNCIDTRIBSPED(EMPRESA owner, global::System.Nullable<int> value)
        {
            if ((owner.OpenAccessEnhancedFlags != (short)(0)))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetNullableField(owner, 61 + OpenAccessEnhancedInheritedFieldCount, owner._iNCIDTRIBSPED, value);
                    return;
                }
            }
            owner._iNCIDTRIBSPED = value;
        }

        /// <summary>
        /// Reads lIBERARCODBARRA at slot 62. This field is a plain char, not nullable, so it can
        /// never be null.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static char OpenAccessEnhancedGet_lIBERARCODBARRA(EMPRESA owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int index = 62 + OpenAccessEnhancedInheritedFieldCount;
                    if ((stateManager.IsLoaded(owner, index) != true))
                    {
                        // GetField is the non-nullable accessor, used because this field has no
                        // HasValue wrapper.
                        return stateManager.GetField(owner, index, owner._lIBERARCODBARRA);
                    }
                }
            }
            return owner._lIBERARCODBARRA;
        }

        /// <summary>
        /// Writes lIBERARCODBARRA at slot 62. A caller must always supply some character, since
        /// null is not possible for this type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_lIBERARCODBARRA(EMPRESA owner, char value)
        {
            if ((owner.OpenAccessEnhancedFlags != (short)(0)))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    // SetField is used here for the same reason the getter uses GetField, and the
                    // index 62 must stay in step with it.
                    stateManager.SetField(owner, 62 + OpenAccessEnhancedInheritedFieldCount, owner._lIBERARCODBARRA, value);
                    return;
                }
            }
            owner._lIBERARCODBARRA = value;
        }

        /// <summary>
        /// Reads lOTES_MESMO_NRO, a Nullable&lt;char&gt;, at slot 63.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<char> OpenAccessEnhancedGet_lOTES_MESMO_NRO(EMPRESA owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    // With an inherited field count of 1, this evaluates to 64.
                    int index = 63 + OpenAccessEnhancedInheritedFieldCount;
                    if ((stateManager.IsLoaded(owner, index) != true))
                    {
                        return stateManager.GetNullableField(owner, index, owner._lOTES_MESMO_NRO);
                    }
                }
            }
            return owner._lOTES_MESMO_NRO;
        }

        /// <summary>
        /// Writes lOTES_MESMO_NRO at slot 63. A null value skips nothing and goes through the same
        /// tracked path as a character.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_lOTES_MESMO_NRO(EMPRESA owner, global::System.Nullable<char> value)
        {
            if ((owner.OpenAccessEnhancedFlags != (short)(0)))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetNullableField(owner, 63 + OpenAccessEnhancedInheritedFieldCount, owner._lOTES_MESMO_NRO, value);
                    return;
                }
            }
            owner._lOTES_MESMO_NRO = value;
        }

        /// <summary>
        /// Reads the string mD5CAMPOSALTERADOS at slot 64, lazily for an attached object whose slot
        /// is unloaded, and directly otherwise.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_mD5CAMPOSALTERADOS(EMPRESA owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int index = 64 + OpenAccessEnhancedInheritedFieldCount;
                    if ((stateManager.IsLoaded(owner, index) != true))
                    {
                        // The backing string passed here is whatever the object currently holds,
                        // and it is null if nothing was assigned yet.
                        return stateManager.GetStringField(owner, index, owner._mD5CAMPOSALTERADOS);
                    }
                }
            }
            return owner._mD5CAMPOSALTERADOS;
        }

        /// <summary>
        /// Writes mD5CAMPOSALTERADOS at slot 64. The value is passed on or stored as it is, with no
        /// format or length checked here.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_mD5CAMPOSALTERADOS(EMPRESA owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != (short)(0)))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetStringField(owner, 64 + OpenAccessEnhancedInheritedFieldCount, owner._mD5CAMPOSALTERADOS, value);
                    return;
                }
            }
            owner._mD5CAMPOSALTERADOS = value;
        }

        /// <summary>
        /// Reads mULTLINHADESCPRODNF, a Nullable&lt;char&gt;, at slot 65.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<char> OpenAccessEnhancedGet_mULTLINHADESCPRODNF(EMPRESA owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int index = 65 + OpenAccessEnhancedInheritedFieldCount;
                    if ((stateManager.IsLoaded(owner, index) != true))
                    {
                        // Used only when slot 65 is unloaded on an attached, positively flagged
                        // object.
                        return stateManager.GetNullableField(owner, index, owner._mULTLINHADESCPRODNF);
                    }
                }
            }
            return owner._mULTLINHADESCPRODNF;
        }

        /// <summary>
        /// Writes mULTLINHADESCPRODNF at slot 65, with the same routing as the other nullable-char
        /// setters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_mULTLINHADESCPRODNF(EMPRESA owner, global::System.Nullable<char> value)
        {
            if ((owner.OpenAccessEnhancedFlags != (short)(0)))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetNullableField(owner, 65 + OpenAccessEnhancedInheritedFieldCount, owner._mULTLINHADESCPRODNF, value);
                    return;
                }
            }
            owner._mULTLINHADESCPRODNF = value;
        }

        /// <summary>
        /// Reads the string nATUPESJURSPED at slot 66.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_nATUPESJURSPED(EMPRESA owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    // With an inherited field count of 2, this evaluates to 68.
                    int index = 66 + OpenAccessEnhancedInheritedFieldCount;
                    if ((stateManager.IsLoaded(owner, index) != true))
                    {
                        return stateManager.GetStringField(owner, index, owner._nATUPESJURSPED);
                    }
                }
            }
            return owner._nATUPESJURSPED;
        }

        /// <summary>
        /// Writes nATUPESJURSPED at slot 66. Without a state manager the string reference is simply
        /// assigned to the field.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_nATUPESJURSPED(EMPRESA owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != (short)(0)))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetStringField(owner, 66 + OpenAccessEnhancedInheritedFieldCount, owner._nATUPESJURSPED, value);
                    return;
                }
            }
            owner._nATUPESJURSPED = value;
        }

        /// <summary>
        /// Reads nDECVRTOTALPROD, a Nullable&lt;char&gt;, at slot 67. It is the first of four
        /// consecutive nullable-char fields with slots 67 to 70.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<char> OpenAccessEnhancedGet_nDECVRTOTALPROD(EMPRESA owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int index = 67 + OpenAccessEnhancedInheritedFieldCount;
                    if ((stateManager.IsLoaded(owner, index) != true))
                    {
                        // The state manager gets the current nullable char and slot 67 and returns
                        // the value the caller sees.
                        return stateManager.GetNullableField(owner, index, owner._nDECVRTOTALPROD);
                    }
                }
            }
            return owner._nDECVRTOTALPROD;
        }

        /// <summary>
        /// Writes nDECVRTOTALPROD at slot 67. The char is stored or passed on as given, with no
        /// range check.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_nDECVRTOTALPROD(EMPRESA owner, global::System.Nullable<char> value)
        {
            if ((owner.OpenAccessEnhancedFlags != (short)(0)))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetNullableField(owner, 67 + OpenAccessEnhancedInheritedFieldCount, owner._nDECVRTOTALPROD, value);
                    return;
                }
            }
            owner._nDECVRTOTALPROD = value;
        }

        /// <summary>
        /// Reads nDECVRTOTALSERV at slot 68, next after nDECVRTOTALPROD.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<char> OpenAccessEnhancedGet_nDECVRTOTALSERV(EMPRESA owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    // With an inherited field count of 0 this is 68; with a count of 5 it is 73.
                    int index = 68 + OpenAccessEnhancedInheritedFieldCount;
                    if ((stateManager.IsLoaded(owner, index) != true))
                    {
                        return stateManager.GetNullableField(owner, index, owner._nDECVRTOTALSERV);
                    }
                }
            }
            return owner._nDECVRTOTALSERV;
        }

        /// <summary>
        /// Writes nDECVRTOTALSERV at slot 68. This must stay one above the nDECVRTOTALPROD setter's
        /// slot to match its getter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_nDECVRTOTALSERV(EMPRESA owner, global::System.Nullable<char> value)
        {
            if ((owner.OpenAccessEnhancedFlags != (short)(0)))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetNullableField(owner, 68 + OpenAccessEnhancedInheritedFieldCount, owner._nDECVRTOTALSERV, value);
                    return;
                }
            }
            owner._nDECVRTOTALSERV = value;
        }

        /// <summary>
        /// Reads nDECVRUNITPROD at slot 69, with the same three checks before any lazy read.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<char> OpenAccessEnhancedGet_nDECVRUNITPROD(EMPRESA owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int index = 69 + OpenAccessEnhancedInheritedFieldCount;
                    if ((stateManager.IsLoaded(owner, index) != true))
                    {
                        return stateManager.GetNullableField(owner, index, owner._nDECVRUNITPROD);
                    }
                }
            }
            return owner._nDECVRUNITPROD;
        }

        /// <summary>
        /// Writes nDECVRUNITPROD at slot 69. Null and non-null values follow the same route.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_nDECVRUNITPROD(EMPRESA owner, global::System.Nullable<char> value)
        {
            if ((owner.OpenAccessEnhancedFlags != (short)(0)))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetNullableField(owner, 69 + OpenAccessEnhancedInheritedFieldCount, owner._nDECVRUNITPROD, value);
                    return;
                }
            }
            owner._nDECVRUNITPROD = value;
        }

        /// <summary>
        /// Reads nDECVRUNITSERV at slot 70, the last of the four nullable-char fields in this
        /// group.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<char> OpenAccessEnhancedGet_nDECVRUNITSERV(EMPRESA owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int index = 70 + OpenAccessEnhancedInheritedFieldCount;
                    if ((stateManager.IsLoaded(owner, index) != true))
                    {
                        return stateManager.GetNullableField(owner, index, owner._nDECVRUNITSERV);
                    }
                }
            }
            return owner._nDECVRUNITSERV;
        }

        /// <summary>
        /// Writes nDECVRUNITSERV at slot 70.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_nDECVRUNITSERV(EMPRESA owner, global::System.Nullable<char> value)
        {
            if ((owner.OpenAccessEnhancedFlags != (short)(0)))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetNullableField(owner, 70 + OpenAccessEnhancedInheritedFieldCount, owner._nDECVRUNITSERV, value);
                    return;
                }
            }
            owner._nDECVRUNITSERV = value;
        }

        /// <summary>
        /// Unlike every other getter here, this one never checks the flags, the state manager or
        /// the loaded state. It always returns the in-memory field, even on an attached object that
        /// has never loaded slot 71.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_nEMPRESA(EMPRESA owner)
        {
            // No lazy load happens on this path, so the field must already hold its value before
            // anything reads it.
            return owner._nEMPRESA;
        }

        /// <summary>
        /// Writes nEMPRESA at slot 71 and differs from the other setters because it skips the flags
        /// test.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_nEMPRESA(EMPRESA owner, string value)
        {
            // Any attached state manager receives the change at slot 71, whatever the flags hold,
            // including zero.
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null))
            {
                stateManager.SetStringField(owner, 71 + OpenAccessEnhancedInheritedFieldCount, owner._nEMPRESA, value);
                return;
            }
            // Reached only when no state manager is attached, as for an object not yet attached.
            owner._nEMPRESA = value;
        }

        /// <summary>
        /// Reads the string nOME_RESPONSAVEL at slot 72, the highest slot in this run. The previous
        /// slots follow the usual lazy-read pattern again after the nEMPRESA exception.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_nOME_RESPONSAVEL(EMPRESA owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    // With an inherited field count of 0 this is 72; with a count of 3 it is 75.
                    int index = 72 + OpenAccessEnhancedInheritedFieldCount;
                    if ((stateManager.IsLoaded(owner, index) != true))
                    {
                        return stateManager.GetStringField(owner, index, owner._nOME_RESPONSAVEL);
                    }
                }
            }
            return owner._nOME_RESPONSAVEL;
        }

        /// <summary>
        /// Writes nOME_RESPONSAVEL at slot 72 and returns the flags test that the nEMPRESA setter
        /// leaves out.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_nOME_RESPONSAVEL(EMPRESA owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != (short)(0)))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    // The old and new strings are passed in, and the field itself is left for the
                    // state manager to update.
                    stateManager.SetStringField(owner, 72 + OpenAccessEnhancedInheritedFieldCount, owner._nOME_RESPONSAVEL, value);
                    return;
                }
            }
            // An unattached or unflagged object just has its field overwritten, with no change
            // recorded.
            owner._nOME_RESPONSAVEL = value;
        }
    }
}
