/*
 * Routes every read and write of VENDA's persisted fields through the OpenAccess state manager
 * attached to the instance, and uses the plain backing fields when none is attached. Each field
 * has a static getter and setter pair that addresses the state manager by a slot number, which is
 * a fixed local offset plus OpenAccessEnhancedInheritedFieldCount. The string and nullable
 * accessors also check OpenAccessEnhancedFlags before touching the state manager. The CFOP and
 * CIDADE reference accessors depend only on whether a state manager exists. The instance methods
 * at the top pass dirty-marking, persistence-manager lookup and object-id lookup to that same
 * state manager.
 */
namespace Zenvovia.relatorio.excel.model
{
	using System.ComponentModel;
	using Telerik.OpenAccess;
	using Telerik.OpenAccess.Metadata;
	using Telerik.OpenAccess.Data.Common;
	using Telerik.OpenAccess.Metadata.Fluent;
	using Telerik.OpenAccess.Metadata.Fluent.Advanced;
		
	public partial class VENDA : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
		/// <summary>
		/// Reports a change to the field named by fieldName to the state manager. On an instance
		/// with no state manager this returns silently, so the change is recorded nowhere and the
		/// caller gets no error. EditorBrowsable(Never) only hides the member from editor
		/// completion lists; it can still be called.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public void OpenAccessEnhancedMakeDirty(string fieldName)
		{
			// Without this guard a detached instance would throw NullReferenceException on the
			// next line.
			if (this.OpenAccessEnhancedStateManager == null) return;
			
			this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
		}
		
		/// <summary>
		/// Returns null for any instance whose state manager is null, so callers must check for
		/// null before they use the result.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
		{
			if (this.OpenAccessEnhancedStateManager == null) return null;
			
			return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
		}
		
		/// <summary>
		/// Like the persistence-manager lookup, this yields null when no state manager is attached,
		/// so a null id means detached, not an error.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public Telerik.OpenAccess.IObjectId  OpenAccessEnhancedGetObjectId()
		{
			if (this.OpenAccessEnhancedStateManager == null) return null;
			
			return this.OpenAccessEnhancedStateManager.GetObjectId(this);
		}
		
		/// <summary>
		/// Getter pattern used by every string and nullable field below. If the flags are positive,
		/// a state manager exists and the slot is not yet marked loaded, the value comes from the
		/// state manager, which is also given the current backing value. In every other case the
		/// backing field is returned as it stands. owner must not be null, because each branch
		/// dereferences it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_cNPJFORCLI(VENDA owner)
		{
			// Reads need strictly positive flags, while the matching setter uses != 0. So a
			// negative flag value reads the field directly but still sends writes to the state
			// manager.
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					// Local slot 15 is shifted past any inherited fields. With an inherited count
					// of 0 the slot is 15; with a count of 3 it would be 18.
					int index = 15 + VENDA.OpenAccessEnhancedInheritedFieldCount;
					// Once the slot is loaded, the backing field already holds the value, so the
					// state manager is skipped and control falls through to the return below.
					if (!sm.IsLoaded(owner, index))
						return sm.GetStringField(owner, index, owner._cNPJFORCLI);
				}
			}
			// Reached when the flags are not positive, no state manager is attached, or the slot
			// is already loaded.
			return owner._cNPJFORCLI;
		}
		
		/// <summary>
		/// Setter pattern used by every string and nullable field below. The state manager gets the
		/// slot, the old backing value and the new value. On that path this method never assigns
		/// the backing field itself.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_cNPJFORCLI(VENDA owner, string value)
		{
			// Any non-zero flag value, negative included, sends the write through the state
			// manager.
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 15 + VENDA.OpenAccessEnhancedInheritedFieldCount, owner._cNPJFORCLI, value);
					// Returning here keeps the write from also going to the backing field, so the
					// state manager alone handles the change it was told about.
					return;
				}
			}
			// Direct assignment happens only when the flags are zero or no state manager exists,
			// so nothing is tracked for this change.
			owner._cNPJFORCLI = value;
		}
		/// <summary>
		/// Same pattern as the getter above, on local slot 16.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_cOBR_BAIRRO(VENDA owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int index = 16 + VENDA.OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index))
						return sm.GetStringField(owner, index, owner._cOBR_BAIRRO);
				}
			}
			return owner._cOBR_BAIRRO;
		}
		
		/// <summary>
		/// Writes slot 16. It must stay in step with the getter's slot, or reads and writes would
		/// reach different fields.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_cOBR_BAIRRO(VENDA owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 16 + VENDA.OpenAccessEnhancedInheritedFieldCount, owner._cOBR_BAIRRO, value);
					return;
				}
			}
			owner._cOBR_BAIRRO = value;
		}
		/// <summary>
		/// Local slot 17, the highest offset used by the accessors here.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_cOBR_CEP(VENDA owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int index = 17 + VENDA.OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index))
						return sm.GetStringField(owner, index, owner._cOBR_CEP);
				}
			}
			return owner._cOBR_CEP;
		}
		
		/// <summary>
		/// Writes slot 17 and passes the current _cOBR_CEP as the old value.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_cOBR_CEP(VENDA owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 17 + VENDA.OpenAccessEnhancedInheritedFieldCount, owner._cOBR_CEP, value);
					return;
				}
			}
			owner._cOBR_CEP = value;
		}
		/// <summary>
		/// Local slot 0, read through GetNullableField&lt;char&gt;. A null in the backing field is
		/// returned unchanged when the slot is loaded, so null is a stored value and not a sign
		/// that the field is unloaded.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static char? OpenAccessEnhancedGet_aDFRETEFOBTOTNOTA(VENDA owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int index = 0 + VENDA.OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index))
						return sm.GetNullableField<char>(owner, index, owner._aDFRETEFOBTOTNOTA);
				}
			}
			return owner._aDFRETEFOBTOTNOTA;
		}
		
		/// <summary>
		/// Nullable write on slot 0. A null value goes to the state manager or the backing field
		/// just like any other value.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_aDFRETEFOBTOTNOTA(VENDA owner, char? value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetNullableField<char>(owner, 0 + VENDA.OpenAccessEnhancedInheritedFieldCount, owner._aDFRETEFOBTOTNOTA, value);
					return;
				}
			}
			owner._aDFRETEFOBTOTNOTA = value;
		}
		/// <summary>
		/// Local slot 1, holding a nullable decimal read through GetNullableField&lt;decimal&gt;.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static decimal? OpenAccessEnhancedGet_aGUA_USADA(VENDA owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int index = 1 + VENDA.OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index))
						return sm.GetNullableField<decimal>(owner, index, owner._aGUA_USADA);
				}
			}
			return owner._aGUA_USADA;
		}
		
		/// <summary>
		/// Writes slot 1 with the decimal? value, which may be null.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_aGUA_USADA(VENDA owner, decimal? value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetNullableField<decimal>(owner, 1 + VENDA.OpenAccessEnhancedInheritedFieldCount, owner._aGUA_USADA, value);
					return;
				}
			}
			owner._aGUA_USADA = value;
		}
		/// <summary>
		/// Local slot 2, a nullable int read through GetNullableField&lt;int&gt;.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static int? OpenAccessEnhancedGet_aMBIENTE(VENDA owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int index = 2 + VENDA.OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index))
						return sm.GetNullableField<int>(owner, index, owner._aMBIENTE);
				}
			}
			return owner._aMBIENTE;
		}
		
		/// <summary>
		/// Writes slot 2. The old and new int? values are both passed on so the state manager can
		/// compare them.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_aMBIENTE(VENDA owner, int? value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetNullableField<int>(owner, 2 + VENDA.OpenAccessEnhancedInheritedFieldCount, owner._aMBIENTE, value);
					return;
				}
			}
			owner._aMBIENTE = value;
		}
		/// <summary>
		/// Local slot 3, a string field read through GetStringField.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_cCF_VINCULADO_DAV(VENDA owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int index = 3 + VENDA.OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index))
						return sm.GetStringField(owner, index, owner._cCF_VINCULADO_DAV);
				}
			}
			return owner._cCF_VINCULADO_DAV;
		}
		
		/// <summary>
		/// Writes slot 3. A null string follows the same path as any other value.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_cCF_VINCULADO_DAV(VENDA owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 3 + VENDA.OpenAccessEnhancedInheritedFieldCount, owner._cCF_VINCULADO_DAV, value);
					return;
				}
			}
			owner._cCF_VINCULADO_DAV = value;
		}
		/// <summary>
		/// Local slot 4, the second of the two string fields whose names start with cCF_VINCULADO.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_cCF_VINCULADO_PV(VENDA owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int index = 4 + VENDA.OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index))
						return sm.GetStringField(owner, index, owner._cCF_VINCULADO_PV);
				}
			}
			return owner._cCF_VINCULADO_PV;
		}
		
		/// <summary>
		/// Writes slot 4.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_cCF_VINCULADO_PV(VENDA owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 4 + VENDA.OpenAccessEnhancedInheritedFieldCount, owner._cCF_VINCULADO_PV, value);
					return;
				}
			}
			owner._cCF_VINCULADO_PV = value;
		}
		/// <summary>
		/// Reference-field getter with no flags check: only the presence of a state manager and the
		/// slot's loaded state decide where the value comes from.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static CFOP OpenAccessEnhancedGet_cFOP(VENDA owner)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				int index = 5 + VENDA.OpenAccessEnhancedInheritedFieldCount;
				// GetObjectField's result is cast to CFOP, so an object of any other type here
				// would throw InvalidCastException.
				if (!sm.IsLoaded(owner, index))
					return (CFOP)sm.GetObjectField(owner, index, owner._cFOP);
			}
			return owner._cFOP;
		}
		
		/// <summary>
		/// Reference-field setter. With a state manager attached, the old and new CFOP references
		/// go to SetObjectField whatever the flags are.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_cFOP(VENDA owner, CFOP value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				sm.SetObjectField(owner, 5 + VENDA.OpenAccessEnhancedInheritedFieldCount, owner._cFOP, value);
				return;
			}
			// Only a detached instance stores the reference directly.
			owner._cFOP = value;
		}
		/// <summary>
		/// Local slot 7. Slot 6 belongs to _cFOP1, whose accessors come last in this class.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_cHAVE_ACESSO(VENDA owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int index = 7 + VENDA.OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index))
						return sm.GetStringField(owner, index, owner._cHAVE_ACESSO);
				}
			}
			return owner._cHAVE_ACESSO;
		}
		
		/// <summary>
		/// Writes slot 7 under the flags-gated setter pattern.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_cHAVE_ACESSO(VENDA owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 7 + VENDA.OpenAccessEnhancedInheritedFieldCount, owner._cHAVE_ACESSO, value);
					return;
				}
			}
			owner._cHAVE_ACESSO = value;
		}
		/// <summary>
		/// Local slot 8, a string field read like the others.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_cHAVE_NFEMANUAL(VENDA owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int index = 8 + VENDA.OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index))
						return sm.GetStringField(owner, index, owner._cHAVE_NFEMANUAL);
				}
			}
			return owner._cHAVE_NFEMANUAL;
		}
		
		/// <summary>
		/// Writes slot 8.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_cHAVE_NFEMANUAL(VENDA owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 8 + VENDA.OpenAccessEnhancedInheritedFieldCount, owner._cHAVE_NFEMANUAL, value);
					return;
				}
			}
			owner._cHAVE_NFEMANUAL = value;
		}
		/// <summary>
		/// Local slot 9. Like the CFOP accessors, it has no flags check and casts the state
		/// manager's result to CIDADE.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static CIDADE OpenAccessEnhancedGet_cIDADE(VENDA owner)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				int index = 9 + VENDA.OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, index))
					return (CIDADE)sm.GetObjectField(owner, index, owner._cIDADE);
			}
			return owner._cIDADE;
		}
		
		/// <summary>
		/// Writes slot 9 through SetObjectField when attached; otherwise it assigns _cIDADE.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_cIDADE(VENDA owner, CIDADE value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				sm.SetObjectField(owner, 9 + VENDA.OpenAccessEnhancedInheritedFieldCount, owner._cIDADE, value);
				return;
			}
			owner._cIDADE = value;
		}
		/// <summary>
		/// Local slot 10. _cIDADE1 has its own slot, separate from _cIDADE, so the two CIDADE
		/// references are loaded and tracked independently.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static CIDADE OpenAccessEnhancedGet_cIDADE1(VENDA owner)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				int index = 10 + VENDA.OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, index))
					return (CIDADE)sm.GetObjectField(owner, index, owner._cIDADE1);
			}
			return owner._cIDADE1;
		}
		
		/// <summary>
		/// Writes slot 10. Mixing it up with slot 9 would overwrite the other CIDADE reference.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_cIDADE1(VENDA owner, CIDADE value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				sm.SetObjectField(owner, 10 + VENDA.OpenAccessEnhancedInheritedFieldCount, owner._cIDADE1, value);
				return;
			}
			owner._cIDADE1 = value;
		}
		/// <summary>
		/// Local slot 11, the first of four consecutive char? flag fields, slots 11 to 14.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static char? OpenAccessEnhancedGet_cLIENTERETEMIMPOSTOSSERVICOS(VENDA owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int index = 11 + VENDA.OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index))
						return sm.GetNullableField<char>(owner, index, owner._cLIENTERETEMIMPOSTOSSERVICOS);
				}
			}
			return owner._cLIENTERETEMIMPOSTOSSERVICOS;
		}
		
		/// <summary>
		/// Writes slot 11.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_cLIENTERETEMIMPOSTOSSERVICOS(VENDA owner, char? value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetNullableField<char>(owner, 11 + VENDA.OpenAccessEnhancedInheritedFieldCount, owner._cLIENTERETEMIMPOSTOSSERVICOS, value);
					return;
				}
			}
			owner._cLIENTERETEMIMPOSTOSSERVICOS = value;
		}
		/// <summary>
		/// Local slot 12, a char? read through GetNullableField&lt;char&gt;.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static char? OpenAccessEnhancedGet_cLIENTERETEMINSS(VENDA owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int index = 12 + VENDA.OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index))
						return sm.GetNullableField<char>(owner, index, owner._cLIENTERETEMINSS);
				}
			}
			return owner._cLIENTERETEMINSS;
		}
		
		/// <summary>
		/// Writes slot 12.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_cLIENTERETEMINSS(VENDA owner, char? value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetNullableField<char>(owner, 12 + VENDA.OpenAccessEnhancedInheritedFieldCount, owner._cLIENTERETEMINSS, value);
					return;
				}
			}
			owner._cLIENTERETEMINSS = value;
		}
		/// <summary>
		/// Local slot 13, a char? read like the neighbouring flags.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static char? OpenAccessEnhancedGet_cLIENTERETEMIRRF(VENDA owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int index = 13 + VENDA.OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index))
						return sm.GetNullableField<char>(owner, index, owner._cLIENTERETEMIRRF);
				}
			}
			return owner._cLIENTERETEMIRRF;
		}
		
		/// <summary>
		/// Writes slot 13.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_cLIENTERETEMIRRF(VENDA owner, char? value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetNullableField<char>(owner, 13 + VENDA.OpenAccessEnhancedInheritedFieldCount, owner._cLIENTERETEMIRRF, value);
					return;
				}
			}
			owner._cLIENTERETEMIRRF = value;
		}
		/// <summary>
		/// Local slot 14, which sits directly before _cNPJFORCLI at slot 15.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static char? OpenAccessEnhancedGet_cLIENTERETEMISS(VENDA owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int index = 14 + VENDA.OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index))
						return sm.GetNullableField<char>(owner, index, owner._cLIENTERETEMISS);
				}
			}
			return owner._cLIENTERETEMISS;
		}
		
		/// <summary>
		/// Writes slot 14.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_cLIENTERETEMISS(VENDA owner, char? value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetNullableField<char>(owner, 14 + VENDA.OpenAccessEnhancedInheritedFieldCount, owner._cLIENTERETEMISS, value);
					return;
				}
			}
			owner._cLIENTERETEMISS = value;
		}
		/// <summary>
		/// Local slot 6, although these accessors come last in the class. Slot numbers follow the
		/// order of the backing field names, not the order of the methods, so moving this code does
		/// not change its slot.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static CFOP OpenAccessEnhancedGet_cFOP1(VENDA owner)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				int index = 6 + VENDA.OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, index))
					return (CFOP)sm.GetObjectField(owner, index, owner._cFOP1);
			}
			return owner._cFOP1;
		}
		
		/// <summary>
		/// Writes slot 6 through SetObjectField with no flags check. The slot must match the
		/// getter's, or the state manager would track a different field.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_cFOP1(VENDA owner, CFOP value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				sm.SetObjectField(owner, 6 + VENDA.OpenAccessEnhancedInheritedFieldCount, owner._cFOP1, value);
				return;
			}
			owner._cFOP1 = value;
		}
	}
}
