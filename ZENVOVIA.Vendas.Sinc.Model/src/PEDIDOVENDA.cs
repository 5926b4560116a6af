/*
 * Maps one row of the PEDIDO_VENDA table to a persistent object for the OpenAccess runtime, using
 * the Changed optimistic concurrency strategy. Each public property passes the work to a static
 * get/set pair. That pair either touches the private backing field directly or, once a
 * StateManager is attached, routes the read or write through it by slot number. Slots 0–16 follow
 * the alphabetical order of the backing field names, and the ReplaceField and ProvideField
 * switches and the field-info array in the static constructor use the same numbering. The runtime
 * builds instances through the registered factory or NewInstance, then attaches its manager,
 * copies the flags and, when given an id, copies the long key into iD.
 */
namespace ZENVOVIA.Vendas.Sinc.Model
{
	[global::Telerik.OpenAccess.TableAttribute(@"PEDIDO_VENDA")]
	[global::Telerik.OpenAccess.ConcurrencyControlAttribute(global::Telerik.OpenAccess.OptimisticConcurrencyControlStrategy.Changed)]
	public partial class PEDIDOVENDA : global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
		/// <summary>
		/// Backing value for the primary key, slot 4. OpenAccessEnhancedCopyKeyFieldsFromObjectId
		/// also writes it directly, bypassing the state manager.
		/// </summary>
		private long iD;
		/// <summary>
		/// Backing value for the NEMPRESA column, slot 9. The EMPRESA association also maps onto
		/// this column through SharedFields.
		/// </summary>
		private string nEMPRESA;
		/// <summary>
		/// Slot 1. DATA and HORA share the DateTime type but map to a DATE column and a TIME column
		/// respectively.
		/// </summary>
		private global::System.DateTime dATA;
		private global::System.DateTime hORA;
		/// <summary>
		/// String columns NRO_PEDIDO_COD_VENDEDOR (slot 10, max 5 chars) and NRO_PEDIDO_COMPLEMENTO
		/// (slot 11, max 10 chars) are both marked Required.
		/// </summary>
		private string nROPEDIDOCODVENDEDOR;
		private string nROPEDIDOCOMPLEMENTO;
		/// <summary>
		/// IDCLIENTE and IDCOMISSIONADO are plain long values (slots 5 and 6) with no association
		/// property in this class.
		/// </summary>
		private long iDCLIENTE;
		private long iDCOMISSIONADO;
		private string oBSERVACAO;
		/// <summary>
		/// The nullable fields (slots 8, 16, 15, 13 and 7) back columns declared IsNullable, so
		/// null reaches the database as NULL rather than a default value.
		/// </summary>
		private global::System.Nullable<long> iDENTIFICACAOSERVIDOR;
		private global::System.Nullable<decimal> vRVAT;
		private global::System.Nullable<decimal> vRFRETE;
		private global::System.Nullable<short> oRIGEM;
		private global::System.Nullable<int> iDCONDICAORECEBIMENTO;
		/// <summary>
		/// Reference object for the FK_PEDIDO_VENDA_1 association, slot 2; it is read and written
		/// only through the object-field accessors.
		/// </summary>
		private global::ZENVOVIA.Vendas.Sinc.Model.EMPRESA eMPRESA;
		/// <summary>
		/// Reference object for FK_PEDIDO_VENDA_4, slot 0, joined through the IDCONDICAORECEBIMENTO
		/// column.
		/// </summary>
		private global::ZENVOVIA.Vendas.Sinc.Model.CRECEBERCONDRECPADRAO cRECEBERCONDRECPADRAO;

		/// <summary>
		/// Offset added to every local slot number in this class. The static constructor never
		/// assigns it, so it keeps its default of 0 and fieldNumber equals the local index. For
		/// example, nEMPRESA is slot 9 + 0 = 9.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedInheritedFieldCount;

		/// <summary>
		/// Runtime manager for this instance. It is null for a detached object, and in that case
		/// the accessors and status checks fall back to the raw fields. NonSerialized keeps it out
		/// of serialized copies.
		/// </summary>
		[global::System.NonSerialized]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected global::Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;

		/// <summary>
		/// Flag value copied from the state manager by OpenAccessEnhancedReplaceFlags. Scalar
		/// getters consult the manager only when this is greater than 0, and scalar setters only
		/// when it is not 0. At 0, both read and write the field directly, even if a manager is
		/// attached.
		/// </summary>
		[global::System.NonSerialized]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected short OpenAccessEnhancedFlags;

		/// <summary>
		/// Number of managed slots declared by this class. The static constructor sets it to 17,
		/// matching the 17 entries it registers and the 17 switch cases.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedSlotCount;

		/// <summary>
		/// Primary key property. Its getter returns iD without consulting the state manager. Its
		/// setter goes through the manager whenever one is attached, regardless of the flags.
		/// </summary>
		[global::System.ComponentModel.DataAnnotations.RequiredAttribute()]
		[global::Telerik.OpenAccess.StorageAttribute(@"iD")]
		[global::System.ComponentModel.DataAnnotations.KeyAttribute()]
		[global::Telerik.OpenAccess.ColumnAttribute(@"ID", IsPrimaryKey = true, OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.Int64, SqlType = @"BIGINT")]
		public virtual long ID
		{
			get { return OpenAccessEnhancedGetiD(this); }
			set { OpenAccessEnhancedSetiD(this, value); }
		}

		/// <summary>
		/// Required code of at most 3 characters. It shares its column with the EMPRESA reference
		/// below, so both describe the same stored value.
		/// </summary>
		[global::Telerik.OpenAccess.StorageAttribute(@"nEMPRESA")]
		[global::System.ComponentModel.DataAnnotations.RequiredAttribute()]
		[global::System.ComponentModel.DataAnnotations.StringLengthAttribute(3)]
		[global::Telerik.OpenAccess.ColumnAttribute(@"NEMPRESA", OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.StringVariableLength, SqlType = @"VARCHAR", Length = 3)]
		public virtual string NEMPRESA
		{
			get { return OpenAccessEnhancedGetnEMPRESA(this); }
			set { OpenAccessEnhancedSetnEMPRESA(this, value); }
		}

		/// <summary>
		/// Only the date part is mapped here, to a DATE column. HORA below carries the time of day
		/// in a separate TIME column.
		/// </summary>
		[global::Telerik.OpenAccess.StorageAttribute(@"dATA")]
		[global::System.ComponentModel.DataAnnotations.DataTypeAttribute(global::System.ComponentModel.DataAnnotations.DataType.Date)]
		[global::System.ComponentModel.DataAnnotations.RequiredAttribute()]
		[global::Telerik.OpenAccess.ColumnAttribute(@"DATA", OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.Date, SqlType = @"DATE")]
		public virtual global::System.DateTime DATA
		{
			get { return OpenAccessEnhancedGetdATA(this); }
			set { OpenAccessEnhancedSetdATA(this, value); }
		}

		[global::Telerik.OpenAccess.StorageAttribute(@"hORA")]
		[global::System.ComponentModel.DataAnnotations.DataTypeAttribute(global::System.ComponentModel.DataAnnotations.DataType.Time)]
		[global::System.ComponentModel.DataAnnotations.RequiredAttribute()]
		[global::Telerik.OpenAccess.ColumnAttribute(@"HORA", OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.Time, SqlType = @"TIME")]
		public virtual global::System.DateTime HORA
		{
			get { return OpenAccessEnhancedGethORA(this); }
			set { OpenAccessEnhancedSethORA(this, value); }
		}

		/// <summary>
		/// Required string limited to 5 characters by both the validation attribute and the
		/// VARCHAR(5) column.
		/// </summary>
		[global::Telerik.OpenAccess.StorageAttribute(@"nROPEDIDOCODVENDEDOR")]
		[global::System.ComponentModel.DataAnnotations.RequiredAttribute()]
		[global::System.ComponentModel.DataAnnotations.StringLengthAttribute(5)]
		[global::Telerik.OpenAccess.ColumnAttribute(@"NRO_PEDIDO_COD_VENDEDOR", OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.StringVariableLength, SqlType = @"VARCHAR", Length = 5)]
		public virtual string NROPEDIDOCODVENDEDOR
		{
			get { return OpenAccessEnhancedGetnROPEDIDOCODVENDEDOR(this); }
			set { OpenAccessEnhancedSetnROPEDIDOCODVENDEDOR(this, value); }
		}

		/// <summary>
		/// Required string limited to 10 characters, matching the VARCHAR(10) column.
		/// </summary>
		[global::Telerik.OpenAccess.StorageAttribute(@"nROPEDIDOCOMPLEMENTO")]
		[global::System.ComponentModel.DataAnnotations.RequiredAttribute()]
		[global::System.ComponentModel.DataAnnotations.StringLengthAttribute(10)]
		[global::Telerik.OpenAccess.ColumnAttribute(@"NRO_PEDIDO_COMPLEMENTO", OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.StringVariableLength, SqlType = @"VARCHAR", Length = 10)]
		public virtual string NROPEDIDOCOMPLEMENTO
		{
			get { return OpenAccessEnhancedGetnROPEDIDOCOMPLEMENTO(this); }
			set { OpenAccessEnhancedSetnROPEDIDOCOMPLEMENTO(this, value); }
		}

		/// <summary>
		/// Required long key value stored in ID_CLIENTE, read and written through slot 5.
		/// </summary>
		[global::Telerik.OpenAccess.StorageAttribute(@"iDCLIENTE")]
		[global::System.ComponentModel.DataAnnotations.RequiredAttribute()]
		[global::Telerik.OpenAccess.ColumnAttribute(@"ID_CLIENTE", OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.Int64, SqlType = @"BIGINT")]
		public virtual long IDCLIENTE
		{
			get { return OpenAccessEnhancedGetiDCLIENTE(this); }
			set { OpenAccessEnhancedSetiDCLIENTE(this, value); }
		}

		/// <summary>
		/// Required long key value stored in ID_COMISSIONADO, through slot 6.
		/// </summary>
		[global::Telerik.OpenAccess.StorageAttribute(@"iDCOMISSIONADO")]
		[global::System.ComponentModel.DataAnnotations.RequiredAttribute()]
		[global::Telerik.OpenAccess.ColumnAttribute(@"ID_COMISSIONADO", OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.Int64, SqlType = @"BIGINT")]
		public virtual long IDCOMISSIONADO
		{
			get { return OpenAccessEnhancedGetiDCOMISSIONADO(this); }
			set { OpenAccessEnhancedSetiDCOMISSIONADO(this, value); }
		}

		/// <summary>
		/// Optional text of up to 500 characters. Unlike the other strings it is not Required, and
		/// its column accepts NULL.
		/// </summary>
		[global::Telerik.OpenAccess.StorageAttribute(@"oBSERVACAO")]
		[global::System.ComponentModel.DataAnnotations.StringLengthAttribute(500)]
		[global::Telerik.OpenAccess.ColumnAttribute(@"OBSERVACAO", OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.StringVariableLength, IsNullable = true, SqlType = @"VARCHAR", Length = 500)]
		public virtual string OBSERVACAO
		{
			get { return OpenAccessEnhancedGetoBSERVACAO(this); }
			set { OpenAccessEnhancedSetoBSERVACAO(this, value); }
		}

		/// <summary>
		/// Optional long in IDENTIFICACAO_SERVIDOR. It goes through the nullable accessors at slot
		/// 8, so null is preserved.
		/// </summary>
		[global::Telerik.OpenAccess.StorageAttribute(@"iDENTIFICACAOSERVIDOR")]
		[global::Telerik.OpenAccess.ColumnAttribute(@"IDENTIFICACAO_SERVIDOR", OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.Int64, IsNullable = true, SqlType = @"BIGINT")]
		public virtual global::System.Nullable<long> IDENTIFICACAOSERVIDOR
		{
			get { return OpenAccessEnhancedGetiDENTIFICACAOSERVIDOR(this); }
			set { OpenAccessEnhancedSetiDENTIFICACAOSERVIDOR(this, value); }
		}

		/// <summary>
		/// Optional DECIMAL(15,2). The widest value that fits is 13 integer digits plus 2 decimals,
		/// for example 1234567890123.45.
		/// </summary>
		[global::Telerik.OpenAccess.StorageAttribute(@"vRVAT")]
		[global::Telerik.OpenAccess.ColumnAttribute(@"VRVAT", OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.Decimal, IsNullable = true, SqlType = @"DECIMAL", Length = 15, Scale = 2)]
		public virtual global::System.Nullable<decimal> VRVAT
		{
			get { return OpenAccessEnhancedGetvRVAT(this); }
			set { OpenAccessEnhancedSetvRVAT(this, value); }
		}

		/// <summary>
		/// Optional DECIMAL(15,2) like VRVAT, handled through slot 15.
		/// </summary>
		[global::Telerik.OpenAccess.StorageAttribute(@"vRFRETE")]
		[global::Telerik.OpenAccess.ColumnAttribute(@"VRFRETE", OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.Decimal, IsNullable = true, SqlType = @"DECIMAL", Length = 15, Scale = 2)]
		public virtual global::System.Nullable<decimal> VRFRETE
		{
			get { return OpenAccessEnhancedGetvRFRETE(this); }
			set { OpenAccessEnhancedSetvRFRETE(this, value); }
		}

		/// <summary>
		/// Optional SMALLINT, held as a nullable short at slot 13.
		/// </summary>
		[global::Telerik.OpenAccess.StorageAttribute(@"oRIGEM")]
		[global::Telerik.OpenAccess.ColumnAttribute(@"ORIGEM", OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.Int16, IsNullable = true, SqlType = @"SMALLINT")]
		public virtual global::System.Nullable<short> ORIGEM
		{
			get { return OpenAccessEnhancedGetoRIGEM(this); }
			set { OpenAccessEnhancedSetoRIGEM(this, value); }
		}

		/// <summary>
		/// Optional INTEGER column. It is also the shared column for the CRECEBERCONDRECPADRAO
		/// association, whose target is that entity's ID.
		/// </summary>
		[global::Telerik.OpenAccess.StorageAttribute(@"iDCONDICAORECEBIMENTO")]
		[global::Telerik.OpenAccess.ColumnAttribute(@"ID_CONDICAO_RECEBIMENTO", OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.Int32, IsNullable = true, SqlType = @"INTEGER")]
		public virtual global::System.Nullable<int> IDCONDICAORECEBIMENTO
		{
			get { return OpenAccessEnhancedGetiDCONDICAORECEBIMENTO(this); }
			set { OpenAccessEnhancedSetiDCONDICAORECEBIMENTO(this, value); }
		}

		/// <summary>
		/// Associated EMPRESA object, matched on NEMPRESA through constraint FK_PEDIDO_VENDA_1. It
		/// goes through the object-field accessors, which do not check the flags.
		/// </summary>
		[global::Telerik.OpenAccess.StorageAttribute(@"eMPRESA")]
		[global::Telerik.OpenAccess.ForeignKeyAssociationAttribute(ConstraintName=@"FK_PEDIDO_VENDA_1", TargetFields=@"NEMPRESA", SharedFields=@"NEMPRESA")]
		public virtual global::ZENVOVIA.Vendas.Sinc.Model.EMPRESA EMPRESA
		{
			get { return OpenAccessEnhancedGeteMPRESA(this); }
			set { OpenAccessEnhancedSeteMPRESA(this, value); }
		}

		/// <summary>
		/// Associated CRECEBERCONDRECPADRAO object, whose ID is matched to IDCONDICAORECEBIMENTO
		/// through constraint FK_PEDIDO_VENDA_4.
		/// </summary>
		[global::Telerik.OpenAccess.StorageAttribute(@"cRECEBERCONDRECPADRAO")]
		[global::Telerik.OpenAccess.ForeignKeyAssociationAttribute(ConstraintName=@"FK_PEDIDO_VENDA_4", TargetFields=@"ID", SharedFields=@"IDCONDICAORECEBIMENTO")]
		public virtual global::ZENVOVIA.Vendas.Sinc.Model.CRECEBERCONDRECPADRAO CRECEBERCONDRECPADRAO
		{
			get { return OpenAccessEnhancedGetcRECEBERCONDRECPADRAO(this); }
			set { OpenAccessEnhancedSetcRECEBERCONDRECPADRAO(this, value); }
		}

		/// <summary>
		/// Child rows whose PEDIDOVENDA property points back to this object. Only a getter is
		/// exposed, so callers change the list's contents rather than replacing the list.
		/// </summary>
		[global::Telerik.OpenAccess.StorageAttribute(@"pEDIDOVENDAPRODUTOs")]
		[global::Telerik.OpenAccess.CollectionAttribute(InverseProperty=@"PEDIDOVENDA")]
		public virtual global::System.Collections.Generic.IList<global::ZENVOVIA.Vendas.Sinc.Model.PEDIDOVENDAPRODUTO> PEDIDOVENDAPRODUTOs
		{
			get { return OpenAccessEnhancedGetpEDIDOVENDAPRODUTOs(this); }
		}
		/// <summary>
		/// Starts as an empty List, so a freshly constructed, detached object returns a usable
		/// non-null collection.
		/// </summary>
		private global::System.Collections.Generic.IList<global::ZENVOVIA.Vendas.Sinc.Model.PEDIDOVENDAPRODUTO> pEDIDOVENDAPRODUTOs = new global::System.Collections.Generic.List<global::ZENVOVIA.Vendas.Sinc.Model.PEDIDOVENDAPRODUTO>();

		/// <summary>
		/// Parameterless constructor. OpenAccessEnhancedCreateInstance and both NewInstance
		/// overloads rely on it.
		/// </summary>
		public PEDIDOVENDA()
		{
		}

		/// <summary>
		/// Status queries from here down share one rule: with no state manager attached they answer
		/// false, or null for the two object-returning ones, instead of throwing.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsPersistent()
		{
			if (OpenAccessEnhancedStateManager == null) return false;
			return OpenAccessEnhancedStateManager.IsPersistent(this);
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsTransactional()
		{
			if (OpenAccessEnhancedStateManager == null) return false;
			return OpenAccessEnhancedStateManager.IsTransactional(this);
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsNew()
		{
			if (OpenAccessEnhancedStateManager == null) return false;
			return OpenAccessEnhancedStateManager.IsNew(this);
		}

		/// <summary>
		/// Asks whether the named field has been changed. For a detached object the answer is
		/// false, whatever the name.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDirty(string fieldName)
		{
			if (OpenAccessEnhancedStateManager == null) return false;
			return OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDeleted()
		{
			if (OpenAccessEnhancedStateManager == null) return false;
			return OpenAccessEnhancedStateManager.IsDeleted(this);
		}

		/// <summary>
		/// Marks the named field as changed in the state manager. For a detached object the call
		/// does nothing.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public void OpenAccessEnhancedMakeDirty(string fieldName)
		{
			if (OpenAccessEnhancedStateManager == null) return;
			OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
		}

		/// <summary>
		/// Returns the persistence manager that owns this object, or null while no state manager is
		/// attached.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public global::Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
		{
			if (OpenAccessEnhancedStateManager == null) return null;
			return OpenAccessEnhancedStateManager.GetPersistenceManager(this);
		}

		/// <summary>
		/// Returns the runtime's object id for this instance, or null when detached.
		/// OpenAccessEnhancedNewObjectIdInstance builds a new LongIdentity instead.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
		{
			if (OpenAccessEnhancedStateManager == null) return null;
			return OpenAccessEnhancedStateManager.GetObjectId(this);
		}

		/// <summary>
		/// Object-valued getter for slot 0. It skips the flags check and asks IsLoaded whenever a
		/// manager is attached. If the slot is not loaded, the manager returns the value, given the
		/// current field as a fallback, and the result is cast back to the reference type.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::ZENVOVIA.Vendas.Sinc.Model.CRECEBERCONDRECPADRAO OpenAccessEnhancedGetcRECEBERCONDRECPADRAO(PEDIDOVENDA owner)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				int fieldNumber = 0 + OpenAccessEnhancedInheritedFieldCount;
				if (!stateManager.IsLoaded(owner, fieldNumber))
					return (global::ZENVOVIA.Vendas.Sinc.Model.CRECEBERCONDRECPADRAO)stateManager.GetObjectField(owner, fieldNumber, owner.cRECEBERCONDRECPADRAO);
			}
			return owner.cRECEBERCONDRECPADRAO;
		}

		/// <summary>
		/// Object-valued setter for slot 0. With a manager attached it hands over both the old and
		/// new values and returns without writing the field itself. Otherwise it writes the field
		/// directly.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetcRECEBERCONDRECPADRAO(PEDIDOVENDA owner, global::ZENVOVIA.Vendas.Sinc.Model.CRECEBERCONDRECPADRAO value)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				stateManager.SetObjectField(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner.cRECEBERCONDRECPADRAO, value);
				return;
			}
			owner.cRECEBERCONDRECPADRAO = value;
		}

		/// <summary>
		/// Scalar getter for slot 1. It consults the manager only when the flags are positive and a
		/// manager exists, and only if IsLoaded reports the slot as not loaded. In every other case
		/// it returns dATA as stored.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.DateTime OpenAccessEnhancedGetdATA(PEDIDOVENDA owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNumber = 1 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNumber))
						return stateManager.GetField<global::System.DateTime>(owner, fieldNumber, owner.dATA);
				}
			}
			return owner.dATA;
		}

		/// <summary>
		/// Scalar setter for slot 1. With nonzero flags and a manager, the manager receives the old
		/// and new values and the method returns early. Otherwise dATA is assigned directly.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetdATA(PEDIDOVENDA owner, global::System.DateTime value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetField<global::System.DateTime>(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner.dATA, value);
					return;
				}
			}
			owner.dATA = value;
		}

		/// <summary>
		/// Object getter for the EMPRESA reference at slot 2, following the same IsLoaded check as
		/// slot 0.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::ZENVOVIA.Vendas.Sinc.Model.EMPRESA OpenAccessEnhancedGeteMPRESA(PEDIDOVENDA owner)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				int fieldNumber = 2 + OpenAccessEnhancedInheritedFieldCount;
				if (!stateManager.IsLoaded(owner, fieldNumber))
					return (global::ZENVOVIA.Vendas.Sinc.Model.EMPRESA)stateManager.GetObjectField(owner, fieldNumber, owner.eMPRESA);
			}
			return owner.eMPRESA;
		}

		/// <summary>
		/// Object setter for slot 2. It passes the old and new references to the manager when
		/// attached, or assigns eMPRESA directly when detached.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSeteMPRESA(PEDIDOVENDA owner, global::ZENVOVIA.Vendas.Sinc.Model.EMPRESA value)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				stateManager.SetObjectField(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner.eMPRESA, value);
				return;
			}
			owner.eMPRESA = value;
		}

		/// <summary>
		/// Scalar getter for HORA at slot 3. It checks flags, then the manager, then IsLoaded, the
		/// same way DATA does.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.DateTime OpenAccessEnhancedGethORA(PEDIDOVENDA owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNumber = 3 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNumber))
						return stateManager.GetField<global::System.DateTime>(owner, fieldNumber, owner.hORA);
				}
			}
			return owner.hORA;
		}

		/// <summary>
		/// Scalar setter for slot 3, gated on nonzero flags and a non-null manager.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSethORA(PEDIDOVENDA owner, global::System.DateTime value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetField<global::System.DateTime>(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner.hORA, value);
					return;
				}
			}
			owner.hORA = value;
		}

		/// <summary>
		/// Returns iD straight from the field, so the key is readable without any state manager
		/// involvement.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static long OpenAccessEnhancedGetiD(PEDIDOVENDA owner)
		{
			return owner.iD;
		}

		/// <summary>
		/// Key setter for slot 4. It goes through the manager whenever one exists, without checking
		/// the flags, and assigns iD directly otherwise.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetiD(PEDIDOVENDA owner, long value)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				stateManager.SetField<long>(owner, 4 + OpenAccessEnhancedInheritedFieldCount, owner.iD, value);
				return;
			}
			owner.iD = value;
		}

		/// <summary>
		/// Getter for IDCLIENTE at slot 5, using the generic GetField&lt;long&gt; with the current
		/// value as a fallback.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static long OpenAccessEnhancedGetiDCLIENTE(PEDIDOVENDA owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNumber = 5 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNumber))
						return stateManager.GetField<long>(owner, fieldNumber, owner.iDCLIENTE);
				}
			}
			return owner.iDCLIENTE;
		}

		/// <summary>
		/// Setter for slot 5, gated on nonzero flags and a non-null manager.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetiDCLIENTE(PEDIDOVENDA owner, long value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetField<long>(owner, 5 + OpenAccessEnhancedInheritedFieldCount, owner.iDCLIENTE, value);
					return;
				}
			}
			owner.iDCLIENTE = value;
		}

		/// <summary>
		/// Getter for IDCOMISSIONADO at slot 6, with the same flags and IsLoaded checks.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static long OpenAccessEnhancedGetiDCOMISSIONADO(PEDIDOVENDA owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNumber = 6 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNumber))
						return stateManager.GetField<long>(owner, fieldNumber, owner.iDCOMISSIONADO);
				}
			}
			return owner.iDCOMISSIONADO;
		}

		/// <summary>
		/// Setter for slot 6. Detached objects store the value directly.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetiDCOMISSIONADO(PEDIDOVENDA owner, long value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetField<long>(owner, 6 + OpenAccessEnhancedInheritedFieldCount, owner.iDCOMISSIONADO, value);
					return;
				}
			}
			owner.iDCOMISSIONADO = value;
		}

		/// <summary>
		/// Nullable getter for slot 7. GetNullableField&lt;int&gt; keeps null distinct from 0.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<int> OpenAccessEnhancedGetiDCONDICAORECEBIMENTO(PEDIDOVENDA owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNumber = 7 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNumber))
						return stateManager.GetNullableField<int>(owner, fieldNumber, owner.iDCONDICAORECEBIMENTO);
				}
			}
			return owner.iDCONDICAORECEBIMENTO;
		}

		/// <summary>
		/// Nullable setter for slot 7. A null value travels through SetNullableField, or is stored
		/// directly when detached.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetiDCONDICAORECEBIMENTO(PEDIDOVENDA owner, global::System.Nullable<int> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField<int>(owner, 7 + OpenAccessEnhancedInheritedFieldCount, owner.iDCONDICAORECEBIMENTO, value);
					return;
				}
			}
			owner.iDCONDICAORECEBIMENTO = value;
		}

		/// <summary>
		/// Nullable long getter for slot 8, following the same gate as the other scalar getters.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<long> OpenAccessEnhancedGetiDENTIFICACAOSERVIDOR(PEDIDOVENDA owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNumber = 8 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNumber))
						return stateManager.GetNullableField<long>(owner, fieldNumber, owner.iDENTIFICACAOSERVIDOR);
				}
			}
			return owner.iDENTIFICACAOSERVIDOR;
		}

		/// <summary>
		/// Nullable long setter for slot 8.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetiDENTIFICACAOSERVIDOR(PEDIDOVENDA owner, global::System.Nullable<long> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField<long>(owner, 8 + OpenAccessEnhancedInheritedFieldCount, owner.iDENTIFICACAOSERVIDOR, value);
					return;
				}
			}
			owner.iDENTIFICACAOSERVIDOR = value;
		}

		/// <summary>
		/// String getter for NEMPRESA at slot 9. It uses the string-specific GetStringField rather
		/// than the generic overload.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetnEMPRESA(PEDIDOVENDA owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNumber = 9 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNumber))
						return stateManager.GetStringField(owner, fieldNumber, owner.nEMPRESA);
				}
			}
			return owner.nEMPRESA;
		}

		/// <summary>
		/// String setter for slot 9. The manager receives the old and new text. Length limits come
		/// only from the attributes, not from this code.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetnEMPRESA(PEDIDOVENDA owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 9 + OpenAccessEnhancedInheritedFieldCount, owner.nEMPRESA, value);
					return;
				}
			}
			owner.nEMPRESA = value;
		}

		/// <summary>
		/// String getter for slot 10.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetnROPEDIDOCODVENDEDOR(PEDIDOVENDA owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNumber = 10 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNumber))
						return stateManager.GetStringField(owner, fieldNumber, owner.nROPEDIDOCODVENDEDOR);
				}
			}
			return owner.nROPEDIDOCODVENDEDOR;
		}

		/// <summary>
		/// String setter for slot 10.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetnROPEDIDOCODVENDEDOR(PEDIDOVENDA owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 10 + OpenAccessEnhancedInheritedFieldCount, owner.nROPEDIDOCODVENDEDOR, value);
					return;
				}
			}
			owner.nROPEDIDOCODVENDEDOR = value;
		}

		/// <summary>
		/// String getter for slot 11.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetnROPEDIDOCOMPLEMENTO(PEDIDOVENDA owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNumber = 11 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNumber))
						return stateManager.GetStringField(owner, fieldNumber, owner.nROPEDIDOCOMPLEMENTO);
				}
			}
			return owner.nROPEDIDOCOMPLEMENTO;
		}

		/// <summary>
		/// String setter for slot 11.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetnROPEDIDOCOMPLEMENTO(PEDIDOVENDA owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 11 + OpenAccessEnhancedInheritedFieldCount, owner.nROPEDIDOCOMPLEMENTO, value);
					return;
				}
			}
			owner.nROPEDIDOCOMPLEMENTO = value;
		}

		/// <summary>
		/// String getter for OBSERVACAO at slot 12. A null value passes through unchanged.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetoBSERVACAO(PEDIDOVENDA owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNumber = 12 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNumber))
						return stateManager.GetStringField(owner, fieldNumber, owner.oBSERVACAO);
				}
			}
			return owner.oBSERVACAO;
		}

		/// <summary>
		/// String setter for slot 12.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetoBSERVACAO(PEDIDOVENDA owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 12 + OpenAccessEnhancedInheritedFieldCount, owner.oBSERVACAO, value);
					return;
				}
			}
			owner.oBSERVACAO = value;
		}

		/// <summary>
		/// Nullable short getter for ORIGEM at slot 13.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<short> OpenAccessEnhancedGetoRIGEM(PEDIDOVENDA owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNumber = 13 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNumber))
						return stateManager.GetNullableField<short>(owner, fieldNumber, owner.oRIGEM);
				}
			}
			return owner.oRIGEM;
		}

		/// <summary>
		/// Nullable short setter for slot 13.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetoRIGEM(PEDIDOVENDA owner, global::System.Nullable<short> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField<short>(owner, 13 + OpenAccessEnhancedInheritedFieldCount, owner.oRIGEM, value);
					return;
				}
			}
			owner.oRIGEM = value;
		}

		/// <summary>
		/// Collection getter for slot 14. When the slot is not loaded, the list comes from the
		/// manager and may be a different instance than the initial List&lt;&gt;.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Collections.Generic.IList<global::ZENVOVIA.Vendas.Sinc.Model.PEDIDOVENDAPRODUTO> OpenAccessEnhancedGetpEDIDOVENDAPRODUTOs(PEDIDOVENDA owner)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				int fieldNumber = 14 + OpenAccessEnhancedInheritedFieldCount;
				if (!stateManager.IsLoaded(owner, fieldNumber))
					return (global::System.Collections.Generic.IList<global::ZENVOVIA.Vendas.Sinc.Model.PEDIDOVENDAPRODUTO>)stateManager.GetObjectField(owner, fieldNumber, owner.pEDIDOVENDAPRODUTOs);
			}
			return owner.pEDIDOVENDAPRODUTOs;
		}

		/// <summary>
		/// Collection setter for slot 14. With a manager it hands over the old and new lists;
		/// otherwise it replaces the backing list directly.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetpEDIDOVENDAPRODUTOs(PEDIDOVENDA owner, global::System.Collections.Generic.IList<global::ZENVOVIA.Vendas.Sinc.Model.PEDIDOVENDAPRODUTO> value)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				stateManager.SetObjectField(owner, 14 + OpenAccessEnhancedInheritedFieldCount, owner.pEDIDOVENDAPRODUTOs, value);
				return;
			}
			owner.pEDIDOVENDAPRODUTOs = value;
		}

		/// <summary>
		/// Nullable decimal getter for VRFRETE at slot 15.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<decimal> OpenAccessEnhancedGetvRFRETE(PEDIDOVENDA owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNumber = 15 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNumber))
						return stateManager.GetNullableField<decimal>(owner, fieldNumber, owner.vRFRETE);
				}
			}
			return owner.vRFRETE;
		}

		/// <summary>
		/// Nullable decimal setter for slot 15.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetvRFRETE(PEDIDOVENDA owner, global::System.Nullable<decimal> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField<decimal>(owner, 15 + OpenAccessEnhancedInheritedFieldCount, owner.vRFRETE, value);
					return;
				}
			}
			owner.vRFRETE = value;
		}

		/// <summary>
		/// Nullable decimal getter for VRVAT at slot 16, the highest slot this class declares.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<decimal> OpenAccessEnhancedGetvRVAT(PEDIDOVENDA owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNumber = 16 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNumber))
						return stateManager.GetNullableField<decimal>(owner, fieldNumber, owner.vRVAT);
				}
			}
			return owner.vRVAT;
		}

		/// <summary>
		/// Nullable decimal setter for slot 16.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetvRVAT(PEDIDOVENDA owner, global::System.Nullable<decimal> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField<decimal>(owner, 16 + OpenAccessEnhancedInheritedFieldCount, owner.vRVAT, value);
					return;
				}
			}
			owner.vRVAT = value;
		}

		/// <summary>
		/// The first call simply stores the given manager. Later calls let the current manager
		/// produce the replacement through ReplacingStateManager, and whatever it returns becomes
		/// the attached manager.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceStateManager(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			if (OpenAccessEnhancedStateManager != null)
				OpenAccessEnhancedStateManager = OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
			else
				OpenAccessEnhancedStateManager = stateManager;
		}

		/// <summary>
		/// Pulls one value from the state manager into its backing field without going through the
		/// property setters. It subtracts the inherited offset to get the local slot, so with
		/// offset 0, fieldNumber 9 writes nEMPRESA. It needs an attached manager, and any slot
		/// outside 0–16 throws MemberAccessException.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = OpenAccessEnhancedStateManager;
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
			{
				case 0: cRECEBERCONDRECPADRAO = (global::ZENVOVIA.Vendas.Sinc.Model.CRECEBERCONDRECPADRAO)stateManager.ReplacingObjectField(this, fieldNumber); break;
				case 1: dATA = stateManager.ReplacingField<global::System.DateTime>(this, fieldNumber); break;
				case 2: eMPRESA = (global::ZENVOVIA.Vendas.Sinc.Model.EMPRESA)stateManager.ReplacingObjectField(this, fieldNumber); break;
				case 3: hORA = stateManager.ReplacingField<global::System.DateTime>(this, fieldNumber); break;
				case 4: iD = stateManager.ReplacingField<long>(this, fieldNumber); break;
				case 5: iDCLIENTE = stateManager.ReplacingField<long>(this, fieldNumber); break;
				case 6: iDCOMISSIONADO = stateManager.ReplacingField<long>(this, fieldNumber); break;
				case 7: iDCONDICAORECEBIMENTO = stateManager.ReplacingNullableField<int>(this, fieldNumber); break;
				case 8: iDENTIFICACAOSERVIDOR = stateManager.ReplacingNullableField<long>(this, fieldNumber); break;
				case 9: nEMPRESA = stateManager.ReplacingStringField(this, fieldNumber); break;
				case 10: nROPEDIDOCODVENDEDOR = stateManager.ReplacingStringField(this, fieldNumber); break;
				case 11: nROPEDIDOCOMPLEMENTO = stateManager.ReplacingStringField(this, fieldNumber); break;
				case 12: oBSERVACAO = stateManager.ReplacingStringField(this, fieldNumber); break;
				case 13: oRIGEM = stateManager.ReplacingNullableField<short>(this, fieldNumber); break;
				case 14: pEDIDOVENDAPRODUTOs = (global::System.Collections.Generic.IList<global::ZENVOVIA.Vendas.Sinc.Model.PEDIDOVENDAPRODUTO>)stateManager.ReplacingObjectField(this, fieldNumber); break;
				case 15: vRFRETE = stateManager.ReplacingNullableField<decimal>(this, fieldNumber); break;
				case 16: vRVAT = stateManager.ReplacingNullableField<decimal>(this, fieldNumber); break;
				default: throw new global::System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
			}
		}

		/// <summary>
		/// Pushes the current raw value of one backing field to the state manager, using the same
		/// slot table as ReplaceField. It bypasses the getters, so no IsLoaded check happens.
		/// Out-of-range slots throw MemberAccessException.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = OpenAccessEnhancedStateManager;
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
			{
				case 0: stateManager.ProvidedObjectField(this, fieldNumber, cRECEBERCONDRECPADRAO); break;
				case 1: stateManager.ProvidedField<global::System.DateTime>(this, fieldNumber, dATA); break;
				case 2: stateManager.ProvidedObjectField(this, fieldNumber, eMPRESA); break;
				case 3: stateManager.ProvidedField<global::System.DateTime>(this, fieldNumber, hORA); break;
				case 4: stateManager.ProvidedField<long>(this, fieldNumber, iD); break;
				case 5: stateManager.ProvidedField<long>(this, fieldNumber, iDCLIENTE); break;
				case 6: stateManager.ProvidedField<long>(this, fieldNumber, iDCOMISSIONADO); break;
				case 7: stateManager.ProvidedNullableField<int>(this, fieldNumber, iDCONDICAORECEBIMENTO); break;
				case 8: stateManager.ProvidedNullableField<long>(this, fieldNumber, iDENTIFICACAOSERVIDOR); break;
				case 9: stateManager.ProvidedStringField(this, fieldNumber, nEMPRESA); break;
				case 10: stateManager.ProvidedStringField(this, fieldNumber, nROPEDIDOCODVENDEDOR); break;
				case 11: stateManager.ProvidedStringField(this, fieldNumber, nROPEDIDOCOMPLEMENTO); break;
				case 12: stateManager.ProvidedStringField(this, fieldNumber, oBSERVACAO); break;
				case 13: stateManager.ProvidedNullableField<short>(this, fieldNumber, oRIGEM); break;
				case 14: stateManager.ProvidedObjectField(this, fieldNumber, pEDIDOVENDAPRODUTOs); break;
				case 15: stateManager.ProvidedNullableField<decimal>(this, fieldNumber, vRFRETE); break;
				case 16: stateManager.ProvidedNullableField<decimal>(this, fieldNumber, vRVAT); break;
				default: throw new global::System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
			}
		}

		/// <summary>
		/// Gives the state manager a chance to prepare before serialization, and does nothing when
		/// detached.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedPreSerialize()
		{
			if (OpenAccessEnhancedStateManager == null) return;
			OpenAccessEnhancedStateManager.PreSerialize(this);
		}

		/// <summary>
		/// Copies the manager's flag value into OpenAccessEnhancedFlags, which decides whether
		/// scalar accessors consult the manager. With no manager attached, the flags are left as
		/// they are.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFlags()
		{
			if (OpenAccessEnhancedStateManager == null) return;
			OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.ReplacingFlags(this);
		}

		/// <summary>
		/// Applies ReplaceField to each slot in order. An invalid slot throws partway through,
		/// leaving the earlier slots already replaced.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
		{
			foreach (int fieldNumber in fieldNumbers)
			{
				OpenAccessEnhancedReplaceField(fieldNumber);
			}
		}

		/// <summary>
		/// Applies ProvideField to each slot in order. The same partial-progress rule holds if one
		/// slot is invalid.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
		{
			foreach (int fieldNumber in fieldNumbers)
			{
				OpenAccessEnhancedProvideField(fieldNumber);
			}
		}

		/// <summary>
		/// Factory handed to the registry as a CreateInstance delegate. The instance it returns has
		/// no state manager and zero flags.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private static global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
		{
			return new PEDIDOVENDA();
		}

		/// <summary>
		/// Finds the private instance field by name through reflection and wraps it, together with
		/// the three flags and the property name, for registration. Type.GetField returns null when
		/// no such field exists, so renaming a backing field means renaming its string here as
		/// well.
		/// </summary>
		private static global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo OpenAccessEnhancedFieldInfo(string fieldName, bool first, bool second, bool third, string propertyName)
		{
			global::System.Reflection.FieldInfo field = typeof(PEDIDOVENDA).GetField(fieldName, global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance);
			return new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(field, first, second, third, propertyName);
		}

		/// <summary>
		/// Runs once, before the type is first used, and registers this class with the OpenAccess
		/// registry. The array order must match the slot numbers used by the accessors and the
		/// switches: index 0 is cRECEBERCONDRECPADRAO and index 16 is vRVAT. Only the iD entry sets
		/// the first flag. The references and the collection leave all three flags false.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		static PEDIDOVENDA()
		{
			// Set before registration, to the same count OpenAccessEnhancedGetManagedFieldCount
			// reports.
			OpenAccessEnhancedSlotCount = 17;
			global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fields = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[]
			{
				OpenAccessEnhancedFieldInfo("cRECEBERCONDRECPADRAO", false, false, false, "CRECEBERCONDRECPADRAO"),
				OpenAccessEnhancedFieldInfo("dATA", false, true, false, "DATA"),
				OpenAccessEnhancedFieldInfo("eMPRESA", false, false, false, "EMPRESA"),
				OpenAccessEnhancedFieldInfo("hORA", false, true, false, "HORA"),
				OpenAccessEnhancedFieldInfo("iD", true, false, false, "ID"),
				OpenAccessEnhancedFieldInfo("iDCLIENTE", false, true, false, "IDCLIENTE"),
				OpenAccessEnhancedFieldInfo("iDCOMISSIONADO", false, true, false, "IDCOMISSIONADO"),
				OpenAccessEnhancedFieldInfo("iDCONDICAORECEBIMENTO", false, true, false, "IDCONDICAORECEBIMENTO"),
				OpenAccessEnhancedFieldInfo("iDENTIFICACAOSERVIDOR", false, true, false, "IDENTIFICACAOSERVIDOR"),
				OpenAccessEnhancedFieldInfo("nEMPRESA", false, true, false, "NEMPRESA"),
				OpenAccessEnhancedFieldInfo("nROPEDIDOCODVENDEDOR", false, true, false, "NROPEDIDOCODVENDEDOR"),
				OpenAccessEnhancedFieldInfo("nROPEDIDOCOMPLEMENTO", false, true, false, "NROPEDIDOCOMPLEMENTO"),
				OpenAccessEnhancedFieldInfo("oBSERVACAO", false, true, false, "OBSERVACAO"),
				OpenAccessEnhancedFieldInfo("oRIGEM", false, true, false, "ORIGEM"),
				OpenAccessEnhancedFieldInfo("pEDIDOVENDAPRODUTOs", false, false, false, "PEDIDOVENDAPRODUTOs"),
				OpenAccessEnhancedFieldInfo("vRFRETE", false, true, false, "VRFRETE"),
				OpenAccessEnhancedFieldInfo("vRVAT", false, true, false, "VRVAT")
			};
			// A null base type registers the class as the root of its hierarchy, which is
			// consistent with the inherited offset staying at 0.
			global::System.Type baseType = null;
			// The identity is a single long key. That matches
			// OpenAccessEnhancedCopyKeyFieldsFromObjectId casting to LongIdentity and
			// NewObjectIdInstance wrapping iD.
			global::System.Type identityType = typeof(global::Telerik.OpenAccess.RT.OID.LongIdentity);
			// Registration links the type, its id class, the ordered field table, the base type
			// and the factory delegate. After this, the runtime can create and populate instances
			// by slot.
			global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(PEDIDOVENDA), identityType, fields, baseType, new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
		}

		/// <summary>
		/// Total slots the runtime sees for this class: 17 local ones plus the inherited offset,
		/// which gives 17 while the offset is 0.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetManagedFieldCount()
		{
			return 17 + OpenAccessEnhancedInheritedFieldCount;
		}

		/// <summary>
		/// Throws on every call, with a message naming the single-field id. Key values reach this
		/// class only through OpenAccessEnhancedCopyKeyFieldsFromObjectId.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(global::Telerik.OpenAccess.IObjectId id)
		{
			throw new global::System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
		}

		/// <summary>
		/// Casts the id to LongIdentity, so any other id type raises InvalidCastException. The key
		/// then goes straight into iD, without notifying the state manager or checking the flags.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(global::Telerik.OpenAccess.IObjectId id)
		{
			global::Telerik.OpenAccess.RT.OID.LongIdentity identity = (global::Telerik.OpenAccess.RT.OID.LongIdentity)id;
			iD = identity.getKey();
		}

		/// <summary>
		/// Wraps the current raw iD value in a new LongIdentity tagged with this type. An unsaved
		/// object whose key was never set gives an id with key 0.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
		{
			return new global::Telerik.OpenAccess.RT.OID.LongIdentity(typeof(PEDIDOVENDA), iD);
		}

		/// <summary>
		/// Builds the identity from its string form. Parsing and rejecting bad text are left to the
		/// LongIdentity constructor.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
		{
			return new global::Telerik.OpenAccess.RT.OID.LongIdentity(typeof(PEDIDOVENDA), idString);
		}

		/// <summary>
		/// Runtime-side factory for an object with a known id. The resulting instance is attached,
		/// has its flags, and carries its key before any property is read.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, global::Telerik.OpenAccess.IObjectId id)
		{
			PEDIDOVENDA instance = new PEDIDOVENDA();
			// The manager has to be attached first, because ReplaceFlags returns without effect
			// when no manager is present.
			instance.OpenAccessEnhancedReplaceStateManager(stateManager);
			// The flags come next, so scalar accessors know whether to consult the manager from
			// the start.
			instance.OpenAccessEnhancedReplaceFlags();
			// Copying the key last sets iD directly, without triggering the state-manager path in
			// the ID setter.
			instance.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
			return instance;
		}

		/// <summary>
		/// Same as the overload above but with no id, so iD keeps its default of 0 until the
		/// runtime supplies a value.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			// Goes through the parameterless constructor, so the child collection starts as a new
			// empty List before the manager attaches.
			PEDIDOVENDA instance = new PEDIDOVENDA();
			instance.OpenAccessEnhancedReplaceStateManager(stateManager);
			// Flags are copied after the manager is attached, for the same reason as in the
			// overload that takes an id.
			instance.OpenAccessEnhancedReplaceFlags();
			return instance;
		}
	}
}
