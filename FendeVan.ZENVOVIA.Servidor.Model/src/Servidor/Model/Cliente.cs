/*
 * Maps a client row of the Cliente table for Telerik OpenAccess, keeping each column in the
 * private field that its Storage attribute names. Each setter returns early on an equal value;
 * otherwise it raises PropertyChanging, stores the value, then raises PropertyChanged. The
 * database fills Id, IdEstabelecimento and the Estabelecimento association share one key, and
 * Pedidos holds the client's orders. The IDataErrorInfo indexer runs an overridable hook against
 * one shared error string.
 */
namespace FendeVan.ZENVOVIA.Servidor.Model
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using Telerik.OpenAccess;
    using Telerik.OpenAccess.Metadata;

    /// <summary>
    /// Changed concurrency makes updates check only the columns this object modified, and Autoinc
    /// leaves the key to the database.
    /// </summary>
    [Table("Cliente"), ConcurrencyControl(OptimisticConcurrencyControlStrategy.Changed), KeyGenerator(KeyGenerator.Autoinc)]
    public class Cliente : IDataErrorInfo, INotifyPropertyChanging, INotifyPropertyChanged
    {
        /// <summary>
        /// Defaults to 0 and is filled from the database, because the column is backend calculated.
        /// </summary>
        private long id;
        /// <summary>
        /// Holds the key that the Estabelecimento association shares through SharedFields, and
        /// neither setter updates the other.
        /// </summary>
        private long idEstabelecimento;
        private int codigo;
        private string nome;
        private string cnpjCpf;
        private Estabelecimento estabelecimento;

        [Column("id", OpenAccessType = OpenAccessType.Int64, IsBackendCalculated = true, IsPrimaryKey = true, Length = 0, Scale = 0, SqlType = "bigint")]
        [Storage("id")]
        public virtual long Id
        {
            get
            {
                return this.id;
            }
            set
            {
                // Assigning the current value raises no events; for example, setting Id to 5 when
                // it is already 5 does nothing.
                if (this.id != value)
                {
                    this.OnPropertyChanging("Id");
                    this.id = value;
                    this.OnPropertyChanged("Id");
                }
            }
        }

        [Column("id_estabelecimento", OpenAccessType = OpenAccessType.Int64, Length = 0, Scale = 0, SqlType = "bigint")]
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

        [Column("codigo", OpenAccessType = OpenAccessType.Int32, Length = 0, Scale = 0, SqlType = "int")]
        [Storage("codigo")]
        public virtual int Codigo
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

        [Column("nome", OpenAccessType = OpenAccessType.StringVariableLength, Length = 60, Scale = 0, SqlType = "varchar")]
        [Storage("nome")]
        public virtual string Nome
        {
            get
            {
                return this.nome;
            }
            set
            {
                // String != compares contents, so an equal string raises no events, while null and
                // "" count as different.
                if (this.nome != value)
                {
                    this.OnPropertyChanging("Nome");
                    this.nome = value;
                    this.OnPropertyChanged("Nome");
                }
            }
        }

        /// <summary>
        /// This column is nullable and holds up to 18 characters, whereas nome is required and
        /// holds up to 60.
        /// </summary>
        [Column("cnpj_cpf", OpenAccessType = OpenAccessType.StringVariableLength, IsNullable = true, Length = 18, Scale = 0, SqlType = "varchar")]
        [Storage("cnpjCpf")]
        public virtual string CnpjCpf
        {
            get
            {
                return this.cnpjCpf;
            }
            set
            {
                if (this.cnpjCpf != value)
                {
                    this.OnPropertyChanging("CnpjCpf");
                    this.cnpjCpf = value;
                    this.OnPropertyChanged("CnpjCpf");
                }
            }
        }

        [ForeignKeyAssociation(ConstraintName = "FK_Cliente_Estabelecimento", SharedFields = "IdEstabelecimento", TargetFields = "Id")]
        [Storage("estabelecimento")]
        public virtual Estabelecimento Estabelecimento
        {
            get
            {
                return this.estabelecimento;
            }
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
        /// The property is getter only, so callers change the list's contents rather than replacing
        /// it, and each Pedido's Cliente property is the other side.
        /// </summary>
        [Storage("pedidos")]
        [Collection(InverseProperty = "Cliente")]
        public virtual IList<Pedido> Pedidos
        {
            get
            {
                return this.pedidos;
            }
        }

        /// <summary>
        /// Returns what the latest indexer call left in the shared field, or "" before any call.
        /// </summary>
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
                // The field is passed by ref, so an override writes straight into it, and the
                // empty base hook leaves the previous message in place.
                this.ValidatePropertyInternal(propertyName, ref this.error);
                return this.error;
            }
        }

        /// <summary>
        /// Empty here, so no message is ever produced, and the indexer never resets what an
        /// override writes.
        /// </summary>
        protected virtual void ValidatePropertyInternal(string propertyName, ref string error)
        {
        }

        public event PropertyChangingEventHandler PropertyChanging;

        /// <summary>
        /// Raised before the assignment, so handlers still read the old value.
        /// </summary>
        protected virtual void OnPropertyChanging(string propertyName)
        {
            if (this.PropertyChanging != null)
            {
                this.PropertyChanging(this, new PropertyChangingEventArgs(propertyName));
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        protected virtual void OnPropertyChanged(string propertyName)
        {
            if (this.PropertyChanged != null)
            {
                this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }

        /// <summary>
        /// Created with the object, so Pedidos is not null on a new instance.
        /// </summary>
        private IList<Pedido> pedidos = new List<Pedido>();

        /// <summary>
        /// Transient keeps this out of the mapped columns, and "" means no error under
        /// IDataErrorInfo.
        /// </summary>
        [Transient]
        private string error = string.Empty;
    }
}
