/*
 * Reads and writes each persistent field of the EMPRESA record through the ORM state manager when
 * the instance is managed, and through the plain backing field otherwise. Every field has a static
 * getter and setter keyed by a fixed slot, 7 to 25 here, added to
 * OpenAccessEnhancedInheritedFieldCount. A getter asks the state manager for a value only while
 * that slot is not yet loaded. A setter passes the old and new value to the state manager instead
 * of assigning the field. Scalar fields are gated by OpenAccessEnhancedFlags, while the two list
 * fields consult the state manager whenever one is attached.
 */
namespace ZENVOVIA.Vendas.Sinc.Model {
    using System;
    using System.Data;
    using System.Collections;
    using System.Collections.Generic;
    using System.Reflection;
    using System.ComponentModel;
    using Telerik.OpenAccess.Metadata;
    using Telerik.OpenAccess.Data.Common;
    using Telerik.OpenAccess.Metadata.Fluent;
    using Telerik.OpenAccess.Metadata.Fluent.Advanced;

    using Telerik.OpenAccess;
    using Telerik.OpenAccess.Exceptions;
    
    public partial class EMPRESA : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable {
        /// <summary>
        /// Setter for cBPREFIXO, slot 7. When the flags are nonzero and a state manager is
        /// attached, both strings go to SetStringField and the method returns without assigning the
        /// field itself. In every other case, including flags of 0, the value is stored directly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetcBPREFIXO(EMPRESA owner, string value) {
				// Any nonzero flag value, negative included, routes the write toward the state
				// manager. The getters test for a positive value instead, so a negative flag sends
				// writes through the state manager while reads use the raw field.
				if ((owner.OpenAccessEnhancedFlags != 0 )) {
					// The state manager is read into a local once, so the null test and the call
					// below use the same reference.
					Telerik.OpenAccess.SPI.dataobjects.StateManager om = owner.OpenAccessEnhancedStateManager;
					if ((om != null)) {
						//OpenAccessEnhancedSetter
						om.SetStringField(owner, 7 + OpenAccessEnhancedInheritedFieldCount, owner.cBPREFIXO, value);
						// Without this return, the field would also be assigned directly after
						// SetStringField has handled it.
						return;
					}
				}
                // Reached when the flags are 0 or no state manager is attached, so the write
                // bypasses change tracking.
                owner.cBPREFIXO = value;
        }
        
        /// <summary>
        /// Getter for cNAEFISCAL, slot 8. The state manager is used only when all three hold:
        /// positive flags, an attached manager, and the slot not yet loaded. In that case
        /// GetStringField receives the current field content and its result is returned. Otherwise
        /// the field is returned as it stands.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetcNAEFISCAL(EMPRESA owner) {
				if ((owner.OpenAccessEnhancedFlags > 0 )) {
					Telerik.OpenAccess.SPI.dataobjects.StateManager om = owner.OpenAccessEnhancedStateManager;
					if ((om != null)) {
						//OpenAccessEnhancedGetter
						if ((!om.IsLoaded(owner, 8 + OpenAccessEnhancedInheritedFieldCount))) {
							// The slot is 8 plus the inherited count. With an inherited count of 0
							// this is slot 8; if a base type contributed 3 fields it would be slot
							// 11. Every slot here is shifted past the inherited ones.
							return ((string)(om.GetStringField(owner, 8 + OpenAccessEnhancedInheritedFieldCount, owner.cNAEFISCAL)));
						}
					}
				}
                // Also reached once the slot is loaded, so reads after the first load never call
                // the state manager again.
                return owner.cNAEFISCAL;
        }
        
        /// <summary>
        /// Setter for cNAEFISCAL. It uses slot 8 like its getter; a different number here would
        /// track the write against a different slot than the one read back.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetcNAEFISCAL(EMPRESA owner, string value) {
				if ((owner.OpenAccessEnhancedFlags != 0 )) {
					Telerik.OpenAccess.SPI.dataobjects.StateManager om = owner.OpenAccessEnhancedStateManager;
					if ((om != null)) {
						//OpenAccessEnhancedSetter
						om.SetStringField(owner, 8 + OpenAccessEnhancedInheritedFieldCount, owner.cNAEFISCAL, value);
						return;
					}
				}
                owner.cNAEFISCAL = value;
        }
        
        /// <summary>
        /// Getter for cODALVARA, slot 9. It follows the same positive-flag, attached-manager and
        /// not-loaded test as the cNAEFISCAL getter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetcODALVARA(EMPRESA owner) {
				if ((owner.OpenAccessEnhancedFlags > 0 )) {
					Telerik.OpenAccess.SPI.dataobjects.StateManager om = owner.OpenAccessEnhancedStateManager;
					if ((om != null)) {
						//OpenAccessEnhancedGetter
						if ((!om.IsLoaded(owner, 9 + OpenAccessEnhancedInheritedFieldCount))) {
							return ((string)(om.GetStringField(owner, 9 + OpenAccessEnhancedInheritedFieldCount, owner.cODALVARA)));
						}
					}
				}
                return owner.cODALVARA;
        }
        
        /// <summary>
        /// Setter for cODALVARA, slot 9. Nothing here checks for null, so a null string is either
        /// passed to SetStringField or stored directly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetcODALVARA(EMPRESA owner, string value) {
				if ((owner.OpenAccessEnhancedFlags != 0 )) {
					Telerik.OpenAccess.SPI.dataobjects.StateManager om = owner.OpenAccessEnhancedStateManager;
					if ((om != null)) {
						//OpenAccessEnhancedSetter
						om.SetStringField(owner, 9 + OpenAccessEnhancedInheritedFieldCount, owner.cODALVARA, value);
						return;
					}
				}
                owner.cODALVARA = value;
        }
        
        /// <summary>
        /// Getter for cODREMETENTE, slot 10. If the flags are not positive or no manager is
        /// attached, the stored field is returned whether or not it was ever loaded.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetcODREMETENTE(EMPRESA owner) {
				if ((owner.OpenAccessEnhancedFlags > 0 )) {
					Telerik.OpenAccess.SPI.dataobjects.StateManager om = owner.OpenAccessEnhancedStateManager;
					if ((om != null)) {
						//OpenAccessEnhancedGetter
						if ((!om.IsLoaded(owner, 10 + OpenAccessEnhancedInheritedFieldCount))) {
							return ((string)(om.GetStringField(owner, 10 + OpenAccessEnhancedInheritedFieldCount, owner.cODREMETENTE)));
						}
					}
				}
                return owner.cODREMETENTE;
        }
        
        /// <summary>
        /// Setter for cODREMETENTE, slot 10. The old value, read straight from the field, is passed
        /// alongside the new one so the state manager receives both sides of the change.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetcODREMETENTE(EMPRESA owner, string value) {
				if ((owner.OpenAccessEnhancedFlags != 0 )) {
					Telerik.OpenAccess.SPI.dataobjects.StateManager om = owner.OpenAccessEnhancedStateManager;
					if ((om != null)) {
						//OpenAccessEnhancedSetter
						om.SetStringField(owner, 10 + OpenAccessEnhancedInheritedFieldCount, owner.cODREMETENTE, value);
						return;
					}
				}
                owner.cODREMETENTE = value;
        }
        
        /// <summary>
        /// Getter for cODSUFRAMA, slot 11. The slot number matches the setter below, which keeps
        /// reads and writes of this field on the same slot.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetcODSUFRAMA(EMPRESA owner) {
				if ((owner.OpenAccessEnhancedFlags > 0 )) {
					Telerik.OpenAccess.SPI.dataobjects.StateManager om = owner.OpenAccessEnhancedStateManager;
					if ((om != null)) {
						//OpenAccessEnhancedGetter
						if ((!om.IsLoaded(owner, 11 + OpenAccessEnhancedInheritedFieldCount))) {
							return ((string)(om.GetStringField(owner, 11 + OpenAccessEnhancedInheritedFieldCount, owner.cODSUFRAMA)));
						}
					}
				}
                return owner.cODSUFRAMA;
        }
        
        /// <summary>
        /// Setter for cODSUFRAMA, slot 11. It follows the same nonzero-flag routing as the other
        /// string setters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetcODSUFRAMA(EMPRESA owner, string value) {
				if ((owner.OpenAccessEnhancedFlags != 0 )) {
					Telerik.OpenAccess.SPI.dataobjects.StateManager om = owner.OpenAccessEnhancedStateManager;
					if ((om != null)) {
						//OpenAccessEnhancedSetter
						om.SetStringField(owner, 11 + OpenAccessEnhancedInheritedFieldCount, owner.cODSUFRAMA, value);
						return;
					}
				}
                owner.cODSUFRAMA = value;
        }
        
        /// <summary>
        /// Getter for cOFINSALIQUOTA, slot 12, a nullable decimal. It reads through
        /// GetNullableField&lt;decimal&gt;, so the result can be null as well as a number.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Nullable<decimal> OpenAccessEnhancedGetcOFINSALIQUOTA(EMPRESA owner) {
				if ((owner.OpenAccessEnhancedFlags > 0 )) {
					Telerik.OpenAccess.SPI.dataobjects.StateManager om = owner.OpenAccessEnhancedStateManager;
					if ((om != null)) {
						//OpenAccessEnhancedGetter
						if ((!om.IsLoaded(owner, 12 + OpenAccessEnhancedInheritedFieldCount))) {
							// The generic argument decimal must match the declared field type for
							// the cast back to Nullable<decimal> to succeed.
							return ((System.Nullable<decimal>)(om.GetNullableField<decimal>(owner, 12 + OpenAccessEnhancedInheritedFieldCount, owner.cOFINSALIQUOTA)));
						}
					}
				}
                return owner.cOFINSALIQUOTA;
        }
        
        /// <summary>
        /// Setter for cOFINSALIQUOTA, slot 12. A null value is accepted and handed to
        /// SetNullableField&lt;decimal&gt; like any other value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetcOFINSALIQUOTA(EMPRESA owner, System.Nullable<decimal> value) {
				if ((owner.OpenAccessEnhancedFlags != 0 )) {
					Telerik.OpenAccess.SPI.dataobjects.StateManager om = owner.OpenAccessEnhancedStateManager;
					if ((om != null)) {
						//OpenAccessEnhancedSetter
						om.SetNullableField<decimal>(owner, 12 + OpenAccessEnhancedInheritedFieldCount, owner.cOFINSALIQUOTA, value);
						return;
					}
				}
                owner.cOFINSALIQUOTA = value;
        }
        
        /// <summary>
        /// Getter for cOFINSCST, slot 13, a string read through GetStringField while the slot is
        /// unloaded.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetcOFINSCST(EMPRESA owner) {
				if ((owner.OpenAccessEnhancedFlags > 0 )) {
					Telerik.OpenAccess.SPI.dataobjects.StateManager om = owner.OpenAccessEnhancedStateManager;
					if ((om != null)) {
						//OpenAccessEnhancedGetter
						if ((!om.IsLoaded(owner, 13 + OpenAccessEnhancedInheritedFieldCount))) {
							return ((string)(om.GetStringField(owner, 13 + OpenAccessEnhancedInheritedFieldCount, owner.cOFINSCST)));
						}
					}
				}
                return owner.cOFINSCST;
        }
        
        /// <summary>
        /// Setter for cOFINSCST, slot 13. The old and new strings go to the state manager when the
        /// flags are nonzero and a manager is attached.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetcOFINSCST(EMPRESA owner, string value) {
				if ((owner.OpenAccessEnhancedFlags != 0 )) {
					Telerik.OpenAccess.SPI.dataobjects.StateManager om = owner.OpenAccessEnhancedStateManager;
					if ((om != null)) {
						//OpenAccessEnhancedSetter
						om.SetStringField(owner, 13 + OpenAccessEnhancedInheritedFieldCount, owner.cOFINSCST, value);
						return;
					}
				}
                owner.cOFINSCST = value;
        }
        
        /// <summary>
        /// Getter for cOFINSST, slot 14, a nullable char. It uses GetNullableField&lt;char&gt;, so
        /// an absent value comes back as null rather than a character.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Nullable<char> OpenAccessEnhancedGetcOFINSST(EMPRESA owner) {
				if ((owner.OpenAccessEnhancedFlags > 0 )) {
					Telerik.OpenAccess.SPI.dataobjects.StateManager om = owner.OpenAccessEnhancedStateManager;
					if ((om != null)) {
						//OpenAccessEnhancedGetter
						if ((!om.IsLoaded(owner, 14 + OpenAccessEnhancedInheritedFieldCount))) {
							// The cast target Nullable<char> must agree with the generic argument
							// passed to GetNullableField.
							return ((System.Nullable<char>)(om.GetNullableField<char>(owner, 14 + OpenAccessEnhancedInheritedFieldCount, owner.cOFINSST)));
						}
					}
				}
                return owner.cOFINSST;
        }
        
        /// <summary>
        /// Setter for cOFINSST, slot 14. A null character is accepted and routed like any other
        /// value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetcOFINSST(EMPRESA owner, System.Nullable<char> value) {
				if ((owner.OpenAccessEnhancedFlags != 0 )) {
					Telerik.OpenAccess.SPI.dataobjects.StateManager om = owner.OpenAccessEnhancedStateManager;
					if ((om != null)) {
						//OpenAccessEnhancedSetter
						om.SetNullableField<char>(owner, 14 + OpenAccessEnhancedInheritedFieldCount, owner.cOFINSST, value);
						return;
					}
				}
                owner.cOFINSST = value;
        }
        
        /// <summary>
        /// Getter for cOFINSSTALIQUOTA, slot 15, a nullable decimal read the same way as
        /// cOFINSALIQUOTA at slot 12.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Nullable<decimal> OpenAccessEnhancedGetcOFINSSTALIQUOTA(EMPRESA owner) {
				if ((owner.OpenAccessEnhancedFlags > 0 )) {
					Telerik.OpenAccess.SPI.dataobjects.StateManager om = owner.OpenAccessEnhancedStateManager;
					if ((om != null)) {
						//OpenAccessEnhancedGetter
						if ((!om.IsLoaded(owner, 15 + OpenAccessEnhancedInheritedFieldCount))) {
							return ((System.Nullable<decimal>)(om.GetNullableField<decimal>(owner, 15 + OpenAccessEnhancedInheritedFieldCount, owner.cOFINSSTALIQUOTA)));
						}
					}
				}
                return owner.cOFINSSTALIQUOTA;
        }
        
        /// <summary>
        /// Setter for cOFINSSTALIQUOTA, slot 15. Using slot 12 here instead would record the change
        /// against cOFINSALIQUOTA.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetcOFINSSTALIQUOTA(EMPRESA owner, System.Nullable<decimal> value) {
				if ((owner.OpenAccessEnhancedFlags != 0 )) {
					Telerik.OpenAccess.SPI.dataobjects.StateManager om = owner.OpenAccessEnhancedStateManager;
					if ((om != null)) {
						//OpenAccessEnhancedSetter
						om.SetNullableField<decimal>(owner, 15 + OpenAccessEnhancedInheritedFieldCount, owner.cOFINSSTALIQUOTA, value);
						return;
					}
				}
                owner.cOFINSSTALIQUOTA = value;
        }
        
        /// <summary>
        /// Getter for the cOMISSIONADOs list, slot 16. Unlike the scalar getters, it never tests
        /// OpenAccessEnhancedFlags. Whenever a state manager is attached and the slot is unloaded,
        /// the list comes from GetObjectField.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static IList<COMISSIONADO> OpenAccessEnhancedGetcOMISSIONADOs(EMPRESA owner) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager om = owner.OpenAccessEnhancedStateManager;
				if ((om != null)) {
					//OpenAccessEnhancedGetter
					if ((!om.IsLoaded(owner, 16 + OpenAccessEnhancedInheritedFieldCount))) {
						// The object returned by GetObjectField is cast to IList<COMISSIONADO>.
						// Any other type would throw InvalidCastException at this line.
						return ((IList<COMISSIONADO>)(om.GetObjectField(owner, 16 + OpenAccessEnhancedInheritedFieldCount, owner.cOMISSIONADOs)));
					}
				}
                // With no state manager, or once the slot is loaded, the list in the field is
                // returned as a reference. Callers that add or remove items therefore change that
                // same instance.
                return owner.cOMISSIONADOs;
        }
        
        /// <summary>
        /// Setter for cOMISSIONADOs, slot 16. Like its getter, it checks only for a state manager
        /// and not the flags, so an attached manager always receives both the old and the new list.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetcOMISSIONADOs(EMPRESA owner, IList<COMISSIONADO> value) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager om = owner.OpenAccessEnhancedStateManager;
				if ((om != null)) {
					//OpenAccessEnhancedSetter
					om.SetObjectField(owner, 16 + OpenAccessEnhancedInheritedFieldCount, owner.cOMISSIONADOs, value);
					return;
				}
                // The list is stored directly only when no state manager is attached.
                owner.cOMISSIONADOs = value;
        }
        
        /// <summary>
        /// Getter for cONFIGCENTROCUSTOLUCRO, slot 17, a nullable short read through
        /// GetNullableField&lt;short&gt;.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Nullable<short> OpenAccessEnhancedGetcONFIGCENTROCUSTOLUCRO(EMPRESA owner) {
				if ((owner.OpenAccessEnhancedFlags > 0 )) {
					Telerik.OpenAccess.SPI.dataobjects.StateManager om = owner.OpenAccessEnhancedStateManager;
					if ((om != null)) {
						//OpenAccessEnhancedGetter
						if ((!om.IsLoaded(owner, 17 + OpenAccessEnhancedInheritedFieldCount))) {
							return ((System.Nullable<short>)(om.GetNullableField<short>(owner, 17 + OpenAccessEnhancedInheritedFieldCount, owner.cONFIGCENTROCUSTOLUCRO)));
						}
					}
				}
                return owner.cONFIGCENTROCUSTOLUCRO;
        }
        
        /// <summary>
        /// Setter for cONFIGCENTROCUSTOLUCRO, slot 17. Null is a valid value and travels the same
        /// path as any number.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetcONFIGCENTROCUSTOLUCRO(EMPRESA owner, System.Nullable<short> value) {
				if ((owner.OpenAccessEnhancedFlags != 0 )) {
					Telerik.OpenAccess.SPI.dataobjects.StateManager om = owner.OpenAccessEnhancedStateManager;
					if ((om != null)) {
						//OpenAccessEnhancedSetter
						om.SetNullableField<short>(owner, 17 + OpenAccessEnhancedInheritedFieldCount, owner.cONFIGCENTROCUSTOLUCRO, value);
						return;
					}
				}
                owner.cONFIGCENTROCUSTOLUCRO = value;
        }
        
        /// <summary>
        /// Getter for the cRECEBERCONDRECPADRAOs list, slot 18. It follows the same flag-free
        /// pattern as cOMISSIONADOs, so only the state manager and the loaded check decide the
        /// source.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static IList<CRECEBERCONDRECPADRAO> OpenAccessEnhancedGetcRECEBERCONDRECPADRAOs(EMPRESA owner) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager om = owner.OpenAccessEnhancedStateManager;
				if ((om != null)) {
					//OpenAccessEnhancedGetter
					if ((!om.IsLoaded(owner, 18 + OpenAccessEnhancedInheritedFieldCount))) {
						// The result is cast to IList<CRECEBERCONDRECPADRAO>, so GetObjectField
						// must return an object of that type for this slot.
						return ((IList<CRECEBERCONDRECPADRAO>)(om.GetObjectField(owner, 18 + OpenAccessEnhancedInheritedFieldCount, owner.cRECEBERCONDRECPADRAOs)));
					}
				}
                return owner.cRECEBERCONDRECPADRAOs;
        }
        
        /// <summary>
        /// Setter for cRECEBERCONDRECPADRAOs, slot 18. With a manager attached, the old list and
        /// the replacement are both handed over, and the field is left for the manager.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetcRECEBERCONDRECPADRAOs(EMPRESA owner, IList<CRECEBERCONDRECPADRAO> value) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager om = owner.OpenAccessEnhancedStateManager;
				if ((om != null)) {
					//OpenAccessEnhancedSetter
					om.SetObjectField(owner, 18 + OpenAccessEnhancedInheritedFieldCount, owner.cRECEBERCONDRECPADRAOs, value);
					return;
				}
                owner.cRECEBERCONDRECPADRAOs = value;
        }
        
        /// <summary>
        /// Getter for cREDPRESALIQ, slot 19, a nullable decimal.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Nullable<decimal> OpenAccessEnhancedGetcREDPRESALIQ(EMPRESA owner) {
				if ((owner.OpenAccessEnhancedFlags > 0 )) {
					Telerik.OpenAccess.SPI.dataobjects.StateManager om = owner.OpenAccessEnhancedStateManager;
					if ((om != null)) {
						//OpenAccessEnhancedGetter
						if ((!om.IsLoaded(owner, 19 + OpenAccessEnhancedInheritedFieldCount))) {
							return ((System.Nullable<decimal>)(om.GetNullableField<decimal>(owner, 19 + OpenAccessEnhancedInheritedFieldCount, owner.cREDPRESALIQ)));
						}
					}
				}
                return owner.cREDPRESALIQ;
        }
        
        /// <summary>
        /// Setter for cREDPRESALIQ, slot 19. It uses the same nonzero-flag routing as the other
        /// nullable decimal setters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetcREDPRESALIQ(EMPRESA owner, System.Nullable<decimal> value) {
				if ((owner.OpenAccessEnhancedFlags != 0 )) {
					Telerik.OpenAccess.SPI.dataobjects.StateManager om = owner.OpenAccessEnhancedStateManager;
					if ((om != null)) {
						//OpenAccessEnhancedSetter
						om.SetNullableField<decimal>(owner, 19 + OpenAccessEnhancedInheritedFieldCount, owner.cREDPRESALIQ, value);
						return;
					}
				}
                owner.cREDPRESALIQ = value;
        }
        
        /// <summary>
        /// Getter for cTRLESTOQUEZERO, slot 20. The field is a plain char with no null state, so it
        /// uses GetField&lt;char&gt; rather than the nullable variant.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static char OpenAccessEnhancedGetcTRLESTOQUEZERO(EMPRESA owner) {
				if ((owner.OpenAccessEnhancedFlags > 0 )) {
					Telerik.OpenAccess.SPI.dataobjects.StateManager om = owner.OpenAccessEnhancedStateManager;
					if ((om != null)) {
						//OpenAccessEnhancedGetter
						if ((!om.IsLoaded(owner, 20 + OpenAccessEnhancedInheritedFieldCount))) {
							// The cast is to char, not Nullable<char>, so this slot's value always
							// converts to a concrete character.
							return ((char)(om.GetField<char>(owner, 20 + OpenAccessEnhancedInheritedFieldCount, owner.cTRLESTOQUEZERO)));
						}
					}
				}
                return owner.cTRLESTOQUEZERO;
        }
        
        /// <summary>
        /// Setter for cTRLESTOQUEZERO, slot 20. Because a char cannot be null, every write carries
        /// a concrete character to SetField&lt;char&gt; or to the field.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetcTRLESTOQUEZERO(EMPRESA owner, char value) {
				if ((owner.OpenAccessEnhancedFlags != 0 )) {
					Telerik.OpenAccess.SPI.dataobjects.StateManager om = owner.OpenAccessEnhancedStateManager;
					if ((om != null)) {
						//OpenAccessEnhancedSetter
						om.SetField<char>(owner, 20 + OpenAccessEnhancedInheritedFieldCount, owner.cTRLESTOQUEZERO, value);
						return;
					}
				}
                owner.cTRLESTOQUEZERO = value;
        }
        
        /// <summary>
        /// Getter for cTRLESTORCSAI, slot 21, another non-nullable char read through
        /// GetField&lt;char&gt;.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static char OpenAccessEnhancedGetcTRLESTORCSAI(EMPRESA owner) {
				if ((owner.OpenAccessEnhancedFlags > 0 )) {
					Telerik.OpenAccess.SPI.dataobjects.StateManager om = owner.OpenAccessEnhancedStateManager;
					if ((om != null)) {
						//OpenAccessEnhancedGetter
						if ((!om.IsLoaded(owner, 21 + OpenAccessEnhancedInheritedFieldCount))) {
							return ((char)(om.GetField<char>(owner, 21 + OpenAccessEnhancedInheritedFieldCount, owner.cTRLESTORCSAI)));
						}
					}
				}
                return owner.cTRLESTORCSAI;
        }
        
        /// <summary>
        /// Setter for cTRLESTORCSAI, slot 21. It matches the getter's slot and the non-nullable
        /// SetField&lt;char&gt; call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetcTRLESTORCSAI(EMPRESA owner, char value) {
				if ((owner.OpenAccessEnhancedFlags != 0 )) {
					Telerik.OpenAccess.SPI.dataobjects.StateManager om = owner.OpenAccessEnhancedStateManager;
					if ((om != null)) {
						//OpenAccessEnhancedSetter
						om.SetField<char>(owner, 21 + OpenAccessEnhancedInheritedFieldCount, owner.cTRLESTORCSAI, value);
						return;
					}
				}
                owner.cTRLESTORCSAI = value;
        }
        
        /// <summary>
        /// Getter for dIASGERCONTRATOS, slot 22, a nullable int. The result is null or a whole
        /// number, with no range check here.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGetdIASGERCONTRATOS(EMPRESA owner) {
				if ((owner.OpenAccessEnhancedFlags > 0 )) {
					Telerik.OpenAccess.SPI.dataobjects.StateManager om = owner.OpenAccessEnhancedStateManager;
					if ((om != null)) {
						//OpenAccessEnhancedGetter
						if ((!om.IsLoaded(owner, 22 + OpenAccessEnhancedInheritedFieldCount))) {
							return ((System.Nullable<int>)(om.GetNullableField<int>(owner, 22 + OpenAccessEnhancedInheritedFieldCount, owner.dIASGERCONTRATOS)));
						}
					}
				}
                return owner.dIASGERCONTRATOS;
        }
        
        /// <summary>
        /// Setter for dIASGERCONTRATOS, slot 22. Any int, negative or zero included, is passed on
        /// unchanged because nothing here validates it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetdIASGERCONTRATOS(EMPRESA owner, System.Nullable<int> value) {
				if ((owner.OpenAccessEnhancedFlags != 0 )) {
					Telerik.OpenAccess.SPI.dataobjects.StateManager om = owner.OpenAccessEnhancedStateManager;
					if ((om != null)) {
						//OpenAccessEnhancedSetter
						om.SetNullableField<int>(owner, 22 + OpenAccessEnhancedInheritedFieldCount, owner.dIASGERCONTRATOS, value);
						return;
					}
				}
                owner.dIASGERCONTRATOS = value;
        }
        
        /// <summary>
        /// Getter for dIASLIMDESC, slot 23. This field is typed as string, so it is read with
        /// GetStringField rather than a numeric accessor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetdIASLIMDESC(EMPRESA owner) {
				if ((owner.OpenAccessEnhancedFlags > 0 )) {
					Telerik.OpenAccess.SPI.dataobjects.StateManager om = owner.OpenAccessEnhancedStateManager;
					if ((om != null)) {
						//OpenAccessEnhancedGetter
						if ((!om.IsLoaded(owner, 23 + OpenAccessEnhancedInheritedFieldCount))) {
							return ((string)(om.GetStringField(owner, 23 + OpenAccessEnhancedInheritedFieldCount, owner.dIASLIMDESC)));
						}
					}
				}
                return owner.dIASLIMDESC;
        }
        
        /// <summary>
        /// Setter for dIASLIMDESC, slot 23. The text is stored or forwarded as given, with no
        /// parsing or trimming.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetdIASLIMDESC(EMPRESA owner, string value) {
				if ((owner.OpenAccessEnhancedFlags != 0 )) {
					Telerik.OpenAccess.SPI.dataobjects.StateManager om = owner.OpenAccessEnhancedStateManager;
					if ((om != null)) {
						//OpenAccessEnhancedSetter
						om.SetStringField(owner, 23 + OpenAccessEnhancedInheritedFieldCount, owner.dIASLIMDESC, value);
						return;
					}
				}
                owner.dIASLIMDESC = value;
        }
        
        /// <summary>
        /// Getter for eSTARQECFCOMERCIALIZADO, slot 24, a nullable char read through
        /// GetNullableField&lt;char&gt;.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Nullable<char> OpenAccessEnhancedGeteSTARQECFCOMERCIALIZADO(EMPRESA owner) {
				if ((owner.OpenAccessEnhancedFlags > 0 )) {
					Telerik.OpenAccess.SPI.dataobjects.StateManager om = owner.OpenAccessEnhancedStateManager;
					if ((om != null)) {
						//OpenAccessEnhancedGetter
						if ((!om.IsLoaded(owner, 24 + OpenAccessEnhancedInheritedFieldCount))) {
							return ((System.Nullable<char>)(om.GetNullableField<char>(owner, 24 + OpenAccessEnhancedInheritedFieldCount, owner.eSTARQECFCOMERCIALIZADO)));
						}
					}
				}
                return owner.eSTARQECFCOMERCIALIZADO;
        }
        
        /// <summary>
        /// Setter for eSTARQECFCOMERCIALIZADO, slot 24. Null is passed through like any character.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSeteSTARQECFCOMERCIALIZADO(EMPRESA owner, System.Nullable<char> value) {
				if ((owner.OpenAccessEnhancedFlags != 0 )) {
					Telerik.OpenAccess.SPI.dataobjects.StateManager om = owner.OpenAccessEnhancedStateManager;
					if ((om != null)) {
						//OpenAccessEnhancedSetter
						om.SetNullableField<char>(owner, 24 + OpenAccessEnhancedInheritedFieldCount, owner.eSTARQECFCOMERCIALIZADO, value);
						return;
					}
				}
                owner.eSTARQECFCOMERCIALIZADO = value;
        }
        
        /// <summary>
        /// Getter for eXPCODPRODUTOSLF, slot 25, a non-nullable char. It follows the same loaded
        /// check as the other char getters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static char OpenAccessEnhancedGeteXPCODPRODUTOSLF(EMPRESA owner) {
				if ((owner.OpenAccessEnhancedFlags > 0 )) {
					Telerik.OpenAccess.SPI.dataobjects.StateManager om = owner.OpenAccessEnhancedStateManager;
					if ((om != null)) {
						//OpenAccessEnhancedGetter
						if ((!om.IsLoaded(owner, 25 + OpenAccessEnhancedInheritedFieldCount))) {
							return ((char)(om.GetField<char>(owner, 25 + OpenAccessEnhancedInheritedFieldCount, owner.eXPCODPRODUTOSLF)));
						}
					}
				}
                return owner.eXPCODPRODUTOSLF;
        }
        
        /// <summary>
        /// Setter for eXPCODPRODUTOSLF, slot 25. It uses SetField&lt;char&gt; to match the
        /// non-nullable getter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSeteXPCODPRODUTOSLF(EMPRESA owner, char value) {
				if ((owner.OpenAccessEnhancedFlags != 0 )) {
					Telerik.OpenAccess.SPI.dataobjects.StateManager om = owner.OpenAccessEnhancedStateManager;
					if ((om != null)) {
						//OpenAccessEnhancedSetter
						om.SetField<char>(owner, 25 + OpenAccessEnhancedInheritedFieldCount, owner.eXPCODPRODUTOSLF, value);
						return;
					}
				}
                // Direct store, reached when the flags are 0 or no state manager is attached.
                owner.eXPCODPRODUTOSLF = value;
        }
    }
}
#pragma warning restore 1591
