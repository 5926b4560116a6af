#pragma warning disable 1591

namespace Zenvovia.relatorio.excel.model
{
	public partial class NFSAIDA : global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_vRPAGOCARTAO_DEB_VISA(NFSAIDA owner, global::System.Nullable<decimal> value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					sm.SetNullableField<decimal>(owner, 151 + NFSAIDA.OpenAccessEnhancedInheritedFieldCount, owner._vRPAGOCARTAO_DEB_VISA, value);
					return;
				}
			}
			owner._vRPAGOCARTAO_DEB_VISA = value;
		}
		
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<decimal> OpenAccessEnhancedGet_vRPAGOCARTAO_TICKET(NFSAIDA owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					int index = 152 + NFSAIDA.OpenAccessEnhancedInheritedFieldCount;
					if ((sm.IsLoaded(owner, index) == false))
						return sm.GetNullableField<decimal>(owner, index, owner._vRPAGOCARTAO_TICKET);
				}
			}
			return owner._vRPAGOCARTAO_TICKET;
		}
		
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_vRPAGOCARTAO_TICKET(NFSAIDA owner, global::System.Nullable<decimal> value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					sm.SetNullableField<decimal>(owner, 152 + NFSAIDA.OpenAccessEnhancedInheritedFieldCount, owner._vRPAGOCARTAO_TICKET, value);
					return;
				}
			}
			owner._vRPAGOCARTAO_TICKET = value;
		}
		
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<decimal> OpenAccessEnhancedGet_vRPAGOCARTAO_VISA_VALE(NFSAIDA owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					int index = 153 + NFSAIDA.OpenAccessEnhancedInheritedFieldCount;
					if ((sm.IsLoaded(owner, index) == false))
						return sm.GetNullableField<decimal>(owner, index, owner._vRPAGOCARTAO_VISA_VALE);
				}
			}
			return owner._vRPAGOCARTAO_VISA_VALE;
		}
		
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_vRPAGOCARTAO_VISA_VALE(NFSAIDA owner, global::System.Nullable<decimal> value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					sm.SetNullableField<decimal>(owner, 153 + NFSAIDA.OpenAccessEnhancedInheritedFieldCount, owner._vRPAGOCARTAO_VISA_VALE, value);
					return;
				}
			}
			owner._vRPAGOCARTAO_VISA_VALE = value;
		}
		
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static decimal OpenAccessEnhancedGet_vRPDVAPRAZO(NFSAIDA owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					int index = 154 + NFSAIDA.OpenAccessEnhancedInheritedFieldCount;
					if ((sm.IsLoaded(owner, index) == false))
						return sm.GetField<decimal>(owner, index, owner._vRPDVAPRAZO);
				}
			}
			return owner._vRPDVAPRAZO;
		}
		
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_vRPDVAPRAZO(NFSAIDA owner, decimal value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					sm.SetField<decimal>(owner, 154 + NFSAIDA.OpenAccessEnhancedInheritedFieldCount, owner._vRPDVAPRAZO, value);
					return;
				}
			}
			owner._vRPDVAPRAZO = value;
		}
		
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static decimal OpenAccessEnhancedGet_vRPDVCARTAO(NFSAIDA owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					int index = 155 + NFSAIDA.OpenAccessEnhancedInheritedFieldCount;
					if ((sm.IsLoaded(owner, index) == false))
						return sm.GetField<decimal>(owner, index, owner._vRPDVCARTAO);
				}
			}
			return owner._vRPDVCARTAO;
		}
		
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_vRPDVCARTAO(NFSAIDA owner, decimal value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					sm.SetField<decimal>(owner, 155 + NFSAIDA.OpenAccessEnhancedInheritedFieldCount, owner._vRPDVCARTAO, value);
					return;
				}
			}
			owner._vRPDVCARTAO = value;
		}
		
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static decimal OpenAccessEnhancedGet_vRPDVCARTAOTEF(NFSAIDA owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					int index = 156 + NFSAIDA.OpenAccessEnhancedInheritedFieldCount;
					if ((sm.IsLoaded(owner, index) == false))
						return sm.GetField<decimal>(owner, index, owner._vRPDVCARTAOTEF);
				}
			}
			return owner._vRPDVCARTAOTEF;
		}
		
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_vRPDVCARTAOTEF(NFSAIDA owner, decimal value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					sm.SetField<decimal>(owner, 156 + NFSAIDA.OpenAccessEnhancedInheritedFieldCount, owner._vRPDVCARTAOTEF, value);
					return;
				}
			}
			owner._vRPDVCARTAOTEF = value;
		}
		
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static decimal OpenAccessEnhancedGet_vRPDVCHEQUE(NFSAIDA owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					int index = 157 + NFSAIDA.OpenAccessEnhancedInheritedFieldCount;
					if ((sm.IsLoaded(owner, index) == false))
						return sm.GetField<decimal>(owner, index, owner._vRPDVCHEQUE);
				}
			}
			return owner._vRPDVCHEQUE;
		}
		
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_vRPDVCHEQUE(NFSAIDA owner, decimal value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					sm.SetField<decimal>(owner, 157 + NFSAIDA.OpenAccessEnhancedInheritedFieldCount, owner._vRPDVCHEQUE, value);
					return;
				}
			}
			owner._vRPDVCHEQUE = value;
		}
		
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static decimal OpenAccessEnhancedGet_vRPDVCHEQUETECBAN(NFSAIDA owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					int index = 158 + NFSAIDA.OpenAccessEnhancedInheritedFieldCount;
					if ((sm.IsLoaded(owner, index) == false))
						return sm.GetField<decimal>(owner, index, owner._vRPDVCHEQUETECBAN);
				}
			}
			return owner._vRPDVCHEQUETECBAN;
		}
		
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_vRPDVCHEQUETECBAN(NFSAIDA owner, decimal value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					sm.SetField<decimal>(owner, 158 + NFSAIDA.OpenAccessEnhancedInheritedFieldCount, owner._vRPDVCHEQUETECBAN, value);
					return;
				}
			}
			owner._vRPDVCHEQUETECBAN = value;
		}
		
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static decimal OpenAccessEnhancedGet_vRPDVDESCGERAL(NFSAIDA owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					int index = 159 + NFSAIDA.OpenAccessEnhancedInheritedFieldCount;
					if ((sm.IsLoaded(owner, index) == false))
						return sm.GetField<decimal>(owner, index, owner._vRPDVDESCGERAL);
				}
			}
			return owner._vRPDVDESCGERAL;
		}
		
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_vRPDVDESCGERAL(NFSAIDA owner, decimal value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					sm.SetField<decimal>(owner, 159 + NFSAIDA.OpenAccessEnhancedInheritedFieldCount, owner._vRPDVDESCGERAL, value);
					return;
				}
			}
			owner._vRPDVDESCGERAL = value;
		}
		
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static decimal OpenAccessEnhancedGet_vRPDVDINHEIRO(NFSAIDA owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					int index = 160 + NFSAIDA.OpenAccessEnhancedInheritedFieldCount;
					if ((sm.IsLoaded(owner, index) == false))
						return sm.GetField<decimal>(owner, index, owner._vRPDVDINHEIRO);
				}
			}
			return owner._vRPDVDINHEIRO;
		}
		
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_vRPDVDINHEIRO(NFSAIDA owner, decimal value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					sm.SetField<decimal>(owner, 160 + NFSAIDA.OpenAccessEnhancedInheritedFieldCount, owner._vRPDVDINHEIRO, value);
					return;
				}
			}
			owner._vRPDVDINHEIRO = value;
		}
		
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static decimal OpenAccessEnhancedGet_vRPDVTROCA(NFSAIDA owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					int index = 161 + NFSAIDA.OpenAccessEnhancedInheritedFieldCount;
					if ((sm.IsLoaded(owner, index) == false))
						return sm.GetField<decimal>(owner, index, owner._vRPDVTROCA);
				}
			}
			return owner._vRPDVTROCA;
		}
		
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_vRPDVTROCA(NFSAIDA owner, decimal value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					sm.SetField<decimal>(owner, 161 + NFSAIDA.OpenAccessEnhancedInheritedFieldCount, owner._vRPDVTROCA, value);
					return;
				}
			}
			owner._vRPDVTROCA = value;
		}
		
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static decimal OpenAccessEnhancedGet_vRREDICMS(NFSAIDA owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					int index = 162 + NFSAIDA.OpenAccessEnhancedInheritedFieldCount;
					if ((sm.IsLoaded(owner, index) == false))
						return sm.GetField<decimal>(owner, index, owner._vRREDICMS);
				}
			}
			return owner._vRREDICMS;
		}
		
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_vRREDICMS(NFSAIDA owner, decimal value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					sm.SetField<decimal>(owner, 162 + NFSAIDA.OpenAccessEnhancedInheritedFieldCount, owner._vRREDICMS, value);
					return;
				}
			}
			owner._vRREDICMS = value;
		}
		
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static decimal OpenAccessEnhancedGet_vRREPICMS(NFSAIDA owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					int index = 163 + NFSAIDA.OpenAccessEnhancedInheritedFieldCount;
					if ((sm.IsLoaded(owner, index) == false))
						return sm.GetField<decimal>(owner, index, owner._vRREPICMS);
				}
			}
			return owner._vRREPICMS;
		}
		
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_vRREPICMS(NFSAIDA owner, decimal value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					sm.SetField<decimal>(owner, 163 + NFSAIDA.OpenAccessEnhancedInheritedFieldCount, owner._vRREPICMS, value);
					return;
				}
			}
			owner._vRREPICMS = value;
		}
		
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<decimal> OpenAccessEnhancedGet_vRREPREDICMS(NFSAIDA owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					int index = 164 + NFSAIDA.OpenAccessEnhancedInheritedFieldCount;
					if ((sm.IsLoaded(owner, index) == false))
						return sm.GetNullableField<decimal>(owner, index, owner._vRREPREDICMS);
				}
			}
			return owner._vRREPREDICMS;
		}
		
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_vRREPREDICMS(NFSAIDA owner, global::System.Nullable<decimal> value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					sm.SetNullableField<decimal>(owner, 164 + NFSAIDA.OpenAccessEnhancedInheritedFieldCount, owner._vRREPREDICMS, value);
					return;
				}
			}
			owner._vRREPREDICMS = value;
		}
		
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<decimal> OpenAccessEnhancedGet_vRSECURIDADE(NFSAIDA owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					int index = 165 + NFSAIDA.OpenAccessEnhancedInheritedFieldCount;
					if ((sm.IsLoaded(owner, index) == false))
						return sm.GetNullableField<decimal>(owner, index, owner._vRSECURIDADE);
				}
			}
			return owner._vRSECURIDADE;
		}
		
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_vRSECURIDADE(NFSAIDA owner, global::System.Nullable<decimal> value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					sm.SetNullableField<decimal>(owner, 165 + NFSAIDA.OpenAccessEnhancedInheritedFieldCount, owner._vRSECURIDADE, value);
					return;
				}
			}
			owner._vRSECURIDADE = value;
		}
		
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static decimal OpenAccessEnhancedGet_vRSEGURO(NFSAIDA owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					int index = 166 + NFSAIDA.OpenAccessEnhancedInheritedFieldCount;
					if ((sm.IsLoaded(owner, index) == false))
						return sm.GetField<decimal>(owner, index, owner._vRSEGURO);
				}
			}
			return owner._vRSEGURO;
		}
		
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_vRSEGURO(NFSAIDA owner, decimal value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					sm.SetField<decimal>(owner, 166 + NFSAIDA.OpenAccessEnhancedInheritedFieldCount, owner._vRSEGURO, value);
					return;
				}
			}
			owner._vRSEGURO = value;
		}
		
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static decimal OpenAccessEnhancedGet_vRSTICMS(NFSAIDA owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					int index = 167 + NFSAIDA.OpenAccessEnhancedInheritedFieldCount;
					if ((sm.IsLoaded(owner, index) == false))
						return sm.GetField<decimal>(owner, index, owner._vRSTICMS);
				}
			}
			return owner._vRSTICMS;
		}
		
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_vRSTICMS(NFSAIDA owner, decimal value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					sm.SetField<decimal>(owner, 167 + NFSAIDA.OpenAccessEnhancedInheritedFieldCount, owner._vRSTICMS, value);
					return;
				}
			}
			owner._vRSTICMS = value;
		}
		
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<decimal> OpenAccessEnhancedGet_vRSUSPENSAOICMS(NFSAIDA owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					int index = 168 + NFSAIDA.OpenAccessEnhancedInheritedFieldCount;
					if ((sm.IsLoaded(owner, index) == false))
						return sm.GetNullableField<decimal>(owner, index, owner._vRSUSPENSAOICMS);
				}
			}
			return owner._vRSUSPENSAOICMS;
		}
		
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_vRSUSPENSAOICMS(NFSAIDA owner, global::System.Nullable<decimal> value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					sm.SetNullableField<decimal>(owner, 168 + NFSAIDA.OpenAccessEnhancedInheritedFieldCount, owner._vRSUSPENSAOICMS, value);
					return;
				}
			}
			owner._vRSUSPENSAOICMS = value;
		}
		
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<decimal> OpenAccessEnhancedGet_vRTOTALCOFINS(NFSAIDA owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					int index = 169 + NFSAIDA.OpenAccessEnhancedInheritedFieldCount;
					if ((sm.IsLoaded(owner, index) == false))
						return sm.GetNullableField<decimal>(owner, index, owner._vRTOTALCOFINS);
				}
			}
			return owner._vRTOTALCOFINS;
		}
	}
}
#pragma warning restore 1591
