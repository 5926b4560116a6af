/*
 * Each of eighteen persisted FORCLI fields gets a pair of static accessors, a read and a write.
 * Each pair addresses its field by a fixed slot number from 54 to 71, added to
 * OpenAccessEnhancedInheritedFieldCount. A read goes to OpenAccessEnhancedStateManager only when
 * the flags are positive, a manager is attached and the manager reports the slot as not loaded; in
 * every other case it returns the private backing field. A write with nonzero flags and an
 * attached manager hands the old and new values to the manager and returns without assigning the
 * field; otherwise it assigns the field directly. A getter and setter for the same field must use
 * the same slot number, or reads and writes would address different slots.
 */
using System;

namespace Zenvovia.EnvioEmail.Model
{
    public partial class FORCLI:Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {

        /// <summary>
        /// Returns _hORAALTERACAO, a non-nullable DateTime, so the manager is asked through
        /// GetField&lt;DateTime&gt; rather than a nullable or string variant. The slot is 54 plus
        /// the inherited count: with an inherited count of 0 that is slot 54, and with 3 it is 57.
        /// EditorBrowsable(Never) hides the method from IntelliSense, but it stays public and
        /// callable. A null owner throws NullReferenceException at the first flag read.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.DateTime OpenAccessEnhancedGet_hORAALTERACAO(Zenvovia.EnvioEmail.Model.FORCLI owner)
        {
            // Only a positive flag value lets the read consult the state manager. A zero or
            // negative value falls through to the backing field.
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                // The manager is read once into a local, so the null check and the later calls
                // work on the same instance.
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                // An object whose flags are set but that has no manager attached is served from
                // the backing field.
                if ((sm != null))
                {
                    // Slot numbers for FORCLI's own fields start after the fields counted by
                    // OpenAccessEnhancedInheritedFieldCount, so that offset is added on every
                    // access, in the reads and the writes alike.
                    int index = 54 + Zenvovia.EnvioEmail.Model.FORCLI.OpenAccessEnhancedInheritedFieldCount;
                    // A slot already marked loaded is read straight from _hORAALTERACAO at the end
                    // of the method. Only an unloaded slot goes through the manager.
                    if ((sm.IsLoaded(owner, index) == false))
                    {
                        // The current backing value is passed along with the owner and the slot,
                        // and whatever the manager returns becomes the result. This method does
                        // not assign the backing field.
                        return sm.GetField<System.DateTime>(owner, index, owner._hORAALTERACAO);
                    }
                }
            }
            // Reached when the flags are not positive, no manager is attached, or the slot is
            // already loaded.
            return owner._hORAALTERACAO;
        }

        /// <summary>
        /// Writes _hORAALTERACAO either through the manager or directly. With an inherited count of
        /// 0, the manager receives slot 54, the old DateTime taken from the field and the new
        /// DateTime.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_hORAALTERACAO(Zenvovia.EnvioEmail.Model.FORCLI owner, System.DateTime value)
        {
            // Any nonzero flag value, positive or negative, routes the write to the manager when
            // one is attached.
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    // The old value is passed with the new one so the manager has both. On this
                    // path, assigning the field is left to the manager.
                    sm.SetField<System.DateTime>(owner, 54 + Zenvovia.EnvioEmail.Model.FORCLI.OpenAccessEnhancedInheritedFieldCount, owner._hORAALTERACAO, value);
                    // Returning here keeps the direct assignment below from also running.
                    return;
                }
            }
            // With zero flags or no manager, the value is stored in the field and no manager is
            // told of the change.
            owner._hORAALTERACAO = value;
        }

        /// <summary>
        /// Reads _iD, a non-nullable long, through GetField&lt;long&gt; at slot 55 plus the
        /// inherited count. That is the slot right after _hORAALTERACAO's; with 2 inherited fields
        /// it is 57.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static long OpenAccessEnhancedGet_iD(Zenvovia.EnvioEmail.Model.FORCLI owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    int index = 55 + Zenvovia.EnvioEmail.Model.FORCLI.OpenAccessEnhancedInheritedFieldCount;
                    if ((sm.IsLoaded(owner, index) == false))
                    {
                        return sm.GetField<long>(owner, index, owner._iD);
                    }
                }
            }
            return owner._iD;
        }

        /// <summary>
        /// Writes _iD. SetField&lt;long&gt; receives slot 55 plus the inherited count, the stored
        /// long and the new one, and the method assigns the backing field itself only when no
        /// manager is active.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_iD(Zenvovia.EnvioEmail.Model.FORCLI owner, long value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    sm.SetField<long>(owner, 55 + Zenvovia.EnvioEmail.Model.FORCLI.OpenAccessEnhancedInheritedFieldCount, owner._iD, value);
                    return;
                }
            }
            owner._iD = value;
        }

        /// <summary>
        /// Reads the string _iDENTIFICACAO_ESTRANGEIRO at slot 56 plus the inherited count. Strings
        /// go through GetStringField instead of the generic GetField, and on the direct path a null
        /// backing value is returned unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_iDENTIFICACAO_ESTRANGEIRO(Zenvovia.EnvioEmail.Model.FORCLI owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    int index = 56 + Zenvovia.EnvioEmail.Model.FORCLI.OpenAccessEnhancedInheritedFieldCount;
                    if ((sm.IsLoaded(owner, index) == false))
                    {
                        // The string variant takes the same owner, slot and current value as the
                        // generic reads do.
                        return sm.GetStringField(owner, index, owner._iDENTIFICACAO_ESTRANGEIRO);
                    }
                }
            }
            return owner._iDENTIFICACAO_ESTRANGEIRO;
        }

        /// <summary>
        /// Writes _iDENTIFICACAO_ESTRANGEIRO. Null and empty strings are passed on like any other
        /// value, because nothing checks them before SetStringField or the assignment.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_iDENTIFICACAO_ESTRANGEIRO(Zenvovia.EnvioEmail.Model.FORCLI owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    sm.SetStringField(owner, 56 + Zenvovia.EnvioEmail.Model.FORCLI.OpenAccessEnhancedInheritedFieldCount, owner._iDENTIFICACAO_ESTRANGEIRO, value);
                    return;
                }
            }
            owner._iDENTIFICACAO_ESTRANGEIRO = value;
        }

        /// <summary>
        /// Reads _iD_CONVENIO, a nullable long, at slot 57 plus the inherited count. The nullable
        /// variant GetNullableField&lt;long&gt; is used because the field itself may hold null.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<long> OpenAccessEnhancedGet_iD_CONVENIO(Zenvovia.EnvioEmail.Model.FORCLI owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    int index = 57 + Zenvovia.EnvioEmail.Model.FORCLI.OpenAccessEnhancedInheritedFieldCount;
                    if ((sm.IsLoaded(owner, index) == false))
                    {
                        return sm.GetNullableField<long>(owner, index, owner._iD_CONVENIO);
                    }
                }
            }
            return owner._iD_CONVENIO;
        }

        /// <summary>
        /// Writes _iD_CONVENIO through SetNullableField&lt;long&gt;. Assigning null is an ordinary
        /// write and takes the same two paths as any other value.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_iD_CONVENIO(Zenvovia.EnvioEmail.Model.FORCLI owner, System.Nullable<long> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    sm.SetNullableField<long>(owner, 57 + Zenvovia.EnvioEmail.Model.FORCLI.OpenAccessEnhancedInheritedFieldCount, owner._iD_CONVENIO, value);
                    return;
                }
            }
            owner._iD_CONVENIO = value;
        }

        /// <summary>
        /// Reads the nullable int _iD_CRECEBERCONDRECPADRAO at slot 58 plus the inherited count.
        /// With 0 inherited fields that is slot 58, four past the first slot of this group.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGet_iD_CRECEBERCONDRECPADRAO(Zenvovia.EnvioEmail.Model.FORCLI owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    int index = 58 + Zenvovia.EnvioEmail.Model.FORCLI.OpenAccessEnhancedInheritedFieldCount;
                    if ((sm.IsLoaded(owner, index) == false))
                    {
                        return sm.GetNullableField<int>(owner, index, owner._iD_CRECEBERCONDRECPADRAO);
                    }
                }
            }
            return owner._iD_CRECEBERCONDRECPADRAO;
        }

        /// <summary>
        /// Writes _iD_CRECEBERCONDRECPADRAO at slot 58 plus the inherited count, the same slot its
        /// reader uses, so a value written here is the one the reader later looks up.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_iD_CRECEBERCONDRECPADRAO(Zenvovia.EnvioEmail.Model.FORCLI owner, System.Nullable<int> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    sm.SetNullableField<int>(owner, 58 + Zenvovia.EnvioEmail.Model.FORCLI.OpenAccessEnhancedInheritedFieldCount, owner._iD_CRECEBERCONDRECPADRAO, value);
                    return;
                }
            }
            owner._iD_CRECEBERCONDRECPADRAO = value;
        }

        /// <summary>
        /// Reads the nullable int _iD_GRUPO at slot 59 plus the inherited count. The manager
        /// answers only when the flags are positive, a manager is present and the slot is unloaded;
        /// otherwise the value comes from the backing field.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGet_iD_GRUPO(Zenvovia.EnvioEmail.Model.FORCLI owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    int index = 59 + Zenvovia.EnvioEmail.Model.FORCLI.OpenAccessEnhancedInheritedFieldCount;
                    if ((sm.IsLoaded(owner, index) == false))
                    {
                        return sm.GetNullableField<int>(owner, index, owner._iD_GRUPO);
                    }
                }
            }
            return owner._iD_GRUPO;
        }

        /// <summary>
        /// Writes _iD_GRUPO. With a manager present the method returns right after
        /// SetNullableField&lt;int&gt;, so it never assigns _iD_GRUPO on that path.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_iD_GRUPO(Zenvovia.EnvioEmail.Model.FORCLI owner, System.Nullable<int> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    sm.SetNullableField<int>(owner, 59 + Zenvovia.EnvioEmail.Model.FORCLI.OpenAccessEnhancedInheritedFieldCount, owner._iD_GRUPO, value);
                    return;
                }
            }
            owner._iD_GRUPO = value;
        }

        /// <summary>
        /// Reads the nullable int _iD_PORTADOR from slot 60 plus the inherited count. With an
        /// inherited count of 5 the slot is 65, the same number the setter below computes.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGet_iD_PORTADOR(Zenvovia.EnvioEmail.Model.FORCLI owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    int index = 60 + Zenvovia.EnvioEmail.Model.FORCLI.OpenAccessEnhancedInheritedFieldCount;
                    if ((sm.IsLoaded(owner, index) == false))
                    {
                        return sm.GetNullableField<int>(owner, index, owner._iD_PORTADOR);
                    }
                }
            }
            return owner._iD_PORTADOR;
        }

        /// <summary>
        /// Writes _iD_PORTADOR at slot 60 plus the inherited count, using the nullable int setter
        /// to match the field's type.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_iD_PORTADOR(Zenvovia.EnvioEmail.Model.FORCLI owner, System.Nullable<int> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    sm.SetNullableField<int>(owner, 60 + Zenvovia.EnvioEmail.Model.FORCLI.OpenAccessEnhancedInheritedFieldCount, owner._iD_PORTADOR, value);
                    return;
                }
            }
            owner._iD_PORTADOR = value;
        }

        /// <summary>
        /// Reads the nullable int _iD_ROTA at slot 61 plus the inherited count, choosing between
        /// the manager and the backing field exactly as the other reads do.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGet_iD_ROTA(Zenvovia.EnvioEmail.Model.FORCLI owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    int index = 61 + Zenvovia.EnvioEmail.Model.FORCLI.OpenAccessEnhancedInheritedFieldCount;
                    if ((sm.IsLoaded(owner, index) == false))
                    {
                        return sm.GetNullableField<int>(owner, index, owner._iD_ROTA);
                    }
                }
            }
            return owner._iD_ROTA;
        }

        /// <summary>
        /// Writes _iD_ROTA. The old value is read from the field before the manager call, so the
        /// manager receives the value from just before this write.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_iD_ROTA(Zenvovia.EnvioEmail.Model.FORCLI owner, System.Nullable<int> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    sm.SetNullableField<int>(owner, 61 + Zenvovia.EnvioEmail.Model.FORCLI.OpenAccessEnhancedInheritedFieldCount, owner._iD_ROTA, value);
                    return;
                }
            }
            owner._iD_ROTA = value;
        }

        /// <summary>
        /// Reads the string _iE through GetStringField at slot 62 plus the inherited count. With 0
        /// inherited fields that is slot 62.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_iE(Zenvovia.EnvioEmail.Model.FORCLI owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    int index = 62 + Zenvovia.EnvioEmail.Model.FORCLI.OpenAccessEnhancedInheritedFieldCount;
                    if ((sm.IsLoaded(owner, index) == false))
                    {
                        return sm.GetStringField(owner, index, owner._iE);
                    }
                }
            }
            return owner._iE;
        }

        /// <summary>
        /// Writes the string _iE at slot 62 plus the inherited count. On the tracked path the
        /// method leaves _iE untouched and returns.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_iE(Zenvovia.EnvioEmail.Model.FORCLI owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    sm.SetStringField(owner, 62 + Zenvovia.EnvioEmail.Model.FORCLI.OpenAccessEnhancedInheritedFieldCount, owner._iE, value);
                    return;
                }
            }
            owner._iE = value;
        }

        /// <summary>
        /// Reads the string _iESUBSTITUTOTRIB at slot 63 plus the inherited count, the slot after
        /// _iE's.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_iESUBSTITUTOTRIB(Zenvovia.EnvioEmail.Model.FORCLI owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    int index = 63 + Zenvovia.EnvioEmail.Model.FORCLI.OpenAccessEnhancedInheritedFieldCount;
                    if ((sm.IsLoaded(owner, index) == false))
                    {
                        return sm.GetStringField(owner, index, owner._iESUBSTITUTOTRIB);
                    }
                }
            }
            return owner._iESUBSTITUTOTRIB;
        }

        /// <summary>
        /// Writes _iESUBSTITUTOTRIB through SetStringField when the flags are nonzero and a manager
        /// exists; otherwise it assigns the field directly.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_iESUBSTITUTOTRIB(Zenvovia.EnvioEmail.Model.FORCLI owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    sm.SetStringField(owner, 63 + Zenvovia.EnvioEmail.Model.FORCLI.OpenAccessEnhancedInheritedFieldCount, owner._iESUBSTITUTOTRIB, value);
                    return;
                }
            }
            owner._iESUBSTITUTOTRIB = value;
        }

        /// <summary>
        /// Reads _iMPRIMIRENDCOBOBSCOMPNOTA, a nullable char, at slot 64 plus the inherited count.
        /// Because the type is nullable, null stays distinct from every character value, and the
        /// manager is asked through GetNullableField&lt;char&gt;.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<char> OpenAccessEnhancedGet_iMPRIMIRENDCOBOBSCOMPNOTA(Zenvovia.EnvioEmail.Model.FORCLI owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    int index = 64 + Zenvovia.EnvioEmail.Model.FORCLI.OpenAccessEnhancedInheritedFieldCount;
                    if ((sm.IsLoaded(owner, index) == false))
                    {
                        return sm.GetNullableField<char>(owner, index, owner._iMPRIMIRENDCOBOBSCOMPNOTA);
                    }
                }
            }
            return owner._iMPRIMIRENDCOBOBSCOMPNOTA;
        }

        /// <summary>
        /// Writes the nullable char _iMPRIMIRENDCOBOBSCOMPNOTA at slot 64 plus the inherited count.
        /// A null value is passed to the manager or stored like any character.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_iMPRIMIRENDCOBOBSCOMPNOTA(Zenvovia.EnvioEmail.Model.FORCLI owner, System.Nullable<char> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    sm.SetNullableField<char>(owner, 64 + Zenvovia.EnvioEmail.Model.FORCLI.OpenAccessEnhancedInheritedFieldCount, owner._iMPRIMIRENDCOBOBSCOMPNOTA, value);
                    return;
                }
            }
            owner._iMPRIMIRENDCOBOBSCOMPNOTA = value;
        }

        /// <summary>
        /// Reads the nullable char _iMPRIMIRENDENTOBSCOMPNOTA at slot 65 plus the inherited count,
        /// one slot past its neighbor _iMPRIMIRENDCOBOBSCOMPNOTA.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<char> OpenAccessEnhancedGet_iMPRIMIRENDENTOBSCOMPNOTA(Zenvovia.EnvioEmail.Model.FORCLI owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    int index = 65 + Zenvovia.EnvioEmail.Model.FORCLI.OpenAccessEnhancedInheritedFieldCount;
                    if ((sm.IsLoaded(owner, index) == false))
                    {
                        return sm.GetNullableField<char>(owner, index, owner._iMPRIMIRENDENTOBSCOMPNOTA);
                    }
                }
            }
            return owner._iMPRIMIRENDENTOBSCOMPNOTA;
        }

        /// <summary>
        /// Writes _iMPRIMIRENDENTOBSCOMPNOTA at slot 65 plus the inherited count. Swapping this
        /// slot with 64 would make the two neighboring char fields read and write each other's
        /// slots.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_iMPRIMIRENDENTOBSCOMPNOTA(Zenvovia.EnvioEmail.Model.FORCLI owner, System.Nullable<char> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    sm.SetNullableField<char>(owner, 65 + Zenvovia.EnvioEmail.Model.FORCLI.OpenAccessEnhancedInheritedFieldCount, owner._iMPRIMIRENDENTOBSCOMPNOTA, value);
                    return;
                }
            }
            owner._iMPRIMIRENDENTOBSCOMPNOTA = value;
        }

        /// <summary>
        /// Reads the string _iNSCMUNICIPAL at slot 66 plus the inherited count.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_iNSCMUNICIPAL(Zenvovia.EnvioEmail.Model.FORCLI owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    int index = 66 + Zenvovia.EnvioEmail.Model.FORCLI.OpenAccessEnhancedInheritedFieldCount;
                    if ((sm.IsLoaded(owner, index) == false))
                    {
                        return sm.GetStringField(owner, index, owner._iNSCMUNICIPAL);
                    }
                }
            }
            return owner._iNSCMUNICIPAL;
        }

        /// <summary>
        /// Writes the string _iNSCMUNICIPAL at slot 66 plus the inherited count, passing the
        /// field's current value as the old value.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_iNSCMUNICIPAL(Zenvovia.EnvioEmail.Model.FORCLI owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    sm.SetStringField(owner, 66 + Zenvovia.EnvioEmail.Model.FORCLI.OpenAccessEnhancedInheritedFieldCount, owner._iNSCMUNICIPAL, value);
                    return;
                }
            }
            owner._iNSCMUNICIPAL = value;
        }

        /// <summary>
        /// Reads _lIMITEDECREDITO, a nullable decimal, at slot 67 plus the inherited count. On the
        /// direct path, null and zero are returned as distinct values.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<decimal> OpenAccessEnhancedGet_lIMITEDECREDITO(Zenvovia.EnvioEmail.Model.FORCLI owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    int index = 67 + Zenvovia.EnvioEmail.Model.FORCLI.OpenAccessEnhancedInheritedFieldCount;
                    if ((sm.IsLoaded(owner, index) == false))
                    {
                        // Decimal goes through the same nullable generic call as the int and long
                        // fields; only the type argument changes.
                        return sm.GetNullableField<decimal>(owner, index, owner._lIMITEDECREDITO);
                    }
                }
            }
            return owner._lIMITEDECREDITO;
        }

        /// <summary>
        /// Writes the nullable decimal _lIMITEDECREDITO. No range or sign check is made, so
        /// negative amounts and null are stored or passed on as given.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_lIMITEDECREDITO(Zenvovia.EnvioEmail.Model.FORCLI owner, System.Nullable<decimal> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    sm.SetNullableField<decimal>(owner, 67 + Zenvovia.EnvioEmail.Model.FORCLI.OpenAccessEnhancedInheritedFieldCount, owner._lIMITEDECREDITO, value);
                    return;
                }
            }
            owner._lIMITEDECREDITO = value;
        }

        /// <summary>
        /// Reads the string _mD5CAMPOSALTERADOS at slot 68 plus the inherited count. With 0
        /// inherited fields that is slot 68.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_mD5CAMPOSALTERADOS(Zenvovia.EnvioEmail.Model.FORCLI owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    int index = 68 + Zenvovia.EnvioEmail.Model.FORCLI.OpenAccessEnhancedInheritedFieldCount;
                    if ((sm.IsLoaded(owner, index) == false))
                    {
                        return sm.GetStringField(owner, index, owner._mD5CAMPOSALTERADOS);
                    }
                }
            }
            return owner._mD5CAMPOSALTERADOS;
        }

        /// <summary>
        /// Writes the string _mD5CAMPOSALTERADOS at slot 68 plus the inherited count. The value is
        /// passed through as given, with no length or format check.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_mD5CAMPOSALTERADOS(Zenvovia.EnvioEmail.Model.FORCLI owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    sm.SetStringField(owner, 68 + Zenvovia.EnvioEmail.Model.FORCLI.OpenAccessEnhancedInheritedFieldCount, owner._mD5CAMPOSALTERADOS, value);
                    return;
                }
            }
            owner._mD5CAMPOSALTERADOS = value;
        }

        /// <summary>
        /// Reads _nAOEXIBIRINFOFINANCEIRA, a non-nullable char, through GetField&lt;char&gt; at
        /// slot 69 plus the inherited count. Unlike the two nullable char fields, it can never hold
        /// null.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static char OpenAccessEnhancedGet_nAOEXIBIRINFOFINANCEIRA(Zenvovia.EnvioEmail.Model.FORCLI owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    int index = 69 + Zenvovia.EnvioEmail.Model.FORCLI.OpenAccessEnhancedInheritedFieldCount;
                    if ((sm.IsLoaded(owner, index) == false))
                    {
                        return sm.GetField<char>(owner, index, owner._nAOEXIBIRINFOFINANCEIRA);
                    }
                }
            }
            return owner._nAOEXIBIRINFOFINANCEIRA;
        }

        /// <summary>
        /// Writes the char _nAOEXIBIRINFOFINANCEIRA through SetField&lt;char&gt; at slot 69 plus
        /// the inherited count. Any character is accepted, with no check against a set of allowed
        /// values.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_nAOEXIBIRINFOFINANCEIRA(Zenvovia.EnvioEmail.Model.FORCLI owner, char value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    sm.SetField<char>(owner, 69 + Zenvovia.EnvioEmail.Model.FORCLI.OpenAccessEnhancedInheritedFieldCount, owner._nAOEXIBIRINFOFINANCEIRA, value);
                    return;
                }
            }
            owner._nAOEXIBIRINFOFINANCEIRA = value;
        }

        /// <summary>
        /// Reads the string _nCONTAEXPCLI at slot 70 plus the inherited count.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_nCONTAEXPCLI(Zenvovia.EnvioEmail.Model.FORCLI owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    int index = 70 + Zenvovia.EnvioEmail.Model.FORCLI.OpenAccessEnhancedInheritedFieldCount;
                    if ((sm.IsLoaded(owner, index) == false))
                    {
                        return sm.GetStringField(owner, index, owner._nCONTAEXPCLI);
                    }
                }
            }
            return owner._nCONTAEXPCLI;
        }

        /// <summary>
        /// Writes the string _nCONTAEXPCLI at slot 70 plus the inherited count, either through the
        /// manager or by direct assignment.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_nCONTAEXPCLI(Zenvovia.EnvioEmail.Model.FORCLI owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    sm.SetStringField(owner, 70 + Zenvovia.EnvioEmail.Model.FORCLI.OpenAccessEnhancedInheritedFieldCount, owner._nCONTAEXPCLI, value);
                    return;
                }
            }
            owner._nCONTAEXPCLI = value;
        }

        /// <summary>
        /// Reads the string _nCONTAEXPFOR at slot 71 plus the inherited count, the highest slot in
        /// this group. With 0 inherited fields the group covers slots 54 through 71, eighteen in
        /// all.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_nCONTAEXPFOR(Zenvovia.EnvioEmail.Model.FORCLI owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    int index = 71 + Zenvovia.EnvioEmail.Model.FORCLI.OpenAccessEnhancedInheritedFieldCount;
                    if ((sm.IsLoaded(owner, index) == false))
                    {
                        return sm.GetStringField(owner, index, owner._nCONTAEXPFOR);
                    }
                }
            }
            return owner._nCONTAEXPFOR;
        }

        /// <summary>
        /// Writes the string _nCONTAEXPFOR at slot 71 plus the inherited count, the same number its
        /// reader computes, so the pair stays on one slot.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_nCONTAEXPFOR(Zenvovia.EnvioEmail.Model.FORCLI owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    sm.SetStringField(owner, 71 + Zenvovia.EnvioEmail.Model.FORCLI.OpenAccessEnhancedInheritedFieldCount, owner._nCONTAEXPFOR, value);
                    return;
                }
            }
            owner._nCONTAEXPFOR = value;
        }



    }
}
