/*
 * Provides static read and write entry points for eighteen PARAMETRO fields: three strings and
 * fifteen nullable shorts. Each read/write pair addresses its field by a slot number equal to
 * OpenAccessEnhancedInheritedFieldCount plus a fixed offset from 29 to 46. A setter hands the old
 * and new values to the owner's StateManager when OpenAccessEnhancedFlags is non-zero and a
 * manager is attached; otherwise it writes the backing field itself. A getter consults the
 * StateManager only when the flags are positive, a manager is attached and IsLoaded reports the
 * slot as not loaded; in every other case it returns the backing field.
 */
using System;
using System.ComponentModel;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.SPI.dataobjects;
using Telerik.OpenAccess.Exceptions;

namespace ZENVOVIA.Contagem.Estoque.Model
{
  public partial class PARAMETRO : PersistenceCapable
  {

        /// <summary>
        /// The attribute hides this method from IntelliSense member lists, but it stays public and
        /// callable. Its slot, inherited count plus 29, must equal the one its getter uses, or
        /// writes and reads would address different slots.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_cONFORCLIDADOSEXTRAS(PARAMETRO owner, string value)
        {
			// Any non-zero flag value, negative included, sends the write down the managed path;
			// only zero goes straight to the direct assignment.
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				// Reading the manager once into a local means the null test and the call below use
				// the same reference.
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				// Flags can be non-zero while no manager is attached; the write then falls through
				// to the plain field assignment.
				if (stateManager != null) 
				{ 
					// Both the current field value and the new one are passed, and the method
					// returns without assigning the field, so on this path storing the value is
					// left to the StateManager. Example: with an inherited count of 3, the slot is
					// 3 + 29 = 32.
					stateManager.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 29, owner._cONFORCLIDADOSEXTRAS, value);
					return; 
				}
			}

            // Reached when the flags are zero or no manager is attached; the value, null included,
            // is stored as given with no tracking.
            owner._cONFORCLIDADOSEXTRAS = value;
        }
		
        /// <summary>
        /// Uses the same slot as the setter and the string variant of the StateManager calls,
        /// matching the field's type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_cONFORCLIDADOSEXTRAS(PARAMETRO owner)
        {
            // This requires flags greater than zero, unlike the setter's non-zero test; with zero
            // or a negative value the getter returns the backing field directly.
            if (owner.OpenAccessEnhancedFlags > 0) 
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// The slot is computed once and reused for both the IsLoaded test and the
					// fetch, so the two always agree.
					int fieldIndex = OpenAccessEnhancedInheritedFieldCount + 29; 
					// A slot already reported as loaded skips the StateManager and falls through
					// to the backing field.
					if (!stateManager.IsLoaded(owner, fieldIndex)) 
					{
						// Only a not-yet-loaded slot reaches GetStringField, with the current
						// field value as the third argument. The getter returns that call's result
						// rather than re-reading the field afterwards.
						return stateManager.GetStringField(owner, fieldIndex, owner._cONFORCLIDADOSEXTRAS); 
					}
				}
            }
            
            // Common exit for unmanaged objects, missing managers and loaded slots; the result may
            // be null.
            return owner._cONFORCLIDADOSEXTRAS;
        }

        /// <summary>
        /// Same routing as the string setter, for a nullable short at offset 30; null is a valid
        /// value and is passed on unchanged.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_cONHISTORICOS(PARAMETRO owner, System.Nullable<short> value)
        {
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null) 
				{ 
					// The type argument short matches the field's Nullable<short> type, so the old
					// and new values go through without conversion.
					stateManager.SetNullableField<short>(owner, OpenAccessEnhancedInheritedFieldCount + 30, owner._cONHISTORICOS, value);
					return; 
				}
			}

            owner._cONHISTORICOS = value;
        }
		
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Nullable<short> OpenAccessEnhancedGet_cONHISTORICOS(PARAMETRO owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0) 
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// Offset 30: with an inherited count of 0 the slot is 30, with 5 it is 35.
					int fieldIndex = OpenAccessEnhancedInheritedFieldCount + 30; 
					if (!stateManager.IsLoaded(owner, fieldIndex)) 
					{
						// GetNullableField<short> is the nullable-short counterpart of
						// GetStringField; it receives the same slot the setter writes.
						return stateManager.GetNullableField<short>(owner, fieldIndex, owner._cONHISTORICOS); 
					}
				}
            }
            
            return owner._cONHISTORICOS;
        }

        /// <summary>
        /// Offset 31, one past the previous field; each field in this set has its own offset, with
        /// no two sharing one.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_cONINVENTARIO(PARAMETRO owner, System.Nullable<short> value)
        {
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null) 
				{ 
					// The early return keeps the direct assignment below from running on the
					// managed path.
					stateManager.SetNullableField<short>(owner, OpenAccessEnhancedInheritedFieldCount + 31, owner._cONINVENTARIO, value);
					return; 
				}
			}

            owner._cONINVENTARIO = value;
        }
		
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Nullable<short> OpenAccessEnhancedGet_cONINVENTARIO(PARAMETRO owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0) 
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// Must stay 31 to match the setter above; a mismatch would let a read consult
					// a different slot than the write touched.
					int fieldIndex = OpenAccessEnhancedInheritedFieldCount + 31; 
					if (!stateManager.IsLoaded(owner, fieldIndex)) 
					{
						return stateManager.GetNullableField<short>(owner, fieldIndex, owner._cONINVENTARIO); 
					}
				}
            }
            
            return owner._cONINVENTARIO;
        }

        /// <summary>
        /// Offset 32. Like the others, this is skipped entirely when the flags are zero.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_cONMAQREG(PARAMETRO owner, System.Nullable<short> value)
        {
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null) 
				{ 
					stateManager.SetNullableField<short>(owner, OpenAccessEnhancedInheritedFieldCount + 32, owner._cONMAQREG, value);
					return; 
				}
			}

            owner._cONMAQREG = value;
        }
		
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Nullable<short> OpenAccessEnhancedGet_cONMAQREG(PARAMETRO owner)
        {
            // A positive flag alone is not enough; the manager and IsLoaded checks below must also
            // pass before the StateManager is used.
            if (owner.OpenAccessEnhancedFlags > 0) 
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldIndex = OpenAccessEnhancedInheritedFieldCount + 32; 
					if (!stateManager.IsLoaded(owner, fieldIndex)) 
					{
						return stateManager.GetNullableField<short>(owner, fieldIndex, owner._cONMAQREG); 
					}
				}
            }
            
            return owner._cONMAQREG;
        }

        /// <summary>
        /// Offset 33. A null value clears the field on the direct path as well as on the managed
        /// one.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_cONMARCAS(PARAMETRO owner, System.Nullable<short> value)
        {
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null) 
				{ 
					stateManager.SetNullableField<short>(owner, OpenAccessEnhancedInheritedFieldCount + 33, owner._cONMARCAS, value);
					return; 
				}
			}

            owner._cONMARCAS = value;
        }
		
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Nullable<short> OpenAccessEnhancedGet_cONMARCAS(PARAMETRO owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0) 
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldIndex = OpenAccessEnhancedInheritedFieldCount + 33; 
					if (!stateManager.IsLoaded(owner, fieldIndex)) 
					{
						// The current field value is passed along even though the slot is reported
						// as not loaded.
						return stateManager.GetNullableField<short>(owner, fieldIndex, owner._cONMARCAS); 
					}
				}
            }
            
            return owner._cONMARCAS;
        }

        /// <summary>
        /// Offset 34, following the same null-manager fallback as the other setters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_cONMOTORISTAS(PARAMETRO owner, System.Nullable<short> value)
        {
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null) 
				{ 
					stateManager.SetNullableField<short>(owner, OpenAccessEnhancedInheritedFieldCount + 34, owner._cONMOTORISTAS, value);
					return; 
				}
			}

            owner._cONMOTORISTAS = value;
        }
		
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Nullable<short> OpenAccessEnhancedGet_cONMOTORISTAS(PARAMETRO owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0) 
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// Slot is inherited count plus 34; with an inherited count of 10 it is 44.
					int fieldIndex = OpenAccessEnhancedInheritedFieldCount + 34; 
					if (!stateManager.IsLoaded(owner, fieldIndex)) 
					{
						return stateManager.GetNullableField<short>(owner, fieldIndex, owner._cONMOTORISTAS); 
					}
				}
            }
            
            return owner._cONMOTORISTAS;
        }

        /// <summary>
        /// Offset 35. Owner and value are the only inputs; no state is held between calls.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_cONMVCONTAS(PARAMETRO owner, System.Nullable<short> value)
        {
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null) 
				{ 
					stateManager.SetNullableField<short>(owner, OpenAccessEnhancedInheritedFieldCount + 35, owner._cONMVCONTAS, value);
					return; 
				}
			}

            owner._cONMVCONTAS = value;
        }
		
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Nullable<short> OpenAccessEnhancedGet_cONMVCONTAS(PARAMETRO owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0) 
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// Offset 35, identical to the setter's, keeps this pair on one slot.
					int fieldIndex = OpenAccessEnhancedInheritedFieldCount + 35; 
					if (!stateManager.IsLoaded(owner, fieldIndex)) 
					{
						return stateManager.GetNullableField<short>(owner, fieldIndex, owner._cONMVCONTAS); 
					}
				}
            }
            
            return owner._cONMVCONTAS;
        }

        /// <summary>
        /// Offset 36; a nullable short, so the generic nullable StateManager calls apply.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_cONNCM(PARAMETRO owner, System.Nullable<short> value)
        {
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null) 
				{ 
					stateManager.SetNullableField<short>(owner, OpenAccessEnhancedInheritedFieldCount + 36, owner._cONNCM, value);
					return; 
				}
			}

            owner._cONNCM = value;
        }
		
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Nullable<short> OpenAccessEnhancedGet_cONNCM(PARAMETRO owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0) 
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldIndex = OpenAccessEnhancedInheritedFieldCount + 36; 
					if (!stateManager.IsLoaded(owner, fieldIndex)) 
					{
						// Loaded slots never reach this line, so repeated reads after loading come
						// straight from the field.
						return stateManager.GetNullableField<short>(owner, fieldIndex, owner._cONNCM); 
					}
				}
            }
            
            return owner._cONNCM;
        }

        /// <summary>
        /// Offset 37, the same write routing as the preceding setters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_cONNFEGER(PARAMETRO owner, System.Nullable<short> value)
        {
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null) 
				{ 
					stateManager.SetNullableField<short>(owner, OpenAccessEnhancedInheritedFieldCount + 37, owner._cONNFEGER, value);
					return; 
				}
			}

            owner._cONNFEGER = value;
        }
		
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Nullable<short> OpenAccessEnhancedGet_cONNFEGER(PARAMETRO owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0) 
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// Offset 37; the getter and setter pair stays consistent only while both use
					// this number.
					int fieldIndex = OpenAccessEnhancedInheritedFieldCount + 37; 
					if (!stateManager.IsLoaded(owner, fieldIndex)) 
					{
						return stateManager.GetNullableField<short>(owner, fieldIndex, owner._cONNFEGER); 
					}
				}
            }
            
            return owner._cONNFEGER;
        }

        /// <summary>
        /// Offset 38, the last nullable short before the next string field.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_cONORCAMENTOS(PARAMETRO owner, System.Nullable<short> value)
        {
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null) 
				{ 
					stateManager.SetNullableField<short>(owner, OpenAccessEnhancedInheritedFieldCount + 38, owner._cONORCAMENTOS, value);
					return; 
				}
			}

            owner._cONORCAMENTOS = value;
        }
		
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Nullable<short> OpenAccessEnhancedGet_cONORCAMENTOS(PARAMETRO owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0) 
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldIndex = OpenAccessEnhancedInheritedFieldCount + 38; 
					if (!stateManager.IsLoaded(owner, fieldIndex)) 
					{
						// Returns the StateManager's result for an unloaded slot, with the field
						// value as the fallback argument.
						return stateManager.GetNullableField<short>(owner, fieldIndex, owner._cONORCAMENTOS); 
					}
				}
            }
            
            return owner._cONORCAMENTOS;
        }

        /// <summary>
        /// A string field at offset 39, so this setter switches back to SetStringField rather than
        /// the generic nullable call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_cONORDEMSERVICO(PARAMETRO owner, string value)
        {
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null) 
				{ 
					// The string variant takes old and new text values; an empty string and null
					// are both passed through as given.
					stateManager.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 39, owner._cONORDEMSERVICO, value);
					return; 
				}
			}

            owner._cONORDEMSERVICO = value;
        }
		
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_cONORDEMSERVICO(PARAMETRO owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0) 
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldIndex = OpenAccessEnhancedInheritedFieldCount + 39; 
					if (!stateManager.IsLoaded(owner, fieldIndex)) 
					{
						// Same lazy-read path as the other string getter, with slot inherited
						// count plus 39.
						return stateManager.GetStringField(owner, fieldIndex, owner._cONORDEMSERVICO); 
					}
				}
            }
            
            return owner._cONORDEMSERVICO;
        }

        /// <summary>
        /// Offset 40 resumes the nullable short fields.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_cONPEDIDOSCOMPRA(PARAMETRO owner, System.Nullable<short> value)
        {
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null) 
				{ 
					stateManager.SetNullableField<short>(owner, OpenAccessEnhancedInheritedFieldCount + 40, owner._cONPEDIDOSCOMPRA, value);
					return; 
				}
			}

            owner._cONPEDIDOSCOMPRA = value;
        }
		
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Nullable<short> OpenAccessEnhancedGet_cONPEDIDOSCOMPRA(PARAMETRO owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0) 
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// Offset 40; flags, manager and load state are checked in that order before
					// this slot is used.
					int fieldIndex = OpenAccessEnhancedInheritedFieldCount + 40; 
					if (!stateManager.IsLoaded(owner, fieldIndex)) 
					{
						return stateManager.GetNullableField<short>(owner, fieldIndex, owner._cONPEDIDOSCOMPRA); 
					}
				}
            }
            
            return owner._cONPEDIDOSCOMPRA;
        }

        /// <summary>
        /// The third string field, at offset 41, handled through SetStringField.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_cONPRODAPTOT(PARAMETRO owner, string value)
        {
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null) 
				{ 
					stateManager.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 41, owner._cONPRODAPTOT, value);
					return; 
				}
			}

            owner._cONPRODAPTOT = value;
        }
		
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_cONPRODAPTOT(PARAMETRO owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0) 
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldIndex = OpenAccessEnhancedInheritedFieldCount + 41; 
					if (!stateManager.IsLoaded(owner, fieldIndex)) 
					{
						// Only an unloaded slot with a positive flag and an attached manager
						// reaches GetStringField.
						return stateManager.GetStringField(owner, fieldIndex, owner._cONPRODAPTOT); 
					}
				}
            }
            
            return owner._cONPRODAPTOT;
        }

        /// <summary>
        /// Offset 42; the direct assignment below runs whenever the managed path is not taken.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_cONPRODUTOS(PARAMETRO owner, System.Nullable<short> value)
        {
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null) 
				{ 
					stateManager.SetNullableField<short>(owner, OpenAccessEnhancedInheritedFieldCount + 42, owner._cONPRODUTOS, value);
					return; 
				}
			}

            owner._cONPRODUTOS = value;
        }
		
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Nullable<short> OpenAccessEnhancedGet_cONPRODUTOS(PARAMETRO owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0) 
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// Slot is inherited count plus 42; with an inherited count of 2 it is 44.
					int fieldIndex = OpenAccessEnhancedInheritedFieldCount + 42; 
					if (!stateManager.IsLoaded(owner, fieldIndex)) 
					{
						return stateManager.GetNullableField<short>(owner, fieldIndex, owner._cONPRODUTOS); 
					}
				}
            }
            
            return owner._cONPRODUTOS;
        }

        /// <summary>
        /// Offset 43, following the same non-zero flag test as every setter here.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_cONPRODUTOSCONJUNTO(PARAMETRO owner, System.Nullable<short> value)
        {
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null) 
				{ 
					stateManager.SetNullableField<short>(owner, OpenAccessEnhancedInheritedFieldCount + 43, owner._cONPRODUTOSCONJUNTO, value);
					return; 
				}
			}

            owner._cONPRODUTOSCONJUNTO = value;
        }
		
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Nullable<short> OpenAccessEnhancedGet_cONPRODUTOSCONJUNTO(PARAMETRO owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0) 
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// Offset 43 matches the setter; the positive-flag test above is stricter than
					// the setter's.
					int fieldIndex = OpenAccessEnhancedInheritedFieldCount + 43; 
					if (!stateManager.IsLoaded(owner, fieldIndex)) 
					{
						return stateManager.GetNullableField<short>(owner, fieldIndex, owner._cONPRODUTOSCONJUNTO); 
					}
				}
            }
            
            return owner._cONPRODUTOSCONJUNTO;
        }

        /// <summary>
        /// Offset 44, nullable short, with null accepted as a value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_cONPRODUTOSGRUPOS(PARAMETRO owner, System.Nullable<short> value)
        {
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null) 
				{ 
					stateManager.SetNullableField<short>(owner, OpenAccessEnhancedInheritedFieldCount + 44, owner._cONPRODUTOSGRUPOS, value);
					return; 
				}
			}

            owner._cONPRODUTOSGRUPOS = value;
        }
		
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Nullable<short> OpenAccessEnhancedGet_cONPRODUTOSGRUPOS(PARAMETRO owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0) 
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// Offset 44; when IsLoaded is true, the return below is used instead of the
					// StateManager.
					int fieldIndex = OpenAccessEnhancedInheritedFieldCount + 44; 
					if (!stateManager.IsLoaded(owner, fieldIndex)) 
					{
						return stateManager.GetNullableField<short>(owner, fieldIndex, owner._cONPRODUTOSGRUPOS); 
					}
				}
            }
            
            return owner._cONPRODUTOSGRUPOS;
        }

        /// <summary>
        /// Offset 45. Without a manager, even a managed-flag object stores the value directly in
        /// the field.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_cONREDUCAOZ(PARAMETRO owner, System.Nullable<short> value)
        {
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null) 
				{ 
					stateManager.SetNullableField<short>(owner, OpenAccessEnhancedInheritedFieldCount + 45, owner._cONREDUCAOZ, value);
					return; 
				}
			}

            owner._cONREDUCAOZ = value;
        }
		
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Nullable<short> OpenAccessEnhancedGet_cONREDUCAOZ(PARAMETRO owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0) 
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// Slot is inherited count plus 45, shared with the setter above.
					int fieldIndex = OpenAccessEnhancedInheritedFieldCount + 45; 
					if (!stateManager.IsLoaded(owner, fieldIndex)) 
					{
						return stateManager.GetNullableField<short>(owner, fieldIndex, owner._cONREDUCAOZ); 
					}
				}
            }
            
            return owner._cONREDUCAOZ;
        }

        /// <summary>
        /// Offset 46 is the highest here; offsets 29 to 46 run without gaps, one per field in name
        /// order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_cONREQCOMPRA(PARAMETRO owner, System.Nullable<short> value)
        {
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null) 
				{ 
					stateManager.SetNullableField<short>(owner, OpenAccessEnhancedInheritedFieldCount + 46, owner._cONREQCOMPRA, value);
					return; 
				}
			}

            owner._cONREQCOMPRA = value;
        }
		
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Nullable<short> OpenAccessEnhancedGet_cONREQCOMPRA(PARAMETRO owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0) 
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// The last slot, inherited count plus 46; reads use the StateManager only
					// while the slot is unloaded.
					int fieldIndex = OpenAccessEnhancedInheritedFieldCount + 46; 
					if (!stateManager.IsLoaded(owner, fieldIndex)) 
					{
						return stateManager.GetNullableField<short>(owner, fieldIndex, owner._cONREQCOMPRA); 
					}
				}
            }
            
            // Fallback return for all other cases; the value may be null.
            return owner._cONREQCOMPRA;
        }
  }
}
