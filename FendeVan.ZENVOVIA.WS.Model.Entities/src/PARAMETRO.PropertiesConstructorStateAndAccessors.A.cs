/*
 * Maps a configuration row of the PARAMETRO entity onto columns through Telerik OpenAccess,
 * exposing each column as a public property. Every property passes the call to a static get/set
 * helper pair that takes the owning instance. Depending on OpenAccessEnhancedFlags and whether a
 * StateManager is attached, each helper either uses the plain backing field or goes through the
 * StateManager. The StateManager addresses fields by a number: the field's own ordinal plus
 * PARAMETRO.OpenAccessEnhancedInheritedFieldCount. The status queries (persistent, new, dirty,
 * deleted, object id) read the same StateManager and return false or null when none is attached.
 */
namespace FendeVan.ZENVOVIA.WS.Model.Entities {
  public partial class PARAMETRO : global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable {
    /// <summary>
    /// StorageAttribute names the backing field that the accessors read and write, and
    /// ColumnAttribute gives the database column; changing either one moves which data the property
    /// sees.
    /// </summary>
    [global::Telerik.OpenAccess.StorageAttribute("utilizarcodprodutofornecedor")]
    [global::Telerik.OpenAccess.ColumnAttribute("UTILIZARCODPRODUTO_FORNECEDOR", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.String, IsNullable=true, Length=1, Scale=0, SqlType="VARCHAR")]
    public virtual global::System.Nullable<char> UtilizarcodprodutoFornecedor {
      // Reading goes through the static helper, so a field that is not yet loaded can be fetched
      // by the StateManager instead of returning a stale backing value.
      get {
        return OpenAccessEnhancedGetutilizarcodprodutofornecedor(this);
      }
      // Writing goes through the static helper so that a managed instance has the change recorded
      // by its StateManager instead of only changing the field.
      set {
        OpenAccessEnhancedSetutilizarcodprodutofornecedor(this, value);
      }
    }
    
    /// <summary>
    /// Like the other single-character flags here, this is a nullable char stored in a VARCHAR
    /// column of length 1, so null means the column holds no value and any other value is exactly
    /// one character.
    /// </summary>
    [global::Telerik.OpenAccess.ColumnAttribute("UTILIZAR_DESC_PROD_FORN", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.String, IsNullable=true, Length=1, Scale=0, SqlType="VARCHAR")]
    [global::Telerik.OpenAccess.StorageAttribute("utilizardescprodforn")]
    public virtual global::System.Nullable<char> UtilizarDescProdForn {
      get {
        return OpenAccessEnhancedGetutilizardescprodforn(this);
      }
      set {
        OpenAccessEnhancedSetutilizardescprodforn(this, value);
      }
    }
    
    /// <summary>
    /// The order of StorageAttribute and ColumnAttribute varies between properties; attribute order
    /// has no effect on the mapping.
    /// </summary>
    [global::Telerik.OpenAccess.StorageAttribute("atualizarclientecte")]
    [global::Telerik.OpenAccess.ColumnAttribute("ATUALIZAR_CLIENTE_CTE", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.String, IsNullable=true, Length=1, Scale=0, SqlType="VARCHAR")]
    public virtual global::System.Nullable<char> AtualizarClienteCte {
      get {
        return OpenAccessEnhancedGetatualizarclientecte(this);
      }
      set {
        OpenAccessEnhancedSetatualizarclientecte(this, value);
      }
    }
    
    /// <summary>
    /// Same nullable one-character VARCHAR mapping as the neighbouring flags; the accessor pair is
    /// keyed by the lower-case storage name "atualizartransportadoracte".
    /// </summary>
    [global::Telerik.OpenAccess.ColumnAttribute("ATUALIZAR_TRANSPORTADORA_CTE", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.String, IsNullable=true, Length=1, Scale=0, SqlType="VARCHAR")]
    [global::Telerik.OpenAccess.StorageAttribute("atualizartransportadoracte")]
    public virtual global::System.Nullable<char> AtualizarTransportadoraCte {
      get {
        return OpenAccessEnhancedGetatualizartransportadoracte(this);
      }
      set {
        OpenAccessEnhancedSetatualizartransportadoracte(this, value);
      }
    }
    
    /// <summary>
    /// Nullable one-character flag whose value is read and written only through the static accessor
    /// pair named after "importarcodauxproduto".
    /// </summary>
    [global::Telerik.OpenAccess.StorageAttribute("importarcodauxproduto")]
    [global::Telerik.OpenAccess.ColumnAttribute("IMPORTAR_CODAUX_PRODUTO", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.String, IsNullable=true, Length=1, Scale=0, SqlType="VARCHAR")]
    public virtual global::System.Nullable<char> ImportarCodauxProduto {
      get {
        return OpenAccessEnhancedGetimportarcodauxproduto(this);
      }
      set {
        OpenAccessEnhancedSetimportarcodauxproduto(this, value);
      }
    }
    
    /// <summary>
    /// The only numeric column in this group: a nullable long mapped to BIGINT, where Length 0
    /// means no length applies, and null stands for an absent value rather than zero.
    /// </summary>
    [global::Telerik.OpenAccess.StorageAttribute("totalvendasnf")]
    [global::Telerik.OpenAccess.ColumnAttribute("TOTAL_VENDAS_NF", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.Int64, IsNullable=true, Length=0, Scale=0, SqlType="BIGINT")]
    public virtual global::System.Nullable<long> TotalVendasNf {
      get {
        return OpenAccessEnhancedGettotalvendasnf(this);
      }
      set {
        OpenAccessEnhancedSettotalvendasnf(this, value);
      }
    }
    
    /// <summary>
    /// One-character nullable flag in a VARCHAR(1) column; a longer value cannot be represented by
    /// the char type.
    /// </summary>
    [global::Telerik.OpenAccess.ColumnAttribute("ATUALIZOU_MD5_VENDAS_REC", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.String, IsNullable=true, Length=1, Scale=0, SqlType="VARCHAR")]
    [global::Telerik.OpenAccess.StorageAttribute("atualizoumd5vendasrec")]
    public virtual global::System.Nullable<char> AtualizouMd5VendasRec {
      get {
        return OpenAccessEnhancedGetatualizoumd5vendasrec(this);
      }
      set {
        OpenAccessEnhancedSetatualizoumd5vendasrec(this, value);
      }
    }
    
    /// <summary>
    /// String columns have no Nullable wrapper because string is a reference type, so null already
    /// represents an empty column; the declared Length of 255 bounds what the column stores.
    /// </summary>
    [global::Telerik.OpenAccess.StorageAttribute("saccodigo")]
    [global::Telerik.OpenAccess.ColumnAttribute("SAC_CODIGO", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.VarChar, IsNullable=true, Length=255, Scale=0, SqlType="VARCHAR")]
    public virtual string SacCodigo {
      get {
        return OpenAccessEnhancedGetsaccodigo(this);
      }
      set {
        OpenAccessEnhancedSetsaccodigo(this, value);
      }
    }
    
    /// <summary>
    /// VARCHAR(255) string mapped through the "sacemail" backing field.
    /// </summary>
    [global::Telerik.OpenAccess.ColumnAttribute("SAC_EMAIL", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.VarChar, IsNullable=true, Length=255, Scale=0, SqlType="VARCHAR")]
    [global::Telerik.OpenAccess.StorageAttribute("sacemail")]
    public virtual string SacEmail {
      get {
        return OpenAccessEnhancedGetsacemail(this);
      }
      set {
        OpenAccessEnhancedSetsacemail(this, value);
      }
    }
    
    /// <summary>
    /// VARCHAR(255) string mapped through the "sacnome" backing field.
    /// </summary>
    [global::Telerik.OpenAccess.ColumnAttribute("SAC_NOME", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.VarChar, IsNullable=true, Length=255, Scale=0, SqlType="VARCHAR")]
    [global::Telerik.OpenAccess.StorageAttribute("sacnome")]
    public virtual string SacNome {
      get {
        return OpenAccessEnhancedGetsacnome(this);
      }
      set {
        OpenAccessEnhancedSetsacnome(this, value);
      }
    }
    
    /// <summary>
    /// Nullable one-character flag for column NAO_APRESENTAR_ICMS_INTE.
    /// </summary>
    [global::Telerik.OpenAccess.StorageAttribute("naoapresentaricmsinte")]
    [global::Telerik.OpenAccess.ColumnAttribute("NAO_APRESENTAR_ICMS_INTE", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.String, IsNullable=true, Length=1, Scale=0, SqlType="VARCHAR")]
    public virtual global::System.Nullable<char> NaoApresentarIcmsInte {
      get {
        return OpenAccessEnhancedGetnaoapresentaricmsinte(this);
      }
      set {
        OpenAccessEnhancedSetnaoapresentaricmsinte(this, value);
      }
    }
    
    /// <summary>
    /// Nullable one-character flag for column NAO_APRESENTAR_CEST.
    /// </summary>
    [global::Telerik.OpenAccess.StorageAttribute("naoapresentarcest")]
    [global::Telerik.OpenAccess.ColumnAttribute("NAO_APRESENTAR_CEST", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.String, IsNullable=true, Length=1, Scale=0, SqlType="VARCHAR")]
    public virtual global::System.Nullable<char> NaoApresentarCest {
      get {
        return OpenAccessEnhancedGetnaoapresentarcest(this);
      }
      set {
        OpenAccessEnhancedSetnaoapresentarcest(this, value);
      }
    }
    
    /// <summary>
    /// Although the name suggests a margin value, the column is declared as a one-character
    /// VARCHAR, so the property carries only a single char or null.
    /// </summary>
    [global::Telerik.OpenAccess.StorageAttribute("margemlucroatualproduto")]
    [global::Telerik.OpenAccess.ColumnAttribute("MARGEM_LUCRO_ATUAL_PRODUTO", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.String, IsNullable=true, Length=1, Scale=0, SqlType="VARCHAR")]
    public virtual global::System.Nullable<char> MargemLucroAtualProduto {
      get {
        return OpenAccessEnhancedGetmargemlucroatualproduto(this);
      }
      set {
        OpenAccessEnhancedSetmargemlucroatualproduto(this, value);
      }
    }
    
    /// <summary>
    /// Nullable one-character flag for column IMPORTAR_CPAGAR_NFE.
    /// </summary>
    [global::Telerik.OpenAccess.StorageAttribute("importarcpagarnfe")]
    [global::Telerik.OpenAccess.ColumnAttribute("IMPORTAR_CPAGAR_NFE", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.String, IsNullable=true, Length=1, Scale=0, SqlType="VARCHAR")]
    public virtual global::System.Nullable<char> ImportarCpagarNfe {
      get {
        return OpenAccessEnhancedGetimportarcpagarnfe(this);
      }
      set {
        OpenAccessEnhancedSetimportarcpagarnfe(this, value);
      }
    }
    
    /// <summary>
    /// VARCHAR(200) string; its column name differs from the next property's only by the trailing
    /// "_C", so the two must not be swapped when editing.
    /// </summary>
    [global::Telerik.OpenAccess.ColumnAttribute("CTRLCAMPO_GER_SOL_COMPRA_C", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.VarChar, IsNullable=true, Length=200, Scale=0, SqlType="VARCHAR")]
    [global::Telerik.OpenAccess.StorageAttribute("ctrlcampogersolcomprac")]
    public virtual string CtrlcampoGerSolCompraC {
      get {
        return OpenAccessEnhancedGetctrlcampogersolcomprac(this);
      }
      set {
        OpenAccessEnhancedSetctrlcampogersolcomprac(this, value);
      }
    }
    
    /// <summary>
    /// VARCHAR(200) string paired with CtrlcampoGerSolCompraC above, mapped through the
    /// "ctrlcampogersolcompra" backing field.
    /// </summary>
    [global::Telerik.OpenAccess.ColumnAttribute("CTRLCAMPO_GER_SOL_COMPRA", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.VarChar, IsNullable=true, Length=200, Scale=0, SqlType="VARCHAR")]
    [global::Telerik.OpenAccess.StorageAttribute("ctrlcampogersolcompra")]
    public virtual string CtrlcampoGerSolCompra {
      get {
        return OpenAccessEnhancedGetctrlcampogersolcompra(this);
      }
      set {
        OpenAccessEnhancedSetctrlcampogersolcompra(this, value);
      }
    }
    
    /// <summary>
    /// Nullable one-character flag for column ATUALIZAR_TOMADOR_IMP_NFSE.
    /// </summary>
    [global::Telerik.OpenAccess.StorageAttribute("atualizartomadorimpnfse")]
    [global::Telerik.OpenAccess.ColumnAttribute("ATUALIZAR_TOMADOR_IMP_NFSE", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.String, IsNullable=true, Length=1, Scale=0, SqlType="VARCHAR")]
    public virtual global::System.Nullable<char> AtualizarTomadorImpNfse {
      get {
        return OpenAccessEnhancedGetatualizartomadorimpnfse(this);
      }
      set {
        OpenAccessEnhancedSetatualizartomadorimpnfse(this, value);
      }
    }
    
    /// <summary>
    /// VARCHAR(32) string; the 32-character limit is set by the column declaration.
    /// </summary>
    [global::Telerik.OpenAccess.ColumnAttribute("VALIDACAO_VERSAO", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.VarChar, IsNullable=true, Length=32, Scale=0, SqlType="VARCHAR")]
    [global::Telerik.OpenAccess.StorageAttribute("validacaoversao")]
    public virtual string ValidacaoVersao {
      get {
        return OpenAccessEnhancedGetvalidacaoversao(this);
      }
      set {
        OpenAccessEnhancedSetvalidacaoversao(this, value);
      }
    }
    
    /// <summary>
    /// Second VARCHAR(32) string with its own column and backing field "validacaoversao2",
    /// independent of ValidacaoVersao.
    /// </summary>
    [global::Telerik.OpenAccess.StorageAttribute("validacaoversao2")]
    [global::Telerik.OpenAccess.ColumnAttribute("VALIDACAO_VERSAO_2", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.VarChar, IsNullable=true, Length=32, Scale=0, SqlType="VARCHAR")]
    public virtual string ValidacaoVersao2 {
      get {
        return OpenAccessEnhancedGetvalidacaoversao2(this);
      }
      set {
        OpenAccessEnhancedSetvalidacaoversao2(this, value);
      }
    }
    
    /// <summary>
    /// VARCHAR(60) string stored as-is in the "sacsenha" backing field; the accessors apply no
    /// transformation to the value.
    /// </summary>
    [global::Telerik.OpenAccess.StorageAttribute("sacsenha")]
    [global::Telerik.OpenAccess.ColumnAttribute("SAC_SENHA", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.VarChar, IsNullable=true, Length=60, Scale=0, SqlType="VARCHAR")]
    public virtual string SacSenha {
      get {
        return OpenAccessEnhancedGetsacsenha(this);
      }
      set {
        OpenAccessEnhancedSetsacsenha(this, value);
      }
    }
    
    /// <summary>
    /// The property name differs from its storage name "sacbtncomprasinfedf"; the accessor helpers
    /// are named after the storage name, so a search by property name will not find them.
    /// </summary>
    [global::Telerik.OpenAccess.StorageAttribute("sacbtncomprasinfedf")]
    [global::Telerik.OpenAccess.ColumnAttribute("SAC_BTN_COMPRA_ZENVOVIA_EDF", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.String, IsNullable=true, Length=1, Scale=0, SqlType="VARCHAR")]
    public virtual global::System.Nullable<char> SacBtnCompraZenvoviaEdf {
      get {
        return OpenAccessEnhancedGetsacbtncomprasinfedf(this);
      }
      set {
        OpenAccessEnhancedSetsacbtncomprasinfedf(this, value);
      }
    }
    
    /// <summary>
    /// VARCHAR(60) string mapped through the "saclogin" backing field.
    /// </summary>
    [global::Telerik.OpenAccess.StorageAttribute("saclogin")]
    [global::Telerik.OpenAccess.ColumnAttribute("SAC_LOGIN", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.VarChar, IsNullable=true, Length=60, Scale=0, SqlType="VARCHAR")]
    public virtual string SacLogin {
      get {
        return OpenAccessEnhancedGetsaclogin(this);
      }
      set {
        OpenAccessEnhancedSetsaclogin(this, value);
      }
    }
    
    /// <summary>
    /// VARCHAR(32) string, the same width as the two ValidacaoVersao columns.
    /// </summary>
    [global::Telerik.OpenAccess.StorageAttribute("validacaoempresas")]
    [global::Telerik.OpenAccess.ColumnAttribute("VALIDACAO_EMPRESAS", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.VarChar, IsNullable=true, Length=32, Scale=0, SqlType="VARCHAR")]
    public virtual string ValidacaoEmpresas {
      get {
        return OpenAccessEnhancedGetvalidacaoempresas(this);
      }
      set {
        OpenAccessEnhancedSetvalidacaoempresas(this, value);
      }
    }
    
    
    /// <summary>
    /// Nullable one-character flag for column INFO_ALTER_NFSE_PJF.
    /// </summary>
    [global::Telerik.OpenAccess.ColumnAttribute("INFO_ALTER_NFSE_PJF", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.String, IsNullable=true, Length=1, Scale=0, SqlType="VARCHAR")]
    [global::Telerik.OpenAccess.StorageAttribute("infoalternfsepjf")]
    public virtual global::System.Nullable<char> InfoAlterNfsePjf {
      get {
        return OpenAccessEnhancedGetinfoalternfsepjf(this);
      }
      set {
        OpenAccessEnhancedSetinfoalternfsepjf(this, value);
      }
    }
    
    /// <summary>
    /// Nullable one-character flag for column INCLUIR_INFO_DESC_PRODUTO.
    /// </summary>
    [global::Telerik.OpenAccess.StorageAttribute("incluirinfodescproduto")]
    [global::Telerik.OpenAccess.ColumnAttribute("INCLUIR_INFO_DESC_PRODUTO", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.String, IsNullable=true, Length=1, Scale=0, SqlType="VARCHAR")]
    public virtual global::System.Nullable<char> IncluirInfoDescProduto {
      get {
        return OpenAccessEnhancedGetincluirinfodescproduto(this);
      }
      set {
        OpenAccessEnhancedSetincluirinfodescproduto(this, value);
      }
    }
    
    /// <summary>
    /// Nullable one-character flag for column GERAR_PDF.
    /// </summary>
    [global::Telerik.OpenAccess.ColumnAttribute("GERAR_PDF", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.String, IsNullable=true, Length=1, Scale=0, SqlType="VARCHAR")]
    [global::Telerik.OpenAccess.StorageAttribute("gerarpdf")]
    public virtual global::System.Nullable<char> GerarPdf {
      get {
        return OpenAccessEnhancedGetgerarpdf(this);
      }
      set {
        OpenAccessEnhancedSetgerarpdf(this, value);
      }
    }
    
    
    /// <summary>
    /// VARCHAR(32) string whose accessors use field ordinal 3, as seen in
    /// OpenAccessEnhancedGetatualizacaoautomaticahash below.
    /// </summary>
    [global::Telerik.OpenAccess.StorageAttribute("atualizacaoautomaticahash")]
    [global::Telerik.OpenAccess.ColumnAttribute("ATUALIZACAO_AUTOMATICA_HASH", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.VarChar, IsNullable=true, Length=32, Scale=0, SqlType="VARCHAR")]
    public virtual string AtualizacaoAutomaticaHash {
      get {
        return OpenAccessEnhancedGetatualizacaoautomaticahash(this);
      }
      set {
        OpenAccessEnhancedSetatualizacaoautomaticahash(this, value);
      }
    }
    
    /// <summary>
    /// The column and storage names keep the spelling "ESTOQOUE"; renaming either one breaks the
    /// link to the existing column or the backing field; its accessors use ordinal 2.
    /// </summary>
    [global::Telerik.OpenAccess.ColumnAttribute("AJUSTADO_ESTOQOUE_EDF", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.String, IsNullable=true, Length=1, Scale=0, SqlType="VARCHAR")]
    [global::Telerik.OpenAccess.StorageAttribute("ajustadoestoqoueedf")]
    public virtual global::System.Nullable<char> AjustadoEstoqoueEdf {
      get {
        return OpenAccessEnhancedGetajustadoestoqoueedf(this);
      }
      set {
        OpenAccessEnhancedSetajustadoestoqoueedf(this, value);
      }
    }
    
    /// <summary>
    /// The public parameterless constructor does no work of its own, so a new instance starts with
    /// whatever defaults its fields hold.
    /// </summary>
    public PARAMETRO() {
    }
    
    /// <summary>
    /// EditorBrowsable Never hides these members from IntelliSense; they remain public and
    /// callable.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public bool OpenAccessEnhancedIsPersistent() {
      // Every status query reads the StateManager once into a local, so the null check and the
      // call that follows use the same reference.
      global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = this.OpenAccessEnhancedStateManager;
      // With no StateManager attached, the instance is treated as not persistent.
      if ((stateManager == null)) {
        return false;
      }
      return stateManager.IsPersistent(this);
    }
    
    /// <summary>
    /// Reports whether the attached StateManager counts the instance as part of a transaction;
    /// false when none is attached.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public bool OpenAccessEnhancedIsTransactional() {
      global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = this.OpenAccessEnhancedStateManager;
      if ((stateManager == null)) {
        return false;
      }
      return stateManager.IsTransactional(this);
    }
    
    /// <summary>
    /// Reports whether the StateManager treats the instance as newly added; false when none is
    /// attached.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public bool OpenAccessEnhancedIsNew() {
      global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = this.OpenAccessEnhancedStateManager;
      if ((stateManager == null)) {
        return false;
      }
      return stateManager.IsNew(this);
    }
    
    /// <summary>
    /// fieldName is passed unchanged to the StateManager, so it must be a name that manager
    /// recognises; with no manager the result is false for any name, including null.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public bool OpenAccessEnhancedIsDirty(string fieldName) {
      global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = this.OpenAccessEnhancedStateManager;
      if ((stateManager == null)) {
        return false;
      }
      return stateManager.IsDirty(this, fieldName);
    }
    
    /// <summary>
    /// Reports a pending delete as seen by the StateManager; false when none is attached.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public bool OpenAccessEnhancedIsDeleted() {
      global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = this.OpenAccessEnhancedStateManager;
      if ((stateManager == null)) {
        return false;
      }
      return stateManager.IsDeleted(this);
    }
    
    /// <summary>
    /// Marks a field as changed so that it is included when changes are written; without a
    /// StateManager the call does nothing and raises no error.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public void OpenAccessEnhancedMakeDirty(string fieldName) {
      global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = this.OpenAccessEnhancedStateManager;
      if ((stateManager == null)) {
        return;
      }
      stateManager.MakeDirty(this, fieldName);
    }
    
    /// <summary>
    /// Returns the persistence manager that owns the instance through its StateManager, or null
    /// when none is attached, so callers must handle null.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public global::Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager() {
      global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = this.OpenAccessEnhancedStateManager;
      if ((stateManager == null)) {
        return null;
      }
      return stateManager.GetPersistenceManager(this);
    }
    
    /// <summary>
    /// Returns the object identity from the StateManager, or null when none is attached.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId() {
      global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = this.OpenAccessEnhancedStateManager;
      if ((stateManager == null)) {
        return null;
      }
      return stateManager.GetObjectId(this);
    }
    
    /// <summary>
    /// Static getter used by the property of the same backing field; it takes the instance as owner
    /// so that each field has a single read path.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static global::System.Nullable<char> OpenAccessEnhancedGetabrirselecaoemp(PARAMETRO owner) {
      // A positive flag value makes the getter consult the StateManager; zero or a negative value
      // skips it and returns the backing field directly.
      if ((owner.OpenAccessEnhancedFlags > 0)) {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if ((stateManager != null)) {
          // The StateManager numbers fields across the class hierarchy, so the local ordinal 0 is
          // offset by the inherited field count; with 3 inherited fields, for example, this field
          // is index 3.
          int index = (0 
                + PARAMETRO.OpenAccessEnhancedInheritedFieldCount);
          // If the field is already loaded, the backing value is current and is returned below
          // without a further call to the manager.
          if ((stateManager.IsLoaded(owner, index) == false)) {
            // For an unloaded field, the current backing value is passed in and the manager's
            // result is returned in its place.
            return stateManager.GetNullableField<char>(owner, index, owner.abrirselecaoemp);
          }
        }
      }
      // Reached when flags are not positive, when no StateManager is attached, or when the field
      // is already loaded.
      return owner.abrirselecaoemp;
    }
    
    /// <summary>
    /// Static setter paired with the getter above, using the same ordinal 0 plus the inherited
    /// field count.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetabrirselecaoemp(PARAMETRO owner, global::System.Nullable<char> value) {
      // The setter tests != 0 while the getter tests > 0; for a negative flag value, reads use the
      // backing field directly but writes still go through the StateManager.
      if ((owner.OpenAccessEnhancedFlags != 0)) {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if ((stateManager != null)) {
          // The old value and the new value are both handed to the StateManager, which can then
          // compare them and track the change against this field index.
          stateManager.SetNullableField<char>(owner, (0 
                  + PARAMETRO.OpenAccessEnhancedInheritedFieldCount), owner.abrirselecaoemp, value);
          // Returning here skips the direct assignment below, so on this path the backing field is
          // not written by this method.
          return;
        }
      }
      // Plain assignment used when flags are zero or no StateManager is attached, so the change is
      // not tracked.
      owner.abrirselecaoemp = value;
    }
    
    /// <summary>
    /// String getter at ordinal 1; it follows the same path as the nullable-char getters but calls
    /// GetStringField for a reference-type field.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedGetagregado(PARAMETRO owner) {
      if ((owner.OpenAccessEnhancedFlags > 0)) {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if ((stateManager != null)) {
          int index = (1 
                + PARAMETRO.OpenAccessEnhancedInheritedFieldCount);
          if ((stateManager.IsLoaded(owner, index) == false)) {
            return stateManager.GetStringField(owner, index, owner.agregado);
          }
        }
      }
      return owner.agregado;
    }
    
    /// <summary>
    /// String setter at ordinal 1, which must match the getter's index so that reads and writes
    /// address the same field.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetagregado(PARAMETRO owner, string value) {
      if ((owner.OpenAccessEnhancedFlags != 0)) {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if ((stateManager != null)) {
          stateManager.SetStringField(owner, (1 
                  + PARAMETRO.OpenAccessEnhancedInheritedFieldCount), owner.agregado, value);
          return;
        }
      }
      owner.agregado = value;
    }
    
    /// <summary>
    /// Getter for the field behind AjustadoEstoqoueEdf at ordinal 2; the ordinals 0 to 5 in this
    /// class run in alphabetical order of the backing field names.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static global::System.Nullable<char> OpenAccessEnhancedGetajustadoestoqoueedf(PARAMETRO owner) {
      if ((owner.OpenAccessEnhancedFlags > 0)) {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if ((stateManager != null)) {
          int index = (2 
                + PARAMETRO.OpenAccessEnhancedInheritedFieldCount);
          if ((stateManager.IsLoaded(owner, index) == false)) {
            return stateManager.GetNullableField<char>(owner, index, owner.ajustadoestoqoueedf);
          }
        }
      }
      return owner.ajustadoestoqoueedf;
    }
    
    /// <summary>
    /// Setter for ordinal 2; editing this index without also editing the getter would make the two
    /// address different fields.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetajustadoestoqoueedf(PARAMETRO owner, global::System.Nullable<char> value) {
      if ((owner.OpenAccessEnhancedFlags != 0)) {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if ((stateManager != null)) {
          stateManager.SetNullableField<char>(owner, (2 
                  + PARAMETRO.OpenAccessEnhancedInheritedFieldCount), owner.ajustadoestoqoueedf, value);
          return;
        }
      }
      owner.ajustadoestoqoueedf = value;
    }
    
    /// <summary>
    /// String getter at ordinal 3 for the field behind AtualizacaoAutomaticaHash.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedGetatualizacaoautomaticahash(PARAMETRO owner) {
      if ((owner.OpenAccessEnhancedFlags > 0)) {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if ((stateManager != null)) {
          int index = (3 
                + PARAMETRO.OpenAccessEnhancedInheritedFieldCount);
          if ((stateManager.IsLoaded(owner, index) == false)) {
            return stateManager.GetStringField(owner, index, owner.atualizacaoautomaticahash);
          }
        }
      }
      return owner.atualizacaoautomaticahash;
    }
    
    /// <summary>
    /// String setter at ordinal 3, passing the old and new hash strings to the StateManager when
    /// one is attached and flags are nonzero.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetatualizacaoautomaticahash(PARAMETRO owner, string value) {
      if ((owner.OpenAccessEnhancedFlags != 0)) {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if ((stateManager != null)) {
          stateManager.SetStringField(owner, (3 
                  + PARAMETRO.OpenAccessEnhancedInheritedFieldCount), owner.atualizacaoautomaticahash, value);
          return;
        }
      }
      owner.atualizacaoautomaticahash = value;
    }
    
    /// <summary>
    /// Getter at ordinal 4 for a nullable-char field that has no public property among the members
    /// here; it behaves like the other nullable-char getters.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static global::System.Nullable<char> OpenAccessEnhancedGetatualizaprodfornec(PARAMETRO owner) {
      if ((owner.OpenAccessEnhancedFlags > 0)) {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if ((stateManager != null)) {
          int index = (4 
                + PARAMETRO.OpenAccessEnhancedInheritedFieldCount);
          if ((stateManager.IsLoaded(owner, index) == false)) {
            return stateManager.GetNullableField<char>(owner, index, owner.atualizaprodfornec);
          }
        }
      }
      return owner.atualizaprodfornec;
    }
    
    /// <summary>
    /// Setter at ordinal 4, paired with the getter above.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetatualizaprodfornec(PARAMETRO owner, global::System.Nullable<char> value) {
      if ((owner.OpenAccessEnhancedFlags != 0)) {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if ((stateManager != null)) {
          stateManager.SetNullableField<char>(owner, (4 
                  + PARAMETRO.OpenAccessEnhancedInheritedFieldCount), owner.atualizaprodfornec, value);
          return;
        }
      }
      owner.atualizaprodfornec = value;
    }
    
    /// <summary>
    /// Getter at ordinal 5 for the field behind AtualizarClienteCte, called from that property's
    /// get accessor.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static global::System.Nullable<char> OpenAccessEnhancedGetatualizarclientecte(PARAMETRO owner) {
      if ((owner.OpenAccessEnhancedFlags > 0)) {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if ((stateManager != null)) {
          int index = (5 
                + PARAMETRO.OpenAccessEnhancedInheritedFieldCount);
          if ((stateManager.IsLoaded(owner, index) == false)) {
            return stateManager.GetNullableField<char>(owner, index, owner.atualizarclientecte);
          }
        }
      }
      return owner.atualizarclientecte;
    }
    
    /// <summary>
    /// Setter at ordinal 5 for AtualizarClienteCte; with flags at zero it simply assigns the
    /// backing field.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetatualizarclientecte(PARAMETRO owner, global::System.Nullable<char> value) {
      if ((owner.OpenAccessEnhancedFlags != 0)) {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if ((stateManager != null)) {
          stateManager.SetNullableField<char>(owner, (5 
                  + PARAMETRO.OpenAccessEnhancedInheritedFieldCount), owner.atualizarclientecte, value);
          return;
        }
      }
      owner.atualizarclientecte = value;
    }
  }
}
