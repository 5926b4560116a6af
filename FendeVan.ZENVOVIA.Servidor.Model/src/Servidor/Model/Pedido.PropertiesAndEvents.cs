/*
 * Maps the Pedido entity onto the Pedido table through Telerik OpenAccess attributes and reports
 * each property change to listeners. Each settable property follows one pattern: compare the new
 * value with the stored field, and only when they differ raise PropertyChanging, assign, then
 * raise PropertyChanged. Scalar key properties (IdVendedor, IdEstabelecimento, IdCliente,
 * IdCondicaoRecebimento) sit beside reference properties that ForeignKeyAssociation attributes tie
 * to them through SharedFields, yet the setters here keep the two sides in separate fields.
 * Validation goes through the IDataErrorInfo indexer, which calls the overridable
 * ValidatePropertyInternal hook and stores its result in the shared error field that Error reads.
 */
namespace FendeVan.ZENVOVIA.Servidor.Model
{
    using System;
    using System.ComponentModel;
    using System.Collections.Generic;
    using Telerik.OpenAccess;
    
    
    [Telerik.OpenAccess.TableAttribute("Pedido")]
    [Telerik.OpenAccess.KeyGeneratorAttribute(Telerik.OpenAccess.Metadata.KeyGenerator.Autoinc)]
    [Telerik.OpenAccess.ConcurrencyControlAttribute(Telerik.OpenAccess.OptimisticConcurrencyControlStrategy.Changed)]
    public partial class Pedido : System.ComponentModel.IDataErrorInfo, System.ComponentModel.INotifyPropertyChanging, System.ComponentModel.INotifyPropertyChanged
    {
        
        /// <summary>
        /// Starts as an empty List so PedidoProdutos does not return null for a new instance; the
        /// property has no setter, so callers change the list's contents, not the list reference.
        /// </summary>
        private IList<PedidoProduto> pedidoProdutos = new List<PedidoProduto>();
        
        private long id;
        
        private long idEstabelecimento;
        
        private System.DateTime data;
        
        private System.DateTime hora;
        
        private string numeroPedidoCodigoVendedor;
        
        private string numeroPedidoComplemento;
        
        private long idCliente;
        
        private string observacao;
        
        private long idVendedor;
        
        /// <summary>
        /// The only nullable key field, matching IsNullable=true on its column, unlike the three
        /// long keys above it.
        /// </summary>
        private System.Nullable<long> idCondicaoRecebimento;
        
        private Vendedor vendedor;
        
        private Estabelecimento estabelecimento;
        
        private Cliente cliente;
        
        private CondicaoRecebimento condicaoRecebimento;
        
        /// <summary>
        /// Transient, so it is not persisted; the indexer overwrites it on each lookup and Error
        /// returns whatever the last lookup left, starting from string.Empty.
        /// </summary>
        [Telerik.OpenAccess.TransientAttribute]
        private string error = string.Empty;
        
        /// <summary>
        /// Marked IsBackendCalculated and paired with the class's Autoinc key generator, so the
        /// database supplies the value; a newly constructed instance holds the default 0.
        /// </summary>
        [Telerik.OpenAccess.StorageAttribute("id")]
        [Telerik.OpenAccess.ColumnAttribute("id", Length=0, OpenAccessType=Telerik.OpenAccess.OpenAccessType.BigInt, Scale=0, SqlType="bigint", IsBackendCalculated=true, IsPrimaryKey=true)]
        public virtual long Id
        {
            get
            {
                return this.id;
            }
            set
            {
                // The inequality guard means assigning the current value raises no events; for
                // long this is a plain numeric comparison.
                if ((this.id != value))
                {
                    // Changing is raised before the assignment so handlers can still read the old
                    // value through the getter; Changed follows once the field holds the new one.
                    this.OnPropertyChanging("Id");
                    this.id = value;
                    this.OnPropertyChanged("Id");
                }
            }
        }
        
        [Telerik.OpenAccess.StorageAttribute("idEstabelecimento")]
        [Telerik.OpenAccess.ColumnAttribute("id_estabelecimento", Length=0, OpenAccessType=Telerik.OpenAccess.OpenAccessType.BigInt, Scale=0, SqlType="bigint", IsNullable=false)]
        public virtual long IdEstabelecimento
        {
            get
            {
                return this.idEstabelecimento;
            }
            set
            {
                if ((this.idEstabelecimento != value))
                {
                    this.OnPropertyChanging("IdEstabelecimento");
                    this.idEstabelecimento = value;
                    this.OnPropertyChanged("IdEstabelecimento");
                }
            }
        }
        
        /// <summary>
        /// Maps to a date column but holds a full DateTime; the setter compares the whole value, so
        /// a change only in the time of day still raises both events.
        /// </summary>
        [Telerik.OpenAccess.StorageAttribute("data")]
        [Telerik.OpenAccess.ColumnAttribute("data", Length=0, OpenAccessType=Telerik.OpenAccess.OpenAccessType.Date, Scale=0, SqlType="date", IsNullable=false)]
        public virtual System.DateTime Data
        {
            get
            {
                return this.data;
            }
            set
            {
                if ((this.data != value))
                {
                    this.OnPropertyChanging("Data");
                    this.data = value;
                    this.OnPropertyChanged("Data");
                }
            }
        }
        
        /// <summary>
        /// Stored in a time column (Length=7) through a DateTime; as with Data, the comparison
        /// covers the whole value including its date part.
        /// </summary>
        [Telerik.OpenAccess.StorageAttribute("hora")]
        [Telerik.OpenAccess.ColumnAttribute("hora", Length=7, OpenAccessType=Telerik.OpenAccess.OpenAccessType.Time, Scale=0, SqlType="time", IsNullable=false)]
        public virtual System.DateTime Hora
        {
            get
            {
                return this.hora;
            }
            set
            {
                if ((this.hora != value))
                {
                    this.OnPropertyChanging("Hora");
                    this.hora = value;
                    this.OnPropertyChanged("Hora");
                }
            }
        }
        
        /// <summary>
        /// The column allows at most 5 characters and no null, but the setter checks neither, so a
        /// longer code or null is accepted here unchanged.
        /// </summary>
        [Telerik.OpenAccess.StorageAttribute("numeroPedidoCodigoVendedor")]
        [Telerik.OpenAccess.ColumnAttribute("numero_pedido_codigo_vendedor", Length=5, OpenAccessType=Telerik.OpenAccess.OpenAccessType.VarChar, Scale=0, SqlType="varchar", IsNullable=false)]
        public virtual string NumeroPedidoCodigoVendedor
        {
            get
            {
                return this.numeroPedidoCodigoVendedor;
            }
            set
            {
                // String != compares contents, so assigning an equal string from another instance
                // raises no events; null versus an empty string counts as a change.
                if ((this.numeroPedidoCodigoVendedor != value))
                {
                    this.OnPropertyChanging("NumeroPedidoCodigoVendedor");
                    this.numeroPedidoCodigoVendedor = value;
                    this.OnPropertyChanged("NumeroPedidoCodigoVendedor");
                }
            }
        }
        
        /// <summary>
        /// Column limit is 6 characters and not null; as with NumeroPedidoCodigoVendedor, the
        /// setter enforces neither.
        /// </summary>
        [Telerik.OpenAccess.StorageAttribute("numeroPedidoComplemento")]
        [Telerik.OpenAccess.ColumnAttribute("numero_pedido_complemento", Length=6, OpenAccessType=Telerik.OpenAccess.OpenAccessType.VarChar, Scale=0, SqlType="varchar", IsNullable=false)]
        public virtual string NumeroPedidoComplemento
        {
            get
            {
                return this.numeroPedidoComplemento;
            }
            set
            {
                if ((this.numeroPedidoComplemento != value))
                {
                    this.OnPropertyChanging("NumeroPedidoComplemento");
                    this.numeroPedidoComplemento = value;
                    this.OnPropertyChanged("NumeroPedidoComplemento");
                }
            }
        }
        
        [Telerik.OpenAccess.StorageAttribute("idCliente")]
        [Telerik.OpenAccess.ColumnAttribute("id_cliente", Length=0, OpenAccessType=Telerik.OpenAccess.OpenAccessType.BigInt, Scale=0, SqlType="bigint", IsNullable=false)]
        public virtual long IdCliente
        {
            get
            {
                return this.idCliente;
            }
            set
            {
                if ((this.idCliente != value))
                {
                    this.OnPropertyChanging("IdCliente");
                    this.idCliente = value;
                    this.OnPropertyChanged("IdCliente");
                }
            }
        }
        
        /// <summary>
        /// The only nullable text column, up to 500 characters; the setter accepts null like any
        /// other value and does not check length.
        /// </summary>
        [Telerik.OpenAccess.StorageAttribute("observacao")]
        [Telerik.OpenAccess.ColumnAttribute("observacao", Length=500, OpenAccessType=Telerik.OpenAccess.OpenAccessType.VarChar, Scale=0, SqlType="varchar", IsNullable=true)]
        public virtual string Observacao
        {
            get
            {
                return this.observacao;
            }
            set
            {
                if ((this.observacao != value))
                {
                    this.OnPropertyChanging("Observacao");
                    this.observacao = value;
                    this.OnPropertyChanged("Observacao");
                }
            }
        }
        
        [Telerik.OpenAccess.StorageAttribute("idVendedor")]
        [Telerik.OpenAccess.ColumnAttribute("id_vendedor", Length=0, OpenAccessType=Telerik.OpenAccess.OpenAccessType.BigInt, Scale=0, SqlType="bigint", IsNullable=false)]
        public virtual long IdVendedor
        {
            get
            {
                return this.idVendedor;
            }
            set
            {
                if ((this.idVendedor != value))
                {
                    this.OnPropertyChanging("IdVendedor");
                    this.idVendedor = value;
                    this.OnPropertyChanged("IdVendedor");
                }
            }
        }
        
        /// <summary>
        /// Foreign key: Pedido_CondicaoRecebimento_fk
        /// </summary>
        [Telerik.OpenAccess.StorageAttribute("idCondicaoRecebimento")]
        [Telerik.OpenAccess.ColumnAttribute("id_condicao_recebimento", Length=0, OpenAccessType=Telerik.OpenAccess.OpenAccessType.BigInt, Scale=0, SqlType="bigint", IsNullable=true)]
        public virtual System.Nullable<long> IdCondicaoRecebimento
        {
            get
            {
                return this.idCondicaoRecebimento;
            }
            set
            {
                // Lifted comparison on Nullable<long>: null to null is no change, while null to 0
                // is a change, since null never equals a value.
                if ((this.idCondicaoRecebimento != value))
                {
                    this.OnPropertyChanging("IdCondicaoRecebimento");
                    this.idCondicaoRecebimento = value;
                    this.OnPropertyChanged("IdCondicaoRecebimento");
                }
            }
        }
        
        /// <summary>
        /// SharedFields ties this reference to IdVendedor, both naming the same key; this setter
        /// updates only the vendedor field and does not copy its Id into idVendedor, so setting one
        /// side here leaves the other as it was.
        /// </summary>
        [Telerik.OpenAccess.StorageAttribute("vendedor")]
        [Telerik.OpenAccess.ForeignKeyAssociationAttribute(ConstraintName="FK_Pedido_Vendedor", SharedFields="IdVendedor", TargetFields="Id")]
        public virtual Vendedor Vendedor
        {
            get
            {
                return this.vendedor;
            }
            set
            {
                // For reference properties the guard uses the != operator of the declared type,
                // which is reference identity unless that type overloads it, so a different object
                // with equal data still raises events.
                if ((this.vendedor != value))
                {
                    this.OnPropertyChanging("Vendedor");
                    this.vendedor = value;
                    this.OnPropertyChanged("Vendedor");
                }
            }
        }
        
        [Telerik.OpenAccess.ForeignKeyAssociationAttribute(ConstraintName="FK_Pedido_Estabelecimento", SharedFields="IdEstabelecimento", TargetFields="Id")]
        [Telerik.OpenAccess.StorageAttribute("estabelecimento")]
        public virtual Estabelecimento Estabelecimento
        {
            get
            {
                return this.estabelecimento;
            }
            set
            {
                if ((this.estabelecimento != value))
                {
                    this.OnPropertyChanging("Estabelecimento");
                    this.estabelecimento = value;
                    this.OnPropertyChanged("Estabelecimento");
                }
            }
        }
        
        [Telerik.OpenAccess.ForeignKeyAssociationAttribute(ConstraintName="FK_Pedido_Cliente", SharedFields="IdCliente", TargetFields="Id")]
        [Telerik.OpenAccess.StorageAttribute("cliente")]
        public virtual Cliente Cliente
        {
            get
            {
                return this.cliente;
            }
            set
            {
                if ((this.cliente != value))
                {
                    this.OnPropertyChanging("Cliente");
                    this.cliente = value;
                    this.OnPropertyChanged("Cliente");
                }
            }
        }
        
        /// <summary>
        /// Same shared-field pairing as Vendedor, but against the nullable IdCondicaoRecebimento,
        /// so the association is optional on the key side.
        /// </summary>
        [Telerik.OpenAccess.ForeignKeyAssociationAttribute(ConstraintName="Pedido_CondicaoRecebimento_fk", SharedFields="IdCondicaoRecebimento", TargetFields="Id")]
        [Telerik.OpenAccess.StorageAttribute("condicaoRecebimento")]
        public virtual CondicaoRecebimento CondicaoRecebimento
        {
            get
            {
                return this.condicaoRecebimento;
            }
            set
            {
                if ((this.condicaoRecebimento != value))
                {
                    this.OnPropertyChanging("CondicaoRecebimento");
                    this.condicaoRecebimento = value;
                    this.OnPropertyChanged("CondicaoRecebimento");
                }
            }
        }
        
        /// <summary>
        /// InverseProperty names the Pedido property on PedidoProduto as the other end of this
        /// one-to-many link; items are added or removed through the returned list itself.
        /// </summary>
        [Telerik.OpenAccess.StorageAttribute("pedidoProdutos")]
        [Telerik.OpenAccess.CollectionAttribute(InverseProperty="Pedido")]
        public virtual IList<PedidoProduto> PedidoProdutos
        {
            get
            {
                return this.pedidoProdutos;
            }
        }
        
        /// <summary>
        /// Part of IDataErrorInfo; it does not validate by itself and only returns the message left
        /// by the most recent indexer lookup.
        /// </summary>
        [Telerik.OpenAccess.TransientAttribute]
        public string Error
        {
            get
            {
                return this.error;
            }
        }
        
        [Telerik.OpenAccess.TransientAttribute]
        public string this[string propertyName]
        {
            get
            {
                // Passing the field by ref lets an override write straight into the shared error,
                // so each property lookup replaces the previous message; with the empty base hook
                // the value stays as initialised.
                this.ValidatePropertyInternal(propertyName, ref this.error);
                return this.error;
            }
        }
        
        /// <summary>
        /// Empty extension point; a derived or partial class can override it to write a message for
        /// propertyName into error, which the indexer then returns.
        /// </summary>
        protected virtual void ValidatePropertyInternal(string propertyName, ref string error)
        {
        }
        
        public event System.ComponentModel.PropertyChangingEventHandler PropertyChanging;
        
        protected virtual void OnPropertyChanging(string propertyName)
        {
            // The null check skips building event arguments when nobody has subscribed; the method
            // is virtual so a subclass can intercept every change notification in one place.
            if ((this.PropertyChanging != null))
            {
                this.PropertyChanging(this, new System.ComponentModel.PropertyChangingEventArgs(propertyName));
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected virtual void OnPropertyChanged(string propertyName)
        {
            // Runs only after the field has been assigned, so handlers reading the property see
            // the new value.
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
