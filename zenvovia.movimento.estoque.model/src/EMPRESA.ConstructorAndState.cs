/*
 * Maps an EMPRESA row to persisted columns and one-to-many collections through the Telerik
 * OpenAccess attributes, and routes every field access through static accessor pairs. Each public
 * property forwards to an OpenAccessEnhancedGet_/Set_ method. That method reads the instance's
 * flags and state manager and, depending on them, either uses the private backing field directly
 * or goes through the state manager with the field's absolute index. The instance methods answer
 * lifecycle questions (persistent, new, dirty, deleted) by asking the same state manager. When it
 * is null, they fall back to false, null or no action.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using Telerik.OpenAccess;

namespace zenvovia.movimento.estoque.model
{
	public partial class EMPRESA : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
		/// <summary>
		/// Nullable char mapped to a one-character VARCHAR column. Both accessors forward to the
		/// static pair, so a value set here follows the same state-manager path as one set through
		/// OpenAccessEnhancedSet_rEPASSECREDICMSCOMODESCONTO directly. The Storage attribute names
		/// the backing field the mapping binds to, so renaming that field without updating the
		/// string breaks the link.
		/// </summary>
		[Telerik.OpenAccess.Column("REPASSECREDICMSCOMODESCONTO", Length=1, IsNullable=true, OpenAccessType=OpenAccessType.Char, Scale=0, SqlType="VARCHAR")]
		[Telerik.OpenAccess.Storage("_rEPASSECREDICMSCOMODESCONTO")]
		public virtual System.Nullable<char> REPASSECREDICMSCOMODESCONTO
		{
			get
			{
				// Returns whatever the static getter produces, which may be the state manager's
				// value rather than the raw backing field when the field is not yet loaded.
				return OpenAccessEnhancedGet_rEPASSECREDICMSCOMODESCONTO(this);
			}
			set
			{
				OpenAccessEnhancedSet_rEPASSECREDICMSCOMODESCONTO(this, value);
			}
		}

		[Telerik.OpenAccess.Storage("_tRAVARFORCLICNPJEMBRANCO")]
		[Telerik.OpenAccess.Column("TRAVARFORCLICNPJEMBRANCO", Length=1, IsNullable=true, OpenAccessType=OpenAccessType.Char, Scale=0, SqlType="VARCHAR")]
		public virtual System.Nullable<char> TRAVARFORCLICNPJEMBRANCO
		{
			get
			{
				return OpenAccessEnhancedGet_tRAVARFORCLICNPJEMBRANCO(this);
			}
			set
			{
				OpenAccessEnhancedSet_tRAVARFORCLICNPJEMBRANCO(this, value);
			}
		}

		/// <summary>
		/// Integer column with Length=0 and Scale=0, mapped to a nullable int so a NULL in the
		/// database reads back as null instead of 0.
		/// </summary>
		[Telerik.OpenAccess.Column("TIPODATANFSE_SPED", Length=0, IsNullable=true, OpenAccessType=OpenAccessType.Int32, Scale=0, SqlType="INTEGER")]
		[Telerik.OpenAccess.Storage("_tIPODATANFSE_SPED")]
		public virtual System.Nullable<int> TIPODATANFSE_SPED
		{
			get
			{
				return OpenAccessEnhancedGet_tIPODATANFSE_SPED(this);
			}
			set
			{
				OpenAccessEnhancedSet_tIPODATANFSE_SPED(this, value);
			}
		}

		[Telerik.OpenAccess.Column("HABILITAR_VENCIMENTO_CONTRATOS", Length=1, IsNullable=true, OpenAccessType=OpenAccessType.Char, Scale=0, SqlType="VARCHAR")]
		[Telerik.OpenAccess.Storage("_hABILITAR_VENCIMENTO_CONTRATOS")]
		public virtual System.Nullable<char> HABILITAR_VENCIMENTO_CONTRATOS
		{
			get
			{
				return OpenAccessEnhancedGet_hABILITAR_VENCIMENTO_CONTRATOS(this);
			}
			set
			{
				OpenAccessEnhancedSet_hABILITAR_VENCIMENTO_CONTRATOS(this, value);
			}
		}

		/// <summary>
		/// Variable-length string capped at 36 characters by the mapping; null is allowed by
		/// IsNullable=true. Longer values are not trimmed by this property.
		/// </summary>
		[Telerik.OpenAccess.Storage("_iDENTIFICACAO_PED_VENDA")]
		[Telerik.OpenAccess.Column("IDENTIFICACAO_PED_VENDA", Length=36, IsNullable=true, OpenAccessType=OpenAccessType.StringVariableLength, Scale=0, SqlType="VARCHAR")]
		public virtual string IDENTIFICACAO_PED_VENDA
		{
			get
			{
				return OpenAccessEnhancedGet_iDENTIFICACAO_PED_VENDA(this);
			}
			set
			{
				OpenAccessEnhancedSet_iDENTIFICACAO_PED_VENDA(this, value);
			}
		}

		/// <summary>
		/// Variable-length string column capped at 32 characters; like the other string columns
		/// here, the setter passes the value on unchanged.
		/// </summary>
		[Telerik.OpenAccess.Storage("_sENHA_PED_VENDA")]
		[Telerik.OpenAccess.Column("SENHA_PED_VENDA", Length=32, IsNullable=true, OpenAccessType=OpenAccessType.StringVariableLength, Scale=0, SqlType="VARCHAR")]
		public virtual string SENHA_PED_VENDA
		{
			get
			{
				return OpenAccessEnhancedGet_sENHA_PED_VENDA(this);
			}
			set
			{
				OpenAccessEnhancedSet_sENHA_PED_VENDA(this, value);
			}
		}

		[Telerik.OpenAccess.Column("TIPO_CALC_MULTA", Length=0, IsNullable=true, OpenAccessType=OpenAccessType.Int32, Scale=0, SqlType="INTEGER")]
		[Telerik.OpenAccess.Storage("_tIPO_CALC_MULTA")]
		public virtual System.Nullable<int> TIPO_CALC_MULTA
		{
			get
			{
				return OpenAccessEnhancedGet_tIPO_CALC_MULTA(this);
			}
			set
			{
				OpenAccessEnhancedSet_tIPO_CALC_MULTA(this, value);
			}
		}

		[Telerik.OpenAccess.Storage("_lOTES_MESMO_NRO")]
		[Telerik.OpenAccess.Column("LOTES_MESMO_NRO", Length=1, IsNullable=true, OpenAccessType=OpenAccessType.Char, Scale=0, SqlType="VARCHAR")]
		public virtual System.Nullable<char> LOTES_MESMO_NRO
		{
			get
			{
				return OpenAccessEnhancedGet_lOTES_MESMO_NRO(this);
			}
			set
			{
				OpenAccessEnhancedSet_lOTES_MESMO_NRO(this, value);
			}
		}

		[Telerik.OpenAccess.Column("RECEBELEITE", Length=1, IsNullable=true, OpenAccessType=OpenAccessType.Char, Scale=0, SqlType="VARCHAR")]
		[Telerik.OpenAccess.Storage("_rECEBELEITE")]
		public virtual System.Nullable<char> RECEBELEITE
		{
			get
			{
				return OpenAccessEnhancedGet_rECEBELEITE(this);
			}
			set
			{
				OpenAccessEnhancedSet_rECEBELEITE(this, value);
			}
		}

		[Telerik.OpenAccess.Storage("_tIPO_ENFOQUE")]
		[Telerik.OpenAccess.Column("TIPO_ENFOQUE", Length=0, IsNullable=true, OpenAccessType=OpenAccessType.Int32, Scale=0, SqlType="INTEGER")]
		public virtual System.Nullable<int> TIPO_ENFOQUE
		{
			get
			{
				return OpenAccessEnhancedGet_tIPO_ENFOQUE(this);
			}
			set
			{
				OpenAccessEnhancedSet_tIPO_ENFOQUE(this, value);
			}
		}

		[Telerik.OpenAccess.Storage("_rEGIME_CAIXA")]
		[Telerik.OpenAccess.Column("REGIME_CAIXA", Length=1, IsNullable=true, OpenAccessType=OpenAccessType.Char, Scale=0, SqlType="VARCHAR")]
		public virtual System.Nullable<char> REGIME_CAIXA
		{
			get
			{
				return OpenAccessEnhancedGet_rEGIME_CAIXA(this);
			}
			set
			{
				OpenAccessEnhancedSet_rEGIME_CAIXA(this, value);
			}
		}

		/// <summary>
		/// Nullable long mapped to a BIGINT column, so the full Int64 range fits without narrowing.
		/// </summary>
		[Telerik.OpenAccess.Column("ID_PISCOFINS_CRECEBER", Length=0, IsNullable=true, OpenAccessType=OpenAccessType.Int64, Scale=0, SqlType="BIGINT")]
		[Telerik.OpenAccess.Storage("_iD_PISCOFINS_CRECEBER")]
		public virtual System.Nullable<long> ID_PISCOFINS_CRECEBER
		{
			get
			{
				return OpenAccessEnhancedGet_iD_PISCOFINS_CRECEBER(this);
			}
			set
			{
				OpenAccessEnhancedSet_iD_PISCOFINS_CRECEBER(this, value);
			}
		}

		[Telerik.OpenAccess.Storage("_gERAR_BLOCO_P_SPED")]
		[Telerik.OpenAccess.Column("GERAR_BLOCO_P_SPED", Length=1, IsNullable=true, OpenAccessType=OpenAccessType.Char, Scale=0, SqlType="VARCHAR")]
		public virtual System.Nullable<char> GERAR_BLOCO_P_SPED
		{
			get
			{
				return OpenAccessEnhancedGet_gERAR_BLOCO_P_SPED(this);
			}
			set
			{
				OpenAccessEnhancedSet_gERAR_BLOCO_P_SPED(this, value);
			}
		}

		/// <summary>
		/// Nullable short mapped to SMALLINT; values outside the Int16 range cannot be assigned in
		/// C# without an explicit cast.
		/// </summary>
		[Telerik.OpenAccess.Column("CONFIG_CENTRO_CUSTO_LUCRO", Length=0, IsNullable=true, OpenAccessType=OpenAccessType.Int16, Scale=0, SqlType="SMALLINT")]
		[Telerik.OpenAccess.Storage("_cONFIG_CENTRO_CUSTO_LUCRO")]
		public virtual System.Nullable<short> CONFIG_CENTRO_CUSTO_LUCRO
		{
			get
			{
				return OpenAccessEnhancedGet_cONFIG_CENTRO_CUSTO_LUCRO(this);
			}
			set
			{
				OpenAccessEnhancedSet_cONFIG_CENTRO_CUSTO_LUCRO(this, value);
			}
		}

		[Telerik.OpenAccess.Storage("_aLERTAESTOQUEMIN")]
		[Telerik.OpenAccess.Column("ALERTAESTOQUEMIN", Length=1, IsNullable=true, OpenAccessType=OpenAccessType.Char, Scale=0, SqlType="VARCHAR")]
		public virtual System.Nullable<char> ALERTAESTOQUEMIN
		{
			get
			{
				return OpenAccessEnhancedGet_aLERTAESTOQUEMIN(this);
			}
			set
			{
				OpenAccessEnhancedSet_aLERTAESTOQUEMIN(this, value);
			}
		}

		/// <summary>
		/// Collection mapped as the inverse side of the EMPRESA member on PRODUTO. It has no
		/// setter, so callers change membership by editing the returned list rather than replacing
		/// it.
		/// </summary>
		[Telerik.OpenAccess.Storage("_pRODUTOs")]
		[Telerik.OpenAccess.Collection(InverseProperty="EMPRESA")]
		public virtual System.Collections.Generic.IList<PRODUTO> PRODUTOs
		{
			get
			{
				return OpenAccessEnhancedGet_pRODUTOs(this);
			}
		}

		[Telerik.OpenAccess.Storage("_cOMISSIONADOs")]
		[Telerik.OpenAccess.Collection(InverseProperty="EMPRESA")]
		public virtual System.Collections.Generic.IList<COMISSIONADO> COMISSIONADOs
		{
			get
			{
				return OpenAccessEnhancedGet_cOMISSIONADOs(this);
			}
		}

		[Telerik.OpenAccess.Storage("_eSPRODUTOs")]
		[Telerik.OpenAccess.Collection(InverseProperty="EMPRESA")]
		public virtual System.Collections.Generic.IList<ESPRODUTO> ESPRODUTOs
		{
			get
			{
				return OpenAccessEnhancedGet_eSPRODUTOs(this);
			}
		}

		/// <summary>
		/// The three backing lists start as empty List instances, so a newly constructed EMPRESA
		/// exposes empty collections instead of null ones.
		/// </summary>
		private System.Collections.Generic.IList<PRODUTO> _pRODUTOs = new System.Collections.Generic.List<PRODUTO>();

		private System.Collections.Generic.IList<COMISSIONADO> _cOMISSIONADOs = new System.Collections.Generic.List<COMISSIONADO>();

		private System.Collections.Generic.IList<ESPRODUTO> _eSPRODUTOs = new System.Collections.Generic.List<ESPRODUTO>();

		/// <summary>
		/// The field initializers for the three lists run before this empty body, so the
		/// constructor adds nothing beyond them.
		/// </summary>
		public EMPRESA()
		{
		}

/// <summary>
/// With no state manager attached, the object reports itself as not persistent. The same null check
/// guards each of the lifecycle queries below.
/// </summary>
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public bool OpenAccessEnhancedIsPersistent() {
	if ((this.OpenAccessEnhancedStateManager == null)) {
		return false;
	}
	return this.OpenAccessEnhancedStateManager.IsPersistent(this);
}
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public bool OpenAccessEnhancedIsTransactional() {
	if ((this.OpenAccessEnhancedStateManager == null)) {
		return false;
	}
	return this.OpenAccessEnhancedStateManager.IsTransactional(this);
}
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public bool OpenAccessEnhancedIsNew() {
	if ((this.OpenAccessEnhancedStateManager == null)) {
		return false;
	}
	return this.OpenAccessEnhancedStateManager.IsNew(this);
}
/// <summary>
/// Dirtiness is asked per field name. A detached object answers false for every name, even after
/// its setters have changed backing fields.
/// </summary>
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public bool OpenAccessEnhancedIsDirty(string fieldName) {
	if ((this.OpenAccessEnhancedStateManager == null)) {
		return false;
	}
	return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
}
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public bool OpenAccessEnhancedIsDeleted() {
	if ((this.OpenAccessEnhancedStateManager == null)) {
		return false;
	}
	return this.OpenAccessEnhancedStateManager.IsDeleted(this);
}
/// <summary>
/// Marking a field dirty does nothing when no state manager is attached, so changes made in that
/// state are not recorded by this call.
/// </summary>
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public void OpenAccessEnhancedMakeDirty(string fieldName) {
	if ((this.OpenAccessEnhancedStateManager == null)) {
		return ;
	}
	this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
}
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager() {
	if ((this.OpenAccessEnhancedStateManager == null)) {
		return null;
	}
	return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
}
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId() {
	if ((this.OpenAccessEnhancedStateManager == null)) {
		return null;
	}
	return this.OpenAccessEnhancedStateManager.GetObjectId(this);
}

/// <summary>
/// Getter for a non-nullable char field with relative index 0. In the shown accessors, the relative
/// indices 0 through 9 follow the alphabetical order of the backing field names. Each getter and
/// setter for one field uses the same number.
/// </summary>
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public static char OpenAccessEnhancedGet_aDFRETEFOBTOTNOTA(EMPRESA owner) {
	// Only a positive flags value, once converted to short, lets the getter consult the state
	// manager. For example, with flags 0 or -1 the method skips straight to returning the backing
	// field, while with 1 it goes on to check loading.
	if (((short)(owner.OpenAccessEnhancedFlags)) > 0) {
		Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
		if ((sm != null)) {
			// The relative index is offset by OpenAccessEnhancedInheritedFieldCount. With an
			// inherited count of 0 this field is at absolute index 0; with a count of 5 it would
			// be 5.
			int absoluteIndex = (0 + OpenAccessEnhancedInheritedFieldCount);
			// If the state manager reports the field as loaded, the backing field is returned
			// below. Otherwise the value comes from GetField, which also receives the current
			// backing value.
			if ((!sm.IsLoaded(owner, absoluteIndex))) {
				return sm.GetField<char>(owner, absoluteIndex, owner._aDFRETEFOBTOTNOTA);
			}
		}
	}
	// Reached when the flags are not positive, when no state manager is attached, or when the
	// field is already loaded.
	return owner._aDFRETEFOBTOTNOTA;
}

/// <summary>
/// Unlike the getter, the setter tests flags for non-zero, so a negative short value also routes
/// writes to the state manager. With flags -1, reads come from the backing field while writes go
/// through SetField.
/// </summary>
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public static void OpenAccessEnhancedSet_aDFRETEFOBTOTNOTA(EMPRESA owner, char value) {
	if (((short)(owner.OpenAccessEnhancedFlags)) != 0) {
		Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
		if ((sm != null)) {
			// SetField gets both the old backing value and the new value at the same absolute
			// index the getter uses for this field.
			sm.SetField<char>(owner, (0 + OpenAccessEnhancedInheritedFieldCount), owner._aDFRETEFOBTOTNOTA, value);
		}
		else {
			// Non-zero flags with no state manager fall back to a direct write, so a detached
			// object still keeps the assigned value.
			owner._aDFRETEFOBTOTNOTA = value;
		}
	}
	else {
		// Zero flags write the backing field directly with no state-manager involvement.
		owner._aDFRETEFOBTOTNOTA = value;
	}
}

/// <summary>
/// Nullable char variant, relative index 1. It uses GetNullableField in place of GetField, so a
/// null backing value is passed to the state manager as a Nullable&lt;char&gt; instead of a default
/// char.
/// </summary>
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public static System.Nullable<char> OpenAccessEnhancedGet_aLERTAESTOQUEMIN(EMPRESA owner) {
	if (((short)(owner.OpenAccessEnhancedFlags)) > 0) {
		Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
		if ((sm != null)) {
			int absoluteIndex = (1 + OpenAccessEnhancedInheritedFieldCount);
			if ((!sm.IsLoaded(owner, absoluteIndex))) {
				return sm.GetNullableField<char>(owner, absoluteIndex, owner._aLERTAESTOQUEMIN);
			}
		}
	}
	return owner._aLERTAESTOQUEMIN;
}

[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public static void OpenAccessEnhancedSet_aLERTAESTOQUEMIN(EMPRESA owner, System.Nullable<char> value) {
	if (((short)(owner.OpenAccessEnhancedFlags)) != 0) {
		Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
		if ((sm != null)) {
			// Nullable setter passes old and new Nullable<char> values; assigning null takes the
			// same branches as any other value.
			sm.SetNullableField<char>(owner, (1 + OpenAccessEnhancedInheritedFieldCount), owner._aLERTAESTOQUEMIN, value);
		}
		else {
			owner._aLERTAESTOQUEMIN = value;
		}
	}
	else {
		owner._aLERTAESTOQUEMIN = value;
	}
}

/// <summary>
/// Non-nullable decimal at relative index 2. A column with no value cannot be represented here, so
/// this field defaults to 0 on a new object.
/// </summary>
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public static decimal OpenAccessEnhancedGet_aLIQUOTAISS(EMPRESA owner) {
	if (((short)(owner.OpenAccessEnhancedFlags)) > 0) {
		Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
		if ((sm != null)) {
			int absoluteIndex = (2 + OpenAccessEnhancedInheritedFieldCount);
			if ((!sm.IsLoaded(owner, absoluteIndex))) {
				return sm.GetField<decimal>(owner, absoluteIndex, owner._aLIQUOTAISS);
			}
		}
	}
	return owner._aLIQUOTAISS;
}

[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public static void OpenAccessEnhancedSet_aLIQUOTAISS(EMPRESA owner, decimal value) {
	if (((short)(owner.OpenAccessEnhancedFlags)) != 0) {
		Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
		if ((sm != null)) {
			sm.SetField<decimal>(owner, (2 + OpenAccessEnhancedInheritedFieldCount), owner._aLIQUOTAISS, value);
		}
		else {
			owner._aLIQUOTAISS = value;
		}
	}
	else {
		owner._aLIQUOTAISS = value;
	}
}

/// <summary>
/// Second non-nullable decimal, relative index 3, handled exactly like index 2 through
/// GetField&lt;decimal&gt; and SetField&lt;decimal&gt;.
/// </summary>
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public static decimal OpenAccessEnhancedGet_aLIQUOTARETFONTE(EMPRESA owner) {
	if (((short)(owner.OpenAccessEnhancedFlags)) > 0) {
		Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
		if ((sm != null)) {
			int absoluteIndex = (3 + OpenAccessEnhancedInheritedFieldCount);
			if ((!sm.IsLoaded(owner, absoluteIndex))) {
				return sm.GetField<decimal>(owner, absoluteIndex, owner._aLIQUOTARETFONTE);
			}
		}
	}
	return owner._aLIQUOTARETFONTE;
}

[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public static void OpenAccessEnhancedSet_aLIQUOTARETFONTE(EMPRESA owner, decimal value) {
	if (((short)(owner.OpenAccessEnhancedFlags)) != 0) {
		Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
		if ((sm != null)) {
			sm.SetField<decimal>(owner, (3 + OpenAccessEnhancedInheritedFieldCount), owner._aLIQUOTARETFONTE, value);
		}
		else {
			owner._aLIQUOTARETFONTE = value;
		}
	}
	else {
		owner._aLIQUOTARETFONTE = value;
	}
}

/// <summary>
/// Nullable decimal at relative index 4, read and written through the nullable state-manager calls.
/// </summary>
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public static System.Nullable<decimal> OpenAccessEnhancedGet_aLIQUOTASIMPLESNACIONAL(EMPRESA owner) {
	if (((short)(owner.OpenAccessEnhancedFlags)) > 0) {
		Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
		if ((sm != null)) {
			int absoluteIndex = (4 + OpenAccessEnhancedInheritedFieldCount);
			if ((!sm.IsLoaded(owner, absoluteIndex))) {
				return sm.GetNullableField<decimal>(owner, absoluteIndex, owner._aLIQUOTASIMPLESNACIONAL);
			}
		}
	}
	return owner._aLIQUOTASIMPLESNACIONAL;
}

[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public static void OpenAccessEnhancedSet_aLIQUOTASIMPLESNACIONAL(EMPRESA owner, System.Nullable<decimal> value) {
	if (((short)(owner.OpenAccessEnhancedFlags)) != 0) {
		Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
		if ((sm != null)) {
			sm.SetNullableField<decimal>(owner, (4 + OpenAccessEnhancedInheritedFieldCount), owner._aLIQUOTASIMPLESNACIONAL, value);
		}
		else {
			owner._aLIQUOTASIMPLESNACIONAL = value;
		}
	}
	else {
		owner._aLIQUOTASIMPLESNACIONAL = value;
	}
}

/// <summary>
/// Nullable int at relative index 5. With an inherited count of 2, the absolute index passed to the
/// state manager would be 7.
/// </summary>
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public static System.Nullable<int> OpenAccessEnhancedGet_aPROPCREDSPED(EMPRESA owner) {
	if (((short)(owner.OpenAccessEnhancedFlags)) > 0) {
		Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
		if ((sm != null)) {
			int absoluteIndex = (5 + OpenAccessEnhancedInheritedFieldCount);
			if ((!sm.IsLoaded(owner, absoluteIndex))) {
				return sm.GetNullableField<int>(owner, absoluteIndex, owner._aPROPCREDSPED);
			}
		}
	}
	return owner._aPROPCREDSPED;
}

[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public static void OpenAccessEnhancedSet_aPROPCREDSPED(EMPRESA owner, System.Nullable<int> value) {
	if (((short)(owner.OpenAccessEnhancedFlags)) != 0) {
		Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
		if ((sm != null)) {
			sm.SetNullableField<int>(owner, (5 + OpenAccessEnhancedInheritedFieldCount), owner._aPROPCREDSPED, value);
		}
		else {
			owner._aPROPCREDSPED = value;
		}
	}
	else {
		owner._aPROPCREDSPED = value;
	}
}

/// <summary>
/// String field at relative index 6, using the dedicated GetStringField call rather than a generic
/// one. A null string goes through the same branches as any other value.
/// </summary>
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public static string OpenAccessEnhancedGet_cBFABRICANTE(EMPRESA owner) {
	if (((short)(owner.OpenAccessEnhancedFlags)) > 0) {
		Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
		if ((sm != null)) {
			int absoluteIndex = (6 + OpenAccessEnhancedInheritedFieldCount);
			if ((!sm.IsLoaded(owner, absoluteIndex))) {
				return sm.GetStringField(owner, absoluteIndex, owner._cBFABRICANTE);
			}
		}
	}
	return owner._cBFABRICANTE;
}

[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public static void OpenAccessEnhancedSet_cBFABRICANTE(EMPRESA owner, string value) {
	if (((short)(owner.OpenAccessEnhancedFlags)) != 0) {
		Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
		if ((sm != null)) {
			// SetStringField receives the old and new strings at absolute index 6 plus the
			// inherited count, matching the getter above.
			sm.SetStringField(owner, (6 + OpenAccessEnhancedInheritedFieldCount), owner._cBFABRICANTE, value);
		}
		else {
			owner._cBFABRICANTE = value;
		}
	}
	else {
		owner._cBFABRICANTE = value;
	}
}

/// <summary>
/// String field at relative index 7. It follows the same loaded-check and flags rules as the other
/// string accessors.
/// </summary>
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public static string OpenAccessEnhancedGet_cBPREFIXO(EMPRESA owner) {
	if (((short)(owner.OpenAccessEnhancedFlags)) > 0) {
		Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
		if ((sm != null)) {
			int absoluteIndex = (7 + OpenAccessEnhancedInheritedFieldCount);
			if ((!sm.IsLoaded(owner, absoluteIndex))) {
				return sm.GetStringField(owner, absoluteIndex, owner._cBPREFIXO);
			}
		}
	}
	return owner._cBPREFIXO;
}

[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public static void OpenAccessEnhancedSet_cBPREFIXO(EMPRESA owner, string value) {
	if (((short)(owner.OpenAccessEnhancedFlags)) != 0) {
		Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
		if ((sm != null)) {
			sm.SetStringField(owner, (7 + OpenAccessEnhancedInheritedFieldCount), owner._cBPREFIXO, value);
		}
		else {
			owner._cBPREFIXO = value;
		}
	}
	else {
		owner._cBPREFIXO = value;
	}
}

/// <summary>
/// String field at relative index 8; its getter and setter both use 8 plus the inherited count.
/// </summary>
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public static string OpenAccessEnhancedGet_cNAEFISCAL(EMPRESA owner) {
	if (((short)(owner.OpenAccessEnhancedFlags)) > 0) {
		Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
		if ((sm != null)) {
			int absoluteIndex = (8 + OpenAccessEnhancedInheritedFieldCount);
			if ((!sm.IsLoaded(owner, absoluteIndex))) {
				return sm.GetStringField(owner, absoluteIndex, owner._cNAEFISCAL);
			}
		}
	}
	return owner._cNAEFISCAL;
}

[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public static void OpenAccessEnhancedSet_cNAEFISCAL(EMPRESA owner, string value) {
	if (((short)(owner.OpenAccessEnhancedFlags)) != 0) {
		Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
		if ((sm != null)) {
			sm.SetStringField(owner, (8 + OpenAccessEnhancedInheritedFieldCount), owner._cNAEFISCAL, value);
		}
		else {
			owner._cNAEFISCAL = value;
		}
	}
	else {
		owner._cNAEFISCAL = value;
	}
}

/// <summary>
/// String getter at relative index 9, the highest relative index among the shown accessors.
/// Changing it would make it disagree with the index used for this field elsewhere in the class.
/// </summary>
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public static string OpenAccessEnhancedGet_cODALVARA(EMPRESA owner) {
	if (((short)(owner.OpenAccessEnhancedFlags)) > 0) {
		Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
		if ((sm != null)) {
			int absoluteIndex = (9 + OpenAccessEnhancedInheritedFieldCount);
			if ((!sm.IsLoaded(owner, absoluteIndex))) {
				return sm.GetStringField(owner, absoluteIndex, owner._cODALVARA);
			}
		}
	}
	return owner._cODALVARA;
}
    }
}
