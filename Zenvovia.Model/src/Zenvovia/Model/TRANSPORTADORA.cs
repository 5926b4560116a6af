/*
 * Defines an entity that Telerik OpenAccess maps to the TRANSPORTADORAS table, with one property
 * per column, one CIDADE reference and two inverse collections of FORCLI rows. Each setter follows
 * the same path: it compares the new value with the stored field and, only when they differ,
 * raises PropertyChanging, writes the field, then raises PropertyChanged. The class also supports
 * .NET runtime serialization: GetObjectData writes the nineteen column values under fixed keys,
 * and the protected constructor reads the same keys back through the setters. The CIDADE reference
 * and the FORCLI collections are not written, so a deserialized instance has a null CIDADE and
 * empty lists.
 */
namespace Zenvovia.Model
{
	using System;
	using System.Collections.Generic;
	using System.ComponentModel;
	using System.ComponentModel.DataAnnotations;
	using System.Runtime.Serialization;
	using Telerik.OpenAccess;
	using Telerik.OpenAccess.Metadata;
	using Telerik.OpenAccess.Data.Common;
	using Telerik.OpenAccess.Metadata.Fluent;
	using Telerik.OpenAccess.Metadata.Fluent.Advanced;
	
	
	/// <summary>
	/// The Changed concurrency strategy makes OpenAccess detect conflicting updates from the
	/// columns this instance modified, not from a separate version column, so any column change can
	/// cause a conflict at commit.
	/// </summary>
	[Serializable()]
	[Telerik.OpenAccess.TableAttribute("TRANSPORTADORAS")]
	[Telerik.OpenAccess.ConcurrencyControlAttribute(Telerik.OpenAccess.OptimisticConcurrencyControlStrategy.Changed)]
	public class TRANSPORTADORA : INotifyPropertyChanging, INotifyPropertyChanged, ISerializable
	{
		
		#region Class Members
		/// <summary>
		/// Backing field for the primary key; as a plain int it starts at 0 until assigned or
		/// loaded.
		/// </summary>
		private int _nSEQTRANSPORTADORAS;
		private System.String _f_RSOCIAL;
		private System.String _f_ENDERECO;
		private System.String _f_NUMERO;
		private System.String _f_COMPLEMENTO;
		private System.String _f_BAIRRO;
		private System.String _f_CEP;
		private System.String _f_CNPJ;
		private System.String _f_IE;
		private System.String _f_TEL1;
		private System.String _f_TEL2;
		private System.String _f_HOMEPAGE;
		private System.String _f_EMAIL;
		private System.String _f_CONTATO;
		private System.String _f_OBSERVACOES;
		private System.String _f_CODCIDADE;
		private System.String _f_FAX;
		private System.String _iNSCMUNICIPAL;
		/// <summary>
		/// Nullable backing field, so the column can hold no value, which is distinct from 0.
		/// </summary>
		private System.Nullable<System.Int32> _tIPO_PROPRIETARIO;
		
		/// <summary>
		/// Holds the related CIDADE object; its link to the table is the F_CODCIDADE column,
		/// declared on the CIDADE property below.
		/// </summary>
		private CIDADE _cIDADE;
		
		/// <summary>
		/// Both lists are created by field initializers, which run before any constructor body,
		/// including the serialization constructor, so the getters never return null.
		/// </summary>
		private IList<FORCLI> _fORCLIs = new List<FORCLI>();
		private IList<FORCLI> _fORCLIs1 = new List<FORCLI>();
		
		#endregion
		
		
		#region Events
		
		/// <summary>
		/// Raised before a backing field is overwritten, so handlers can still read the old value
		/// through the property.
		/// </summary>
		public event global::System.ComponentModel.PropertyChangingEventHandler PropertyChanging;
		
		/// <summary>
		/// The null check means that with no subscribers nothing is raised; during deserialization
		/// no handler can yet be attached, so the setters called there raise nothing.
		/// </summary>
		protected virtual void OnPropertyChanging(string propertyName)
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, new global::System.ComponentModel.PropertyChangingEventArgs(propertyName));
			}
		}
		
		/// <summary>
		/// Raised after the backing field holds the new value.
		/// </summary>
		public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Creates new event arguments on each call, carrying only the property name and no old or
		/// new value.
		/// </summary>
		protected virtual void OnPropertyChanged(string propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
			}
		}
		#endregion

		
		#region Attributes
		/// <summary>
		/// Required and Key mark this as the identity for DataAnnotations consumers, while the
		/// Column attribute marks the same column as the database primary key.
		/// </summary>
		[global::System.ComponentModel.DataAnnotations.Required()]
		[Telerik.OpenAccess.StorageAttribute("_nSEQTRANSPORTADORAS")]
		[Telerik.OpenAccess.ColumnAttribute("NSEQTRANSPORTADORAS", IsPrimaryKey=true, SqlType="INTEGER", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Int32, Length=0, Scale=0)]
		[global::System.ComponentModel.DataAnnotations.Key]
		public virtual int NSEQTRANSPORTADORAS
		{
			get
			{
				return this._nSEQTRANSPORTADORAS;
			}
			set
			{
				// Assigning the same key again raises no events; only a different value notifies
				// handlers.
				if ((this._nSEQTRANSPORTADORAS != value))
				{
					this.OnPropertyChanging("NSEQTRANSPORTADORAS");
					this._nSEQTRANSPORTADORAS = value;
					this.OnPropertyChanged("NSEQTRANSPORTADORAS");
				}
			}
		}
		
		/// <summary>
		/// Required applies to this column only; all other string columns are declared nullable,
		/// and StringLength(60) repeats the VARCHAR length so validation can reject longer text
		/// before it reaches the database.
		/// </summary>
		[global::System.ComponentModel.DataAnnotations.Required()]
		[Telerik.OpenAccess.StorageAttribute("_f_RSOCIAL")]
		[Telerik.OpenAccess.ColumnAttribute("F_RSOCIAL", SqlType="VARCHAR", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Varchar, Length=60, Scale=0)]
		[global::System.ComponentModel.DataAnnotations.StringLength(60)]
		public virtual string F_RSOCIAL
		{
			get
			{
				return this._f_RSOCIAL;
			}
			set
			{
				// String != compares by value, so assigning an equal string from another instance
				// raises no events, while switching between null and an empty string does.
				if ((this._f_RSOCIAL != value))
				{
					this.OnPropertyChanging("F_RSOCIAL");
					this._f_RSOCIAL = value;
					this.OnPropertyChanged("F_RSOCIAL");
				}
			}
		}
		
		/// <summary>
		/// Each string property pairs a column Length with an equal StringLength, so the two values
		/// must be changed together; here both are 60.
		/// </summary>
		[Telerik.OpenAccess.StorageAttribute("_f_ENDERECO")]
		[Telerik.OpenAccess.ColumnAttribute("F_ENDERECO", SqlType="VARCHAR", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Varchar, IsNullable=true, Length=60, Scale=0)]
		[global::System.ComponentModel.DataAnnotations.StringLength(60)]
		public virtual string F_ENDERECO
		{
			get
			{
				return this._f_ENDERECO;
			}
			set
			{
				if ((this._f_ENDERECO != value))
				{
					this.OnPropertyChanging("F_ENDERECO");
					this._f_ENDERECO = value;
					this.OnPropertyChanged("F_ENDERECO");
				}
			}
		}
		
		/// <summary>
		/// The shortest column in the class: a value of six characters fails StringLength(5)
		/// validation.
		/// </summary>
		[Telerik.OpenAccess.StorageAttribute("_f_NUMERO")]
		[Telerik.OpenAccess.ColumnAttribute("F_NUMERO", SqlType="VARCHAR", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Varchar, IsNullable=true, Length=5, Scale=0)]
		[global::System.ComponentModel.DataAnnotations.StringLength(5)]
		public virtual string F_NUMERO
		{
			get
			{
				return this._f_NUMERO;
			}
			set
			{
				if ((this._f_NUMERO != value))
				{
					this.OnPropertyChanging("F_NUMERO");
					this._f_NUMERO = value;
					this.OnPropertyChanged("F_NUMERO");
				}
			}
		}
		
		[Telerik.OpenAccess.StorageAttribute("_f_COMPLEMENTO")]
		[Telerik.OpenAccess.ColumnAttribute("F_COMPLEMENTO", SqlType="VARCHAR", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Varchar, IsNullable=true, Length=30, Scale=0)]
		[global::System.ComponentModel.DataAnnotations.StringLength(30)]
		public virtual string F_COMPLEMENTO
		{
			get
			{
				return this._f_COMPLEMENTO;
			}
			set
			{
				if ((this._f_COMPLEMENTO != value))
				{
					this.OnPropertyChanging("F_COMPLEMENTO");
					this._f_COMPLEMENTO = value;
					this.OnPropertyChanged("F_COMPLEMENTO");
				}
			}
		}
		
		[Telerik.OpenAccess.StorageAttribute("_f_BAIRRO")]
		[Telerik.OpenAccess.ColumnAttribute("F_BAIRRO", SqlType="VARCHAR", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Varchar, IsNullable=true, Length=30, Scale=0)]
		[global::System.ComponentModel.DataAnnotations.StringLength(30)]
		public virtual string F_BAIRRO
		{
			get
			{
				return this._f_BAIRRO;
			}
			set
			{
				if ((this._f_BAIRRO != value))
				{
					this.OnPropertyChanging("F_BAIRRO");
					this._f_BAIRRO = value;
					this.OnPropertyChanged("F_BAIRRO");
				}
			}
		}
		
		/// <summary>
		/// Stored as text with a limit of 8 characters, so any formatting characters count toward
		/// the limit.
		/// </summary>
		[Telerik.OpenAccess.StorageAttribute("_f_CEP")]
		[Telerik.OpenAccess.ColumnAttribute("F_CEP", SqlType="VARCHAR", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Varchar, IsNullable=true, Length=8, Scale=0)]
		[global::System.ComponentModel.DataAnnotations.StringLength(8)]
		public virtual string F_CEP
		{
			get
			{
				return this._f_CEP;
			}
			set
			{
				if ((this._f_CEP != value))
				{
					this.OnPropertyChanging("F_CEP");
					this._f_CEP = value;
					this.OnPropertyChanged("F_CEP");
				}
			}
		}
		
		[Telerik.OpenAccess.StorageAttribute("_f_CNPJ")]
		[Telerik.OpenAccess.ColumnAttribute("F_CNPJ", SqlType="VARCHAR", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Varchar, IsNullable=true, Length=14, Scale=0)]
		[global::System.ComponentModel.DataAnnotations.StringLength(14)]
		public virtual string F_CNPJ
		{
			get
			{
				return this._f_CNPJ;
			}
			set
			{
				if ((this._f_CNPJ != value))
				{
					this.OnPropertyChanging("F_CNPJ");
					this._f_CNPJ = value;
					this.OnPropertyChanged("F_CNPJ");
				}
			}
		}
		
		[Telerik.OpenAccess.StorageAttribute("_f_IE")]
		[Telerik.OpenAccess.ColumnAttribute("F_IE", SqlType="VARCHAR", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Varchar, IsNullable=true, Length=14, Scale=0)]
		[global::System.ComponentModel.DataAnnotations.StringLength(14)]
		public virtual string F_IE
		{
			get
			{
				return this._f_IE;
			}
			set
			{
				if ((this._f_IE != value))
				{
					this.OnPropertyChanging("F_IE");
					this._f_IE = value;
					this.OnPropertyChanged("F_IE");
				}
			}
		}
		
		[Telerik.OpenAccess.StorageAttribute("_f_TEL1")]
		[Telerik.OpenAccess.ColumnAttribute("F_TEL1", SqlType="VARCHAR", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Varchar, IsNullable=true, Length=11, Scale=0)]
		[global::System.ComponentModel.DataAnnotations.StringLength(11)]
		public virtual string F_TEL1
		{
			get
			{
				return this._f_TEL1;
			}
			set
			{
				if ((this._f_TEL1 != value))
				{
					this.OnPropertyChanging("F_TEL1");
					this._f_TEL1 = value;
					this.OnPropertyChanged("F_TEL1");
				}
			}
		}
		
		[Telerik.OpenAccess.StorageAttribute("_f_TEL2")]
		[Telerik.OpenAccess.ColumnAttribute("F_TEL2", SqlType="VARCHAR", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Varchar, IsNullable=true, Length=11, Scale=0)]
		[global::System.ComponentModel.DataAnnotations.StringLength(11)]
		public virtual string F_TEL2
		{
			get
			{
				return this._f_TEL2;
			}
			set
			{
				if ((this._f_TEL2 != value))
				{
					this.OnPropertyChanging("F_TEL2");
					this._f_TEL2 = value;
					this.OnPropertyChanged("F_TEL2");
				}
			}
		}
		
		[Telerik.OpenAccess.StorageAttribute("_f_HOMEPAGE")]
		[Telerik.OpenAccess.ColumnAttribute("F_HOMEPAGE", SqlType="VARCHAR", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Varchar, IsNullable=true, Length=120, Scale=0)]
		[global::System.ComponentModel.DataAnnotations.StringLength(120)]
		public virtual string F_HOMEPAGE
		{
			get
			{
				return this._f_HOMEPAGE;
			}
			set
			{
				if ((this._f_HOMEPAGE != value))
				{
					this.OnPropertyChanging("F_HOMEPAGE");
					this._f_HOMEPAGE = value;
					this.OnPropertyChanged("F_HOMEPAGE");
				}
			}
		}
		
		[Telerik.OpenAccess.StorageAttribute("_f_EMAIL")]
		[Telerik.OpenAccess.ColumnAttribute("F_EMAIL", SqlType="VARCHAR", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Varchar, IsNullable=true, Length=60, Scale=0)]
		[global::System.ComponentModel.DataAnnotations.StringLength(60)]
		public virtual string F_EMAIL
		{
			get
			{
				return this._f_EMAIL;
			}
			set
			{
				if ((this._f_EMAIL != value))
				{
					this.OnPropertyChanging("F_EMAIL");
					this._f_EMAIL = value;
					this.OnPropertyChanged("F_EMAIL");
				}
			}
		}
		
		[Telerik.OpenAccess.StorageAttribute("_f_CONTATO")]
		[Telerik.OpenAccess.ColumnAttribute("F_CONTATO", SqlType="VARCHAR", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Varchar, IsNullable=true, Length=60, Scale=0)]
		[global::System.ComponentModel.DataAnnotations.StringLength(60)]
		public virtual string F_CONTATO
		{
			get
			{
				return this._f_CONTATO;
			}
			set
			{
				if ((this._f_CONTATO != value))
				{
					this.OnPropertyChanging("F_CONTATO");
					this._f_CONTATO = value;
					this.OnPropertyChanged("F_CONTATO");
				}
			}
		}
		
		[Telerik.OpenAccess.StorageAttribute("_f_OBSERVACOES")]
		[Telerik.OpenAccess.ColumnAttribute("F_OBSERVACOES", SqlType="VARCHAR", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Varchar, IsNullable=true, Length=250, Scale=0)]
		[global::System.ComponentModel.DataAnnotations.StringLength(250)]
		public virtual string F_OBSERVACOES
		{
			get
			{
				return this._f_OBSERVACOES;
			}
			set
			{
				if ((this._f_OBSERVACOES != value))
				{
					this.OnPropertyChanging("F_OBSERVACOES");
					this._f_OBSERVACOES = value;
					this.OnPropertyChanged("F_OBSERVACOES");
				}
			}
		}
		
		/// <summary>
		/// Also listed as SharedFields in the CIDADE foreign key, so this column is the stored link
		/// to a CIDADE row whose CODCIDADE matches it.
		/// </summary>
		[Telerik.OpenAccess.StorageAttribute("_f_CODCIDADE")]
		[Telerik.OpenAccess.ColumnAttribute("F_CODCIDADE", SqlType="VARCHAR", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Varchar, IsNullable=true, Length=6, Scale=0)]
		[global::System.ComponentModel.DataAnnotations.StringLength(6)]
		public virtual string F_CODCIDADE
		{
			get
			{
				return this._f_CODCIDADE;
			}
			set
			{
				if ((this._f_CODCIDADE != value))
				{
					this.OnPropertyChanging("F_CODCIDADE");
					this._f_CODCIDADE = value;
					this.OnPropertyChanged("F_CODCIDADE");
				}
			}
		}
		
		[Telerik.OpenAccess.StorageAttribute("_f_FAX")]
		[Telerik.OpenAccess.ColumnAttribute("F_FAX", SqlType="VARCHAR", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Varchar, IsNullable=true, Length=11, Scale=0)]
		[global::System.ComponentModel.DataAnnotations.StringLength(11)]
		public virtual string F_FAX
		{
			get
			{
				return this._f_FAX;
			}
			set
			{
				if ((this._f_FAX != value))
				{
					this.OnPropertyChanging("F_FAX");
					this._f_FAX = value;
					this.OnPropertyChanged("F_FAX");
				}
			}
		}
		
		/// <summary>
		/// The storage field name _iNSCMUNICIPAL is the string the Storage attribute refers to, so
		/// renaming the field requires changing that attribute too.
		/// </summary>
		[Telerik.OpenAccess.StorageAttribute("_iNSCMUNICIPAL")]
		[Telerik.OpenAccess.ColumnAttribute("INSCMUNICIPAL", SqlType="VARCHAR", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Varchar, IsNullable=true, Length=14, Scale=0)]
		[global::System.ComponentModel.DataAnnotations.StringLength(14)]
		public virtual string INSCMUNICIPAL
		{
			get
			{
				return this._iNSCMUNICIPAL;
			}
			set
			{
				if ((this._iNSCMUNICIPAL != value))
				{
					this.OnPropertyChanging("INSCMUNICIPAL");
					this._iNSCMUNICIPAL = value;
					this.OnPropertyChanged("INSCMUNICIPAL");
				}
			}
		}
		
		/// <summary>
		/// Has no StringLength or Required annotation because it is an integer column that accepts
		/// null.
		/// </summary>
		[Telerik.OpenAccess.StorageAttribute("_tIPO_PROPRIETARIO")]
		[Telerik.OpenAccess.ColumnAttribute("TIPO_PROPRIETARIO", SqlType="INTEGER", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Int32, IsNullable=true, Length=0, Scale=0)]
		public virtual System.Nullable<int> TIPO_PROPRIETARIO
		{
			get
			{
				return this._tIPO_PROPRIETARIO;
			}
			set
			{
				// Nullable != is false when both are null or both hold the same number; going from
				// null to 0 counts as a change and raises both events.
				if ((this._tIPO_PROPRIETARIO != value))
				{
					this.OnPropertyChanging("TIPO_PROPRIETARIO");
					this._tIPO_PROPRIETARIO = value;
					this.OnPropertyChanged("TIPO_PROPRIETARIO");
				}
			}
		}
		#endregion

		
		#region Links

		/// <summary>
		/// The ForeignKeyAssociation names constraint R_123 and ties this reference to F_CODCIDADE
		/// on this side and CODCIDADE on the target.
		/// </summary>
		[Telerik.OpenAccess.StorageAttribute("_cIDADE")]
		[Telerik.OpenAccess.ForeignKeyAssociation(ConstraintName="R_123", SharedFields="F_CODCIDADE", TargetFields="CODCIDADE")]
		public virtual CIDADE CIDADE
		{
			get
			{
				return this._cIDADE;
			}
			set
			{
				// The casts to object force a reference comparison, so assigning a different
				// CIDADE instance with the same data still raises both events, and only the
				// identical instance is ignored.
				if (((object)this._cIDADE != (object)value))
				{
					this.OnPropertyChanging("CIDADE");
					this._cIDADE = value;
					this.OnPropertyChanged("CIDADE");
				}
			}
		}
		#endregion

		
		#region Associations

		/// <summary>
		/// Has no setter: callers add or remove FORCLI items in the existing list, and
		/// InverseProperty pairs it with the TRANSPORTADORA property of FORCLI.
		/// </summary>
		[Telerik.OpenAccess.StorageAttribute("_fORCLIs")]
		[Telerik.OpenAccess.Collection(InverseProperty="TRANSPORTADORA")]
		public virtual IList<FORCLI> FORCLIs
		{
			get
			{
				return this._fORCLIs;
			}
		}
		
		/// <summary>
		/// A second, separate relation to FORCLI, paired with its TRANSPORTADORA1 property, so one
		/// FORCLI row can appear here and in FORCLIs through different references.
		/// </summary>
		[Telerik.OpenAccess.StorageAttribute("_fORCLIs1")]
		[Telerik.OpenAccess.Collection(InverseProperty="TRANSPORTADORA1")]
		public virtual IList<FORCLI> FORCLIs1
		{
			get
			{
				return this._fORCLIs1;
			}
		}
		#endregion

		
		#region Constructors
		
		/// <summary>
		/// Leaves every column at its default: key 0, strings and TIPO_PROPRIETARIO null, CIDADE
		/// null and both lists empty.
		/// </summary>
		public TRANSPORTADORA()
		{
		}
		
		/// <summary>
		/// Serialization constructor called by the formatter; it restores only the keys that
		/// GetObjectData writes, and each read must use the same key text or deserialization fails
		/// for that entry.
		/// </summary>
		protected TRANSPORTADORA(SerializationInfo info, StreamingContext context)
		{
			// Values go through the public setters, so the changed-value comparison runs for each
			// one; the fields start at their defaults, so assigning 0 or null matches and skips
			// the setter body.
			this.NSEQTRANSPORTADORAS = ((int)(info.GetInt32("NSEQTRANSPORTADORAS")));
			this.F_RSOCIAL = ((string)(info.GetString("F_RSOCIAL")));
			this.F_ENDERECO = ((string)(info.GetString("F_ENDERECO")));
			this.F_NUMERO = ((string)(info.GetString("F_NUMERO")));
			this.F_COMPLEMENTO = ((string)(info.GetString("F_COMPLEMENTO")));
			this.F_BAIRRO = ((string)(info.GetString("F_BAIRRO")));
			this.F_CEP = ((string)(info.GetString("F_CEP")));
			this.F_CNPJ = ((string)(info.GetString("F_CNPJ")));
			this.F_IE = ((string)(info.GetString("F_IE")));
			this.F_TEL1 = ((string)(info.GetString("F_TEL1")));
			this.F_TEL2 = ((string)(info.GetString("F_TEL2")));
			this.F_HOMEPAGE = ((string)(info.GetString("F_HOMEPAGE")));
			this.F_EMAIL = ((string)(info.GetString("F_EMAIL")));
			this.F_CONTATO = ((string)(info.GetString("F_CONTATO")));
			this.F_OBSERVACOES = ((string)(info.GetString("F_OBSERVACOES")));
			this.F_CODCIDADE = ((string)(info.GetString("F_CODCIDADE")));
			this.F_FAX = ((string)(info.GetString("F_FAX")));
			this.INSCMUNICIPAL = ((string)(info.GetString("INSCMUNICIPAL")));
			// GetValue with the nullable type returns null when no value was stored, and the cast
			// to int? keeps that null instead of failing.
			this.TIPO_PROPRIETARIO = ((System.Nullable<int>)(info.GetValue("TIPO_PROPRIETARIO", typeof(System.Nullable<int>))));
		}
		
		/// <summary>
		/// Writes the nineteen column values and nothing else; a column added to the class must be
		/// added here and in the serialization constructor under the same key.
		/// </summary>
		public virtual void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			// Passing the declared type with each value lets the reader request the same type
			// back, such as Int32 for the key and String for the text columns.
			info.AddValue("NSEQTRANSPORTADORAS", this.NSEQTRANSPORTADORAS, typeof(int));
			info.AddValue("F_RSOCIAL", this.F_RSOCIAL, typeof(string));
			info.AddValue("F_ENDERECO", this.F_ENDERECO, typeof(string));
			info.AddValue("F_NUMERO", this.F_NUMERO, typeof(string));
			info.AddValue("F_COMPLEMENTO", this.F_COMPLEMENTO, typeof(string));
			info.AddValue("F_BAIRRO", this.F_BAIRRO, typeof(string));
			info.AddValue("F_CEP", this.F_CEP, typeof(string));
			info.AddValue("F_CNPJ", this.F_CNPJ, typeof(string));
			info.AddValue("F_IE", this.F_IE, typeof(string));
			info.AddValue("F_TEL1", this.F_TEL1, typeof(string));
			info.AddValue("F_TEL2", this.F_TEL2, typeof(string));
			info.AddValue("F_HOMEPAGE", this.F_HOMEPAGE, typeof(string));
			info.AddValue("F_EMAIL", this.F_EMAIL, typeof(string));
			info.AddValue("F_CONTATO", this.F_CONTATO, typeof(string));
			info.AddValue("F_OBSERVACOES", this.F_OBSERVACOES, typeof(string));
			info.AddValue("F_CODCIDADE", this.F_CODCIDADE, typeof(string));
			info.AddValue("F_FAX", this.F_FAX, typeof(string));
			info.AddValue("INSCMUNICIPAL", this.INSCMUNICIPAL, typeof(string));
			// Declared as Nullable<int>, so a missing owner type is written as null and read back
			// as null by the serialization constructor.
			info.AddValue("TIPO_PROPRIETARIO", this.TIPO_PROPRIETARIO, typeof(System.Nullable<int>));
		}
		#endregion
	}
}
