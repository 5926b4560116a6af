/*
 * Gives the persistence layer static read and write paths for a run of string fields on PARAMETRO.
 * Each field is addressed by a number equal to OpenAccessEnhancedInheritedFieldCount plus a fixed
 * offset, running from 64 to 80. Every method first checks the owner's OpenAccessEnhancedFlags and
 * OpenAccessEnhancedStateManager. When both say the object is managed, the value goes through the
 * StateManager under that field number; otherwise the method reads or writes the backing field
 * directly. A getter and its setter share one offset and must stay in step, and all state lives on
 * the owner instance, not in these methods.
 */
namespace ZENVOVIA.Contagem.Estoque.Model
{
	using System;
	using Telerik.OpenAccess;
	
	public partial class PARAMETRO : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
		/// <summary>
		/// Write path for _cTRLCAMPOS_CURVAABCCLI at offset 64. The attribute hides it from
		/// IntelliSense, but it stays public and callable. A null owner throws
		/// NullReferenceException at the flags check, before anything is written.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_cTRLCAMPOS_CURVAABCCLI(PARAMETRO owner, System.String value)
		{
			// Any nonzero flag value, negative ones included, sends the write toward the state
			// manager. Only zero falls straight through to the plain assignment below.
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				// Flags can be nonzero while no state manager is attached. In that case the write
				// still lands directly on the backing field.
				if (stateManager != null)
				{
					// Both the current field value and the new value are handed over, so the state
					// manager receives old and new together. With an inherited count of 3 the
					// field number here is 67. This path returns without assigning
					// _cTRLCAMPOS_CURVAABCCLI in this method.
					stateManager.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 64, owner._cTRLCAMPOS_CURVAABCCLI, value);
					return;
				}
			}
			// Reached when flags are zero or no state manager exists. The value is stored as
			// given, null included, with no check.
			owner._cTRLCAMPOS_CURVAABCCLI = value;
		}
		
		/// <summary>
		/// Read path for _cTRLCAMPOS_CURVAABCCLI_C at offset 65, paired with the setter below that
		/// uses the same offset.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static System.String OpenAccessEnhancedGet_cTRLCAMPOS_CURVAABCCLI_C(PARAMETRO owner)
		{
			// Reads consult the state manager only for positive flags, while the setters test for
			// nonzero. A negative flag value therefore makes this getter return the backing field
			// directly, while the matching setter still routes through the state manager.
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// The field number is computed once and reused for both the load check and the
					// fetch, so the two calls always address the same field.
					int fieldNo = OpenAccessEnhancedInheritedFieldCount + 65;
					// When the state manager reports the field as already loaded, the backing
					// field is returned with no further call.
					if (!stateManager.IsLoaded(owner, fieldNo))
					{
						// Only unloaded fields are fetched. The current backing value is passed
						// along, and the returned object is cast to string, which can be null.
						return (System.String)stateManager.GetStringField(owner, fieldNo, owner._cTRLCAMPOS_CURVAABCCLI_C);
					}
				}
			}
			// Covers three cases: flags zero or negative, no state manager attached, or the field
			// already loaded.
			return owner._cTRLCAMPOS_CURVAABCCLI_C;
		}
		
		/// <summary>
		/// Write path for _cTRLCAMPOS_CURVAABCCLI_C at offset 65, the same number its getter uses.
		/// Changing the offset in one method but not the other would make reads and writes address
		/// different fields.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_cTRLCAMPOS_CURVAABCCLI_C(PARAMETRO owner, System.String value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 65, owner._cTRLCAMPOS_CURVAABCCLI_C, value);
					return;
				}
			}
			owner._cTRLCAMPOS_CURVAABCCLI_C = value;
		}
		
		/// <summary>
		/// Read path for _cTRLCAMPOS_CURVAABCPROD at offset 66. With an inherited count of 0 the
		/// state manager sees field 66; with 10 it sees 76.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static System.String OpenAccessEnhancedGet_cTRLCAMPOS_CURVAABCPROD(PARAMETRO owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNo = OpenAccessEnhancedInheritedFieldCount + 66;
					if (!stateManager.IsLoaded(owner, fieldNo))
					{
						return (System.String)stateManager.GetStringField(owner, fieldNo, owner._cTRLCAMPOS_CURVAABCPROD);
					}
				}
			}
			return owner._cTRLCAMPOS_CURVAABCPROD;
		}
		
		/// <summary>
		/// Write path for _cTRLCAMPOS_CURVAABCPROD at offset 66. When flags are nonzero and a state
		/// manager exists, the method returns right after SetStringField, so the final assignment
		/// is skipped.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_cTRLCAMPOS_CURVAABCPROD(PARAMETRO owner, System.String value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 66, owner._cTRLCAMPOS_CURVAABCPROD, value);
					return;
				}
			}
			owner._cTRLCAMPOS_CURVAABCPROD = value;
		}
		
		/// <summary>
		/// Read path for _cTRLCAMPOS_CURVAABCPROD_C at offset 67. An unloaded field is fetched
		/// through GetStringField; a loaded one comes straight from the backing field.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static System.String OpenAccessEnhancedGet_cTRLCAMPOS_CURVAABCPROD_C(PARAMETRO owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNo = OpenAccessEnhancedInheritedFieldCount + 67;
					if (!stateManager.IsLoaded(owner, fieldNo))
					{
						return (System.String)stateManager.GetStringField(owner, fieldNo, owner._cTRLCAMPOS_CURVAABCPROD_C);
					}
				}
			}
			return owner._cTRLCAMPOS_CURVAABCPROD_C;
		}
		
		/// <summary>
		/// Write path for _cTRLCAMPOS_CURVAABCPROD_C at offset 67, the same number its getter
		/// passes to IsLoaded and GetStringField.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_cTRLCAMPOS_CURVAABCPROD_C(PARAMETRO owner, System.String value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 67, owner._cTRLCAMPOS_CURVAABCPROD_C, value);
					return;
				}
			}
			owner._cTRLCAMPOS_CURVAABCPROD_C = value;
		}
		
		/// <summary>
		/// Read path for _cTRLCAMPOS_CURVAABCPROD_G at offset 68. For an unmanaged instance with
		/// zero flags, this simply returns whatever was last assigned.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static System.String OpenAccessEnhancedGet_cTRLCAMPOS_CURVAABCPROD_G(PARAMETRO owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNo = OpenAccessEnhancedInheritedFieldCount + 68;
					if (!stateManager.IsLoaded(owner, fieldNo))
					{
						return (System.String)stateManager.GetStringField(owner, fieldNo, owner._cTRLCAMPOS_CURVAABCPROD_G);
					}
				}
			}
			return owner._cTRLCAMPOS_CURVAABCPROD_G;
		}
		
		/// <summary>
		/// Write path for _cTRLCAMPOS_CURVAABCPROD_G at offset 68. Passing the same string that is
		/// already stored still goes through SetStringField, because no equality check happens
		/// here.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_cTRLCAMPOS_CURVAABCPROD_G(PARAMETRO owner, System.String value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 68, owner._cTRLCAMPOS_CURVAABCPROD_G, value);
					return;
				}
			}
			owner._cTRLCAMPOS_CURVAABCPROD_G = value;
		}
		
		/// <summary>
		/// Read path for _cTRLCAMPOS_CURVAABCPROD_G_C at offset 69, one above the _G field. The
		/// state manager is asked only when flags are positive and it is attached.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static System.String OpenAccessEnhancedGet_cTRLCAMPOS_CURVAABCPROD_G_C(PARAMETRO owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNo = OpenAccessEnhancedInheritedFieldCount + 69;
					if (!stateManager.IsLoaded(owner, fieldNo))
					{
						return (System.String)stateManager.GetStringField(owner, fieldNo, owner._cTRLCAMPOS_CURVAABCPROD_G_C);
					}
				}
			}
			return owner._cTRLCAMPOS_CURVAABCPROD_G_C;
		}
		
		/// <summary>
		/// Write path for _cTRLCAMPOS_CURVAABCPROD_G_C at offset 69. The old value read from the
		/// owner is the one stored at the moment of the call.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_cTRLCAMPOS_CURVAABCPROD_G_C(PARAMETRO owner, System.String value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 69, owner._cTRLCAMPOS_CURVAABCPROD_G_C, value);
					return;
				}
			}
			owner._cTRLCAMPOS_CURVAABCPROD_G_C = value;
		}
		
		/// <summary>
		/// Read path for _cTRLCAMPOS_CURVAABCPROD_M at offset 70. The cast on the fetched value
		/// assumes the state manager yields a string or null for this field number.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static System.String OpenAccessEnhancedGet_cTRLCAMPOS_CURVAABCPROD_M(PARAMETRO owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNo = OpenAccessEnhancedInheritedFieldCount + 70;
					if (!stateManager.IsLoaded(owner, fieldNo))
					{
						return (System.String)stateManager.GetStringField(owner, fieldNo, owner._cTRLCAMPOS_CURVAABCPROD_M);
					}
				}
			}
			return owner._cTRLCAMPOS_CURVAABCPROD_M;
		}
		
		/// <summary>
		/// Write path for _cTRLCAMPOS_CURVAABCPROD_M at offset 70, matching its getter's number.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_cTRLCAMPOS_CURVAABCPROD_M(PARAMETRO owner, System.String value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 70, owner._cTRLCAMPOS_CURVAABCPROD_M, value);
					return;
				}
			}
			owner._cTRLCAMPOS_CURVAABCPROD_M = value;
		}
		
		/// <summary>
		/// Read path for _cTRLCAMPOS_CURVAABCPROD_M_C at offset 71. A loaded field never triggers
		/// GetStringField, so repeated reads after loading cost only the checks.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static System.String OpenAccessEnhancedGet_cTRLCAMPOS_CURVAABCPROD_M_C(PARAMETRO owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNo = OpenAccessEnhancedInheritedFieldCount + 71;
					if (!stateManager.IsLoaded(owner, fieldNo))
					{
						return (System.String)stateManager.GetStringField(owner, fieldNo, owner._cTRLCAMPOS_CURVAABCPROD_M_C);
					}
				}
			}
			return owner._cTRLCAMPOS_CURVAABCPROD_M_C;
		}
		
		/// <summary>
		/// Write path for _cTRLCAMPOS_CURVAABCPROD_M_C at offset 71. With zero flags, the
		/// assignment at the end is the only effect.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_cTRLCAMPOS_CURVAABCPROD_M_C(PARAMETRO owner, System.String value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 71, owner._cTRLCAMPOS_CURVAABCPROD_M_C, value);
					return;
				}
			}
			owner._cTRLCAMPOS_CURVAABCPROD_M_C = value;
		}
		
		/// <summary>
		/// Read path for _cTRLCAMPOS_CURVAABCPROD_TP at offset 72. It follows the same
		/// positive-flags, attached-manager, not-loaded sequence as the other getters.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static System.String OpenAccessEnhancedGet_cTRLCAMPOS_CURVAABCPROD_TP(PARAMETRO owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNo = OpenAccessEnhancedInheritedFieldCount + 72;
					if (!stateManager.IsLoaded(owner, fieldNo))
					{
						return (System.String)stateManager.GetStringField(owner, fieldNo, owner._cTRLCAMPOS_CURVAABCPROD_TP);
					}
				}
			}
			return owner._cTRLCAMPOS_CURVAABCPROD_TP;
		}
		
		/// <summary>
		/// Write path for _cTRLCAMPOS_CURVAABCPROD_TP at offset 72. With an inherited count of 5,
		/// SetStringField receives field 77.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_cTRLCAMPOS_CURVAABCPROD_TP(PARAMETRO owner, System.String value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 72, owner._cTRLCAMPOS_CURVAABCPROD_TP, value);
					return;
				}
			}
			owner._cTRLCAMPOS_CURVAABCPROD_TP = value;
		}
		
		/// <summary>
		/// Read path for _cTRLCAMPOS_CURVAABCPROD_TP_C at offset 73, the last of the product-curve
		/// fields in this run.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static System.String OpenAccessEnhancedGet_cTRLCAMPOS_CURVAABCPROD_TP_C(PARAMETRO owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNo = OpenAccessEnhancedInheritedFieldCount + 73;
					if (!stateManager.IsLoaded(owner, fieldNo))
					{
						return (System.String)stateManager.GetStringField(owner, fieldNo, owner._cTRLCAMPOS_CURVAABCPROD_TP_C);
					}
				}
			}
			return owner._cTRLCAMPOS_CURVAABCPROD_TP_C;
		}
		
		/// <summary>
		/// Write path for _cTRLCAMPOS_CURVAABCPROD_TP_C at offset 73, shared with its getter.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_cTRLCAMPOS_CURVAABCPROD_TP_C(PARAMETRO owner, System.String value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 73, owner._cTRLCAMPOS_CURVAABCPROD_TP_C, value);
					return;
				}
			}
			owner._cTRLCAMPOS_CURVAABCPROD_TP_C = value;
		}
		
		/// <summary>
		/// Read path for _cTRLCAMPOS_GERCCUSTOLUCROC at offset 74, the first of the cost-centre
		/// fields. The offsets keep counting on from the previous group without a gap.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static System.String OpenAccessEnhancedGet_cTRLCAMPOS_GERCCUSTOLUCROC(PARAMETRO owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNo = OpenAccessEnhancedInheritedFieldCount + 74;
					if (!stateManager.IsLoaded(owner, fieldNo))
					{
						// The backing value passed here is what the state manager receives
						// alongside the field number when the field is not yet loaded.
						return (System.String)stateManager.GetStringField(owner, fieldNo, owner._cTRLCAMPOS_GERCCUSTOLUCROC);
					}
				}
			}
			return owner._cTRLCAMPOS_GERCCUSTOLUCROC;
		}
		
		/// <summary>
		/// Write path for _cTRLCAMPOS_GERCCUSTOLUCROC at offset 74. The state-manager branch and
		/// the direct assignment are mutually exclusive on any single call.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_cTRLCAMPOS_GERCCUSTOLUCROC(PARAMETRO owner, System.String value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 74, owner._cTRLCAMPOS_GERCCUSTOLUCROC, value);
					return;
				}
			}
			owner._cTRLCAMPOS_GERCCUSTOLUCROC = value;
		}
		
		/// <summary>
		/// Read path for _cTRLCAMPOS_GERCCUSTOLUCROC_C at offset 75, one above the field it
		/// follows.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static System.String OpenAccessEnhancedGet_cTRLCAMPOS_GERCCUSTOLUCROC_C(PARAMETRO owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNo = OpenAccessEnhancedInheritedFieldCount + 75;
					if (!stateManager.IsLoaded(owner, fieldNo))
					{
						return (System.String)stateManager.GetStringField(owner, fieldNo, owner._cTRLCAMPOS_GERCCUSTOLUCROC_C);
					}
				}
			}
			return owner._cTRLCAMPOS_GERCCUSTOLUCROC_C;
		}
		
		/// <summary>
		/// Write path for _cTRLCAMPOS_GERCCUSTOLUCROC_C at offset 75, matching its getter.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_cTRLCAMPOS_GERCCUSTOLUCROC_C(PARAMETRO owner, System.String value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 75, owner._cTRLCAMPOS_GERCCUSTOLUCROC_C, value);
					return;
				}
			}
			owner._cTRLCAMPOS_GERCCUSTOLUCROC_C = value;
		}
		
		/// <summary>
		/// Read path for _cTRLCAMPOS_GERCENTROCUSTO at offset 76. Unlike the neighbouring groups,
		/// this field has no _C partner in this run, so the next offset belongs to the PAG field.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static System.String OpenAccessEnhancedGet_cTRLCAMPOS_GERCENTROCUSTO(PARAMETRO owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNo = OpenAccessEnhancedInheritedFieldCount + 76;
					if (!stateManager.IsLoaded(owner, fieldNo))
					{
						return (System.String)stateManager.GetStringField(owner, fieldNo, owner._cTRLCAMPOS_GERCENTROCUSTO);
					}
				}
			}
			return owner._cTRLCAMPOS_GERCENTROCUSTO;
		}
		
		/// <summary>
		/// Write path for _cTRLCAMPOS_GERCENTROCUSTO at offset 76. A null value is passed to the
		/// state manager or stored exactly as given.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_cTRLCAMPOS_GERCENTROCUSTO(PARAMETRO owner, System.String value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 76, owner._cTRLCAMPOS_GERCENTROCUSTO, value);
					return;
				}
			}
			owner._cTRLCAMPOS_GERCENTROCUSTO = value;
		}
		
		/// <summary>
		/// Read path for _cTRLCAMPOS_GERCENTROCUSTOPAG at offset 77.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static System.String OpenAccessEnhancedGet_cTRLCAMPOS_GERCENTROCUSTOPAG(PARAMETRO owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNo = OpenAccessEnhancedInheritedFieldCount + 77;
					if (!stateManager.IsLoaded(owner, fieldNo))
					{
						return (System.String)stateManager.GetStringField(owner, fieldNo, owner._cTRLCAMPOS_GERCENTROCUSTOPAG);
					}
				}
			}
			return owner._cTRLCAMPOS_GERCENTROCUSTOPAG;
		}
		
		/// <summary>
		/// Write path for _cTRLCAMPOS_GERCENTROCUSTOPAG at offset 77, the same number its getter
		/// checks with IsLoaded.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_cTRLCAMPOS_GERCENTROCUSTOPAG(PARAMETRO owner, System.String value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 77, owner._cTRLCAMPOS_GERCENTROCUSTOPAG, value);
					return;
				}
			}
			owner._cTRLCAMPOS_GERCENTROCUSTOPAG = value;
		}
		
		/// <summary>
		/// Read path for _cTRLCAMPOS_GERCENTROCUSTOPAG_C at offset 78. A negative flag value skips
		/// the state manager here, just as in every other getter.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static System.String OpenAccessEnhancedGet_cTRLCAMPOS_GERCENTROCUSTOPAG_C(PARAMETRO owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNo = OpenAccessEnhancedInheritedFieldCount + 78;
					if (!stateManager.IsLoaded(owner, fieldNo))
					{
						return (System.String)stateManager.GetStringField(owner, fieldNo, owner._cTRLCAMPOS_GERCENTROCUSTOPAG_C);
					}
				}
			}
			return owner._cTRLCAMPOS_GERCENTROCUSTOPAG_C;
		}
		
		/// <summary>
		/// Write path for _cTRLCAMPOS_GERCENTROCUSTOPAG_C at offset 78. A negative flag value still
		/// routes through the state manager when one is attached.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_cTRLCAMPOS_GERCENTROCUSTOPAG_C(PARAMETRO owner, System.String value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 78, owner._cTRLCAMPOS_GERCENTROCUSTOPAG_C, value);
					return;
				}
			}
			owner._cTRLCAMPOS_GERCENTROCUSTOPAG_C = value;
		}
		
		/// <summary>
		/// Read path for _cTRLCAMPOS_GERCENTROCUSTOREC at offset 79.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static System.String OpenAccessEnhancedGet_cTRLCAMPOS_GERCENTROCUSTOREC(PARAMETRO owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNo = OpenAccessEnhancedInheritedFieldCount + 79;
					if (!stateManager.IsLoaded(owner, fieldNo))
					{
						return (System.String)stateManager.GetStringField(owner, fieldNo, owner._cTRLCAMPOS_GERCENTROCUSTOREC);
					}
				}
			}
			return owner._cTRLCAMPOS_GERCENTROCUSTOREC;
		}
		
		/// <summary>
		/// Write path for _cTRLCAMPOS_GERCENTROCUSTOREC at offset 79, paired with its getter.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_cTRLCAMPOS_GERCENTROCUSTOREC(PARAMETRO owner, System.String value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 79, owner._cTRLCAMPOS_GERCENTROCUSTOREC, value);
					return;
				}
			}
			owner._cTRLCAMPOS_GERCENTROCUSTOREC = value;
		}
		
		/// <summary>
		/// Read path for _cTRLCAMPOS_GERCENTROCUSTOREC_C at offset 80, the highest offset used in
		/// this run. With an inherited count of 0 the state manager sees field 80.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static System.String OpenAccessEnhancedGet_cTRLCAMPOS_GERCENTROCUSTOREC_C(PARAMETRO owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNo = OpenAccessEnhancedInheritedFieldCount + 80;
					if (!stateManager.IsLoaded(owner, fieldNo))
					{
						return (System.String)stateManager.GetStringField(owner, fieldNo, owner._cTRLCAMPOS_GERCENTROCUSTOREC_C);
					}
				}
			}
			return owner._cTRLCAMPOS_GERCENTROCUSTOREC_C;
		}
		
		/// <summary>
		/// Write path for _cTRLCAMPOS_GERCENTROCUSTOREC_C at offset 80. Like every setter here, it
		/// returns immediately after SetStringField when managed, and otherwise assigns the backing
		/// field directly.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_cTRLCAMPOS_GERCENTROCUSTOREC_C(PARAMETRO owner, System.String value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 80, owner._cTRLCAMPOS_GERCENTROCUSTOREC_C, value);
					return;
				}
			}
			owner._cTRLCAMPOS_GERCENTROCUSTOREC_C = value;
		}
	}
}
