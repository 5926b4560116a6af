/*
 * Maps the Vendedor table onto a persistent entity for Telerik OpenAccess, with an
 * auto-incremented bigint key and optimistic concurrency using the Changed strategy. Each mapped
 * property keeps its value in the backing field named by its Storage attribute. When a new value
 * differs from the old one, the setter raises PropertyChanging before the write and
 * PropertyChanged after it. Validation goes through the IDataErrorInfo indexer, which calls an
 * overridable hook that does nothing here.
 */
using System;
using System.Collections.Generic;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Data.Common;
using Telerik.OpenAccess.Metadata.Fluent;
using Telerik.OpenAccess.Metadata.Fluent.Advanced;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace FendeVan.ZENVOVIA.Servidor.Model
{
    [KeyGenerator(KeyGenerator.Autoinc), ConcurrencyControl(OptimisticConcurrencyControlStrategy.Changed)]
    [Table("Vendedor")]
    public partial class Vendedor : IDataErrorInfo, INotifyPropertyChanging, INotifyPropertyChanged
    {
        /// <summary>
        /// The database computes the key (IsBackendCalculated with Autoinc), so a new instance
        /// holds the default 0 until the store assigns a value.
        /// </summary>
        private long id;
    
        [Column("id", OpenAccessType = OpenAccessType.Int64, IsPrimaryKey=true, IsBackendCalculated=true, Length = 0, Scale = 0, SqlType="bigint")]
        [Storage("id")]
        public virtual long Id
        {
            get
            {
                return this.id;
            }
            set
            {
                // The inequality check skips both notifications for a repeated value: setting Id
                // to 5 twice raises the events only on the first assignment.
                if (this.id != value)
                {
                    this.OnPropertyChanging("Id");
                    this.id = value;
                    this.OnPropertyChanged("Id");
                }
            }
        }

        /// <summary>
        /// The Estabelecimento association names IdEstabelecimento in SharedFields, so this value
        /// and that reference both map to the id_estabelecimento column, which points at
        /// Estabelecimento.Id.
        /// </summary>
        private long idEstabelecimento;

        [Column("id_estabelecimento", OpenAccessType = OpenAccessType.Int64, Length = 0, Scale = 0, SqlType="bigint")]
        [Storage("idEstabelecimento")]
        public virtual long IdEstabelecimento
        {
            get
            {
                return this.idEstabelecimento;
            }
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

        private string nome;
    
        [Column("nome", OpenAccessType = OpenAccessType.StringVariableLength, Length = 60, Scale = 0, SqlType="varchar")]
        [Storage("nome")]
        public virtual string Nome
        {
            get
            {
                return this.nome;
            }
            set
            {
                // String != compares contents, so assigning an equal string held by another
                // instance raises no events, while changing null to an empty string counts as a
                // change.
                if (this.nome != value)
                {
                    this.OnPropertyChanging("Nome");
                    this.nome = value;
                    this.OnPropertyChanged("Nome");
                }
            }
        }

        private decimal comissao;
    
        /// <summary>
        /// With Length 15 and Scale 2, the column holds up to 13 digits before the decimal point
        /// and 2 after it.
        /// </summary>
        [Column("comissao", OpenAccessType = OpenAccessType.Numeric, Length = 15, Scale = 2, SqlType="numeric")]
        [Storage("comissao")]
        public virtual decimal Comissao
        {
            get
            {
                return this.comissao;
            }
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

        private string login;
    
        [Column("login", OpenAccessType = OpenAccessType.StringVariableLength, Length = 20, Scale = 0, SqlType="varchar")]
        [Storage("login")]
        public virtual string Login
        {
            get
            {
                return this.login;
            }
            set
            {
                if (this.login != value)
                {
                    this.OnPropertyChanging("Login");
                    this.login = value;
                    this.OnPropertyChanged("Login");
                }
            }
        }

        private string senha;
    
        /// <summary>
        /// Length 32 caps the stored value at 32 characters.
        /// </summary>
        [Column("senha", OpenAccessType = OpenAccessType.StringVariableLength, Length = 32, Scale = 0, SqlType="varchar")]
        [Storage("senha")]
        public virtual string Senha
        {
            get
            {
                return this.senha;
            }
            set
            {
                if (this.senha != value)
                {
                    this.OnPropertyChanging("Senha");
                    this.senha = value;
                    this.OnPropertyChanged("Senha");
                }
            }
        }

        private string codigo;
    
        /// <summary>
        /// Length 5 caps the stored value at 5 characters.
        /// </summary>
        [Column("codigo", OpenAccessType = OpenAccessType.StringVariableLength, Length = 5, Scale = 0, SqlType="varchar")]
        [Storage("codigo")]
        public virtual string Codigo
        {
            get
            {
                return this.codigo;
            }
            set
            {
                if (this.codigo != value)
                {
                    this.OnPropertyChanging("Codigo");
                    this.codigo = value;
                    this.OnPropertyChanged("Codigo");
                }
            }
        }

        private Estabelecimento estabelecimento;

        [ForeignKeyAssociation(ConstraintName="FK_Vendedor_Estabelecimento", SharedFields="IdEstabelecimento", TargetFields="Id")]
        [Storage("estabelecimento")]
        public virtual Estabelecimento Estabelecimento
        {
            get
            {
                return this.estabelecimento;
            }
            set
            {
                // Casting both sides to object forces a reference comparison, so a different
                // instance that an overloaded == might treat as equal still replaces the reference
                // and raises the events.
                if ((object)this.estabelecimento != (object)value)
                {
                    this.OnPropertyChanging("Estabelecimento");
                    this.estabelecimento = value;
                    this.OnPropertyChanged("Estabelecimento");
                }
            }
        }

        /// <summary>
        /// The list is created with the instance, so Pedidos is non-null on a new object. Because
        /// the property has no setter, callers change membership through the list itself.
        /// InverseProperty ties this collection to each Pedido's Vendedor property.
        /// </summary>
        private IList<Pedido> pedidos = new List<Pedido>();
        [Storage("pedidos")]
        [Collection(InverseProperty = "Vendedor")]
        public virtual IList<Pedido> Pedidos
        {
            get
            {
                return this.pedidos;
            }
        }
    
        #region Error Handling
    
        /// <summary>
        /// Transient keeps this field out of the mapping. It holds the most recent indexer result,
        /// which Error returns.
        /// </summary>
        [Transient]
        private string error = string.Empty;

        [Transient]
        public string Error
        {
            get 
            { 
                return this.error; 
            }
        }

        [Transient]
        public string this[string propertyName]
        {
            get 
            {
                // The shared error field is passed by ref, so whatever the hook writes becomes
                // both this return value and what Error reports afterwards. With the empty hook
                // here, the field keeps its earlier value, empty unless an override has changed
                // it.
                this.ValidatePropertyInternal(propertyName, ref this.error);
                return this.error; 
            }
        }

        /// <summary>
        /// Override this to set error for the named property. The base body leaves error untouched.
        /// </summary>
        protected virtual void ValidatePropertyInternal(string propertyName, ref string error)
        {
        }

        #endregion

        #region Changes Notification

        public event PropertyChangingEventHandler PropertyChanging;

        protected virtual void OnPropertyChanging(string propertyName)
        {
            // The null check skips raising when no handler is subscribed. Handlers receive this
            // instance and the property name.
            if (this.PropertyChanging != null)
            {
                this.PropertyChanging(this, new PropertyChangingEventArgs(propertyName));
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        protected virtual void OnPropertyChanged(string propertyName)
        {
            // PropertyChanged uses the same pattern and runs after the field is written, so
            // handlers read the new value.
            if (this.PropertyChanged != null)
            {
                this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }

        #endregion
        
    }
}
