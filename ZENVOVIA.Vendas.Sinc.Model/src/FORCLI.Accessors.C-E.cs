/*
 * Reads and writes the persistent fields of a partner record through static get/set pairs, one
 * pair per field, each taking the owning FORCLI instance as an explicit argument. A getter asks
 * the instance's state manager for a value only when the flags are positive, a manager is attached
 * and that field's slot is not yet loaded; otherwise it returns the backing field directly. A
 * setter passes the current and new values to the state manager whenever the flags are non-zero
 * and a manager exists, and otherwise assigns the backing field itself. Every field has a fixed
 * slot number from 16 to 34, offset by OpenAccessEnhancedInheritedFieldCount, and a field's getter
 * and setter must always use the same slot.
 */
using System;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Descriptors;

namespace ZENVOVIA.Vendas.Sinc.Model
{
	public partial class FORCLI
	{
		/// <summary>
		/// Getter for the city code, and the model for every string getter below: hand the value to
		/// the state manager only while the slot is unloaded, otherwise read the field.
		/// EditorBrowsable Never only hides the method from editor member lists; it remains public
		/// and callable.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetcODCIDADE(FORCLI owner)
		{
			// The owner is dereferenced first, so a null owner throws NullReferenceException. A
			// flags value of zero or below bypasses the manager entirely and reads the field. The
			// setters test != 0 instead, so a negative flags value reads directly here but still
			// writes through the manager.
			if (owner.OpenAccessEnhancedFlags > (short)0)
			{
				// The manager is read once into a local, so the null check and the calls that
				// follow all use the same reference.
				Telerik.OpenAccess.SPI.dataobjects.StateManager oasm = owner.OpenAccessEnhancedStateManager;
				if (oasm != null)
				{
					// Slot numbers count from this class's own fields. With an inherited count of
					// 0 the city code is slot 16; with an inherited count of 3 it becomes slot 19.
					// The setter below must add the same base to the same offset.
					int fieldNo = 16 + OpenAccessEnhancedInheritedFieldCount;
					// Only an unloaded slot goes through GetStringField, which receives the
					// current backing value and returns the value to use. Once the slot reports
					// loaded, control falls through to the plain field read.
					if (!oasm.IsLoaded(owner, fieldNo))
						return oasm.GetStringField(owner, fieldNo, owner.cODCIDADE);
				}
			}
			// Reached for an object with non-positive flags, with no manager, or with an already
			// loaded slot. Null or empty strings are returned as stored.
			return owner.cODCIDADE;
		}

		/// <summary>
		/// Setter for the city code and the model for the string setters below. It must use the
		/// same slot, 16 plus the inherited count, as its getter.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetcODCIDADE(FORCLI owner, string value)
		{
			// Any non-zero flags value, positive or negative, routes the write to the manager when
			// one is attached.
			if (owner.OpenAccessEnhancedFlags != (short)0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager oasm = owner.OpenAccessEnhancedStateManager;
				if (oasm != null)
				{
					// The manager receives the slot, the current backing value and the new value.
					// The early return means this path never assigns the backing field itself.
					oasm.SetStringField(owner, 16 + OpenAccessEnhancedInheritedFieldCount, owner.cODCIDADE, value);
					return;
				}
			}
			// Direct assignment happens only when the flags are zero or no manager is attached. No
			// trimming or validation is applied, so null and empty strings are stored as given.
			owner.cODCIDADE = value;
		}

		/// <summary>
		/// Same pattern in slot 17. The slots run consecutively through this file in the
		/// alphabetical order of the field names, so each get/set pair's number must match its
		/// place in that sequence.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetcODSUFRAMA(FORCLI owner)
		{
			if (owner.OpenAccessEnhancedFlags > (short)0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager oasm = owner.OpenAccessEnhancedStateManager;
				if (oasm != null)
				{
					int fieldNo = 17 + OpenAccessEnhancedInheritedFieldCount;
					if (!oasm.IsLoaded(owner, fieldNo))
						return oasm.GetStringField(owner, fieldNo, owner.cODSUFRAMA);
				}
			}
			return owner.cODSUFRAMA;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetcODSUFRAMA(FORCLI owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != (short)0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager oasm = owner.OpenAccessEnhancedStateManager;
				if (oasm != null)
				{
					// Uses slot 17, the same slot its getter computes; a mismatch would let reads
					// and writes of this field hit different slots.
					oasm.SetStringField(owner, 17 + OpenAccessEnhancedInheritedFieldCount, owner.cODSUFRAMA, value);
					return;
				}
			}
			owner.cODSUFRAMA = value;
		}

		/// <summary>
		/// Complement string in slot 18; a getter and setter pair independent of the delivery
		/// complement in slot 32.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetcOMPLEMENTO(FORCLI owner)
		{
			if (owner.OpenAccessEnhancedFlags > (short)0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager oasm = owner.OpenAccessEnhancedStateManager;
				if (oasm != null)
				{
					int fieldNo = 18 + OpenAccessEnhancedInheritedFieldCount;
					if (!oasm.IsLoaded(owner, fieldNo))
						return oasm.GetStringField(owner, fieldNo, owner.cOMPLEMENTO);
				}
			}
			return owner.cOMPLEMENTO;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetcOMPLEMENTO(FORCLI owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != (short)0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager oasm = owner.OpenAccessEnhancedStateManager;
				if (oasm != null)
				{
					oasm.SetStringField(owner, 18 + OpenAccessEnhancedInheritedFieldCount, owner.cOMPLEMENTO, value);
					return;
				}
			}
			owner.cOMPLEMENTO = value;
		}

		/// <summary>
		/// Contact string in slot 19, following the same unloaded-slot read rule.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetcONTATO(FORCLI owner)
		{
			if (owner.OpenAccessEnhancedFlags > (short)0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager oasm = owner.OpenAccessEnhancedStateManager;
				if (oasm != null)
				{
					int fieldNo = 19 + OpenAccessEnhancedInheritedFieldCount;
					if (!oasm.IsLoaded(owner, fieldNo))
						return oasm.GetStringField(owner, fieldNo, owner.cONTATO);
				}
			}
			return owner.cONTATO;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetcONTATO(FORCLI owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != (short)0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager oasm = owner.OpenAccessEnhancedStateManager;
				if (oasm != null)
				{
					oasm.SetStringField(owner, 19 + OpenAccessEnhancedInheritedFieldCount, owner.cONTATO, value);
					return;
				}
			}
			owner.cONTATO = value;
		}

		/// <summary>
		/// Slot 20. This is the last of the string fields before the date fields, which change the
		/// manager calls used.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetcRF(FORCLI owner)
		{
			if (owner.OpenAccessEnhancedFlags > (short)0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager oasm = owner.OpenAccessEnhancedStateManager;
				if (oasm != null)
				{
					int fieldNo = 20 + OpenAccessEnhancedInheritedFieldCount;
					if (!oasm.IsLoaded(owner, fieldNo))
						return oasm.GetStringField(owner, fieldNo, owner.cRF);
				}
			}
			return owner.cRF;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetcRF(FORCLI owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != (short)0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager oasm = owner.OpenAccessEnhancedStateManager;
				if (oasm != null)
				{
					oasm.SetStringField(owner, 20 + OpenAccessEnhancedInheritedFieldCount, owner.cRF, value);
					return;
				}
			}
			owner.cRF = value;
		}

		/// <summary>
		/// DateTime is a value type, so this pair uses the generic GetField and SetField rather
		/// than the string variants, and the getter can never return null. It uses slot 21.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.DateTime OpenAccessEnhancedGetdTALTERACAO(FORCLI owner)
		{
			if (owner.OpenAccessEnhancedFlags > (short)0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager oasm = owner.OpenAccessEnhancedStateManager;
				if (oasm != null)
				{
					int fieldNo = 21 + OpenAccessEnhancedInheritedFieldCount;
					// The generic call carries the type argument so the manager returns a DateTime
					// without boxing on the caller's side; the loaded check works the same way as
					// for strings.
					if (!oasm.IsLoaded(owner, fieldNo))
						return oasm.GetField<System.DateTime>(owner, fieldNo, owner.dTALTERACAO);
				}
			}
			return owner.dTALTERACAO;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetdTALTERACAO(FORCLI owner, System.DateTime value)
		{
			if (owner.OpenAccessEnhancedFlags != (short)0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager oasm = owner.OpenAccessEnhancedStateManager;
				if (oasm != null)
				{
					// Same write rule as the strings: with non-zero flags and a manager, the
					// backing field is left to the manager and the method returns.
					oasm.SetField<System.DateTime>(owner, 21 + OpenAccessEnhancedInheritedFieldCount, owner.dTALTERACAO, value);
					return;
				}
			}
			owner.dTALTERACAO = value;
		}

		/// <summary>
		/// Nullable dates use GetNullableField and SetNullableField in slot 22, so an absent value
		/// reads back as null rather than a default DateTime.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<System.DateTime> OpenAccessEnhancedGetdTALVARA(FORCLI owner)
		{
			if (owner.OpenAccessEnhancedFlags > (short)0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager oasm = owner.OpenAccessEnhancedStateManager;
				if (oasm != null)
				{
					int fieldNo = 22 + OpenAccessEnhancedInheritedFieldCount;
					// For an unloaded slot the current nullable value, possibly null, is handed to
					// the manager, which decides what is returned.
					if (!oasm.IsLoaded(owner, fieldNo))
						return oasm.GetNullableField<System.DateTime>(owner, fieldNo, owner.dTALVARA);
				}
			}
			return owner.dTALVARA;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetdTALVARA(FORCLI owner, System.Nullable<System.DateTime> value)
		{
			if (owner.OpenAccessEnhancedFlags != (short)0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager oasm = owner.OpenAccessEnhancedStateManager;
				if (oasm != null)
				{
					// A null value is passed to the manager unchanged; nothing here converts it to
					// a default date.
					oasm.SetNullableField<System.DateTime>(owner, 22 + OpenAccessEnhancedInheritedFieldCount, owner.dTALVARA, value);
					return;
				}
			}
			owner.dTALVARA = value;
		}

		/// <summary>
		/// Nullable date in slot 23, with the same nullable calls and the same flags and loaded
		/// rules as slot 22.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<System.DateTime> OpenAccessEnhancedGetdTEXPORTACAO(FORCLI owner)
		{
			if (owner.OpenAccessEnhancedFlags > (short)0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager oasm = owner.OpenAccessEnhancedStateManager;
				if (oasm != null)
				{
					int fieldNo = 23 + OpenAccessEnhancedInheritedFieldCount;
					if (!oasm.IsLoaded(owner, fieldNo))
						return oasm.GetNullableField<System.DateTime>(owner, fieldNo, owner.dTEXPORTACAO);
				}
			}
			return owner.dTEXPORTACAO;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetdTEXPORTACAO(FORCLI owner, System.Nullable<System.DateTime> value)
		{
			if (owner.OpenAccessEnhancedFlags != (short)0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager oasm = owner.OpenAccessEnhancedStateManager;
				if (oasm != null)
				{
					oasm.SetNullableField<System.DateTime>(owner, 23 + OpenAccessEnhancedInheritedFieldCount, owner.dTEXPORTACAO, value);
					return;
				}
			}
			owner.dTEXPORTACAO = value;
		}

		/// <summary>
		/// Nullable date in slot 24, the last date field; its getter and setter both add 24 to the
		/// inherited count.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<System.DateTime> OpenAccessEnhancedGetdTTRAVAFORCLI(FORCLI owner)
		{
			if (owner.OpenAccessEnhancedFlags > (short)0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager oasm = owner.OpenAccessEnhancedStateManager;
				if (oasm != null)
				{
					int fieldNo = 24 + OpenAccessEnhancedInheritedFieldCount;
					if (!oasm.IsLoaded(owner, fieldNo))
						return oasm.GetNullableField<System.DateTime>(owner, fieldNo, owner.dTTRAVAFORCLI);
				}
			}
			return owner.dTTRAVAFORCLI;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetdTTRAVAFORCLI(FORCLI owner, System.Nullable<System.DateTime> value)
		{
			if (owner.OpenAccessEnhancedFlags != (short)0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager oasm = owner.OpenAccessEnhancedStateManager;
				if (oasm != null)
				{
					// Write path for slot 24. As with the other dates, this method makes no
					// comparison between the old and new values.
					oasm.SetNullableField<System.DateTime>(owner, 24 + OpenAccessEnhancedInheritedFieldCount, owner.dTTRAVAFORCLI, value);
					return;
				}
			}
			owner.dTTRAVAFORCLI = value;
		}

		/// <summary>
		/// E-mail string in slot 25. No format check happens in either accessor, so any string,
		/// including null, is read or stored as given.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGeteMAIL(FORCLI owner)
		{
			if (owner.OpenAccessEnhancedFlags > (short)0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager oasm = owner.OpenAccessEnhancedStateManager;
				if (oasm != null)
				{
					int fieldNo = 25 + OpenAccessEnhancedInheritedFieldCount;
					if (!oasm.IsLoaded(owner, fieldNo))
						return oasm.GetStringField(owner, fieldNo, owner.eMAIL);
				}
			}
			return owner.eMAIL;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSeteMAIL(FORCLI owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != (short)0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager oasm = owner.OpenAccessEnhancedStateManager;
				if (oasm != null)
				{
					oasm.SetStringField(owner, 25 + OpenAccessEnhancedInheritedFieldCount, owner.eMAIL, value);
					return;
				}
			}
			owner.eMAIL = value;
		}

		/// <summary>
		/// Reference to the owning EMPRESA in slot 26. Unlike every other getter, it does not test
		/// the flags, so an attached manager is consulted whenever the slot is unloaded, whatever
		/// the flags value.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static EMPRESA OpenAccessEnhancedGeteMPRESA(FORCLI owner)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager oasm = owner.OpenAccessEnhancedStateManager;
			if (oasm != null)
			{
				int fieldNo = 26 + OpenAccessEnhancedInheritedFieldCount;
				// GetObjectField returns object, hence the cast below. A null result passes the
				// cast; a non-EMPRESA result would throw InvalidCastException.
				if (!oasm.IsLoaded(owner, fieldNo))
					return (ZENVOVIA.Vendas.Sinc.Model.EMPRESA)oasm.GetObjectField(owner, fieldNo, owner.eMPRESA);
			}
			return owner.eMPRESA;
		}

		/// <summary>
		/// Setter for the company reference, also without a flags test: any attached manager takes
		/// the write, and the field is assigned directly only when no manager exists.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSeteMPRESA(FORCLI owner, EMPRESA value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager oasm = owner.OpenAccessEnhancedStateManager;
			if (oasm != null)
			{
				// Object references go through SetObjectField with the old and new references.
				// Assigning null is passed on in the same way as any other value.
				oasm.SetObjectField(owner, 26 + OpenAccessEnhancedInheritedFieldCount, owner.eMPRESA, value);
				return;
			}
			owner.eMPRESA = value;
		}

		/// <summary>
		/// Main address string in slot 27, following the standard string getter rule.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGeteNDERECO(FORCLI owner)
		{
			if (owner.OpenAccessEnhancedFlags > (short)0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager oasm = owner.OpenAccessEnhancedStateManager;
				if (oasm != null)
				{
					int fieldNo = 27 + OpenAccessEnhancedInheritedFieldCount;
					if (!oasm.IsLoaded(owner, fieldNo))
						return oasm.GetStringField(owner, fieldNo, owner.eNDERECO);
				}
			}
			return owner.eNDERECO;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSeteNDERECO(FORCLI owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != (short)0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager oasm = owner.OpenAccessEnhancedStateManager;
				if (oasm != null)
				{
					oasm.SetStringField(owner, 27 + OpenAccessEnhancedInheritedFieldCount, owner.eNDERECO, value);
					return;
				}
			}
			owner.eNDERECO = value;
		}

		/// <summary>
		/// Slot 28. Like every string field here, the getter and setter differ only in their field
		/// name and this offset.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGeteNDERECODEREFERENCIA(FORCLI owner)
		{
			if (owner.OpenAccessEnhancedFlags > (short)0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager oasm = owner.OpenAccessEnhancedStateManager;
				if (oasm != null)
				{
					int fieldNo = 28 + OpenAccessEnhancedInheritedFieldCount;
					if (!oasm.IsLoaded(owner, fieldNo))
						return oasm.GetStringField(owner, fieldNo, owner.eNDERECODEREFERENCIA);
				}
			}
			return owner.eNDERECODEREFERENCIA;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSeteNDERECODEREFERENCIA(FORCLI owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != (short)0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager oasm = owner.OpenAccessEnhancedStateManager;
				if (oasm != null)
				{
					oasm.SetStringField(owner, 28 + OpenAccessEnhancedInheritedFieldCount, owner.eNDERECODEREFERENCIA, value);
					return;
				}
			}
			owner.eNDERECODEREFERENCIA = value;
		}

		/// <summary>
		/// First of the delivery-address strings, in slot 29; the fields prefixed eNT take slots 29
		/// to 34.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGeteNTBAIRRO(FORCLI owner)
		{
			if (owner.OpenAccessEnhancedFlags > (short)0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager oasm = owner.OpenAccessEnhancedStateManager;
				if (oasm != null)
				{
					int fieldNo = 29 + OpenAccessEnhancedInheritedFieldCount;
					if (!oasm.IsLoaded(owner, fieldNo))
						return oasm.GetStringField(owner, fieldNo, owner.eNTBAIRRO);
				}
			}
			return owner.eNTBAIRRO;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSeteNTBAIRRO(FORCLI owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != (short)0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager oasm = owner.OpenAccessEnhancedStateManager;
				if (oasm != null)
				{
					oasm.SetStringField(owner, 29 + OpenAccessEnhancedInheritedFieldCount, owner.eNTBAIRRO, value);
					return;
				}
			}
			owner.eNTBAIRRO = value;
		}

		/// <summary>
		/// Slot 30. The postal code is held as a string, so leading zeros or punctuation are kept
		/// exactly as stored.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGeteNTCEP(FORCLI owner)
		{
			if (owner.OpenAccessEnhancedFlags > (short)0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager oasm = owner.OpenAccessEnhancedStateManager;
				if (oasm != null)
				{
					int fieldNo = 30 + OpenAccessEnhancedInheritedFieldCount;
					if (!oasm.IsLoaded(owner, fieldNo))
						return oasm.GetStringField(owner, fieldNo, owner.eNTCEP);
				}
			}
			return owner.eNTCEP;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSeteNTCEP(FORCLI owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != (short)0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager oasm = owner.OpenAccessEnhancedStateManager;
				if (oasm != null)
				{
					oasm.SetStringField(owner, 30 + OpenAccessEnhancedInheritedFieldCount, owner.eNTCEP, value);
					return;
				}
			}
			owner.eNTCEP = value;
		}

		/// <summary>
		/// The delivery city code has its own slot, 31, separate from the main city code in slot
		/// 16, so setting one never changes the other.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGeteNTCODCIDADE(FORCLI owner)
		{
			if (owner.OpenAccessEnhancedFlags > (short)0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager oasm = owner.OpenAccessEnhancedStateManager;
				if (oasm != null)
				{
					int fieldNo = 31 + OpenAccessEnhancedInheritedFieldCount;
					if (!oasm.IsLoaded(owner, fieldNo))
						return oasm.GetStringField(owner, fieldNo, owner.eNTCODCIDADE);
				}
			}
			return owner.eNTCODCIDADE;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSeteNTCODCIDADE(FORCLI owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != (short)0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager oasm = owner.OpenAccessEnhancedStateManager;
				if (oasm != null)
				{
					oasm.SetStringField(owner, 31 + OpenAccessEnhancedInheritedFieldCount, owner.eNTCODCIDADE, value);
					return;
				}
			}
			owner.eNTCODCIDADE = value;
		}

		/// <summary>
		/// Delivery complement in slot 32, independent of the main complement in slot 18.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGeteNTCOMPLEMENTO(FORCLI owner)
		{
			if (owner.OpenAccessEnhancedFlags > (short)0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager oasm = owner.OpenAccessEnhancedStateManager;
				if (oasm != null)
				{
					int fieldNo = 32 + OpenAccessEnhancedInheritedFieldCount;
					if (!oasm.IsLoaded(owner, fieldNo))
						return oasm.GetStringField(owner, fieldNo, owner.eNTCOMPLEMENTO);
				}
			}
			return owner.eNTCOMPLEMENTO;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSeteNTCOMPLEMENTO(FORCLI owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != (short)0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager oasm = owner.OpenAccessEnhancedStateManager;
				if (oasm != null)
				{
					oasm.SetStringField(owner, 32 + OpenAccessEnhancedInheritedFieldCount, owner.eNTCOMPLEMENTO, value);
					return;
				}
			}
			owner.eNTCOMPLEMENTO = value;
		}

		/// <summary>
		/// Delivery street in slot 33, independent of the main address in slot 27.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGeteNTENDERECO(FORCLI owner)
		{
			if (owner.OpenAccessEnhancedFlags > (short)0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager oasm = owner.OpenAccessEnhancedStateManager;
				if (oasm != null)
				{
					int fieldNo = 33 + OpenAccessEnhancedInheritedFieldCount;
					if (!oasm.IsLoaded(owner, fieldNo))
						return oasm.GetStringField(owner, fieldNo, owner.eNTENDERECO);
				}
			}
			return owner.eNTENDERECO;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSeteNTENDERECO(FORCLI owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != (short)0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager oasm = owner.OpenAccessEnhancedStateManager;
				if (oasm != null)
				{
					oasm.SetStringField(owner, 33 + OpenAccessEnhancedInheritedFieldCount, owner.eNTENDERECO, value);
					return;
				}
			}
			owner.eNTENDERECO = value;
		}

		/// <summary>
		/// Delivery number in slot 34, the highest offset in this file. It is held as a string, so
		/// values that are not numeric are stored unchanged.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGeteNTNUMERO(FORCLI owner)
		{
			if (owner.OpenAccessEnhancedFlags > (short)0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager oasm = owner.OpenAccessEnhancedStateManager;
				if (oasm != null)
				{
					int fieldNo = 34 + OpenAccessEnhancedInheritedFieldCount;
					if (!oasm.IsLoaded(owner, fieldNo))
						return oasm.GetStringField(owner, fieldNo, owner.eNTNUMERO);
				}
			}
			return owner.eNTNUMERO;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSeteNTNUMERO(FORCLI owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != (short)0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager oasm = owner.OpenAccessEnhancedStateManager;
				if (oasm != null)
				{
					// The last setter keeps the same rule as the others: the manager handles the
					// write when the flags are non-zero and a manager is attached; otherwise the
					// field is assigned below.
					oasm.SetStringField(owner, 34 + OpenAccessEnhancedInheritedFieldCount, owner.eNTNUMERO, value);
					return;
				}
			}
			owner.eNTNUMERO = value;
		}
	}
}
