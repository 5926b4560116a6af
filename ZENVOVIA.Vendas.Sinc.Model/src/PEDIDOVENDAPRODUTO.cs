/*
 * Maps one row of the PEDIDO_VENDA_PRODUTO table to an object managed by Telerik OpenAccess. Each
 * public property forwards to a static getter/setter pair, which either uses the private backing
 * field or routes through an attached state manager for lazy loading and change tracking. The
 * state manager is attached through ReplaceStateManager and ReplaceFlags. It then moves values in
 * and out by slot number through ReplaceField and ProvideField, whose slot order must match the
 * fieldInfos array registered in the static constructor. Identity is the single long key ID
 * wrapped in LongIdentity, and ShallowDetachCopy builds a manager-free copy that follows the
 * PEDIDOVENDA reference down to a given depth.
 */
namespace ZENVOVIA.Vendas.Sinc.Model {
	using System;
	using System.ComponentModel;
	using Telerik.OpenAccess;
	using Telerik.OpenAccess.Data.Common;
	using Telerik.OpenAccess.FetchOptimization;
	using Telerik.OpenAccess.Metadata;
	
	/// <summary>
	/// Optimistic concurrency uses the Changed strategy, and the class is bound to table
	/// PEDIDO_VENDA_PRODUTO; both attributes are read by OpenAccess at run time.
	/// </summary>
	[Telerik.OpenAccess.ConcurrencyControlAttribute(Telerik.OpenAccess.OptimisticConcurrencyControlStrategy.Changed)]
	[Telerik.OpenAccess.TableAttribute("PEDIDO_VENDA_PRODUTO")]
	public class PEDIDOVENDAPRODUTO : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable {
		
		/// <summary>
		/// Slot 0 and the only key field; its value is the long wrapped by LongIdentity to form
		/// this object's identity.
		/// </summary>
		private long iD;

		[Telerik.OpenAccess.StorageAttribute("iD")]
		[Telerik.OpenAccess.ColumnAttribute("ID", SqlType="BIGINT", Length=0, Scale=0, IsPrimaryKey=true, OpenAccessType=OpenAccessType.Int64)]
		[System.ComponentModel.DataAnnotations.RequiredAttribute()]
		[System.ComponentModel.DataAnnotations.KeyAttribute()]
		public virtual long ID {
			get {
				return OpenAccessEnhancedGetiD(this);
			}
			set {
				OpenAccessEnhancedSetiD(this, value);
			}
		}
		
		/// <summary>
		/// Slot 1; the ID_PEDIDO_VENDA column, which the PEDIDOVENDA association below also uses as
		/// its foreign key.
		/// </summary>
		private long iDPEDIDOVENDA;

		[Telerik.OpenAccess.StorageAttribute("iDPEDIDOVENDA")]
		[Telerik.OpenAccess.ColumnAttribute("ID_PEDIDO_VENDA", SqlType="BIGINT", Length=0, Scale=0, OpenAccessType=OpenAccessType.Int64)]
		[System.ComponentModel.DataAnnotations.RequiredAttribute()]
		public virtual long IDPEDIDOVENDA {
			get {
				return OpenAccessEnhancedGetiDPEDIDOVENDA(this);
			}
			set {
				OpenAccessEnhancedSetiDPEDIDOVENDA(this, value);
			}
		}
		
		/// <summary>
		/// Slot 2; the ID_PRODUTO column, a plain long with no object reference in this class.
		/// </summary>
		private long iDPRODUTO;

		[Telerik.OpenAccess.StorageAttribute("iDPRODUTO")]
		[Telerik.OpenAccess.ColumnAttribute("ID_PRODUTO", SqlType="BIGINT", Length=0, Scale=0, OpenAccessType=OpenAccessType.Int64)]
		[System.ComponentModel.DataAnnotations.RequiredAttribute()]
		public virtual long IDPRODUTO {
			get {
				return OpenAccessEnhancedGetiDPRODUTO(this);
			}
			set {
				OpenAccessEnhancedSetiDPRODUTO(this, value);
			}
		}
		
		/// <summary>
		/// Slot 4, not 3: slot numbers follow the order of the ReplaceField/ProvideField switches
		/// and fieldInfos, not the order of declarations here.
		/// </summary>
		private decimal pERCENTUALCOMISSAO;

		[Telerik.OpenAccess.StorageAttribute("pERCENTUALCOMISSAO")]
		[Telerik.OpenAccess.ColumnAttribute("PERCENTUAL_COMISSAO", SqlType="NUMERIC", Length=15, Scale=2, OpenAccessType=OpenAccessType.Numeric)]
		[System.ComponentModel.DataAnnotations.RequiredAttribute()]
		public virtual decimal PERCENTUALCOMISSAO {
			get {
				return OpenAccessEnhancedGetpERCENTUALCOMISSAO(this);
			}
			set {
				OpenAccessEnhancedSetpERCENTUALCOMISSAO(this, value);
			}
		}

		/// <summary>
		/// Slot 3; the referenced order object. Its accessors go through the state manager whenever
		/// one is attached, without checking the flags.
		/// </summary>
		private PEDIDOVENDA pEDIDOVENDA;

		/// <summary>
		/// ID_PEDIDO_VENDA (IDPEDIDOVENDA) is shared between this reference and the scalar property
		/// and points at PEDIDOVENDA.ID under constraint FK_PEDIDO_VENDA_PRODUTO_1.
		/// </summary>
		[Telerik.OpenAccess.ForeignKeyAssociation(ConstraintName="FK_PEDIDO_VENDA_PRODUTO_1", SharedFields="IDPEDIDOVENDA", TargetFields="ID")]
		[Telerik.OpenAccess.StorageAttribute("pEDIDOVENDA")]
		public virtual PEDIDOVENDA PEDIDOVENDA {
			get {
				return OpenAccessEnhancedGetpEDIDOVENDA(this);
			}
			set {
				OpenAccessEnhancedSetpEDIDOVENDA(this, value);
			}
		}
		
		private decimal qUANTIDADE;

		[Telerik.OpenAccess.StorageAttribute("qUANTIDADE")]
		[Telerik.OpenAccess.ColumnAttribute("QUANTIDADE", SqlType="NUMERIC", Length=15, Scale=2, OpenAccessType=OpenAccessType.Numeric)]
		[System.ComponentModel.DataAnnotations.RequiredAttribute()]
		public virtual decimal QUANTIDADE {
			get {
				return OpenAccessEnhancedGetqUANTIDADE(this);
			}
			set {
				OpenAccessEnhancedSetqUANTIDADE(this, value);
			}
		}
		
		/// <summary>
		/// Slots 6 to 9 are VALORDESCONTO, VALORTOTALBRUTO, VALORTOTALLIQUIDO and VALORUNITARIO, in
		/// that order. This class computes none of them from the others; each is stored exactly as
		/// set.
		/// </summary>
		private decimal vALORDESCONTO;

		[Telerik.OpenAccess.StorageAttribute("vALORDESCONTO")]
		[Telerik.OpenAccess.ColumnAttribute("VALOR_DESCONTO", SqlType="NUMERIC", Length=15, Scale=2, OpenAccessType=OpenAccessType.Numeric)]
		[System.ComponentModel.DataAnnotations.RequiredAttribute()]
		public virtual decimal VALORDESCONTO {
			get {
				return OpenAccessEnhancedGetvALORDESCONTO(this);
			}
			set {
				OpenAccessEnhancedSetvALORDESCONTO(this, value);
			}
		}
		
		private decimal vALORTOTALBRUTO;

		[Telerik.OpenAccess.StorageAttribute("vALORTOTALBRUTO")]
		[Telerik.OpenAccess.ColumnAttribute("VALOR_TOTAL_BRUTO", SqlType="NUMERIC", Length=15, Scale=2, OpenAccessType=OpenAccessType.Numeric)]
		[System.ComponentModel.DataAnnotations.RequiredAttribute()]
		public virtual decimal VALORTOTALBRUTO {
			get {
				return OpenAccessEnhancedGetvALORTOTALBRUTO(this);
			}
			set {
				OpenAccessEnhancedSetvALORTOTALBRUTO(this, value);
			}
		}
		
		private decimal vALORTOTALLIQUIDO;

		[Telerik.OpenAccess.StorageAttribute("vALORTOTALLIQUIDO")]
		[Telerik.OpenAccess.ColumnAttribute("VALOR_TOTAL_LIQUIDO", SqlType="NUMERIC", Length=15, Scale=2, OpenAccessType=OpenAccessType.Numeric)]
		[System.ComponentModel.DataAnnotations.RequiredAttribute()]
		public virtual decimal VALORTOTALLIQUIDO {
			get {
				return OpenAccessEnhancedGetvALORTOTALLIQUIDO(this);
			}
			set {
				OpenAccessEnhancedSetvALORTOTALLIQUIDO(this, value);
			}
		}
		
		private decimal vALORUNITARIO;

		[Telerik.OpenAccess.StorageAttribute("vALORUNITARIO")]
		[Telerik.OpenAccess.ColumnAttribute("VALOR_UNITARIO", SqlType="NUMERIC", Length=15, Scale=2, OpenAccessType=OpenAccessType.Numeric)]
		[System.ComponentModel.DataAnnotations.RequiredAttribute()]
		public virtual decimal VALORUNITARIO {
			get {
				return OpenAccessEnhancedGetvALORUNITARIO(this);
			}
			set {
				OpenAccessEnhancedSetvALORUNITARIO(this, value);
			}
		}
		/// <summary>
		/// With no state manager attached (a transient or deserialized object) this does nothing.
		/// Otherwise the manager acts on the object first, since the manager and flags fields are
		/// NonSerialized and do not travel with it.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedPreSerialize() {
			if (this.OpenAccessEnhancedStateManager != null) {
				this.OpenAccessEnhancedStateManager.PreSerialize(this);
			}
		}
		/// <summary>
		/// If a manager is already attached, the current manager decides what replaces it via
		/// ReplacingStateManager, so the argument is not simply assigned. Only an object with no
		/// manager takes stateManager directly, including null.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
			if ((this.OpenAccessEnhancedStateManager != null)) {
				this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
			}
			else {
				this.OpenAccessEnhancedStateManager = stateManager;
			}
		}
		/// <summary>
		/// Refreshes the flags from the manager. With no manager the flags keep their current
		/// value, so this must be called after ReplaceStateManager, as NewInstance does.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFlags() {
			if ((this.OpenAccessEnhancedStateManager != null)) {
				this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
			}
		}
		/// <summary>
		/// The manager pushes a value into one slot. fieldNumber minus the inherited count (0 here)
		/// picks the field, e.g. fieldNumber 5 writes qUANTIDADE. The raw field is written without
		/// calling SetField, and any number outside 0 to 9 throws MemberAccessException.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceField(int fieldNumber) {
			switch ((fieldNumber - OpenAccessEnhancedInheritedFieldCount)) {
				case 0:
					this.iD = this.OpenAccessEnhancedStateManager.ReplacingField<long>(this, fieldNumber);
					break;
				case 1:
					this.iDPEDIDOVENDA = this.OpenAccessEnhancedStateManager.ReplacingField<long>(this, fieldNumber);
					break;
				case 2:
					this.iDPRODUTO = this.OpenAccessEnhancedStateManager.ReplacingField<long>(this, fieldNumber);
					break;
				case 3:
					// The object slot uses ReplacingObjectField plus a cast, so a manager
					// returning something other than a PEDIDOVENDA here throws
					// InvalidCastException.
					this.pEDIDOVENDA = ((ZENVOVIA.Vendas.Sinc.Model.PEDIDOVENDA)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
					break;
				case 4:
					this.pERCENTUALCOMISSAO = this.OpenAccessEnhancedStateManager.ReplacingField<decimal>(this, fieldNumber);
					break;
				case 5:
					this.qUANTIDADE = this.OpenAccessEnhancedStateManager.ReplacingField<decimal>(this, fieldNumber);
					break;
				case 6:
					this.vALORDESCONTO = this.OpenAccessEnhancedStateManager.ReplacingField<decimal>(this, fieldNumber);
					break;
				case 7:
					this.vALORTOTALBRUTO = this.OpenAccessEnhancedStateManager.ReplacingField<decimal>(this, fieldNumber);
					break;
				case 8:
					this.vALORTOTALLIQUIDO = this.OpenAccessEnhancedStateManager.ReplacingField<decimal>(this, fieldNumber);
					break;
				case 9:
					this.vALORUNITARIO = this.OpenAccessEnhancedStateManager.ReplacingField<decimal>(this, fieldNumber);
					break;
				default:
					throw new MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
			}
		}
		/// <summary>
		/// Reverse of ReplaceField: hands the raw value of one slot to the manager through
		/// ProvidedField (ProvidedObjectField for the reference), using the same slot map and the
		/// same exception for unknown slots.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideField(int fieldNumber) {
			switch ((fieldNumber - OpenAccessEnhancedInheritedFieldCount)) {
				case 0:
					this.OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this.iD);
					break;
				case 1:
					this.OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this.iDPEDIDOVENDA);
					break;
				case 2:
					this.OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this.iDPRODUTO);
					break;
				case 3:
					this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.pEDIDOVENDA);
					break;
				case 4:
					this.OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this.pERCENTUALCOMISSAO);
					break;
				case 5:
					this.OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this.qUANTIDADE);
					break;
				case 6:
					this.OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this.vALORDESCONTO);
					break;
				case 7:
					this.OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this.vALORTOTALBRUTO);
					break;
				case 8:
					this.OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this.vALORTOTALLIQUIDO);
					break;
				case 9:
					this.OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this.vALORUNITARIO);
					break;
				default:
					throw new MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
			}
		}
		/// <summary>
		/// Applies ReplaceField to each number in array order; an empty array does nothing, and an
		/// invalid number throws partway, leaving earlier slots already replaced.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers) {
			for (int i = 0; (i < fieldNumbers.Length); i = (i + 1)) {
				OpenAccessEnhancedReplaceField(fieldNumbers[i]);
			}
		}
		/// <summary>
		/// Same loop over ProvideField; slots before a failing number have already been handed to
		/// the manager.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers) {
			for (int i = 0; (i < fieldNumbers.Length); i = (i + 1)) {
				OpenAccessEnhancedProvideField(fieldNumbers[i]);
			}
		}
			
		/// <summary>
		/// Factory handed to the registry in the static constructor; it returns a bare instance
		/// with no manager attached and flags at 0.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance() {
			return new PEDIDOVENDAPRODUTO();
		}

		#region OpenAccess Enhanced Protected Section
		/// <summary>
		/// Never assigned in this class, so it keeps the default 0, and every slot computation n +
		/// count here equals n itself.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedInheritedFieldCount;

		/// <summary>
		/// NonSerialized: a deserialized copy comes back with no manager, so every accessor falls
		/// back to the raw fields.
		/// </summary>
		[NonSerialized]
		[System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;

		/// <summary>
		/// Also NonSerialized, so it is 0 after deserialization. Getters consult the manager only
		/// when this is above 0, setters when it is non-zero; e.g. with -1 a getter reads the field
		/// directly while a setter still calls SetField.
		/// </summary>
		[NonSerialized]
		[System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		protected short OpenAccessEnhancedFlags;

		/// <summary>
		/// Set to 10 (ten own fields plus 0 inherited) by the static constructor.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedSlotCount;

		/// <summary>
		/// This and the following state queries answer false, null or do nothing when no manager is
		/// attached, so such an object reports itself as not persistent, not new, not deleted and
		/// not dirty.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsPersistent() {
			if ((this.OpenAccessEnhancedStateManager == null)) {
				return false;
			}
			return OpenAccessEnhancedStateManager.IsPersistent(this);
		}
		[System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsTransactional() {
			if ((this.OpenAccessEnhancedStateManager == null)) {
				return false;
			}
			return OpenAccessEnhancedStateManager.IsTransactional(this);
		}
		[System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsNew() {
			if ((this.OpenAccessEnhancedStateManager == null)) {
				return false;
			}
			return OpenAccessEnhancedStateManager.IsNew(this);
		}
		/// <summary>
		/// fieldName is passed to the manager unchanged; with no manager the answer is false for
		/// any name.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDirty(string fieldName) {
			if ((this.OpenAccessEnhancedStateManager == null)) {
				return false;
			}
			return OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
		}
		[System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDeleted() {
			if ((this.OpenAccessEnhancedStateManager == null)) {
				return false;
			}
			return OpenAccessEnhancedStateManager.IsDeleted(this);
		}
		/// <summary>
		/// Flags a field as changed without setting it; on an object with no manager it returns
		/// without any effect.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public void OpenAccessEnhancedMakeDirty(string fieldName) {
			if ((this.OpenAccessEnhancedStateManager == null)) {
				return;
			}
			OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
		}
		/// <summary>
		/// Returns null for an object with no manager, so callers must handle a null result.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager() {
			if ((this.OpenAccessEnhancedStateManager == null)) {
				return null;
			}
			return OpenAccessEnhancedStateManager.GetPersistenceManager(this);
		}
		[System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId() {
			if ((this.OpenAccessEnhancedStateManager == null)) {
				return null;
			}
			return OpenAccessEnhancedStateManager.GetObjectId(this);
		}
		/// <summary>
		/// Reads the key field directly in every case, with no flags check and no IsLoaded call.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static long OpenAccessEnhancedGetiD(PEDIDOVENDAPRODUTO owner) {
			return owner.iD;
		}
		/// <summary>
		/// Routes through SetField whenever a manager exists, whatever the flags, passing old and
		/// new values so the manager sees the change. Without one it writes the field.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetiD(PEDIDOVENDAPRODUTO owner, long value) {
			Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
			if ((state != null)) {
				state.SetField(owner, (0 + OpenAccessEnhancedInheritedFieldCount), owner.iD, value);
				return;
			}
			owner.iD = value;
		}
		/// <summary>
		/// Lazy read: only when flags are positive, a manager exists and slot 1 is not loaded does
		/// the manager supply the value, given the current field as fallback. In every other case
		/// the field is returned as is, and the later scalar getters repeat this with their own
		/// slot.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static long OpenAccessEnhancedGetiDPEDIDOVENDA(PEDIDOVENDAPRODUTO owner) {
			if ((owner.OpenAccessEnhancedFlags > 0)) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
				if ((state != null)) {
					int slot = (1 + OpenAccessEnhancedInheritedFieldCount);
					if ((state.IsLoaded(owner, slot) == false)) {
						return state.GetField(owner, slot, owner.iDPEDIDOVENDA);
					}
				}
			}
			return owner.iDPEDIDOVENDA;
		}
		/// <summary>
		/// Write path shared by the later scalar setters. With non-zero flags and a manager, the
		/// manager gets slot, old and new value, and this method returns without assigning the
		/// field itself; otherwise the field is assigned.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetiDPEDIDOVENDA(PEDIDOVENDAPRODUTO owner, long value) {
			if ((owner.OpenAccessEnhancedFlags != 0)) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
				if ((state != null)) {
					state.SetField(owner, (1 + OpenAccessEnhancedInheritedFieldCount), owner.iDPEDIDOVENDA, value);
					return;
				}
			}
			owner.iDPEDIDOVENDA = value;
		}
		[System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static long OpenAccessEnhancedGetiDPRODUTO(PEDIDOVENDAPRODUTO owner) {
			if ((owner.OpenAccessEnhancedFlags > 0)) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
				if ((state != null)) {
					int slot = (2 + OpenAccessEnhancedInheritedFieldCount);
					if ((state.IsLoaded(owner, slot) == false)) {
						return state.GetField(owner, slot, owner.iDPRODUTO);
					}
				}
			}
			return owner.iDPRODUTO;
		}
		[System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetiDPRODUTO(PEDIDOVENDAPRODUTO owner, long value) {
			if ((owner.OpenAccessEnhancedFlags != 0)) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
				if ((state != null)) {
					state.SetField(owner, (2 + OpenAccessEnhancedInheritedFieldCount), owner.iDPRODUTO, value);
					return;
				}
			}
			owner.iDPRODUTO = value;
		}
		/// <summary>
		/// The reference getter skips the flags test: any attached manager is asked about slot 3
		/// and, if it is unloaded, supplies the object through GetObjectField, cast to PEDIDOVENDA.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static ZENVOVIA.Vendas.Sinc.Model.PEDIDOVENDA OpenAccessEnhancedGetpEDIDOVENDA(PEDIDOVENDAPRODUTO owner) {
			Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
			if ((state != null)) {
				int slot = (3 + OpenAccessEnhancedInheritedFieldCount);
				if ((state.IsLoaded(owner, slot) == false)) {
					return ((ZENVOVIA.Vendas.Sinc.Model.PEDIDOVENDA)(state.GetObjectField(owner, slot, owner.pEDIDOVENDA)));
				}
			}
			return owner.pEDIDOVENDA;
		}
		/// <summary>
		/// Also ignores flags. With a manager the assignment goes only through SetObjectField, and
		/// this method does not itself touch iDPEDIDOVENDA.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetpEDIDOVENDA(PEDIDOVENDAPRODUTO owner, ZENVOVIA.Vendas.Sinc.Model.PEDIDOVENDA value) {
			Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
			if ((state != null)) {
				state.SetObjectField(owner, (3 + OpenAccessEnhancedInheritedFieldCount), owner.pEDIDOVENDA, value);
				return;
			}
			owner.pEDIDOVENDA = value;
		}
		/// <summary>
		/// Slot 4; same lazy-read rule as the IDPEDIDOVENDA getter, so the field is authoritative
		/// once the slot is loaded or no manager is attached.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static decimal OpenAccessEnhancedGetpERCENTUALCOMISSAO(PEDIDOVENDAPRODUTO owner) {
			if ((owner.OpenAccessEnhancedFlags > 0)) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
				if ((state != null)) {
					int slot = (4 + OpenAccessEnhancedInheritedFieldCount);
					if ((state.IsLoaded(owner, slot) == false)) {
						return state.GetField(owner, slot, owner.pERCENTUALCOMISSAO);
					}
				}
			}
			return owner.pERCENTUALCOMISSAO;
		}
		[System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetpERCENTUALCOMISSAO(PEDIDOVENDAPRODUTO owner, decimal value) {
			if ((owner.OpenAccessEnhancedFlags != 0)) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
				if ((state != null)) {
					state.SetField(owner, (4 + OpenAccessEnhancedInheritedFieldCount), owner.pERCENTUALCOMISSAO, value);
					return;
				}
			}
			owner.pERCENTUALCOMISSAO = value;
		}
		/// <summary>
		/// Slot 5; the manager's value is returned only while flags are positive and the slot is
		/// unloaded.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static decimal OpenAccessEnhancedGetqUANTIDADE(PEDIDOVENDAPRODUTO owner) {
			if ((owner.OpenAccessEnhancedFlags > 0)) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
				if ((state != null)) {
					int slot = (5 + OpenAccessEnhancedInheritedFieldCount);
					if ((state.IsLoaded(owner, slot) == false)) {
						return state.GetField(owner, slot, owner.qUANTIDADE);
					}
				}
			}
			return owner.qUANTIDADE;
		}
		[System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetqUANTIDADE(PEDIDOVENDAPRODUTO owner, decimal value) {
			if ((owner.OpenAccessEnhancedFlags != 0)) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
				if ((state != null)) {
					state.SetField(owner, (5 + OpenAccessEnhancedInheritedFieldCount), owner.qUANTIDADE, value);
					return;
				}
			}
			owner.qUANTIDADE = value;
		}
		[System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static decimal OpenAccessEnhancedGetvALORDESCONTO(PEDIDOVENDAPRODUTO owner) {
			if ((owner.OpenAccessEnhancedFlags > 0)) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
				if ((state != null)) {
					int slot = (6 + OpenAccessEnhancedInheritedFieldCount);
					if ((state.IsLoaded(owner, slot) == false)) {
						return state.GetField(owner, slot, owner.vALORDESCONTO);
					}
				}
			}
			return owner.vALORDESCONTO;
		}
		[System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetvALORDESCONTO(PEDIDOVENDAPRODUTO owner, decimal value) {
			if ((owner.OpenAccessEnhancedFlags != 0)) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
				if ((state != null)) {
					state.SetField(owner, (6 + OpenAccessEnhancedInheritedFieldCount), owner.vALORDESCONTO, value);
					return;
				}
			}
			owner.vALORDESCONTO = value;
		}
		[System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static decimal OpenAccessEnhancedGetvALORTOTALBRUTO(PEDIDOVENDAPRODUTO owner) {
			if ((owner.OpenAccessEnhancedFlags > 0)) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
				if ((state != null)) {
					int slot = (7 + OpenAccessEnhancedInheritedFieldCount);
					if ((state.IsLoaded(owner, slot) == false)) {
						return state.GetField(owner, slot, owner.vALORTOTALBRUTO);
					}
				}
			}
			return owner.vALORTOTALBRUTO;
		}
		[System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetvALORTOTALBRUTO(PEDIDOVENDAPRODUTO owner, decimal value) {
			if ((owner.OpenAccessEnhancedFlags != 0)) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
				if ((state != null)) {
					state.SetField(owner, (7 + OpenAccessEnhancedInheritedFieldCount), owner.vALORTOTALBRUTO, value);
					return;
				}
			}
			owner.vALORTOTALBRUTO = value;
		}
		[System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static decimal OpenAccessEnhancedGetvALORTOTALLIQUIDO(PEDIDOVENDAPRODUTO owner) {
			if ((owner.OpenAccessEnhancedFlags > 0)) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
				if ((state != null)) {
					int slot = (8 + OpenAccessEnhancedInheritedFieldCount);
					if ((state.IsLoaded(owner, slot) == false)) {
						return state.GetField(owner, slot, owner.vALORTOTALLIQUIDO);
					}
				}
			}
			return owner.vALORTOTALLIQUIDO;
		}
		[System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetvALORTOTALLIQUIDO(PEDIDOVENDAPRODUTO owner, decimal value) {
			if ((owner.OpenAccessEnhancedFlags != 0)) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
				if ((state != null)) {
					state.SetField(owner, (8 + OpenAccessEnhancedInheritedFieldCount), owner.vALORTOTALLIQUIDO, value);
					return;
				}
			}
			owner.vALORTOTALLIQUIDO = value;
		}
		/// <summary>
		/// Slot 9, the last; its number must stay one below the total of 10 registered in the
		/// static constructor.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static decimal OpenAccessEnhancedGetvALORUNITARIO(PEDIDOVENDAPRODUTO owner) {
			if ((owner.OpenAccessEnhancedFlags > 0)) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
				if ((state != null)) {
					int slot = (9 + OpenAccessEnhancedInheritedFieldCount);
					if ((state.IsLoaded(owner, slot) == false)) {
						return state.GetField(owner, slot, owner.vALORUNITARIO);
					}
				}
			}
			return owner.vALORUNITARIO;
		}
		[System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetvALORUNITARIO(PEDIDOVENDAPRODUTO owner, decimal value) {
			if ((owner.OpenAccessEnhancedFlags != 0)) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
				if ((state != null)) {
					state.SetField(owner, (9 + OpenAccessEnhancedInheritedFieldCount), owner.vALORUNITARIO, value);
					return;
				}
			}
			owner.vALORUNITARIO = value;
		}
		/// <summary>
		/// Runs once before the type is first used. It sets the slot count to 10 and registers the
		/// type with PersistentClassesRegistry, giving LongIdentity as the identity type, no
		/// persistent base and the CreateInstance factory. Each fieldInfos index must equal the
		/// slot used in the switches and accessors, e.g. index 3 is pEDIDOVENDA.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		static PEDIDOVENDAPRODUTO() {
			int fieldCount = (10 + OpenAccessEnhancedInheritedFieldCount);
			OpenAccessEnhancedSlotCount = fieldCount;
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fieldInfos = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[10];
			// Each entry looks up the private field by name through reflection, so a renamed field
			// makes GetField return null here. The first boolean is true only for iD; the second
			// is true for every scalar except iD and false for the reference.
			fieldInfos[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PEDIDOVENDAPRODUTO).GetField("iD", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), true, false, false, "ID");
			fieldInfos[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PEDIDOVENDAPRODUTO).GetField("iDPEDIDOVENDA", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "IDPEDIDOVENDA");
			fieldInfos[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PEDIDOVENDAPRODUTO).GetField("iDPRODUTO", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "IDPRODUTO");
			fieldInfos[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PEDIDOVENDAPRODUTO).GetField("pEDIDOVENDA", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, false, false, "PEDIDOVENDA");
			fieldInfos[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PEDIDOVENDAPRODUTO).GetField("pERCENTUALCOMISSAO", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "PERCENTUALCOMISSAO");
			fieldInfos[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PEDIDOVENDAPRODUTO).GetField("qUANTIDADE", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "QUANTIDADE");
			fieldInfos[6] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PEDIDOVENDAPRODUTO).GetField("vALORDESCONTO", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "VALORDESCONTO");
			fieldInfos[7] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PEDIDOVENDAPRODUTO).GetField("vALORTOTALBRUTO", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "VALORTOTALBRUTO");
			fieldInfos[8] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PEDIDOVENDAPRODUTO).GetField("vALORTOTALLIQUIDO", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "VALORTOTALLIQUIDO");
			fieldInfos[9] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PEDIDOVENDAPRODUTO).GetField("vALORUNITARIO", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "VALORUNITARIO");
			// No persistent base type, which matches an inherited field count of 0.
			System.Type persistentBase = null;
			System.Type identityType = typeof(Telerik.OpenAccess.RT.OID.LongIdentity);
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(PEDIDOVENDAPRODUTO), identityType, fieldInfos, persistentBase, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(PEDIDOVENDAPRODUTO.OpenAccessEnhancedCreateInstance));
		}
		/// <summary>
		/// Same 10 as the slot count: ten own fields, none inherited.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetManagedFieldCount() {
			return (10 + OpenAccessEnhancedInheritedFieldCount);
		}
		/// <summary>
		/// Always throws, because this type uses a single-field long identity and copying key
		/// fields into an id object is not supported for it.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id) {
			    throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
		}
		/// <summary>
		/// Casts id to LongIdentity and writes its key straight into the iD field without going
		/// through the setter. An id of another type throws InvalidCastException, and a null id
		/// throws NullReferenceException at getKey.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id) {
			Telerik.OpenAccess.RT.OID.LongIdentity singleKeyOid = ((Telerik.OpenAccess.RT.OID.LongIdentity)(id));
			this.iD = singleKeyOid.getKey();
		}
		/// <summary>
		/// Builds the identity from the current iD, e.g. iD 42 gives a LongIdentity for this type
		/// with key 42; an object whose iD is still 0 gets key 0.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance() {
			return new Telerik.OpenAccess.RT.OID.LongIdentity(typeof(PEDIDOVENDAPRODUTO), iD);
		}
		/// <summary>
		/// Builds the identity from its string form; parsing, and any error for a malformed string,
		/// is left to LongIdentity.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString) {
			return new Telerik.OpenAccess.RT.OID.LongIdentity(typeof(PEDIDOVENDAPRODUTO), idString);
		}
		/// <summary>
		/// Order matters: the manager is attached first so ReplaceFlags can read flags from it, and
		/// only then is the key copied from id into the field.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id) {
			PEDIDOVENDAPRODUTO instance = new PEDIDOVENDAPRODUTO();
			instance.OpenAccessEnhancedReplaceStateManager(stateManager);
			instance.OpenAccessEnhancedReplaceFlags();
			instance.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
			return instance;
		}
		/// <summary>
		/// Same as above without a key; iD keeps its default 0 here.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
			PEDIDOVENDAPRODUTO instance = new PEDIDOVENDAPRODUTO();
			instance.OpenAccessEnhancedReplaceStateManager(stateManager);
			instance.OpenAccessEnhancedReplaceFlags();
			return instance;
		}
		#endregion

        #region OpenAccess generic detach code

        /// <summary>
        /// Makes a copy with no manager attached by copying raw fields, so nothing is lazily loaded
        /// and unloaded fields are copied as whatever the field holds. detached maps originals to
        /// copies and is shared across the recursion.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public virtual ZENVOVIA.Vendas.Sinc.Model.PEDIDOVENDAPRODUTO OpenAccessEnhancedShallowDetachCopy(
            int depth, System.Collections.Generic.Dictionary<object, object> detached)
        {
            // Depth counts the remaining levels of the reference to follow. 1 becomes 0 and the
            // PEDIDOVENDA reference is copied as the same object, while 2 becomes 1 and the order
            // is detached recursively with depth 1. Zero stays 0, and a negative depth never
            // reaches 0, so references keep being followed and only the detached map stops cycles.
            if (depth > 0)
            {
                depth = depth - 1;
            }
            
            ZENVOVIA.Vendas.Sinc.Model.PEDIDOVENDAPRODUTO result = new ZENVOVIA.Vendas.Sinc.Model.PEDIDOVENDAPRODUTO();
            // Registered before the fields are copied so that a cycle leading back here reuses
            // this copy. Add throws ArgumentException if this object is already in the map.
            detached.Add(this, result);
            result.iD = this.iD;
            result.iDPEDIDOVENDA = this.iDPEDIDOVENDA;
            result.iDPRODUTO = this.iDPRODUTO;
            if (depth == 0)
            {
                // At depth 0 the copy shares the original order object, which may still be
                // attached to a manager.
                result.pEDIDOVENDA = this.pEDIDOVENDA;
            }
            else
            {
                // An order already detached in this run is reused, so several lines sharing one
                // order share one copy.
                if (this.pEDIDOVENDA != null && detached.ContainsKey(this.pEDIDOVENDA))
                {
                    result.pEDIDOVENDA = (ZENVOVIA.Vendas.Sinc.Model.PEDIDOVENDA)detached[this.pEDIDOVENDA];
                }
                else
                {
                    // Otherwise the order detaches itself with the already decremented depth and
                    // the same map; a null reference stays null.
                    result.pEDIDOVENDA = this.pEDIDOVENDA == null ? null : this.pEDIDOVENDA.OpenAccessEnhancedShallowDetachCopy(depth, detached);
                }
            }
            // The remaining decimals are copied as values whatever the depth.
            result.pERCENTUALCOMISSAO = this.pERCENTUALCOMISSAO;
            result.qUANTIDADE = this.qUANTIDADE;
            result.vALORDESCONTO = this.vALORDESCONTO;
            result.vALORTOTALBRUTO = this.vALORTOTALBRUTO;
            result.vALORTOTALLIQUIDO = this.vALORTOTALLIQUIDO;
            result.vALORUNITARIO = this.vALORUNITARIO;
            return result;
        }

        #endregion
    }
}
