/*
 * Static get and set routines for twenty fields of the FORCLI record, each tied to a fixed
 * persistence slot number from 73 to 92 plus OpenAccessEnhancedInheritedFieldCount. Most getters
 * return the backing field directly. They ask the state manager only when the flags are positive,
 * a manager is attached and the slot is not yet loaded, and then they return the manager's typed
 * result. Most setters pass the old and new values to the manager's matching typed Set call when
 * the flags are non-zero and a manager exists, and assign the backing field themselves only
 * otherwise. The nEMPRESA and nFORCLI routines follow a shorter pattern, described at each of
 * them. A field's getter and setter always use the same slot expression, so both address one slot.
 */
using System;
using System.ComponentModel;
using Telerik.OpenAccess;
using Telerik.OpenAccess.SPI;
using Telerik.OpenAccess.SPI.dataobjects;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;
using Telerik.OpenAccess.Metadata.Fluent.Advanced;
using System.Linq.Expressions;


namespace Zenvovia.Model
{
    #region FORCLI
    public partial class FORCLI : INotifyPropertyChanging, INotifyPropertyChanged, System.Runtime.Serialization.ISerializable, Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
		/// <summary>
		/// Writes nDIASPARCELA through slot 73 plus the inherited count. With flags of zero or no
		/// state manager, the value goes straight into the field. Otherwise SetField&lt;int&gt;
		/// receives the current value and the new one, and the early return stops this method from
		/// also assigning the field.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_nDIASPARCELA(global::Zenvovia.Model.FORCLI owner, int value)
		{
			// Setters test for any non-zero flags, while the full-pattern getters require flags
			// greater than zero. With flags of -1, a setter still goes to the state manager but a
			// getter reads the field directly.
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				// Read once into a local so that the null test and the call below use the same
				// manager instance.
				StateManager pp = owner.OpenAccessEnhancedStateManager;
				if (pp != null)
				{
					// Worked slot: with OpenAccessEnhancedInheritedFieldCount of 0 this is slot
					// 73, and with 5 it is 78. Every routine adds the same count, so it shifts all
					// twenty slots together and keeps their order.
					pp.SetField<int>(owner, 73 + OpenAccessEnhancedInheritedFieldCount, owner._nDIASPARCELA, value);
					// Without this return the field would also be assigned here, beside the
					// manager's own handling of the write.
					return;
				}
			}
			
			// Reached only with flags of zero or no manager attached, so the plain assignment
			// reports nothing to any state manager.
			owner._nDIASPARCELA = value;
		} 
			
		/// <summary>
		/// Returns nEMPRESA straight from the backing field. It never consults the flags, a state
		/// manager or whether slot 74 is loaded, so its result is always the field's current
		/// content.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_nEMPRESA(global::Zenvovia.Model.FORCLI owner)
		{
			return owner._nEMPRESA;
		}
		
		/// <summary>
		/// Setter for nEMPRESA at slot 74, between nDIASPARCELA's 73 and nFORCLI's 75.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_nEMPRESA(global::Zenvovia.Model.FORCLI owner, string value)
		{
    			// There is no flags test here, unlike the nDIASPARCELA setter: any attached state
    			// manager receives the write whatever OpenAccessEnhancedFlags holds.
    			StateManager pp = owner.OpenAccessEnhancedStateManager;
    			if (pp != null)
    			{
    				// String fields go through SetStringField rather than the generic SetField<T>.
    				// The old value comes before the new one, matching every other setter.
    				pp.SetStringField(owner, 74 + OpenAccessEnhancedInheritedFieldCount, owner._nEMPRESA, value);
    				return;
    			}
			// Only reached when no state manager is attached, since the flags play no part in this
			// setter.
			owner._nEMPRESA = value;
		} 
			
		/// <summary>
		/// Like the nEMPRESA getter, this reads the field directly with no load check for slot 75.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGet_nFORCLI(global::Zenvovia.Model.FORCLI owner)
		{
			return owner._nFORCLI;
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_nFORCLI(global::Zenvovia.Model.FORCLI owner, int value)
		{
    			// Goes to the manager whenever one is present, with no flags test, the same as the
    			// nEMPRESA setter.
    			StateManager pp = owner.OpenAccessEnhancedStateManager;
    			if (pp != null)
    			{
    				// Integer fields use SetField<int>, and the early return leaves the backing
    				// field to the manager's handling.
    				pp.SetField<int>(owner, 75 + OpenAccessEnhancedInheritedFieldCount, owner._nFORCLI, value);
    				return;
    			}
			owner._nFORCLI = value;
		} 
			
		/// <summary>
		/// This getter has the full pattern: positive flags, an attached manager and an unloaded
		/// slot 76 must all hold before GetStringField is called. If any of them fails, the method
		/// falls through to the backing field.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_nOME_FANTASIA(global::Zenvovia.Model.FORCLI owner)
		{
			// The test is strictly greater than zero, so flags of zero and negative flags both
			// skip the manager.
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager pp = owner.OpenAccessEnhancedStateManager;
				if (pp != null)
				{
					// The slot is computed once and shared by IsLoaded and GetStringField, so both
					// calls refer to the same slot.
					int num = 76 + OpenAccessEnhancedInheritedFieldCount;
					// A loaded slot skips the manager call entirely, and only an unloaded one
					// reaches it.
					if (!pp.IsLoaded(owner, num))
					{
						// The current field content is passed along with the slot. The value
						// returned is the manager's result, not necessarily what the field holds.
						return pp.GetStringField(owner, num, owner._nOME_FANTASIA);
					}
				}
			}
			// Reached when the flags are not positive, no manager is attached, or slot 76 is
			// already loaded.
			return owner._nOME_FANTASIA;
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_nOME_FANTASIA(global::Zenvovia.Model.FORCLI owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager pp = owner.OpenAccessEnhancedStateManager;
				if (pp != null)
				{
					// Same slot 76 as the getter. If the two numbers differed, reads and writes
					// for nOME_FANTASIA would address different slots.
					pp.SetStringField(owner, 76 + OpenAccessEnhancedInheritedFieldCount, owner._nOME_FANTASIA, value);
					return;
				}
			}
			owner._nOME_FANTASIA = value;
		} 
			
		/// <summary>
		/// Nullable int field at slot 77. GetNullableField&lt;int&gt; keeps the Nullable type, so a
		/// result without a value reaches callers unchanged, and no default is substituted.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<int> OpenAccessEnhancedGet_nRODIASCARENCIA(global::Zenvovia.Model.FORCLI owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager pp = owner.OpenAccessEnhancedStateManager;
				if (pp != null)
				{
					int num = 77 + OpenAccessEnhancedInheritedFieldCount;
					if (!pp.IsLoaded(owner, num))
					{
						return pp.GetNullableField<int>(owner, num, owner._nRODIASCARENCIA);
					}
				}
			}
			return owner._nRODIASCARENCIA;
		}
		
		/// <summary>
		/// SetNullableField&lt;int&gt; takes Nullable values on both sides, so clearing the field
		/// to null follows the same path as storing any number.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_nRODIASCARENCIA(global::Zenvovia.Model.FORCLI owner, global::System.Nullable<int> value)
		{
    	    if (owner.OpenAccessEnhancedFlags != 0)
    	    {
    	        StateManager pp = owner.OpenAccessEnhancedStateManager;
    	        if (pp != null)
    	        {
    				pp.SetNullableField<int>(owner, 77 + OpenAccessEnhancedInheritedFieldCount, owner._nRODIASCARENCIA, value);
    	            return;
    	        }
    	    }
			owner._nRODIASCARENCIA = value;
		} 
			
		/// <summary>
		/// Same nullable-int pattern at slot 78: on an unloaded slot the manager's result is
		/// returned, and otherwise the field is returned, null included.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<int> OpenAccessEnhancedGet_nRODIASORC(global::Zenvovia.Model.FORCLI owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager pp = owner.OpenAccessEnhancedStateManager;
				if (pp != null)
				{
					int num = 78 + OpenAccessEnhancedInheritedFieldCount;
					if (!pp.IsLoaded(owner, num))
					{
						return pp.GetNullableField<int>(owner, num, owner._nRODIASORC);
					}
				}
			}
			return owner._nRODIASORC;
		}
		
		/// <summary>
		/// Writes slot 78, matching the getter above. A null value is passed on as is, with no
		/// default put in its place.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_nRODIASORC(global::Zenvovia.Model.FORCLI owner, global::System.Nullable<int> value)
		{
    	    if (owner.OpenAccessEnhancedFlags != 0)
    	    {
    	        StateManager pp = owner.OpenAccessEnhancedStateManager;
    	        if (pp != null)
    	        {
    				pp.SetNullableField<int>(owner, 78 + OpenAccessEnhancedInheritedFieldCount, owner._nRODIASORC, value);
    	            return;
    	        }
    	    }
			owner._nRODIASORC = value;
		} 
			
		/// <summary>
		/// Nullable int field at slot 79, read with the same three-part test as the other
		/// full-pattern getters.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<int> OpenAccessEnhancedGet_nSEQTRANSPORTADORAS(global::Zenvovia.Model.FORCLI owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager pp = owner.OpenAccessEnhancedStateManager;
				if (pp != null)
				{
					int num = 79 + OpenAccessEnhancedInheritedFieldCount;
					if (!pp.IsLoaded(owner, num))
					{
						return pp.GetNullableField<int>(owner, num, owner._nSEQTRANSPORTADORAS);
					}
				}
			}
			return owner._nSEQTRANSPORTADORAS;
		}
		
		/// <summary>
		/// Setter for slot 79. With flags of zero the field is assigned directly, even when a
		/// manager is attached.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_nSEQTRANSPORTADORAS(global::Zenvovia.Model.FORCLI owner, global::System.Nullable<int> value)
		{
    	    if (owner.OpenAccessEnhancedFlags != 0)
    	    {
    	        StateManager pp = owner.OpenAccessEnhancedStateManager;
    	        if (pp != null)
    	        {
    				pp.SetNullableField<int>(owner, 79 + OpenAccessEnhancedInheritedFieldCount, owner._nSEQTRANSPORTADORAS, value);
    	            return;
    	        }
    	    }
			owner._nSEQTRANSPORTADORAS = value;
		} 
			
		/// <summary>
		/// String field at slot 80. An unloaded slot is read through GetStringField, and a loaded
		/// one returns the field as stored, null or empty included.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_nUMERO(global::Zenvovia.Model.FORCLI owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager pp = owner.OpenAccessEnhancedStateManager;
				if (pp != null)
				{
					int num = 80 + OpenAccessEnhancedInheritedFieldCount;
					if (!pp.IsLoaded(owner, num))
					{
						return pp.GetStringField(owner, num, owner._nUMERO);
					}
				}
			}
			return owner._nUMERO;
		}
		
		/// <summary>
		/// Writes slot 80 through SetStringField. No trimming, length check or null check is
		/// applied here.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_nUMERO(global::Zenvovia.Model.FORCLI owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager pp = owner.OpenAccessEnhancedStateManager;
				if (pp != null)
				{
					pp.SetStringField(owner, 80 + OpenAccessEnhancedInheritedFieldCount, owner._nUMERO, value);
					return;
				}
			}
			owner._nUMERO = value;
		} 
			
		/// <summary>
		/// String field at slot 81, following the nOME_FANTASIA pattern.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_nUMLICENCAANVISA(global::Zenvovia.Model.FORCLI owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager pp = owner.OpenAccessEnhancedStateManager;
				if (pp != null)
				{
					int num = 81 + OpenAccessEnhancedInheritedFieldCount;
					if (!pp.IsLoaded(owner, num))
					{
						return pp.GetStringField(owner, num, owner._nUMLICENCAANVISA);
					}
				}
			}
			return owner._nUMLICENCAANVISA;
		}
		
		/// <summary>
		/// Setter for slot 81, matching its getter's slot number.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_nUMLICENCAANVISA(global::Zenvovia.Model.FORCLI owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager pp = owner.OpenAccessEnhancedStateManager;
				if (pp != null)
				{
					pp.SetStringField(owner, 81 + OpenAccessEnhancedInheritedFieldCount, owner._nUMLICENCAANVISA, value);
					return;
				}
			}
			owner._nUMLICENCAANVISA = value;
		} 
			
		/// <summary>
		/// Non-nullable char at slot 82, read through GetField&lt;char&gt;. An instance whose field
		/// has never been assigned holds '\0', the default for char.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static char OpenAccessEnhancedGet_oPTSIMPLES(global::Zenvovia.Model.FORCLI owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager pp = owner.OpenAccessEnhancedStateManager;
				if (pp != null)
				{
					int num = 82 + OpenAccessEnhancedInheritedFieldCount;
					if (!pp.IsLoaded(owner, num))
					{
						return pp.GetField<char>(owner, num, owner._oPTSIMPLES);
					}
				}
			}
			return owner._oPTSIMPLES;
		}
		
		/// <summary>
		/// Writes slot 82 through SetField&lt;char&gt;. The value is not checked against any set of
		/// allowed characters.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_oPTSIMPLES(global::Zenvovia.Model.FORCLI owner, char value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager pp = owner.OpenAccessEnhancedStateManager;
				if (pp != null)
				{
					pp.SetField<char>(owner, 82 + OpenAccessEnhancedInheritedFieldCount, owner._oPTSIMPLES, value);
					return;
				}
			}
			owner._oPTSIMPLES = value;
		} 
			
		/// <summary>
		/// Decimal field at slot 83. The value passes through unchanged, with no rounding or range
		/// check, so any decimal, negative included, is accepted.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static decimal OpenAccessEnhancedGet_pERCCOMIS(global::Zenvovia.Model.FORCLI owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager pp = owner.OpenAccessEnhancedStateManager;
				if (pp != null)
				{
					int num = 83 + OpenAccessEnhancedInheritedFieldCount;
					if (!pp.IsLoaded(owner, num))
					{
						return pp.GetField<decimal>(owner, num, owner._pERCCOMIS);
					}
				}
			}
			return owner._pERCCOMIS;
		}
		
		/// <summary>
		/// Setter for slot 83. SetField&lt;decimal&gt; receives the exact old and new decimals.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_pERCCOMIS(global::Zenvovia.Model.FORCLI owner, decimal value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager pp = owner.OpenAccessEnhancedStateManager;
				if (pp != null)
				{
					pp.SetField<decimal>(owner, 83 + OpenAccessEnhancedInheritedFieldCount, owner._pERCCOMIS, value);
					return;
				}
			}
			owner._pERCCOMIS = value;
		} 
			
		/// <summary>
		/// Decimal field at slot 84, following the same lazy-read path as pERCCOMIS.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static decimal OpenAccessEnhancedGet_qTDPADCOMPRA(global::Zenvovia.Model.FORCLI owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager pp = owner.OpenAccessEnhancedStateManager;
				if (pp != null)
				{
					int num = 84 + OpenAccessEnhancedInheritedFieldCount;
					if (!pp.IsLoaded(owner, num))
					{
						return pp.GetField<decimal>(owner, num, owner._qTDPADCOMPRA);
					}
				}
			}
			return owner._qTDPADCOMPRA;
		}
		
		/// <summary>
		/// Setter for slot 84. As with all setters here, the flags are tested for non-zero, not for
		/// being positive.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_qTDPADCOMPRA(global::Zenvovia.Model.FORCLI owner, decimal value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager pp = owner.OpenAccessEnhancedStateManager;
				if (pp != null)
				{
					pp.SetField<decimal>(owner, 84 + OpenAccessEnhancedInheritedFieldCount, owner._qTDPADCOMPRA, value);
					return;
				}
			}
			owner._qTDPADCOMPRA = value;
		} 
			
		/// <summary>
		/// Decimal field at slot 85, the slot right after qTDPADCOMPRA.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static decimal OpenAccessEnhancedGet_qTDPADVENDA(global::Zenvovia.Model.FORCLI owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager pp = owner.OpenAccessEnhancedStateManager;
				if (pp != null)
				{
					int num = 85 + OpenAccessEnhancedInheritedFieldCount;
					if (!pp.IsLoaded(owner, num))
					{
						return pp.GetField<decimal>(owner, num, owner._qTDPADVENDA);
					}
				}
			}
			return owner._qTDPADVENDA;
		}
		
		/// <summary>
		/// Setter for slot 85, through SetField&lt;decimal&gt;.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_qTDPADVENDA(global::Zenvovia.Model.FORCLI owner, decimal value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager pp = owner.OpenAccessEnhancedStateManager;
				if (pp != null)
				{
					pp.SetField<decimal>(owner, 85 + OpenAccessEnhancedInheritedFieldCount, owner._qTDPADVENDA, value);
					return;
				}
			}
			owner._qTDPADVENDA = value;
		} 
			
		/// <summary>
		/// Nullable char at slot 86. Unlike oPTSIMPLES it can hold no value, and
		/// GetNullableField&lt;char&gt; preserves that.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<char> OpenAccessEnhancedGet_rESERVAUTDAV(global::Zenvovia.Model.FORCLI owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager pp = owner.OpenAccessEnhancedStateManager;
				if (pp != null)
				{
					int num = 86 + OpenAccessEnhancedInheritedFieldCount;
					if (!pp.IsLoaded(owner, num))
					{
						return pp.GetNullableField<char>(owner, num, owner._rESERVAUTDAV);
					}
				}
			}
			return owner._rESERVAUTDAV;
		}
		
		/// <summary>
		/// Setter for slot 86. SetNullableField&lt;char&gt; accepts a Nullable without a value to
		/// clear the field.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_rESERVAUTDAV(global::Zenvovia.Model.FORCLI owner, global::System.Nullable<char> value)
		{
    	    if (owner.OpenAccessEnhancedFlags != 0)
    	    {
    	        StateManager pp = owner.OpenAccessEnhancedStateManager;
    	        if (pp != null)
    	        {
    				pp.SetNullableField<char>(owner, 86 + OpenAccessEnhancedInheritedFieldCount, owner._rESERVAUTDAV, value);
    	            return;
    	        }
    	    }
			owner._rESERVAUTDAV = value;
		} 
			
		/// <summary>
		/// Nullable char field at slot 87, with the same load test and fallback as the other
		/// nullable getters.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<char> OpenAccessEnhancedGet_rETEMIMPOSTOSSERVICOS(global::Zenvovia.Model.FORCLI owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager pp = owner.OpenAccessEnhancedStateManager;
				if (pp != null)
				{
					int num = 87 + OpenAccessEnhancedInheritedFieldCount;
					if (!pp.IsLoaded(owner, num))
					{
						return pp.GetNullableField<char>(owner, num, owner._rETEMIMPOSTOSSERVICOS);
					}
				}
			}
			return owner._rETEMIMPOSTOSSERVICOS;
		}
		
		/// <summary>
		/// Setter for slot 87. Its slot expression must stay equal to the getter's for both to
		/// address one slot.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_rETEMIMPOSTOSSERVICOS(global::Zenvovia.Model.FORCLI owner, global::System.Nullable<char> value)
		{
    	    if (owner.OpenAccessEnhancedFlags != 0)
    	    {
    	        StateManager pp = owner.OpenAccessEnhancedStateManager;
    	        if (pp != null)
    	        {
    				pp.SetNullableField<char>(owner, 87 + OpenAccessEnhancedInheritedFieldCount, owner._rETEMIMPOSTOSSERVICOS, value);
    	            return;
    	        }
    	    }
			owner._rETEMIMPOSTOSSERVICOS = value;
		} 
			
		/// <summary>
		/// Nullable char field at slot 88.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<char> OpenAccessEnhancedGet_rETEMINSS(global::Zenvovia.Model.FORCLI owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager pp = owner.OpenAccessEnhancedStateManager;
				if (pp != null)
				{
					int num = 88 + OpenAccessEnhancedInheritedFieldCount;
					if (!pp.IsLoaded(owner, num))
					{
						return pp.GetNullableField<char>(owner, num, owner._rETEMINSS);
					}
				}
			}
			return owner._rETEMINSS;
		}
		
		/// <summary>
		/// Setter for slot 88 through SetNullableField&lt;char&gt;.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_rETEMINSS(global::Zenvovia.Model.FORCLI owner, global::System.Nullable<char> value)
		{
    	    if (owner.OpenAccessEnhancedFlags != 0)
    	    {
    	        StateManager pp = owner.OpenAccessEnhancedStateManager;
    	        if (pp != null)
    	        {
    				pp.SetNullableField<char>(owner, 88 + OpenAccessEnhancedInheritedFieldCount, owner._rETEMINSS, value);
    	            return;
    	        }
    	    }
			owner._rETEMINSS = value;
		} 
			
		/// <summary>
		/// Nullable char field at slot 89.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<char> OpenAccessEnhancedGet_rETEMIRRF(global::Zenvovia.Model.FORCLI owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager pp = owner.OpenAccessEnhancedStateManager;
				if (pp != null)
				{
					int num = 89 + OpenAccessEnhancedInheritedFieldCount;
					if (!pp.IsLoaded(owner, num))
					{
						return pp.GetNullableField<char>(owner, num, owner._rETEMIRRF);
					}
				}
			}
			return owner._rETEMIRRF;
		}
		
		/// <summary>
		/// Setter for slot 89. When the flags are zero, the plain assignment below is used even if
		/// a manager is attached.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_rETEMIRRF(global::Zenvovia.Model.FORCLI owner, global::System.Nullable<char> value)
		{
    	    if (owner.OpenAccessEnhancedFlags != 0)
    	    {
    	        StateManager pp = owner.OpenAccessEnhancedStateManager;
    	        if (pp != null)
    	        {
    				pp.SetNullableField<char>(owner, 89 + OpenAccessEnhancedInheritedFieldCount, owner._rETEMIRRF, value);
    	            return;
    	        }
    	    }
			owner._rETEMIRRF = value;
		} 
			
		/// <summary>
		/// rETEMISS at slot 90 is a plain char, unlike the nullable rETEMINSS and rETEMIRRF before
		/// it, so it is read with GetField&lt;char&gt; and always yields a char value.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static char OpenAccessEnhancedGet_rETEMISS(global::Zenvovia.Model.FORCLI owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager pp = owner.OpenAccessEnhancedStateManager;
				if (pp != null)
				{
					int num = 90 + OpenAccessEnhancedInheritedFieldCount;
					if (!pp.IsLoaded(owner, num))
					{
						return pp.GetField<char>(owner, num, owner._rETEMISS);
					}
				}
			}
			return owner._rETEMISS;
		}
		
		/// <summary>
		/// Setter for slot 90. It uses SetField&lt;char&gt;, not the nullable variant, because the
		/// field cannot hold null.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_rETEMISS(global::Zenvovia.Model.FORCLI owner, char value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager pp = owner.OpenAccessEnhancedStateManager;
				if (pp != null)
				{
					pp.SetField<char>(owner, 90 + OpenAccessEnhancedInheritedFieldCount, owner._rETEMISS, value);
					return;
				}
			}
			owner._rETEMISS = value;
		} 
			
		/// <summary>
		/// String field at slot 91, read through GetStringField when the slot is unloaded.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_rG(global::Zenvovia.Model.FORCLI owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager pp = owner.OpenAccessEnhancedStateManager;
				if (pp != null)
				{
					int num = 91 + OpenAccessEnhancedInheritedFieldCount;
					if (!pp.IsLoaded(owner, num))
					{
						return pp.GetStringField(owner, num, owner._rG);
					}
				}
			}
			return owner._rG;
		}
		
		/// <summary>
		/// Setter for slot 91 through SetStringField, with old and new strings passed in that
		/// order.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_rG(global::Zenvovia.Model.FORCLI owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager pp = owner.OpenAccessEnhancedStateManager;
				if (pp != null)
				{
					pp.SetStringField(owner, 91 + OpenAccessEnhancedInheritedFieldCount, owner._rG, value);
					return;
				}
			}
			owner._rG = value;
		} 
			
		/// <summary>
		/// Getter for slot 92, the highest slot offset in this file. It follows the full pattern of
		/// positive flags, an attached manager and an unloaded slot.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_rGORGAOEXP(global::Zenvovia.Model.FORCLI owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager pp = owner.OpenAccessEnhancedStateManager;
				if (pp != null)
				{
					int num = 92 + OpenAccessEnhancedInheritedFieldCount;
					if (!pp.IsLoaded(owner, num))
					{
						return pp.GetStringField(owner, num, owner._rGORGAOEXP);
					}
				}
			}
			// Reached for flags that are not positive, a missing manager, or an already loaded
			// slot 92.
			return owner._rGORGAOEXP;
		}
    }
    #endregion
}
