/*
 * Static getter and setter pairs for the EMPRESA record's persisted fields send each read and
 * write through the instance's OpenAccess state manager when the instance is managed, and use the
 * plain backing field otherwise. Every field has a fixed absolute number: its local index, from 45
 * to 63 in this region, plus OpenAccessEnhancedInheritedFieldCount. A getter and setter for the
 * same field must pass the same number. Reads consult the state manager only for fields it reports
 * as not yet loaded. Writes hand the state manager both the old and the new value and leave the
 * backing field alone.
 */
using Telerik.OpenAccess;

#pragma warning disable 1591

namespace ZENVOVIA.Vendas.Sinc.Model
{
	public  partial class EMPRESA : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
		#region Field and Property Accessors  
		
		/// <summary>
		/// The attribute hides this from editor completion. It returns fPERCMAXJUROS, reading
		/// through the state manager only when the instance is managed and the field has not been
		/// loaded yet.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static decimal OpenAccessEnhancedGetfPERCMAXJUROS(EMPRESA owner)
		{
			// An instance whose flags are zero or negative counts as unmanaged here, so the
			// backing field is returned directly and the state manager is never touched.
			if (owner.OpenAccessEnhancedFlags > 0) 
			{
				// The manager is captured once into a local, so the null test and the calls below
				// all see the same reference.
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;


                // The absolute field number is the local index 45 shifted by the number of fields
                // counted for base classes. With an inherited count of 0 it is 45; with 3 it would
                // be 48. The setter must use the same number for this field.
                int fieldNo = 45 + EMPRESA.OpenAccessEnhancedInheritedFieldCount;
				// Only an unloaded field goes to the state manager, which receives the number and
				// the current backing value. A loaded field or a null manager falls through to the
				// direct read.
				if (sm != null && !sm.IsLoaded(owner, fieldNo))
					return sm.GetField<decimal>(owner, fieldNo, owner.fPERCMAXJUROS);
			}
			// This is reached for unmanaged instances, when no state manager is attached, or when
			// the field is already loaded. In all those cases the backing field is taken as the
			// value.
			return owner.fPERCMAXJUROS;
		}
		
		/// <summary>
		/// Writes fPERCMAXJUROS. For a managed instance the write goes to the state manager instead
		/// of the backing field.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetfPERCMAXJUROS(EMPRESA owner, decimal value)
		{
			// The test here is != 0, not the getter's > 0. A negative flag value therefore sends
			// writes through the state manager, while reads of the same field go straight to the
			// backing field.
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;

				
				// Without a manager, control drops to the direct assignment below, even though the
				// flags are set.
				if (sm != null) {
				// The old value is passed alongside the new one. The number, 45 plus the inherited
				// count, must stay identical to the getter's, or reads and writes would address
				// different fields.
				sm.SetField<decimal>(owner, 45 + EMPRESA.OpenAccessEnhancedInheritedFieldCount, owner.fPERCMAXJUROS, value);
          			// Returning here means this method never assigns the backing field for a
          			// managed instance; any update of fPERCMAXJUROS is left to SetField.
          			return;
				}
			}
			// Only unmanaged instances, or managed ones without a state manager, reach this
			// assignment. For example, flags 0 with value 2.5 stores 2.5 directly, and no state
			// manager call records the change.
			owner.fPERCMAXJUROS = value;
		}
		
		/// <summary>
		/// This is the same read path for fPERCMULTA at local index 46, one above fPERCMAXJUROS.
		/// The indices run consecutively through this region.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static decimal OpenAccessEnhancedGetfPERCMULTA(EMPRESA owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0) 
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;


                // With an inherited count of 0 this is 46. Any base-class fields push it up by the
                // same amount as every other field here.
                int fieldNo = 46 + EMPRESA.OpenAccessEnhancedInheritedFieldCount;
				if (sm != null && !sm.IsLoaded(owner, fieldNo))
					return sm.GetField<decimal>(owner, fieldNo, owner.fPERCMULTA);
			}
			return owner.fPERCMULTA;
		}
		
		/// <summary>
		/// Setter counterpart for fPERCMULTA. Index 46 here and in the getter must agree.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetfPERCMULTA(EMPRESA owner, decimal value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;

				
				if (sm != null) {
				sm.SetField<decimal>(owner, 46 + EMPRESA.OpenAccessEnhancedInheritedFieldCount, owner.fPERCMULTA, value);
          			return;
				}
			}
			owner.fPERCMULTA = value;
		}
		
		/// <summary>
		/// String fields use GetStringField instead of the generic GetField&lt;T&gt;; otherwise the
		/// flow matches the decimal accessors. A null backing string is returned as null on the
		/// direct path.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetfRSOCIAL(EMPRESA owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0) 
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;


                // Index 47 for fRSOCIAL. With an inherited count of 2, the state manager would see
                // 49.
                int fieldNo = 47 + EMPRESA.OpenAccessEnhancedInheritedFieldCount;
				if (sm != null && !sm.IsLoaded(owner, fieldNo))
					return sm.GetStringField(owner, fieldNo, owner.fRSOCIAL);
			}
			return owner.fRSOCIAL;
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetfRSOCIAL(EMPRESA owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;

				
				if (sm != null) {
				// SetStringField takes the old string and the new one. A null value is passed
				// through as is, since nothing here tests it.
				sm.SetStringField(owner, 47 + EMPRESA.OpenAccessEnhancedInheritedFieldCount, owner.fRSOCIAL, value);
          			return;
				}
			}
			// A plain assignment for the unmanaged case, so the string reference is stored without
			// any trimming or length check.
			owner.fRSOCIAL = value;
		}
		
		/// <summary>
		/// fTEL1 at index 48 follows the string pattern exactly; only the field and number differ.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetfTEL1(EMPRESA owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0) 
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;


                int fieldNo = 48 + EMPRESA.OpenAccessEnhancedInheritedFieldCount;
				if (sm != null && !sm.IsLoaded(owner, fieldNo))
					return sm.GetStringField(owner, fieldNo, owner.fTEL1);
			}
			return owner.fTEL1;
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetfTEL1(EMPRESA owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;

				
				if (sm != null) {
				sm.SetStringField(owner, 48 + EMPRESA.OpenAccessEnhancedInheritedFieldCount, owner.fTEL1, value);
          			return;
				}
			}
			owner.fTEL1 = value;
		}
		
		/// <summary>
		/// fTEL2 sits at index 49, directly after fTEL1. Swapping the two numbers would make each
		/// accessor address the other phone field.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetfTEL2(EMPRESA owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0) 
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;


                int fieldNo = 49 + EMPRESA.OpenAccessEnhancedInheritedFieldCount;
				if (sm != null && !sm.IsLoaded(owner, fieldNo))
					return sm.GetStringField(owner, fieldNo, owner.fTEL2);
			}
			return owner.fTEL2;
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetfTEL2(EMPRESA owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;

				
				if (sm != null) {
				sm.SetStringField(owner, 49 + EMPRESA.OpenAccessEnhancedInheritedFieldCount, owner.fTEL2, value);
          			return;
				}
			}
			owner.fTEL2 = value;
		}
		
		/// <summary>
		/// gERARBLOCOPSPED is a nullable char, so the read uses GetNullableField&lt;char&gt;. The
		/// backing field and the return type stay char?.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static char? OpenAccessEnhancedGetgERARBLOCOPSPED(EMPRESA owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0) 
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;


                int fieldNo = 50 + EMPRESA.OpenAccessEnhancedInheritedFieldCount;
				if (sm != null && !sm.IsLoaded(owner, fieldNo))
					return sm.GetNullableField<char>(owner, fieldNo, owner.gERARBLOCOPSPED);
			}
			return owner.gERARBLOCOPSPED;
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetgERARBLOCOPSPED(EMPRESA owner, char? value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;

				
				if (sm != null) {
				// SetNullableField<char> receives both the old and the new nullable value. A null
				// value reaches the state manager or the backing field as null; no default
				// character is substituted here.
				sm.SetNullableField<char>(owner, 50 + EMPRESA.OpenAccessEnhancedInheritedFieldCount, owner.gERARBLOCOPSPED, value);
          			return;
				}
			}
			owner.gERARBLOCOPSPED = value;
		}
		
		/// <summary>
		/// gERARBOLETO is a non-nullable char, so it uses GetField&lt;char&gt; like the decimal
		/// accessors. Neither path here can return null.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static char OpenAccessEnhancedGetgERARBOLETO(EMPRESA owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0) 
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;


                int fieldNo = 51 + EMPRESA.OpenAccessEnhancedInheritedFieldCount;
				if (sm != null && !sm.IsLoaded(owner, fieldNo))
					return sm.GetField<char>(owner, fieldNo, owner.gERARBOLETO);
			}
			return owner.gERARBOLETO;
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetgERARBOLETO(EMPRESA owner, char value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;

				
				if (sm != null) {
				// Index 51 is shared with the getter above. Both must change together if fields
				// are renumbered.
				sm.SetField<char>(owner, 51 + EMPRESA.OpenAccessEnhancedInheritedFieldCount, owner.gERARBOLETO, value);
          			return;
				}
			}
			owner.gERARBOLETO = value;
		}
		
		/// <summary>
		/// hABILITARVENCIMENTOCONTRATOS is another nullable char, at index 52, read with
		/// GetNullableField&lt;char&gt;.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static char? OpenAccessEnhancedGethABILITARVENCIMENTOCONTRATOS(EMPRESA owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0) 
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;


                int fieldNo = 52 + EMPRESA.OpenAccessEnhancedInheritedFieldCount;
				if (sm != null && !sm.IsLoaded(owner, fieldNo))
					return sm.GetNullableField<char>(owner, fieldNo, owner.hABILITARVENCIMENTOCONTRATOS);
			}
			return owner.hABILITARVENCIMENTOCONTRATOS;
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSethABILITARVENCIMENTOCONTRATOS(EMPRESA owner, char? value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;

				
				if (sm != null) {
				sm.SetNullableField<char>(owner, 52 + EMPRESA.OpenAccessEnhancedInheritedFieldCount, owner.hABILITARVENCIMENTOCONTRATOS, value);
          			return;
				}
			}
			owner.hABILITARVENCIMENTOCONTRATOS = value;
		}
		
		/// <summary>
		/// iDENTIFICACAOPEDVENDA is a string at index 53, handled by the string variants of the
		/// state manager calls.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetiDENTIFICACAOPEDVENDA(EMPRESA owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0) 
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;


                int fieldNo = 53 + EMPRESA.OpenAccessEnhancedInheritedFieldCount;
				if (sm != null && !sm.IsLoaded(owner, fieldNo))
					return sm.GetStringField(owner, fieldNo, owner.iDENTIFICACAOPEDVENDA);
			}
			return owner.iDENTIFICACAOPEDVENDA;
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetiDENTIFICACAOPEDVENDA(EMPRESA owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;

				
				if (sm != null) {
				sm.SetStringField(owner, 53 + EMPRESA.OpenAccessEnhancedInheritedFieldCount, owner.iDENTIFICACAOPEDVENDA, value);
          			return;
				}
			}
			owner.iDENTIFICACAOPEDVENDA = value;
		}
		
		/// <summary>
		/// The six iDPISCOFINS fields at indices 54 to 59 are nullable longs read with
		/// GetNullableField&lt;long&gt;. On the direct path, null simply means the backing field
		/// holds no value.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static long? OpenAccessEnhancedGetiDPISCOFINS(EMPRESA owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0) 
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;


                int fieldNo = 54 + EMPRESA.OpenAccessEnhancedInheritedFieldCount;
				if (sm != null && !sm.IsLoaded(owner, fieldNo))
					return sm.GetNullableField<long>(owner, fieldNo, owner.iDPISCOFINS);
			}
			return owner.iDPISCOFINS;
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetiDPISCOFINS(EMPRESA owner, long? value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;

				
				if (sm != null) {
				// Index 54. Inserting a field anywhere between 54 and 59 would shift every later
				// number, and each getter and setter pair would need the same new value.
				sm.SetNullableField<long>(owner, 54 + EMPRESA.OpenAccessEnhancedInheritedFieldCount, owner.iDPISCOFINS, value);
          			return;
				}
			}
			owner.iDPISCOFINS = value;
		}
		
		/// <summary>
		/// iDPISCOFINSCRECEBER at index 55 uses the same nullable long read path.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static long? OpenAccessEnhancedGetiDPISCOFINSCRECEBER(EMPRESA owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0) 
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;


                int fieldNo = 55 + EMPRESA.OpenAccessEnhancedInheritedFieldCount;
				if (sm != null && !sm.IsLoaded(owner, fieldNo))
					return sm.GetNullableField<long>(owner, fieldNo, owner.iDPISCOFINSCRECEBER);
			}
			return owner.iDPISCOFINSCRECEBER;
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetiDPISCOFINSCRECEBER(EMPRESA owner, long? value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;

				
				if (sm != null) {
				sm.SetNullableField<long>(owner, 55 + EMPRESA.OpenAccessEnhancedInheritedFieldCount, owner.iDPISCOFINSCRECEBER, value);
          			return;
				}
			}
			owner.iDPISCOFINSCRECEBER = value;
		}
		
		/// <summary>
		/// iDPISCOFINSPROD at index 56. Its setter below must pass 56 as well.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static long? OpenAccessEnhancedGetiDPISCOFINSPROD(EMPRESA owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0) 
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;


                int fieldNo = 56 + EMPRESA.OpenAccessEnhancedInheritedFieldCount;
				if (sm != null && !sm.IsLoaded(owner, fieldNo))
					return sm.GetNullableField<long>(owner, fieldNo, owner.iDPISCOFINSPROD);
			}
			return owner.iDPISCOFINSPROD;
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetiDPISCOFINSPROD(EMPRESA owner, long? value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;

				
				if (sm != null) {
				sm.SetNullableField<long>(owner, 56 + EMPRESA.OpenAccessEnhancedInheritedFieldCount, owner.iDPISCOFINSPROD, value);
          			return;
				}
			}
			owner.iDPISCOFINSPROD = value;
		}
		
		/// <summary>
		/// iDPISCOFINSPRODENT at index 57 follows iDPISCOFINSPROD. Only the number and backing
		/// field distinguish them.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static long? OpenAccessEnhancedGetiDPISCOFINSPRODENT(EMPRESA owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0) 
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;


                int fieldNo = 57 + EMPRESA.OpenAccessEnhancedInheritedFieldCount;
				if (sm != null && !sm.IsLoaded(owner, fieldNo))
					return sm.GetNullableField<long>(owner, fieldNo, owner.iDPISCOFINSPRODENT);
			}
			return owner.iDPISCOFINSPRODENT;
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetiDPISCOFINSPRODENT(EMPRESA owner, long? value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;

				
				if (sm != null) {
				sm.SetNullableField<long>(owner, 57 + EMPRESA.OpenAccessEnhancedInheritedFieldCount, owner.iDPISCOFINSPRODENT, value);
          			return;
				}
			}
			owner.iDPISCOFINSPRODENT = value;
		}
		
		/// <summary>
		/// iDPISCOFINSSERV at index 58.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static long? OpenAccessEnhancedGetiDPISCOFINSSERV(EMPRESA owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0) 
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;


                int fieldNo = 58 + EMPRESA.OpenAccessEnhancedInheritedFieldCount;
				if (sm != null && !sm.IsLoaded(owner, fieldNo))
					return sm.GetNullableField<long>(owner, fieldNo, owner.iDPISCOFINSSERV);
			}
			return owner.iDPISCOFINSSERV;
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetiDPISCOFINSSERV(EMPRESA owner, long? value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;

				
				if (sm != null) {
				sm.SetNullableField<long>(owner, 58 + EMPRESA.OpenAccessEnhancedInheritedFieldCount, owner.iDPISCOFINSSERV, value);
          			return;
				}
			}
			owner.iDPISCOFINSSERV = value;
		}
		
		/// <summary>
		/// iDPISCOFINSSERVENT at index 59 is the last of the nullable long links in this region.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static long? OpenAccessEnhancedGetiDPISCOFINSSERVENT(EMPRESA owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0) 
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;


                int fieldNo = 59 + EMPRESA.OpenAccessEnhancedInheritedFieldCount;
				if (sm != null && !sm.IsLoaded(owner, fieldNo))
					return sm.GetNullableField<long>(owner, fieldNo, owner.iDPISCOFINSSERVENT);
			}
			return owner.iDPISCOFINSSERVENT;
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetiDPISCOFINSSERVENT(EMPRESA owner, long? value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;

				
				if (sm != null) {
				sm.SetNullableField<long>(owner, 59 + EMPRESA.OpenAccessEnhancedInheritedFieldCount, owner.iDPISCOFINSSERVENT, value);
          			return;
				}
			}
			owner.iDPISCOFINSSERVENT = value;
		}
		
		/// <summary>
		/// iESUBSTITUTOTRIB is a string at index 60, with the same loaded check before
		/// GetStringField.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetiESUBSTITUTOTRIB(EMPRESA owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0) 
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;


                int fieldNo = 60 + EMPRESA.OpenAccessEnhancedInheritedFieldCount;
				if (sm != null && !sm.IsLoaded(owner, fieldNo))
					return sm.GetStringField(owner, fieldNo, owner.iESUBSTITUTOTRIB);
			}
			return owner.iESUBSTITUTOTRIB;
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetiESUBSTITUTOTRIB(EMPRESA owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;

				
				if (sm != null) {
				sm.SetStringField(owner, 60 + EMPRESA.OpenAccessEnhancedInheritedFieldCount, owner.iESUBSTITUTOTRIB, value);
          			return;
				}
			}
			owner.iESUBSTITUTOTRIB = value;
		}
		
		/// <summary>
		/// iNCENTIVADORCULTURAL is a nullable char at index 61.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static char? OpenAccessEnhancedGetiNCENTIVADORCULTURAL(EMPRESA owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0) 
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;


                int fieldNo = 61 + EMPRESA.OpenAccessEnhancedInheritedFieldCount;
				if (sm != null && !sm.IsLoaded(owner, fieldNo))
					return sm.GetNullableField<char>(owner, fieldNo, owner.iNCENTIVADORCULTURAL);
			}
			return owner.iNCENTIVADORCULTURAL;
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetiNCENTIVADORCULTURAL(EMPRESA owner, char? value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;

				
				if (sm != null) {
				sm.SetNullableField<char>(owner, 61 + EMPRESA.OpenAccessEnhancedInheritedFieldCount, owner.iNCENTIVADORCULTURAL, value);
          			return;
				}
			}
			owner.iNCENTIVADORCULTURAL = value;
		}
		
		/// <summary>
		/// iNCIDTRIBSPED is the only nullable int here, read with GetNullableField&lt;int&gt; at
		/// index 62.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static int? OpenAccessEnhancedGetiNCIDTRIBSPED(EMPRESA owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0) 
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;


                int fieldNo = 62 + EMPRESA.OpenAccessEnhancedInheritedFieldCount;
				if (sm != null && !sm.IsLoaded(owner, fieldNo))
					return sm.GetNullableField<int>(owner, fieldNo, owner.iNCIDTRIBSPED);
			}
			return owner.iNCIDTRIBSPED;
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetiNCIDTRIBSPED(EMPRESA owner, int? value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;

				
				if (sm != null) {
				// SetNullableField<int> gets index 62, the same number the getter uses, plus the
				// old and new values.
				sm.SetNullableField<int>(owner, 62 + EMPRESA.OpenAccessEnhancedInheritedFieldCount, owner.iNCIDTRIBSPED, value);
          			return;
				}
			}
			owner.iNCIDTRIBSPED = value;
		}
		
		/// <summary>
		/// lIBERARCODBARRA, at index 63, is a plain char read with GetField&lt;char&gt;. It is the
		/// highest number in this region, and the same loaded check decides whether the state
		/// manager is consulted.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static char OpenAccessEnhancedGetlIBERARCODBARRA(EMPRESA owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0) 
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;


                // With an inherited count of 0, fieldNo is 63. If IsLoaded reports true for 63,
                // the backing lIBERARCODBARRA is returned without calling GetField.
                int fieldNo = 63 + EMPRESA.OpenAccessEnhancedInheritedFieldCount;
				if (sm != null && !sm.IsLoaded(owner, fieldNo))
					return sm.GetField<char>(owner, fieldNo, owner.lIBERARCODBARRA);
			}
			// This is also the result whenever the flags are zero or negative, regardless of what
			// the state manager would report.
			return owner.lIBERARCODBARRA;
		}
		#endregion  
	}
}

#pragma warning restore 1591
