/*
 * Maps one row of ESPRODUTOS onto an object whose public properties forward to static get/set
 * pairs. Each pair either uses its private backing field directly or routes through an attached
 * OpenAccess StateManager under a fixed slot from 0 to 28. The static constructor registers the 29
 * backing fields in slot order, the ObjectId identity type and a factory, so the runtime can build
 * instances, pull values through OpenAccessEnhancedProvideField and push them through
 * OpenAccessEnhancedReplaceField. OpenAccessEnhancedNewInstance attaches the state manager, copies
 * the flags and then fills the four key fields from an ObjectId. Slot numbers, switch cases,
 * fieldInfos indices and the count 29 must stay in step.
 */
using System;
using Telerik.OpenAccess;

namespace zenvovia.movimento.estoque.model {
  /// <summary>
  /// Maps to table ESPRODUTOS. A row is identified by the composite key NEMPRESA, REFERENCIA, DATA
  /// and NSEQESPRODUTOS.
  /// </summary>
  [Telerik.OpenAccess.TableAttribute(@"ESPRODUTOS")]
[Telerik.OpenAccess.ConcurrencyControlAttribute(Telerik.OpenAccess.OptimisticConcurrencyControlStrategy.Changed)]
public class ESPRODUTO : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
{

    /// <summary>
    /// The backing fields are read and written by the runtime by name, through the strings in the
    /// static constructor. Renaming one requires updating its GetField string and StorageAttribute.
    /// </summary>
    private string _nEMPRESA;
    /// <summary>
    /// Slot 25, and the last of the four key values in ObjectId order. Like the other key fields,
    /// its getter returns it without asking the state manager, so it is never loaded lazily.
    /// </summary>
    private string _rEFERENCIA;
    /// <summary>
    /// Slot 3, and position 0 in the ObjectId value array. It is a non-nullable DateTime, so a new
    /// object whose key was never set holds DateTime.MinValue here.
    /// </summary>
    private DateTime _dATA;
    /// <summary>
    /// Slot 21, and position 2 in the ObjectId values. A new object holds 0 here until a value is
    /// set, replaced by the state manager or copied from an id.
    /// </summary>
    private int _nSEQESPRODUTOS;
    /// <summary>
    /// Slot 5. It holds the product-code half of the two values behind the PRODUTO reference; the
    /// other half is the shared _nEMPRESA.
    /// </summary>
    private string _f_CODPRODUTO;
    /// <summary>
    /// Slot 8. A decimal field starts at 0 on a new object, so a quantity that is never set is 0,
    /// not null; the column is not nullable either.
    /// </summary>
    private decimal _f_QUANTIDADE;
    /// <summary>
    /// Slot 9, with the same NUMERIC(15,5) column shape and the same non-nullable decimal handling
    /// as _f_QUANTIDADE.
    /// </summary>
    private decimal _f_VRTOTAL;
    /// <summary>
    /// Slot 7. It may hold null because its column is nullable, unlike _f_CODPRODUTO, the other
    /// text field with the F_ prefix.
    /// </summary>
    private string _f_OBSERVACOES;
    /// <summary>
    /// Slot 2. A plain char defaults to '\0' on a new object, and the column carries no IsNullable
    /// setting, so a value that is never set stays '\0' rather than becoming null.
    /// </summary>
    private char _cTRLESTOQUE;
    /// <summary>
    /// Slot 28, the highest slot. It is stored the same way as _cTRLESTOQUE: a non-nullable char in
    /// a one-character column.
    /// </summary>
    private char _tIPOES;
    /// <summary>
    /// Slot 18. The Nullable wrappers from here on let a database NULL be held as null instead of
    /// being folded into 0 or '\0'.
    /// </summary>
    private Nullable<int> _nFORCLI;
    /// <summary>
    /// Slot 27. Nullable&lt;char&gt; keeps null apart from '\0', which a plain char field could not
    /// do.
    /// </summary>
    private Nullable<char> _sISTEMAPDV;
    /// <summary>
    /// Slot 22, read and written through the Nullable&lt;int&gt; state manager calls.
    /// </summary>
    private Nullable<int> _nSEQESPRODUTOSTIPOS;
    /// <summary>
    /// Slot 12. BIGINT columns in this class map to Nullable&lt;long&gt;, and INTEGER columns map
    /// to Nullable&lt;int&gt;.
    /// </summary>
    private Nullable<long> _iD_DIVISOESESTOQUE;
    /// <summary>
    /// Slot 14, a nullable INTEGER column.
    /// </summary>
    private Nullable<int> _iD_GRUPO;
    /// <summary>
    /// Slot 6. It holds a date like _dATA but is not part of the key, so its getter can be loaded
    /// lazily and it can be null.
    /// </summary>
    private Nullable<DateTime> _f_DTMOVIMENTACAO;
    /// <summary>
    /// Slot 15. It is a plain column, separate from the PRODUTO reference, which is linked through
    /// _f_CODPRODUTO instead.
    /// </summary>
    private Nullable<long> _iD_PRODUTO;
    /// <summary>
    /// Slot 20, a nullable INTEGER column.
    /// </summary>
    private Nullable<int> _nROMAQ;
    /// <summary>
    /// Slot 19. It is a string limited to 6 characters by its column; nothing in this class checks
    /// that length.
    /// </summary>
    private string _nROCUPOM;
    /// <summary>
    /// Slot 26, a nullable single character like _sISTEMAPDV.
    /// </summary>
    private Nullable<char> _sINCRONIZADO_SERVIDOR;
    /// <summary>
    /// Slot 16, a nullable BIGINT column.
    /// </summary>
    private Nullable<long> _iD_SERVIDOR;
    /// <summary>
    /// Slot 13. It is independent of _nFORCLI (slot 18): the two columns have different types and
    /// are read and written separately.
    /// </summary>
    private Nullable<long> _iD_FORCLI;
    /// <summary>
    /// Slot 0, the lowest slot number. It supplies the second value of the COMISSIONADO link
    /// alongside _nEMPRESA.
    /// </summary>
    private string _cODCOMIS;
    /// <summary>
    /// Slot 10, plain text rather than a time type.
    /// </summary>
    private string _hORA;
    /// <summary>
    /// Slot 11, up to 150 characters by its column.
    /// </summary>
    private string _iDENTIFICACAO;
    /// <summary>
    /// Slot 23, the last scalar column in declaration order.
    /// </summary>
    private Nullable<long> _nUMERO_FORNECIMENTO;
    /// <summary>
    /// Reference fields for the three associations. They are filled on demand while a state manager
    /// is attached.
    /// </summary>
    private EMPRESA _eMPRESA;
    /// <summary>
    /// Slot 24. This reference is the object side of the link whose key values sit in _nEMPRESA and
    /// _f_CODPRODUTO.
    /// </summary>
    private PRODUTO _pRODUTO;
    /// <summary>
    /// Slot 1. This reference is the object side of the link whose key values sit in _nEMPRESA and
    /// _cODCOMIS.
    /// </summary>
    private COMISSIONADO _cOMISSIONADO;

    /// <summary>
    /// Never assigned in this class, so it stays 0. Every slot number here is therefore the local
    /// index.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    private static readonly int OpenAccessEnhancedInheritedFieldCount;
    /// <summary>
    /// Not serialized: a deserialized copy starts with no state manager and 0 flags, so its
    /// accessors use the backing fields directly.
    /// </summary>
    [System.NonSerialized]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
    /// <summary>
    /// Only OpenAccessEnhancedReplaceFlags assigns this, copying it from the state manager. Scalar
    /// getters consult the manager only when it is above 0, and scalar setters whenever it is not
    /// 0. The key and reference accessors ignore it.
    /// </summary>
    [System.NonSerialized]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    protected short OpenAccessEnhancedFlags;
    /// <summary>
    /// Assigned 29 in the static constructor. That is the same number of slots the two switches
    /// handle and the same number OpenAccessEnhancedGetManagedFieldCount reports.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    private static readonly int OpenAccessEnhancedSlotCount;

    /// <summary>
    /// Part of the primary key and at most 3 characters. Its value is written from the object,
    /// and the same column feeds all three foreign keys.
    /// </summary>
    [Telerik.OpenAccess.ColumnAttribute(@"NEMPRESA", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Char, IsPrimaryKey = true, SqlType = @"VARCHAR", Length = 3, Scale = 0, IsBackendCalculated = false)]
    [Telerik.OpenAccess.StorageAttribute(@"_nEMPRESA")]

    public virtual string NEMPRESA
    {
        // This is a key getter. It returns the backing field with no state manager call, so the
        // value is whatever was last set, replaced or copied in from an ObjectId.
        get { return ESPRODUTO.OpenAccessEnhancedGet_nEMPRESA(this); }
        // This goes through the state manager whenever one is attached, regardless of
        // OpenAccessEnhancedFlags. Only a detached object assigns the field directly.
        set { ESPRODUTO.OpenAccessEnhancedSet_nEMPRESA(this, value); }
        
    }
    /// <summary>
    /// Part of the primary key, at most 6 characters.
    /// </summary>
    [Telerik.OpenAccess.ColumnAttribute(@"REFERENCIA", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Char, IsPrimaryKey = true, SqlType = @"VARCHAR", Length = 6, Scale = 0, IsBackendCalculated = false)]
    [Telerik.OpenAccess.StorageAttribute(@"_rEFERENCIA")]

    public virtual string REFERENCIA
    {
        // This is a direct read, like the other three key getters.
        get { return ESPRODUTO.OpenAccessEnhancedGet_rEFERENCIA(this); }
        // This is a key setter. Like NEMPRESA, it uses the state manager whenever one is attached,
        // with no flag test.
        set { ESPRODUTO.OpenAccessEnhancedSet_rEFERENCIA(this, value); }
        
    }
    /// <summary>
    /// Part of the primary key, stored as a SQL DATE.
    /// </summary>
    [Telerik.OpenAccess.ColumnAttribute(@"DATA", OpenAccessType=Telerik.OpenAccess.OpenAccessType.DbDate, IsPrimaryKey = true, SqlType = @"DATE", Length = 0, Scale = 0, IsBackendCalculated = false)]
    [Telerik.OpenAccess.StorageAttribute(@"_dATA")]

    public virtual DateTime DATA
    {
        // Returns _dATA directly, so no lazy load ever happens for this key value.
        get { return ESPRODUTO.OpenAccessEnhancedGet_dATA(this); }
        set { ESPRODUTO.OpenAccessEnhancedSet_dATA(this, value); }
        
    }
    /// <summary>
    /// Part of the primary key. This integer completes the composite key.
    /// </summary>
    [Telerik.OpenAccess.ColumnAttribute(@"NSEQESPRODUTOS", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Int32, IsPrimaryKey = true, SqlType = @"INTEGER", Length = 0, Scale = 0, IsBackendCalculated = false)]
    [Telerik.OpenAccess.StorageAttribute(@"_nSEQESPRODUTOS")]

    public virtual int NSEQESPRODUTOS
    {
        // This is a direct read of slot 21's backing field.
        get { return ESPRODUTO.OpenAccessEnhancedGet_nSEQESPRODUTOS(this); }
        set { ESPRODUTO.OpenAccessEnhancedSet_nSEQESPRODUTOS(this, value); }
        
    }
    /// <summary>
    /// At most 14 characters. Together with NEMPRESA it must match a product's CODPRODUTO for FK
    /// R_27.
    /// </summary>
    [Telerik.OpenAccess.ColumnAttribute(@"F_CODPRODUTO", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Char, SqlType = @"VARCHAR", Length = 14, Scale = 0, IsBackendCalculated = false)]
    [Telerik.OpenAccess.StorageAttribute(@"_f_CODPRODUTO")]

    public virtual string F_CODPRODUTO
    {
        // May go to the state manager for slot 5, but only when the flags are positive, a manager
        // is attached and the slot is not yet loaded.
        get { return ESPRODUTO.OpenAccessEnhancedGet_f_CODPRODUTO(this); }
        set { ESPRODUTO.OpenAccessEnhancedSet_f_CODPRODUTO(this, value); }
        
    }
    /// <summary>
    /// Scale 5 within 15 total digits: up to 10 digits before the decimal point.
    /// </summary>
    [Telerik.OpenAccess.ColumnAttribute(@"F_QUANTIDADE", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Decimal, SqlType = @"NUMERIC", Length = 15, Scale = 5, IsBackendCalculated = false)]
    [Telerik.OpenAccess.StorageAttribute(@"_f_QUANTIDADE")]
 
    public virtual decimal F_QUANTIDADE
    {
        // The read follows the decimal GetField path for slot 8 when the slot is unloaded and the
        // flags are positive.
        get { return ESPRODUTO.OpenAccessEnhancedGet_f_QUANTIDADE(this); }
        set { ESPRODUTO.OpenAccessEnhancedSet_f_QUANTIDADE(this, value); }
        
    }
    /// <summary>
    /// Slot 9. System.Decimal accepts values far larger than NUMERIC(15,5) holds, and nothing in
    /// this class checks the range before the value reaches the field or the state manager.
    /// </summary>
    [Telerik.OpenAccess.ColumnAttribute(@"F_VRTOTAL", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Decimal, SqlType = @"NUMERIC", Length = 15, Scale = 5, IsBackendCalculated = false)]
    [Telerik.OpenAccess.StorageAttribute(@"_f_VRTOTAL")]

    public virtual decimal F_VRTOTAL
    {
        get { return ESPRODUTO.OpenAccessEnhancedGet_f_VRTOTAL(this); }
        set { ESPRODUTO.OpenAccessEnhancedSet_f_VRTOTAL(this, value); }
        
    }
    /// <summary>
    /// Optional, up to 100 characters.
    /// </summary>
    [Telerik.OpenAccess.ColumnAttribute(@"F_OBSERVACOES", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Char, IsNullable = true, SqlType = @"VARCHAR", Length = 100, Scale = 0, IsBackendCalculated = false)]
    [Telerik.OpenAccess.StorageAttribute(@"_f_OBSERVACOES")]

    public virtual string F_OBSERVACOES
    {
        get { return ESPRODUTO.OpenAccessEnhancedGet_f_OBSERVACOES(this); }
        set { ESPRODUTO.OpenAccessEnhancedSet_f_OBSERVACOES(this, value); }
        
    }
    /// <summary>
    /// A single character stored in a one-character VARCHAR column.
    /// </summary>
    [Telerik.OpenAccess.ColumnAttribute(@"CTRLESTOQUE", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Byte, SqlType = @"VARCHAR", Length = 1, Scale = 0, IsBackendCalculated = false)]
    [Telerik.OpenAccess.StorageAttribute(@"_cTRLESTOQUE")]

    public virtual char CTRLESTOQUE
    {
        // When slot 2 is unloaded and the flags are positive, the read goes through
        // GetField<char>; otherwise the field is returned.
        get { return ESPRODUTO.OpenAccessEnhancedGet_cTRLESTOQUE(this); }
        set { ESPRODUTO.OpenAccessEnhancedSet_cTRLESTOQUE(this, value); }
        
    }
    /// <summary>
    /// A single character stored in a one-character VARCHAR column, and not nullable.
    /// </summary>
    [Telerik.OpenAccess.ColumnAttribute(@"TIPOES", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Byte, SqlType = @"VARCHAR", Length = 1, Scale = 0, IsBackendCalculated = false)]
    [Telerik.OpenAccess.StorageAttribute(@"_tIPOES")]

    public virtual char TIPOES
    {
        get { return ESPRODUTO.OpenAccessEnhancedGet_tIPOES(this); }
        set { ESPRODUTO.OpenAccessEnhancedSet_tIPOES(this, value); }
        
    }
    /// <summary>
    /// Nullable INTEGER column mapped to slot 18. Null is a valid stored value here.
    /// </summary>
    [Telerik.OpenAccess.ColumnAttribute(@"NFORCLI", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Int32, IsNullable = true, SqlType = @"INTEGER", Length = 0, Scale = 0, IsBackendCalculated = false)]
    [Telerik.OpenAccess.StorageAttribute(@"_nFORCLI")]

    public virtual Nullable<int> NFORCLI
    {
        get { return ESPRODUTO.OpenAccessEnhancedGet_nFORCLI(this); }
        set { ESPRODUTO.OpenAccessEnhancedSet_nFORCLI(this, value); }
        
    }
    /// <summary>
    /// Nullable single character: null is distinct from any character value.
    /// </summary>
    [Telerik.OpenAccess.ColumnAttribute(@"SISTEMAPDV", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Byte, IsNullable = true, SqlType = @"VARCHAR", Length = 1, Scale = 0, IsBackendCalculated = false)]
    [Telerik.OpenAccess.StorageAttribute(@"_sISTEMAPDV")]

    public virtual Nullable<char> SISTEMAPDV
    {
        get { return ESPRODUTO.OpenAccessEnhancedGet_sISTEMAPDV(this); }
        set { ESPRODUTO.OpenAccessEnhancedSet_sISTEMAPDV(this, value); }
        
    }
    /// <summary>
    /// Nullable INTEGER column mapped to slot 22.
    /// </summary>
    [Telerik.OpenAccess.ColumnAttribute(@"NSEQESPRODUTOSTIPOS", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Int32, IsNullable = true, SqlType = @"INTEGER", Length = 0, Scale = 0, IsBackendCalculated = false)]
    [Telerik.OpenAccess.StorageAttribute(@"_nSEQESPRODUTOSTIPOS")]

    public virtual Nullable<int> NSEQESPRODUTOSTIPOS
    {
        get { return ESPRODUTO.OpenAccessEnhancedGet_nSEQESPRODUTOSTIPOS(this); }
        set { ESPRODUTO.OpenAccessEnhancedSet_nSEQESPRODUTOSTIPOS(this, value); }
        
    }
    /// <summary>
    /// Nullable BIGINT column mapped to slot 12.
    /// </summary>
    [Telerik.OpenAccess.ColumnAttribute(@"ID_DIVISOESESTOQUE", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Int64, IsNullable = true, SqlType = @"BIGINT", Length = 0, Scale = 0, IsBackendCalculated = false)]
    [Telerik.OpenAccess.StorageAttribute(@"_iD_DIVISOESESTOQUE")]

    public virtual Nullable<long> ID_DIVISOESESTOQUE
    {
        get { return ESPRODUTO.OpenAccessEnhancedGet_iD_DIVISOESESTOQUE(this); }
        set { ESPRODUTO.OpenAccessEnhancedSet_iD_DIVISOESESTOQUE(this, value); }
        
    }
    /// <summary>
    /// Nullable INTEGER column mapped to slot 14.
    /// </summary>
    [Telerik.OpenAccess.ColumnAttribute(@"ID_GRUPO", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Int32, IsNullable = true, SqlType = @"INTEGER", Length = 0, Scale = 0, IsBackendCalculated = false)]
    [Telerik.OpenAccess.StorageAttribute(@"_iD_GRUPO")]

    public virtual Nullable<int> ID_GRUPO
    {
        get { return ESPRODUTO.OpenAccessEnhancedGet_iD_GRUPO(this); }
        set { ESPRODUTO.OpenAccessEnhancedSet_iD_GRUPO(this, value); }
        
    }
    /// <summary>
    /// Nullable SQL DATE column mapped to slot 6. Unlike DATA it is not a key, so its getter takes
    /// part in lazy loading.
    /// </summary>
    [Telerik.OpenAccess.ColumnAttribute(@"F_DTMOVIMENTACAO", OpenAccessType=Telerik.OpenAccess.OpenAccessType.DbDate, IsNullable = true, SqlType = @"DATE", Length = 0, Scale = 0, IsBackendCalculated = false)]
    [Telerik.OpenAccess.StorageAttribute(@"_f_DTMOVIMENTACAO")]

    public virtual Nullable<DateTime> F_DTMOVIMENTACAO
    {
        get { return ESPRODUTO.OpenAccessEnhancedGet_f_DTMOVIMENTACAO(this); }
        set { ESPRODUTO.OpenAccessEnhancedSet_f_DTMOVIMENTACAO(this, value); }
        
    }
    /// <summary>
    /// Nullable BIGINT column mapped to slot 15. It is a plain value and takes no part in the
    /// PRODUTO association, which uses F_CODPRODUTO.
    /// </summary>
    [Telerik.OpenAccess.ColumnAttribute(@"ID_PRODUTO", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Int64, IsNullable = true, SqlType = @"BIGINT", Length = 0, Scale = 0, IsBackendCalculated = false)]
    [Telerik.OpenAccess.StorageAttribute(@"_iD_PRODUTO")]

    public virtual Nullable<long> ID_PRODUTO
    {
        get { return ESPRODUTO.OpenAccessEnhancedGet_iD_PRODUTO(this); }
        set { ESPRODUTO.OpenAccessEnhancedSet_iD_PRODUTO(this, value); }
        
    }
    /// <summary>
    /// Nullable INTEGER column mapped to slot 20.
    /// </summary>
    [Telerik.OpenAccess.ColumnAttribute(@"NROMAQ", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Int32, IsNullable = true, SqlType = @"INTEGER", Length = 0, Scale = 0, IsBackendCalculated = false)]
    [Telerik.OpenAccess.StorageAttribute(@"_nROMAQ")]

    public virtual Nullable<int> NROMAQ
    {
        get { return ESPRODUTO.OpenAccessEnhancedGet_nROMAQ(this); }
        set { ESPRODUTO.OpenAccessEnhancedSet_nROMAQ(this, value); }
        
    }
    /// <summary>
    /// Nullable VARCHAR(6) column mapped to slot 19.
    /// </summary>
    [Telerik.OpenAccess.ColumnAttribute(@"NROCUPOM", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Char, IsNullable = true, SqlType = @"VARCHAR", Length = 6, Scale = 0, IsBackendCalculated = false)]
    [Telerik.OpenAccess.StorageAttribute(@"_nROCUPOM")]

    public virtual string NROCUPOM
    {
        get { return ESPRODUTO.OpenAccessEnhancedGet_nROCUPOM(this); }
        set { ESPRODUTO.OpenAccessEnhancedSet_nROCUPOM(this, value); }
        
    }
    /// <summary>
    /// Nullable single character, stored like SISTEMAPDV.
    /// </summary>
    [Telerik.OpenAccess.ColumnAttribute(@"SINCRONIZADO_SERVIDOR", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Byte, IsNullable = true, SqlType = @"VARCHAR", Length = 1, Scale = 0, IsBackendCalculated = false)]
    [Telerik.OpenAccess.StorageAttribute(@"_sINCRONIZADO_SERVIDOR")]

    public virtual Nullable<char> SINCRONIZADO_SERVIDOR
    {
        get { return ESPRODUTO.OpenAccessEnhancedGet_sINCRONIZADO_SERVIDOR(this); }
        set { ESPRODUTO.OpenAccessEnhancedSet_sINCRONIZADO_SERVIDOR(this, value); }
        
    }
    /// <summary>
    /// Nullable BIGINT column mapped to slot 16.
    /// </summary>
    [Telerik.OpenAccess.ColumnAttribute(@"ID_SERVIDOR", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Int64, IsNullable = true, SqlType = @"BIGINT", Length = 0, Scale = 0, IsBackendCalculated = false)]
    [Telerik.OpenAccess.StorageAttribute(@"_iD_SERVIDOR")]

    public virtual Nullable<long> ID_SERVIDOR
    {
        get { return ESPRODUTO.OpenAccessEnhancedGet_iD_SERVIDOR(this); }
        set { ESPRODUTO.OpenAccessEnhancedSet_iD_SERVIDOR(this, value); }
        
    }
    /// <summary>
    /// Nullable BIGINT column mapped to slot 13, independent of the INTEGER column NFORCLI.
    /// </summary>
    [Telerik.OpenAccess.ColumnAttribute(@"ID_FORCLI", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Int64, IsNullable = true, SqlType = @"BIGINT", Length = 0, Scale = 0, IsBackendCalculated = false)]
    [Telerik.OpenAccess.StorageAttribute(@"_iD_FORCLI")]

    public virtual Nullable<long> ID_FORCLI
    {
        get { return ESPRODUTO.OpenAccessEnhancedGet_iD_FORCLI(this); }
        set { ESPRODUTO.OpenAccessEnhancedSet_iD_FORCLI(this, value); }
        
    }
    /// <summary>
    /// Up to 5 characters. Together with NEMPRESA it feeds FK FK_ESPRODUTOS_COMIS.
    /// </summary>
    [Telerik.OpenAccess.ColumnAttribute(@"CODCOMIS", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Char, IsNullable = true, SqlType = @"VARCHAR", Length = 5, Scale = 0, IsBackendCalculated = false)]
    [Telerik.OpenAccess.StorageAttribute(@"_cODCOMIS")]

    public virtual string CODCOMIS
    {
        get { return ESPRODUTO.OpenAccessEnhancedGet_cODCOMIS(this); }
        set { ESPRODUTO.OpenAccessEnhancedSet_cODCOMIS(this, value); }
        
    }
    /// <summary>
    /// Nullable VARCHAR(8) column mapped to slot 10. It is stored as text, so no time parsing
    /// happens in this class.
    /// </summary>
    [Telerik.OpenAccess.ColumnAttribute(@"HORA", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Char, IsNullable = true, SqlType = @"VARCHAR", Length = 8, Scale = 0, IsBackendCalculated = false)]
    [Telerik.OpenAccess.StorageAttribute(@"_hORA")]

    public virtual string HORA
    {
        get { return ESPRODUTO.OpenAccessEnhancedGet_hORA(this); }
        set { ESPRODUTO.OpenAccessEnhancedSet_hORA(this, value); }
        
    }
    /// <summary>
    /// Nullable VARCHAR(150) column mapped to slot 11.
    /// </summary>
    [Telerik.OpenAccess.ColumnAttribute(@"IDENTIFICACAO", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Char, IsNullable = true, SqlType = @"VARCHAR", Length = 150, Scale = 0, IsBackendCalculated = false)]
    [Telerik.OpenAccess.StorageAttribute(@"_iDENTIFICACAO")]

    public virtual string IDENTIFICACAO
    {
        get { return ESPRODUTO.OpenAccessEnhancedGet_iDENTIFICACAO(this); }
        set { ESPRODUTO.OpenAccessEnhancedSet_iDENTIFICACAO(this, value); }
        
    }
    /// <summary>
    /// Nullable BIGINT column mapped to slot 23.
    /// </summary>
    [Telerik.OpenAccess.ColumnAttribute(@"NUMERO_FORNECIMENTO", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Int64, IsNullable = true, SqlType = @"BIGINT", Length = 0, Scale = 0, IsBackendCalculated = false)]
    [Telerik.OpenAccess.StorageAttribute(@"_nUMERO_FORNECIMENTO")]

    public virtual Nullable<long> NUMERO_FORNECIMENTO
    {
        get { return ESPRODUTO.OpenAccessEnhancedGet_nUMERO_FORNECIMENTO(this); }
        set { ESPRODUTO.OpenAccessEnhancedSet_nUMERO_FORNECIMENTO(this, value); }
        
    }
    /// <summary>
    /// FK R_32 links through NEMPRESA alone, a column that is also part of this row's key.
    /// </summary>
    [Telerik.OpenAccess.StorageAttribute(@"_eMPRESA")]
[Telerik.OpenAccess.ForeignKeyAssociationAttribute(ConstraintName = "R_32", SharedFields = "NEMPRESA", TargetFields = "NEMPRESA")]

    public virtual EMPRESA EMPRESA
    {
        // Loaded on demand through slot 4 whenever a state manager is attached and the slot is not
        // loaded. The flags are not consulted.
        get { return ESPRODUTO.OpenAccessEnhancedGet_eMPRESA(this); }
        // Writes slot 4 only. The NEMPRESA string lives in slot 17 and is not changed by this
        // setter.
        set { ESPRODUTO.OpenAccessEnhancedSet_eMPRESA(this, value); }
        
    }
    /// <summary>
    /// FK R_27 uses two columns: NEMPRESA with F_CODPRODUTO maps to the product's NEMPRESA with
    /// CODPRODUTO.
    /// </summary>
    [Telerik.OpenAccess.ForeignKeyAssociationAttribute(ConstraintName = "R_27", SharedFields = "NEMPRESA, F_CODPRODUTO", TargetFields = "NEMPRESA, CODPRODUTO")]
[Telerik.OpenAccess.StorageAttribute(@"_pRODUTO")]

    public virtual PRODUTO PRODUTO
    {
        // Loaded on demand through slot 24 whenever a manager is attached and the slot is not
        // loaded.
        get { return ESPRODUTO.OpenAccessEnhancedGet_pRODUTO(this); }
        // Writes slot 24 only. F_CODPRODUTO and NEMPRESA keep their own values in slots 5 and 17.
        set { ESPRODUTO.OpenAccessEnhancedSet_pRODUTO(this, value); }
        
    }
    /// <summary>
    /// This link uses NEMPRESA with CODCOMIS. Because CODCOMIS is nullable, the link can be absent.
    /// </summary>
    [Telerik.OpenAccess.ForeignKeyAssociationAttribute(ConstraintName = "FK_ESPRODUTOS_COMIS", SharedFields = "NEMPRESA, CODCOMIS", TargetFields = "NEMPRESA, CODCOMIS")]
[Telerik.OpenAccess.StorageAttribute(@"_cOMISSIONADO")]

    public virtual COMISSIONADO COMISSIONADO
    {
        // Loaded on demand through slot 1 whenever a manager is attached and the slot is not
        // loaded.
        get { return ESPRODUTO.OpenAccessEnhancedGet_cOMISSIONADO(this); }
        // Writes slot 1 only. CODCOMIS stays in slot 0 with its own value.
        set { ESPRODUTO.OpenAccessEnhancedSet_cOMISSIONADO(this, value); }
        
    }

    /// <summary>
    /// Must stay parameterless: OpenAccessEnhancedCreateInstance and both
    /// OpenAccessEnhancedNewInstance overloads call it.
    /// </summary>
    public ESPRODUTO()
    {
    }

    /// <summary>
    /// A null manager means the object is not attached, and false is returned instead of
    /// dereferencing null. A freshly constructed or deserialized object therefore reports itself as
    /// not persistent.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public bool OpenAccessEnhancedIsPersistent()
    {
        if (this.OpenAccessEnhancedStateManager == null)
        {
            return false;
        }
        // Otherwise the manager decides, given this object.
        return this.OpenAccessEnhancedStateManager.IsPersistent(this);
    }

    /// <summary>
    /// Returns false when detached; otherwise it returns the manager's answer for this object.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public bool OpenAccessEnhancedIsTransactional()
    {
        if (this.OpenAccessEnhancedStateManager == null)
        {
            return false;
        }
        return this.OpenAccessEnhancedStateManager.IsTransactional(this);
    }

    /// <summary>
    /// Returns false when detached, so an object not yet handed to a manager is not reported as
    /// new, even though it has never been stored.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public bool OpenAccessEnhancedIsNew()
    {
        if (this.OpenAccessEnhancedStateManager == null)
        {
            return false;
        }
        return this.OpenAccessEnhancedStateManager.IsNew(this);
    }

    /// <summary>
    /// fieldName is passed through as a name, not a slot number. A detached object reports every
    /// field as clean, even after its setters have written the backing fields directly.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public bool OpenAccessEnhancedIsDirty(string fieldName)
    {
        if (this.OpenAccessEnhancedStateManager == null)
        {
            return false;
        }
        return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
    }

    /// <summary>
    /// Returns false when detached; otherwise the manager reports whether this object is marked
    /// deleted.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public bool OpenAccessEnhancedIsDeleted()
    {
        if (this.OpenAccessEnhancedStateManager == null)
        {
            return false;
        }
        return this.OpenAccessEnhancedStateManager.IsDeleted(this);
    }

    /// <summary>
    /// Does nothing when detached. Marking a field dirty before attachment leaves no trace from
    /// this call, and the manager is not told later.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public void OpenAccessEnhancedMakeDirty(string fieldName)
    {
        if (this.OpenAccessEnhancedStateManager == null)
        {
            return;
        }
        this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
    }

    /// <summary>
    /// Returns null when detached, so callers must handle null before using the persistence
    /// manager.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
    {
        if (this.OpenAccessEnhancedStateManager == null)
        {
            return null;
        }
        return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
    }

    /// <summary>
    /// Returns null when detached. An attached object gets its id from the manager, while
    /// OpenAccessEnhancedNewObjectIdInstance builds one from the current key fields instead.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
    {
        if (this.OpenAccessEnhancedStateManager == null)
        {
            return null;
        }
        return this.OpenAccessEnhancedStateManager.GetObjectId(this);
    }

    /// <summary>
    /// Scalar getters for non-key, non-reference fields follow this pattern: the manager is
    /// consulted only when the flags are positive, a manager exists and the slot is unloaded. For
    /// example, with flags 1, a manager attached and slot 0 unloaded, GetStringField receives the
    /// current _cODCOMIS and its result is returned. With flags 0 the field is returned directly.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedGet_cODCOMIS(ESPRODUTO owner)
    {
        // A flags value of 0 or below skips the manager entirely, even when one is attached.
        if (owner.OpenAccessEnhancedFlags > 0)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            // Positive flags with no manager also fall through to the field.
            if(stateManager != null)
            {
                // Slot 0 plus an inherited count of 0 gives field number 0.
                int fieldNumber = 0 + OpenAccessEnhancedInheritedFieldCount;
                // A loaded slot is served from the backing field without any manager call.
                if (!stateManager.IsLoaded(owner, fieldNumber))
                {
                    // The current field value is handed over with the slot number. The caller gets
                    // the manager's return value, not necessarily the field.
                    return stateManager.GetStringField(owner, fieldNumber, owner._cODCOMIS);
                }
            }
        }
        // Reached when detached, when the flags are not positive, or when the slot is already
        // loaded.
        return owner._cODCOMIS;
    }

    /// <summary>
    /// Scalar setters follow this pattern: the write is tracked through the manager when the flags
    /// are nonzero and a manager exists, and the field is assigned directly otherwise.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_cODCOMIS(ESPRODUTO owner, string value)
    {
        // The test is != 0 rather than > 0. A negative flags value still routes writes through the
        // manager, while the matching getter reads the field directly.
        if (owner.OpenAccessEnhancedFlags != 0)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            // Nonzero flags with no manager attached fall back to direct assignment.
            if (stateManager != null)
            {
                // Slot 0. The number must match case 0 in both switches and fieldInfos[0].
                stateManager.SetStringField(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner._cODCOMIS, value);
                // Returns without assigning _cODCOMIS. The field changes only if the manager
                // writes it back, for instance through OpenAccessEnhancedReplaceField.
                return;
            }
        }
        // For example, flags 0 with a manager attached lands here, so the manager is not told of
        // the write.
        owner._cODCOMIS = value;
    }

    /// <summary>
    /// This is a reference getter. Unlike the scalar getters it ignores the flags and consults any
    /// attached manager whenever slot 1 is not loaded.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static COMISSIONADO OpenAccessEnhancedGet_cOMISSIONADO(ESPRODUTO owner)
    {
        Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        // Only an attached manager can load the reference; otherwise the stored field is all there
        // is.
        if(stateManager != null)
        {
            // Field number 1 for the COMISSIONADO reference.
            int fieldNumber = 1 + OpenAccessEnhancedInheritedFieldCount;
            // Slot 1. The cast assumes the state manager returns a COMISSIONADO or null for this
            // slot.
            return (COMISSIONADO)(!stateManager.IsLoaded(owner, fieldNumber) ? stateManager.GetObjectField(owner, fieldNumber, owner._cOMISSIONADO) : owner._cOMISSIONADO);
        }
        // The detached path returns the field, which is null if never set.
        return owner._cOMISSIONADO;
    }

    /// <summary>
    /// This is a reference setter. Any attached manager receives the old and new references for
    /// slot 1, whatever the flags.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_cOMISSIONADO(ESPRODUTO owner, COMISSIONADO value)
    {
        Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if (stateManager != null)
        {
            // The previous reference is passed with the new one, and the field itself is not
            // assigned here.
            stateManager.SetObjectField(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner._cOMISSIONADO, value);
            return;
        }
        // Only a detached object stores the reference directly.
        owner._cOMISSIONADO = value;
    }

    /// <summary>
    /// Same scalar getter pattern as for CODCOMIS, applied to slot 2.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static char OpenAccessEnhancedGet_cTRLESTOQUE(ESPRODUTO owner)
    {
        if (owner.OpenAccessEnhancedFlags > 0)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if(stateManager != null)
            {
                int fieldNumber = 2 + OpenAccessEnhancedInheritedFieldCount;
                // An unloaded slot is fetched from the manager; a loaded one falls through to the
                // field below.
                if (!stateManager.IsLoaded(owner, fieldNumber))
                {
                    // Slot 2. For a char value type an unloaded read still yields a char, never
                    // null.
                    return stateManager.GetField<char>(owner, fieldNumber, owner._cTRLESTOQUE);
                }
            }
        }
        // A new object whose value was never set returns '\0' here.
        return owner._cTRLESTOQUE;
    }

    /// <summary>
    /// Same scalar setter pattern, applied to slot 2.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_cTRLESTOQUE(ESPRODUTO owner, char value)
    {
        if (owner.OpenAccessEnhancedFlags != 0)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                // SetField<char> carries both the previous and the new char value.
                stateManager.SetField<char>(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner._cTRLESTOQUE, value);
                return;
            }
        }
        // Reached when the flags are 0 or no manager is attached.
        owner._cTRLESTOQUE = value;
    }

    /// <summary>
    /// This is a key getter. It has no flag or loaded check, so this value is never fetched lazily.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static DateTime OpenAccessEnhancedGet_dATA(ESPRODUTO owner)
    {
        // Returns the field as last filled by the setter, by case 3 of
        // OpenAccessEnhancedReplaceField, or by OpenAccessEnhancedCopyKeyFieldsFromObjectId.
        return owner._dATA;
    }

    /// <summary>
    /// This is a key setter. It ignores OpenAccessEnhancedFlags and goes through any attached
    /// manager.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_dATA(ESPRODUTO owner, DateTime value)
    {
        // There is no flags test here, unlike the scalar setters, so even a zero-flag attached
        // object has its key write routed to the manager.
        Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if (stateManager != null)
        {
            // Slot 3. DATA is part of the composite key, and it is stored in a SQL DATE column.
            stateManager.SetField<DateTime>(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner._dATA, value);
            // The field is left unchanged here, as in the scalar setters.
            return;
        }
        // Detached objects, including a freshly constructed one, take the key value directly.
        owner._dATA = value;
    }

    /// <summary>
    /// Reference getter for slot 4, with the same flag-free logic as the COMISSIONADO getter.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static EMPRESA OpenAccessEnhancedGet_eMPRESA(ESPRODUTO owner)
    {
        Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if(stateManager != null)
        {
            int fieldNumber = 4 + OpenAccessEnhancedInheritedFieldCount;
            // The cast assumes an EMPRESA or null from the state manager.
            return (EMPRESA)(!stateManager.IsLoaded(owner, fieldNumber) ? stateManager.GetObjectField(owner, fieldNumber, owner._eMPRESA) : owner._eMPRESA);
        }
        // The detached path returns the field as stored.
        return owner._eMPRESA;
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_eMPRESA(ESPRODUTO owner, EMPRESA value)
    {
        // Routes through the state manager whenever one exists. The association shares the
        // NEMPRESA column, which is also part of the primary key.
        Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if (stateManager != null)
        {
            // Only the reference slot is written; _nEMPRESA is not changed by this call.
            stateManager.SetObjectField(owner, 4 + OpenAccessEnhancedInheritedFieldCount, owner._eMPRESA, value);
            return;
        }
        // A detached object stores the reference directly, with no link to the NEMPRESA string.
        owner._eMPRESA = value;
    }

    /// <summary>
    /// Scalar getter for slot 5.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedGet_f_CODPRODUTO(ESPRODUTO owner)
    {
        if (owner.OpenAccessEnhancedFlags > 0)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if(stateManager != null)
            {
                // Slot 5. F_CODPRODUTO is also one of the columns behind the PRODUTO association.
                int fieldNumber = 5 + OpenAccessEnhancedInheritedFieldCount;
                if (!stateManager.IsLoaded(owner, fieldNumber))
                {
                    // The product code comes from the manager only for an unloaded slot with
                    // positive flags.
                    return stateManager.GetStringField(owner, fieldNumber, owner._f_CODPRODUTO);
                }
            }
        }
        return owner._f_CODPRODUTO;
    }

    /// <summary>
    /// Scalar setter for slot 5. Changing the code here does not touch the _pRODUTO reference in
    /// slot 24.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_f_CODPRODUTO(ESPRODUTO owner, string value)
    {
        if (owner.OpenAccessEnhancedFlags != 0)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                // Old and new codes go to the manager; the field is not assigned on this path.
                stateManager.SetStringField(owner, 5 + OpenAccessEnhancedInheritedFieldCount, owner._f_CODPRODUTO, value);
                return;
            }
        }
        owner._f_CODPRODUTO = value;
    }

    /// <summary>
    /// This is a nullable scalar getter. GetNullableField&lt;DateTime&gt; yields a DateTime?, so a
    /// stored null comes back as null.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static DateTime? OpenAccessEnhancedGet_f_DTMOVIMENTACAO(ESPRODUTO owner)
    {
        if (owner.OpenAccessEnhancedFlags > 0)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if(stateManager != null)
            {
                // Slot 6. A nullable date: null means no movement date is stored.
                int fieldNumber = 6 + OpenAccessEnhancedInheritedFieldCount;
                if (!stateManager.IsLoaded(owner, fieldNumber))
                {
                    // The nullable field is passed as the current value, null included.
                    return stateManager.GetNullableField<DateTime>(owner, fieldNumber, owner._f_DTMOVIMENTACAO);
                }
            }
        }
        return owner._f_DTMOVIMENTACAO;
    }

    /// <summary>
    /// Setter for slot 6. Null is accepted and passed on as null, both to the manager and to the
    /// field.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_f_DTMOVIMENTACAO(ESPRODUTO owner, DateTime? value)
    {
        if (owner.OpenAccessEnhancedFlags != 0)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                // SetNullableField keeps the null case apart from any real date.
                stateManager.SetNullableField<DateTime>(owner, 6 + OpenAccessEnhancedInheritedFieldCount, owner._f_DTMOVIMENTACAO, value);
                return;
            }
        }
        // Direct assignment when detached or when the flags are 0.
        owner._f_DTMOVIMENTACAO = value;
    }

    /// <summary>
    /// Scalar string getter for slot 7, which may return null.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedGet_f_OBSERVACOES(ESPRODUTO owner)
    {
        if (owner.OpenAccessEnhancedFlags > 0)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if(stateManager != null)
            {
                // Slot 7.
                int fieldNumber = 7 + OpenAccessEnhancedInheritedFieldCount;
                if (!stateManager.IsLoaded(owner, fieldNumber))
                {
                    return stateManager.GetStringField(owner, fieldNumber, owner._f_OBSERVACOES);
                }
            }
        }
        return owner._f_OBSERVACOES;
    }

    /// <summary>
    /// Scalar string setter for slot 7. Nothing here checks the 100-character column limit.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_f_OBSERVACOES(ESPRODUTO owner, string value)
    {
        if (owner.OpenAccessEnhancedFlags != 0)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                stateManager.SetStringField(owner, 7 + OpenAccessEnhancedInheritedFieldCount, owner._f_OBSERVACOES, value);
                return;
            }
        }
        owner._f_OBSERVACOES = value;
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static decimal OpenAccessEnhancedGet_f_QUANTIDADE(ESPRODUTO owner)
    {
        if (owner.OpenAccessEnhancedFlags > 0)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if(stateManager != null)
            {
                // Slot 8. NUMERIC(15,5) keeps 5 decimals and at most 10 integer digits. For
                // example, 1234567890.12345 fits, while 12345678901 does not.
                int fieldNumber = 8 + OpenAccessEnhancedInheritedFieldCount;
                if (!stateManager.IsLoaded(owner, fieldNumber))
                {
                    // GetField<decimal> is the non-nullable path, matching a field that cannot
                    // hold null.
                    return stateManager.GetField<decimal>(owner, fieldNumber, owner._f_QUANTIDADE);
                }
            }
        }
        return owner._f_QUANTIDADE;
    }

    /// <summary>
    /// Setter for slot 8. There is no range check, so a value beyond NUMERIC(15,5) still reaches
    /// the manager or the field unchanged.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_f_QUANTIDADE(ESPRODUTO owner, decimal value)
    {
        if (owner.OpenAccessEnhancedFlags != 0)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                // The previous quantity is passed alongside the new one.
                stateManager.SetField<decimal>(owner, 8 + OpenAccessEnhancedInheritedFieldCount, owner._f_QUANTIDADE, value);
                return;
            }
        }
        owner._f_QUANTIDADE = value;
    }

    /// <summary>
    /// Scalar decimal getter for slot 9, with the same structure as F_QUANTIDADE.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static decimal OpenAccessEnhancedGet_f_VRTOTAL(ESPRODUTO owner)
    {
        if (owner.OpenAccessEnhancedFlags > 0)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if(stateManager != null)
            {
                // Slot 9. Same NUMERIC(15,5) range as F_QUANTIDADE.
                int fieldNumber = 9 + OpenAccessEnhancedInheritedFieldCount;
                if (!stateManager.IsLoaded(owner, fieldNumber))
                {
                    return stateManager.GetField<decimal>(owner, fieldNumber, owner._f_VRTOTAL);
                }
            }
        }
        return owner._f_VRTOTAL;
    }

    /// <summary>
    /// Scalar decimal setter for slot 9, also without a range check.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_f_VRTOTAL(ESPRODUTO owner, decimal value)
    {
        if (owner.OpenAccessEnhancedFlags != 0)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                // Old and new totals go to the manager; the field is untouched on this path.
                stateManager.SetField<decimal>(owner, 9 + OpenAccessEnhancedInheritedFieldCount, owner._f_VRTOTAL, value);
                return;
            }
        }
        owner._f_VRTOTAL = value;
    }

    /// <summary>
    /// Scalar string getter for slot 10.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedGet_hORA(ESPRODUTO owner)
    {
        if (owner.OpenAccessEnhancedFlags > 0)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if(stateManager != null)
            {
                // Slot 10. HORA is plain text of up to 8 characters; for example, "14:05:30" is
                // exactly 8.
                int fieldNumber = 10 + OpenAccessEnhancedInheritedFieldCount;
                if (!stateManager.IsLoaded(owner, fieldNumber))
                {
                    return stateManager.GetStringField(owner, fieldNumber, owner._hORA);
                }
            }
        }
        return owner._hORA;
    }

    /// <summary>
    /// Setter for slot 10. Any string is accepted here, including one longer than 8 characters,
    /// because nothing here checks the column length.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_hORA(ESPRODUTO owner, string value)
    {
        if (owner.OpenAccessEnhancedFlags != 0)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                stateManager.SetStringField(owner, 10 + OpenAccessEnhancedInheritedFieldCount, owner._hORA, value);
                return;
            }
        }
        owner._hORA = value;
    }

    /// <summary>
    /// Scalar string getter for slot 11.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedGet_iDENTIFICACAO(ESPRODUTO owner)
    {
        if (owner.OpenAccessEnhancedFlags > 0)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if(stateManager != null)
            {
                // Slot 11.
                int fieldNumber = 11 + OpenAccessEnhancedInheritedFieldCount;
                if (!stateManager.IsLoaded(owner, fieldNumber))
                {
                    return stateManager.GetStringField(owner, fieldNumber, owner._iDENTIFICACAO);
                }
            }
        }
        return owner._iDENTIFICACAO;
    }

    /// <summary>
    /// Scalar string setter for slot 11. The 150-character limit is not checked here.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_iDENTIFICACAO(ESPRODUTO owner, string value)
    {
        if (owner.OpenAccessEnhancedFlags != 0)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                stateManager.SetStringField(owner, 11 + OpenAccessEnhancedInheritedFieldCount, owner._iDENTIFICACAO, value);
                return;
            }
        }
        owner._iDENTIFICACAO = value;
    }

    /// <summary>
    /// Nullable long getter for slot 12; null passes through unchanged.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static long? OpenAccessEnhancedGet_iD_DIVISOESESTOQUE(ESPRODUTO owner)
    {
        if (owner.OpenAccessEnhancedFlags > 0)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if(stateManager != null)
            {
                // Slot 12.
                int fieldNumber = 12 + OpenAccessEnhancedInheritedFieldCount;
                if (!stateManager.IsLoaded(owner, fieldNumber))
                {
                    return stateManager.GetNullableField<long>(owner, fieldNumber, owner._iD_DIVISOESESTOQUE);
                }
            }
        }
        return owner._iD_DIVISOESESTOQUE;
    }

    /// <summary>
    /// Nullable long setter for slot 12.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_iD_DIVISOESESTOQUE(ESPRODUTO owner, long? value)
    {
        if (owner.OpenAccessEnhancedFlags != 0)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                stateManager.SetNullableField<long>(owner, 12 + OpenAccessEnhancedInheritedFieldCount, owner._iD_DIVISOESESTOQUE, value);
                return;
            }
        }
        owner._iD_DIVISOESESTOQUE = value;
    }

    /// <summary>
    /// Nullable long getter for slot 13.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static long? OpenAccessEnhancedGet_iD_FORCLI(ESPRODUTO owner)
    {
        if (owner.OpenAccessEnhancedFlags > 0)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if(stateManager != null)
            {
                // Slot 13.
                int fieldNumber = 13 + OpenAccessEnhancedInheritedFieldCount;
                if (!stateManager.IsLoaded(owner, fieldNumber))
                {
                    return stateManager.GetNullableField<long>(owner, fieldNumber, owner._iD_FORCLI);
                }
            }
        }
        return owner._iD_FORCLI;
    }

    /// <summary>
    /// Nullable long setter for slot 13.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_iD_FORCLI(ESPRODUTO owner, long? value)
    {
        if (owner.OpenAccessEnhancedFlags != 0)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                stateManager.SetNullableField<long>(owner, 13 + OpenAccessEnhancedInheritedFieldCount, owner._iD_FORCLI, value);
                return;
            }
        }
        owner._iD_FORCLI = value;
    }

    /// <summary>
    /// Nullable int getter for slot 14.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static int? OpenAccessEnhancedGet_iD_GRUPO(ESPRODUTO owner)
    {
        if (owner.OpenAccessEnhancedFlags > 0)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if(stateManager != null)
            {
                // Slot 14.
                int fieldNumber = 14 + OpenAccessEnhancedInheritedFieldCount;
                if (!stateManager.IsLoaded(owner, fieldNumber))
                {
                    return stateManager.GetNullableField<int>(owner, fieldNumber, owner._iD_GRUPO);
                }
            }
        }
        return owner._iD_GRUPO;
    }

    /// <summary>
    /// Nullable int setter for slot 14.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_iD_GRUPO(ESPRODUTO owner, int? value)
    {
        if (owner.OpenAccessEnhancedFlags != 0)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                stateManager.SetNullableField<int>(owner, 14 + OpenAccessEnhancedInheritedFieldCount, owner._iD_GRUPO, value);
                return;
            }
        }
        owner._iD_GRUPO = value;
    }

    /// <summary>
    /// Nullable long getter for slot 15.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static long? OpenAccessEnhancedGet_iD_PRODUTO(ESPRODUTO owner)
    {
        if (owner.OpenAccessEnhancedFlags > 0)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if(stateManager != null)
            {
                // Slot 15.
                int fieldNumber = 15 + OpenAccessEnhancedInheritedFieldCount;
                if (!stateManager.IsLoaded(owner, fieldNumber))
                {
                    return stateManager.GetNullableField<long>(owner, fieldNumber, owner._iD_PRODUTO);
                }
            }
        }
        return owner._iD_PRODUTO;
    }

    /// <summary>
    /// Nullable long setter for slot 15. It does not affect the PRODUTO reference.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_iD_PRODUTO(ESPRODUTO owner, long? value)
    {
        if (owner.OpenAccessEnhancedFlags != 0)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                stateManager.SetNullableField<long>(owner, 15 + OpenAccessEnhancedInheritedFieldCount, owner._iD_PRODUTO, value);
                return;
            }
        }
        owner._iD_PRODUTO = value;
    }

    /// <summary>
    /// Nullable long getter for slot 16.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static long? OpenAccessEnhancedGet_iD_SERVIDOR(ESPRODUTO owner)
    {
        if (owner.OpenAccessEnhancedFlags > 0)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if(stateManager != null)
            {
                // Slot 16.
                int fieldNumber = 16 + OpenAccessEnhancedInheritedFieldCount;
                if (!stateManager.IsLoaded(owner, fieldNumber))
                {
                    return stateManager.GetNullableField<long>(owner, fieldNumber, owner._iD_SERVIDOR);
                }
            }
        }
        return owner._iD_SERVIDOR;
    }

    /// <summary>
    /// Nullable long setter for slot 16.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_iD_SERVIDOR(ESPRODUTO owner, long? value)
    {
        if (owner.OpenAccessEnhancedFlags != 0)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                stateManager.SetNullableField<long>(owner, 16 + OpenAccessEnhancedInheritedFieldCount, owner._iD_SERVIDOR, value);
                return;
            }
        }
        owner._iD_SERVIDOR = value;
    }

    /// <summary>
    /// Key getter for slot 17. It reads the field directly, like the other key getters.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedGet_nEMPRESA(ESPRODUTO owner)
    {
        // No manager call, so this returns the shared company code exactly as held.
        return owner._nEMPRESA;
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_nEMPRESA(ESPRODUTO owner, string value)
    {
        // Key setter, slot 17. NEMPRESA is shared by all three associations, so changing it
        // affects the EMPRESA, PRODUTO and COMISSIONADO links at once.
        Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if (stateManager != null)
        {
            // Passes the old and new company codes. The reference fields in slots 1, 4 and 24 are
            // not updated by this method.
            stateManager.SetStringField(owner, 17 + OpenAccessEnhancedInheritedFieldCount, owner._nEMPRESA, value);
            return;
        }
        // Direct assignment only when no manager is attached.
        owner._nEMPRESA = value;
    }

    /// <summary>
    /// Nullable int getter for slot 18.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static int? OpenAccessEnhancedGet_nFORCLI(ESPRODUTO owner)
    {
        if (owner.OpenAccessEnhancedFlags > 0)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if(stateManager != null)
            {
                // Slot 18.
                int fieldNumber = 18 + OpenAccessEnhancedInheritedFieldCount;
                if (!stateManager.IsLoaded(owner, fieldNumber))
                {
                    return stateManager.GetNullableField<int>(owner, fieldNumber, owner._nFORCLI);
                }
            }
        }
        return owner._nFORCLI;
    }

    /// <summary>
    /// Nullable int setter for slot 18.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_nFORCLI(ESPRODUTO owner, int? value)
    {
        if (owner.OpenAccessEnhancedFlags != 0)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                stateManager.SetNullableField<int>(owner, 18 + OpenAccessEnhancedInheritedFieldCount, owner._nFORCLI, value);
                return;
            }
        }
        owner._nFORCLI = value;
    }

    /// <summary>
    /// Scalar string getter for slot 19.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedGet_nROCUPOM(ESPRODUTO owner)
    {
        if (owner.OpenAccessEnhancedFlags > 0)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if(stateManager != null)
            {
                // Slot 19. At most 6 characters in the column.
                int fieldNumber = 19 + OpenAccessEnhancedInheritedFieldCount;
                if (!stateManager.IsLoaded(owner, fieldNumber))
                {
                    return stateManager.GetStringField(owner, fieldNumber, owner._nROCUPOM);
                }
            }
        }
        return owner._nROCUPOM;
    }

    /// <summary>
    /// Scalar string setter for slot 19. The 6-character limit is not checked here.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_nROCUPOM(ESPRODUTO owner, string value)
    {
        if (owner.OpenAccessEnhancedFlags != 0)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                stateManager.SetStringField(owner, 19 + OpenAccessEnhancedInheritedFieldCount, owner._nROCUPOM, value);
                return;
            }
        }
        owner._nROCUPOM = value;
    }

    /// <summary>
    /// Nullable int getter for slot 20.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static int? OpenAccessEnhancedGet_nROMAQ(ESPRODUTO owner)
    {
        if (owner.OpenAccessEnhancedFlags > 0)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if(stateManager != null)
            {
                // Slot 20.
                int fieldNumber = 20 + OpenAccessEnhancedInheritedFieldCount;
                if (!stateManager.IsLoaded(owner, fieldNumber))
                {
                    return stateManager.GetNullableField<int>(owner, fieldNumber, owner._nROMAQ);
                }
            }
        }
        return owner._nROMAQ;
    }

    /// <summary>
    /// Nullable int setter for slot 20.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_nROMAQ(ESPRODUTO owner, int? value)
    {
        if (owner.OpenAccessEnhancedFlags != 0)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                stateManager.SetNullableField<int>(owner, 20 + OpenAccessEnhancedInheritedFieldCount, owner._nROMAQ, value);
                return;
            }
        }
        owner._nROMAQ = value;
    }

    /// <summary>
    /// Key getter for slot 21. It returns the field with no lazy load.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static int OpenAccessEnhancedGet_nSEQESPRODUTOS(ESPRODUTO owner)
    {
        return owner._nSEQESPRODUTOS;
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_nSEQESPRODUTOS(ESPRODUTO owner, int value)
    {
        // Key setter, slot 21.
        Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if (stateManager != null)
        {
            // SetField<int> is used because this key is a non-nullable int, and any attached
            // manager receives it regardless of the flags.
            stateManager.SetField<int>(owner, 21 + OpenAccessEnhancedInheritedFieldCount, owner._nSEQESPRODUTOS, value);
            return;
        }
        owner._nSEQESPRODUTOS = value;
    }

    /// <summary>
    /// Nullable int getter for slot 22.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static int? OpenAccessEnhancedGet_nSEQESPRODUTOSTIPOS(ESPRODUTO owner)
    {
        if (owner.OpenAccessEnhancedFlags > 0)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if(stateManager != null)
            {
                // Slot 22.
                int fieldNumber = 22 + OpenAccessEnhancedInheritedFieldCount;
                if (!stateManager.IsLoaded(owner, fieldNumber))
                {
                    return stateManager.GetNullableField<int>(owner, fieldNumber, owner._nSEQESPRODUTOSTIPOS);
                }
            }
        }
        return owner._nSEQESPRODUTOSTIPOS;
    }

    /// <summary>
    /// Nullable int setter for slot 22.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_nSEQESPRODUTOSTIPOS(ESPRODUTO owner, int? value)
    {
        if (owner.OpenAccessEnhancedFlags != 0)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                stateManager.SetNullableField<int>(owner, 22 + OpenAccessEnhancedInheritedFieldCount, owner._nSEQESPRODUTOSTIPOS, value);
                return;
            }
        }
        owner._nSEQESPRODUTOSTIPOS = value;
    }

    /// <summary>
    /// Nullable long getter for slot 23.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static long? OpenAccessEnhancedGet_nUMERO_FORNECIMENTO(ESPRODUTO owner)
    {
        if (owner.OpenAccessEnhancedFlags > 0)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if(stateManager != null)
            {
                // Slot 23.
                int fieldNumber = 23 + OpenAccessEnhancedInheritedFieldCount;
                if (!stateManager.IsLoaded(owner, fieldNumber))
                {
                    return stateManager.GetNullableField<long>(owner, fieldNumber, owner._nUMERO_FORNECIMENTO);
                }
            }
        }
        return owner._nUMERO_FORNECIMENTO;
    }

    /// <summary>
    /// Nullable long setter for slot 23.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_nUMERO_FORNECIMENTO(ESPRODUTO owner, long? value)
    {
        if (owner.OpenAccessEnhancedFlags != 0)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                stateManager.SetNullableField<long>(owner, 23 + OpenAccessEnhancedInheritedFieldCount, owner._nUMERO_FORNECIMENTO, value);
                return;
            }
        }
        owner._nUMERO_FORNECIMENTO = value;
    }

    /// <summary>
    /// Reference getter for slot 24. It follows the flag-free pattern of the other two reference
    /// getters.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static PRODUTO OpenAccessEnhancedGet_pRODUTO(ESPRODUTO owner)
    {
        Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if(stateManager != null)
        {
            int fieldNumber = 24 + OpenAccessEnhancedInheritedFieldCount;
            // The cast assumes a PRODUTO or null from the state manager.
            return (PRODUTO)(!stateManager.IsLoaded(owner, fieldNumber) ? stateManager.GetObjectField(owner, fieldNumber, owner._pRODUTO) : owner._pRODUTO);
        }
        // The detached path returns the stored reference, which is null if never set.
        return owner._pRODUTO;
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_pRODUTO(ESPRODUTO owner, PRODUTO value)
    {
        // Shares NEMPRESA and F_CODPRODUTO with the scalar columns through FK R_27.
        Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if (stateManager != null)
        {
            // Only slot 24 is written; the key values in slots 5 and 17 are left as they were.
            stateManager.SetObjectField(owner, 24 + OpenAccessEnhancedInheritedFieldCount, owner._pRODUTO, value);
            return;
        }
        owner._pRODUTO = value;
    }

    /// <summary>
    /// Key getter for slot 25. It reads the field directly.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedGet_rEFERENCIA(ESPRODUTO owner)
    {
        return owner._rEFERENCIA;
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_rEFERENCIA(ESPRODUTO owner, string value)
    {
        // Key setter, slot 25.
        Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if (stateManager != null)
        {
            // Old and new references go to the manager for slot 25, whatever the flags.
            stateManager.SetStringField(owner, 25 + OpenAccessEnhancedInheritedFieldCount, owner._rEFERENCIA, value);
            return;
        }
        owner._rEFERENCIA = value;
    }

    /// <summary>
    /// Nullable char getter for slot 26. A stored null stays distinct from '\0'.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static char? OpenAccessEnhancedGet_sINCRONIZADO_SERVIDOR(ESPRODUTO owner)
    {
        if (owner.OpenAccessEnhancedFlags > 0)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if(stateManager != null)
            {
                // Slot 26.
                int fieldNumber = 26 + OpenAccessEnhancedInheritedFieldCount;
                if (!stateManager.IsLoaded(owner, fieldNumber))
                {
                    return stateManager.GetNullableField<char>(owner, fieldNumber, owner._sINCRONIZADO_SERVIDOR);
                }
            }
        }
        return owner._sINCRONIZADO_SERVIDOR;
    }

    /// <summary>
    /// Nullable char setter for slot 26.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_sINCRONIZADO_SERVIDOR(ESPRODUTO owner, char? value)
    {
        if (owner.OpenAccessEnhancedFlags != 0)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                stateManager.SetNullableField<char>(owner, 26 + OpenAccessEnhancedInheritedFieldCount, owner._sINCRONIZADO_SERVIDOR, value);
                return;
            }
        }
        owner._sINCRONIZADO_SERVIDOR = value;
    }

    /// <summary>
    /// Nullable char getter for slot 27.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static char? OpenAccessEnhancedGet_sISTEMAPDV(ESPRODUTO owner)
    {
        if (owner.OpenAccessEnhancedFlags > 0)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if(stateManager != null)
            {
                // Slot 27.
                int fieldNumber = 27 + OpenAccessEnhancedInheritedFieldCount;
                if (!stateManager.IsLoaded(owner, fieldNumber))
                {
                    return stateManager.GetNullableField<char>(owner, fieldNumber, owner._sISTEMAPDV);
                }
            }
        }
        return owner._sISTEMAPDV;
    }

    /// <summary>
    /// Nullable char setter for slot 27.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_sISTEMAPDV(ESPRODUTO owner, char? value)
    {
        if (owner.OpenAccessEnhancedFlags != 0)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                stateManager.SetNullableField<char>(owner, 27 + OpenAccessEnhancedInheritedFieldCount, owner._sISTEMAPDV, value);
                return;
            }
        }
        owner._sISTEMAPDV = value;
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static char OpenAccessEnhancedGet_tIPOES(ESPRODUTO owner)
    {
        if (owner.OpenAccessEnhancedFlags > 0)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if(stateManager != null)
            {
                // Slot 28, the last slot. It must stay one below OpenAccessEnhancedSlotCount.
                int fieldNumber = 28 + OpenAccessEnhancedInheritedFieldCount;
                if (!stateManager.IsLoaded(owner, fieldNumber))
                {
                    return stateManager.GetField<char>(owner, fieldNumber, owner._tIPOES);
                }
            }
        }
        return owner._tIPOES;
    }

    /// <summary>
    /// Setter for slot 28, the last slot. It uses SetField&lt;char&gt; because the field is a
    /// non-nullable char.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_tIPOES(ESPRODUTO owner, char value)
    {
        if (owner.OpenAccessEnhancedFlags != 0)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                stateManager.SetField<char>(owner, 28 + OpenAccessEnhancedInheritedFieldCount, owner._tIPOES, value);
                return;
            }
        }
        owner._tIPOES = value;
    }

    /// <summary>
    /// Attaches a manager or swaps the current one.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
    {
        // When a manager is already attached, it decides what replaces it. ReplacingStateManager
        // receives this object and the candidate, and its return value becomes the new manager.
        if (this.OpenAccessEnhancedStateManager != null)
        {
            this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
        }
        else
        {
            // On first attachment the candidate is stored as is, even if it is null.
            this.OpenAccessEnhancedStateManager = stateManager;
        }
    }

    /// <summary>
    /// Called by the manager to push a value into one backing field. Each case assigns the field
    /// directly, so no setter, flag test or tracking runs for the write.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
    {
        // OpenAccessEnhancedInheritedFieldCount is never assigned in this class, so it stays 0 and
        // the switch value is the local slot itself. For example, field number 17 lands on case 17
        // and replaces _nEMPRESA.
        switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
        {
            // Each case calls the manager, so with none attached a valid slot throws
            // NullReferenceException and the field keeps its value.
            case 0:
                this._cODCOMIS = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                break;
            case 1:
                // The object returned for slot 1 is cast to COMISSIONADO; any other type throws
                // InvalidCastException before the field changes.
                this._cOMISSIONADO = (COMISSIONADO)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
                break;
            case 2:
                this._cTRLESTOQUE = this.OpenAccessEnhancedStateManager.ReplacingField<char>(this, fieldNumber);
                break;
            case 3:
                // Key fields are replaced here too. A reload can therefore change DATA even though
                // its getter never asks the manager.
                this._dATA = this.OpenAccessEnhancedStateManager.ReplacingField<DateTime>(this, fieldNumber);
                break;
            case 4:
                this._eMPRESA = (EMPRESA)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
                break;
            case 5:
                this._f_CODPRODUTO = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                break;
            case 6:
                // ReplacingNullableField keeps null as null for the nullable columns.
                this._f_DTMOVIMENTACAO = this.OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber);
                break;
            case 7:
                this._f_OBSERVACOES = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                break;
            case 8:
                this._f_QUANTIDADE = this.OpenAccessEnhancedStateManager.ReplacingField<decimal>(this, fieldNumber);
                break;
            case 9:
                this._f_VRTOTAL = this.OpenAccessEnhancedStateManager.ReplacingField<decimal>(this, fieldNumber);
                break;
            case 10:
                this._hORA = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                break;
            case 11:
                this._iDENTIFICACAO = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                break;
            case 12:
                this._iD_DIVISOESESTOQUE = this.OpenAccessEnhancedStateManager.ReplacingNullableField<long>(this, fieldNumber);
                break;
            case 13:
                this._iD_FORCLI = this.OpenAccessEnhancedStateManager.ReplacingNullableField<long>(this, fieldNumber);
                break;
            case 14:
                this._iD_GRUPO = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                break;
            case 15:
                this._iD_PRODUTO = this.OpenAccessEnhancedStateManager.ReplacingNullableField<long>(this, fieldNumber);
                break;
            case 16:
                this._iD_SERVIDOR = this.OpenAccessEnhancedStateManager.ReplacingNullableField<long>(this, fieldNumber);
                break;
            case 17:
                // Writing _nEMPRESA here does not touch the three reference fields that share its
                // column.
                this._nEMPRESA = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                break;
            case 18:
                this._nFORCLI = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                break;
            case 19:
                this._nROCUPOM = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                break;
            case 20:
                this._nROMAQ = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                break;
            case 21:
                // The int key is replaced by value, with the same direct-assignment rule as the
                // other cases.
                this._nSEQESPRODUTOS = this.OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
                break;
            case 22:
                this._nSEQESPRODUTOSTIPOS = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                break;
            case 23:
                this._nUMERO_FORNECIMENTO = this.OpenAccessEnhancedStateManager.ReplacingNullableField<long>(this, fieldNumber);
                break;
            case 24:
                // The slot 24 result is cast to PRODUTO, with the same failure rule as cases 1 and
                // 4.
                this._pRODUTO = (PRODUTO)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
                break;
            case 25:
                this._rEFERENCIA = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                break;
            case 26:
                this._sINCRONIZADO_SERVIDOR = this.OpenAccessEnhancedStateManager.ReplacingNullableField<char>(this, fieldNumber);
                break;
            case 27:
                this._sISTEMAPDV = this.OpenAccessEnhancedStateManager.ReplacingNullableField<char>(this, fieldNumber);
                break;
            case 28:
                // Case 28 is the last valid slot, one below the registered count of 29.
                this._tIPOES = this.OpenAccessEnhancedStateManager.ReplacingField<char>(this, fieldNumber);
                break;
            // Any number outside 0..28 ends here. A stale or foreign slot number fails loudly
            // instead of silently writing nothing.
            default:
                throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
        }
    }

    /// <summary>
    /// Works in the reverse direction: it hands the current backing value of one slot to the
    /// manager. It reads the field directly rather than through a getter, so providing a value
    /// never triggers a lazy load.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
    {
        // Uses the same slot numbering as OpenAccessEnhancedReplaceField. Both switches must name
        // the same field at each case number, or values would cross between fields.
        switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
        {
            case 0:
                // Strings, references, plain value types and nullables each use their own Provided
                // call, matching the Replacing call of the same case.
                this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._cODCOMIS);
                break;
            case 1:
                this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._cOMISSIONADO);
                break;
            case 2:
                // ProvidedField infers its type argument from the field, which is char here.
                this.OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this._cTRLESTOQUE);
                break;
            case 3:
                // Key values are provided from the fields as well, so the manager sees DATA as
                // last set, replaced or copied from an id.
                this.OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this._dATA);
                break;
            case 4:
                this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._eMPRESA);
                break;
            case 5:
                this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._f_CODPRODUTO);
                break;
            case 6:
                // The explicit type argument keeps the nullable overload in use, so a null date is
                // provided as null.
                this.OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>(this, fieldNumber, this._f_DTMOVIMENTACAO);
                break;
            case 7:
                this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._f_OBSERVACOES);
                break;
            case 8:
                this.OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this._f_QUANTIDADE);
                break;
            case 9:
                this.OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this._f_VRTOTAL);
                break;
            case 10:
                this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._hORA);
                break;
            case 11:
                this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._iDENTIFICACAO);
                break;
            case 12:
                this.OpenAccessEnhancedStateManager.ProvidedNullableField<long>(this, fieldNumber, this._iD_DIVISOESESTOQUE);
                break;
            case 13:
                this.OpenAccessEnhancedStateManager.ProvidedNullableField<long>(this, fieldNumber, this._iD_FORCLI);
                break;
            case 14:
                this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._iD_GRUPO);
                break;
            case 15:
                this.OpenAccessEnhancedStateManager.ProvidedNullableField<long>(this, fieldNumber, this._iD_PRODUTO);
                break;
            case 16:
                this.OpenAccessEnhancedStateManager.ProvidedNullableField<long>(this, fieldNumber, this._iD_SERVIDOR);
                break;
            case 17:
                // The shared company code is provided once here and nowhere else.
                this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._nEMPRESA);
                break;
            case 18:
                this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._nFORCLI);
                break;
            case 19:
                this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._nROCUPOM);
                break;
            case 20:
                this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._nROMAQ);
                break;
            case 21:
                this.OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this._nSEQESPRODUTOS);
                break;
            case 22:
                this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._nSEQESPRODUTOSTIPOS);
                break;
            case 23:
                this.OpenAccessEnhancedStateManager.ProvidedNullableField<long>(this, fieldNumber, this._nUMERO_FORNECIMENTO);
                break;
            case 24:
                this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._pRODUTO);
                break;
            case 25:
                this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._rEFERENCIA);
                break;
            case 26:
                this.OpenAccessEnhancedStateManager.ProvidedNullableField<char>(this, fieldNumber, this._sINCRONIZADO_SERVIDOR);
                break;
            case 27:
                this.OpenAccessEnhancedStateManager.ProvidedNullableField<char>(this, fieldNumber, this._sISTEMAPDV);
                break;
            case 28:
                // The last valid case.
                this.OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this._tIPOES);
                break;
            // Same guard as in OpenAccessEnhancedReplaceField: an unknown slot throws rather than
            // being skipped.
            default:
                throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
        }
    }

    /// <summary>
    /// Lets an attached manager act on the object before it is serialized. A detached object
    /// returns at once.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedPreSerialize()
    {
        if (this.OpenAccessEnhancedStateManager == null)
        {
            return;
        }
        this.OpenAccessEnhancedStateManager.PreSerialize(this);
    }

    /// <summary>
    /// Copies the flags from the manager. Without a manager the flags keep their current value, 0
    /// on a new object, which leaves every scalar accessor on its direct field path.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedReplaceFlags()
    {
        if (this.OpenAccessEnhancedStateManager == null)
        {
            return;
        }
        this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
    }

    /// <summary>
    /// Batch form of OpenAccessEnhancedReplaceField, applied in array order.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
    {      
        // An empty array does nothing and a null array throws NullReferenceException. If one
        // element is out of range, the slots before it have already been replaced when the
        // exception is thrown.
        for (int i = 0; i < fieldNumbers.Length; i++)
        {
            this.OpenAccessEnhancedReplaceField(fieldNumbers[i]);
        }
    }

    /// <summary>
    /// Batch form of OpenAccessEnhancedProvideField.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
    {      
        // Same order and the same partial-progress behaviour on an invalid slot as the replace
        // loop.
        for (int i = 0; i < fieldNumbers.Length; i++)
        {
            this.OpenAccessEnhancedProvideField(fieldNumbers[i]);
        }
    }

    /// <summary>
    /// Factory passed to RegisterType. The instance it returns has no manager and flags 0 until
    /// OpenAccessEnhancedReplaceStateManager and OpenAccessEnhancedReplaceFlags run.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
    {
        return new ESPRODUTO();
    }

    /// <summary>
    /// Runs once, before the type is first used, and registers the class with the runtime before
    /// any instance can be managed.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    static ESPRODUTO()
    {
        // Must equal the fieldInfos length and the count returned by
        // OpenAccessEnhancedGetManagedFieldCount. All three are 29 here.
        ESPRODUTO.OpenAccessEnhancedSlotCount = 29;
        // The array index equals the slot number, so fieldInfos[k] must describe the field handled
        // by case k in both switches and by the accessors that use slot k.
        Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fieldInfos = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[29];
        // Each field is looked up by reflection under its exact private name. A misspelt or
        // renamed field yields a null FieldInfo here instead of an error.
        fieldInfos[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ESPRODUTO).GetField("_cODCOMIS", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "CODCOMIS");
        // The reference fields (COMISSIONADO, EMPRESA, PRODUTO) carry false for all three flags.
        // Plain non-key columns carry true in the second position.
        fieldInfos[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ESPRODUTO).GetField("_cOMISSIONADO", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "COMISSIONADO");
        fieldInfos[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ESPRODUTO).GetField("_cTRLESTOQUE", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "CTRLESTOQUE");
        // The first flag is true only for the four primary-key fields: DATA, NEMPRESA,
        // NSEQESPRODUTOS and REFERENCIA.
        fieldInfos[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ESPRODUTO).GetField("_dATA", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), true, false, false, "DATA");
        // Index 4 is the EMPRESA reference, one of the three entries whose flags are all false.
        fieldInfos[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ESPRODUTO).GetField("_eMPRESA", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "EMPRESA");
        fieldInfos[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ESPRODUTO).GetField("_f_CODPRODUTO", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "F_CODPRODUTO");
        fieldInfos[6] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ESPRODUTO).GetField("_f_DTMOVIMENTACAO", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "F_DTMOVIMENTACAO");
        fieldInfos[7] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ESPRODUTO).GetField("_f_OBSERVACOES", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "F_OBSERVACOES");
        fieldInfos[8] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ESPRODUTO).GetField("_f_QUANTIDADE", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "F_QUANTIDADE");
        fieldInfos[9] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ESPRODUTO).GetField("_f_VRTOTAL", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "F_VRTOTAL");
        fieldInfos[10] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ESPRODUTO).GetField("_hORA", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "HORA");
        fieldInfos[11] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ESPRODUTO).GetField("_iDENTIFICACAO", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "IDENTIFICACAO");
        fieldInfos[12] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ESPRODUTO).GetField("_iD_DIVISOESESTOQUE", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "ID_DIVISOESESTOQUE");
        fieldInfos[13] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ESPRODUTO).GetField("_iD_FORCLI", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "ID_FORCLI");
        fieldInfos[14] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ESPRODUTO).GetField("_iD_GRUPO", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "ID_GRUPO");
        fieldInfos[15] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ESPRODUTO).GetField("_iD_PRODUTO", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "ID_PRODUTO");
        fieldInfos[16] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ESPRODUTO).GetField("_iD_SERVIDOR", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "ID_SERVIDOR");
        // Index 17 is NEMPRESA, the key column that all three associations also use.
        fieldInfos[17] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ESPRODUTO).GetField("_nEMPRESA", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), true, false, false, "NEMPRESA");
        fieldInfos[18] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ESPRODUTO).GetField("_nFORCLI", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "NFORCLI");
        fieldInfos[19] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ESPRODUTO).GetField("_nROCUPOM", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "NROCUPOM");
        fieldInfos[20] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ESPRODUTO).GetField("_nROMAQ", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "NROMAQ");
        fieldInfos[21] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ESPRODUTO).GetField("_nSEQESPRODUTOS", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), true, false, false, "NSEQESPRODUTOS");
        fieldInfos[22] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ESPRODUTO).GetField("_nSEQESPRODUTOSTIPOS", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "NSEQESPRODUTOSTIPOS");
        fieldInfos[23] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ESPRODUTO).GetField("_nUMERO_FORNECIMENTO", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "NUMERO_FORNECIMENTO");
        fieldInfos[24] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ESPRODUTO).GetField("_pRODUTO", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "PRODUTO");
        fieldInfos[25] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ESPRODUTO).GetField("_rEFERENCIA", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), true, false, false, "REFERENCIA");
        fieldInfos[26] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ESPRODUTO).GetField("_sINCRONIZADO_SERVIDOR", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "SINCRONIZADO_SERVIDOR");
        fieldInfos[27] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ESPRODUTO).GetField("_sISTEMAPDV", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "SISTEMAPDV");
        // Index 28 is the last entry. The third flag is false in all 29 entries of this table.
        fieldInfos[28] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ESPRODUTO).GetField("_tIPOES", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TIPOES");
        // No persistent base class, which is why OpenAccessEnhancedInheritedFieldCount can stay 0.
        System.Type superClass = null;
        // The identity is a composite ObjectId built from the four key columns, not a single
        // generated number.
        System.Type oidType = typeof(Telerik.OpenAccess.ObjectId);
        // Hands the type, the ObjectId identity type, the slot table, the null base type and the
        // factory to the registry in one call.
        Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(ESPRODUTO), oidType, fieldInfos, superClass, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(ESPRODUTO.OpenAccessEnhancedCreateInstance));
    }

    /// <summary>
    /// Reports 29 managed fields. With an inherited count of 0, that equals the highest slot plus
    /// one.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static int OpenAccessEnhancedGetManagedFieldCount()
    {
        return 29 + OpenAccessEnhancedInheritedFieldCount;
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id)
    {
    }

    /// <summary>
    /// Fills the four key fields from an id by position: 0 DATA, 1 NEMPRESA, 2 NSEQESPRODUTOS, 3
    /// REFERENCIA.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id)
    {
        // The casts throw InvalidCastException if the id was not built as an ObjectId, or if its
        // values are in a different order or of other types.
        ObjectId c = (ObjectId) id;      
        // The values are assigned straight to the backing fields, so no setter runs and no state
        // manager is told of these writes. Unboxing requires an exact DateTime.
        this._dATA = (DateTime)c[0];
        this._nEMPRESA = (string)c[1];
        this._nSEQESPRODUTOS = (int)c[2];
        // Position 3 must hold a string or null, matching the REFERENCIA key.
        this._rEFERENCIA = (string)c[3];
    }

    /// <summary>
    /// Values come from the backing fields, so an object whose keys were never set produces
    /// DateTime.MinValue, null, 0 and null.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
    {
        // Same four-value order as OpenAccessEnhancedCopyKeyFieldsFromObjectId reads back. For
        // example, { 2020-01-31, "001", 5, "A1" } round-trips to DATA, NEMPRESA, NSEQESPRODUTOS
        // and REFERENCIA in that order.
        return new Telerik.OpenAccess.ObjectId(typeof(ESPRODUTO), new object[] { this._dATA, this._nEMPRESA, this._nSEQESPRODUTOS, this._rEFERENCIA });
    }

    /// <summary>
    /// The type argument ties the parsed id to ESPRODUTO; parsing is left to the ObjectId
    /// constructor.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
    {
        // Builds the id from its string form rather than from the current key fields.
        return new Telerik.OpenAccess.ObjectId(idString, typeof(ESPRODUTO));
    }

    /// <summary>
    /// Materializes an object for a known id. The manager must be attached before
    /// OpenAccessEnhancedReplaceFlags, which returns early without one, and the keys are copied
    /// last.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
    {
        // The parameterless constructor leaves every field at its default value.
        ESPRODUTO result = new ESPRODUTO();
        result.OpenAccessEnhancedReplaceStateManager(stateManager);
        // The flags now come from the manager, and they decide whether the scalar accessors go
        // through it.
        result.OpenAccessEnhancedReplaceFlags();
        // An id that is not an ObjectId throws InvalidCastException here, after the manager has
        // already been attached to result.
        result.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
        return result;
    }

    /// <summary>
    /// Same steps without an id, so the four key fields stay DateTime.MinValue, null, 0 and null
    /// until they are set or replaced.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
    {
        ESPRODUTO result = new ESPRODUTO();
        result.OpenAccessEnhancedReplaceStateManager(stateManager);
        // Flags are copied after attachment, for the same reason as in the other overload.
        result.OpenAccessEnhancedReplaceFlags();
        return result;
    }
}
}
