/*
 * Maps the FORCLI table to an OpenAccess persistent class and supplies its property change
 * notification, binary serialization and persistence-state queries. Each property here reads and
 * writes through a matching pair of enhanced accessors. Its setter raises PropertyChanging, stores
 * the value, then raises PropertyChanged, but only when the new value differs from the stored one.
 * Four reference properties map foreign keys onto the same columns as scalar key properties, and
 * the class attribute selects the Changed optimistic-concurrency strategy. Serialization pairs
 * GetObjectData with the protected constructor under identical key names, carrying scalar values
 * but no references. The state queries defer to the object's state manager and fall back to false,
 * null or no action when there is none.
 */
namespace Zenvovia.Model { 
	using System;
	using System.Collections.Generic;
	using Telerik.OpenAccess;
	using System.ComponentModel;
	using  System.ComponentModel.DataAnnotations;


[Serializable()]
[Telerik.OpenAccess.Table("FORCLI")]
[Telerik.OpenAccess.ConcurrencyControl((Telerik.OpenAccess.OptimisticConcurrencyControlStrategy.Changed))]
public partial class FORCLI : System.ComponentModel.INotifyPropertyChanging, System.ComponentModel.INotifyPropertyChanged, System.Runtime.Serialization.ISerializable, Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable {
	/// <summary>
	/// Stored in the _rETEMINSS field and mapped to a nullable one-character VARCHAR column, which
	/// is why the property is a char? rather than a string.
	/// </summary>
	[Telerik.OpenAccess.Storage("_rETEMINSS")]
	[Telerik.OpenAccess.Column("RETEMINSS", OpenAccessType = (Telerik.OpenAccess.OpenAccessType.Varchar), IsNullable = true, Length = 1, Scale = 0, SqlType = "VARCHAR")]
	public virtual System.Nullable<char> RETEMINSS {
		get {
			// Reads through the same enhanced getter the setter uses for its comparison, so both
			// see one stored value.
			return OpenAccessEnhancedGet_rETEMINSS(this);
		}
		set {
			// The current value is fetched once and compared with the incoming one. When they
			// match nothing is written, so an unchanged assignment neither raises events nor
			// reaches the enhanced setter.
			System.Nullable<char> local = OpenAccessEnhancedGet_rETEMINSS(this);
			System.Nullable<char> comparand = value;
			// Both tests are needed because GetValueOrDefault turns null into '\0'. For a stored
			// null and an incoming '\0', the first test sees '\0' == '\0', and only the HasValue
			// test (false vs true) flags the change. For 'S' vs 'N' the first test decides alone.
			if (	  (local.GetValueOrDefault() != comparand.GetValueOrDefault()) || (local.HasValue != comparand.HasValue))
			{
				// Changing fires before the write and Changed after it, so a PropertyChanging
				// handler that reads RETEMINSS still gets the old value.
				this.OnPropertyChanging("RETEMINSS");
				OpenAccessEnhancedSet_rETEMINSS(this, value);
				this.OnPropertyChanged("RETEMINSS");
			}
		}
	}
	/// <summary>
	/// Mapped to a nullable VARCHAR(18). The StringLength(18) annotation gives data-annotation
	/// validators the same limit the column has.
	/// </summary>
	[Telerik.OpenAccess.Storage("_eNT_CNPJ")]
	[Telerik.OpenAccess.Column("ENT_CNPJ", OpenAccessType = (Telerik.OpenAccess.OpenAccessType.StringVariableLength), IsNullable = true, Length = 18, Scale = 0, SqlType = "VARCHAR")]
	[StringLength(18)]
	public virtual string ENT_CNPJ {
		get {
			return OpenAccessEnhancedGet_eNT_CNPJ(this);
		}
		set {
			// String != compares contents, so assigning an equal string held in a different
			// instance raises no events. Null and an empty string count as different values.
			if (OpenAccessEnhancedGet_eNT_CNPJ(this) != value)
			{
				this.OnPropertyChanging("ENT_CNPJ");
				OpenAccessEnhancedSet_eNT_CNPJ(this, value);
				this.OnPropertyChanged("ENT_CNPJ");
			}
		}
	}
	/// <summary>
	/// Foreign Key Association to the EMPRESA class ., 
	/// </summary>
	[Telerik.OpenAccess.ForeignKeyAssociation(ConstraintName = "R_20", SharedFields = "NEMPRESA", TargetFields = "NEMPRESA")]
	[Telerik.OpenAccess.Storage("_eMPRESA")]
	public virtual EMPRESA EMPRESA {
		// The ForeignKeyAssociation shares this row's NEMPRESA field with EMPRESA's NEMPRESA, so
		// this reference and the scalar NEMPRESA property describe the same column.
		get {
			return OpenAccessEnhancedGet_eMPRESA(this);
		}
		set {
			// The new object is compared with the one already held, so reassigning the same
			// EMPRESA instance does nothing. Replacing a held object with null counts as a change
			// and raises both events.
			if (OpenAccessEnhancedGet_eMPRESA(this) != value)
			{
				this.OnPropertyChanging("EMPRESA");
				OpenAccessEnhancedSet_eMPRESA(this, value);
				this.OnPropertyChanged("EMPRESA");
			}
		}
	}
	/// <summary>
	/// Foreign Key Association to the TRANSPORTADORA class ., 
	/// </summary>
	[Telerik.OpenAccess.ForeignKeyAssociation(ConstraintName = "FK_TRANSPORTADORAS_FORCLI", SharedFields = "NSEQTRANSPORTADORAS", TargetFields = "NSEQTRANSPORTADORAS")]
	[Telerik.OpenAccess.Storage("_tRANSPORTADORA")]
	public virtual TRANSPORTADORA TRANSPORTADORA {
		// Joined on NSEQTRANSPORTADORAS, the same key the scalar NSEQTRANSPORTADORAS property
		// carries.
		get {
			return OpenAccessEnhancedGet_tRANSPORTADORA(this);
		}
		set {
			if (OpenAccessEnhancedGet_tRANSPORTADORA(this) != value)
			{
				this.OnPropertyChanging("TRANSPORTADORA");
				OpenAccessEnhancedSet_tRANSPORTADORA(this, value);
				this.OnPropertyChanged("TRANSPORTADORA");
			}
		}
	}
	/// <summary>
	/// Foreign Key Association to the TRANSPORTADORA class ., 
	/// </summary>
	[Telerik.OpenAccess.ForeignKeyAssociation(ConstraintName = "FK_TRANSP_FORCLI", SharedFields = "F_NSEQTRANSPORTADORAS", TargetFields = "NSEQTRANSPORTADORAS")]
	[Telerik.OpenAccess.Storage("_tRANSPORTADORA1")]
	public virtual TRANSPORTADORA TRANSPORTADORA1 {
		// TRANSPORTADORA1 targets the same class and field as TRANSPORTADORA but is keyed by this
		// row's F_NSEQTRANSPORTADORAS. A row can therefore point at two different TRANSPORTADORA
		// rows, or at the same one twice.
		get {
			return OpenAccessEnhancedGet_tRANSPORTADORA1(this);
		}
		set {
			if (OpenAccessEnhancedGet_tRANSPORTADORA1(this) != value)
			{
				this.OnPropertyChanging("TRANSPORTADORA1");
				OpenAccessEnhancedSet_tRANSPORTADORA1(this, value);
				this.OnPropertyChanged("TRANSPORTADORA1");
			}
		}
	}
	/// <summary>
	/// Foreign Key Association to the CIDADE class ., 
	/// </summary>
	[Telerik.OpenAccess.ForeignKeyAssociation(ConstraintName = "R_46", SharedFields = "CODCIDADE", TargetFields = "CODCIDADE")]
	[Telerik.OpenAccess.Storage("_cIDADE")]
	public virtual CIDADE CIDADE {
		// Keyed by CODCIDADE, which serialization below carries only as a plain string.
		get {
			return OpenAccessEnhancedGet_cIDADE(this);
		}
		set {
			if (OpenAccessEnhancedGet_cIDADE(this) != value)
			{
				this.OnPropertyChanging("CIDADE");
				OpenAccessEnhancedSet_cIDADE(this, value);
				this.OnPropertyChanged("CIDADE");
			}
		}
	}
	// INotifyPropertyChanging
	public event System.ComponentModel.PropertyChangingEventHandler PropertyChanging;
	// INotifyPropertyChanging
	protected virtual void OnPropertyChanging(string propertyName) {
		// With no subscribers the event field is null and nothing is raised. The event args carry
		// only the property name passed by the setter.
		if (this.PropertyChanging != null)
			this.PropertyChanging(this, new System.ComponentModel.PropertyChangingEventArgs(propertyName));
	}
	// INotifyPropertyChanged
	public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
	// INotifyPropertyChanged
	protected virtual void OnPropertyChanged(string propertyName) {
		// Setters call this only after the new value is stored. It is virtual, so a subclass can
		// react per property name.
		if (this.PropertyChanged != null)
			this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
	}
	/// <summary>
	/// Empty: a new instance starts with no subscribers and no values assigned here.
	/// </summary>
	public FORCLI() {
	}
	// ISerializable
	protected FORCLI(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) {
		// Rebuilds the object from the keys GetObjectData writes. Each key must be present, or
		// SerializationInfo throws SerializationException, so a key added to one method must be
		// added to the other. Assignments run through the public setters, but a fresh instance has
		// no subscribers yet, so no change event reaches anyone.
		this.NEMPRESA = info.GetString("NEMPRESA");
		this.NFORCLI = info.GetInt32("NFORCLI");
		this.RSOCIAL = info.GetString("RSOCIAL");
		// Single-character flags are read with GetValue and cast to char. The unboxing cast throws
		// when the stored value is null, so these keys must hold a real character.
		this.TIPO = ((char)(info.GetValue("TIPO", typeof(char))));
		this.IE = info.GetString("IE");
		this.ENDERECO = info.GetString("ENDERECO");
		this.NUMERO = info.GetString("NUMERO");
		this.COMPLEMENTO = info.GetString("COMPLEMENTO");
		this.BAIRRO = info.GetString("BAIRRO");
		this.CEP = info.GetString("CEP");
		this.TEL1 = info.GetString("TEL1");
		this.TEL2 = info.GetString("TEL2");
		this.CELULAR = info.GetString("CELULAR");
		this.FAX = info.GetString("FAX");
		this.HOMEPAGE = info.GetString("HOMEPAGE");
		this.EMAIL = info.GetString("EMAIL");
		this.CONTATO = info.GetString("CONTATO");
		this.CNPJ = info.GetString("CNPJ");
		this.F_NOMEPAI = info.GetString("F_NOMEPAI");
		this.F_NOMEMAE = info.GetString("F_NOMEMAE");
		this.F_CONJUGE = info.GetString("F_CONJUGE");
		this.F_PROFISSAO = info.GetString("F_PROFISSAO");
		this.F_NATURALIDADE = info.GetString("F_NATURALIDADE");
		// Nullable values were boxed on write, so a null date comes back as a null object and the
		// cast yields a null DateTime?. An F_DTNASCIMENTO that was unset when written stays unset
		// here.
		this.F_DTNASCIMENTO = ((System.Nullable<System.DateTime>)(info.GetValue("F_DTNASCIMENTO", typeof(System.Nullable<System.DateTime>))));
		this.F_DTCADASTRO = ((System.Nullable<System.DateTime>)(info.GetValue("F_DTCADASTRO", typeof(System.Nullable<System.DateTime>))));
		this.F_OBSERVACOES = info.GetString("F_OBSERVACOES");
		this.CODCIDADE = info.GetString("CODCIDADE");
		this.OPTSIMPLES = ((char)(info.GetValue("OPTSIMPLES", typeof(char))));
		this.UTILIZARPRODFORNEC = (char)info.GetValue("UTILIZARPRODFORNEC", typeof(char));
		this.QTDPADCOMPRA = info.GetDecimal("QTDPADCOMPRA");
		this.QTDPADVENDA = info.GetDecimal("QTDPADVENDA");
		this.CODALVARA = info.GetString("CODALVARA");
		this.GERACREDICMS = ((char)(info.GetValue("GERACREDICMS", typeof(char))));
		this.CODSUFRAMA = info.GetString("CODSUFRAMA");
		this.DTALVARA = ((System.Nullable<System.DateTime>)(info.GetValue("DTALVARA", typeof(System.Nullable<System.DateTime>))));
		// GetInt32 is used only for non-nullable ints such as NFORCLI and NDIASPARCELA. Nullable
		// ones such as NRODIASORC go through GetValue so that a null survives.
		this.NDIASPARCELA = info.GetInt32("NDIASPARCELA");
		this.NRODIASORC = ((System.Nullable<int>)(info.GetValue("NRODIASORC", typeof(System.Nullable<int>))));
		this.NCONTAEXPCLI = info.GetString("NCONTAEXPCLI");
		this.NCONTAEXPFOR = info.GetString("NCONTAEXPFOR");
		this.COBR_ENDERECO = info.GetString("COBR_ENDERECO");
		this.COBR_NUMERO = info.GetString("COBR_NUMERO");
		this.COBR_COMPLEMENTO = info.GetString("COBR_COMPLEMENTO");
		this.COBR_BAIRRO = info.GetString("COBR_BAIRRO");
		this.COBR_CEP = info.GetString("COBR_CEP");
		this.COBR_TEL = info.GetString("COBR_TEL");
		this.COBR_CODCIDADE = info.GetString("COBR_CODCIDADE");
		this.ENT_ENDERECO = info.GetString("ENT_ENDERECO");
		this.ENT_NUMERO = info.GetString("ENT_NUMERO");
		this.ENT_COMPLEMENTO = info.GetString("ENT_COMPLEMENTO");
		this.ENT_BAIRRO = info.GetString("ENT_BAIRRO");
		this.ENT_CEP = info.GetString("ENT_CEP");
		this.ENT_TEL = info.GetString("ENT_TEL");
		this.ENT_CODCIDADE = info.GetString("ENT_CODCIDADE");
		this.NRODIASCARENCIA = ((System.Nullable<int>)(info.GetValue("NRODIASCARENCIA", typeof(System.Nullable<int>))));
		this.TRAVARFORCLI = ((char)(info.GetValue("TRAVARFORCLI", typeof(char))));
		this.ID_PORTADOR = ((System.Nullable<int>)(info.GetValue("ID_PORTADOR", typeof(System.Nullable<int>))));
		this.RETEMISS = ((char)(info.GetValue("RETEMISS", typeof(char))));
		this.PERCCOMIS = info.GetDecimal("PERCCOMIS");
		this.ID_GRUPO = ((System.Nullable<int>)(info.GetValue("ID_GRUPO", typeof(System.Nullable<int>))));
		this.CALCIPIPROD = ((char)(info.GetValue("CALCIPIPROD", typeof(char))));
		this.DTEXPORTACAO = ((System.Nullable<System.DateTime>)(info.GetValue("DTEXPORTACAO", typeof(System.Nullable<System.DateTime>))));
		this.ADCIPIBASEICMS = ((char)(info.GetValue("ADCIPIBASEICMS", typeof(char))));
		this.CODAUXILIAR = info.GetString("CODAUXILIAR");
		this.ALIQZEROICMSSAIDAS = info.GetString("ALIQZEROICMSSAIDAS");
		this.TARE = info.GetString("TARE");
		this.NOME_FANTASIA = info.GetString("NOME_FANTASIA");
		this.RG = info.GetString("RG");
		this.RGORGAOEXP = info.GetString("RGORGAOEXP");
		this.INSCMUNICIPAL = info.GetString("INSCMUNICIPAL");
		this.CRF = info.GetString("CRF");
		this.VALIDADECRF = ((System.Nullable<System.DateTime>)(info.GetValue("VALIDADECRF", typeof(System.Nullable<System.DateTime>))));
		this.IESUBSTITUTOTRIB = info.GetString("IESUBSTITUTOTRIB");
		// A null credit limit and a limit of 0 stay distinct: null reads back as null and 0 as 0m.
		this.LIMITEDECREDITO = ((System.Nullable<decimal>)(info.GetValue("LIMITEDECREDITO", typeof(System.Nullable<decimal>))));
		this.NUMLICENCAANVISA = info.GetString("NUMLICENCAANVISA");
		this.VALIDADEANVISA = ((System.Nullable<System.DateTime>)(info.GetValue("VALIDADEANVISA", typeof(System.Nullable<System.DateTime>))));
		this.SEQROTA = ((System.Nullable<int>)(info.GetValue("SEQROTA", typeof(System.Nullable<int>))));
		this.DTTRAVAFORCLI = ((System.Nullable<System.DateTime>)(info.GetValue("DTTRAVAFORCLI", typeof(System.Nullable<System.DateTime>))));
		this.ENDERECODEREFERENCIA = info.GetString("ENDERECODEREFERENCIA");
		this.NAOEXIBIRINFOFINANCEIRA = ((char)(info.GetValue("NAOEXIBIRINFOFINANCEIRA", typeof(char))));
		this.IMPRIMIRENDENTOBSCOMPNOTA = ((System.Nullable<char>)(info.GetValue("IMPRIMIRENDENTOBSCOMPNOTA", typeof(System.Nullable<char>))));
		this.IMPRIMIRENDCOBOBSCOMPNOTA = ((System.Nullable<char>)(info.GetValue("IMPRIMIRENDCOBOBSCOMPNOTA", typeof(System.Nullable<char>))));
		// ID is read with GetInt64. The nullable longs F_IDMOTORISTA and ID_CONVENIO use GetValue
		// instead so they can be null.
		this.ID = info.GetInt64("ID");
		// Only the key is restored, not the TRANSPORTADORA object. The same holds for NEMPRESA,
		// CODCIDADE and F_NSEQTRANSPORTADORAS, because no reference properties are written to the
		// stream.
		this.NSEQTRANSPORTADORAS = ((System.Nullable<int>)(info.GetValue("NSEQTRANSPORTADORAS", typeof(System.Nullable<int>))));
		this.RESERVAUTDAV = ((System.Nullable<char>)(info.GetValue("RESERVAUTDAV", typeof(System.Nullable<char>))));
		this.MD5CAMPOSALTERADOS = info.GetString("MD5CAMPOSALTERADOS");
		// DTALTERACAO and HORAALTERACAO are plain DateTime, so the cast requires a non-null value
		// in the stream.
		this.DTALTERACAO = ((System.DateTime)(info.GetValue("DTALTERACAO", typeof(System.DateTime))));
		this.F_NSEQTRANSPORTADORAS = ((System.Nullable<int>)(info.GetValue("F_NSEQTRANSPORTADORAS", typeof(System.Nullable<int>))));
		this.F_PLACAVEIC1 = info.GetString("F_PLACAVEIC1");
		this.F_PLACAVEIC2 = info.GetString("F_PLACAVEIC2");
		this.F_IDMOTORISTA = ((System.Nullable<long>)(info.GetValue("F_IDMOTORISTA", typeof(System.Nullable<long>))));
		this.ID_CRECEBERCONDRECPADRAO = ((System.Nullable<int>)(info.GetValue("ID_CRECEBERCONDRECPADRAO", typeof(System.Nullable<int>))));
		this.HORAALTERACAO = ((System.DateTime)(info.GetValue("HORAALTERACAO", typeof(System.DateTime))));
		this.ENVIARDANFENFE = ((char)(info.GetValue("ENVIARDANFENFE", typeof(char))));
		this.RETEMIMPOSTOSSERVICOS = ((System.Nullable<char>)(info.GetValue("RETEMIMPOSTOSSERVICOS", typeof(System.Nullable<char>))));
		this.TEL0800 = info.GetString("TEL0800");
		this.ID_CONVENIO = ((System.Nullable<long>)(info.GetValue("ID_CONVENIO", typeof(System.Nullable<long>))));
		this.EMAIL_ENVIO_DFE = info.GetString("EMAIL_ENVIO_DFE");
		this.IDENTIFICACAO_ESTRANGEIRO = info.GetString("IDENTIFICACAO_ESTRANGEIRO");
		this.ID_ROTA = ((System.Nullable<int>)(info.GetValue("ID_ROTA", typeof(System.Nullable<int>))));
		this.RETEMIRRF = ((System.Nullable<char>)(info.GetValue("RETEMIRRF", typeof(System.Nullable<char>))));
		// Lookup is by name, so read order does not matter. This list follows the same order as
		// GetObjectData, which makes a missing pair easy to spot.
		this.RETEMINSS = ((System.Nullable<char>)(info.GetValue("RETEMINSS", typeof(System.Nullable<char>))));
		this.ENT_CNPJ = info.GetString("ENT_CNPJ");
	}
	// ISerializable
	public virtual void GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) {
		// Writes each scalar under the property's own name. The declared type is passed explicitly
		// so char, nullable and decimal values match the reads in the protected constructor.
		// EMPRESA, TRANSPORTADORA, TRANSPORTADORA1 and CIDADE are not written.
		info.AddValue("NEMPRESA", this.NEMPRESA, typeof(string));
		info.AddValue("NFORCLI", this.NFORCLI, typeof(int));
		info.AddValue("RSOCIAL", this.RSOCIAL, typeof(string));
		// Boxed as char. The constructor unboxes it with GetValue and typeof(char), so changing
		// the type on one side only breaks the round trip.
		info.AddValue("TIPO", this.TIPO, typeof(char));
		info.AddValue("IE", this.IE, typeof(string));
		info.AddValue("ENDERECO", this.ENDERECO, typeof(string));
		info.AddValue("NUMERO", this.NUMERO, typeof(string));
		info.AddValue("COMPLEMENTO", this.COMPLEMENTO, typeof(string));
		info.AddValue("BAIRRO", this.BAIRRO, typeof(string));
		info.AddValue("CEP", this.CEP, typeof(string));
		info.AddValue("TEL1", this.TEL1, typeof(string));
		info.AddValue("TEL2", this.TEL2, typeof(string));
		info.AddValue("CELULAR", this.CELULAR, typeof(string));
		info.AddValue("FAX", this.FAX, typeof(string));
		info.AddValue("HOMEPAGE", this.HOMEPAGE, typeof(string));
		info.AddValue("EMAIL", this.EMAIL, typeof(string));
		info.AddValue("CONTATO", this.CONTATO, typeof(string));
		info.AddValue("CNPJ", this.CNPJ, typeof(string));
		info.AddValue("F_NOMEPAI", this.F_NOMEPAI, typeof(string));
		info.AddValue("F_NOMEMAE", this.F_NOMEMAE, typeof(string));
		info.AddValue("F_CONJUGE", this.F_CONJUGE, typeof(string));
		info.AddValue("F_PROFISSAO", this.F_PROFISSAO, typeof(string));
		info.AddValue("F_NATURALIDADE", this.F_NATURALIDADE, typeof(string));
		// A null DateTime? boxes to null, so the stream records null and the constructor restores
		// null rather than a default date.
		info.AddValue("F_DTNASCIMENTO", this.F_DTNASCIMENTO, typeof(System.Nullable<System.DateTime>));
		info.AddValue("F_DTCADASTRO", this.F_DTCADASTRO, typeof(System.Nullable<System.DateTime>));
		info.AddValue("F_OBSERVACOES", this.F_OBSERVACOES, typeof(string));
		info.AddValue("CODCIDADE", this.CODCIDADE, typeof(string));
		info.AddValue("OPTSIMPLES", this.OPTSIMPLES, typeof(char));
		info.AddValue("UTILIZARPRODFORNEC", this.UTILIZARPRODFORNEC, typeof(char));
		info.AddValue("QTDPADCOMPRA", this.QTDPADCOMPRA, typeof(decimal));
		info.AddValue("QTDPADVENDA", this.QTDPADVENDA, typeof(decimal));
		info.AddValue("CODALVARA", this.CODALVARA, typeof(string));
		info.AddValue("GERACREDICMS", this.GERACREDICMS, typeof(char));
		info.AddValue("CODSUFRAMA", this.CODSUFRAMA, typeof(string));
		info.AddValue("DTALVARA", this.DTALVARA, typeof(System.Nullable<System.DateTime>));
		// Written as a non-nullable int, pairing with GetInt32 on the read side.
		info.AddValue("NDIASPARCELA", this.NDIASPARCELA, typeof(int));
		info.AddValue("NRODIASORC", this.NRODIASORC, typeof(System.Nullable<int>));
		info.AddValue("NCONTAEXPCLI", this.NCONTAEXPCLI, typeof(string));
		info.AddValue("NCONTAEXPFOR", this.NCONTAEXPFOR, typeof(string));
		info.AddValue("COBR_ENDERECO", this.COBR_ENDERECO, typeof(string));
		info.AddValue("COBR_NUMERO", this.COBR_NUMERO, typeof(string));
		info.AddValue("COBR_COMPLEMENTO", this.COBR_COMPLEMENTO, typeof(string));
		info.AddValue("COBR_BAIRRO", this.COBR_BAIRRO, typeof(string));
		info.AddValue("COBR_CEP", this.COBR_CEP, typeof(string));
		info.AddValue("COBR_TEL", this.COBR_TEL, typeof(string));
		info.AddValue("COBR_CODCIDADE", this.COBR_CODCIDADE, typeof(string));
		info.AddValue("ENT_ENDERECO", this.ENT_ENDERECO, typeof(string));
		info.AddValue("ENT_NUMERO", this.ENT_NUMERO, typeof(string));
		info.AddValue("ENT_COMPLEMENTO", this.ENT_COMPLEMENTO, typeof(string));
		info.AddValue("ENT_BAIRRO", this.ENT_BAIRRO, typeof(string));
		info.AddValue("ENT_CEP", this.ENT_CEP, typeof(string));
		info.AddValue("ENT_TEL", this.ENT_TEL, typeof(string));
		info.AddValue("ENT_CODCIDADE", this.ENT_CODCIDADE, typeof(string));
		info.AddValue("NRODIASCARENCIA", this.NRODIASCARENCIA, typeof(System.Nullable<int>));
		info.AddValue("TRAVARFORCLI", this.TRAVARFORCLI, typeof(char));
		info.AddValue("ID_PORTADOR", this.ID_PORTADOR, typeof(System.Nullable<int>));
		info.AddValue("RETEMISS", this.RETEMISS, typeof(char));
		info.AddValue("PERCCOMIS", this.PERCCOMIS, typeof(decimal));
		info.AddValue("ID_GRUPO", this.ID_GRUPO, typeof(System.Nullable<int>));
		info.AddValue("CALCIPIPROD", this.CALCIPIPROD, typeof(char));
		info.AddValue("DTEXPORTACAO", this.DTEXPORTACAO, typeof(System.Nullable<System.DateTime>));
		info.AddValue("ADCIPIBASEICMS", this.ADCIPIBASEICMS, typeof(char));
		info.AddValue("CODAUXILIAR", this.CODAUXILIAR, typeof(string));
		info.AddValue("ALIQZEROICMSSAIDAS", this.ALIQZEROICMSSAIDAS, typeof(string));
		info.AddValue("TARE", this.TARE, typeof(string));
		info.AddValue("NOME_FANTASIA", this.NOME_FANTASIA, typeof(string));
		info.AddValue("RG", this.RG, typeof(string));
		info.AddValue("RGORGAOEXP", this.RGORGAOEXP, typeof(string));
		info.AddValue("INSCMUNICIPAL", this.INSCMUNICIPAL, typeof(string));
		info.AddValue("CRF", this.CRF, typeof(string));
		info.AddValue("VALIDADECRF", this.VALIDADECRF, typeof(System.Nullable<System.DateTime>));
		info.AddValue("IESUBSTITUTOTRIB", this.IESUBSTITUTOTRIB, typeof(string));
		// Written as decimal? so the stream preserves the difference between no limit (null) and a
		// limit of 0.
		info.AddValue("LIMITEDECREDITO", this.LIMITEDECREDITO, typeof(System.Nullable<decimal>));
		info.AddValue("NUMLICENCAANVISA", this.NUMLICENCAANVISA, typeof(string));
		info.AddValue("VALIDADEANVISA", this.VALIDADEANVISA, typeof(System.Nullable<System.DateTime>));
		info.AddValue("SEQROTA", this.SEQROTA, typeof(System.Nullable<int>));
		info.AddValue("DTTRAVAFORCLI", this.DTTRAVAFORCLI, typeof(System.Nullable<System.DateTime>));
		info.AddValue("ENDERECODEREFERENCIA", this.ENDERECODEREFERENCIA, typeof(string));
		info.AddValue("NAOEXIBIRINFOFINANCEIRA", this.NAOEXIBIRINFOFINANCEIRA, typeof(char));
		info.AddValue("IMPRIMIRENDENTOBSCOMPNOTA", this.IMPRIMIRENDENTOBSCOMPNOTA, typeof(System.Nullable<char>));
		info.AddValue("IMPRIMIRENDCOBOBSCOMPNOTA", this.IMPRIMIRENDCOBOBSCOMPNOTA, typeof(System.Nullable<char>));
		// Typed as long to pair with GetInt64 in the constructor.
		info.AddValue("ID", this.ID, typeof(long));
		info.AddValue("NSEQTRANSPORTADORAS", this.NSEQTRANSPORTADORAS, typeof(System.Nullable<int>));
		info.AddValue("RESERVAUTDAV", this.RESERVAUTDAV, typeof(System.Nullable<char>));
		info.AddValue("MD5CAMPOSALTERADOS", this.MD5CAMPOSALTERADOS, typeof(string));
		// Always written as a concrete DateTime, so the constructor's non-nullable cast always
		// finds a value.
		info.AddValue("DTALTERACAO", this.DTALTERACAO, typeof(System.DateTime));
		info.AddValue("F_NSEQTRANSPORTADORAS", this.F_NSEQTRANSPORTADORAS, typeof(System.Nullable<int>));
		info.AddValue("F_PLACAVEIC1", this.F_PLACAVEIC1, typeof(string));
		info.AddValue("F_PLACAVEIC2", this.F_PLACAVEIC2, typeof(string));
		info.AddValue("F_IDMOTORISTA", this.F_IDMOTORISTA, typeof(System.Nullable<long>));
		info.AddValue("ID_CRECEBERCONDRECPADRAO", this.ID_CRECEBERCONDRECPADRAO, typeof(System.Nullable<int>));
		info.AddValue("HORAALTERACAO", this.HORAALTERACAO, typeof(System.DateTime));
		info.AddValue("ENVIARDANFENFE", this.ENVIARDANFENFE, typeof(char));
		info.AddValue("RETEMIMPOSTOSSERVICOS", this.RETEMIMPOSTOSSERVICOS, typeof(System.Nullable<char>));
		info.AddValue("TEL0800", this.TEL0800, typeof(string));
		info.AddValue("ID_CONVENIO", this.ID_CONVENIO, typeof(System.Nullable<long>));
		info.AddValue("EMAIL_ENVIO_DFE", this.EMAIL_ENVIO_DFE, typeof(string));
		info.AddValue("IDENTIFICACAO_ESTRANGEIRO", this.IDENTIFICACAO_ESTRANGEIRO, typeof(string));
		info.AddValue("ID_ROTA", this.ID_ROTA, typeof(System.Nullable<int>));
		info.AddValue("RETEMIRRF", this.RETEMIRRF, typeof(System.Nullable<char>));
		// The two properties declared in this part are written last. RETEMINSS is typed as char?
		// so a null survives the round trip.
		info.AddValue("RETEMINSS", this.RETEMINSS, typeof(System.Nullable<char>));
		info.AddValue("ENT_CNPJ", this.ENT_CNPJ, typeof(string));
	}
	#region Generated Persistence Code for Domain Class FORCLI
	// Persistence Code 
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public bool OpenAccessEnhancedIsPersistent() {
		// The state manager is read once into a local. Without one the instance is reported as not
		// persistent instead of throwing.
		Telerik.OpenAccess.SPI.IStateManager sm = this.OpenAccessEnhancedStateManager;
		if (sm == null)
			return false;
		return sm.IsPersistent(this);
	}

	/// <summary>
	/// Every persistence member carries EditorBrowsable(Never). This hides it from editor
	/// completion lists but still lets code call it.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public bool OpenAccessEnhancedIsTransactional() {
		// Same fallback: false when no state manager is attached, otherwise the manager's answer.
		Telerik.OpenAccess.SPI.IStateManager sm = this.OpenAccessEnhancedStateManager;
		if (sm == null)
			return false;
		return sm.IsTransactional(this);
	}

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public bool OpenAccessEnhancedIsNew() {
		// Without a state manager the instance is reported as not new, even though it has never
		// been stored through this manager.
		Telerik.OpenAccess.SPI.IStateManager sm = this.OpenAccessEnhancedStateManager;
		if (sm == null)
			return false;
		return sm.IsNew(this);
	}

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public bool OpenAccessEnhancedIsDirty(string fieldName) {
		// fieldName goes straight to the state manager. Without a manager every field reads as
		// clean.
		Telerik.OpenAccess.SPI.IStateManager sm = this.OpenAccessEnhancedStateManager;
		if (sm == null)
			return false;
		return sm.IsDirty(this, fieldName);
	}

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public bool OpenAccessEnhancedIsDeleted() {
		// Reports false, not deleted, when there is no state manager.
		Telerik.OpenAccess.SPI.IStateManager sm = this.OpenAccessEnhancedStateManager;
		if (sm == null)
			return false;
		return sm.IsDeleted(this);
	}

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public void OpenAccessEnhancedMakeDirty(string fieldName) {
		// With no state manager the call returns silently, so marking a field dirty on such an
		// instance has no effect and raises no error.
		Telerik.OpenAccess.SPI.IStateManager sm = this.OpenAccessEnhancedStateManager;
		if (sm == null)
			return;
		sm.MakeDirty(this, fieldName);
	}

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager() {
		// Returns null when there is no state manager, so callers must check the result before
		// using it.
		Telerik.OpenAccess.SPI.IStateManager sm = this.OpenAccessEnhancedStateManager;
		if (sm == null)
			return null;
		return sm.GetPersistenceManager(this);
	}

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId() {
		// The object id is likewise null without a state manager. With one, the manager supplies
		// the identity.
		Telerik.OpenAccess.SPI.IStateManager sm = this.OpenAccessEnhancedStateManager;
		if (sm == null)
			return null;
		return sm.GetObjectId(this);
	}

	#endregion
}
}
