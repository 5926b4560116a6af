/*
 * Maps a product row to a persistent object whose public properties never touch their backing
 * fields directly. Each getter and setter hands off to a static OpenAccessEnhancedGet_ or
 * OpenAccessEnhancedSet_ helper that takes the owning PRODUTO. Those helpers look at
 * OpenAccessEnhancedFlags and OpenAccessEnhancedStateManager to decide whether a read or write
 * goes through the state manager or uses the private field as it stands. Each field is addressed
 * by a fixed index added to OpenAccessEnhancedInheritedFieldCount, which keeps its index above any
 * inherited ones. The status queries answer false or null whenever no state manager is attached.
 */
using System.ComponentModel;
using Telerik.OpenAccess;
using Telerik.OpenAccess.SPI.dataobjects;
namespace zenvovia.movimento.estoque.model
{
	public partial class PRODUTO : PersistenceCapable
	{
		/// <summary>
		/// IsNullable lets CEST_CODIGO hold null, and Length caps the VARCHAR column at seven
		/// characters.
		/// </summary>
		[Column("CEST_CODIGO", OpenAccessType = OpenAccessType.StringVariableLength, IsNullable = true, Length = 7, 
		        Scale = 0, SqlType = "VARCHAR")]
		[Storage("_cEST_CODIGO")]
		public virtual System.String CEST_CODIGO
		{
			// The getter has no logic of its own; callers see whatever the helper returns, whether
			// that is the cached field or a value the state manager supplies.
			get
			{
				return OpenAccessEnhancedGet_cEST_CODIGO(this);
			}
			set
			{
				// Writing through the helper instead of assigning _cEST_CODIGO lets an attached
				// state manager receive both the old and the new value.
				OpenAccessEnhancedSet_cEST_CODIGO(this, value);
			}
		}
		
		/// <summary>
		/// NSEQCENTROLUCRO and NSEQCENTROCUSTO are nullable INTEGER columns, so their properties
		/// are int? and null means the row stores no value.
		/// </summary>
		[Column("NSEQCENTROLUCRO", OpenAccessType = OpenAccessType.Integer, IsNullable = true, Length = 0, Scale = 0, 
		        SqlType = "INTEGER")]
		[Storage("_nSEQCENTROLUCRO")]
		public virtual System.Nullable<int> NSEQCENTROLUCRO
		{
			get
			{
				return OpenAccessEnhancedGet_nSEQCENTROLUCRO(this);
			}
			set
			{
				OpenAccessEnhancedSet_nSEQCENTROLUCRO(this, value);
			}
		}
		
		[Column("NSEQCENTROCUSTO", OpenAccessType = OpenAccessType.Integer, IsNullable = true, Length = 0, Scale = 0, 
		        SqlType = "INTEGER")]
		[Storage("_nSEQCENTROCUSTO")]
		public virtual System.Nullable<int> NSEQCENTROCUSTO
		{
			get
			{
				return OpenAccessEnhancedGet_nSEQCENTROCUSTO(this);
			}
			set
			{
				OpenAccessEnhancedSet_nSEQCENTROCUSTO(this, value);
			}
		}
		
		/// <summary>
		/// ID_AMBIENTEPRODUTO is a BIGINT column, which is why it is long? rather than int?; an int
		/// would overflow above 2,147,483,647.
		/// </summary>
		[Column("ID_AMBIENTEPRODUTO", OpenAccessType = OpenAccessType.BigInt, IsNullable = true, Length = 0, Scale = 0, 
		        SqlType = "BIGINT")]
		[Storage("_iD_AMBIENTEPRODUTO")]
		public virtual System.Nullable<long> ID_AMBIENTEPRODUTO
		{
			get
			{
				return OpenAccessEnhancedGet_iD_AMBIENTEPRODUTO(this);
			}
			set
			{
				OpenAccessEnhancedSet_iD_AMBIENTEPRODUTO(this, value);
			}
		}
		
		/// <summary>
		/// ENQUADRAMENTO_IPI_SAIDA and its ENTRADA counterpart below have the same shape: nullable
		/// VARCHAR of at most six characters.
		/// </summary>
		[Column("ENQUADRAMENTO_IPI_SAIDA", OpenAccessType = OpenAccessType.StringVariableLength, IsNullable = true, 
		        Length = 6, Scale = 0, SqlType = "VARCHAR")]
		[Storage("_eNQUADRAMENTO_IPI_SAIDA")]
		public virtual System.String ENQUADRAMENTO_IPI_SAIDA
		{
			get
			{
				return OpenAccessEnhancedGet_eNQUADRAMENTO_IPI_SAIDA(this);
			}
			set
			{
				OpenAccessEnhancedSet_eNQUADRAMENTO_IPI_SAIDA(this, value);
			}
		}
		
		[Column("ENQUADRAMENTO_IPI_ENTRADA", OpenAccessType = OpenAccessType.StringVariableLength, IsNullable = true, 
		        Length = 6, Scale = 0, SqlType = "VARCHAR")]
		[Storage("_eNQUADRAMENTO_IPI_ENTRADA")]
		public virtual System.String ENQUADRAMENTO_IPI_ENTRADA
		{
			get
			{
				return OpenAccessEnhancedGet_eNQUADRAMENTO_IPI_ENTRADA(this);
			}
			set
			{
				OpenAccessEnhancedSet_eNQUADRAMENTO_IPI_ENTRADA(this, value);
			}
		}
		
		/// <summary>
		/// DTVALIDADEMANUTENCAO maps to a SQL DATE column, which holds no time of day, so only the
		/// date part of the DateTime is kept by the column type.
		/// </summary>
		[Column("DTVALIDADEMANUTENCAO", OpenAccessType = OpenAccessType.Date, IsNullable = true, Length = 0, Scale = 0, 
		        SqlType = "DATE")]
		[Storage("_dTVALIDADEMANUTENCAO")]
		public virtual System.Nullable<System.DateTime> DTVALIDADEMANUTENCAO
		{
			get
			{
				return OpenAccessEnhancedGet_dTVALIDADEMANUTENCAO(this);
			}
			set
			{
				OpenAccessEnhancedSet_dTVALIDADEMANUTENCAO(this, value);
			}
		}

      //NEMPRESA
      [ForeignKeyAssociation(ConstraintName = "R_11", SharedFields = "NEMPRESA", TargetFields = "NEMPRESA")]
      [Storage("_eMPRESA")]
      public virtual zenvovia.movimento.estoque.model.EMPRESA EMPRESA
      {
         // The EMPRESA reference is bound through constraint R_11, sharing this product's NEMPRESA
         // column with the NEMPRESA column on EMPRESA; the getter returns the linked object
         // through the helper.
         get
         {
            return OpenAccessEnhancedGet_eMPRESA(this);
         }
         set
         {
            // Assigning a new company goes through the helper so that an attached state manager
            // sees the new reference.
            OpenAccessEnhancedSet_eMPRESA(this, value);
         }
      }
		
		/// <summary>
		/// Starts as an empty List, so a newly constructed PRODUTO has an empty movement collection
		/// instead of null.
		/// </summary>
		private System.Collections.Generic.IList<ESPRODUTO> _eSPRODUTOs = new System.Collections.Generic.List<ESPRODUTO>();

      /// <summary>
      /// Declared as the inverse of ESPRODUTO.PRODUTO, so it lists the ESPRODUTO rows pointing at
      /// this product; with no setter, callers change its contents rather than replacing the list.
      /// </summary>
      [Collection(InverseProperty = "PRODUTO")]
      [Storage("_eSPRODUTOs")]
      public virtual System.Collections.Generic.IList<zenvovia.movimento.estoque.model.ESPRODUTO> ESPRODUTOs
      {
         get
         {
            return OpenAccessEnhancedGet_eSPRODUTOs(this);
         }
      }
		
		/// <summary>
		/// The constructor sets nothing, so every field keeps its declared default and only
		/// _eSPRODUTOs has an initial value.
		/// </summary>
		public PRODUTO()
		{
		}
		
		/// <summary>
		/// The status queries below share one rule: with no state manager they report false;
		/// otherwise they pass the question, with this object, to the manager.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsPersistent()
		{
			if (this.OpenAccessEnhancedStateManager == null)
			{
				return false;
			}
			return this.OpenAccessEnhancedStateManager.IsPersistent(this);
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsTransactional()
		{
			if (this.OpenAccessEnhancedStateManager == null)
			{
				return false;
			}
			return this.OpenAccessEnhancedStateManager.IsTransactional(this);
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsNew()
		{
			if (this.OpenAccessEnhancedStateManager == null)
			{
				return false;
			}
			return this.OpenAccessEnhancedStateManager.IsNew(this);
		}
		
		/// <summary>
		/// fieldName picks the field to test, and with no state manager every field reports as not
		/// dirty.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDirty(string fieldName)
		{
			if (this.OpenAccessEnhancedStateManager == null)
			{
				return false;
			}
			return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDeleted()
		{
			if (this.OpenAccessEnhancedStateManager == null)
			{
				return false;
			}
			return this.OpenAccessEnhancedStateManager.IsDeleted(this);
		}
		
		/// <summary>
		/// With no state manager attached, the call is skipped without any error, so marking a
		/// field dirty has no effect on an unbound object.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void OpenAccessEnhancedMakeDirty(string fieldName)
		{
			if (this.OpenAccessEnhancedStateManager != null)
			{
				this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
			}
		}
		
		/// <summary>
		/// Returns null rather than throwing when no state manager is attached, so callers must
		/// check the result before using it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
		{
			if (this.OpenAccessEnhancedStateManager == null)
			{
				return null;
			}
			return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
		}
		
		/// <summary>
		/// Uses the same null rule as the persistence-manager lookup: an object without a state
		/// manager yields no object id.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public IObjectId OpenAccessEnhancedGetObjectId()
		{
			if (this.OpenAccessEnhancedStateManager == null)
			{
				return null;
			}
			return this.OpenAccessEnhancedStateManager.GetObjectId(this);
		}
		
		/// <summary>
		/// Index 0 is the first PRODUTO field. Every helper adds
		/// OpenAccessEnhancedInheritedFieldCount, so with an inherited count of 4 this field is
		/// addressed as 4 and _aDSEGODFRETEIPI (index 10) as 14.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static char OpenAccessEnhancedGet_aBATERVRDESCONTOST(PRODUTO owner)
		{
			// Getters consult the state manager only when the flags are positive; zero or negative
			// flags read the private field directly.
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				// If the flags are set but no state manager is attached, the getter still falls
				// back to the private field.
				if (stateManager != null)
				{
					int fieldNumber = 0 + OpenAccessEnhancedInheritedFieldCount;
					// When the state manager reports the field as loaded, the cached private value
					// is returned below without another call to the manager.
					if (!stateManager.IsLoaded(owner, fieldNumber))
					{
						// For a field that is not loaded, the state manager supplies the value and
						// receives the current private value as its third argument.
						return stateManager.GetField<char>(owner, fieldNumber, owner._aBATERVRDESCONTOST);
					}
				}
			}
			// This line is reached when the flags are not positive, no state manager is attached,
			// or the field is already loaded.
			return owner._aBATERVRDESCONTOST;
		}
		
		/// <summary>
		/// Setters test flags != 0 rather than &gt; 0, so negative flags send writes through the
		/// state manager while the matching getter reads the field directly.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_aBATERVRDESCONTOST(PRODUTO owner, char value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// The state manager receives the index, the old value and the new one, and the
					// early return means this method does not assign the private field itself.
					stateManager.SetField<char>(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner._aBATERVRDESCONTOST, value);
					return;
				}
			}
			// With zero flags or no state manager, the value is simply stored in the private
			// field.
			owner._aBATERVRDESCONTOST = value;
		}
		
		/// <summary>
		/// Nullable char fields follow the same steps but use GetNullableField and
		/// SetNullableField, so null passes through as a real value.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static System.Nullable<char> OpenAccessEnhancedGet_aBATERVRDESCONTOVALORST(PRODUTO owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNumber = 1 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNumber))
					{
						return stateManager.GetNullableField<char>(owner, fieldNumber, owner._aBATERVRDESCONTOVALORST);
					}
				}
			}
			return owner._aBATERVRDESCONTOVALORST;
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_aBATERVRDESCONTOVALORST(PRODUTO owner, System.Nullable<char> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// Index 1 must match the getter's index 1; different indexes would make the
					// getter and setter address different managed fields.
					stateManager.SetNullableField<char>(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner._aBATERVRDESCONTOVALORST, value);
					return;
				}
			}
			owner._aBATERVRDESCONTOVALORST = value;
		}
		
		/// <summary>
		/// Each remaining pair repeats the pattern with the next index, running from 2 for
		/// _aDCFRETESEGODCALCREDICMS up to 12 for _aGREGCLI.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static char OpenAccessEnhancedGet_aDCFRETESEGODCALCREDICMS(PRODUTO owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNumber = 2 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNumber))
					{
						return stateManager.GetField<char>(owner, fieldNumber, owner._aDCFRETESEGODCALCREDICMS);
					}
				}
			}
			return owner._aDCFRETESEGODCALCREDICMS;
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_aDCFRETESEGODCALCREDICMS(PRODUTO owner, char value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetField<char>(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner._aDCFRETESEGODCALCREDICMS, value);
					return;
				}
			}
			owner._aDCFRETESEGODCALCREDICMS = value;
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static char OpenAccessEnhancedGet_aDCUTRASIPIPCCUSTO(PRODUTO owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNumber = 3 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNumber))
					{
						return stateManager.GetField<char>(owner, fieldNumber, owner._aDCUTRASIPIPCCUSTO);
					}
				}
			}
			return owner._aDCUTRASIPIPCCUSTO;
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_aDCUTRASIPIPCCUSTO(PRODUTO owner, char value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetField<char>(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner._aDCUTRASIPIPCCUSTO, value);
					return;
				}
			}
			owner._aDCUTRASIPIPCCUSTO = value;
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static char OpenAccessEnhancedGet_aDCVRDIFALIQPCCUSTO(PRODUTO owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNumber = 4 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNumber))
					{
						return stateManager.GetField<char>(owner, fieldNumber, owner._aDCVRDIFALIQPCCUSTO);
					}
				}
			}
			return owner._aDCVRDIFALIQPCCUSTO;
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_aDCVRDIFALIQPCCUSTO(PRODUTO owner, char value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetField<char>(owner, 4 + OpenAccessEnhancedInheritedFieldCount, owner._aDCVRDIFALIQPCCUSTO, value);
					return;
				}
			}
			owner._aDCVRDIFALIQPCCUSTO = value;
		}
		
		/// <summary>
		/// _aDCVRFRETEPCCUSTO takes index 5, between _aDCVRDIFALIQPCCUSTO at 4 and
		/// _aDCVRICMSPCCUSTO at 6.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static char OpenAccessEnhancedGet_aDCVRFRETEPCCUSTO(PRODUTO owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNumber = 5 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNumber))
					{
						return stateManager.GetField<char>(owner, fieldNumber, owner._aDCVRFRETEPCCUSTO);
					}
				}
			}
			return owner._aDCVRFRETEPCCUSTO;
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_aDCVRFRETEPCCUSTO(PRODUTO owner, char value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetField<char>(owner, 5 + OpenAccessEnhancedInheritedFieldCount, owner._aDCVRFRETEPCCUSTO, value);
					return;
				}
			}
			owner._aDCVRFRETEPCCUSTO = value;
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static char OpenAccessEnhancedGet_aDCVRICMSPCCUSTO(PRODUTO owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNumber = 6 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNumber))
					{
						return stateManager.GetField<char>(owner, fieldNumber, owner._aDCVRICMSPCCUSTO);
					}
				}
			}
			return owner._aDCVRICMSPCCUSTO;
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_aDCVRICMSPCCUSTO(PRODUTO owner, char value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetField<char>(owner, 6 + OpenAccessEnhancedInheritedFieldCount, owner._aDCVRICMSPCCUSTO, value);
					return;
				}
			}
			owner._aDCVRICMSPCCUSTO = value;
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static char OpenAccessEnhancedGet_aDCVRSTPCCUSTO(PRODUTO owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNumber = 7 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNumber))
					{
						return stateManager.GetField<char>(owner, fieldNumber, owner._aDCVRSTPCCUSTO);
					}
				}
			}
			return owner._aDCVRSTPCCUSTO;
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_aDCVRSTPCCUSTO(PRODUTO owner, char value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetField<char>(owner, 7 + OpenAccessEnhancedInheritedFieldCount, owner._aDCVRSTPCCUSTO, value);
					return;
				}
			}
			owner._aDCVRSTPCCUSTO = value;
		}
		
		/// <summary>
		/// _aDSEGODFRETEICMS takes index 8 and its nullable companion _aDSEGODFRETEICMSENT takes 9,
		/// so each plain field and its ENT variant sit on adjacent indexes.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static char OpenAccessEnhancedGet_aDSEGODFRETEICMS(PRODUTO owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNumber = 8 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNumber))
					{
						return stateManager.GetField<char>(owner, fieldNumber, owner._aDSEGODFRETEICMS);
					}
				}
			}
			return owner._aDSEGODFRETEICMS;
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_aDSEGODFRETEICMS(PRODUTO owner, char value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetField<char>(owner, 8 + OpenAccessEnhancedInheritedFieldCount, owner._aDSEGODFRETEICMS, value);
					return;
				}
			}
			owner._aDSEGODFRETEICMS = value;
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static System.Nullable<char> OpenAccessEnhancedGet_aDSEGODFRETEICMSENT(PRODUTO owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNumber = 9 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNumber))
					{
						return stateManager.GetNullableField<char>(owner, fieldNumber, owner._aDSEGODFRETEICMSENT);
					}
				}
			}
			return owner._aDSEGODFRETEICMSENT;
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_aDSEGODFRETEICMSENT(PRODUTO owner, System.Nullable<char> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField<char>(owner, 9 + OpenAccessEnhancedInheritedFieldCount, owner._aDSEGODFRETEICMSENT, value);
					return;
				}
			}
			owner._aDSEGODFRETEICMSENT = value;
		}
		
		/// <summary>
		/// _aDSEGODFRETEIPI at 10 and the nullable _aDSEGODFRETEIPIENT at 11 repeat the same paired
		/// layout as the ICMS pair at 8 and 9.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static char OpenAccessEnhancedGet_aDSEGODFRETEIPI(PRODUTO owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNumber = 10 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNumber))
					{
						return stateManager.GetField<char>(owner, fieldNumber, owner._aDSEGODFRETEIPI);
					}
				}
			}
			return owner._aDSEGODFRETEIPI;
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_aDSEGODFRETEIPI(PRODUTO owner, char value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetField<char>(owner, 10 + OpenAccessEnhancedInheritedFieldCount, owner._aDSEGODFRETEIPI, value);
					return;
				}
			}
			owner._aDSEGODFRETEIPI = value;
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static System.Nullable<char> OpenAccessEnhancedGet_aDSEGODFRETEIPIENT(PRODUTO owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNumber = 11 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNumber))
					{
						return stateManager.GetNullableField<char>(owner, fieldNumber, owner._aDSEGODFRETEIPIENT);
					}
				}
			}
			return owner._aDSEGODFRETEIPIENT;
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_aDSEGODFRETEIPIENT(PRODUTO owner, System.Nullable<char> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField<char>(owner, 11 + OpenAccessEnhancedInheritedFieldCount, owner._aDSEGODFRETEIPIENT, value);
					return;
				}
			}
			owner._aDSEGODFRETEIPIENT = value;
		}
		
		/// <summary>
		/// _aGREGCLI at index 12 is the last field handled here; because it is nullable, its getter
		/// uses GetNullableField.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static System.Nullable<char> OpenAccessEnhancedGet_aGREGCLI(PRODUTO owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNumber = 12 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNumber))
					{
						// As in the other getters, an unloaded field's value comes from the state
						// manager, given the cached nullable value, which may be null.
						return stateManager.GetNullableField<char>(owner, fieldNumber, owner._aGREGCLI);
					}
				}
			}
			// Returns the cached value, which may be null, when no load through the state manager
			// was needed or possible.
			return owner._aGREGCLI;
		}
	}
}
