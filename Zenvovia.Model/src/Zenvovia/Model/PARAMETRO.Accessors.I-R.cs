/*
 * Holds one row of the PARAMETROS table in private fields and exposes each field through a pair of
 * static accessors that take the owning PARAMETRO. A getter goes to the object's StateManager only
 * when three things are true: OpenAccessEnhancedFlags is positive, a manager is attached, and the
 * field is not yet loaded. In that case it hands over the current field value; otherwise it
 * returns the field as stored. A setter hands the old and new values to the manager when the flags
 * are nonzero and a manager exists, and writes the field itself only when they are not. Each
 * field's index is a fixed offset plus OpenAccessEnhancedInheritedFieldCount, and a field's getter
 * and setter must use the same offset.
 */
using Zenvovia.Model;

namespace Zenvovia.Model
{
	[Telerik.OpenAccess.ConcurrencyControlAttribute(Telerik.OpenAccess.OptimisticConcurrencyControlStrategy.Changed)]
	[Telerik.OpenAccess.TableAttribute(@"PARAMETROS")]
	public partial class PARAMETRO : System.ComponentModel.INotifyPropertyChanging, System.ComponentModel.INotifyPropertyChanged, System.Runtime.Serialization.ISerializable, Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
		
		
		
		
		
		
		
		
		
		
		
		
		
		
		
		
		
		
		/// <summary>
		/// Base added to every offset from 123 to 140. Because it is static readonly, it is fixed
		/// once the type is initialized, and all eighteen indexes shift together.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedInheritedFieldCount;
		
		
		
		/// <summary>
		/// Reads _iNFOSENHA for owner. A null owner throws NullReferenceException at the first
		/// member access.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<System.Char> OpenAccessEnhancedGet_iNFOSENHA(PARAMETRO owner)
		{
			// Zero or negative flags skip the manager entirely, so the stored field is returned
			// below.
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager aa = owner.OpenAccessEnhancedStateManager;
				// Even with positive flags, an object with no manager attached reads its field
				// directly.
				if ((aa != null))
				{
					// For example, if OpenAccessEnhancedInheritedFieldCount were 5, ab would be
					// 128. The setter below computes the same sum.
					int ab = (123 + PARAMETRO.OpenAccessEnhancedInheritedFieldCount);
					// Only an unloaded field is fetched through the manager; a loaded one falls
					// through to the plain return.
					if ((aa.IsLoaded(owner, ab) == false))
					{
						// The current field value travels with the index, and the value the
						// manager returns, not the field, becomes the result.
						return aa.GetNullableField<System.Char>(owner, ab, owner._iNFOSENHA);
					}
				}
			}
			// Reached when the flags are not positive, no manager is attached, or the field is
			// already loaded.
			return owner._iNFOSENHA;
		}
		
		/// <summary>
		/// Writes _iNFOSENHA for owner. It tests the flags against zero with != rather than the
		/// getter's &gt;.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_iNFOSENHA(PARAMETRO owner, System.Nullable<System.Char> value)
		{
			// A nonzero flags value is needed to reach the manager path.
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager aa = owner.OpenAccessEnhancedStateManager;
				if ((aa != null))
				{
					// Old and new values go to the manager together. The method then returns, so
					// this branch never assigns the field itself.
					aa.SetNullableField<System.Char>(owner, (123 + PARAMETRO.OpenAccessEnhancedInheritedFieldCount), owner._iNFOSENHA, value);
					return;
				}
			}
			// Direct assignment happens only when there is no managed path.
			owner._iNFOSENHA = value;
		}
		
		/// <summary>
		/// Reads _iNFO_ALTER_TRANSPORTADORA by the same steps as the _iNFOSENHA getter, at offset
		/// 124.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<System.Char> OpenAccessEnhancedGet_iNFO_ALTER_TRANSPORTADORA(PARAMETRO owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager aa = owner.OpenAccessEnhancedStateManager;
				if ((aa != null))
				{
					// Offset 124 must match the setter below.
					int ab = (124 + PARAMETRO.OpenAccessEnhancedInheritedFieldCount);
					if ((aa.IsLoaded(owner, ab) == false))
					{
						return aa.GetNullableField<System.Char>(owner, ab, owner._iNFO_ALTER_TRANSPORTADORA);
					}
				}
			}
			return owner._iNFO_ALTER_TRANSPORTADORA;
		}
		
		/// <summary>
		/// Writes _iNFO_ALTER_TRANSPORTADORA. With a manager present and flags nonzero, the field
		/// is left for the manager to assign.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_iNFO_ALTER_TRANSPORTADORA(PARAMETRO owner, System.Nullable<System.Char> value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager aa = owner.OpenAccessEnhancedStateManager;
				if ((aa != null))
				{
					aa.SetNullableField<System.Char>(owner, (124 + PARAMETRO.OpenAccessEnhancedInheritedFieldCount), owner._iNFO_ALTER_TRANSPORTADORA, value);
					return;
				}
			}
			owner._iNFO_ALTER_TRANSPORTADORA = value;
		}
		
		/// <summary>
		/// Reads the string _iNINFECOMP at offset 125. GetStringField takes the current value
		/// alongside the index.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_iNINFECOMP(PARAMETRO owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager aa = owner.OpenAccessEnhancedStateManager;
				if ((aa != null))
				{
					int ab = (125 + PARAMETRO.OpenAccessEnhancedInheritedFieldCount);
					if ((aa.IsLoaded(owner, ab) == false))
					{
						// A null string stored in the field passes to the manager unchanged;
						// nothing here substitutes an empty string.
						return aa.GetStringField(owner, ab, owner._iNINFECOMP);
					}
				}
			}
			return owner._iNINFECOMP;
		}
		
		/// <summary>
		/// Writes _iNINFECOMP through SetStringField at offset 125, or assigns it directly when
		/// unmanaged.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_iNINFECOMP(PARAMETRO owner, string value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager aa = owner.OpenAccessEnhancedStateManager;
				if ((aa != null))
				{
					aa.SetStringField(owner, (125 + PARAMETRO.OpenAccessEnhancedInheritedFieldCount), owner._iNINFECOMP, value);
					return;
				}
			}
			owner._iNINFECOMP = value;
		}
		
		/// <summary>
		/// Reads _iNINFECOMPADV at offset 126, going to the manager only for an unloaded field.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_iNINFECOMPADV(PARAMETRO owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager aa = owner.OpenAccessEnhancedStateManager;
				if ((aa != null))
				{
					int ab = (126 + PARAMETRO.OpenAccessEnhancedInheritedFieldCount);
					if ((aa.IsLoaded(owner, ab) == false))
					{
						return aa.GetStringField(owner, ab, owner._iNINFECOMPADV);
					}
				}
			}
			return owner._iNINFECOMPADV;
		}
		
		/// <summary>
		/// Writes _iNINFECOMPADV at offset 126. The getter above must use the same index.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_iNINFECOMPADV(PARAMETRO owner, string value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager aa = owner.OpenAccessEnhancedStateManager;
				if ((aa != null))
				{
					aa.SetStringField(owner, (126 + PARAMETRO.OpenAccessEnhancedInheritedFieldCount), owner._iNINFECOMPADV, value);
					return;
				}
			}
			owner._iNINFECOMPADV = value;
		}
		
		/// <summary>
		/// Reads _iNINFSECOMP at offset 127. Its offset is below that of _iNINFSECOMPADV, in
		/// keeping with the ordinal order of the names.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_iNINFSECOMP(PARAMETRO owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager aa = owner.OpenAccessEnhancedStateManager;
				if ((aa != null))
				{
					int ab = (127 + PARAMETRO.OpenAccessEnhancedInheritedFieldCount);
					if ((aa.IsLoaded(owner, ab) == false))
					{
						return aa.GetStringField(owner, ab, owner._iNINFSECOMP);
					}
				}
			}
			return owner._iNINFSECOMP;
		}
		
		/// <summary>
		/// Writes _iNINFSECOMP at offset 127, passing the previous value so the manager sees both.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_iNINFSECOMP(PARAMETRO owner, string value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager aa = owner.OpenAccessEnhancedStateManager;
				if ((aa != null))
				{
					aa.SetStringField(owner, (127 + PARAMETRO.OpenAccessEnhancedInheritedFieldCount), owner._iNINFSECOMP, value);
					return;
				}
			}
			owner._iNINFSECOMP = value;
		}
		
		/// <summary>
		/// Reads _iNINFSECOMPADV at offset 128.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_iNINFSECOMPADV(PARAMETRO owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager aa = owner.OpenAccessEnhancedStateManager;
				if ((aa != null))
				{
					int ab = (128 + PARAMETRO.OpenAccessEnhancedInheritedFieldCount);
					if ((aa.IsLoaded(owner, ab) == false))
					{
						return aa.GetStringField(owner, ab, owner._iNINFSECOMPADV);
					}
				}
			}
			return owner._iNINFSECOMPADV;
		}
		
		/// <summary>
		/// Writes _iNINFSECOMPADV at offset 128. When unmanaged, the value is stored as given,
		/// including null.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_iNINFSECOMPADV(PARAMETRO owner, string value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager aa = owner.OpenAccessEnhancedStateManager;
				if ((aa != null))
				{
					aa.SetStringField(owner, (128 + PARAMETRO.OpenAccessEnhancedInheritedFieldCount), owner._iNINFSECOMPADV, value);
					return;
				}
			}
			owner._iNINFSECOMPADV = value;
		}
		
		/// <summary>
		/// Reads _iNISINFCOMP at offset 129, returning the stored field when it is already loaded.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_iNISINFCOMP(PARAMETRO owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager aa = owner.OpenAccessEnhancedStateManager;
				if ((aa != null))
				{
					int ab = (129 + PARAMETRO.OpenAccessEnhancedInheritedFieldCount);
					if ((aa.IsLoaded(owner, ab) == false))
					{
						return aa.GetStringField(owner, ab, owner._iNISINFCOMP);
					}
				}
			}
			return owner._iNISINFCOMP;
		}
		
		/// <summary>
		/// Writes _iNISINFCOMP at offset 129.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_iNISINFCOMP(PARAMETRO owner, string value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager aa = owner.OpenAccessEnhancedStateManager;
				if ((aa != null))
				{
					aa.SetStringField(owner, (129 + PARAMETRO.OpenAccessEnhancedInheritedFieldCount), owner._iNISINFCOMP, value);
					return;
				}
			}
			owner._iNISINFCOMP = value;
		}
		
		/// <summary>
		/// Reads _iNISINFCOMPADV at offset 130.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_iNISINFCOMPADV(PARAMETRO owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager aa = owner.OpenAccessEnhancedStateManager;
				if ((aa != null))
				{
					int ab = (130 + PARAMETRO.OpenAccessEnhancedInheritedFieldCount);
					if ((aa.IsLoaded(owner, ab) == false))
					{
						return aa.GetStringField(owner, ab, owner._iNISINFCOMPADV);
					}
				}
			}
			return owner._iNISINFCOMPADV;
		}
		
		/// <summary>
		/// Writes _iNISINFCOMPADV at offset 130, routing through the manager under the same flags
		/// and manager checks as the other setters.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_iNISINFCOMPADV(PARAMETRO owner, string value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager aa = owner.OpenAccessEnhancedStateManager;
				if ((aa != null))
				{
					aa.SetStringField(owner, (130 + PARAMETRO.OpenAccessEnhancedInheritedFieldCount), owner._iNISINFCOMPADV, value);
					return;
				}
			}
			owner._iNISINFCOMPADV = value;
		}
		
		/// <summary>
		/// Reads _iNISINFPDVCOMP at offset 131.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_iNISINFPDVCOMP(PARAMETRO owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager aa = owner.OpenAccessEnhancedStateManager;
				if ((aa != null))
				{
					int ab = (131 + PARAMETRO.OpenAccessEnhancedInheritedFieldCount);
					if ((aa.IsLoaded(owner, ab) == false))
					{
						return aa.GetStringField(owner, ab, owner._iNISINFPDVCOMP);
					}
				}
			}
			return owner._iNISINFPDVCOMP;
		}
		
		/// <summary>
		/// Writes _iNISINFPDVCOMP at offset 131.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_iNISINFPDVCOMP(PARAMETRO owner, string value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager aa = owner.OpenAccessEnhancedStateManager;
				if ((aa != null))
				{
					aa.SetStringField(owner, (131 + PARAMETRO.OpenAccessEnhancedInheritedFieldCount), owner._iNISINFPDVCOMP, value);
					return;
				}
			}
			owner._iNISINFPDVCOMP = value;
		}
		
		/// <summary>
		/// Reads _iNISINFPDVCOMPADV at offset 132, the last of the string group whose names begin
		/// "_iN".
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_iNISINFPDVCOMPADV(PARAMETRO owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager aa = owner.OpenAccessEnhancedStateManager;
				if ((aa != null))
				{
					int ab = (132 + PARAMETRO.OpenAccessEnhancedInheritedFieldCount);
					if ((aa.IsLoaded(owner, ab) == false))
					{
						return aa.GetStringField(owner, ab, owner._iNISINFPDVCOMPADV);
					}
				}
			}
			return owner._iNISINFPDVCOMPADV;
		}
		
		/// <summary>
		/// Writes _iNISINFPDVCOMPADV at offset 132.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_iNISINFPDVCOMPADV(PARAMETRO owner, string value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager aa = owner.OpenAccessEnhancedStateManager;
				if ((aa != null))
				{
					aa.SetStringField(owner, (132 + PARAMETRO.OpenAccessEnhancedInheritedFieldCount), owner._iNISINFPDVCOMPADV, value);
					return;
				}
			}
			owner._iNISINFPDVCOMPADV = value;
		}
		
		/// <summary>
		/// Reads the nullable char _mARGEM_LUCRO_ATUAL_PRODUTO at offset 133 through
		/// GetNullableField when it is unloaded.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<System.Char> OpenAccessEnhancedGet_mARGEM_LUCRO_ATUAL_PRODUTO(PARAMETRO owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager aa = owner.OpenAccessEnhancedStateManager;
				if ((aa != null))
				{
					int ab = (133 + PARAMETRO.OpenAccessEnhancedInheritedFieldCount);
					if ((aa.IsLoaded(owner, ab) == false))
					{
						return aa.GetNullableField<System.Char>(owner, ab, owner._mARGEM_LUCRO_ATUAL_PRODUTO);
					}
				}
			}
			return owner._mARGEM_LUCRO_ATUAL_PRODUTO;
		}
		
		/// <summary>
		/// Writes _mARGEM_LUCRO_ATUAL_PRODUTO at offset 133. A null value is passed on as null, not
		/// as a default character.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_mARGEM_LUCRO_ATUAL_PRODUTO(PARAMETRO owner, System.Nullable<System.Char> value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager aa = owner.OpenAccessEnhancedStateManager;
				if ((aa != null))
				{
					aa.SetNullableField<System.Char>(owner, (133 + PARAMETRO.OpenAccessEnhancedInheritedFieldCount), owner._mARGEM_LUCRO_ATUAL_PRODUTO, value);
					return;
				}
			}
			owner._mARGEM_LUCRO_ATUAL_PRODUTO = value;
		}
		
		/// <summary>
		/// Reads _nAO_APRESENTAR_CEST at offset 134.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<System.Char> OpenAccessEnhancedGet_nAO_APRESENTAR_CEST(PARAMETRO owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager aa = owner.OpenAccessEnhancedStateManager;
				if ((aa != null))
				{
					int ab = (134 + PARAMETRO.OpenAccessEnhancedInheritedFieldCount);
					if ((aa.IsLoaded(owner, ab) == false))
					{
						return aa.GetNullableField<System.Char>(owner, ab, owner._nAO_APRESENTAR_CEST);
					}
				}
			}
			return owner._nAO_APRESENTAR_CEST;
		}
		
		/// <summary>
		/// Writes _nAO_APRESENTAR_CEST at offset 134.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_nAO_APRESENTAR_CEST(PARAMETRO owner, System.Nullable<System.Char> value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager aa = owner.OpenAccessEnhancedStateManager;
				if ((aa != null))
				{
					aa.SetNullableField<System.Char>(owner, (134 + PARAMETRO.OpenAccessEnhancedInheritedFieldCount), owner._nAO_APRESENTAR_CEST, value);
					return;
				}
			}
			owner._nAO_APRESENTAR_CEST = value;
		}
		
		/// <summary>
		/// Reads _nAO_APRESENTAR_ICMS_INTE at offset 135. Its offset comes after
		/// _nAO_APRESENTAR_CEST because "C" sorts before "I".
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<System.Char> OpenAccessEnhancedGet_nAO_APRESENTAR_ICMS_INTE(PARAMETRO owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager aa = owner.OpenAccessEnhancedStateManager;
				if ((aa != null))
				{
					int ab = (135 + PARAMETRO.OpenAccessEnhancedInheritedFieldCount);
					if ((aa.IsLoaded(owner, ab) == false))
					{
						return aa.GetNullableField<System.Char>(owner, ab, owner._nAO_APRESENTAR_ICMS_INTE);
					}
				}
			}
			return owner._nAO_APRESENTAR_ICMS_INTE;
		}
		
		/// <summary>
		/// Writes _nAO_APRESENTAR_ICMS_INTE at offset 135.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_nAO_APRESENTAR_ICMS_INTE(PARAMETRO owner, System.Nullable<System.Char> value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager aa = owner.OpenAccessEnhancedStateManager;
				if ((aa != null))
				{
					aa.SetNullableField<System.Char>(owner, (135 + PARAMETRO.OpenAccessEnhancedInheritedFieldCount), owner._nAO_APRESENTAR_ICMS_INTE, value);
					return;
				}
			}
			owner._nAO_APRESENTAR_ICMS_INTE = value;
		}
		
		/// <summary>
		/// Reads the string _nARQBKP at offset 136.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_nARQBKP(PARAMETRO owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager aa = owner.OpenAccessEnhancedStateManager;
				if ((aa != null))
				{
					int ab = (136 + PARAMETRO.OpenAccessEnhancedInheritedFieldCount);
					if ((aa.IsLoaded(owner, ab) == false))
					{
						return aa.GetStringField(owner, ab, owner._nARQBKP);
					}
				}
			}
			return owner._nARQBKP;
		}
		
		/// <summary>
		/// Writes _nARQBKP at offset 136.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_nARQBKP(PARAMETRO owner, string value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager aa = owner.OpenAccessEnhancedStateManager;
				if ((aa != null))
				{
					aa.SetStringField(owner, (136 + PARAMETRO.OpenAccessEnhancedInheritedFieldCount), owner._nARQBKP, value);
					return;
				}
			}
			owner._nARQBKP = value;
		}
		
		/// <summary>
		/// Always returns the stored _nSEQPARAMETROS. Unlike every other getter, it never asks the
		/// manager whether the field is loaded.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGet_nSEQPARAMETROS(PARAMETRO owner)
		{
			return owner._nSEQPARAMETROS;
		}
		
		/// <summary>
		/// Writes _nSEQPARAMETROS at offset 137. It checks only for an attached manager, so flags
		/// of zero still take the managed path here.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_nSEQPARAMETROS(PARAMETRO owner, int value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager aa = owner.OpenAccessEnhancedStateManager;
			if ((aa != null))
			{
				// SetField<int> is used because this field is neither a string nor nullable. The
				// old value is handed over as with the other fields.
				aa.SetField<int>(owner, (137 + PARAMETRO.OpenAccessEnhancedInheritedFieldCount), owner._nSEQPARAMETROS, value);
				return;
			}
			// Reached only when no manager is attached.
			owner._nSEQPARAMETROS = value;
		}
		
		/// <summary>
		/// Reads _pATHBKP at offset 138, following the shared lazy-read steps.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_pATHBKP(PARAMETRO owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager aa = owner.OpenAccessEnhancedStateManager;
				if ((aa != null))
				{
					int ab = (138 + PARAMETRO.OpenAccessEnhancedInheritedFieldCount);
					if ((aa.IsLoaded(owner, ab) == false))
					{
						return aa.GetStringField(owner, ab, owner._pATHBKP);
					}
				}
			}
			return owner._pATHBKP;
		}
		
		/// <summary>
		/// Writes _pATHBKP at offset 138.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_pATHBKP(PARAMETRO owner, string value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager aa = owner.OpenAccessEnhancedStateManager;
				if ((aa != null))
				{
					aa.SetStringField(owner, (138 + PARAMETRO.OpenAccessEnhancedInheritedFieldCount), owner._pATHBKP, value);
					return;
				}
			}
			owner._pATHBKP = value;
		}
		
		/// <summary>
		/// Reads the nullable char _pDVCOMPPGTOIMPAPOSVENDA at offset 139.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<System.Char> OpenAccessEnhancedGet_pDVCOMPPGTOIMPAPOSVENDA(PARAMETRO owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager aa = owner.OpenAccessEnhancedStateManager;
				if ((aa != null))
				{
					int ab = (139 + PARAMETRO.OpenAccessEnhancedInheritedFieldCount);
					if ((aa.IsLoaded(owner, ab) == false))
					{
						return aa.GetNullableField<System.Char>(owner, ab, owner._pDVCOMPPGTOIMPAPOSVENDA);
					}
				}
			}
			return owner._pDVCOMPPGTOIMPAPOSVENDA;
		}
		
		/// <summary>
		/// Writes _pDVCOMPPGTOIMPAPOSVENDA at offset 139.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_pDVCOMPPGTOIMPAPOSVENDA(PARAMETRO owner, System.Nullable<System.Char> value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager aa = owner.OpenAccessEnhancedStateManager;
				if ((aa != null))
				{
					aa.SetNullableField<System.Char>(owner, (139 + PARAMETRO.OpenAccessEnhancedInheritedFieldCount), owner._pDVCOMPPGTOIMPAPOSVENDA, value);
					return;
				}
			}
			owner._pDVCOMPPGTOIMPAPOSVENDA = value;
		}
		
		/// <summary>
		/// Reads _rEFULTLEITURAMFISCAL at offset 140. For example, with
		/// OpenAccessEnhancedInheritedFieldCount at 5, the index passed to IsLoaded would be 145.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_rEFULTLEITURAMFISCAL(PARAMETRO owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager aa = owner.OpenAccessEnhancedStateManager;
				if ((aa != null))
				{
					int ab = (140 + PARAMETRO.OpenAccessEnhancedInheritedFieldCount);
					if ((aa.IsLoaded(owner, ab) == false))
					{
						return aa.GetStringField(owner, ab, owner._rEFULTLEITURAMFISCAL);
					}
				}
			}
			return owner._rEFULTLEITURAMFISCAL;
		}
		
		/// <summary>
		/// Writes _rEFULTLEITURAMFISCAL at offset 140. The getter and setter share this offset, so
		/// changing one requires changing the other.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_rEFULTLEITURAMFISCAL(PARAMETRO owner, string value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager aa = owner.OpenAccessEnhancedStateManager;
				if ((aa != null))
				{
					aa.SetStringField(owner, (140 + PARAMETRO.OpenAccessEnhancedInheritedFieldCount), owner._rEFULTLEITURAMFISCAL, value);
					return;
				}
			}
			owner._rEFULTLEITURAMFISCAL = value;
		}
	}
}
