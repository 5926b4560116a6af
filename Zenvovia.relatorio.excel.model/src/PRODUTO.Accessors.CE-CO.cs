/*
 * Provides static accessors that the persistence layer calls instead of reading or writing the
 * product's tax code, fiscal operation, origin and manufacturer fields directly. Each accessor
 * takes the owning PRODUTO and checks its OpenAccessEnhancedStateManager. When a manager is
 * attached, reads of unloaded values and all writes go through it, addressed by a fixed field
 * number plus OpenAccessEnhancedInheritedFieldCount; otherwise the backing field is used directly.
 * String getters also require OpenAccessEnhancedFlags above zero and string setters require it
 * nonzero, while the three CFOP reference accessors check only for the manager. Field numbers run
 * consecutively from 27 for cEST_CODIGO to 45 for cODORIMERC, and each getter must use the same
 * number as its setter.
 */
using System.ComponentModel;
using System.Linq;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Data.Common;
using Telerik.OpenAccess.Metadata.Fluent;
using Telerik.OpenAccess.Metadata.Fluent.Advanced;

namespace Zenvovia.relatorio.excel.model
{
	public partial class PRODUTO : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
		/// <summary>
		/// OpenAccess will use this method instead of the standard set accessor to handle updates of primitive fields.
		/// </summary>
		/// <param name="owner">The instance on which to access the primitive field.</param>
		/// <param name="value">The new value of the field.</param>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_cEST_CODIGO(PRODUTO owner, string value)
		{
			// When OpenAccessEnhancedFlags is zero the write goes straight to _cEST_CODIGO, even
			// if a state manager is attached; any nonzero value, including a negative one, moves
			// on to the manager check.
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				// With flags set but no state manager, control falls through to the plain
				// assignment below, so the value is still stored.
				if (owner.OpenAccessEnhancedStateManager != null)
				{
					// Field number 27 plus the inherited count identifies this value to the
					// manager, so an inherited count of 0 gives 27 and 3 gives 30. The current
					// _cEST_CODIGO is passed as the old value together with the new one.
					owner.OpenAccessEnhancedStateManager.SetStringField(owner, 27 + OpenAccessEnhancedInheritedFieldCount, owner._cEST_CODIGO, value);
					// Returning here skips the direct assignment, so in this branch the method
					// itself never writes the backing field.
					return;
				}
			}
			// Reached when flags are zero or no manager is attached; a null or empty value is
			// stored unchanged.
			owner._cEST_CODIGO = value;
		}

		/// <summary>
		/// OpenAccess will use this method instead of the standard get accessor to handle loading of referenced instances.
		/// </summary>
		/// <param name="owner">The instance on which to access the reference.</param>
		/// <returns>The reference value.</returns>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static CFOP OpenAccessEnhancedGet_cFOP(PRODUTO owner)
		{
			// The manager is read once into a local, so the null check and the calls below all use
			// the same instance.
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			// Unlike the string getters, this reference getter ignores OpenAccessEnhancedFlags;
			// only whether a state manager is present decides the path.
			if (stateManager != null)
			{
				// cFOP is field 28 after any inherited fields, one past cEST_CODIGO; with an
				// inherited count of 2 the index is 30.
				int fieldIndex = 28 + OpenAccessEnhancedInheritedFieldCount;
				// When the manager reports the field as loaded it is not consulted, and the
				// backing field is returned below.
				if (!stateManager.IsLoaded(owner, fieldIndex))
				{
					// The manager gets the current _cFOP and returns the object to expose. A null
					// result passes through the cast as null, and a result of another type makes
					// the cast throw InvalidCastException.
					return (CFOP)stateManager.GetObjectField(owner, fieldIndex, owner._cFOP);
				}
			}
			// Returned when no manager is attached or the field is already loaded.
			return owner._cFOP;
		}

		/// <summary>
		/// OpenAccess will use this method instead of the standard set accessor to handle to field setting.
		/// </summary>
		/// <param name="owner">The instance on which the field is set.</param>
		/// <param name="value">The new reference value.</param>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_cFOP(PRODUTO owner, CFOP value)
		{
			// Like its getter, this setter looks only at whether a state manager is present and
			// ignores OpenAccessEnhancedFlags.
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				// The old reference in _cFOP and the new one both go to the manager at field 28
				// plus the inherited count; this branch does not assign _cFOP itself.
				stateManager.SetObjectField(owner, 28 + OpenAccessEnhancedInheritedFieldCount, owner._cFOP, value);
			}
			else
			{
				// Without a manager the reference, null included, is assigned directly and this
				// method reports the change to no one.
				owner._cFOP = value;
			}
		}

		/// <summary>
		/// OpenAccess will use this method instead of the standard get accessor to handle loading of referenced instances.
		/// </summary>
		/// <param name="owner">The instance on which to access the reference.</param>
		/// <returns>The reference value.</returns>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static CFOP OpenAccessEnhancedGet_cFOP1(PRODUTO owner)
		{
			// Same path as the cFOP getter, but for the second CFOP reference, which is held in
			// _cFOP1.
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				// cFOP1 is field 29 plus the inherited count. Swapping 28, 29 or 30 among the
				// three CFOP accessors would make one reference read or write another's slot.
				int fieldIndex = 29 + OpenAccessEnhancedInheritedFieldCount;
				// An already loaded field skips the manager and falls through to the backing
				// field.
				if (!stateManager.IsLoaded(owner, fieldIndex))
				{
					// The manager is handed the current _cFOP1 and its result is cast to CFOP; a
					// null result stays null.
					return (CFOP)stateManager.GetObjectField(owner, fieldIndex, owner._cFOP1);
				}
			}
			// Used when no manager is attached or the manager reports field 29 as loaded.
			return owner._cFOP1;
		}

		/// <summary>
		/// OpenAccess will use this method instead of the standard set accessor to handle to field setting.
		/// </summary>
		/// <param name="owner">The instance on which the field is set.</param>
		/// <param name="value">The new reference value.</param>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_cFOP1(PRODUTO owner, CFOP value)
		{
			// As in the other CFOP setters, flags play no part here; only the manager's presence
			// decides the path.
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				// The manager records the change from the old _cFOP1 to value at index 29 plus the
				// inherited count, so with an inherited count of 1 it uses 30.
				stateManager.SetObjectField(owner, 29 + OpenAccessEnhancedInheritedFieldCount, owner._cFOP1, value);
			}
			else
			{
				// Direct assignment used only when the product has no state manager.
				owner._cFOP1 = value;
			}
		}

		/// <summary>
		/// OpenAccess will use this method instead of the standard get accessor to handle loading of referenced instances.
		/// </summary>
		/// <param name="owner">The instance on which to access the reference.</param>
		/// <returns>The reference value.</returns>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static CFOP OpenAccessEnhancedGet_cFOP2(PRODUTO owner)
		{
			// Third CFOP reference, held in _cFOP2, read through the same loaded-check path as
			// cFOP and cFOP1.
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				// cFOP2 is field 30 plus the inherited count, the last of the three reference
				// slots before the string fields resume at 31.
				int fieldIndex = 30 + OpenAccessEnhancedInheritedFieldCount;
				// The manager is consulted only for a field it reports as not yet loaded.
				if (!stateManager.IsLoaded(owner, fieldIndex))
				{
					// The current _cFOP2 is handed over with the index, and whatever the manager
					// returns is cast to CFOP and returned in place of the backing field.
					return (CFOP)stateManager.GetObjectField(owner, fieldIndex, owner._cFOP2);
				}
			}
			// Returned when there is no manager or field 30 is already loaded.
			return owner._cFOP2;
		}

		/// <summary>
		/// OpenAccess will use this method instead of the standard set accessor to handle to field setting.
		/// </summary>
		/// <param name="owner">The instance on which the field is set.</param>
		/// <param name="value">The new reference value.</param>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_cFOP2(PRODUTO owner, CFOP value)
		{
			// The manager is captured once; OpenAccessEnhancedFlags is not checked for reference
			// fields.
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				// Both the old _cFOP2 and the new value reach the manager at field 30 plus the
				// inherited count, and the backing field is left to it.
				stateManager.SetObjectField(owner, 30 + OpenAccessEnhancedInheritedFieldCount, owner._cFOP2, value);
			}
			else
			{
				// With no manager, value is stored as is, and null clears the reference.
				owner._cFOP2 = value;
			}
		}

		/// <summary>
		/// OpenAccess will use this method instead of the standard accessor to handle read-write on loading its object from the database.
		/// </summary>
		/// <param name="owner">The instance on which to access the primitive field.</param>
		/// <returns>The value of the primitive field.</returns>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_cNPJPOSSEMERCADORIA(PRODUTO owner)
		{
			// Flags must be strictly positive here, while the matching setter tests for nonzero.
			// With a negative flags value this getter returns _cNPJPOSSEMERCADORIA directly, while
			// the setter still goes through the manager.
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				// A positive flags value without a manager still ends at the backing field below.
				if (owner.OpenAccessEnhancedStateManager != null)
				{
					// Field 31 plus the inherited count, the first string slot after the three
					// CFOP references; with an inherited count of 0 it is 31.
					int fieldIndex = 31 + OpenAccessEnhancedInheritedFieldCount;
					// The manager is asked for the value only while the field is unloaded; after
					// that the backing field is trusted as current.
					if (!owner.OpenAccessEnhancedStateManager.IsLoaded(owner, fieldIndex))
					{
						// The current _cNPJPOSSEMERCADORIA is passed in, and the string the
						// manager returns is what the caller sees.
						return owner.OpenAccessEnhancedStateManager.GetStringField(owner, fieldIndex, owner._cNPJPOSSEMERCADORIA);
					}
				}
			}
			// Returned when flags are not positive, no manager is attached, or field 31 is loaded.
			return owner._cNPJPOSSEMERCADORIA;
		}

		/// <summary>
		/// OpenAccess will use this method instead of the standard set accessor to handle updates of primitive fields.
		/// </summary>
		/// <param name="owner">The instance on which to access the primitive field.</param>
		/// <param name="value">The new value of the field.</param>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_cNPJPOSSEMERCADORIA(PRODUTO owner, string value)
		{
			// Any nonzero flags value sends the write toward the manager; zero stores it directly
			// below.
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				// With nonzero flags but no manager, control falls through to the direct
				// assignment.
				if (owner.OpenAccessEnhancedStateManager != null)
				{
					// The manager receives index 31 plus the inherited count together with the old
					// and new strings, so it can compare them and track the change.
					owner.OpenAccessEnhancedStateManager.SetStringField(owner, 31 + OpenAccessEnhancedInheritedFieldCount, owner._cNPJPOSSEMERCADORIA, value);
					// Returning skips the direct assignment, leaving the backing field to the
					// manager in this branch.
					return;
				}
			}
			// Direct store when flags are zero or no manager exists; null is kept as null.
			owner._cNPJPOSSEMERCADORIA = value;
		}

		/// <summary>
		/// OpenAccess will use this method instead of the standard accessor to handle read-write on loading its object from the database.
		/// </summary>
		/// <param name="owner">The instance on which to access the primitive field.</param>
		/// <returns>The value of the primitive field.</returns>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_cNPJ_FABRICANTE(PRODUTO owner)
		{
			// The getter needs flags above zero before it consults the manager; zero or negative
			// flags read _cNPJ_FABRICANTE directly.
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				if (owner.OpenAccessEnhancedStateManager != null)
				{
					// Field 32 plus the inherited count; with an inherited count of 4 the index
					// would be 36.
					int fieldIndex = 32 + OpenAccessEnhancedInheritedFieldCount;
					// Only an unloaded field is fetched through the manager.
					if (!owner.OpenAccessEnhancedStateManager.IsLoaded(owner, fieldIndex))
					{
						// The manager gets the cached _cNPJ_FABRICANTE and index 32, and its
						// return value replaces the cached one for this read.
						return owner.OpenAccessEnhancedStateManager.GetStringField(owner, fieldIndex, owner._cNPJ_FABRICANTE);
					}
				}
			}
			// Backing field returned when the manager path does not apply or the value is loaded.
			return owner._cNPJ_FABRICANTE;
		}

		/// <summary>
		/// OpenAccess will use this method instead of the standard set accessor to handle updates of primitive fields.
		/// </summary>
		/// <param name="owner">The instance on which to access the primitive field.</param>
		/// <param name="value">The new value of the field.</param>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_cNPJ_FABRICANTE(PRODUTO owner, string value)
		{
			// A nonzero test, unlike the getter's positive test, decides whether the manager may
			// take the write.
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				if (owner.OpenAccessEnhancedStateManager != null)
				{
					// Index 32 here must match the getter's index, or a value written here would
					// be read back from a different slot.
					owner.OpenAccessEnhancedStateManager.SetStringField(owner, 32 + OpenAccessEnhancedInheritedFieldCount, owner._cNPJ_FABRICANTE, value);
					// Returning prevents the direct assignment below from running after the
					// manager has been notified.
					return;
				}
			}
			// Plain assignment when flags are zero or no manager is attached.
			owner._cNPJ_FABRICANTE = value;
		}

		/// <summary>
		/// OpenAccess will use this method instead of the standard accessor to handle read-write on loading its object from the database.
		/// </summary>
		/// <param name="owner">The instance on which to access the primitive field.</param>
		/// <returns>The value of the primitive field.</returns>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_cODCSOSNENTRADA(PRODUTO owner)
		{
			// With flags zero or negative, _cODCSOSNENTRADA is returned without any manager
			// involvement.
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				if (owner.OpenAccessEnhancedStateManager != null)
				{
					// Field 33 plus the inherited count; this field and the three after it use 33
					// to 36 in declaration order.
					int fieldIndex = 33 + OpenAccessEnhancedInheritedFieldCount;
					// The loaded check prevents a manager round trip once the value is present.
					if (!owner.OpenAccessEnhancedStateManager.IsLoaded(owner, fieldIndex))
					{
						// The current _cODCSOSNENTRADA goes to the manager, which returns the
						// string to use.
						return owner.OpenAccessEnhancedStateManager.GetStringField(owner, fieldIndex, owner._cODCSOSNENTRADA);
					}
				}
			}
			// Reached when no manager applies or field 33 is already loaded.
			return owner._cODCSOSNENTRADA;
		}

		/// <summary>
		/// OpenAccess will use this method instead of the standard set accessor to handle updates of primitive fields.
		/// </summary>
		/// <param name="owner">The instance on which to access the primitive field.</param>
		/// <param name="value">The new value of the field.</param>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_cODCSOSNENTRADA(PRODUTO owner, string value)
		{
			// Zero flags store _cODCSOSNENTRADA directly; any other value tries the manager first.
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				if (owner.OpenAccessEnhancedStateManager != null)
				{
					// Old and new strings reach the manager at 33 plus the inherited count.
					owner.OpenAccessEnhancedStateManager.SetStringField(owner, 33 + OpenAccessEnhancedInheritedFieldCount, owner._cODCSOSNENTRADA, value);
					// The early return keeps the manager branch from also assigning the field
					// directly.
					return;
				}
			}
			// Direct store, used when flags are zero or the manager is null.
			owner._cODCSOSNENTRADA = value;
		}

		/// <summary>
		/// OpenAccess will use this method instead of the standard accessor to handle read-write on loading its object from the database.
		/// </summary>
		/// <param name="owner">The instance on which to access the primitive field.</param>
		/// <returns>The value of the primitive field.</returns>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_cODCSOSNENTRADASIMPREM(PRODUTO owner)
		{
			// The positive-flags requirement matches the other string getters; the setter below
			// accepts any nonzero flags value.
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				if (owner.OpenAccessEnhancedStateManager != null)
				{
					// Field 34 plus the inherited count, one past cODCSOSNENTRADA.
					int fieldIndex = 34 + OpenAccessEnhancedInheritedFieldCount;
					// An unloaded field is the only case that reaches the manager.
					if (!owner.OpenAccessEnhancedStateManager.IsLoaded(owner, fieldIndex))
					{
						// The returned string comes from the manager, which is given the current
						// _cODCSOSNENTRADASIMPREM and index 34.
						return owner.OpenAccessEnhancedStateManager.GetStringField(owner, fieldIndex, owner._cODCSOSNENTRADASIMPREM);
					}
				}
			}
			// Otherwise the cached backing field is the result.
			return owner._cODCSOSNENTRADASIMPREM;
		}

		/// <summary>
		/// OpenAccess will use this method instead of the standard set accessor to handle updates of primitive fields.
		/// </summary>
		/// <param name="owner">The instance on which to access the primitive field.</param>
		/// <param name="value">The new value of the field.</param>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_cODCSOSNENTRADASIMPREM(PRODUTO owner, string value)
		{
			// Nonzero flags route the write toward the manager, and zero flags write the field
			// directly.
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				if (owner.OpenAccessEnhancedStateManager != null)
				{
					// Index 34 plus the inherited count, with the old _cODCSOSNENTRADASIMPREM
					// passed before the new value.
					owner.OpenAccessEnhancedStateManager.SetStringField(owner, 34 + OpenAccessEnhancedInheritedFieldCount, owner._cODCSOSNENTRADASIMPREM, value);
					// Skips the direct store, since the manager now handles the write.
					return;
				}
			}
			// Fallback assignment when there are no flags or no manager.
			owner._cODCSOSNENTRADASIMPREM = value;
		}

		/// <summary>
		/// OpenAccess will use this method instead of the standard accessor to handle read-write on loading its object from the database.
		/// </summary>
		/// <param name="owner">The instance on which to access the primitive field.</param>
		/// <returns>The value of the primitive field.</returns>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_cODCSOSNSAIDA(PRODUTO owner)
		{
			// A flags value of zero or below bypasses the manager for _cODCSOSNSAIDA.
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				if (owner.OpenAccessEnhancedStateManager != null)
				{
					// Field 35 plus the inherited count; with an inherited count of 0 this is 35.
					int fieldIndex = 35 + OpenAccessEnhancedInheritedFieldCount;
					// Only unloaded fields are read through the manager.
					if (!owner.OpenAccessEnhancedStateManager.IsLoaded(owner, fieldIndex))
					{
						// The manager receives the cached _cODCSOSNSAIDA and returns the value to
						// expose.
						return owner.OpenAccessEnhancedStateManager.GetStringField(owner, fieldIndex, owner._cODCSOSNSAIDA);
					}
				}
			}
			// Cached value returned when the manager path is not taken.
			return owner._cODCSOSNSAIDA;
		}

		/// <summary>
		/// OpenAccess will use this method instead of the standard set accessor to handle updates of primitive fields.
		/// </summary>
		/// <param name="owner">The instance on which to access the primitive field.</param>
		/// <param name="value">The new value of the field.</param>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_cODCSOSNSAIDA(PRODUTO owner, string value)
		{
			// Nonzero flags hand the write to the manager if one exists.
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				if (owner.OpenAccessEnhancedStateManager != null)
				{
					// Old and new _cODCSOSNSAIDA values go to the manager at index 35 plus the
					// inherited count.
					owner.OpenAccessEnhancedStateManager.SetStringField(owner, 35 + OpenAccessEnhancedInheritedFieldCount, owner._cODCSOSNSAIDA, value);
					// Returns so the field is not also set directly.
					return;
				}
			}
			// Direct store when flags are zero or the manager is null.
			owner._cODCSOSNSAIDA = value;
		}

		/// <summary>
		/// OpenAccess will use this method instead of the standard accessor to handle read-write on loading its object from the database.
		/// </summary>
		/// <param name="owner">The instance on which to access the primitive field.</param>
		/// <returns>The value of the primitive field.</returns>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_cODCSOSNSAIDASIMPREM(PRODUTO owner)
		{
			// Flags must be positive before the manager is used to read _cODCSOSNSAIDASIMPREM.
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				if (owner.OpenAccessEnhancedStateManager != null)
				{
					// Field 36 plus the inherited count, the last of the four consecutive CSOSN
					// slots.
					int fieldIndex = 36 + OpenAccessEnhancedInheritedFieldCount;
					// A loaded field skips the manager entirely.
					if (!owner.OpenAccessEnhancedStateManager.IsLoaded(owner, fieldIndex))
					{
						// The manager's result, computed from the current _cODCSOSNSAIDASIMPREM
						// and index 36, is returned as is.
						return owner.OpenAccessEnhancedStateManager.GetStringField(owner, fieldIndex, owner._cODCSOSNSAIDASIMPREM);
					}
				}
			}
			// Backing field used when there is no manager, flags are not positive, or the field is
			// loaded.
			return owner._cODCSOSNSAIDASIMPREM;
		}

		/// <summary>
		/// OpenAccess will use this method instead of the standard set accessor to handle updates of primitive fields.
		/// </summary>
		/// <param name="owner">The instance on which to access the primitive field.</param>
		/// <param name="value">The new value of the field.</param>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_cODCSOSNSAIDASIMPREM(PRODUTO owner, string value)
		{
			// Zero flags mean a direct write; anything else tries the manager.
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				if (owner.OpenAccessEnhancedStateManager != null)
				{
					// Index 36 plus the inherited count; the old value is read from the backing
					// field at the moment of the call.
					owner.OpenAccessEnhancedStateManager.SetStringField(owner, 36 + OpenAccessEnhancedInheritedFieldCount, owner._cODCSOSNSAIDASIMPREM, value);
					// Leaves the backing field untouched by this method once the manager has the
					// write.
					return;
				}
			}
			// Direct assignment fallback.
			owner._cODCSOSNSAIDASIMPREM = value;
		}

		/// <summary>
		/// OpenAccess will use this method instead of the standard accessor to handle read-write on loading its object from the database.
		/// </summary>
		/// <param name="owner">The instance on which to access the primitive field.</param>
		/// <returns>The value of the primitive field.</returns>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_cODEXECNCM(PRODUTO owner)
		{
			// Non-positive flags read _cODEXECNCM without consulting the manager.
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				if (owner.OpenAccessEnhancedStateManager != null)
				{
					// Field 37 plus the inherited count; with an inherited count of 5 it becomes
					// 42.
					int fieldIndex = 37 + OpenAccessEnhancedInheritedFieldCount;
					// The manager is asked only while the field is unloaded.
					if (!owner.OpenAccessEnhancedStateManager.IsLoaded(owner, fieldIndex))
					{
						// Returns the manager's string for index 37, given the current
						// _cODEXECNCM.
						return owner.OpenAccessEnhancedStateManager.GetStringField(owner, fieldIndex, owner._cODEXECNCM);
					}
				}
			}
			// Otherwise the cached value is returned.
			return owner._cODEXECNCM;
		}

		/// <summary>
		/// OpenAccess will use this method instead of the standard set accessor to handle updates of primitive fields.
		/// </summary>
		/// <param name="owner">The instance on which to access the primitive field.</param>
		/// <param name="value">The new value of the field.</param>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_cODEXECNCM(PRODUTO owner, string value)
		{
			// A nonzero flags value is required before the manager may take the write.
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				if (owner.OpenAccessEnhancedStateManager != null)
				{
					// The manager receives index 37 plus the inherited count together with the old
					// and new strings.
					owner.OpenAccessEnhancedStateManager.SetStringField(owner, 37 + OpenAccessEnhancedInheritedFieldCount, owner._cODEXECNCM, value);
					// Early return so the manager branch does not also assign the field.
					return;
				}
			}
			// Plain store when flags are zero or no manager is attached.
			owner._cODEXECNCM = value;
		}

		/// <summary>
		/// OpenAccess will use this method instead of the standard accessor to handle read-write on loading its object from the database.
		/// </summary>
		/// <param name="owner">The instance on which to access the primitive field.</param>
		/// <returns>The value of the primitive field.</returns>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_cODFISCALEXTERIOR(PRODUTO owner)
		{
			// This getter and the next five use consecutive field numbers 38 to 43 for the fiscal
			// operation code strings.
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				if (owner.OpenAccessEnhancedStateManager != null)
				{
					// Field 38 plus the inherited count.
					int fieldIndex = 38 + OpenAccessEnhancedInheritedFieldCount;
					// Only an unloaded field goes through the manager.
					if (!owner.OpenAccessEnhancedStateManager.IsLoaded(owner, fieldIndex))
					{
						// The manager returns the string to expose, given the cached
						// _cODFISCALEXTERIOR.
						return owner.OpenAccessEnhancedStateManager.GetStringField(owner, fieldIndex, owner._cODFISCALEXTERIOR);
					}
				}
			}
			// Cached value returned when the manager is not used.
			return owner._cODFISCALEXTERIOR;
		}

		/// <summary>
		/// OpenAccess will use this method instead of the standard set accessor to handle updates of primitive fields.
		/// </summary>
		/// <param name="owner">The instance on which to access the primitive field.</param>
		/// <param name="value">The new value of the field.</param>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_cODFISCALEXTERIOR(PRODUTO owner, string value)
		{
			// Zero flags store directly; nonzero flags try the manager.
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				if (owner.OpenAccessEnhancedStateManager != null)
				{
					// Index 38 plus the inherited count, with old and new values passed in that
					// order.
					owner.OpenAccessEnhancedStateManager.SetStringField(owner, 38 + OpenAccessEnhancedInheritedFieldCount, owner._cODFISCALEXTERIOR, value);
					// Prevents the direct assignment below from also running.
					return;
				}
			}
			// Direct store fallback.
			owner._cODFISCALEXTERIOR = value;
		}

		/// <summary>
		/// OpenAccess will use this method instead of the standard accessor to handle read-write on loading its object from the database.
		/// </summary>
		/// <param name="owner">The instance on which to access the primitive field.</param>
		/// <returns>The value of the primitive field.</returns>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_cODFISCALEXTERIORENT(PRODUTO owner)
		{
			// Non-positive flags return _cODFISCALEXTERIORENT directly.
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				if (owner.OpenAccessEnhancedStateManager != null)
				{
					// Field 39 plus the inherited count, immediately after cODFISCALEXTERIOR.
					int fieldIndex = 39 + OpenAccessEnhancedInheritedFieldCount;
					// The loaded check keeps repeat reads away from the manager.
					if (!owner.OpenAccessEnhancedStateManager.IsLoaded(owner, fieldIndex))
					{
						// The manager's result for index 39 replaces the cached value for this
						// read.
						return owner.OpenAccessEnhancedStateManager.GetStringField(owner, fieldIndex, owner._cODFISCALEXTERIORENT);
					}
				}
			}
			// Returned when no manager applies or the field is loaded.
			return owner._cODFISCALEXTERIORENT;
		}

		/// <summary>
		/// OpenAccess will use this method instead of the standard set accessor to handle updates of primitive fields.
		/// </summary>
		/// <param name="owner">The instance on which to access the primitive field.</param>
		/// <param name="value">The new value of the field.</param>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_cODFISCALEXTERIORENT(PRODUTO owner, string value)
		{
			// Nonzero flags route the write toward the manager.
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				if (owner.OpenAccessEnhancedStateManager != null)
				{
					// The manager gets index 39 plus the inherited count and both the old and new
					// strings.
					owner.OpenAccessEnhancedStateManager.SetStringField(owner, 39 + OpenAccessEnhancedInheritedFieldCount, owner._cODFISCALEXTERIORENT, value);
					// Return skips the direct store.
					return;
				}
			}
			// Direct store when flags are zero or no manager exists.
			owner._cODFISCALEXTERIORENT = value;
		}

		/// <summary>
		/// OpenAccess will use this method instead of the standard accessor to handle read-write on loading its object from the database.
		/// </summary>
		/// <param name="owner">The instance on which to access the primitive field.</param>
		/// <returns>The value of the primitive field.</returns>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_cODFISCALMESMOESTADO(PRODUTO owner)
		{
			// Flags must be above zero for the manager to be consulted.
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				if (owner.OpenAccessEnhancedStateManager != null)
				{
					// Field 40 plus the inherited count; with an inherited count of 0 this is 40.
					int fieldIndex = 40 + OpenAccessEnhancedInheritedFieldCount;
					// Only an unloaded value is fetched through the manager.
					if (!owner.OpenAccessEnhancedStateManager.IsLoaded(owner, fieldIndex))
					{
						// Manager result for index 40, given the current _cODFISCALMESMOESTADO.
						return owner.OpenAccessEnhancedStateManager.GetStringField(owner, fieldIndex, owner._cODFISCALMESMOESTADO);
					}
				}
			}
			// Otherwise returns the cached string.
			return owner._cODFISCALMESMOESTADO;
		}

		/// <summary>
		/// OpenAccess will use this method instead of the standard set accessor to handle updates of primitive fields.
		/// </summary>
		/// <param name="owner">The instance on which to access the primitive field.</param>
		/// <param name="value">The new value of the field.</param>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_cODFISCALMESMOESTADO(PRODUTO owner, string value)
		{
			// Zero flags write directly; any other value goes to the manager check.
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				if (owner.OpenAccessEnhancedStateManager != null)
				{
					// Index 40 plus the inherited count must stay equal to the getter's index for
					// this field.
					owner.OpenAccessEnhancedStateManager.SetStringField(owner, 40 + OpenAccessEnhancedInheritedFieldCount, owner._cODFISCALMESMOESTADO, value);
					// Returns so only the manager path handles the write.
					return;
				}
			}
			// Direct assignment fallback.
			owner._cODFISCALMESMOESTADO = value;
		}

		/// <summary>
		/// OpenAccess will use this method instead of the standard accessor to handle read-write on loading its object from the database.
		/// </summary>
		/// <param name="owner">The instance on which to access the primitive field.</param>
		/// <returns>The value of the primitive field.</returns>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_cODFISCALMESMOESTADOENT(PRODUTO owner)
		{
			// Non-positive flags skip the manager for _cODFISCALMESMOESTADOENT.
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				if (owner.OpenAccessEnhancedStateManager != null)
				{
					// Field 41 plus the inherited count.
					int fieldIndex = 41 + OpenAccessEnhancedInheritedFieldCount;
					// The manager is used only while the field is not loaded.
					if (!owner.OpenAccessEnhancedStateManager.IsLoaded(owner, fieldIndex))
					{
						// Returns the manager's string for index 41.
						return owner.OpenAccessEnhancedStateManager.GetStringField(owner, fieldIndex, owner._cODFISCALMESMOESTADOENT);
					}
				}
			}
			// Cached value when the manager path does not apply.
			return owner._cODFISCALMESMOESTADOENT;
		}

		/// <summary>
		/// OpenAccess will use this method instead of the standard set accessor to handle updates of primitive fields.
		/// </summary>
		/// <param name="owner">The instance on which to access the primitive field.</param>
		/// <param name="value">The new value of the field.</param>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_cODFISCALMESMOESTADOENT(PRODUTO owner, string value)
		{
			// Nonzero flags let the manager take the write if present.
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				if (owner.OpenAccessEnhancedStateManager != null)
				{
					// Old and new values reach the manager at 41 plus the inherited count.
					owner.OpenAccessEnhancedStateManager.SetStringField(owner, 41 + OpenAccessEnhancedInheritedFieldCount, owner._cODFISCALMESMOESTADOENT, value);
					// Early return avoids also assigning the backing field.
					return;
				}
			}
			// Direct store fallback.
			owner._cODFISCALMESMOESTADOENT = value;
		}

		/// <summary>
		/// OpenAccess will use this method instead of the standard accessor to handle read-write on loading its object from the database.
		/// </summary>
		/// <param name="owner">The instance on which to access the primitive field.</param>
		/// <returns>The value of the primitive field.</returns>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_cODFISCALOUTROSESTADOS(PRODUTO owner)
		{
			// Flags must be positive before the manager is involved.
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				if (owner.OpenAccessEnhancedStateManager != null)
				{
					// Field 42 plus the inherited count; with an inherited count of 3 it is 45.
					int fieldIndex = 42 + OpenAccessEnhancedInheritedFieldCount;
					// Only unloaded fields are fetched.
					if (!owner.OpenAccessEnhancedStateManager.IsLoaded(owner, fieldIndex))
					{
						// The manager gets the cached _cODFISCALOUTROSESTADOS and index 42 and
						// returns the value to use.
						return owner.OpenAccessEnhancedStateManager.GetStringField(owner, fieldIndex, owner._cODFISCALOUTROSESTADOS);
					}
				}
			}
			// Cached value otherwise.
			return owner._cODFISCALOUTROSESTADOS;
		}

		/// <summary>
		/// OpenAccess will use this method instead of the standard set accessor to handle updates of primitive fields.
		/// </summary>
		/// <param name="owner">The instance on which to access the primitive field.</param>
		/// <param name="value">The new value of the field.</param>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_cODFISCALOUTROSESTADOS(PRODUTO owner, string value)
		{
			// Zero flags store directly; nonzero flags try the manager.
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				if (owner.OpenAccessEnhancedStateManager != null)
				{
					// Index 42 plus the inherited count, with the old value taken from the backing
					// field.
					owner.OpenAccessEnhancedStateManager.SetStringField(owner, 42 + OpenAccessEnhancedInheritedFieldCount, owner._cODFISCALOUTROSESTADOS, value);
					// Return skips the direct assignment.
					return;
				}
			}
			// Direct store when flags are zero or there is no manager.
			owner._cODFISCALOUTROSESTADOS = value;
		}

		/// <summary>
		/// OpenAccess will use this method instead of the standard accessor to handle read-write on loading its object from the database.
		/// </summary>
		/// <param name="owner">The instance on which to access the primitive field.</param>
		/// <returns>The value of the primitive field.</returns>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_cODFISCALOUTROSESTADOSENT(PRODUTO owner)
		{
			// Non-positive flags return the backing field without the manager.
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				if (owner.OpenAccessEnhancedStateManager != null)
				{
					// Field 43 plus the inherited count, the last of the six fiscal operation code
					// slots.
					int fieldIndex = 43 + OpenAccessEnhancedInheritedFieldCount;
					// An already loaded field bypasses the manager.
					if (!owner.OpenAccessEnhancedStateManager.IsLoaded(owner, fieldIndex))
					{
						// Manager result for index 43 from the current _cODFISCALOUTROSESTADOSENT.
						return owner.OpenAccessEnhancedStateManager.GetStringField(owner, fieldIndex, owner._cODFISCALOUTROSESTADOSENT);
					}
				}
			}
			// Cached value returned otherwise.
			return owner._cODFISCALOUTROSESTADOSENT;
		}

		/// <summary>
		/// OpenAccess will use this method instead of the standard set accessor to handle updates of primitive fields.
		/// </summary>
		/// <param name="owner">The instance on which to access the primitive field.</param>
		/// <param name="value">The new value of the field.</param>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_cODFISCALOUTROSESTADOSENT(PRODUTO owner, string value)
		{
			// Nonzero flags send the write toward the manager.
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				if (owner.OpenAccessEnhancedStateManager != null)
				{
					// Index 43 plus the inherited count with old and new strings.
					owner.OpenAccessEnhancedStateManager.SetStringField(owner, 43 + OpenAccessEnhancedInheritedFieldCount, owner._cODFISCALOUTROSESTADOSENT, value);
					// Returns so the field is not also set directly.
					return;
				}
			}
			// Direct store fallback.
			owner._cODFISCALOUTROSESTADOSENT = value;
		}

		/// <summary>
		/// OpenAccess will use this method instead of the standard accessor to handle read-write on loading its object from the database.
		/// </summary>
		/// <param name="owner">The instance on which to access the primitive field.</param>
		/// <returns>The value of the primitive field.</returns>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_cODNCM(PRODUTO owner)
		{
			// Flags above zero are required before _cODNCM is read through the manager.
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				if (owner.OpenAccessEnhancedStateManager != null)
				{
					// Field 44 plus the inherited count; with an inherited count of 0 it is 44.
					int fieldIndex = 44 + OpenAccessEnhancedInheritedFieldCount;
					// Only an unloaded field is fetched through the manager.
					if (!owner.OpenAccessEnhancedStateManager.IsLoaded(owner, fieldIndex))
					{
						// Returns the manager's string for index 44.
						return owner.OpenAccessEnhancedStateManager.GetStringField(owner, fieldIndex, owner._cODNCM);
					}
				}
			}
			// Cached _cODNCM otherwise.
			return owner._cODNCM;
		}

		/// <summary>
		/// OpenAccess will use this method instead of the standard set accessor to handle updates of primitive fields.
		/// </summary>
		/// <param name="owner">The instance on which to access the primitive field.</param>
		/// <param name="value">The new value of the field.</param>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_cODNCM(PRODUTO owner, string value)
		{
			// Zero flags mean a direct write.
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				if (owner.OpenAccessEnhancedStateManager != null)
				{
					// Old and new _cODNCM values go to the manager at 44 plus the inherited count.
					owner.OpenAccessEnhancedStateManager.SetStringField(owner, 44 + OpenAccessEnhancedInheritedFieldCount, owner._cODNCM, value);
					// Early return leaves the backing field to the manager.
					return;
				}
			}
			// Direct store when flags are zero or no manager exists.
			owner._cODNCM = value;
		}

		/// <summary>
		/// OpenAccess will use this method instead of the standard accessor to handle read-write on loading its object from the database.
		/// </summary>
		/// <param name="owner">The instance on which to access the primitive field.</param>
		/// <returns>The value of the primitive field.</returns>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_cODORIMERC(PRODUTO owner)
		{
			// Non-positive flags read _cODORIMERC directly.
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				if (owner.OpenAccessEnhancedStateManager != null)
				{
					// Field 45 plus the inherited count, the highest field number used by these
					// accessors.
					int fieldIndex = 45 + OpenAccessEnhancedInheritedFieldCount;
					// The manager is consulted only for an unloaded field.
					if (!owner.OpenAccessEnhancedStateManager.IsLoaded(owner, fieldIndex))
					{
						// Manager result for index 45, given the cached _cODORIMERC.
						return owner.OpenAccessEnhancedStateManager.GetStringField(owner, fieldIndex, owner._cODORIMERC);
					}
				}
			}
			// Cached value when the manager path is not taken.
			return owner._cODORIMERC;
		}

		/// <summary>
		/// OpenAccess will use this method instead of the standard set accessor to handle updates of primitive fields.
		/// </summary>
		/// <param name="owner">The instance on which to access the primitive field.</param>
		/// <param name="value">The new value of the field.</param>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_cODORIMERC(PRODUTO owner, string value)
		{
			// Nonzero flags hand the write to the manager when one is attached.
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				if (owner.OpenAccessEnhancedStateManager != null)
				{
					// Index 45 plus the inherited count, matching the getter, with the old value
					// passed before the new one.
					owner.OpenAccessEnhancedStateManager.SetStringField(owner, 45 + OpenAccessEnhancedInheritedFieldCount, owner._cODORIMERC, value);
					// Return avoids the direct assignment below.
					return;
				}
			}
			// Direct store when flags are zero or the manager is null; empty and null strings are
			// stored unchanged.
			owner._cODORIMERC = value;
		}
	}
}
