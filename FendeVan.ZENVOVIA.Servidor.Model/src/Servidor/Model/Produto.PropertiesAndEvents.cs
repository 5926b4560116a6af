/*
 * Produto is a persistent product entity that Telerik OpenAccess maps to the "Produto" table, with
 * an auto-increment key and optimistic concurrency checked across all fields. Each property setter
 * compares the new value with the stored field and, only when they differ, raises
 * PropertyChanging, assigns the field, then raises PropertyChanged. This lets bindings and the
 * persistence layer see the old and new state in order. Validation goes through the IDataErrorInfo
 * indexer, which runs the overridable ValidatePropertyInternal hook and keeps its result in a
 * shared, non-persisted error field.
 */
using System.Collections;
using System.ComponentModel;
using System.Collections.Generic;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Data.Common;


namespace FendeVan.ZENVOVIA.Servidor.Model
{
  [KeyGenerator(KeyGenerator.Autoinc)]
  [ConcurrencyControl(OptimisticConcurrencyControlStrategy.AllFields)]
  [Table("Produto")]
  public partial class Produto: IDataErrorInfo, INotifyPropertyChanging, INotifyPropertyChanged
  {
    
  /// <summary>
  /// The database computes this key on insert (IsBackendCalculated with Autoinc), so a new instance
  /// keeps the default 0 until it is stored.
  /// </summary>
  private long id;
  [Column("id", OpenAccessType = OpenAccessType.BigInt, IsPrimaryKey = true, IsBackendCalculated = true, SqlType = "bigint")]
  [Storage("id")]
  public virtual long Id
  {
    get { return this.id; }
    set
    {
      // The equality guard means that assigning the same value raises no events.
      if (this.id != value)
      {
        this.OnPropertyChanging("Id");
        this.id = value;
        this.OnPropertyChanged("Id");
      }
    }
  }
    
  /// <summary>
  /// This scalar holds the same foreign key column that the Estabelecimento association declares in
  /// SharedFields, so both describe one link.
  /// </summary>
  private long idEstabelecimento;
  [Column("id_estabelecimento", OpenAccessType = OpenAccessType.BigInt, SqlType = "bigint")]
  [Storage("idEstabelecimento")]
  public virtual long IdEstabelecimento
  {
    get { return this.idEstabelecimento; }
    set
    {
      if (this.idEstabelecimento != value)
      {
        this.OnPropertyChanging("IdEstabelecimento");
        this.idEstabelecimento = value;
        this.OnPropertyChanged("IdEstabelecimento");
      }
    }
  }
    
  private string codigo;
  /// <summary>
  /// The column holds at most 14 characters; the setter itself does not check the length.
  /// </summary>
  [Column("codigo", OpenAccessType = OpenAccessType.VarChar, Length = 14, SqlType = "varchar")]
  [Storage("codigo")]
  public virtual string Codigo
  {
    get { return this.codigo; }
    set
    {
      // String inequality in C# compares contents, so assigning an equal but separate string
      // raises no events.
      if (this.codigo != value)
      {
        this.OnPropertyChanging("Codigo");
        this.codigo = value;
        this.OnPropertyChanged("Codigo");
      }
    }
  }
    
  private string descricao;
  [Column("descricao", OpenAccessType = OpenAccessType.VarChar, Length = 250, SqlType = "varchar")]
  [Storage("descricao")]
  public virtual string Descricao
  {
    get { return this.descricao; }
    set
    {
      if (this.descricao != value)
      {
        this.OnPropertyChanging("Descricao");
        this.descricao = value;
        this.OnPropertyChanged("Descricao");
      }
    }
  }
    
  private decimal valorUnitario;
  /// <summary>
  /// With precision 15 and scale 2, up to 13 digits before the point and 2 after can be stored.
  /// </summary>
  [Column("valor_unitario", OpenAccessType = OpenAccessType.Numeric, Length = 15, Scale = 2, SqlType = "numeric")]
  [Storage("valorUnitario")]
  public virtual decimal ValorUnitario
  {
    get { return this.valorUnitario; }
    set
    {
      // Decimal comparison ignores trailing zeros, so replacing 10.5m with 10.50m raises no change
      // events.
      if (this.valorUnitario != value)
      {
        this.OnPropertyChanging("ValorUnitario");
        this.valorUnitario = value;
        this.OnPropertyChanged("ValorUnitario");
      }
    }
  }
    
  private bool habilitado;
  [Column("habilitado", OpenAccessType = OpenAccessType.Bit, SqlType = "bit")]
  [Storage("habilitado")]
  public virtual bool Habilitado
  {
    get { return this.habilitado; }
    set
    {
      if (this.habilitado != value)
      {
        this.OnPropertyChanging("Habilitado");
        this.habilitado = value;
        this.OnPropertyChanged("Habilitado");
      }
    }
  }
    
  private decimal percentualDesconto;
  [Column("percentual_desconto", OpenAccessType = OpenAccessType.Numeric, Length = 15, Scale = 2, SqlType = "numeric")]
  [Storage("percentualDesconto")]
  public virtual decimal PercentualDesconto
  {
    get { return this.percentualDesconto; }
    set
    {
      if (this.percentualDesconto != value)
      {
        this.OnPropertyChanging("PercentualDesconto");
        this.percentualDesconto = value;
        this.OnPropertyChanged("PercentualDesconto");
      }
    }
  }
    
  private decimal limiteDesconto;
  [Column("limite_desconto", OpenAccessType = OpenAccessType.Numeric, Length = 15, Scale = 2, SqlType = "numeric")]
  [Storage("limiteDesconto")]
  public virtual decimal LimiteDesconto
  {
    get { return this.limiteDesconto; }
    set
    {
      if (this.limiteDesconto != value)
      {
        this.OnPropertyChanging("LimiteDesconto");
        this.limiteDesconto = value;
        this.OnPropertyChanged("LimiteDesconto");
      }
    }
  }
    
  private decimal comissao;
  [Column("comissao", OpenAccessType = OpenAccessType.Numeric, Length = 15, Scale = 2, SqlType = "numeric")]
  [Storage("comissao")]
  public virtual decimal Comissao
  {
    get { return this.comissao; }
    set
    {
      if (this.comissao != value)
      {
        this.OnPropertyChanging("Comissao");
        this.comissao = value;
        this.OnPropertyChanged("Comissao");
      }
    }
  }
    
  /// <summary>
  /// The association joins IdEstabelecimento to Estabelecimento.Id under constraint
  /// FK_Produto_Estabelecimento.
  /// </summary>
  private Estabelecimento estabelecimento;
  [Storage("estabelecimento")]
  [ForeignKeyAssociation(ConstraintName = "FK_Produto_Estabelecimento", SharedFields = "IdEstabelecimento", TargetFields = "Id")]
  public virtual Estabelecimento Estabelecimento
  {
    get { return this.estabelecimento; }
    set
    {
      if (this.estabelecimento != value)
      {
        this.OnPropertyChanging("Estabelecimento");
        this.estabelecimento = value;
        this.OnPropertyChanged("Estabelecimento");
      }
    }
  }
    
    /// <summary>
    /// The list starts empty rather than null and has no setter, so callers change its contents
    /// instead of replacing it; the inverse side is PedidoProduto.Produto.
    /// </summary>
    private IList<PedidoProduto> pedidoProdutos = new List<PedidoProduto>();
    [Storage("pedidoProdutos")]
    [Collection(InverseProperty = "Produto")]
    public virtual IList<PedidoProduto> PedidoProdutos
    {
      get { return this.pedidoProdutos; }
    }

    /// <summary>
    /// Transient keeps the error text out of the table; the Error property returns whatever the
    /// most recent indexer call stored here, and stays empty before any call.
    /// </summary>
    [Transient]
    private string error = string.Empty;

    [Transient]
    public string Error
    {
      get { return error; }
    }

    [Transient]
    public string this[string propertyName]
    {
      get
      {
        // The hook receives the shared field by ref, so its result also becomes the value that
        // Error reports.
        ValidatePropertyInternal(propertyName, ref error);
        return error;
      }
    }

    /// <summary>
    /// This hook is empty here, so the indexer returns the current error text, which starts empty,
    /// unless a subclass overrides it.
    /// </summary>
    protected virtual void ValidatePropertyInternal(string propertyName, ref string error)
    {
    }

    public event PropertyChangingEventHandler PropertyChanging;

    protected virtual void OnPropertyChanging(string propertyName)
    {
      // The null check skips raising the event when there are no subscribers.
      if (PropertyChanging != null)
      {
        PropertyChanging(this, new PropertyChangingEventArgs(propertyName));
      }
    }
    
    public event PropertyChangedEventHandler PropertyChanged;

    protected virtual void OnPropertyChanged(string propertyName)
    {
      if (PropertyChanged != null)
      {
        PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
      }
    }
  }
}
