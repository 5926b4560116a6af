/*
 * Maps a company record onto its database table for Telerik OpenAccess, and routes reads and
 * writes of its mapped members through static enhanced accessors. Each property shown forwards to
 * an OpenAccessEnhancedGet_/Set_ pair. That pair goes to the instance's state manager when the
 * enhancement flags are set and a manager is attached; otherwise it touches the private backing
 * field directly. Collection properties expose lists created empty with each instance and mapped
 * as the inverse of the child type's EMPRESA reference. The lifecycle queries ask the same state
 * manager and answer false or null when none is attached.
 */
namespace Zenvovia.relatorio.excel.model {
	using System;
	using System.ComponentModel;
	using System.Collections;
	using System.Collections.Generic;
	using global::Telerik.OpenAccess;
	
	
	public partial class EMPRESA : global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable {
		
		/// <summary>
		/// Storage names the private backing field that the enhanced accessors read and write. The
		/// column mapping fixes a nullable one-character value kept in a VARCHAR column, so a NULL
		/// column surfaces as a null char? and callers must check HasValue before reading Value.
		/// </summary>
		[global::Telerik.OpenAccess.StorageAttribute("_rEPASSECREDICMSCOMODESCONTO")]
		[global::Telerik.OpenAccess.ColumnAttribute("REPASSECREDICMSCOMODESCONTO", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.CHAR, IsNullable=true, Length=1, Scale=0, SqlType="VARCHAR")]
		public virtual System.Nullable<char> REPASSECREDICMSCOMODESCONTO {
			// Reads go through the static accessor rather than the field, so that a managed
			// instance whose column is not yet loaded can be served by the state manager.
			get {
				return global::Zenvovia.relatorio.excel.model.EMPRESA.OpenAccessEnhancedGet_rEPASSECREDICMSCOMODESCONTO(this);
			}
			// Writes go through the static accessor so the state manager is handed both the old
			// and the new value; assigning the backing field directly would leave the manager
			// unaware of the change.
			set {
				global::Zenvovia.relatorio.excel.model.EMPRESA.OpenAccessEnhancedSet_rEPASSECREDICMSCOMODESCONTO(this, value);
			}
		}

		/// <summary>
		/// Same nullable one-character mapping as the flag above; nothing here restricts which
		/// character is stored beyond the length of 1.
		/// </summary>
		[global::Telerik.OpenAccess.StorageAttribute("_tRAVARFORCLICNPJEMBRANCO")]
		[global::Telerik.OpenAccess.ColumnAttribute("TRAVARFORCLICNPJEMBRANCO", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.CHAR, IsNullable=true, Length=1, Scale=0, SqlType="VARCHAR")]
		public virtual System.Nullable<char> TRAVARFORCLICNPJEMBRANCO {
			get {
				return global::Zenvovia.relatorio.excel.model.EMPRESA.OpenAccessEnhancedGet_tRAVARFORCLICNPJEMBRANCO(this);
			}
			set {
				global::Zenvovia.relatorio.excel.model.EMPRESA.OpenAccessEnhancedSet_tRAVARFORCLICNPJEMBRANCO(this, value);
			}
		}

		/// <summary>
		/// Nullable 32-bit integer column. A NULL in the row becomes null rather than 0, so a
		/// missing setting and a zero setting stay distinguishable.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("TIPODATANFSE_SPED", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.Int32, IsNullable=true, Length=0, Scale=0, SqlType="INTEGER")]
		[global::Telerik.OpenAccess.StorageAttribute("_tIPODATANFSE_SPED")]
		public virtual System.Nullable<int> TIPODATANFSE_SPED {
			get {
				return global::Zenvovia.relatorio.excel.model.EMPRESA.OpenAccessEnhancedGet_tIPODATANFSE_SPED(this);
			}
			set {
				global::Zenvovia.relatorio.excel.model.EMPRESA.OpenAccessEnhancedSet_tIPODATANFSE_SPED(this, value);
			}
		}

		/// <summary>
		/// One-character nullable column, read and written through its own accessor pair like the
		/// flags above.
		/// </summary>
		[global::Telerik.OpenAccess.StorageAttribute("_hABILITAR_VENCIMENTO_CONTRATOS")]
		[global::Telerik.OpenAccess.ColumnAttribute("HABILITAR_VENCIMENTO_CONTRATOS", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.CHAR, IsNullable=true, Length=1, Scale=0, SqlType="VARCHAR")]
		public virtual System.Nullable<char> HABILITAR_VENCIMENTO_CONTRATOS {
			get {
				return global::Zenvovia.relatorio.excel.model.EMPRESA.OpenAccessEnhancedGet_hABILITAR_VENCIMENTO_CONTRATOS(this);
			}
			set {
				global::Zenvovia.relatorio.excel.model.EMPRESA.OpenAccessEnhancedSet_hABILITAR_VENCIMENTO_CONTRATOS(this, value);
			}
		}

		/// <summary>
		/// String column capped at 36 characters by the mapping. The property does not check length
		/// or trim, so the value passes to the accessor exactly as assigned.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("IDENTIFICACAO_PED_VENDA", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.String, IsNullable=true, Length=36, Scale=0, SqlType="VARCHAR")]
		[global::Telerik.OpenAccess.StorageAttribute("_iDENTIFICACAO_PED_VENDA")]
		public virtual string IDENTIFICACAO_PED_VENDA {
			get {
				return global::Zenvovia.relatorio.excel.model.EMPRESA.OpenAccessEnhancedGet_iDENTIFICACAO_PED_VENDA(this);
			}
			set {
				global::Zenvovia.relatorio.excel.model.EMPRESA.OpenAccessEnhancedSet_iDENTIFICACAO_PED_VENDA(this, value);
			}
		}

		/// <summary>
		/// String column capped at 32 characters; as with the other string members, the setter
		/// forwards the value unchanged and null is allowed by the mapping.
		/// </summary>
		[global::Telerik.OpenAccess.StorageAttribute("_sENHA_PED_VENDA")]
		[global::Telerik.OpenAccess.ColumnAttribute("SENHA_PED_VENDA", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.String, IsNullable=true, Length=32, Scale=0, SqlType="VARCHAR")]
		public virtual string SENHA_PED_VENDA {
			get {
				return global::Zenvovia.relatorio.excel.model.EMPRESA.OpenAccessEnhancedGet_sENHA_PED_VENDA(this);
			}
			set {
				global::Zenvovia.relatorio.excel.model.EMPRESA.OpenAccessEnhancedSet_sENHA_PED_VENDA(this, value);
			}
		}

		/// <summary>
		/// Nullable integer column; null and 0 are different states for callers that branch on it.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("TIPO_CALC_MULTA", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.Int32, IsNullable=true, Length=0, Scale=0, SqlType="INTEGER")]
		[global::Telerik.OpenAccess.StorageAttribute("_tIPO_CALC_MULTA")]
		public virtual System.Nullable<int> TIPO_CALC_MULTA {
			get {
				return global::Zenvovia.relatorio.excel.model.EMPRESA.OpenAccessEnhancedGet_tIPO_CALC_MULTA(this);
			}
			set {
				global::Zenvovia.relatorio.excel.model.EMPRESA.OpenAccessEnhancedSet_tIPO_CALC_MULTA(this, value);
			}
		}

		/// <summary>
		/// One-character nullable column with the same storage and accessor pattern as the other
		/// flags.
		/// </summary>
		[global::Telerik.OpenAccess.StorageAttribute("_lOTES_MESMO_NRO")]
		[global::Telerik.OpenAccess.ColumnAttribute("LOTES_MESMO_NRO", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.CHAR, IsNullable=true, Length=1, Scale=0, SqlType="VARCHAR")]
		public virtual System.Nullable<char> LOTES_MESMO_NRO {
			get {
				return global::Zenvovia.relatorio.excel.model.EMPRESA.OpenAccessEnhancedGet_lOTES_MESMO_NRO(this);
			}
			set {
				global::Zenvovia.relatorio.excel.model.EMPRESA.OpenAccessEnhancedSet_lOTES_MESMO_NRO(this, value);
			}
		}

		/// <summary>
		/// Attribute order differs from the neighbouring properties, but the mapping is the same
		/// nullable one-character VARCHAR column.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("RECEBELEITE", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.CHAR, IsNullable=true, Length=1, Scale=0, SqlType="VARCHAR")]
		[global::Telerik.OpenAccess.StorageAttribute("_rECEBELEITE")]
		public virtual System.Nullable<char> RECEBELEITE {
			get {
				return global::Zenvovia.relatorio.excel.model.EMPRESA.OpenAccessEnhancedGet_rECEBELEITE(this);
			}
			set {
				global::Zenvovia.relatorio.excel.model.EMPRESA.OpenAccessEnhancedSet_rECEBELEITE(this, value);
			}
		}

		/// <summary>
		/// Nullable one-character column; callers comparing it to a character must handle the null
		/// case first.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("GERAR_BLOCO_P_SPED", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.CHAR, IsNullable=true, Length=1, Scale=0, SqlType="VARCHAR")]
		[global::Telerik.OpenAccess.StorageAttribute("_gERAR_BLOCO_P_SPED")]
		public virtual System.Nullable<char> GERAR_BLOCO_P_SPED {
			get {
				return global::Zenvovia.relatorio.excel.model.EMPRESA.OpenAccessEnhancedGet_gERAR_BLOCO_P_SPED(this);
			}
			set {
				global::Zenvovia.relatorio.excel.model.EMPRESA.OpenAccessEnhancedSet_gERAR_BLOCO_P_SPED(this, value);
			}
		}

		/// <summary>
		/// Nullable integer column read through its own enhanced accessor pair.
		/// </summary>
		[global::Telerik.OpenAccess.StorageAttribute("_tIPO_ENFOQUE")]
		[global::Telerik.OpenAccess.ColumnAttribute("TIPO_ENFOQUE", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.Int32, IsNullable=true, Length=0, Scale=0, SqlType="INTEGER")]
		public virtual System.Nullable<int> TIPO_ENFOQUE {
			get {
				return global::Zenvovia.relatorio.excel.model.EMPRESA.OpenAccessEnhancedGet_tIPO_ENFOQUE(this);
			}
			set {
				global::Zenvovia.relatorio.excel.model.EMPRESA.OpenAccessEnhancedSet_tIPO_ENFOQUE(this, value);
			}
		}

		/// <summary>
		/// Nullable one-character column; its meaning is not interpreted anywhere in this class.
		/// </summary>
		[global::Telerik.OpenAccess.StorageAttribute("_rEGIME_CAIXA")]
		[global::Telerik.OpenAccess.ColumnAttribute("REGIME_CAIXA", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.CHAR, IsNullable=true, Length=1, Scale=0, SqlType="VARCHAR")]
		public virtual System.Nullable<char> REGIME_CAIXA {
			get {
				return global::Zenvovia.relatorio.excel.model.EMPRESA.OpenAccessEnhancedGet_rEGIME_CAIXA(this);
			}
			set {
				global::Zenvovia.relatorio.excel.model.EMPRESA.OpenAccessEnhancedSet_rEGIME_CAIXA(this, value);
			}
		}

		/// <summary>
		/// Nullable 64-bit column held as a plain number rather than an object reference, so
		/// reading it never brings in a related object.
		/// </summary>
		[global::Telerik.OpenAccess.StorageAttribute("_iD_PISCOFINS_CRECEBER")]
		[global::Telerik.OpenAccess.ColumnAttribute("ID_PISCOFINS_CRECEBER", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.Int64, IsNullable=true, Length=0, Scale=0, SqlType="BIGINT")]
		public virtual System.Nullable<long> ID_PISCOFINS_CRECEBER {
			get {
				return global::Zenvovia.relatorio.excel.model.EMPRESA.OpenAccessEnhancedGet_iD_PISCOFINS_CRECEBER(this);
			}
			set {
				global::Zenvovia.relatorio.excel.model.EMPRESA.OpenAccessEnhancedSet_iD_PISCOFINS_CRECEBER(this, value);
			}
		}

		/// <summary>
		/// SMALLINT maps to short, so only values within the 16-bit range can be assigned; null is
		/// also allowed.
		/// </summary>
		[global::Telerik.OpenAccess.StorageAttribute("_cONFIG_CENTRO_CUSTO_LUCRO")]
		[global::Telerik.OpenAccess.ColumnAttribute("CONFIG_CENTRO_CUSTO_LUCRO", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.Int16, IsNullable=true, Length=0, Scale=0, SqlType="SMALLINT")]
		public virtual System.Nullable<short> CONFIG_CENTRO_CUSTO_LUCRO {
			get {
				return global::Zenvovia.relatorio.excel.model.EMPRESA.OpenAccessEnhancedGet_cONFIG_CENTRO_CUSTO_LUCRO(this);
			}
			set {
				global::Zenvovia.relatorio.excel.model.EMPRESA.OpenAccessEnhancedSet_cONFIG_CENTRO_CUSTO_LUCRO(this, value);
			}
		}

		/// <summary>
		/// Forwards to the slot-1 accessors defined further down, which use the nullable read and
		/// write variants.
		/// </summary>
		[global::Telerik.OpenAccess.StorageAttribute("_aLERTAESTOQUEMIN")]
		[global::Telerik.OpenAccess.ColumnAttribute("ALERTAESTOQUEMIN", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.CHAR, IsNullable=true, Length=1, Scale=0, SqlType="VARCHAR")]
		public virtual System.Nullable<char> ALERTAESTOQUEMIN {
			get {
				return global::Zenvovia.relatorio.excel.model.EMPRESA.OpenAccessEnhancedGet_aLERTAESTOQUEMIN(this);
			}
			set {
				global::Zenvovia.relatorio.excel.model.EMPRESA.OpenAccessEnhancedSet_aLERTAESTOQUEMIN(this, value);
			}
		}

		/// <summary>
		/// Object reference rather than a raw key. The association stores it through the
		/// F_CODCIDADE column, matched to CODCIDADE on the CIDADE side, so assigning a different
		/// CIDADE object is what changes the key column.
		/// </summary>
		[global::Telerik.OpenAccess.ForeignKeyAssociationAttribute(ConstraintName="R_148", SharedFields="F_CODCIDADE", TargetFields="CODCIDADE")]
		[global::Telerik.OpenAccess.StorageAttribute("_cIDADE")]
		public virtual CIDADE CIDADE {
			get {
				return global::Zenvovia.relatorio.excel.model.EMPRESA.OpenAccessEnhancedGet_cIDADE(this);
			}
			set {
				global::Zenvovia.relatorio.excel.model.EMPRESA.OpenAccessEnhancedSet_cIDADE(this, value);
			}
		}

		/// <summary>
		/// Backing list created empty with each instance, so a company built with new can have
		/// FORCLI entries added before it is stored. There is no setter, so callers add to or
		/// remove from this list rather than replace it.
		/// </summary>
		private global::System.Collections.Generic.IList<FORCLI> _fORCLIs = new System.Collections.Generic.List<FORCLI>();

		/// <summary>
		/// Mapped as the inverse of each FORCLI's EMPRESA property, so membership follows the
		/// children's reference; the getter goes through the enhanced accessor so a managed
		/// instance can return the persisted collection.
		/// </summary>
		[global::Telerik.OpenAccess.StorageAttribute("_fORCLIs")]
		[global::Telerik.OpenAccess.CollectionAttribute(InverseProperty="EMPRESA")]
		public virtual global::System.Collections.Generic.IList<FORCLI> FORCLIs {
			get {
				return global::Zenvovia.relatorio.excel.model.EMPRESA.OpenAccessEnhancedGet_fORCLIs(this);
			}
		}

		/// <summary>
		/// Starts empty like the other collections, so the getter never returns null for an
		/// unmanaged instance.
		/// </summary>
		private global::System.Collections.Generic.IList<CONTA> _cONTAs = new System.Collections.Generic.List<CONTA>();

		/// <summary>
		/// Inverse side of CONTA.EMPRESA; read-only property, so the list object itself cannot be
		/// swapped from outside.
		/// </summary>
		[global::Telerik.OpenAccess.StorageAttribute("_cONTAs")]
		[global::Telerik.OpenAccess.CollectionAttribute(InverseProperty="EMPRESA")]
		public virtual global::System.Collections.Generic.IList<CONTA> CONTAs {
			get {
				return global::Zenvovia.relatorio.excel.model.EMPRESA.OpenAccessEnhancedGet_cONTAs(this);
			}
		}

		/// <summary>
		/// Empty list for a fresh instance; entries are added to it in place.
		/// </summary>
		private global::System.Collections.Generic.IList<VENDA> _vENDAs = new System.Collections.Generic.List<VENDA>();

		/// <summary>
		/// Inverse of VENDA.EMPRESA, exposed through the enhanced getter only.
		/// </summary>
		[global::Telerik.OpenAccess.StorageAttribute("_vENDAs")]
		[global::Telerik.OpenAccess.CollectionAttribute(InverseProperty="EMPRESA")]
		public virtual global::System.Collections.Generic.IList<VENDA> VENDAs {
			get {
				return global::Zenvovia.relatorio.excel.model.EMPRESA.OpenAccessEnhancedGet_vENDAs(this);
			}
		}

		/// <summary>
		/// Backing list initialised empty, so enumeration works before the object is managed.
		/// </summary>
		private global::System.Collections.Generic.IList<NFSAIDA> _nFSAIDAs = new System.Collections.Generic.List<NFSAIDA>();

		/// <summary>
		/// Inverse of NFSAIDA.EMPRESA; no setter exists, so the collection is changed by mutation
		/// only.
		/// </summary>
		[global::Telerik.OpenAccess.StorageAttribute("_nFSAIDAs")]
		[global::Telerik.OpenAccess.CollectionAttribute(InverseProperty="EMPRESA")]
		public virtual global::System.Collections.Generic.IList<NFSAIDA> NFSAIDAs {
			get {
				return global::Zenvovia.relatorio.excel.model.EMPRESA.OpenAccessEnhancedGet_nFSAIDAs(this);
			}
		}

		/// <summary>
		/// Empty backing list for FORCLIGRUPO entries.
		/// </summary>
		private global::System.Collections.Generic.IList<FORCLIGRUPO> _fORCLIGRUPOs = new System.Collections.Generic.List<FORCLIGRUPO>();

		/// <summary>
		/// Inverse of FORCLIGRUPO.EMPRESA, read through the enhanced accessor.
		/// </summary>
		[global::Telerik.OpenAccess.StorageAttribute("_fORCLIGRUPOs")]
		[global::Telerik.OpenAccess.CollectionAttribute(InverseProperty="EMPRESA")]
		public virtual global::System.Collections.Generic.IList<FORCLIGRUPO> FORCLIGRUPOs {
			get {
				return global::Zenvovia.relatorio.excel.model.EMPRESA.OpenAccessEnhancedGet_fORCLIGRUPOs(this);
			}
		}

		/// <summary>
		/// Backing list created with the instance, empty until filled or loaded.
		/// </summary>
		private global::System.Collections.Generic.IList<COMISSIONADO> _cOMISSIONADOs = new System.Collections.Generic.List<COMISSIONADO>();

		/// <summary>
		/// Inverse of COMISSIONADO.EMPRESA, get-only.
		/// </summary>
		[global::Telerik.OpenAccess.StorageAttribute("_cOMISSIONADOs")]
		[global::Telerik.OpenAccess.CollectionAttribute(InverseProperty="EMPRESA")]
		public virtual global::System.Collections.Generic.IList<COMISSIONADO> COMISSIONADOs {
			get {
				return global::Zenvovia.relatorio.excel.model.EMPRESA.OpenAccessEnhancedGet_cOMISSIONADOs(this);
			}
		}

		/// <summary>
		/// Initialised empty so callers need no null check.
		/// </summary>
		private global::System.Collections.Generic.IList<VENDASSERVICO> _vENDASSERVICOs = new System.Collections.Generic.List<VENDASSERVICO>();

		/// <summary>
		/// Inverse of VENDASSERVICO.EMPRESA, exposed read-only.
		/// </summary>
		[global::Telerik.OpenAccess.StorageAttribute("_vENDASSERVICOs")]
		[global::Telerik.OpenAccess.CollectionAttribute(InverseProperty="EMPRESA")]
		public virtual global::System.Collections.Generic.IList<VENDASSERVICO> VENDASSERVICOs {
			get {
				return global::Zenvovia.relatorio.excel.model.EMPRESA.OpenAccessEnhancedGet_vENDASSERVICOs(this);
			}
		}

		/// <summary>
		/// Empty backing list for VENDASPRODUTO entries.
		/// </summary>
		private global::System.Collections.Generic.IList<VENDASPRODUTO> _vENDASPRODUTOs = new System.Collections.Generic.List<VENDASPRODUTO>();

		/// <summary>
		/// Inverse of VENDASPRODUTO.EMPRESA, read through the enhanced getter.
		/// </summary>
		[global::Telerik.OpenAccess.StorageAttribute("_vENDASPRODUTOs")]
		[global::Telerik.OpenAccess.CollectionAttribute(InverseProperty="EMPRESA")]
		public virtual global::System.Collections.Generic.IList<VENDASPRODUTO> VENDASPRODUTOs {
			get {
				return global::Zenvovia.relatorio.excel.model.EMPRESA.OpenAccessEnhancedGet_vENDASPRODUTOs(this);
			}
		}

		/// <summary>
		/// Empty backing list for PRODUTO entries, the last collection of this class.
		/// </summary>
		private global::System.Collections.Generic.IList<PRODUTO> _pRODUTOs = new System.Collections.Generic.List<PRODUTO>();

		/// <summary>
		/// Inverse of PRODUTO.EMPRESA; like every collection here it has a getter only.
		/// </summary>
		[global::Telerik.OpenAccess.StorageAttribute("_pRODUTOs")]
		[global::Telerik.OpenAccess.CollectionAttribute(InverseProperty="EMPRESA")]
		public virtual global::System.Collections.Generic.IList<PRODUTO> PRODUTOs {
			get {
				return global::Zenvovia.relatorio.excel.model.EMPRESA.OpenAccessEnhancedGet_pRODUTOs(this);
			}
		}

		#region OpenAccess enhancements
		/// <summary>
		/// Each lifecycle query below first checks for an attached state manager. With none, the
		/// instance is treated as transient and the answer is false, so these can be called on
		/// objects built with new without a separate null check.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsPersistent() {
			if (OpenAccessEnhancedStateManager == null) {
				return false;
			}
			return OpenAccessEnhancedStateManager.IsPersistent(this);
		}
		
		/// <summary>
		/// Reports false for a detached instance, whatever transaction is active elsewhere.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsTransactional() {
			if (OpenAccessEnhancedStateManager == null) {
				return false;
			}
			return OpenAccessEnhancedStateManager.IsTransactional(this);
		}
		
		/// <summary>
		/// Also false when detached, even though a newly constructed object has never been stored,
		/// so a false result does not prove a row exists.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsNew() {
			if (OpenAccessEnhancedStateManager == null) {
				return false;
			}
			return OpenAccessEnhancedStateManager.IsNew(this);
		}
		
		/// <summary>
		/// fieldName is passed to the state manager unchanged; a detached instance reports no field
		/// dirty, whatever name is given.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDirty(string fieldName) {
			if (OpenAccessEnhancedStateManager == null) {
				return false;
			}
			return OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
		}
		
		/// <summary>
		/// False when detached, so a deletion is only visible while a state manager is attached.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDeleted() {
			if (OpenAccessEnhancedStateManager == null) {
				return false;
			}
			return OpenAccessEnhancedStateManager.IsDeleted(this);
		}
		
		/// <summary>
		/// Does nothing when detached, so marking a field dirty before the object is attached
		/// leaves no record of it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public void OpenAccessEnhancedMakeDirty(string fieldName) {
			if (OpenAccessEnhancedStateManager == null) {
				return;
			}
			OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
		}
		
		/// <summary>
		/// Returns null for a detached instance; callers must handle that before using the manager.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public global::Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager() {
			if (OpenAccessEnhancedStateManager == null) {
				return null;
			}
			return OpenAccessEnhancedStateManager.GetPersistenceManager(this);
		}
		
		/// <summary>
		/// Null when detached, as there is no state manager to supply an identity.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId() {
			if (OpenAccessEnhancedStateManager == null) {
				return null;
			}
			return OpenAccessEnhancedStateManager.GetObjectId(this);
		}
		
		/// <summary>
		/// Reads slot 0 of this class's fields, offset by OpenAccessEnhancedInheritedFieldCount so
		/// it does not collide with inherited slots. For example, with 4 inherited fields this
		/// field is slot 4, and ALIQUOTAISS, slot 2 here, becomes slot 6.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static char OpenAccessEnhancedGet_aDFRETEFOBTOTNOTA(global::Zenvovia.relatorio.excel.model.EMPRESA owner) {
			// Only a positive flag value brings in the state manager; zero or a negative value
			// reads the backing field directly.
			if (owner.OpenAccessEnhancedFlags > 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					int index = 0 + OpenAccessEnhancedInheritedFieldCount;
					// When the slot is already loaded, the field holds the current value and is
					// returned below without calling the manager. Otherwise the read goes to
					// GetField along with the field's present contents.
					if (!sm.IsLoaded(owner, index)) {
						return sm.GetField<char>(owner, index, owner._aDFRETEFOBTOTNOTA);
					}
				}
			}
			// Reached when the flags are not positive, no manager is attached, or the slot is
			// already loaded.
			return owner._aDFRETEFOBTOTNOTA;
		}
		
		/// <summary>
		/// Any non-zero flag, negative included, routes this write to the state manager, whereas
		/// the getter above needs a positive flag; the two tests differ only for negative values.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_aDFRETEFOBTOTNOTA(global::Zenvovia.relatorio.excel.model.EMPRESA owner, char value) {
			if (owner.OpenAccessEnhancedFlags != 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					// The manager receives the old and the new value, and the method returns
					// without assigning the field itself, leaving the store to the manager.
					sm.SetField<char>(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner._aDFRETEFOBTOTNOTA, value);
					return;
				}
			}
			// Plain assignment for an unmanaged instance; nothing records that the value changed.
			owner._aDFRETEFOBTOTNOTA = value;
		}
		
		/// <summary>
		/// Nullable variant of the slot-0 read path at slot 1; the ALERTAESTOQUEMIN property above
		/// forwards here.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<char> OpenAccessEnhancedGet_aLERTAESTOQUEMIN(global::Zenvovia.relatorio.excel.model.EMPRESA owner) {
			if (owner.OpenAccessEnhancedFlags > 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					int index = 1 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index)) {
						return sm.GetNullableField<char>(owner, index, owner._aLERTAESTOQUEMIN);
					}
				}
			}
			return owner._aLERTAESTOQUEMIN;
		}
		
		/// <summary>
		/// Slot 1 write using SetNullableField, so null is forwarded to the manager as a value.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_aLERTAESTOQUEMIN(global::Zenvovia.relatorio.excel.model.EMPRESA owner, System.Nullable<char> value) {
			if (owner.OpenAccessEnhancedFlags != 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					sm.SetNullableField<char>(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner._aLERTAESTOQUEMIN, value);
					return;
				}
			}
			owner._aLERTAESTOQUEMIN = value;
		}
		
		/// <summary>
		/// Non-nullable decimal at slot 2, so a field never assigned reads as 0m, not null.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static decimal OpenAccessEnhancedGet_aLIQUOTAISS(global::Zenvovia.relatorio.excel.model.EMPRESA owner) {
			if (owner.OpenAccessEnhancedFlags > 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					int index = 2 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index)) {
						return sm.GetField<decimal>(owner, index, owner._aLIQUOTAISS);
					}
				}
			}
			return owner._aLIQUOTAISS;
		}
		
		/// <summary>
		/// Slot 2 write; the decimal is passed through without rounding or scale checks.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_aLIQUOTAISS(global::Zenvovia.relatorio.excel.model.EMPRESA owner, decimal value) {
			if (owner.OpenAccessEnhancedFlags != 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					sm.SetField<decimal>(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner._aLIQUOTAISS, value);
					return;
				}
			}
			owner._aLIQUOTAISS = value;
		}
		
		/// <summary>
		/// Non-nullable decimal at slot 3, following the same loaded-or-delegate test as the reads
		/// above.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static decimal OpenAccessEnhancedGet_aLIQUOTARETFONTE(global::Zenvovia.relatorio.excel.model.EMPRESA owner) {
			if (owner.OpenAccessEnhancedFlags > 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					int index = 3 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index)) {
						return sm.GetField<decimal>(owner, index, owner._aLIQUOTARETFONTE);
					}
				}
			}
			return owner._aLIQUOTARETFONTE;
		}
		
		/// <summary>
		/// Slot 3 write; the index expression must match the one in the getter, or reads and writes
		/// would target different slots.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_aLIQUOTARETFONTE(global::Zenvovia.relatorio.excel.model.EMPRESA owner, decimal value) {
			if (owner.OpenAccessEnhancedFlags != 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					sm.SetField<decimal>(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner._aLIQUOTARETFONTE, value);
					return;
				}
			}
			owner._aLIQUOTARETFONTE = value;
		}
		
		/// <summary>
		/// Nullable decimal at slot 4, read through GetNullableField so null can come back from the
		/// manager.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<decimal> OpenAccessEnhancedGet_aLIQUOTASIMPLESNACIONAL(global::Zenvovia.relatorio.excel.model.EMPRESA owner) {
			if (owner.OpenAccessEnhancedFlags > 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					int index = 4 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index)) {
						return sm.GetNullableField<decimal>(owner, index, owner._aLIQUOTASIMPLESNACIONAL);
					}
				}
			}
			return owner._aLIQUOTASIMPLESNACIONAL;
		}
		
		/// <summary>
		/// Slot 4 write, nullable variant.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_aLIQUOTASIMPLESNACIONAL(global::Zenvovia.relatorio.excel.model.EMPRESA owner, System.Nullable<decimal> value) {
			if (owner.OpenAccessEnhancedFlags != 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					sm.SetNullableField<decimal>(owner, 4 + OpenAccessEnhancedInheritedFieldCount, owner._aLIQUOTASIMPLESNACIONAL, value);
					return;
				}
			}
			owner._aLIQUOTASIMPLESNACIONAL = value;
		}
		
		/// <summary>
		/// Nullable integer at slot 5.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<int> OpenAccessEnhancedGet_aPROPCREDSPED(global::Zenvovia.relatorio.excel.model.EMPRESA owner) {
			if (owner.OpenAccessEnhancedFlags > 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					int index = 5 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index)) {
						return sm.GetNullableField<int>(owner, index, owner._aPROPCREDSPED);
					}
				}
			}
			return owner._aPROPCREDSPED;
		}
		
		/// <summary>
		/// Slot 5 write; passes the old field value alongside the new one, as every managed setter
		/// here does.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_aPROPCREDSPED(global::Zenvovia.relatorio.excel.model.EMPRESA owner, System.Nullable<int> value) {
			if (owner.OpenAccessEnhancedFlags != 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					sm.SetNullableField<int>(owner, 5 + OpenAccessEnhancedInheritedFieldCount, owner._aPROPCREDSPED, value);
					return;
				}
			}
			owner._aPROPCREDSPED = value;
		}
		
		/// <summary>
		/// Strings use the dedicated GetStringField call instead of the generic one; this is slot
		/// 6.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_cBFABRICANTE(global::Zenvovia.relatorio.excel.model.EMPRESA owner) {
			if (owner.OpenAccessEnhancedFlags > 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					int index = 6 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index)) {
						return sm.GetStringField(owner, index, owner._cBFABRICANTE);
					}
				}
			}
			return owner._cBFABRICANTE;
		}
		
		/// <summary>
		/// Slot 6 write through SetStringField, with null passed through unchanged.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_cBFABRICANTE(global::Zenvovia.relatorio.excel.model.EMPRESA owner, string value) {
			if (owner.OpenAccessEnhancedFlags != 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					sm.SetStringField(owner, 6 + OpenAccessEnhancedInheritedFieldCount, owner._cBFABRICANTE, value);
					return;
				}
			}
			owner._cBFABRICANTE = value;
		}
		
		/// <summary>
		/// Slot 7 getter. The slots shown run in alphabetical order of backing field name, so a
		/// property's position in the class says nothing about its index.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_cBPREFIXO(global::Zenvovia.relatorio.excel.model.EMPRESA owner) {
			if (owner.OpenAccessEnhancedFlags > 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					int index = 7 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index)) {
						return sm.GetStringField(owner, index, owner._cBPREFIXO);
					}
				}
			}
			return owner._cBPREFIXO;
		}
		#endregion
	}
}
