/*
 * Routes reads and writes of thirteen PRODUTO fields through an OpenAccess StateManager when one
 * is attached, and uses the plain backing fields otherwise. Each field has a static getter and
 * setter pair that takes the entity as owner. Every pair reads the same shared state,
 * OpenAccessEnhancedFlags and OpenAccessEnhancedStateManager. A field is addressed by a fixed
 * index from 140 to 152 plus OpenAccessEnhancedInheritedFieldCount, and a field's getter and
 * setter must use the same index. OpenAccessEnhancedReplaceStateManager swaps the manager that all
 * of these accessors then consult.
 */
namespace zenvovia.movimento.estoque.model
{
    public partial class PRODUTO : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        /// <summary>
        /// Reads _sUBSTITUTOTRIBUTARIO. The manager is asked only when the flags are positive, a
        /// manager is attached and the field is not yet loaded. Every other path returns the
        /// backing field as it stands.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static char OpenAccessEnhancedGet_sUBSTITUTOTRIBUTARIO(PRODUTO owner)
        {
            // Reads go through the manager only for a positive flags value, while the matching
            // setter tests for nonzero. A negative value therefore sends writes to the manager but
            // reads to the backing field.
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                // The manager is read once into a local, so the null test and the calls below all
                // use the same instance.
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    // The index is offset by the inherited field count so that this class's fields
                    // come after those of any base. With an inherited count of 0 the index is 140;
                    // with 5 it is 145.
                    int fieldNumber = 140 + OpenAccessEnhancedInheritedFieldCount;
                    // A loaded field already holds its value in _sUBSTITUTOTRIBUTARIO, so only an
                    // unloaded field costs a manager call.
                    if (!stateManager.IsLoaded(owner, fieldNumber))
                    {
                        // The current backing value is passed with the index. The caller receives
                        // whatever the manager returns, which is not necessarily that backing
                        // value.
                        return stateManager.GetField<char>(owner, fieldNumber, owner._sUBSTITUTOTRIBUTARIO);
                    }
                }
            }
            // Reached when there is no tracking, no manager, or the field is already loaded. The
            // value is returned without any load.
            return owner._sUBSTITUTOTRIBUTARIO;
        }

        /// <summary>
        /// Writes _sUBSTITUTOTRIBUTARIO. It must use the same index as the getter, 140 plus the
        /// inherited count, or reads and writes would address different fields.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_sUBSTITUTOTRIBUTARIO(PRODUTO owner, char value)
        {
            // Any nonzero flags value sends the write to the manager when one is attached.
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    // The old value is passed together with the new one, so the manager receives
                    // both the before and the after value of the change.
                    stateManager.SetField<char>(owner, 140 + OpenAccessEnhancedInheritedFieldCount, owner._sUBSTITUTOTRIBUTARIO, value);
                    // Returning here skips the direct assignment below. On this path the method
                    // never writes the backing field itself.
                    return;
                }
            }
            // Only objects with zero flags or no manager reach this direct write, and no manager
            // is told about it.
            owner._sUBSTITUTOTRIBUTARIO = value;
        }

        /// <summary>
        /// Reads _sUBVRICMSPRCUSTO at index 141 plus the inherited count, following the same
        /// load-on-demand rule as the getter for _sUBSTITUTOTRIBUTARIO.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static char OpenAccessEnhancedGet_sUBVRICMSPRCUSTO(PRODUTO owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    // With an inherited count of 2 this index is 143. It must match the 141 used
                    // by the setter below.
                    int fieldNumber = 141 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldNumber))
                    {
                        return stateManager.GetField<char>(owner, fieldNumber, owner._sUBVRICMSPRCUSTO);
                    }
                }
            }
            return owner._sUBVRICMSPRCUSTO;
        }

        /// <summary>
        /// Writes _sUBVRICMSPRCUSTO through the manager when tracking is on, otherwise directly.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_sUBVRICMSPRCUSTO(PRODUTO owner, char value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    // char is a value type, so the manager receives copies of the old and new
                    // values, and later changes to them do not affect this entity.
                    stateManager.SetField<char>(owner, 141 + OpenAccessEnhancedInheritedFieldCount, owner._sUBVRICMSPRCUSTO, value);
                    return;
                }
            }
            owner._sUBVRICMSPRCUSTO = value;
        }

        /// <summary>
        /// Reads _sUSPENSAOICMS at index 142 plus the inherited count. A loaded field skips the
        /// manager.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static char OpenAccessEnhancedGet_sUSPENSAOICMS(PRODUTO owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int fieldNumber = 142 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldNumber))
                    {
                        return stateManager.GetField<char>(owner, fieldNumber, owner._sUSPENSAOICMS);
                    }
                }
            }
            return owner._sUSPENSAOICMS;
        }

        /// <summary>
        /// Writes _sUSPENSAOICMS. Its index, 142 plus the inherited count, pairs it with the getter
        /// above.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_sUSPENSAOICMS(PRODUTO owner, char value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    // The manager gets both values before anything changes on the entity.
                    stateManager.SetField<char>(owner, 142 + OpenAccessEnhancedInheritedFieldCount, owner._sUSPENSAOICMS, value);
                    return;
                }
            }
            owner._sUSPENSAOICMS = value;
        }

        /// <summary>
        /// Reads _tIPOITEMSPEEDFISCAL at index 143 plus the inherited count. Strings go through
        /// GetStringField rather than the generic GetField, and a null backing value is returned
        /// unchanged on the direct path.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_tIPOITEMSPEEDFISCAL(PRODUTO owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int fieldNumber = 143 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldNumber))
                    {
                        // The backing string, possibly null, is handed over alongside the index.
                        return stateManager.GetStringField(owner, fieldNumber, owner._tIPOITEMSPEEDFISCAL);
                    }
                }
            }
            return owner._tIPOITEMSPEEDFISCAL;
        }

        /// <summary>
        /// Writes _tIPOITEMSPEEDFISCAL. Null and empty strings are passed on as given, with no
        /// trimming or checks.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_tIPOITEMSPEEDFISCAL(PRODUTO owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    // SetStringField matches GetStringField in the getter, and both use index 143
                    // plus the inherited count.
                    stateManager.SetStringField(owner, 143 + OpenAccessEnhancedInheritedFieldCount, owner._tIPOITEMSPEEDFISCAL, value);
                    return;
                }
            }
            owner._tIPOITEMSPEEDFISCAL = value;
        }

        /// <summary>
        /// Reads _tIPOMEDICAMENTOSPED at index 144 plus the inherited count. The return type is
        /// nullable, so an absent value stays distinct from 0.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGet_tIPOMEDICAMENTOSPED(PRODUTO owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int fieldNumber = 144 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldNumber))
                    {
                        // GetNullableField<int> pairs with SetNullableField<int> in the setter
                        // below.
                        return stateManager.GetNullableField<int>(owner, fieldNumber, owner._tIPOMEDICAMENTOSPED);
                    }
                }
            }
            return owner._tIPOMEDICAMENTOSPED;
        }

        /// <summary>
        /// Writes _tIPOMEDICAMENTOSPED. A null argument is stored or passed on as null, not turned
        /// into 0.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_tIPOMEDICAMENTOSPED(PRODUTO owner, System.Nullable<int> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetNullableField<int>(owner, 144 + OpenAccessEnhancedInheritedFieldCount, owner._tIPOMEDICAMENTOSPED, value);
                    return;
                }
            }
            owner._tIPOMEDICAMENTOSPED = value;
        }

        /// <summary>
        /// Reads _tRABIPIENTRADA, a nullable char, at index 145 plus the inherited count.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<char> OpenAccessEnhancedGet_tRABIPIENTRADA(PRODUTO owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    // With an inherited count of 1 this is 146, the same raw number that
                    // _tRABIPISAIDA uses with a count of 0. This is why every accessor has to
                    // apply the same offset.
                    int fieldNumber = 145 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldNumber))
                    {
                        return stateManager.GetNullableField<char>(owner, fieldNumber, owner._tRABIPIENTRADA);
                    }
                }
            }
            return owner._tRABIPIENTRADA;
        }

        /// <summary>
        /// Writes _tRABIPIENTRADA. Null is a valid value here and is passed on as it is.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_tRABIPIENTRADA(PRODUTO owner, System.Nullable<char> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetNullableField<char>(owner, 145 + OpenAccessEnhancedInheritedFieldCount, owner._tRABIPIENTRADA, value);
                    return;
                }
            }
            owner._tRABIPIENTRADA = value;
        }

        /// <summary>
        /// Reads _tRABIPISAIDA, a nullable char, at index 146 plus the inherited count.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<char> OpenAccessEnhancedGet_tRABIPISAIDA(PRODUTO owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int fieldNumber = 146 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldNumber))
                    {
                        return stateManager.GetNullableField<char>(owner, fieldNumber, owner._tRABIPISAIDA);
                    }
                }
            }
            return owner._tRABIPISAIDA;
        }

        /// <summary>
        /// Writes _tRABIPISAIDA at the same index, 146 plus the inherited count, as its getter.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_tRABIPISAIDA(PRODUTO owner, System.Nullable<char> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetNullableField<char>(owner, 146 + OpenAccessEnhancedInheritedFieldCount, owner._tRABIPISAIDA, value);
                    return;
                }
            }
            owner._tRABIPISAIDA = value;
        }

        /// <summary>
        /// Reads _tRAVARVENDA at index 147 plus the inherited count. It is a plain char, so the
        /// direct path can never return null.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static char OpenAccessEnhancedGet_tRAVARVENDA(PRODUTO owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int fieldNumber = 147 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldNumber))
                    {
                        return stateManager.GetField<char>(owner, fieldNumber, owner._tRAVARVENDA);
                    }
                }
            }
            return owner._tRAVARVENDA;
        }

        /// <summary>
        /// Writes _tRAVARVENDA. Any char is accepted, since nothing here restricts the value.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_tRAVARVENDA(PRODUTO owner, char value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetField<char>(owner, 147 + OpenAccessEnhancedInheritedFieldCount, owner._tRAVARVENDA, value);
                    return;
                }
            }
            owner._tRAVARVENDA = value;
        }

        /// <summary>
        /// Reads _tRAVAVENDAFRACIONADA at index 148 plus the inherited count.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static char OpenAccessEnhancedGet_tRAVAVENDAFRACIONADA(PRODUTO owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int fieldNumber = 148 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldNumber))
                    {
                        return stateManager.GetField<char>(owner, fieldNumber, owner._tRAVAVENDAFRACIONADA);
                    }
                }
            }
            return owner._tRAVAVENDAFRACIONADA;
        }

        /// <summary>
        /// Writes _tRAVAVENDAFRACIONADA through the manager when flags are nonzero and a manager
        /// exists.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_tRAVAVENDAFRACIONADA(PRODUTO owner, char value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetField<char>(owner, 148 + OpenAccessEnhancedInheritedFieldCount, owner._tRAVAVENDAFRACIONADA, value);
                    return;
                }
            }
            owner._tRAVAVENDAFRACIONADA = value;
        }

        /// <summary>
        /// Reads _uFPOSSEMERCADORIA at index 149 plus the inherited count, using the
        /// string-specific manager call.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_uFPOSSEMERCADORIA(PRODUTO owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int fieldNumber = 149 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldNumber))
                    {
                        return stateManager.GetStringField(owner, fieldNumber, owner._uFPOSSEMERCADORIA);
                    }
                }
            }
            return owner._uFPOSSEMERCADORIA;
        }

        /// <summary>
        /// Writes _uFPOSSEMERCADORIA. The string reference is passed on or stored without any
        /// length or content check.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_uFPOSSEMERCADORIA(PRODUTO owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetStringField(owner, 149 + OpenAccessEnhancedInheritedFieldCount, owner._uFPOSSEMERCADORIA, value);
                    return;
                }
            }
            owner._uFPOSSEMERCADORIA = value;
        }

        /// <summary>
        /// Reads _vRBASECALCST_SINTEGRA at index 150 plus the inherited count. Nullable decimal
        /// lets an absent base stay null instead of reading as zero.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<decimal> OpenAccessEnhancedGet_vRBASECALCST_SINTEGRA(PRODUTO owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int fieldNumber = 150 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldNumber))
                    {
                        return stateManager.GetNullableField<decimal>(owner, fieldNumber, owner._vRBASECALCST_SINTEGRA);
                    }
                }
            }
            return owner._vRBASECALCST_SINTEGRA;
        }

        /// <summary>
        /// Writes _vRBASECALCST_SINTEGRA. Null and negative amounts pass through, because no range
        /// is enforced here.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_vRBASECALCST_SINTEGRA(PRODUTO owner, System.Nullable<decimal> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetNullableField<decimal>(owner, 150 + OpenAccessEnhancedInheritedFieldCount, owner._vRBASECALCST_SINTEGRA, value);
                    return;
                }
            }
            owner._vRBASECALCST_SINTEGRA = value;
        }

        /// <summary>
        /// Reads _vRPRECOCUSTO at index 151 plus the inherited count. The type is non-nullable
        /// decimal, so with no manager a cost that was never set reads as 0m.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static decimal OpenAccessEnhancedGet_vRPRECOCUSTO(PRODUTO owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int fieldNumber = 151 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldNumber))
                    {
                        return stateManager.GetField<decimal>(owner, fieldNumber, owner._vRPRECOCUSTO);
                    }
                }
            }
            return owner._vRPRECOCUSTO;
        }

        /// <summary>
        /// Writes _vRPRECOCUSTO. Its index, 151 plus the inherited count, ties it to the getter
        /// above.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_vRPRECOCUSTO(PRODUTO owner, decimal value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    // Old and new cost both go to the manager. The backing field is not touched on
                    // this path.
                    stateManager.SetField<decimal>(owner, 151 + OpenAccessEnhancedInheritedFieldCount, owner._vRPRECOCUSTO, value);
                    return;
                }
            }
            owner._vRPRECOCUSTO = value;
        }

        /// <summary>
        /// Reads _vRPRECOVENDA at index 152 plus the inherited count, the highest index in this
        /// set.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static decimal OpenAccessEnhancedGet_vRPRECOVENDA(PRODUTO owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int fieldNumber = 152 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldNumber))
                    {
                        return stateManager.GetField<decimal>(owner, fieldNumber, owner._vRPRECOVENDA);
                    }
                }
            }
            return owner._vRPRECOVENDA;
        }

        /// <summary>
        /// Writes _vRPRECOVENDA. Like the cost price, it is a non-nullable decimal and accepts any
        /// value, including zero or negative.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_vRPRECOVENDA(PRODUTO owner, decimal value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    // Uses the same index as the getter: with an inherited count of 0 both use
                    // 152.
                    stateManager.SetField<decimal>(owner, 152 + OpenAccessEnhancedInheritedFieldCount, owner._vRPRECOVENDA, value);
                    return;
                }
            }
            owner._vRPRECOVENDA = value;
        }

        /// <summary>
        /// Installs the manager that every accessor above consults. This method is virtual, so a
        /// derived entity can override how the swap happens.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            // When a manager is already attached, the current one decides the outcome. The value
            // it returns from ReplacingStateManager is stored, and that value is not necessarily
            // the argument.
            if (OpenAccessEnhancedStateManager != null)
            {
                OpenAccessEnhancedStateManager = OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
            }
            else
            {
                // With no current manager, the argument is adopted directly. A null argument
                // leaves the entity with no manager, so every accessor then falls back to its
                // backing field.
                OpenAccessEnhancedStateManager = stateManager;
            }
        }
    }
}
