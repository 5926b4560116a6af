/*
 * Maps the Estabelecimento table onto a persistent entity through OpenAccess attributes, with five
 * scalar columns and five inverse collections of related entities. Each scalar setter compares the
 * new value with the stored field and, only when they differ, raises PropertyChanging, writes the
 * field, then raises PropertyChanged, so listeners see the old value first and the new one after.
 * Collections are get-only and start as empty lists, so callers change their contents rather than
 * replace them. Validation runs through the IDataErrorInfo indexer, which calls an overridable
 * hook that writes into the same error field that Error returns.
 */
using System.ComponentModel;
using System.Collections.Generic;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;

namespace FendeVan.ZENVOVIA.Servidor.Model
{
	[Telerik.OpenAccess.TableAttribute("Estabelecimento")]
	[Telerik.OpenAccess.KeyGeneratorAttribute(Telerik.OpenAccess.Metadata.KeyGenerator.Autoinc)]
	[Telerik.OpenAccess.ConcurrencyControlAttribute(Telerik.OpenAccess.OptimisticConcurrencyControlStrategy.Changed)]
	public partial class Estabelecimento : System.ComponentModel.IDataErrorInfo, System.ComponentModel.INotifyPropertyChanging, System.ComponentModel.INotifyPropertyChanged
	{
		/// <summary>
		/// The key is computed by the database (IsBackendCalculated plus the Autoinc key generator
		/// on the class), so a new instance's id stays 0 until the row is stored.
		/// </summary>
		private long id;
		[Telerik.OpenAccess.StorageAttribute("id")]
		[Telerik.OpenAccess.ColumnAttribute("id", OpenAccessType=Telerik.OpenAccess.OpenAccessType.BigInt, IsBackendCalculated=true, IsPrimaryKey=true, Length=0, Scale=0, SqlType="bigint")]
		public virtual long Id
		{
			get
			{
				return id;
			}
			set
			{
				// Assigning the current value again raises neither event, so listeners and change
				// tracking are not told about a change that did not happen.
				if (id != value)
				{
					OnPropertyChanging("Id");
					id = value;
					OnPropertyChanged("Id");
				}
			}
		}

		private string nome;
		[Telerik.OpenAccess.StorageAttribute("nome")]
		[Telerik.OpenAccess.ColumnAttribute("nome", OpenAccessType=Telerik.OpenAccess.OpenAccessType.StringVariableLength, Length=60, Scale=0, SqlType="varchar")]
		public virtual string Nome
		{
			get
			{
				return nome;
			}
			set
			{
				if (nome != value)
				{
					OnPropertyChanging("Nome");
					nome = value;
					OnPropertyChanged("Nome");
				}
			}
		}

		/// <summary>
		/// Stored as varchar with a maximum length of 36 characters.
		/// </summary>
		private string identificacao;
		[Telerik.OpenAccess.ColumnAttribute("identificacao", OpenAccessType=Telerik.OpenAccess.OpenAccessType.StringVariableLength, Length=36, Scale=0, SqlType="varchar")]
		[Telerik.OpenAccess.StorageAttribute("identificacao")]
		public virtual string Identificacao
		{
			get
			{
				return identificacao;
			}
			set
			{
				if (identificacao != value)
				{
					OnPropertyChanging("Identificacao");
					identificacao = value;
					OnPropertyChanged("Identificacao");
				}
			}
		}

		/// <summary>
		/// Stored as varchar with a maximum length of 32 characters.
		/// </summary>
		private string senha;
		[Telerik.OpenAccess.StorageAttribute("senha")]
		[Telerik.OpenAccess.ColumnAttribute("senha", OpenAccessType=Telerik.OpenAccess.OpenAccessType.StringVariableLength, Length=32, Scale=0, SqlType="varchar")]
		public virtual string Senha
		{
			get
			{
				return senha;
			}
			set
			{
				if (senha != value)
				{
					OnPropertyChanging("Senha");
					senha = value;
					OnPropertyChanged("Senha");
				}
			}
		}

		/// <summary>
		/// The field name differs from the column name: the value lives in column cnpj_cpf, limited
		/// to 18 characters.
		/// </summary>
		private string cnpjCpf;
		[Telerik.OpenAccess.ColumnAttribute("cnpj_cpf", OpenAccessType=Telerik.OpenAccess.OpenAccessType.StringVariableLength, Length=18, Scale=0, SqlType="varchar")]
		[Telerik.OpenAccess.StorageAttribute("cnpjCpf")]
		public virtual string CnpjCpf
		{
			get
			{
				return cnpjCpf;
			}
			set
			{
				if (cnpjCpf != value)
				{
					OnPropertyChanging("CnpjCpf");
					cnpjCpf = value;
					OnPropertyChanged("CnpjCpf");
				}
			}
		}

		/// <summary>
		/// InverseProperty ties this list to the Estabelecimento property on Vendedor, so both
		/// sides describe one relationship; the same pattern repeats for the collections below.
		/// </summary>
		private System.Collections.Generic.IList<Vendedor> vendedors = new System.Collections.Generic.List<Vendedor>();
		[Telerik.OpenAccess.StorageAttribute("vendedors")]
		[Telerik.OpenAccess.CollectionAttribute(InverseProperty="Estabelecimento")]
		public virtual System.Collections.Generic.IList<Vendedor> Vendedors
		{
			get
			{
				return vendedors;
			}
		}

		private System.Collections.Generic.IList<Produto> produtos = new System.Collections.Generic.List<Produto>();
		[Telerik.OpenAccess.StorageAttribute("produtos")]
		[Telerik.OpenAccess.CollectionAttribute(InverseProperty="Estabelecimento")]
		public virtual System.Collections.Generic.IList<Produto> Produtos
		{
			get
			{
				return produtos;
			}
		}

		private System.Collections.Generic.IList<Pedido> pedidos = new System.Collections.Generic.List<Pedido>();
		[Telerik.OpenAccess.StorageAttribute("pedidos")]
		[Telerik.OpenAccess.CollectionAttribute(InverseProperty="Estabelecimento")]
		public virtual System.Collections.Generic.IList<Pedido> Pedidos
		{
			get
			{
				return pedidos;
			}
		}

		private System.Collections.Generic.IList<Cliente> clientes = new System.Collections.Generic.List<Cliente>();
		[Telerik.OpenAccess.StorageAttribute("clientes")]
		[Telerik.OpenAccess.CollectionAttribute(InverseProperty="Estabelecimento")]
		public virtual System.Collections.Generic.IList<Cliente> Clientes
		{
			get
			{
				return clientes;
			}
		}

		private System.Collections.Generic.IList<CondicaoRecebimento> condicaoRecebimentos = new System.Collections.Generic.List<CondicaoRecebimento>();
		[Telerik.OpenAccess.CollectionAttribute(InverseProperty="Estabelecimento")]
		[Telerik.OpenAccess.StorageAttribute("condicaoRecebimentos")]
		public virtual System.Collections.Generic.IList<CondicaoRecebimento> CondicaoRecebimentos
		{
			get
			{
				return condicaoRecebimentos;
			}
		}

		/// <summary>
		/// Transient keeps this field out of the table; it is shared by every indexer call, so
		/// Error holds the text from the most recent property checked.
		/// </summary>
		[Telerik.OpenAccess.TransientAttribute()]
		private string error = string.Empty;
		[Telerik.OpenAccess.TransientAttribute()]
		public string Error
		{
			get
			{
				return error;
			}
		}

		[Telerik.OpenAccess.TransientAttribute()]
        public string this[string propertyName] 
		{
			get
			{
				// The field is passed by ref without being reset first; the base hook leaves it
				// unchanged, so without an override every property reports the initial empty text.
				ValidatePropertyInternal(propertyName, ref error);
				return error;
			}
		}

		protected virtual void ValidatePropertyInternal(string propertyName, ref string error)
		{
		}

		public event PropertyChangingEventHandler PropertyChanging;

		protected virtual void OnPropertyChanging(string propertyName)
		{
			// With no subscribers the event is null, and this check skips raising it.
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

		/// <summary>
		/// Nothing to set up here, because the field initializers above already create the empty
		/// collections.
		/// </summary>
		public Estabelecimento()
		{
		}
	}
}
