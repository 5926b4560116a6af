/*
 * Routes every read and write of eighteen PRODUTO values, numbered 13 through 30 after the
 * inherited fields, either to the ORM state manager or straight to the backing field. Each value
 * has a static getter and setter pair. The pair takes the owning object, checks its flags and its
 * state manager, and falls back to the plain field when either shows the object is not managed.
 * Getters hand over to the manager only while a field is not yet loaded, but setters hand over
 * every change whenever the flags are nonzero and a manager exists. Each pair must agree on its
 * field number, and the numbers must stay unique, or reads and writes would reach different
 * managed fields.
 */
namespace ZENVOVIA.Vendas.Sinc.Model {
    using System;


    public partial class PRODUTO : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable {

        #region Property Accessors

        /// <summary>
        /// Read accessor for aLIQIPI, hidden from IntelliSense by the attribute. Being static, it
        /// takes the object explicitly, so a null owner throws NullReferenceException at the flags
        /// check before any ORM call is made.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static decimal OpenAccessEnhancedGetaLIQIPI(PRODUTO owner) {
            // Only positive flag values send the read toward the state manager. Zero or negative
            // flags read the backing field directly, with no load check.
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                // Reads the manager property once into a local, so the null test and the calls
                // after it work on the same instance.
                Telerik.OpenAccess.SPI.dataobjects.StateManager _sm_local = owner.OpenAccessEnhancedStateManager;
                // A null manager means no tracking exists for this object, so the backing field
                // alone is the value.
                if ((_sm_local != null)) {
                    // The index is this field's ordinal plus the count of inherited fields, so it
                    // comes after the base type's numbers. With an inherited count of 0 this is
                    // field 13, and with 4 it is field 17. It is computed once so IsLoaded and
                    // GetField receive the same index.
                    int field = 13 + OpenAccessEnhancedInheritedFieldCount;
                    // Once the manager reports the field as loaded, reads skip the manager and
                    // return the backing field. Only reads before that point pay for the manager
                    // call.
                    if (!_sm_local.IsLoaded(owner, field)) {
                        // Hands the manager the index and the current in-memory value, and returns
                        // whatever the manager gives back. The getter itself does not assign the
                        // backing field on this path.
                        return _sm_local.GetField(owner, field, owner.aLIQIPI);
                    }
                }
            }
            // Reached when the flags are not positive, when no manager exists, or when the field
            // is already loaded.
            return owner.aLIQIPI;
        }

        /// <summary>
        /// Write accessor paired with the getter above. Both must use ordinal 13, or writes would
        /// land on a different managed field than the one reads consult.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetaLIQIPI(PRODUTO owner, decimal value) {
            // Tests for nonzero rather than the getter's positive check. A negative flag value
            // therefore still routes writes through the manager, while reads under the same flags
            // bypass it.
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager _sm_local = owner.OpenAccessEnhancedStateManager;
                if ((_sm_local != null)) {
                    // The manager receives the old value read from the backing field along with
                    // the new one. On this path the setter never assigns the backing field itself.
                    _sm_local.SetField(owner, 13 + OpenAccessEnhancedInheritedFieldCount, owner.aLIQIPI, value);
                    // Returning here stops the direct assignment below from running, so a managed
                    // write goes only through the state manager.
                    return;
                }
            }
            // Objects with zero flags or no manager just have the value stored, with nothing told
            // to the ORM.
            owner.aLIQIPI = value;
        }

        /// <summary>
        /// Same read path as aLIQIPI, for aLIQIPIENTRADA at ordinal 14, one above the previous
        /// field. The non-nullable decimal uses the plain GetField overload.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static decimal OpenAccessEnhancedGetaLIQIPIENTRADA(PRODUTO owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager _sm_local = owner.OpenAccessEnhancedStateManager;
                if ((_sm_local != null)) {
                    int field = 14 + OpenAccessEnhancedInheritedFieldCount;
                    if (!_sm_local.IsLoaded(owner, field)) {
                        return _sm_local.GetField(owner, field, owner.aLIQIPIENTRADA);
                    }
                }
            }
            return owner.aLIQIPIENTRADA;
        }

        /// <summary>
        /// Setter for ordinal 14. It must stay equal to the getter's 14 so both address the same
        /// managed field.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetaLIQIPIENTRADA(PRODUTO owner, decimal value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager _sm_local = owner.OpenAccessEnhancedStateManager;
                if ((_sm_local != null)) {
                    _sm_local.SetField(owner, 14 + OpenAccessEnhancedInheritedFieldCount, owner.aLIQIPIENTRADA, value);
                    return;
                }
            }
            owner.aLIQIPIENTRADA = value;
        }

        /// <summary>
        /// Nullable decimal read at ordinal 15. Null is a valid stored value here, so callers must
        /// allow for HasValue being false.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<decimal> OpenAccessEnhancedGetaLIQISSQN(PRODUTO owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager _sm_local = owner.OpenAccessEnhancedStateManager;
                if ((_sm_local != null)) {
                    int field = 15 + OpenAccessEnhancedInheritedFieldCount;
                    if (!_sm_local.IsLoaded(owner, field)) {
                        // Uses the nullable overload because the field is decimal?, matching
                        // SetNullableField in the setter below.
                        return _sm_local.GetNullableField(owner, field, owner.aLIQISSQN);
                    }
                }
            }
            return owner.aLIQISSQN;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetaLIQISSQN(PRODUTO owner, System.Nullable<decimal> value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager _sm_local = owner.OpenAccessEnhancedStateManager;
                if ((_sm_local != null)) {
                    // A null value is handed to the manager like any other value, and nothing in
                    // the setter filters it out.
                    _sm_local.SetNullableField(owner, 15 + OpenAccessEnhancedInheritedFieldCount, owner.aLIQISSQN, value);
                    return;
                }
            }
            // Unmanaged objects store the nullable value as given, null included.
            owner.aLIQISSQN = value;
        }

        /// <summary>
        /// Nullable char at ordinal 16. The character is returned as stored, with no check on which
        /// characters are allowed.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<char> OpenAccessEnhancedGetaLIQZEROCOFINS(PRODUTO owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager _sm_local = owner.OpenAccessEnhancedStateManager;
                if ((_sm_local != null)) {
                    int field = 16 + OpenAccessEnhancedInheritedFieldCount;
                    if (!_sm_local.IsLoaded(owner, field)) {
                        return _sm_local.GetNullableField(owner, field, owner.aLIQZEROCOFINS);
                    }
                }
            }
            return owner.aLIQZEROCOFINS;
        }

        /// <summary>
        /// Setter for ordinal 16, through the nullable overload to match the char? field.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetaLIQZEROCOFINS(PRODUTO owner, System.Nullable<char> value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager _sm_local = owner.OpenAccessEnhancedStateManager;
                if ((_sm_local != null)) {
                    _sm_local.SetNullableField(owner, 16 + OpenAccessEnhancedInheritedFieldCount, owner.aLIQZEROCOFINS, value);
                    return;
                }
            }
            owner.aLIQZEROCOFINS = value;
        }

        /// <summary>
        /// Nullable char at ordinal 17, the same shape as the accessor before it with the index one
        /// higher.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<char> OpenAccessEnhancedGetaLIQZEROPIS(PRODUTO owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager _sm_local = owner.OpenAccessEnhancedStateManager;
                if ((_sm_local != null)) {
                    int field = 17 + OpenAccessEnhancedInheritedFieldCount;
                    if (!_sm_local.IsLoaded(owner, field)) {
                        return _sm_local.GetNullableField(owner, field, owner.aLIQZEROPIS);
                    }
                }
            }
            return owner.aLIQZEROPIS;
        }

        /// <summary>
        /// Setter for ordinal 17. The old value passed to the manager is read from the field just
        /// before the call.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetaLIQZEROPIS(PRODUTO owner, System.Nullable<char> value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager _sm_local = owner.OpenAccessEnhancedStateManager;
                if ((_sm_local != null)) {
                    _sm_local.SetNullableField(owner, 17 + OpenAccessEnhancedInheritedFieldCount, owner.aLIQZEROPIS, value);
                    return;
                }
            }
            owner.aLIQZEROPIS = value;
        }

        /// <summary>
        /// Nullable char at ordinal 18, following the same flags, manager and loaded checks.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<char> OpenAccessEnhancedGetaTUALIQIPIENTRADA(PRODUTO owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager _sm_local = owner.OpenAccessEnhancedStateManager;
                if ((_sm_local != null)) {
                    int field = 18 + OpenAccessEnhancedInheritedFieldCount;
                    if (!_sm_local.IsLoaded(owner, field)) {
                        return _sm_local.GetNullableField(owner, field, owner.aTUALIQIPIENTRADA);
                    }
                }
            }
            return owner.aTUALIQIPIENTRADA;
        }

        /// <summary>
        /// Setter for ordinal 18. Like the others, it skips the load check and writes whether or
        /// not the field was ever read.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetaTUALIQIPIENTRADA(PRODUTO owner, System.Nullable<char> value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager _sm_local = owner.OpenAccessEnhancedStateManager;
                if ((_sm_local != null)) {
                    _sm_local.SetNullableField(owner, 18 + OpenAccessEnhancedInheritedFieldCount, owner.aTUALIQIPIENTRADA, value);
                    return;
                }
            }
            owner.aTUALIQIPIENTRADA = value;
        }

        /// <summary>
        /// Non-nullable char at ordinal 19. It uses GetField rather than GetNullableField, so the
        /// result can never be null.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static char OpenAccessEnhancedGetaTUPCCUSTOMEDIA(PRODUTO owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager _sm_local = owner.OpenAccessEnhancedStateManager;
                if ((_sm_local != null)) {
                    int field = 19 + OpenAccessEnhancedInheritedFieldCount;
                    if (!_sm_local.IsLoaded(owner, field)) {
                        return _sm_local.GetField(owner, field, owner.aTUPCCUSTOMEDIA);
                    }
                }
            }
            return owner.aTUPCCUSTOMEDIA;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetaTUPCCUSTOMEDIA(PRODUTO owner, char value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager _sm_local = owner.OpenAccessEnhancedStateManager;
                if ((_sm_local != null)) {
                    // Uses SetField, not SetNullableField, to match the plain char type at ordinal
                    // 19.
                    _sm_local.SetField(owner, 19 + OpenAccessEnhancedInheritedFieldCount, owner.aTUPCCUSTOMEDIA, value);
                    return;
                }
            }
            owner.aTUPCCUSTOMEDIA = value;
        }

        /// <summary>
        /// Nullable char at ordinal 20, read through GetNullableField again after the plain char
        /// before it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<char> OpenAccessEnhancedGetaTUPCUSTOENTRADA(PRODUTO owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager _sm_local = owner.OpenAccessEnhancedStateManager;
                if ((_sm_local != null)) {
                    int field = 20 + OpenAccessEnhancedInheritedFieldCount;
                    if (!_sm_local.IsLoaded(owner, field)) {
                        return _sm_local.GetNullableField(owner, field, owner.aTUPCUSTOENTRADA);
                    }
                }
            }
            return owner.aTUPCUSTOENTRADA;
        }

        /// <summary>
        /// Setter for ordinal 20, using the nullable overload.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetaTUPCUSTOENTRADA(PRODUTO owner, System.Nullable<char> value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager _sm_local = owner.OpenAccessEnhancedStateManager;
                if ((_sm_local != null)) {
                    _sm_local.SetNullableField(owner, 20 + OpenAccessEnhancedInheritedFieldCount, owner.aTUPCUSTOENTRADA, value);
                    return;
                }
            }
            owner.aTUPCUSTOENTRADA = value;
        }

        /// <summary>
        /// Non-nullable char at ordinal 21. Like ordinal 19, it goes through the plain GetField
        /// overload and always yields a character.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static char OpenAccessEnhancedGetaTUPCVENDAALTPCCUSTO(PRODUTO owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager _sm_local = owner.OpenAccessEnhancedStateManager;
                if ((_sm_local != null)) {
                    int field = 21 + OpenAccessEnhancedInheritedFieldCount;
                    if (!_sm_local.IsLoaded(owner, field)) {
                        return _sm_local.GetField(owner, field, owner.aTUPCVENDAALTPCCUSTO);
                    }
                }
            }
            return owner.aTUPCVENDAALTPCCUSTO;
        }

        /// <summary>
        /// Setter for ordinal 21, using SetField for the plain char.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetaTUPCVENDAALTPCCUSTO(PRODUTO owner, char value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager _sm_local = owner.OpenAccessEnhancedStateManager;
                if ((_sm_local != null)) {
                    _sm_local.SetField(owner, 21 + OpenAccessEnhancedInheritedFieldCount, owner.aTUPCVENDAALTPCCUSTO, value);
                    return;
                }
            }
            owner.aTUPCVENDAALTPCCUSTO = value;
        }

        /// <summary>
        /// Nullable char at ordinal 22, the last of the names beginning with a.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<char> OpenAccessEnhancedGetaTUPRECOVENDAGREGADOS(PRODUTO owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager _sm_local = owner.OpenAccessEnhancedStateManager;
                if ((_sm_local != null)) {
                    int field = 22 + OpenAccessEnhancedInheritedFieldCount;
                    if (!_sm_local.IsLoaded(owner, field)) {
                        return _sm_local.GetNullableField(owner, field, owner.aTUPRECOVENDAGREGADOS);
                    }
                }
            }
            return owner.aTUPRECOVENDAGREGADOS;
        }

        /// <summary>
        /// Setter for ordinal 22.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetaTUPRECOVENDAGREGADOS(PRODUTO owner, System.Nullable<char> value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager _sm_local = owner.OpenAccessEnhancedStateManager;
                if ((_sm_local != null)) {
                    _sm_local.SetNullableField(owner, 22 + OpenAccessEnhancedInheritedFieldCount, owner.aTUPRECOVENDAGREGADOS, value);
                    return;
                }
            }
            owner.aTUPRECOVENDAGREGADOS = value;
        }

        /// <summary>
        /// Ordinals here follow the alphabetical order of the field names, so bAIXARAGREGADOSMOVINT
        /// takes 23, right after the last a-name at 22.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<char> OpenAccessEnhancedGetbAIXARAGREGADOSMOVINT(PRODUTO owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager _sm_local = owner.OpenAccessEnhancedStateManager;
                if ((_sm_local != null)) {
                    int field = 23 + OpenAccessEnhancedInheritedFieldCount;
                    if (!_sm_local.IsLoaded(owner, field)) {
                        return _sm_local.GetNullableField(owner, field, owner.bAIXARAGREGADOSMOVINT);
                    }
                }
            }
            return owner.bAIXARAGREGADOSMOVINT;
        }

        /// <summary>
        /// Setter for ordinal 23, using the nullable overload for char?.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetbAIXARAGREGADOSMOVINT(PRODUTO owner, System.Nullable<char> value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager _sm_local = owner.OpenAccessEnhancedStateManager;
                if ((_sm_local != null)) {
                    _sm_local.SetNullableField(owner, 23 + OpenAccessEnhancedInheritedFieldCount, owner.bAIXARAGREGADOSMOVINT, value);
                    return;
                }
            }
            owner.bAIXARAGREGADOSMOVINT = value;
        }

        /// <summary>
        /// Nullable short at ordinal 24. GetNullableField serves short? the same way it serves
        /// decimal? and char? above.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<short> OpenAccessEnhancedGetcAMPODESTINOICMS(PRODUTO owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager _sm_local = owner.OpenAccessEnhancedStateManager;
                if ((_sm_local != null)) {
                    int field = 24 + OpenAccessEnhancedInheritedFieldCount;
                    if (!_sm_local.IsLoaded(owner, field)) {
                        return _sm_local.GetNullableField(owner, field, owner.cAMPODESTINOICMS);
                    }
                }
            }
            return owner.cAMPODESTINOICMS;
        }

        /// <summary>
        /// Setter for ordinal 24. A null short is passed through to the manager unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetcAMPODESTINOICMS(PRODUTO owner, System.Nullable<short> value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager _sm_local = owner.OpenAccessEnhancedStateManager;
                if ((_sm_local != null)) {
                    _sm_local.SetNullableField(owner, 24 + OpenAccessEnhancedInheritedFieldCount, owner.cAMPODESTINOICMS, value);
                    return;
                }
            }
            owner.cAMPODESTINOICMS = value;
        }

        /// <summary>
        /// Nullable short at ordinal 25, with the same structure as the one before.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<short> OpenAccessEnhancedGetcAMPODESTINOICMSST(PRODUTO owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager _sm_local = owner.OpenAccessEnhancedStateManager;
                if ((_sm_local != null)) {
                    int field = 25 + OpenAccessEnhancedInheritedFieldCount;
                    if (!_sm_local.IsLoaded(owner, field)) {
                        return _sm_local.GetNullableField(owner, field, owner.cAMPODESTINOICMSST);
                    }
                }
            }
            return owner.cAMPODESTINOICMSST;
        }

        /// <summary>
        /// Setter for ordinal 25.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetcAMPODESTINOICMSST(PRODUTO owner, System.Nullable<short> value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager _sm_local = owner.OpenAccessEnhancedStateManager;
                if ((_sm_local != null)) {
                    _sm_local.SetNullableField(owner, 25 + OpenAccessEnhancedInheritedFieldCount, owner.cAMPODESTINOICMSST, value);
                    return;
                }
            }
            owner.cAMPODESTINOICMSST = value;
        }

        /// <summary>
        /// Nullable short at ordinal 26, the last of the short-typed values in this section.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<short> OpenAccessEnhancedGetcAMPODESTINOIPI(PRODUTO owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager _sm_local = owner.OpenAccessEnhancedStateManager;
                if ((_sm_local != null)) {
                    int field = 26 + OpenAccessEnhancedInheritedFieldCount;
                    if (!_sm_local.IsLoaded(owner, field)) {
                        return _sm_local.GetNullableField(owner, field, owner.cAMPODESTINOIPI);
                    }
                }
            }
            return owner.cAMPODESTINOIPI;
        }

        /// <summary>
        /// Setter for ordinal 26.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetcAMPODESTINOIPI(PRODUTO owner, System.Nullable<short> value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager _sm_local = owner.OpenAccessEnhancedStateManager;
                if ((_sm_local != null)) {
                    _sm_local.SetNullableField(owner, 26 + OpenAccessEnhancedInheritedFieldCount, owner.cAMPODESTINOIPI, value);
                    return;
                }
            }
            owner.cAMPODESTINOIPI = value;
        }

        /// <summary>
        /// String at ordinal 27. Strings are reference types, so the string-specific overload is
        /// used instead of the plain or nullable one, and a null reference may be returned.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetcNPJPOSSEMERCADORIA(PRODUTO owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager _sm_local = owner.OpenAccessEnhancedStateManager;
                if ((_sm_local != null)) {
                    int field = 27 + OpenAccessEnhancedInheritedFieldCount;
                    if (!_sm_local.IsLoaded(owner, field)) {
                        // Same hand-off as the other getters, through GetStringField, passing the
                        // current reference as the in-memory value.
                        return _sm_local.GetStringField(owner, field, owner.cNPJPOSSEMERCADORIA);
                    }
                }
            }
            return owner.cNPJPOSSEMERCADORIA;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetcNPJPOSSEMERCADORIA(PRODUTO owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager _sm_local = owner.OpenAccessEnhancedStateManager;
                if ((_sm_local != null)) {
                    // SetStringField receives both the previous reference and the new one, so the
                    // manager sees the change at ordinal 27.
                    _sm_local.SetStringField(owner, 27 + OpenAccessEnhancedInheritedFieldCount, owner.cNPJPOSSEMERCADORIA, value);
                    return;
                }
            }
            // Stores the reference as given, null or empty included, when the object is unmanaged.
            owner.cNPJPOSSEMERCADORIA = value;
        }

        /// <summary>
        /// String at ordinal 28, following the same rules as the string above it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetcODCSOSNENTRADA(PRODUTO owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager _sm_local = owner.OpenAccessEnhancedStateManager;
                if ((_sm_local != null)) {
                    int field = 28 + OpenAccessEnhancedInheritedFieldCount;
                    if (!_sm_local.IsLoaded(owner, field)) {
                        return _sm_local.GetStringField(owner, field, owner.cODCSOSNENTRADA);
                    }
                }
            }
            return owner.cODCSOSNENTRADA;
        }

        /// <summary>
        /// Setter for ordinal 28, through SetStringField.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetcODCSOSNENTRADA(PRODUTO owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager _sm_local = owner.OpenAccessEnhancedStateManager;
                if ((_sm_local != null)) {
                    _sm_local.SetStringField(owner, 28 + OpenAccessEnhancedInheritedFieldCount, owner.cODCSOSNENTRADA, value);
                    return;
                }
            }
            owner.cODCSOSNENTRADA = value;
        }

        /// <summary>
        /// String at ordinal 29.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetcODCSOSNENTRADASIMPREM(PRODUTO owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager _sm_local = owner.OpenAccessEnhancedStateManager;
                if ((_sm_local != null)) {
                    int field = 29 + OpenAccessEnhancedInheritedFieldCount;
                    if (!_sm_local.IsLoaded(owner, field)) {
                        return _sm_local.GetStringField(owner, field, owner.cODCSOSNENTRADASIMPREM);
                    }
                }
            }
            return owner.cODCSOSNENTRADASIMPREM;
        }

        /// <summary>
        /// Setter for ordinal 29. The getter and setter both add the inherited count, so the offset
        /// stays consistent between them.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetcODCSOSNENTRADASIMPREM(PRODUTO owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager _sm_local = owner.OpenAccessEnhancedStateManager;
                if ((_sm_local != null)) {
                    _sm_local.SetStringField(owner, 29 + OpenAccessEnhancedInheritedFieldCount, owner.cODCSOSNENTRADASIMPREM, value);
                    return;
                }
            }
            owner.cODCSOSNENTRADASIMPREM = value;
        }

        /// <summary>
        /// String at ordinal 30, the highest ordinal these accessors use. Ordinals 0 to 12 do not
        /// appear among them.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetcODCSOSNSAIDA(PRODUTO owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager _sm_local = owner.OpenAccessEnhancedStateManager;
                if ((_sm_local != null)) {
                    // With an inherited count of 2, this resolves to field 32.
                    int field = 30 + OpenAccessEnhancedInheritedFieldCount;
                    if (!_sm_local.IsLoaded(owner, field)) {
                        return _sm_local.GetStringField(owner, field, owner.cODCSOSNSAIDA);
                    }
                }
            }
            return owner.cODCSOSNSAIDA;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetcODCSOSNSAIDA(PRODUTO owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager _sm_local = owner.OpenAccessEnhancedStateManager;
                if ((_sm_local != null)) {
                    // Uses the same 30 plus inherited count as the getter. Changing only one of
                    // the two would split reads and writes across two managed fields.
                    _sm_local.SetStringField(owner, 30 + OpenAccessEnhancedInheritedFieldCount, owner.cODCSOSNSAIDA, value);
                    return;
                }
            }
            // Direct store for unmanaged objects, reached when the flags are zero or the manager
            // is null.
            owner.cODCSOSNSAIDA = value;
        }

        #endregion
    }
}
