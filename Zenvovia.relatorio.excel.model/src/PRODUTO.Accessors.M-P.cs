/*
 * Static read and write accessors for a run of persistent PRODUTO fields, each routing access
 * through the Telerik OpenAccess StateManager when the instance has one. The state manager knows
 * each field by a fixed offset (119 through 137 here) added to
 * OpenAccessEnhancedInheritedFieldCount, and a getter and its setter must use the same index.
 * Getters hand over to the state manager only when the flags, read as a short, are positive, a
 * manager is attached and it reports the field as not loaded; otherwise they read the backing
 * field. Setters delegate whenever the flags are nonzero and a manager exists, passing old and new
 * values; otherwise they assign the backing field directly.
 */
using System;
using System.ComponentModel;
using Telerik.OpenAccess;
using Telerik.OpenAccess.SPI.dataobjects;

namespace Zenvovia.relatorio.excel.model
{
	public partial class PRODUTO : global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {        
		#region Accessors
        #region mD5CAMPOSALTERADOS
        /// <summary>
        /// Reads the MD5 column value. With no state manager, or with flags zero or negative after
        /// the cast to short, the private field is returned as it stands. The EditorBrowsable
        /// attribute hides these helpers from IntelliSense listings but does not stop calls.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_mD5CAMPOSALTERADOS(PRODUTO owner)
		{
			// The cast keeps only the low 16 bits of the flags. This getter needs a positive
			// value, while the setter below accepts any nonzero value. For example, flags of -1 as
			// a short make this getter skip the state manager, but the matching setter would still
			// delegate.
			if (((short)(owner.OpenAccessEnhancedFlags)) > 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					// The index is relative to the fields declared by base types. With an
					// inherited count of 0 this is 119, and with 5 it is 124.
					int field = (119 + PRODUTO.OpenAccessEnhancedInheritedFieldCount);
					// When the state manager reports the field as loaded, this branch is skipped
					// and the backing field is returned at the end.
					if ((stateManager.IsLoaded(owner, field) == false))
					{
						// The current backing value is passed with the index, and whatever the
						// state manager returns is the result, cast back to string.
						return ((string)(stateManager.GetStringField(owner, field, owner._mD5CAMPOSALTERADOS)));
					}
				}
			}
			// Reached when there is no state manager, when the flags are not positive, or when the
			// field is already loaded.
			return owner._mD5CAMPOSALTERADOS;
		}
		
		/// <summary>
		/// Writes the MD5 column value. When a state manager handles the write, it receives the old
		/// value and the new one, so the change can be recorded against index 119 plus the
		/// inherited count.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_mD5CAMPOSALTERADOS(PRODUTO owner, string value)
		{
			// Any nonzero flag value, positive or negative once read as a short, sends the write
			// toward the state manager.
			if (((short)(owner.OpenAccessEnhancedFlags)) != 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					// Returning here means this method never assigns the backing field itself;
					// storing the value is left to the state manager.
					stateManager.SetStringField(owner, (119 + PRODUTO.OpenAccessEnhancedInheritedFieldCount), owner._mD5CAMPOSALTERADOS, value);
					return;
				}
			}
			// Reached with flags at zero or with no state manager attached, so the value is stored
			// with no tracking.
			owner._mD5CAMPOSALTERADOS = value;
		}
        #endregion
		
		#region nEMPRESA
        /// <summary>
        /// Unlike every other getter here, this one checks neither the flags nor the state manager.
        /// A read of nEMPRESA always returns the backing field as it stands, even if the state
        /// manager would report it as not loaded.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_nEMPRESA(PRODUTO owner)
		{
			return owner._nEMPRESA;
		}
		
		/// <summary>
		/// Setter for index 120 plus the inherited count. It checks only whether a state manager
		/// exists, not the flags, so an attached manager receives the write whatever the flag
		/// value.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_nEMPRESA(PRODUTO owner, string value)
		{
			StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if ((stateManager != null))
			{
				// The old backing value and the new value go to SetStringField, as in the other
				// string setters. The backing field is not touched on this path.
				stateManager.SetStringField(owner, (120 + PRODUTO.OpenAccessEnhancedInheritedFieldCount), owner._nEMPRESA, value);
				return;
			}
			owner._nEMPRESA = value;
		}
        #endregion
		
		#region nROCADMS
        /// <summary>
        /// Same not-loaded check as the MD5 getter, at index 121 plus the inherited count. The
        /// result may be null because the field is a string.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_nROCADMS(PRODUTO owner)
		{
			if (((short)(owner.OpenAccessEnhancedFlags)) > 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					int field = (121 + PRODUTO.OpenAccessEnhancedInheritedFieldCount);
					if ((stateManager.IsLoaded(owner, field) == false))
					{
						return ((string)(stateManager.GetStringField(owner, field, owner._nROCADMS)));
					}
				}
			}
			return owner._nROCADMS;
		}
		
		/// <summary>
		/// Must use index 121 like its getter; a mismatch would make reads and writes address
		/// different persistent fields.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_nROCADMS(PRODUTO owner, string value)
		{
			if (((short)(owner.OpenAccessEnhancedFlags)) != 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					stateManager.SetStringField(owner, (121 + PRODUTO.OpenAccessEnhancedInheritedFieldCount), owner._nROCADMS, value);
					return;
				}
			}
			owner._nROCADMS = value;
		}
        #endregion
		
		#region nRODIASPRAZOENTREGAPC
        /// <summary>
        /// Nullable int read at index 122. GetNullableField&lt;int&gt; is used so a null column
        /// value comes back as a null Nullable&lt;int&gt; rather than zero.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static global::System.Nullable<int> OpenAccessEnhancedGet_nRODIASPRAZOENTREGAPC(PRODUTO owner)
		{
			if (((short)(owner.OpenAccessEnhancedFlags)) > 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					int field = (122 + PRODUTO.OpenAccessEnhancedInheritedFieldCount);
					if ((stateManager.IsLoaded(owner, field) == false))
					{
						// The explicit cast to Nullable<int> matches the return type, and the
						// backing value is passed with the index as in the other getters.
						return ((global::System.Nullable<int>)(stateManager.GetNullableField<int>(owner, field, owner._nRODIASPRAZOENTREGAPC)));
					}
				}
			}
			return owner._nRODIASPRAZOENTREGAPC;
		}
		
		/// <summary>
		/// Writes through SetNullableField&lt;int&gt;, so null is a valid value and goes through
		/// the same tracked path as any number.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_nRODIASPRAZOENTREGAPC(PRODUTO owner, global::System.Nullable<int> value)
		{
			if (((short)(owner.OpenAccessEnhancedFlags)) != 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					stateManager.SetNullableField<int>(owner, (122 + PRODUTO.OpenAccessEnhancedInheritedFieldCount), owner._nRODIASPRAZOENTREGAPC, value);
					return;
				}
			}
			owner._nRODIASPRAZOENTREGAPC = value;
		}
        #endregion
		
		#region nRODIASPRAZOENTREGASO
        /// <summary>
        /// Nullable int at index 123. When the flags are negative as a short, the backing field is
        /// returned without asking the state manager.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static global::System.Nullable<int> OpenAccessEnhancedGet_nRODIASPRAZOENTREGASO(PRODUTO owner)
		{
			if (((short)(owner.OpenAccessEnhancedFlags)) > 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					int field = (123 + PRODUTO.OpenAccessEnhancedInheritedFieldCount);
					if ((stateManager.IsLoaded(owner, field) == false))
					{
						return ((global::System.Nullable<int>)(stateManager.GetNullableField<int>(owner, field, owner._nRODIASPRAZOENTREGASO)));
					}
				}
			}
			return owner._nRODIASPRAZOENTREGASO;
		}
		
		/// <summary>
		/// Index 123 here must match the getter above; the old and new nullable values are both
		/// handed over.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_nRODIASPRAZOENTREGASO(PRODUTO owner, global::System.Nullable<int> value)
		{
			if (((short)(owner.OpenAccessEnhancedFlags)) != 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					stateManager.SetNullableField<int>(owner, (123 + PRODUTO.OpenAccessEnhancedInheritedFieldCount), owner._nRODIASPRAZOENTREGASO, value);
					return;
				}
			}
			owner._nRODIASPRAZOENTREGASO = value;
		}
        #endregion
		
		#region nRODIASPRODSMOV
        /// <summary>
        /// Nullable int at index 124. With an inherited count of 2, for instance, the state manager
        /// sees this field as 126.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static global::System.Nullable<int> OpenAccessEnhancedGet_nRODIASPRODSMOV(PRODUTO owner)
		{
			if (((short)(owner.OpenAccessEnhancedFlags)) > 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					int field = (124 + PRODUTO.OpenAccessEnhancedInheritedFieldCount);
					if ((stateManager.IsLoaded(owner, field) == false))
					{
						return ((global::System.Nullable<int>)(stateManager.GetNullableField<int>(owner, field, owner._nRODIASPRODSMOV)));
					}
				}
			}
			return owner._nRODIASPRODSMOV;
		}
		
		/// <summary>
		/// Paired setter at the same index 124; with no state manager the backing field simply
		/// takes the new value, null included.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_nRODIASPRODSMOV(PRODUTO owner, global::System.Nullable<int> value)
		{
			if (((short)(owner.OpenAccessEnhancedFlags)) != 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					stateManager.SetNullableField<int>(owner, (124 + PRODUTO.OpenAccessEnhancedInheritedFieldCount), owner._nRODIASPRODSMOV, value);
					return;
				}
			}
			owner._nRODIASPRODSMOV = value;
		}
        #endregion
		
		#region nSEQCENTROCUSTO
        /// <summary>
        /// Nullable int at index 125, read through GetNullableField&lt;int&gt; only while the field
        /// is reported as not loaded.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static global::System.Nullable<int> OpenAccessEnhancedGet_nSEQCENTROCUSTO(PRODUTO owner)
		{
			if (((short)(owner.OpenAccessEnhancedFlags)) > 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					int field = (125 + PRODUTO.OpenAccessEnhancedInheritedFieldCount);
					if ((stateManager.IsLoaded(owner, field) == false))
					{
						return ((global::System.Nullable<int>)(stateManager.GetNullableField<int>(owner, field, owner._nSEQCENTROCUSTO)));
					}
				}
			}
			return owner._nSEQCENTROCUSTO;
		}
		
		/// <summary>
		/// Writes index 125 through SetNullableField&lt;int&gt;, returning early so the direct
		/// assignment below runs only on the untracked path.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_nSEQCENTROCUSTO(PRODUTO owner, global::System.Nullable<int> value)
		{
			if (((short)(owner.OpenAccessEnhancedFlags)) != 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					stateManager.SetNullableField<int>(owner, (125 + PRODUTO.OpenAccessEnhancedInheritedFieldCount), owner._nSEQCENTROCUSTO, value);
					return;
				}
			}
			owner._nSEQCENTROCUSTO = value;
		}
        #endregion
		
		#region nSEQCENTROLUCRO
        /// <summary>
        /// Nullable int at index 126, with the same flag, state manager and loaded checks in that
        /// order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static global::System.Nullable<int> OpenAccessEnhancedGet_nSEQCENTROLUCRO(PRODUTO owner)
		{
			if (((short)(owner.OpenAccessEnhancedFlags)) > 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					int field = (126 + PRODUTO.OpenAccessEnhancedInheritedFieldCount);
					if ((stateManager.IsLoaded(owner, field) == false))
					{
						return ((global::System.Nullable<int>)(stateManager.GetNullableField<int>(owner, field, owner._nSEQCENTROLUCRO)));
					}
				}
			}
			return owner._nSEQCENTROLUCRO;
		}
		
		[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_nSEQCENTROLUCRO(PRODUTO owner, global::System.Nullable<int> value)
		{
			if (((short)(owner.OpenAccessEnhancedFlags)) != 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					stateManager.SetNullableField<int>(owner, (126 + PRODUTO.OpenAccessEnhancedInheritedFieldCount), owner._nSEQCENTROLUCRO, value);
					return;
				}
			}
			owner._nSEQCENTROLUCRO = value;
		}
        #endregion
		
		#region nSEQPRODUTOSGRUPOS
        /// <summary>
        /// Nullable int at index 127. The loaded check happens only after the flags and the state
        /// manager have both passed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static global::System.Nullable<int> OpenAccessEnhancedGet_nSEQPRODUTOSGRUPOS(PRODUTO owner)
		{
			if (((short)(owner.OpenAccessEnhancedFlags)) > 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					int field = (127 + PRODUTO.OpenAccessEnhancedInheritedFieldCount);
					if ((stateManager.IsLoaded(owner, field) == false))
					{
						return ((global::System.Nullable<int>)(stateManager.GetNullableField<int>(owner, field, owner._nSEQPRODUTOSGRUPOS)));
					}
				}
			}
			return owner._nSEQPRODUTOSGRUPOS;
		}
		
		[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_nSEQPRODUTOSGRUPOS(PRODUTO owner, global::System.Nullable<int> value)
		{
			if (((short)(owner.OpenAccessEnhancedFlags)) != 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					stateManager.SetNullableField<int>(owner, (127 + PRODUTO.OpenAccessEnhancedInheritedFieldCount), owner._nSEQPRODUTOSGRUPOS, value);
					return;
				}
			}
			owner._nSEQPRODUTOSGRUPOS = value;
		}
        #endregion
		
		#region nSEQPRODUTOSPRECOSTIPOS
        /// <summary>
        /// Nullable int at index 128; a null backing value is returned as null on the direct path.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static global::System.Nullable<int> OpenAccessEnhancedGet_nSEQPRODUTOSPRECOSTIPOS(PRODUTO owner)
		{
			if (((short)(owner.OpenAccessEnhancedFlags)) > 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					int field = (128 + PRODUTO.OpenAccessEnhancedInheritedFieldCount);
					if ((stateManager.IsLoaded(owner, field) == false))
					{
						return ((global::System.Nullable<int>)(stateManager.GetNullableField<int>(owner, field, owner._nSEQPRODUTOSPRECOSTIPOS)));
					}
				}
			}
			return owner._nSEQPRODUTOSPRECOSTIPOS;
		}
		
		[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_nSEQPRODUTOSPRECOSTIPOS(PRODUTO owner, global::System.Nullable<int> value)
		{
			if (((short)(owner.OpenAccessEnhancedFlags)) != 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					stateManager.SetNullableField<int>(owner, (128 + PRODUTO.OpenAccessEnhancedInheritedFieldCount), owner._nSEQPRODUTOSPRECOSTIPOS, value);
					return;
				}
			}
			owner._nSEQPRODUTOSPRECOSTIPOS = value;
		}
        #endregion
		
		#region nSEQPRODUTOSPRECOSTIPOSCOMIS
        /// <summary>
        /// Nullable int at index 129, the last of the consecutive nullable int fields in this run.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static global::System.Nullable<int> OpenAccessEnhancedGet_nSEQPRODUTOSPRECOSTIPOSCOMIS(PRODUTO owner)
		{
			if (((short)(owner.OpenAccessEnhancedFlags)) > 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					int field = (129 + PRODUTO.OpenAccessEnhancedInheritedFieldCount);
					if ((stateManager.IsLoaded(owner, field) == false))
					{
						return ((global::System.Nullable<int>)(stateManager.GetNullableField<int>(owner, field, owner._nSEQPRODUTOSPRECOSTIPOSCOMIS)));
					}
				}
			}
			return owner._nSEQPRODUTOSPRECOSTIPOSCOMIS;
		}
		
		[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_nSEQPRODUTOSPRECOSTIPOSCOMIS(PRODUTO owner, global::System.Nullable<int> value)
		{
			if (((short)(owner.OpenAccessEnhancedFlags)) != 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					stateManager.SetNullableField<int>(owner, (129 + PRODUTO.OpenAccessEnhancedInheritedFieldCount), owner._nSEQPRODUTOSPRECOSTIPOSCOMIS, value);
					return;
				}
			}
			owner._nSEQPRODUTOSPRECOSTIPOSCOMIS = value;
		}
        #endregion
		
		#region oBRIGLANCGRADE
        /// <summary>
        /// Non-nullable char at index 130, so GetField&lt;char&gt; is used instead of the nullable
        /// variant. An unassigned backing field holds the char default '\0'.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static char OpenAccessEnhancedGet_oBRIGLANCGRADE(PRODUTO owner)
		{
			if (((short)(owner.OpenAccessEnhancedFlags)) > 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					int field = (130 + PRODUTO.OpenAccessEnhancedInheritedFieldCount);
					if ((stateManager.IsLoaded(owner, field) == false))
					{
						// The state manager result is cast to char; no null can come back through
						// this path because the type is a value type.
						return ((char)(stateManager.GetField<char>(owner, field, owner._oBRIGLANCGRADE)));
					}
				}
			}
			return owner._oBRIGLANCGRADE;
		}
		
		/// <summary>
		/// Uses SetField&lt;char&gt; rather than SetNullableField, since a plain char cannot hold
		/// null.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_oBRIGLANCGRADE(PRODUTO owner, char value)
		{
			if (((short)(owner.OpenAccessEnhancedFlags)) != 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					stateManager.SetField<char>(owner, (130 + PRODUTO.OpenAccessEnhancedInheritedFieldCount), owner._oBRIGLANCGRADE, value);
					return;
				}
			}
			owner._oBRIGLANCGRADE = value;
		}
        #endregion
		
		#region oBSNF
        /// <summary>
        /// String at index 131, handled through GetStringField like the other string fields in this
        /// file.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_oBSNF(PRODUTO owner)
		{
			if (((short)(owner.OpenAccessEnhancedFlags)) > 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					int field = (131 + PRODUTO.OpenAccessEnhancedInheritedFieldCount);
					if ((stateManager.IsLoaded(owner, field) == false))
					{
						return ((string)(stateManager.GetStringField(owner, field, owner._oBSNF)));
					}
				}
			}
			return owner._oBSNF;
		}
		
		/// <summary>
		/// String setter for index 131; a null string is passed through to the state manager or
		/// assigned directly like any other value.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_oBSNF(PRODUTO owner, string value)
		{
			if (((short)(owner.OpenAccessEnhancedFlags)) != 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					stateManager.SetStringField(owner, (131 + PRODUTO.OpenAccessEnhancedInheritedFieldCount), owner._oBSNF, value);
					return;
				}
			}
			owner._oBSNF = value;
		}
        #endregion
		
		#region pARTICIPA_CONVENIOS
        /// <summary>
        /// Nullable char at index 132. Unlike the plain char fields at 130, 134 and 136, null is a
        /// possible value here.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static global::System.Nullable<char> OpenAccessEnhancedGet_pARTICIPA_CONVENIOS(PRODUTO owner)
		{
			if (((short)(owner.OpenAccessEnhancedFlags)) > 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					int field = (132 + PRODUTO.OpenAccessEnhancedInheritedFieldCount);
					if ((stateManager.IsLoaded(owner, field) == false))
					{
						// GetNullableField<char> keeps null distinct from '\0', which a plain char
						// field could not express.
						return ((global::System.Nullable<char>)(stateManager.GetNullableField<char>(owner, field, owner._pARTICIPA_CONVENIOS)));
					}
				}
			}
			return owner._pARTICIPA_CONVENIOS;
		}
		
		/// <summary>
		/// Writes the nullable char through SetNullableField&lt;char&gt;, with the same flag and
		/// state manager checks as the other setters.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_pARTICIPA_CONVENIOS(PRODUTO owner, global::System.Nullable<char> value)
		{
			if (((short)(owner.OpenAccessEnhancedFlags)) != 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					stateManager.SetNullableField<char>(owner, (132 + PRODUTO.OpenAccessEnhancedInheritedFieldCount), owner._pARTICIPA_CONVENIOS, value);
					return;
				}
			}
			owner._pARTICIPA_CONVENIOS = value;
		}
        #endregion
		
		#region pISALIQUOTA
        /// <summary>
        /// Nullable decimal at index 133, read through GetNullableField&lt;decimal&gt; so a null
        /// value stays null.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static global::System.Nullable<decimal> OpenAccessEnhancedGet_pISALIQUOTA(PRODUTO owner)
		{
			if (((short)(owner.OpenAccessEnhancedFlags)) > 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					int field = (133 + PRODUTO.OpenAccessEnhancedInheritedFieldCount);
					if ((stateManager.IsLoaded(owner, field) == false))
					{
						return ((global::System.Nullable<decimal>)(stateManager.GetNullableField<decimal>(owner, field, owner._pISALIQUOTA)));
					}
				}
			}
			return owner._pISALIQUOTA;
		}
		
		/// <summary>
		/// Setter for index 133. The old and new nullable decimals are both passed when a state
		/// manager is attached.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_pISALIQUOTA(PRODUTO owner, global::System.Nullable<decimal> value)
		{
			if (((short)(owner.OpenAccessEnhancedFlags)) != 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					stateManager.SetNullableField<decimal>(owner, (133 + PRODUTO.OpenAccessEnhancedInheritedFieldCount), owner._pISALIQUOTA, value);
					return;
				}
			}
			owner._pISALIQUOTA = value;
		}
        #endregion
		
		#region pISCOFINSDIF
        /// <summary>
        /// Plain char at index 134, read through GetField&lt;char&gt; while the field is reported
        /// as not loaded.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static char OpenAccessEnhancedGet_pISCOFINSDIF(PRODUTO owner)
		{
			if (((short)(owner.OpenAccessEnhancedFlags)) > 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					int field = (134 + PRODUTO.OpenAccessEnhancedInheritedFieldCount);
					if ((stateManager.IsLoaded(owner, field) == false))
					{
						return ((char)(stateManager.GetField<char>(owner, field, owner._pISCOFINSDIF)));
					}
				}
			}
			return owner._pISCOFINSDIF;
		}
		
		/// <summary>
		/// Writes the char at index 134; with flags zero or no state manager, the backing field is
		/// assigned directly.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_pISCOFINSDIF(PRODUTO owner, char value)
		{
			if (((short)(owner.OpenAccessEnhancedFlags)) != 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					stateManager.SetField<char>(owner, (134 + PRODUTO.OpenAccessEnhancedInheritedFieldCount), owner._pISCOFINSDIF, value);
					return;
				}
			}
			owner._pISCOFINSDIF = value;
		}
        #endregion
		
		#region pISCST
        /// <summary>
        /// String at index 135, with the same three-step check before asking the state manager.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_pISCST(PRODUTO owner)
		{
			if (((short)(owner.OpenAccessEnhancedFlags)) > 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					int field = (135 + PRODUTO.OpenAccessEnhancedInheritedFieldCount);
					if ((stateManager.IsLoaded(owner, field) == false))
					{
						return ((string)(stateManager.GetStringField(owner, field, owner._pISCST)));
					}
				}
			}
			return owner._pISCST;
		}
		
		/// <summary>
		/// String setter at index 135, delegating to SetStringField when the flags are nonzero and
		/// a manager is present.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_pISCST(PRODUTO owner, string value)
		{
			if (((short)(owner.OpenAccessEnhancedFlags)) != 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					stateManager.SetStringField(owner, (135 + PRODUTO.OpenAccessEnhancedInheritedFieldCount), owner._pISCST, value);
					return;
				}
			}
			owner._pISCST = value;
		}
        #endregion
		
		#region pISST
        /// <summary>
        /// Plain char at index 136, the last char field in this run.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static char OpenAccessEnhancedGet_pISST(PRODUTO owner)
		{
			if (((short)(owner.OpenAccessEnhancedFlags)) > 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					int field = (136 + PRODUTO.OpenAccessEnhancedInheritedFieldCount);
					if ((stateManager.IsLoaded(owner, field) == false))
					{
						return ((char)(stateManager.GetField<char>(owner, field, owner._pISST)));
					}
				}
			}
			return owner._pISST;
		}
		
		/// <summary>
		/// Writes index 136 through SetField&lt;char&gt;; the return after delegating skips the
		/// direct assignment.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_pISST(PRODUTO owner, char value)
		{
			if (((short)(owner.OpenAccessEnhancedFlags)) != 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					stateManager.SetField<char>(owner, (136 + PRODUTO.OpenAccessEnhancedInheritedFieldCount), owner._pISST, value);
					return;
				}
			}
			owner._pISST = value;
		}
        #endregion
		
		#region pISSTALIQUOTA
        /// <summary>
        /// Nullable decimal at index 137, the highest offset used here. It follows the same
        /// positive-flag and not-loaded checks as the decimal at 133.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static global::System.Nullable<decimal> OpenAccessEnhancedGet_pISSTALIQUOTA(PRODUTO owner)
		{
			if (((short)(owner.OpenAccessEnhancedFlags)) > 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					int field = (137 + PRODUTO.OpenAccessEnhancedInheritedFieldCount);
					if ((stateManager.IsLoaded(owner, field) == false))
					{
						return ((global::System.Nullable<decimal>)(stateManager.GetNullableField<decimal>(owner, field, owner._pISSTALIQUOTA)));
					}
				}
			}
			// Also the result when the flags are zero or negative as a short, since the state
			// manager is never consulted in those cases.
			return owner._pISSTALIQUOTA;
		}
        #endregion
        #endregion
	}
}
