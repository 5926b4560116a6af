/*
 * Maps one persisted row, with its decimal tax amounts and rates, text fields and references to
 * EMPRESA, VENDA, PRODUTO and CFOP, onto an object that Telerik OpenAccess can load and track. No
 * public property does any work itself. Its getter and setter pass straight to a static
 * OpenAccessEnhancedGet_/Set_ method, which asks the object's state manager when the enhancement
 * flags are set and otherwise uses the backing field directly. The state-query methods answer
 * lifecycle questions by asking that same state manager, and each reports false or null while none
 * is attached. The field accessors name each field to the state manager by a fixed number offset
 * by OpenAccessEnhancedInheritedFieldCount, so a getter and its setter must use the same number.
 */
#pragma warning disable 1591
namespace Zenvovia.relatorio.excel.model
{
	#region Telerik.OpenAccess.DOMGenerator 2013 Q3 SP1 2014.2.1007.1
	#region VENDASPRODUTO
	#region Extension class
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Telerik.OpenAccess.DOMGenerator", "2013 Q3 SP1 2014.2.1007.1")]
	public partial class VENDASPRODUTO : global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
		
		#region public virtual global::System.Nullable<global::System.Decimal> ESPECIFICO_COMB_VALOR_PARTIDA { get; set; }
		
		#region Persistent Property Annotations
		/// <summary>
		/// StorageAttribute ties the property to the backing field _eSPECIFICO_COMB_VALOR_PARTIDA.
		/// The column is NUMERIC with 15 digits, 2 of them after the point, so at most 13 digits
		/// remain before it and the largest value is 9999999999999.99. IsNullable matches the
		/// decimal? type, so null is written as SQL NULL rather than zero.
		/// </summary>
		[global::Telerik.OpenAccess.StorageAttribute("_eSPECIFICO_COMB_VALOR_PARTIDA")]
		[global::Telerik.OpenAccess.ColumnAttribute("ESPECIFICO_COMB_VALOR_PARTIDA", OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.Decimal, IsNullable = true, Length = 15, Scale = 2, SqlType = "NUMERIC")]
		#endregion
		public virtual global::System.Nullable<decimal> ESPECIFICO_COMB_VALOR_PARTIDA { 
			// The getter holds no logic of its own. Routing it through the static accessor lets
			// unloaded values be fetched on first read once the object is managed.
			get {
				return OpenAccessEnhancedGet_eSPECIFICO_COMB_VALOR_PARTIDA(this);
			}
			// Assigning through the static accessor, not the field, is what lets the state manager
			// see the old and new values and record the change.
			set {
				OpenAccessEnhancedSet_eSPECIFICO_COMB_VALOR_PARTIDA(this, value);
			}
		}
		#endregion
		
		
		#region public virtual global::System.Nullable<global::System.Decimal> VRBASEFCP { get; set; }
		
		#region Persistent Property Annotations
		/// <summary>
		/// Same 15,2 layout as the property above, so values up to 9999999999999.99 fit. Attribute
		/// order inside the region does not matter; the column and storage attributes are read
		/// independently.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("VRBASEFCP", OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.Decimal, IsNullable = true, Length = 15, Scale = 2, SqlType = "NUMERIC")]
		[global::Telerik.OpenAccess.StorageAttribute("_vRBASEFCP")]
		#endregion
		public virtual System.Nullable<decimal> VRBASEFCP { 
			get {
				return OpenAccessEnhancedGet_vRBASEFCP(this);
			}
			set {
				OpenAccessEnhancedSet_vRBASEFCP(this, value);
			}
		}
		#endregion
		
		
		#region public virtual global::System.Nullable<global::System.Decimal> VRALIQFCP { get; set; }
		
		#region Persistent Property Annotations
		/// <summary>
		/// This column is narrower than its neighbours. Length 5 with Scale 2 leaves 3 integer
		/// digits, so 999.99 is the largest value that fits, and a value such as 1000.00 needs six
		/// digits and does not.
		/// </summary>
		[global::Telerik.OpenAccess.StorageAttribute("_vRALIQFCP")]
		[global::Telerik.OpenAccess.ColumnAttribute("VRALIQFCP", OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.Decimal, IsNullable = true, Length = 5, Scale = 2, SqlType = "NUMERIC")]
		#endregion
		public virtual System.Nullable<decimal> VRALIQFCP { 
			get {
				return OpenAccessEnhancedGet_vRALIQFCP(this);
			}
			set {
				OpenAccessEnhancedSet_vRALIQFCP(this, value);
			}
		}
		#endregion
		
		
		#region public virtual global::System.Nullable<global::System.Decimal> VRFCP { get; set; }
		
		#region Persistent Property Annotations
		/// <summary>
		/// Another nullable 15,2 decimal, stored in _vRFCP and read and written only through its
		/// accessor pair.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("VRFCP", OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.Decimal, IsNullable = true, Length = 15, Scale = 2, SqlType = "NUMERIC")]
		[global::Telerik.OpenAccess.StorageAttribute("_vRFCP")]
		#endregion
		public virtual System.Nullable<decimal> VRFCP { 
			get {
				return OpenAccessEnhancedGet_vRFCP(this);
			}
			set {
				OpenAccessEnhancedSet_vRFCP(this, value);
			}
		}
		#endregion
		
		
		#region public virtual global::System.Nullable<global::System.Decimal> VRBASEFCPST { get; set; }
		
		#region Persistent Property Annotations
		/// <summary>
		/// Nullable 15,2 decimal. Keep its storage name in step with the backing field if either is
		/// renamed.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("VRBASEFCPST", OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.Decimal, IsNullable = true, Length = 15, Scale = 2, SqlType = "NUMERIC")]
		[global::Telerik.OpenAccess.StorageAttribute("_vRBASEFCPST")]
		#endregion
		public virtual System.Nullable<decimal> VRBASEFCPST { 
			get {
				return OpenAccessEnhancedGet_vRBASEFCPST(this);
			}
			set {
				OpenAccessEnhancedSet_vRBASEFCPST(this, value);
			}
		}
		#endregion
		
		
		#region public virtual global::System.Nullable<global::System.Decimal> VRALIQFCPST { get; set; }
		
		#region Persistent Property Annotations
		/// <summary>
		/// Like VRALIQFCP, this is a 5,2 column, so anything at or above 1000 does not fit, while
		/// 12.50 fits.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("VRALIQFCPST", OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.Decimal, IsNullable = true, Length = 5, Scale = 2, SqlType = "NUMERIC")]
		[global::Telerik.OpenAccess.StorageAttribute("_vRALIQFCPST")]
		#endregion
		public virtual System.Nullable<decimal> VRALIQFCPST { 
			get {
				return OpenAccessEnhancedGet_vRALIQFCPST(this);
			}
			set {
				OpenAccessEnhancedSet_vRALIQFCPST(this, value);
			}
		}
		#endregion
		
		
		#region public virtual global::System.Nullable<global::System.Decimal> VRFCPST { get; set; }
		
		#region Persistent Property Annotations
		/// <summary>
		/// Nullable 15,2 decimal following the same get/set routing as the other amounts.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("VRFCPST", OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.Decimal, IsNullable = true, Length = 15, Scale = 2, SqlType = "NUMERIC")]
		[global::Telerik.OpenAccess.StorageAttribute("_vRFCPST")]
		#endregion
		public virtual System.Nullable<decimal> VRFCPST { 
			get {
				return OpenAccessEnhancedGet_vRFCPST(this);
			}
			set {
				OpenAccessEnhancedSet_vRFCPST(this, value);
			}
		}
		#endregion
		
		
		#region public virtual global::System.Nullable<global::System.Decimal> ICMS_INTER_VRBASEFCP { get; set; }
		
		#region Persistent Property Annotations
		/// <summary>
		/// Nullable 15,2 decimal. Here the storage attribute is listed first, which has no effect
		/// on the mapping.
		/// </summary>
		[global::Telerik.OpenAccess.StorageAttribute("_iCMS_INTER_VRBASEFCP")]
		[global::Telerik.OpenAccess.ColumnAttribute("ICMS_INTER_VRBASEFCP", OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.Decimal, IsNullable = true, Length = 15, Scale = 2, SqlType = "NUMERIC")]
		#endregion
		public virtual System.Nullable<decimal> ICMS_INTER_VRBASEFCP { 
			get {
				return OpenAccessEnhancedGet_iCMS_INTER_VRBASEFCP(this);
			}
			set {
				OpenAccessEnhancedSet_iCMS_INTER_VRBASEFCP(this, value);
			}
		}
		#endregion
		
		
		#region public virtual global::System.String OBS_FCP_PRODUTO { get; set; }
		
		#region Persistent Property Annotations
		/// <summary>
		/// Variable-length text of up to 255 characters. Null is allowed, and an empty string is a
		/// distinct value from null.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("OBS_FCP_PRODUTO", OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.StringVariableLength, IsNullable = true, Length = 255, Scale = 0, SqlType = "VARCHAR")]
		[global::Telerik.OpenAccess.StorageAttribute("_oBS_FCP_PRODUTO")]
		#endregion
		public virtual string OBS_FCP_PRODUTO { 
			// Strings go through the same accessor routing as the value types. Reference values
			// need no nullable wrapper.
			get {
				return OpenAccessEnhancedGet_oBS_FCP_PRODUTO(this);
			}
			set {
				OpenAccessEnhancedSet_oBS_FCP_PRODUTO(this, value);
			}
		}
		#endregion
		
		
		#region public virtual global::System.String ITEM_PEDIDO { get; set; }
		
		#region Persistent Property Annotations
		/// <summary>
		/// Only 8 characters fit in this column, so longer text does not fit the declared length.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("ITEM_PEDIDO", OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.StringVariableLength, IsNullable = true, Length = 8, Scale = 0, SqlType = "VARCHAR")]
		[global::Telerik.OpenAccess.StorageAttribute("_iTEM_PEDIDO")]
		#endregion
		public virtual string ITEM_PEDIDO { 
			get {
				return OpenAccessEnhancedGet_iTEM_PEDIDO(this);
			}
			set {
				OpenAccessEnhancedSet_iTEM_PEDIDO(this, value);
			}
		}
		#endregion
		
		
		#region public virtual global::System.Nullable<global::System.Decimal> ALIQUOTA_CONSUMIDOR_FINAL { get; set; }
		
		#region Persistent Property Annotations
		/// <summary>
		/// Scale 3 here, unlike the 2 used by the other amounts. The 15 digits split as 12 before
		/// the point and 3 after, so 12.345 is kept to the third decimal.
		/// </summary>
		[global::Telerik.OpenAccess.StorageAttribute("_aLIQUOTA_CONSUMIDOR_FINAL")]
		[global::Telerik.OpenAccess.ColumnAttribute("ALIQUOTA_CONSUMIDOR_FINAL", OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.Decimal, IsNullable = true, Length = 15, Scale = 3, SqlType = "NUMERIC")]
		#endregion
		public virtual System.Nullable<decimal> ALIQUOTA_CONSUMIDOR_FINAL { 
			get {
				return OpenAccessEnhancedGet_aLIQUOTA_CONSUMIDOR_FINAL(this);
			}
			set {
				OpenAccessEnhancedSet_aLIQUOTA_CONSUMIDOR_FINAL(this, value);
			}
		}
		#endregion
		
		
		#region public virtual global::System.String PEDIDO_COMPRA { get; set; }
		
		#region Persistent Property Annotations
		/// <summary>
		/// Variable-length text of up to 15 characters, nullable.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("PEDIDO_COMPRA", OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.StringVariableLength, IsNullable = true, Length = 15, Scale = 0, SqlType = "VARCHAR")]
		[global::Telerik.OpenAccess.StorageAttribute("_pEDIDO_COMPRA")]
		#endregion
		public virtual string PEDIDO_COMPRA { 
			get {
				return OpenAccessEnhancedGet_pEDIDO_COMPRA(this);
			}
			set {
				OpenAccessEnhancedSet_pEDIDO_COMPRA(this, value);
			}
		}
		#endregion
		
		
		#region public virtual EMPRESA EMPRESA { get; set; }
		
		#region Persistent Property Annotations
		/// <summary>
		/// Reference to EMPRESA through the NEMPRESA column. SharedFields means the reference
		/// reuses this row's own NEMPRESA value rather than a separate key column.
		/// </summary>
		[global::Telerik.OpenAccess.ForeignKeyAssociationAttribute(ConstraintName = "R_62", SharedFields = "NEMPRESA", TargetFields = "NEMPRESA")]
		[global::Telerik.OpenAccess.StorageAttribute("_eMPRESA")]
		#endregion
		public virtual EMPRESA EMPRESA { 
			// Reading the reference goes through the accessor, so the related EMPRESA can be
			// fetched by the state manager when it is not yet loaded.
			get {
				return OpenAccessEnhancedGet_eMPRESA(this);
			}
			set {
				OpenAccessEnhancedSet_eMPRESA(this, value);
			}
		}
		#endregion
		
		
		#region public virtual VENDA VENDA { get; set; }
		
		#region Persistent Property Annotations
		/// <summary>
		/// Composite reference. All four columns NEMPRESA, REFERENCIA, DATA and NSEQVENDAS must
		/// match the VENDA row, and each is shared with this row's own fields.
		/// </summary>
		[global::Telerik.OpenAccess.StorageAttribute("_vENDA")]
		[global::Telerik.OpenAccess.ForeignKeyAssociationAttribute(ConstraintName = "R_59", SharedFields = "NEMPRESA, REFERENCIA, DATA, NSEQVENDAS", TargetFields = "NEMPRESA, REFERENCIA, DATA, NSEQVENDAS")]
		#endregion
		public virtual VENDA VENDA { 
			// NEMPRESA takes part in the EMPRESA, VENDA and PRODUTO associations alike, so the
			// three references are all bound to the same company value.
			get {
				return OpenAccessEnhancedGet_vENDA(this);
			}
			set {
				OpenAccessEnhancedSet_vENDA(this, value);
			}
		}
		#endregion
		
		
		#region public virtual PRODUTO PRODUTO { get; set; }
		
		#region Persistent Property Annotations
		/// <summary>
		/// Two-column reference on NEMPRESA and CODPRODUTO, both shared with this row's own fields.
		/// </summary>
		[global::Telerik.OpenAccess.ForeignKeyAssociationAttribute(ConstraintName = "R_143", SharedFields = "NEMPRESA, CODPRODUTO", TargetFields = "NEMPRESA, CODPRODUTO")]
		[global::Telerik.OpenAccess.StorageAttribute("_pRODUTO")]
		#endregion
		public virtual PRODUTO PRODUTO { 
			get {
				return OpenAccessEnhancedGet_pRODUTO(this);
			}
			set {
				OpenAccessEnhancedSet_pRODUTO(this, value);
			}
		}
		#endregion
		
		
		#region public virtual CFOP CFOP { get; set; }
		
		#region Persistent Property Annotations
		/// <summary>
		/// Unlike the others, the local and target columns have different names. This row's
		/// CODFISCALPROD is matched against CFOP's CODFISCAL.
		/// </summary>
		[global::Telerik.OpenAccess.StorageAttribute("_cFOP")]
		[global::Telerik.OpenAccess.ForeignKeyAssociationAttribute(ConstraintName = "FK_VENDASPRODUTOS_CFOPP", SharedFields = "CODFISCALPROD", TargetFields = "CODFISCAL")]
		#endregion
		public virtual CFOP CFOP { 
			get {
				return OpenAccessEnhancedGet_cFOP(this);
			}
			set {
				OpenAccessEnhancedSet_cFOP(this, value);
			}
		}
		#endregion
		
		
		/// <summary>
		/// The parameterless constructor is kept public and empty. Until a state manager is
		/// attached, the null checks in the accessors make every read and write use the backing
		/// fields directly.
		/// </summary>
		public VENDASPRODUTO()
		{
		}
		
		#region State queries
		
		/// <summary>
		/// EditorBrowsable Never hides these members from IntelliSense. They stay public so the
		/// persistence layer can call them.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsPersistent()
		{
			// Short-circuit evaluation keeps IsPersistent from being called on null, so a detached
			// object reports false.
			return OpenAccessEnhancedStateManager != null && OpenAccessEnhancedStateManager.IsPersistent(this);
		}
		
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsTransactional()
		{
			// Returns false without a state manager. Otherwise the manager decides whether the
			// object takes part in the current transaction.
			return OpenAccessEnhancedStateManager != null && OpenAccessEnhancedStateManager.IsTransactional(this);
		}
		
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsNew()
		{
			// False while detached, even for a freshly constructed object.
			return OpenAccessEnhancedStateManager != null && OpenAccessEnhancedStateManager.IsNew(this);
		}
		
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDirty(string fieldName)
		{
			// fieldName is passed through unchanged to the manager. With no manager every field
			// reports clean.
			return OpenAccessEnhancedStateManager != null && OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
		}
		
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDeleted()
		{
			// False while detached, so deletion can only be observed on a managed object.
			return OpenAccessEnhancedStateManager != null && OpenAccessEnhancedStateManager.IsDeleted(this);
		}
		
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public void OpenAccessEnhancedMakeDirty(string fieldName)
		{
			// Without a state manager this is a silent no-op. Marking a field dirty only has an
			// effect once the object is attached.
			if (OpenAccessEnhancedStateManager != null)
			{
				OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
			}
		}
		
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public global::Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
		{
			// Returns null when detached instead of throwing, so callers must check the result.
			return OpenAccessEnhancedStateManager == null ? null : OpenAccessEnhancedStateManager.GetPersistenceManager(this);
		}
		
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
		{
			// Same null rule as above. A detached object has no object id to report.
			return OpenAccessEnhancedStateManager == null ? null : OpenAccessEnhancedStateManager.GetObjectId(this);
		}
		
		#endregion
		
		#region Field accessors
		
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static char? OpenAccessEnhancedGet_aBATERVRDESCONTOST(VENDASPRODUTO owner)
		{
			// Reads test Flags > 0 strictly, while writes below test Flags != 0. A negative flag
			// value therefore skips the lazy-load path on reads but still routes writes to the
			// state manager.
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				var stateManager = owner.OpenAccessEnhancedStateManager;
				// Field 0 of this class, offset by the fields the base type contributes. With an
				// inherited count of 0 the number is 0; with 3 inherited fields it becomes 3.
				int fieldNumber = 0 + OpenAccessEnhancedInheritedFieldCount;
				// The manager is asked only when the field is not yet loaded. A loaded field falls
				// through to the backing value.
				if (stateManager != null && !stateManager.IsLoaded(owner, fieldNumber))
				{
					// The current backing value is handed over, and whatever the state manager
					// returns is what the caller sees.
					return stateManager.GetNullableField<char>(owner, fieldNumber, owner._aBATERVRDESCONTOST);
				}
			}
			// Reached when flags are clear, no manager exists, or the field is already loaded.
			return owner._aBATERVRDESCONTOST;
		}
		
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_aBATERVRDESCONTOST(VENDASPRODUTO owner, char? value)
		{
			// Both a nonzero flag and a manager are needed before the change is routed through
			// change tracking.
			if (owner.OpenAccessEnhancedFlags != 0 && owner.OpenAccessEnhancedStateManager != null)
			{
				// Passes the old backing value alongside the new one so the manager can compare
				// them and record the change.
				owner.OpenAccessEnhancedStateManager.SetNullableField<char>(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner._aBATERVRDESCONTOST, value);
				// Returning here leaves the backing field write to the state manager. The direct
				// assignment below runs only for unmanaged objects.
				return;
			}
			// Plain field write used while the object is not tracked. No dirty marking happens on
			// this path.
			owner._aBATERVRDESCONTOST = value;
		}
		
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static char? OpenAccessEnhancedGet_aBATERVRDESCONTOVALORST(VENDASPRODUTO owner)
		{
			// Same load-on-read pattern, but for field 1. The number must equal the one used by
			// the matching setter.
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				var stateManager = owner.OpenAccessEnhancedStateManager;
				int fieldNumber = 1 + OpenAccessEnhancedInheritedFieldCount;
				if (stateManager != null && !stateManager.IsLoaded(owner, fieldNumber))
				{
					return stateManager.GetNullableField<char>(owner, fieldNumber, owner._aBATERVRDESCONTOVALORST);
				}
			}
			return owner._aBATERVRDESCONTOVALORST;
		}
		
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_aBATERVRDESCONTOVALORST(VENDASPRODUTO owner, char? value)
		{
			if (owner.OpenAccessEnhancedFlags != 0 && owner.OpenAccessEnhancedStateManager != null)
			{
				// Uses field 1, the same number as the getter above. A mismatch would record the
				// change against another field.
				owner.OpenAccessEnhancedStateManager.SetNullableField<char>(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner._aBATERVRDESCONTOVALORST, value);
				return;
			}
			owner._aBATERVRDESCONTOVALORST = value;
		}
		
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static char? OpenAccessEnhancedGet_aDCFRETESEGODCALCREDICMS(VENDASPRODUTO owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				var stateManager = owner.OpenAccessEnhancedStateManager;
				// Field 2. With 4 inherited fields the state manager would see number 6.
				int fieldNumber = 2 + OpenAccessEnhancedInheritedFieldCount;
				if (stateManager != null && !stateManager.IsLoaded(owner, fieldNumber))
				{
					return stateManager.GetNullableField<char>(owner, fieldNumber, owner._aDCFRETESEGODCALCREDICMS);
				}
			}
			return owner._aDCFRETESEGODCALCREDICMS;
		}
		
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_aDCFRETESEGODCALCREDICMS(VENDASPRODUTO owner, char? value)
		{
			if (owner.OpenAccessEnhancedFlags != 0 && owner.OpenAccessEnhancedStateManager != null)
			{
				// Nullable char write for field 2, routed through SetNullableField while the
				// object is managed.
				owner.OpenAccessEnhancedStateManager.SetNullableField<char>(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner._aDCFRETESEGODCALCREDICMS, value);
				return;
			}
			owner._aDCFRETESEGODCALCREDICMS = value;
		}
		
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static char? OpenAccessEnhancedGet_aDCIPIBASEICMS(VENDASPRODUTO owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				var stateManager = owner.OpenAccessEnhancedStateManager;
				// Field 3, read through GetNullableField because the value is a char?.
				int fieldNumber = 3 + OpenAccessEnhancedInheritedFieldCount;
				if (stateManager != null && !stateManager.IsLoaded(owner, fieldNumber))
				{
					return stateManager.GetNullableField<char>(owner, fieldNumber, owner._aDCIPIBASEICMS);
				}
			}
			return owner._aDCIPIBASEICMS;
		}
		
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_aDCIPIBASEICMS(VENDASPRODUTO owner, char? value)
		{
			if (owner.OpenAccessEnhancedFlags != 0 && owner.OpenAccessEnhancedStateManager != null)
			{
				// Field 3 again, matching the getter.
				owner.OpenAccessEnhancedStateManager.SetNullableField<char>(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner._aDCIPIBASEICMS, value);
				return;
			}
			owner._aDCIPIBASEICMS = value;
		}
		
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static char? OpenAccessEnhancedGet_aDSEGODFRETEICMS(VENDASPRODUTO owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				var stateManager = owner.OpenAccessEnhancedStateManager;
				// Field 4. Each accessor pair owns one consecutive number, starting at 0.
				int fieldNumber = 4 + OpenAccessEnhancedInheritedFieldCount;
				if (stateManager != null && !stateManager.IsLoaded(owner, fieldNumber))
				{
					return stateManager.GetNullableField<char>(owner, fieldNumber, owner._aDSEGODFRETEICMS);
				}
			}
			return owner._aDSEGODFRETEICMS;
		}
		
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_aDSEGODFRETEICMS(VENDASPRODUTO owner, char? value)
		{
			if (owner.OpenAccessEnhancedFlags != 0 && owner.OpenAccessEnhancedStateManager != null)
			{
				// Writes field 4 through the manager when managed, otherwise directly.
				owner.OpenAccessEnhancedStateManager.SetNullableField<char>(owner, 4 + OpenAccessEnhancedInheritedFieldCount, owner._aDSEGODFRETEICMS, value);
				return;
			}
			owner._aDSEGODFRETEICMS = value;
		}
		
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static char? OpenAccessEnhancedGet_aDSEGODFRETEIPI(VENDASPRODUTO owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				var stateManager = owner.OpenAccessEnhancedStateManager;
				// Field 5, the last of the nullable char fields in this group.
				int fieldNumber = 5 + OpenAccessEnhancedInheritedFieldCount;
				if (stateManager != null && !stateManager.IsLoaded(owner, fieldNumber))
				{
					return stateManager.GetNullableField<char>(owner, fieldNumber, owner._aDSEGODFRETEIPI);
				}
			}
			return owner._aDSEGODFRETEIPI;
		}
		
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_aDSEGODFRETEIPI(VENDASPRODUTO owner, char? value)
		{
			if (owner.OpenAccessEnhancedFlags != 0 && owner.OpenAccessEnhancedStateManager != null)
			{
				// Field 5, same number as its getter.
				owner.OpenAccessEnhancedStateManager.SetNullableField<char>(owner, 5 + OpenAccessEnhancedInheritedFieldCount, owner._aDSEGODFRETEIPI, value);
				return;
			}
			owner._aDSEGODFRETEIPI = value;
		}
		
		/// <summary>
		/// Unlike its neighbours this field is a plain decimal, so it uses GetField and SetField
		/// rather than the nullable variants, and it can never hold null.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static decimal OpenAccessEnhancedGet_aLIQICMS(VENDASPRODUTO owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				var stateManager = owner.OpenAccessEnhancedStateManager;
				// Field 6. If the inherited count is 0, this is number 6 exactly.
				int fieldNumber = 6 + OpenAccessEnhancedInheritedFieldCount;
				if (stateManager != null && !stateManager.IsLoaded(owner, fieldNumber))
				{
					return stateManager.GetField<decimal>(owner, fieldNumber, owner._aLIQICMS);
				}
			}
			return owner._aLIQICMS;
		}
		
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_aLIQICMS(VENDASPRODUTO owner, decimal value)
		{
			if (owner.OpenAccessEnhancedFlags != 0 && owner.OpenAccessEnhancedStateManager != null)
			{
				// Non-nullable write. The old value passed along is always a real decimal, never
				// null.
				owner.OpenAccessEnhancedStateManager.SetField<decimal>(owner, 6 + OpenAccessEnhancedInheritedFieldCount, owner._aLIQICMS, value);
				return;
			}
			owner._aLIQICMS = value;
		}
		
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static decimal? OpenAccessEnhancedGet_aLIQICMSEXTERNA(VENDASPRODUTO owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				var stateManager = owner.OpenAccessEnhancedStateManager;
				// Field 7, back to a nullable decimal handled by GetNullableField.
				int fieldNumber = 7 + OpenAccessEnhancedInheritedFieldCount;
				if (stateManager != null && !stateManager.IsLoaded(owner, fieldNumber))
				{
					return stateManager.GetNullableField<decimal>(owner, fieldNumber, owner._aLIQICMSEXTERNA);
				}
			}
			return owner._aLIQICMSEXTERNA;
		}
		
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_aLIQICMSEXTERNA(VENDASPRODUTO owner, decimal? value)
		{
			if (owner.OpenAccessEnhancedFlags != 0 && owner.OpenAccessEnhancedStateManager != null)
			{
				// Field 7, using the same number as the getter.
				owner.OpenAccessEnhancedStateManager.SetNullableField<decimal>(owner, 7 + OpenAccessEnhancedInheritedFieldCount, owner._aLIQICMSEXTERNA, value);
				return;
			}
			owner._aLIQICMSEXTERNA = value;
		}
		
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static decimal? OpenAccessEnhancedGet_aLIQICMSINTERNA(VENDASPRODUTO owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				var stateManager = owner.OpenAccessEnhancedStateManager;
				// Field 8. Lazy loading applies only when the field is not loaded and a manager is
				// present.
				int fieldNumber = 8 + OpenAccessEnhancedInheritedFieldCount;
				if (stateManager != null && !stateManager.IsLoaded(owner, fieldNumber))
				{
					return stateManager.GetNullableField<decimal>(owner, fieldNumber, owner._aLIQICMSINTERNA);
				}
			}
			return owner._aLIQICMSINTERNA;
		}
		
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_aLIQICMSINTERNA(VENDASPRODUTO owner, decimal? value)
		{
			if (owner.OpenAccessEnhancedFlags != 0 && owner.OpenAccessEnhancedStateManager != null)
			{
				// Field 8 write, tracked through SetNullableField while the object is managed.
				owner.OpenAccessEnhancedStateManager.SetNullableField<decimal>(owner, 8 + OpenAccessEnhancedInheritedFieldCount, owner._aLIQICMSINTERNA, value);
				return;
			}
			owner._aLIQICMSINTERNA = value;
		}
		
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static decimal? OpenAccessEnhancedGet_aLIQICMSST(VENDASPRODUTO owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				var stateManager = owner.OpenAccessEnhancedStateManager;
				// Field 9, the highest number used by the accessors in this group.
				int fieldNumber = 9 + OpenAccessEnhancedInheritedFieldCount;
				if (stateManager != null && !stateManager.IsLoaded(owner, fieldNumber))
				{
					return stateManager.GetNullableField<decimal>(owner, fieldNumber, owner._aLIQICMSST);
				}
			}
			return owner._aLIQICMSST;
		}
		
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_aLIQICMSST(VENDASPRODUTO owner, decimal? value)
		{
			if (owner.OpenAccessEnhancedFlags != 0 && owner.OpenAccessEnhancedStateManager != null)
			{
				// Field 9 write. Any field added after it would need the next number, kept in step
				// between its getter and setter.
				owner.OpenAccessEnhancedStateManager.SetNullableField<decimal>(owner, 9 + OpenAccessEnhancedInheritedFieldCount, owner._aLIQICMSST, value);
				return;
			}
			// Direct write for a detached object. The state manager never sees this change.
			owner._aLIQICMSST = value;
		}
		
		#endregion
	}
	#endregion
	#endregion
	#endregion
}
#pragma warning restore 1591
