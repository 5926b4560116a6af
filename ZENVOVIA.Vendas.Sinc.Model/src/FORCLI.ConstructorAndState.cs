/*
 * Maps the FORCLI entity to database columns for Telerik OpenAccess and routes reads and writes of
 * its persistent fields through an OpenAccess state manager when one is attached. The public
 * properties carry column, storage and validation metadata, and they forward to static
 * OpenAccessEnhancedGet/Set helpers that take the owning instance as a parameter. Each helper
 * works out a field index as a fixed slot plus OpenAccessEnhancedInheritedFieldCount. When the
 * flags allow it and a state manager is present, the helper hands the value to that manager so it
 * can load it lazily or track the change. Otherwise the helper reads or writes the backing field
 * directly. The instance query methods ask the same state manager about the object and answer
 * false or null when no manager is attached.
 */
namespace ZENVOVIA.Vendas.Sinc.Model {
    using System.ComponentModel;
    using Telerik.OpenAccess;
    using Telerik.OpenAccess.SPI;
    using Telerik.OpenAccess.SPI.dataobjects;
    using System.ComponentModel.DataAnnotations;
    using System;
    
    public partial class FORCLI  : PersistenceCapable {
        
        #region Exposed properties
		
		/// <summary>
		/// Nullable VARCHAR column of at most 13 characters. StringLength(13) applies the same
		/// limit during DataAnnotations validation, so the attribute and the column Length must
		/// change together. The storage attribute names tEL0800 as the backing field the runtime
		/// reads and writes for this property.
		/// </summary>
		[global::Telerik.OpenAccess.StorageAttribute("tEL0800")]
		[System.ComponentModel.DataAnnotations.StringLength(13)]
		[global::Telerik.OpenAccess.ColumnAttribute("TEL0800", OpenAccessType=OpenAccessType.StringVariableLength, IsNullable=true, Length=13, Scale=0, SqlType="VARCHAR")]
		public virtual string TEL0800 {
			// Reads go through the static helper rather than the backing field, so that
			// persistence handling can step in before the value is returned.
			get { return OpenAccessEnhancedGettEL0800(this); } 
			// Writes are passed to the matching static setter together with this instance, instead
			// of assigning tEL0800 directly.
			set { OpenAccessEnhancedSettEL0800(this, value); } 
		}

		
	/// <summary>
	/// BIGINT column that accepts NULL. It is exposed as long? so that a database NULL reads back
	/// as null and not as zero.
	/// </summary>
	[global::Telerik.OpenAccess.ColumnAttribute("ID_CONVENIO", OpenAccessType=OpenAccessType.Int64, IsNullable=true, Length=0, Scale=0, SqlType="BIGINT")]
	[global::Telerik.OpenAccess.StorageAttribute("iDCONVENIO")]
	public virtual System.Nullable<System.Int64> IDCONVENIO {
		// As with the other properties, the value comes from the static helper named after the
		// backing field iDCONVENIO.
		get { return OpenAccessEnhancedGetiDCONVENIO(this); } 
		set { OpenAccessEnhancedSetiDCONVENIO(this, value); } 
	}
	
	
	/// <summary>
	/// Association to EMPRESA through constraint R_20. SharedFields gives NEMPRESA on this side and
	/// TargetFields gives NEMPRESA on the EMPRESA side, so the link is formed by matching those two
	/// fields.
	/// </summary>
	[global::Telerik.OpenAccess.ForeignKeyAssociationAttribute(ConstraintName="R_20", SharedFields="NEMPRESA", TargetFields="NEMPRESA")]
	[global::Telerik.OpenAccess.StorageAttribute("eMPRESA")]
	public virtual EMPRESA EMPRESA {
		// The related object is read and written through static helpers keyed on the backing field
		// eMPRESA, in the same way as the scalar properties.
		get { return OpenAccessEnhancedGeteMPRESA(this); } 
		set { OpenAccessEnhancedSeteMPRESA(this, value); } 
	}
		#endregion

		#region Constructors

		/// <summary>
		/// Assigns nothing, so every backing field keeps its type default. Nothing here attaches a
		/// state manager either; until the runtime attaches one, the queries below give their
		/// detached answers.
		/// </summary>
		public FORCLI() {
        }
        #endregion

        #region IPersistenceCapable implementation
        /// <summary>
        /// Each query below first checks OpenAccessEnhancedStateManager for null. If it is null,
        /// the object reports that it is not persistent instead of throwing. EditorBrowsable(Never)
        /// only hides these members from IntelliSense; they stay public and callable.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent()
        {
            if ( this.OpenAccessEnhancedStateManager == null ) return false;
            return this.OpenAccessEnhancedStateManager.IsPersistent(this);
        }

        /// <summary>
        /// A detached object is reported as outside any transaction. Otherwise the state manager
        /// decides, using this instance as the key.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional()
        {
            if ( this.OpenAccessEnhancedStateManager == null ) return false;
            return this.OpenAccessEnhancedStateManager.IsTransactional(this);
        }

        /// <summary>
        /// Returns false without a state manager, even for an object just built with the
        /// constructor. "New" is therefore only reported once the runtime tracks the object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew()
        {
            if ( this.OpenAccessEnhancedStateManager == null ) return false;
            return this.OpenAccessEnhancedStateManager.IsNew(this);
        }

        /// <summary>
        /// Dirtiness is checked per field by name, and the name is passed to the state manager
        /// unchanged. A detached object answers false for any name, including one that matches no
        /// field.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty(string fieldName)
        {
            if ( this.OpenAccessEnhancedStateManager == null ) return false;
            return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
        }

        /// <summary>
        /// Deletion is known only to the state manager, so a detached object always reports not
        /// deleted.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted()
        {
            if ( this.OpenAccessEnhancedStateManager == null ) return false;
            return this.OpenAccessEnhancedStateManager.IsDeleted(this);
        }


        /// <summary>
        /// Silently does nothing when no state manager is attached. The field is therefore not
        /// recorded as changed for an object that is detached at the time of the call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(string fieldName)
        {
            if ( this.OpenAccessEnhancedStateManager == null ) return;
            this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
        }

        /// <summary>
        /// Callers must handle null. That is the result for a detached object, and the manager is
        /// only asked when one is present.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
        {
            if ( this.OpenAccessEnhancedStateManager == null ) return null;
            return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
        }

        /// <summary>
        /// The object id comes from the state manager. Without one the method returns null rather
        /// than an empty id.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public IObjectId OpenAccessEnhancedGetObjectId()
        {
            if ( this.OpenAccessEnhancedStateManager == null ) return null;
            return this.OpenAccessEnhancedStateManager.GetObjectId(this);
        }

        #region Getters and setters
        #region aDCIPIBASEICMS
        /// <summary>
        /// Getter pattern shared by every field below. It consults the state manager only when the
        /// flags are positive, a manager is attached and the field is not yet loaded. In every
        /// other case it returns the backing field as it stands.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static char OpenAccessEnhancedGetaDCIPIBASEICMS(FORCLI owner)
        {
            // The slot number fixes this field's position after any inherited fields. If
            // OpenAccessEnhancedInheritedFieldCount is 0, aDCIPIBASEICMS uses index 0; if it is 4,
            // it uses index 4. Changing the slot numbers below would make a helper address a
            // different field.
            int fieldIndex = 0 + OpenAccessEnhancedInheritedFieldCount;
            // The test is strictly greater than zero. Zero or negative flags skip the state
            // manager and return the stored field.
            if ( owner.OpenAccessEnhancedFlags > 0 ) {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ( sm != null ) {
                    // Only fields the manager does not report as loaded are fetched. A loaded
                    // field takes the plain return below, which avoids a manager call on every
                    // read.
                    if ( !sm.IsLoaded(owner, fieldIndex) ) {
                        // The current backing value is passed along with the index, and whatever
                        // GetField<char> returns becomes the result of this getter.
                        return sm.GetField<char>(owner, fieldIndex, owner.aDCIPIBASEICMS);
                    }
                }
            }
            // Reached when the object is detached, the flags are not positive, or the field is
            // already loaded.
            return owner.aDCIPIBASEICMS;
        }

        /// <summary>
        /// Setter pattern shared by every field below. With nonzero flags and an attached manager,
        /// the write is handed over and the backing field is not assigned here; otherwise the value
        /// is stored directly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetaDCIPIBASEICMS(FORCLI owner, char value)
        {
            int fieldIndex = 0 + OpenAccessEnhancedInheritedFieldCount;
            // The test here is nonzero, while the getter requires positive. With negative flags,
            // reads return the field directly but writes still go to the state manager.
            if ( owner.OpenAccessEnhancedFlags != 0 ) {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ( sm != null ) {
                    // Both the old value, read straight from the backing field, and the new value
                    // are passed, so the manager receives the pair. Returning right after the call
                    // leaves the backing field to the manager.
                    sm.SetField<char>(owner, fieldIndex, owner.aDCIPIBASEICMS, value);
                    return;
                }
            }
            // A direct assignment: no state manager is told about this change.
            owner.aDCIPIBASEICMS = value;
        }
        #endregion

        #region aLIQZEROICMSSAIDAS
        /// <summary>
        /// String fields use GetStringField and SetStringField in place of the generic
        /// GetField&lt;T&gt;/SetField&lt;T&gt; calls used for the char fields. The control flow is
        /// otherwise identical.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetaLIQZEROICMSSAIDAS(FORCLI owner)
        {
            // Slot 1, immediately after aDCIPIBASEICMS. The slots follow the alphabetical order of
            // the backing field names in this file.
            int fieldIndex = 1 + OpenAccessEnhancedInheritedFieldCount;
            if ( owner.OpenAccessEnhancedFlags > 0 ) {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ( sm != null ) {
                    if ( !sm.IsLoaded(owner, fieldIndex) ) {
                        return sm.GetStringField(owner, fieldIndex, owner.aLIQZEROICMSSAIDAS);
                    }
                }
            }
            return owner.aLIQZEROICMSSAIDAS;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetaLIQZEROICMSSAIDAS(FORCLI owner, string value)
        {
            int fieldIndex = 1 + OpenAccessEnhancedInheritedFieldCount;
            if ( owner.OpenAccessEnhancedFlags != 0 ) {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ( sm != null ) {
                    sm.SetStringField(owner, fieldIndex, owner.aLIQZEROICMSSAIDAS, value);
                    return;
                }
            }
            owner.aLIQZEROICMSSAIDAS = value;
        }
        #endregion

        #region bAIRRO
        /// <summary>
        /// Slot 2. With an inherited count of 0, bAIRRO is field index 2 for both its getter and
        /// its setter, so IsLoaded and the change calls all refer to the same position.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetbAIRRO(FORCLI owner)
        {
            int fieldIndex = 2 + OpenAccessEnhancedInheritedFieldCount;
            if ( owner.OpenAccessEnhancedFlags > 0 ) {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ( sm != null ) {
                    if ( !sm.IsLoaded(owner, fieldIndex) ) {
                        return sm.GetStringField(owner, fieldIndex, owner.bAIRRO);
                    }
                }
            }
            return owner.bAIRRO;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetbAIRRO(FORCLI owner, string value)
        {
            // The getter and the setter must compute the same index. If only one of them were
            // edited, reads and writes would refer to different slots.
            int fieldIndex = 2 + OpenAccessEnhancedInheritedFieldCount;
            if ( owner.OpenAccessEnhancedFlags != 0 ) {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ( sm != null ) {
                    sm.SetStringField(owner, fieldIndex, owner.bAIRRO, value);
                    return;
                }
            }
            owner.bAIRRO = value;
        }
        #endregion

        #region cALCIPIPROD
        /// <summary>
        /// Second char field, at slot 3. Like aDCIPIBASEICMS, it goes through
        /// GetField&lt;char&gt;/SetField&lt;char&gt; rather than the string-specific calls.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static char OpenAccessEnhancedGetcALCIPIPROD(FORCLI owner)
        {
            int fieldIndex = 3 + OpenAccessEnhancedInheritedFieldCount;
            if ( owner.OpenAccessEnhancedFlags > 0 ) {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ( sm != null ) {
                    if ( !sm.IsLoaded(owner, fieldIndex) ) {
                        return sm.GetField<char>(owner, fieldIndex, owner.cALCIPIPROD);
                    }
                }
            }
            return owner.cALCIPIPROD;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetcALCIPIPROD(FORCLI owner, char value)
        {
            int fieldIndex = 3 + OpenAccessEnhancedInheritedFieldCount;
            if ( owner.OpenAccessEnhancedFlags != 0 ) {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ( sm != null ) {
                    sm.SetField<char>(owner, fieldIndex, owner.cALCIPIPROD, value);
                    return;
                }
            }
            owner.cALCIPIPROD = value;
        }
        #endregion

        #region cELULAR
        /// <summary>
        /// Slot 4, with the same string pattern as bAIRRO.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetcELULAR(FORCLI owner)
        {
            int fieldIndex = 4 + OpenAccessEnhancedInheritedFieldCount;
            if ( owner.OpenAccessEnhancedFlags > 0 ) {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ( sm != null ) {
                    if ( !sm.IsLoaded(owner, fieldIndex) ) {
                        return sm.GetStringField(owner, fieldIndex, owner.cELULAR);
                    }
                }
            }
            return owner.cELULAR;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetcELULAR(FORCLI owner, string value)
        {
            int fieldIndex = 4 + OpenAccessEnhancedInheritedFieldCount;
            if ( owner.OpenAccessEnhancedFlags != 0 ) {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ( sm != null ) {
                    sm.SetStringField(owner, fieldIndex, owner.cELULAR, value);
                    return;
                }
            }
            owner.cELULAR = value;
        }
        #endregion

        #region cEP
        /// <summary>
        /// Slot 5. Worked example: if OpenAccessEnhancedInheritedFieldCount were 3, cEP would use
        /// index 5 + 3 = 8 in both the IsLoaded check and the GetStringField call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetcEP(FORCLI owner)
        {
            int fieldIndex = 5 + OpenAccessEnhancedInheritedFieldCount;
            if ( owner.OpenAccessEnhancedFlags > 0 ) {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ( sm != null ) {
                    if ( !sm.IsLoaded(owner, fieldIndex) ) {
                        return sm.GetStringField(owner, fieldIndex, owner.cEP);
                    }
                }
            }
            return owner.cEP;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetcEP(FORCLI owner, string value)
        {
            int fieldIndex = 5 + OpenAccessEnhancedInheritedFieldCount;
            if ( owner.OpenAccessEnhancedFlags != 0 ) {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ( sm != null ) {
                    sm.SetStringField(owner, fieldIndex, owner.cEP, value);
                    return;
                }
            }
            owner.cEP = value;
        }
        #endregion

        #region cNPJ
        /// <summary>
        /// Slot 6. A null cNPJ with the object detached is simply returned as null, because no step
        /// inspects the value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetcNPJ(FORCLI owner)
        {
            int fieldIndex = 6 + OpenAccessEnhancedInheritedFieldCount;
            if ( owner.OpenAccessEnhancedFlags > 0 ) {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ( sm != null ) {
                    if ( !sm.IsLoaded(owner, fieldIndex) ) {
                        return sm.GetStringField(owner, fieldIndex, owner.cNPJ);
                    }
                }
            }
            return owner.cNPJ;
        }

        /// <summary>
        /// A null value is passed through unchanged, either to SetStringField or to the backing
        /// field. This setter does no validation.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetcNPJ(FORCLI owner, string value)
        {
            int fieldIndex = 6 + OpenAccessEnhancedInheritedFieldCount;
            if ( owner.OpenAccessEnhancedFlags != 0 ) {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ( sm != null ) {
                    sm.SetStringField(owner, fieldIndex, owner.cNPJ, value);
                    return;
                }
            }
            owner.cNPJ = value;
        }
        #endregion

        #region cOBRBAIRRO
        /// <summary>
        /// Slots 7 through 13 cover the fields with the cOBR prefix, in alphabetical order of their
        /// backing names.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetcOBRBAIRRO(FORCLI owner)
        {
            int fieldIndex = 7 + OpenAccessEnhancedInheritedFieldCount;
            if ( owner.OpenAccessEnhancedFlags > 0 ) {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ( sm != null ) {
                    if ( !sm.IsLoaded(owner, fieldIndex) ) {
                        return sm.GetStringField(owner, fieldIndex, owner.cOBRBAIRRO);
                    }
                }
            }
            return owner.cOBRBAIRRO;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetcOBRBAIRRO(FORCLI owner, string value)
        {
            int fieldIndex = 7 + OpenAccessEnhancedInheritedFieldCount;
            if ( owner.OpenAccessEnhancedFlags != 0 ) {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ( sm != null ) {
                    sm.SetStringField(owner, fieldIndex, owner.cOBRBAIRRO, value);
                    return;
                }
            }
            owner.cOBRBAIRRO = value;
        }
        #endregion

        #region cOBRCEP
        /// <summary>
        /// Slot 8. When the manager is attached and the field is loaded, the getter returns cOBRCEP
        /// without calling the manager at all.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetcOBRCEP(FORCLI owner)
        {
            int fieldIndex = 8 + OpenAccessEnhancedInheritedFieldCount;
            if ( owner.OpenAccessEnhancedFlags > 0 ) {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ( sm != null ) {
                    if ( !sm.IsLoaded(owner, fieldIndex) ) {
                        return sm.GetStringField(owner, fieldIndex, owner.cOBRCEP);
                    }
                }
            }
            return owner.cOBRCEP;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetcOBRCEP(FORCLI owner, string value)
        {
            int fieldIndex = 8 + OpenAccessEnhancedInheritedFieldCount;
            if ( owner.OpenAccessEnhancedFlags != 0 ) {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ( sm != null ) {
                    sm.SetStringField(owner, fieldIndex, owner.cOBRCEP, value);
                    return;
                }
            }
            owner.cOBRCEP = value;
        }
        #endregion

        #region cOBRCODCIDADE
        /// <summary>
        /// Slot 9. The value is handled as a string here, whatever its content.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetcOBRCODCIDADE(FORCLI owner)
        {
            int fieldIndex = 9 + OpenAccessEnhancedInheritedFieldCount;
            if ( owner.OpenAccessEnhancedFlags > 0 ) {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ( sm != null ) {
                    if ( !sm.IsLoaded(owner, fieldIndex) ) {
                        return sm.GetStringField(owner, fieldIndex, owner.cOBRCODCIDADE);
                    }
                }
            }
            return owner.cOBRCODCIDADE;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetcOBRCODCIDADE(FORCLI owner, string value)
        {
            int fieldIndex = 9 + OpenAccessEnhancedInheritedFieldCount;
            if ( owner.OpenAccessEnhancedFlags != 0 ) {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ( sm != null ) {
                    sm.SetStringField(owner, fieldIndex, owner.cOBRCODCIDADE, value);
                    return;
                }
            }
            owner.cOBRCODCIDADE = value;
        }
        #endregion

        #region cOBRCOMPLEMENTO
        /// <summary>
        /// Slot 10. As in every getter, the stored field value is passed to GetStringField together
        /// with the index.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetcOBRCOMPLEMENTO(FORCLI owner)
        {
            int fieldIndex = 10 + OpenAccessEnhancedInheritedFieldCount;
            if ( owner.OpenAccessEnhancedFlags > 0 ) {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ( sm != null ) {
                    if ( !sm.IsLoaded(owner, fieldIndex) ) {
                        return sm.GetStringField(owner, fieldIndex, owner.cOBRCOMPLEMENTO);
                    }
                }
            }
            return owner.cOBRCOMPLEMENTO;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetcOBRCOMPLEMENTO(FORCLI owner, string value)
        {
            int fieldIndex = 10 + OpenAccessEnhancedInheritedFieldCount;
            if ( owner.OpenAccessEnhancedFlags != 0 ) {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ( sm != null ) {
                    sm.SetStringField(owner, fieldIndex, owner.cOBRCOMPLEMENTO, value);
                    return;
                }
            }
            owner.cOBRCOMPLEMENTO = value;
        }
        #endregion

        #region cOBRENDERECO
        /// <summary>
        /// Slot 11. The manager is consulted only when the flags are positive and the field is not
        /// loaded.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetcOBRENDERECO(FORCLI owner)
        {
            int fieldIndex = 11 + OpenAccessEnhancedInheritedFieldCount;
            if ( owner.OpenAccessEnhancedFlags > 0 ) {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ( sm != null ) {
                    if ( !sm.IsLoaded(owner, fieldIndex) ) {
                        return sm.GetStringField(owner, fieldIndex, owner.cOBRENDERECO);
                    }
                }
            }
            return owner.cOBRENDERECO;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetcOBRENDERECO(FORCLI owner, string value)
        {
            int fieldIndex = 11 + OpenAccessEnhancedInheritedFieldCount;
            if ( owner.OpenAccessEnhancedFlags != 0 ) {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ( sm != null ) {
                    sm.SetStringField(owner, fieldIndex, owner.cOBRENDERECO, value);
                    return;
                }
            }
            owner.cOBRENDERECO = value;
        }
        #endregion

        #region cOBRNUMERO
        /// <summary>
        /// Slot 12. The value is kept as a string throughout, with no conversion in either
        /// direction.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetcOBRNUMERO(FORCLI owner)
        {
            int fieldIndex = 12 + OpenAccessEnhancedInheritedFieldCount;
            if ( owner.OpenAccessEnhancedFlags > 0 ) {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ( sm != null ) {
                    if ( !sm.IsLoaded(owner, fieldIndex) ) {
                        return sm.GetStringField(owner, fieldIndex, owner.cOBRNUMERO);
                    }
                }
            }
            return owner.cOBRNUMERO;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetcOBRNUMERO(FORCLI owner, string value)
        {
            int fieldIndex = 12 + OpenAccessEnhancedInheritedFieldCount;
            if ( owner.OpenAccessEnhancedFlags != 0 ) {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ( sm != null ) {
                    sm.SetStringField(owner, fieldIndex, owner.cOBRNUMERO, value);
                    return;
                }
            }
            owner.cOBRNUMERO = value;
        }
        #endregion

        #region cOBRTEL
        /// <summary>
        /// Slot 13, the last field with the cOBR prefix.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetcOBRTEL(FORCLI owner)
        {
            int fieldIndex = 13 + OpenAccessEnhancedInheritedFieldCount;
            if ( owner.OpenAccessEnhancedFlags > 0 ) {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ( sm != null ) {
                    if ( !sm.IsLoaded(owner, fieldIndex) ) {
                        return sm.GetStringField(owner, fieldIndex, owner.cOBRTEL);
                    }
                }
            }
            return owner.cOBRTEL;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetcOBRTEL(FORCLI owner, string value)
        {
            int fieldIndex = 13 + OpenAccessEnhancedInheritedFieldCount;
            if ( owner.OpenAccessEnhancedFlags != 0 ) {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ( sm != null ) {
                    sm.SetStringField(owner, fieldIndex, owner.cOBRTEL, value);
                    return;
                }
            }
            owner.cOBRTEL = value;
        }
        #endregion

        #region cODALVARA
        /// <summary>
        /// Slot 14. The pattern is unchanged from the fields above.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetcODALVARA(FORCLI owner)
        {
            int fieldIndex = 14 + OpenAccessEnhancedInheritedFieldCount;
            if ( owner.OpenAccessEnhancedFlags > 0 ) {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ( sm != null ) {
                    if ( !sm.IsLoaded(owner, fieldIndex) ) {
                        return sm.GetStringField(owner, fieldIndex, owner.cODALVARA);
                    }
                }
            }
            return owner.cODALVARA;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetcODALVARA(FORCLI owner, string value)
        {
            int fieldIndex = 14 + OpenAccessEnhancedInheritedFieldCount;
            if ( owner.OpenAccessEnhancedFlags != 0 ) {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ( sm != null ) {
                    sm.SetStringField(owner, fieldIndex, owner.cODALVARA, value);
                    return;
                }
            }
            owner.cODALVARA = value;
        }
        #endregion

        #region cODAUXILIAR
        /// <summary>
        /// Slot 15, the highest slot in this file. Any field inserted alphabetically before it
        /// would need every later slot number shifted to keep indices matched to fields.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetcODAUXILIAR(FORCLI owner)
        {
            int fieldIndex = 15 + OpenAccessEnhancedInheritedFieldCount;
            if ( owner.OpenAccessEnhancedFlags > 0 ) {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ( sm != null ) {
                    if ( !sm.IsLoaded(owner, fieldIndex) ) {
                        return sm.GetStringField(owner, fieldIndex, owner.cODAUXILIAR);
                    }
                }
            }
            return owner.cODAUXILIAR;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetcODAUXILIAR(FORCLI owner, string value)
        {
            // Like the getter, the setter uses slot 15 plus the inherited count.
            int fieldIndex = 15 + OpenAccessEnhancedInheritedFieldCount;
            if ( owner.OpenAccessEnhancedFlags != 0 ) {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ( sm != null ) {
                    sm.SetStringField(owner, fieldIndex, owner.cODAUXILIAR, value);
                    return;
                }
            }
            owner.cODAUXILIAR = value;
        }
        #endregion

        #endregion
        #endregion
    }
}
