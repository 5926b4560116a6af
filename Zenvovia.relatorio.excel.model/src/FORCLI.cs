/*
 * Maps one row of the FORCLI table to a persistent object for the Telerik OpenAccess ORM. Each
 * public property carries two attributes: a ColumnAttribute giving the column name, SQL type,
 * length, scale, nullability and key membership, and a StorageAttribute naming the private field
 * that holds the value. No accessor touches its field directly. Getters and setters pass this, and
 * the new value, to a per-field OpenAccessEnhancedGet_ or OpenAccessEnhancedSet_ method. Rows are
 * identified by the pair NEMPRESA and NFORCLI, and the class-level ConcurrencyControlAttribute
 * makes updates optimistic over all fields.
 */
using System;
using System.Linq;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using System.ComponentModel;
namespace Zenvovia.relatorio.excel.model
{
	[Telerik.OpenAccess.TableAttribute("FORCLI")]
	[global::Telerik.OpenAccess.ConcurrencyControlAttribute(global::Telerik.OpenAccess.OptimisticConcurrencyControlStrategy.All)]
	public partial class FORCLI : global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
		/// <summary>
		/// As a static readonly int, this count is shared by every FORCLI instance and can only be
		/// assigned during type initialization. EditorBrowsableState.Never keeps it out of IDE
		/// completion lists.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedInheritedFieldCount;
		
		/// <summary>
		/// Stores the NEMPRESA key part. The property's StorageAttribute refers to this field by
		/// the string "_nEMPRESA", so a rename that misses that string breaks the link between the
		/// column and the field.
		/// </summary>
		private string _nEMPRESA;
		
		
		/// <summary>
		/// Stores the NFORCLI key part. Being a plain int, it holds 0 on a fresh object until
		/// assigned, so two unsaved objects with the same NEMPRESA share the key value 0 unless one
		/// is set.
		/// </summary>
		private int _nFORCLI;
		
		
		/// <summary>
		/// Stores RSOCIAL. Its column is declared without IsNullable, unlike most of the string
		/// fields here.
		/// </summary>
		private string _rSOCIAL;
		
		
		/// <summary>
		/// This char defaults to '\0' on a new object. TIPO maps it to a one-character VARCHAR
		/// column of type AnsiChar.
		/// </summary>
		private char _tIPO;
		
		
		private string _iE;
		
		
		private string _eNDERECO;
		
		
		private string _nUMERO;
		
		
		private string _cOMPLEMENTO;
		
		
		private string _bAIRRO;
		
		
		private string _cEP;
		
		
		private string _tEL1;
		
		
		private string _tEL2;
		
		
		private string _cELULAR;
		
		
		private string _fAX;
		
		
		private string _hOMEPAGE;
		
		
		private string _eMAIL;
		
		
		private string _cONTATO;
		
		
		private string _cNPJ;
		
		
		private string _f_NOMEPAI;
		
		
		private string _f_NOMEMAE;
		
		
		private string _f_CONJUGE;
		
		
		private string _f_PROFISSAO;
		
		
		private string _f_NATURALIDADE;
		
		
		/// <summary>
		/// Nullable, so an unset value stays null rather than becoming DateTime.MinValue.
		/// F_DTNASCIMENTO maps it to a column typed DATE.
		/// </summary>
		private System.Nullable<System.DateTime> _f_DTNASCIMENTO;
		
		
		private System.Nullable<System.DateTime> _f_DTCADASTRO;
		
		
		private string _f_OBSERVACOES;
		
		
		private string _cODCIDADE;
		
		
		private char _oPTSIMPLES;
		
		
		private char _uTILIZARPRODFORNEC;
		
		
		/// <summary>
		/// Both quantity fields map to NUMERIC columns with length 15 and scale 3. That leaves at
		/// most 12 digits before the point: 123456789012.345 fits, while 1.2345 has one more
		/// fractional digit than the column keeps.
		/// </summary>
		private decimal _qTDPADCOMPRA;
		
		
		private decimal _qTDPADVENDA;
		
		
		private string _cODALVARA;
		
		
		private char _gERACREDICMS;
		
		
		private string _cODSUFRAMA;
		
		
		private System.Nullable<System.DateTime> _dTALVARA;
		
		
		/// <summary>
		/// Plain int, so it reads 0 until set. _nRODIASORC below is Nullable&lt;int&gt; and can
		/// tell "not set" apart from 0, and the two columns differ the same way in IsNullable.
		/// </summary>
		private int _nDIASPARCELA;
		
		
		private System.Nullable<int> _nRODIASORC;
		
		
		private string _nCONTAEXPCLI;
		
		
		private string _nCONTAEXPFOR;
		
		
		private string _cOBR_ENDERECO;
		
		
		private string _cOBR_NUMERO;
		
		
		private string _cOBR_COMPLEMENTO;
		
		
		private string _cOBR_BAIRRO;
		
		
		private string _cOBR_CEP;
		
		
		private string _cOBR_TEL;
		
		
		private string _cOBR_CODCIDADE;
		
		
		private string _eNT_ENDERECO;
		
		
		private string _eNT_NUMERO;
		
		
		private string _eNT_COMPLEMENTO;
		
		
		private string _eNT_BAIRRO;
		
		
		private string _eNT_CEP;
		
		
		private string _eNT_TEL;
		
		
		private string _eNT_CODCIDADE;
		
		
		private System.Nullable<int> _nRODIASCARENCIA;
		
		
		private char _tRAVARFORCLI;
		
		
		private System.Nullable<int> _iD_PORTADOR;
		
		
		private char _rETEMISS;
		
		
		private decimal _pERCCOMIS;
		
		
		private System.Nullable<int> _iD_GRUPO;
		
		
		private char _cALCIPIPROD;
		
		
		private System.Nullable<System.DateTime> _dTEXPORTACAO;
		
		
		private char _aDCIPIBASEICMS;
		
		
		private string _cODAUXILIAR;
		
		
		private string _aLIQZEROICMSSAIDAS;
		
		
		private string _tARE;
		
		
		private string _nOME_FANTASIA;
		
		
		private string _rG;
		
		
		private string _rGORGAOEXP;
		
		
		private string _iNSCMUNICIPAL;
		
		
		private string _cRF;
		
		
		private System.Nullable<System.DateTime> _vALIDADECRF;
		
		
		private string _iESUBSTITUTOTRIB;
		
		
		private System.Nullable<decimal> _lIMITEDECREDITO;
		
		
		private string _nUMLICENCAANVISA;
		
		
		private System.Nullable<System.DateTime> _vALIDADEANVISA;
		
		
		private System.Nullable<int> _sEQROTA;
		
		
		private System.Nullable<System.DateTime> _dTTRAVAFORCLI;
		
		
		private string _eNDERECODEREFERENCIA;
		
		
		private char _nAOEXIBIRINFOFINANCEIRA;
		
		
		/// <summary>
		/// Nullable&lt;char&gt; lets these flags be null. The plain char flags above always hold
		/// some character, '\0' by default.
		/// </summary>
		private System.Nullable<char> _iMPRIMIRENDENTOBSCOMPNOTA;
		
		
		private System.Nullable<char> _iMPRIMIRENDCOBOBSCOMPNOTA;
		
		
		/// <summary>
		/// A non-nullable long, so it is 0 on a new object until assigned or loaded.
		/// </summary>
		private long _iD;
		
		
		private System.Nullable<int> _nSEQTRANSPORTADORAS;
		
		
		private System.Nullable<char> _rESERVAUTDAV;
		
		
		private string _mD5CAMPOSALTERADOS;
		
		
		/// <summary>
		/// _dTALTERACAO and _hORAALTERACAO below are non-nullable DateTime values, so a new object
		/// holds DateTime.MinValue in both until they are set.
		/// </summary>
		private System.DateTime _dTALTERACAO;
		
		
		private System.Nullable<int> _f_NSEQTRANSPORTADORAS;
		
		
		private string _f_PLACAVEIC1;
		
		
		private string _f_PLACAVEIC2;
		
		
		private System.Nullable<long> _f_IDMOTORISTA;
		
		
		private System.Nullable<int> _iD_CRECEBERCONDRECPADRAO;
		
		
		private System.DateTime _hORAALTERACAO;
		
		
		private char _eNVIARDANFENFE;
		
		
		private System.Nullable<char> _rETEMIMPOSTOSSERVICOS;
		
		
		private string _tEL0800;
		
		
		private System.Nullable<long> _iD_CONVENIO;
		
		
		private string _eMAIL_ENVIO_DFE;
		
		
		private string _iDENTIFICACAO_ESTRANGEIRO;
		
		
		private System.Nullable<int> _iD_ROTA;
		
		
		private System.Nullable<char> _rETEMIRRF;
		
		
		private System.Nullable<char> _rETEMINSS;
		
		
		private string _eNT_CNPJ;
		
		
		/// <summary>
		/// Holds an EMPRESA object rather than a scalar value. Like _cIDADE below, which holds a
		/// CIDADE object, it is null on a new FORCLI until one is assigned.
		/// </summary>
		private EMPRESA _eMPRESA;
		
		
		private CIDADE _cIDADE;
		
		/// <summary>
		/// NEMPRESA is a VARCHAR of length 3 marked IsPrimaryKey. Combined with NFORCLI it forms a
		/// two-column key, so the same NFORCLI number may appear under different NEMPRESA values.
		/// </summary>
		[global::Telerik.OpenAccess.StorageAttribute("_nEMPRESA")]
		[global::Telerik.OpenAccess.ColumnAttribute("NEMPRESA", SqlType = "VARCHAR", OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.String, Length = 3, Scale = 0, IsPrimaryKey = true)]
		public virtual string NEMPRESA
		{
			// Returns whatever the per-field getter yields for this instance, rather than
			// _nEMPRESA itself. Every getter in the class has this shape, and a property added the
			// same way keeps the pattern by calling its own helper.
			get
			{
				return OpenAccessEnhancedGet_nEMPRESA(this);
			}
			// Passes this and the new value to the per-field setter instead of writing _nEMPRESA.
			// Assigning the field directly elsewhere in the class would bypass that setter and
			// whatever it records.
			set
			{
				OpenAccessEnhancedSet_nEMPRESA(this, value);
			}
		}
		
		/// <summary>
		/// NFORCLI is the second half of the key, an INTEGER column not declared nullable.
		/// ColumnAttribute and StorageAttribute appear in either order across properties; C#
		/// attribute lookup does not depend on that order.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("NFORCLI", SqlType = "INTEGER", OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.Int32, Length = 0, Scale = 0, IsPrimaryKey = true)]
		[global::Telerik.OpenAccess.StorageAttribute("_nFORCLI")]
		public virtual int NFORCLI
		{
			get
			{
				return OpenAccessEnhancedGet_nFORCLI(this);
			}
			set
			{
				OpenAccessEnhancedSet_nFORCLI(this, value);
			}
		}
		
		/// <summary>
		/// RSOCIAL is a VARCHAR of length 60 and, unlike IE and the address strings, is not
		/// declared nullable.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("RSOCIAL", SqlType = "VARCHAR", OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.String, Length = 60, Scale = 0)]
		[global::Telerik.OpenAccess.StorageAttribute("_rSOCIAL")]
		public virtual string RSOCIAL
		{
			get
			{
				return OpenAccessEnhancedGet_rSOCIAL(this);
			}
			set
			{
				OpenAccessEnhancedSet_rSOCIAL(this, value);
			}
		}
		
		/// <summary>
		/// TIPO maps a .NET char to a VARCHAR of length 1 with OpenAccessType.AnsiChar, so each
		/// value is exactly one character.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("TIPO", SqlType = "VARCHAR", OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.AnsiChar, Length = 1, Scale = 0)]
		[global::Telerik.OpenAccess.StorageAttribute("_tIPO")]
		public virtual char TIPO
		{
			get
			{
				return OpenAccessEnhancedGet_tIPO(this);
			}
			set
			{
				OpenAccessEnhancedSet_tIPO(this, value);
			}
		}
		
		/// <summary>
		/// IE is a nullable VARCHAR of length 20, so a row may leave it unset.
		/// </summary>
		[global::Telerik.OpenAccess.StorageAttribute("_iE")]
		[global::Telerik.OpenAccess.ColumnAttribute("IE", SqlType = "VARCHAR", OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.String, IsNullable = true, Length = 20, Scale = 0)]
		public virtual string IE
		{
			get
			{
				return OpenAccessEnhancedGet_iE(this);
			}
			set
			{
				OpenAccessEnhancedSet_iE(this, value);
			}
		}
		
		/// <summary>
		/// ENDERECO, NUMERO, COMPLEMENTO and BAIRRO are declared with lengths 60, 40, 50 and 60.
		/// The COBR_ and ENT_ columns further down use shorter limits where they differ, for
		/// example 5 instead of 40 for NUMERO.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("ENDERECO", SqlType = "VARCHAR", OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.String, IsNullable = true, Length = 60, Scale = 0)]
		[global::Telerik.OpenAccess.StorageAttribute("_eNDERECO")]
		public virtual string ENDERECO
		{
			get
			{
				return OpenAccessEnhancedGet_eNDERECO(this);
			}
			set
			{
				OpenAccessEnhancedSet_eNDERECO(this, value);
			}
		}
		
		/// <summary>
		/// NUMERO allows 40 characters, but COBR_NUMERO and ENT_NUMERO allow only 5. A 6-character
		/// value fits here but not in either of those columns.
		/// </summary>
		[global::Telerik.OpenAccess.StorageAttribute("_nUMERO")]
		[global::Telerik.OpenAccess.ColumnAttribute("NUMERO", SqlType = "VARCHAR", OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.String, IsNullable = true, Length = 40, Scale = 0)]
		public virtual string NUMERO
		{
			get
			{
				return OpenAccessEnhancedGet_nUMERO(this);
			}
			set
			{
				OpenAccessEnhancedSet_nUMERO(this, value);
			}
		}
		
		[global::Telerik.OpenAccess.ColumnAttribute("COMPLEMENTO", SqlType = "VARCHAR", OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.String, IsNullable = true, Length = 50, Scale = 0)]
		[global::Telerik.OpenAccess.StorageAttribute("_cOMPLEMENTO")]
		public virtual string COMPLEMENTO
		{
			get
			{
				return OpenAccessEnhancedGet_cOMPLEMENTO(this);
			}
			set
			{
				OpenAccessEnhancedSet_cOMPLEMENTO(this, value);
			}
		}
		
		[global::Telerik.OpenAccess.StorageAttribute("_bAIRRO")]
		[global::Telerik.OpenAccess.ColumnAttribute("BAIRRO", SqlType = "VARCHAR", OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.String, IsNullable = true, Length = 60, Scale = 0)]
		public virtual string BAIRRO
		{
			get
			{
				return OpenAccessEnhancedGet_bAIRRO(this);
			}
			set
			{
				OpenAccessEnhancedSet_bAIRRO(this, value);
			}
		}
		
		/// <summary>
		/// CEP is a VARCHAR of length 8, the same length as COBR_CEP, so a value that fits one fits
		/// the other.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("CEP", SqlType = "VARCHAR", OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.String, IsNullable = true, Length = 8, Scale = 0)]
		[global::Telerik.OpenAccess.StorageAttribute("_cEP")]
		public virtual string CEP
		{
			get
			{
				return OpenAccessEnhancedGet_cEP(this);
			}
			set
			{
				OpenAccessEnhancedSet_cEP(this, value);
			}
		}
		
		/// <summary>
		/// TEL1, TEL2, CELULAR, FAX and COBR_TEL all share length 11. A 12-character value exceeds
		/// any of them.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("TEL1", SqlType = "VARCHAR", OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.String, IsNullable = true, Length = 11, Scale = 0)]
		[global::Telerik.OpenAccess.StorageAttribute("_tEL1")]
		public virtual string TEL1
		{
			get
			{
				return OpenAccessEnhancedGet_tEL1(this);
			}
			set
			{
				OpenAccessEnhancedSet_tEL1(this, value);
			}
		}
		
		[global::Telerik.OpenAccess.ColumnAttribute("TEL2", SqlType = "VARCHAR", OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.String, IsNullable = true, Length = 11, Scale = 0)]
		[global::Telerik.OpenAccess.StorageAttribute("_tEL2")]
		public virtual string TEL2
		{
			get
			{
				return OpenAccessEnhancedGet_tEL2(this);
			}
			set
			{
				OpenAccessEnhancedSet_tEL2(this, value);
			}
		}
		
		[global::Telerik.OpenAccess.StorageAttribute("_cELULAR")]
		[global::Telerik.OpenAccess.ColumnAttribute("CELULAR", SqlType = "VARCHAR", OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.String, IsNullable = true, Length = 11, Scale = 0)]
		public virtual string CELULAR
		{
			get
			{
				return OpenAccessEnhancedGet_cELULAR(this);
			}
			set
			{
				OpenAccessEnhancedSet_cELULAR(this, value);
			}
		}
		
		[global::Telerik.OpenAccess.StorageAttribute("_fAX")]
		[global::Telerik.OpenAccess.ColumnAttribute("FAX", SqlType = "VARCHAR", OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.String, IsNullable = true, Length = 11, Scale = 0)]
		public virtual string FAX
		{
			get
			{
				return OpenAccessEnhancedGet_fAX(this);
			}
			set
			{
				OpenAccessEnhancedSet_fAX(this, value);
			}
		}
		
		/// <summary>
		/// HOMEPAGE and CONTATO allow 120 characters and EMAIL allows 200. These are the longest
		/// string limits in the class apart from F_OBSERVACOES.
		/// </summary>
		[global::Telerik.OpenAccess.StorageAttribute("_hOMEPAGE")]
		[global::Telerik.OpenAccess.ColumnAttribute("HOMEPAGE", SqlType = "VARCHAR", OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.String, IsNullable = true, Length = 120, Scale = 0)]
		public virtual string HOMEPAGE
		{
			get
			{
				return OpenAccessEnhancedGet_hOMEPAGE(this);
			}
			set
			{
				OpenAccessEnhancedSet_hOMEPAGE(this, value);
			}
		}
		
		[global::Telerik.OpenAccess.StorageAttribute("_eMAIL")]
		[global::Telerik.OpenAccess.ColumnAttribute("EMAIL", SqlType = "VARCHAR", OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.String, IsNullable = true, Length = 200, Scale = 0)]
		public virtual string EMAIL
		{
			get
			{
				return OpenAccessEnhancedGet_eMAIL(this);
			}
			set
			{
				OpenAccessEnhancedSet_eMAIL(this, value);
			}
		}
		
		[global::Telerik.OpenAccess.StorageAttribute("_cONTATO")]
		[global::Telerik.OpenAccess.ColumnAttribute("CONTATO", SqlType = "VARCHAR", OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.String, IsNullable = true, Length = 120, Scale = 0)]
		public virtual string CONTATO
		{
			get
			{
				return OpenAccessEnhancedGet_cONTATO(this);
			}
			set
			{
				OpenAccessEnhancedSet_cONTATO(this, value);
			}
		}
		
		/// <summary>
		/// CNPJ is a nullable VARCHAR of length 18.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("CNPJ", SqlType = "VARCHAR", OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.String, IsNullable = true, Length = 18, Scale = 0)]
		[global::Telerik.OpenAccess.StorageAttribute("_cNPJ")]
		public virtual string CNPJ
		{
			get
			{
				return OpenAccessEnhancedGet_cNPJ(this);
			}
			set
			{
				OpenAccessEnhancedSet_cNPJ(this, value);
			}
		}
		
		/// <summary>
		/// The F_ string properties from F_NOMEPAI through F_NATURALIDADE all map to nullable
		/// VARCHAR columns of length 60.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("F_NOMEPAI", SqlType = "VARCHAR", OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.String, IsNullable = true, Length = 60, Scale = 0)]
		[global::Telerik.OpenAccess.StorageAttribute("_f_NOMEPAI")]
		public virtual string F_NOMEPAI
		{
			get
			{
				return OpenAccessEnhancedGet_f_NOMEPAI(this);
			}
			set
			{
				OpenAccessEnhancedSet_f_NOMEPAI(this, value);
			}
		}
		
		[global::Telerik.OpenAccess.ColumnAttribute("F_NOMEMAE", SqlType = "VARCHAR", OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.String, IsNullable = true, Length = 60, Scale = 0)]
		[global::Telerik.OpenAccess.StorageAttribute("_f_NOMEMAE")]
		public virtual string F_NOMEMAE
		{
			get
			{
				return OpenAccessEnhancedGet_f_NOMEMAE(this);
			}
			set
			{
				OpenAccessEnhancedSet_f_NOMEMAE(this, value);
			}
		}
		
		[global::Telerik.OpenAccess.StorageAttribute("_f_CONJUGE")]
		[global::Telerik.OpenAccess.ColumnAttribute("F_CONJUGE", SqlType = "VARCHAR", OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.String, IsNullable = true, Length = 60, Scale = 0)]
		public virtual string F_CONJUGE
		{
			get
			{
				return OpenAccessEnhancedGet_f_CONJUGE(this);
			}
			set
			{
				OpenAccessEnhancedSet_f_CONJUGE(this, value);
			}
		}
		
		[global::Telerik.OpenAccess.StorageAttribute("_f_PROFISSAO")]
		[global::Telerik.OpenAccess.ColumnAttribute("F_PROFISSAO", SqlType = "VARCHAR", OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.String, IsNullable = true, Length = 60, Scale = 0)]
		public virtual string F_PROFISSAO
		{
			get
			{
				return OpenAccessEnhancedGet_f_PROFISSAO(this);
			}
			set
			{
				OpenAccessEnhancedSet_f_PROFISSAO(this, value);
			}
		}
		
		[global::Telerik.OpenAccess.ColumnAttribute("F_NATURALIDADE", SqlType = "VARCHAR", OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.String, IsNullable = true, Length = 60, Scale = 0)]
		[global::Telerik.OpenAccess.StorageAttribute("_f_NATURALIDADE")]
		public virtual string F_NATURALIDADE
		{
			get
			{
				return OpenAccessEnhancedGet_f_NATURALIDADE(this);
			}
			set
			{
				OpenAccessEnhancedSet_f_NATURALIDADE(this, value);
			}
		}
		
		/// <summary>
		/// The date columns use SqlType DATE with OpenAccessType.Date. A SQL DATE holds a calendar
		/// day, so the column is not typed to keep the time part of the assigned DateTime.
		/// </summary>
		[global::Telerik.OpenAccess.StorageAttribute("_f_DTNASCIMENTO")]
		[global::Telerik.OpenAccess.ColumnAttribute("F_DTNASCIMENTO", SqlType = "DATE", OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.Date, IsNullable = true, Length = 0, Scale = 0)]
		public virtual System.Nullable<System.DateTime> F_DTNASCIMENTO
		{
			get
			{
				return OpenAccessEnhancedGet_f_DTNASCIMENTO(this);
			}
			set
			{
				OpenAccessEnhancedSet_f_DTNASCIMENTO(this, value);
			}
		}
		
		[global::Telerik.OpenAccess.StorageAttribute("_f_DTCADASTRO")]
		[global::Telerik.OpenAccess.ColumnAttribute("F_DTCADASTRO", SqlType = "DATE", OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.Date, IsNullable = true, Length = 0, Scale = 0)]
		public virtual System.Nullable<System.DateTime> F_DTCADASTRO
		{
			get
			{
				return OpenAccessEnhancedGet_f_DTCADASTRO(this);
			}
			set
			{
				OpenAccessEnhancedSet_f_DTCADASTRO(this, value);
			}
		}
		
		/// <summary>
		/// The longest column in the class: a nullable VARCHAR of length 3000.
		/// </summary>
		[global::Telerik.OpenAccess.StorageAttribute("_f_OBSERVACOES")]
		[global::Telerik.OpenAccess.ColumnAttribute("F_OBSERVACOES", SqlType = "VARCHAR", OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.String, IsNullable = true, Length = 3000, Scale = 0)]
		public virtual string F_OBSERVACOES
		{
			get
			{
				return OpenAccessEnhancedGet_f_OBSERVACOES(this);
			}
			set
			{
				OpenAccessEnhancedSet_f_OBSERVACOES(this, value);
			}
		}
		
		/// <summary>
		/// CODCIDADE is a VARCHAR of length 6 and is not declared nullable. COBR_CODCIDADE has the
		/// same length but may be null.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("CODCIDADE", SqlType = "VARCHAR", OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.String, Length = 6, Scale = 0)]
		[global::Telerik.OpenAccess.StorageAttribute("_cODCIDADE")]
		public virtual string CODCIDADE
		{
			get
			{
				return OpenAccessEnhancedGet_cODCIDADE(this);
			}
			set
			{
				OpenAccessEnhancedSet_cODCIDADE(this, value);
			}
		}
		
		/// <summary>
		/// OPTSIMPLES, UTILIZARPRODFORNEC and GERACREDICMS are mapped like TIPO, to one-character
		/// VARCHAR columns that are not declared nullable.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("OPTSIMPLES", SqlType = "VARCHAR", OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.AnsiChar, Length = 1, Scale = 0)]
		[global::Telerik.OpenAccess.StorageAttribute("_oPTSIMPLES")]
		public virtual char OPTSIMPLES
		{
			get
			{
				return OpenAccessEnhancedGet_oPTSIMPLES(this);
			}
			set
			{
				OpenAccessEnhancedSet_oPTSIMPLES(this, value);
			}
		}
		
		[global::Telerik.OpenAccess.ColumnAttribute("UTILIZARPRODFORNEC", SqlType = "VARCHAR", OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.AnsiChar, Length = 1, Scale = 0)]
		[global::Telerik.OpenAccess.StorageAttribute("_uTILIZARPRODFORNEC")]
		public virtual char UTILIZARPRODFORNEC
		{
			get
			{
				return OpenAccessEnhancedGet_uTILIZARPRODFORNEC(this);
			}
			set
			{
				OpenAccessEnhancedSet_uTILIZARPRODFORNEC(this, value);
			}
		}
		
		/// <summary>
		/// Maps to NUMERIC with length 15 and scale 3: 15 digits in total, 3 of them after the
		/// point. For example, 2.5 is held as 2.500, while 12345.6789 has a fourth fractional digit
		/// the column cannot keep.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("QTDPADCOMPRA", SqlType = "NUMERIC", OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.Decimal, Length = 15, Scale = 3)]
		[global::Telerik.OpenAccess.StorageAttribute("_qTDPADCOMPRA")]
		public virtual decimal QTDPADCOMPRA
		{
			get
			{
				return OpenAccessEnhancedGet_qTDPADCOMPRA(this);
			}
			set
			{
				OpenAccessEnhancedSet_qTDPADCOMPRA(this, value);
			}
		}
		
		[global::Telerik.OpenAccess.ColumnAttribute("QTDPADVENDA", SqlType = "NUMERIC", OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.Decimal, Length = 15, Scale = 3)]
		[global::Telerik.OpenAccess.StorageAttribute("_qTDPADVENDA")]
		public virtual decimal QTDPADVENDA
		{
			get
			{
				return OpenAccessEnhancedGet_qTDPADVENDA(this);
			}
			set
			{
				OpenAccessEnhancedSet_qTDPADVENDA(this, value);
			}
		}
		
		/// <summary>
		/// CODALVARA and DTALVARA are both declared nullable, so either may be set without the
		/// other.
		/// </summary>
		[global::Telerik.OpenAccess.StorageAttribute("_cODALVARA")]
		[global::Telerik.OpenAccess.ColumnAttribute("CODALVARA", SqlType = "VARCHAR", OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.String, IsNullable = true, Length = 30, Scale = 0)]
		public virtual string CODALVARA
		{
			get
			{
				return OpenAccessEnhancedGet_cODALVARA(this);
			}
			set
			{
				OpenAccessEnhancedSet_cODALVARA(this, value);
			}
		}
		
		[global::Telerik.OpenAccess.StorageAttribute("_gERACREDICMS")]
		[global::Telerik.OpenAccess.ColumnAttribute("GERACREDICMS", SqlType = "VARCHAR", OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.AnsiChar, Length = 1, Scale = 0)]
		public virtual char GERACREDICMS
		{
			get
			{
				return OpenAccessEnhancedGet_gERACREDICMS(this);
			}
			set
			{
				OpenAccessEnhancedSet_gERACREDICMS(this, value);
			}
		}
		
		/// <summary>
		/// CODSUFRAMA is a nullable VARCHAR of length 15.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("CODSUFRAMA", SqlType = "VARCHAR", OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.String, IsNullable = true, Length = 15, Scale = 0)]
		[global::Telerik.OpenAccess.StorageAttribute("_cODSUFRAMA")]
		public virtual string CODSUFRAMA
		{
			get
			{
				return OpenAccessEnhancedGet_cODSUFRAMA(this);
			}
			set
			{
				OpenAccessEnhancedSet_cODSUFRAMA(this, value);
			}
		}
		
		[global::Telerik.OpenAccess.StorageAttribute("_dTALVARA")]
		[global::Telerik.OpenAccess.ColumnAttribute("DTALVARA", SqlType = "DATE", OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.Date, IsNullable = true, Length = 0, Scale = 0)]
		public virtual System.Nullable<System.DateTime> DTALVARA
		{
			get
			{
				return OpenAccessEnhancedGet_dTALVARA(this);
			}
			set
			{
				OpenAccessEnhancedSet_dTALVARA(this, value);
			}
		}
		
		/// <summary>
		/// NDIASPARCELA is an INTEGER not declared nullable, while NRODIASORC below is nullable.
		/// Code reading them gets int and int? respectively.
		/// </summary>
		[global::Telerik.OpenAccess.StorageAttribute("_nDIASPARCELA")]
		[global::Telerik.OpenAccess.ColumnAttribute("NDIASPARCELA", SqlType = "INTEGER", OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.Int32, Length = 0, Scale = 0)]
		public virtual int NDIASPARCELA
		{
			get
			{
				return OpenAccessEnhancedGet_nDIASPARCELA(this);
			}
			set
			{
				OpenAccessEnhancedSet_nDIASPARCELA(this, value);
			}
		}
		
		[global::Telerik.OpenAccess.ColumnAttribute("NRODIASORC", SqlType = "INTEGER", OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.Int32, IsNullable = true, Length = 0, Scale = 0)]
		[global::Telerik.OpenAccess.StorageAttribute("_nRODIASORC")]
		public virtual System.Nullable<int> NRODIASORC
		{
			get
			{
				return OpenAccessEnhancedGet_nRODIASORC(this);
			}
			set
			{
				OpenAccessEnhancedSet_nRODIASORC(this, value);
			}
		}
		
		/// <summary>
		/// NCONTAEXPCLI and NCONTAEXPFOR are separate nullable VARCHAR columns of length 18 with
		/// otherwise identical mappings.
		/// </summary>
		[global::Telerik.OpenAccess.StorageAttribute("_nCONTAEXPCLI")]
		[global::Telerik.OpenAccess.ColumnAttribute("NCONTAEXPCLI", SqlType = "VARCHAR", OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.String, IsNullable = true, Length = 18, Scale = 0)]
		public virtual string NCONTAEXPCLI
		{
			get
			{
				return OpenAccessEnhancedGet_nCONTAEXPCLI(this);
			}
			set
			{
				OpenAccessEnhancedSet_nCONTAEXPCLI(this, value);
			}
		}
		
		[global::Telerik.OpenAccess.StorageAttribute("_nCONTAEXPFOR")]
		[global::Telerik.OpenAccess.ColumnAttribute("NCONTAEXPFOR", SqlType = "VARCHAR", OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.String, IsNullable = true, Length = 18, Scale = 0)]
		public virtual string NCONTAEXPFOR
		{
			get
			{
				return OpenAccessEnhancedGet_nCONTAEXPFOR(this);
			}
			set
			{
				OpenAccessEnhancedSet_nCONTAEXPFOR(this, value);
			}
		}
		
		/// <summary>
		/// The COBR_ group repeats the address columns under a COBR_ prefix. Every one of them is
		/// declared nullable, so a row may have none of them filled.
		/// </summary>
		[global::Telerik.OpenAccess.StorageAttribute("_cOBR_ENDERECO")]
		[global::Telerik.OpenAccess.ColumnAttribute("COBR_ENDERECO", SqlType = "VARCHAR", OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.String, IsNullable = true, Length = 60, Scale = 0)]
		public virtual string COBR_ENDERECO
		{
			get
			{
				return OpenAccessEnhancedGet_cOBR_ENDERECO(this);
			}
			set
			{
				OpenAccessEnhancedSet_cOBR_ENDERECO(this, value);
			}
		}
		
		/// <summary>
		/// COBR_NUMERO allows 5 characters against the 40 of NUMERO.
		/// </summary>
		[global::Telerik.OpenAccess.StorageAttribute("_cOBR_NUMERO")]
		[global::Telerik.OpenAccess.ColumnAttribute("COBR_NUMERO", SqlType = "VARCHAR", OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.String, IsNullable = true, Length = 5, Scale = 0)]
		public virtual string COBR_NUMERO
		{
			get
			{
				return OpenAccessEnhancedGet_cOBR_NUMERO(this);
			}
			set
			{
				OpenAccessEnhancedSet_cOBR_NUMERO(this, value);
			}
		}
		
		[global::Telerik.OpenAccess.StorageAttribute("_cOBR_COMPLEMENTO")]
		[global::Telerik.OpenAccess.ColumnAttribute("COBR_COMPLEMENTO", SqlType = "VARCHAR", OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.String, IsNullable = true, Length = 30, Scale = 0)]
		public virtual string COBR_COMPLEMENTO
		{
			get
			{
				return OpenAccessEnhancedGet_cOBR_COMPLEMENTO(this);
			}
			set
			{
				OpenAccessEnhancedSet_cOBR_COMPLEMENTO(this, value);
			}
		}
		
		[global::Telerik.OpenAccess.StorageAttribute("_cOBR_BAIRRO")]
		[global::Telerik.OpenAccess.ColumnAttribute("COBR_BAIRRO", SqlType = "VARCHAR", OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.String, IsNullable = true, Length = 30, Scale = 0)]
		public virtual string COBR_BAIRRO
		{
			get
			{
				return OpenAccessEnhancedGet_cOBR_BAIRRO(this);
			}
			set
			{
				OpenAccessEnhancedSet_cOBR_BAIRRO(this, value);
			}
		}
		
		[global::Telerik.OpenAccess.StorageAttribute("_cOBR_CEP")]
		[global::Telerik.OpenAccess.ColumnAttribute("COBR_CEP", SqlType = "VARCHAR", OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.String, IsNullable = true, Length = 8, Scale = 0)]
		public virtual string COBR_CEP
		{
			get
			{
				return OpenAccessEnhancedGet_cOBR_CEP(this);
			}
			set
			{
				OpenAccessEnhancedSet_cOBR_CEP(this, value);
			}
		}
		
		[global::Telerik.OpenAccess.StorageAttribute("_cOBR_TEL")]
		[global::Telerik.OpenAccess.ColumnAttribute("COBR_TEL", SqlType = "VARCHAR", OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.String, IsNullable = true, Length = 11, Scale = 0)]
		public virtual string COBR_TEL
		{
			get
			{
				return OpenAccessEnhancedGet_cOBR_TEL(this);
			}
			set
			{
				OpenAccessEnhancedSet_cOBR_TEL(this, value);
			}
		}
		
		/// <summary>
		/// Same length as CODCIDADE, but nullable, so a row can carry CODCIDADE without this one.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("COBR_CODCIDADE", SqlType = "VARCHAR", OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.String, IsNullable = true, Length = 6, Scale = 0)]
		[global::Telerik.OpenAccess.StorageAttribute("_cOBR_CODCIDADE")]
		public virtual string COBR_CODCIDADE
		{
			get
			{
				return OpenAccessEnhancedGet_cOBR_CODCIDADE(this);
			}
			set
			{
				OpenAccessEnhancedSet_cOBR_CODCIDADE(this, value);
			}
		}
		
		/// <summary>
		/// The ENT_ group starts here. ENT_ENDERECO allows 60 characters and ENT_NUMERO below
		/// allows 5, matching COBR_ENDERECO and COBR_NUMERO.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("ENT_ENDERECO", SqlType = "VARCHAR", OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.String, IsNullable = true, Length = 60, Scale = 0)]
		[global::Telerik.OpenAccess.StorageAttribute("_eNT_ENDERECO")]
		public virtual string ENT_ENDERECO
		{
			get
			{
				return OpenAccessEnhancedGet_eNT_ENDERECO(this);
			}
			set
			{
				OpenAccessEnhancedSet_eNT_ENDERECO(this, value);
			}
		}
		
		[global::Telerik.OpenAccess.ColumnAttribute("ENT_NUMERO", SqlType = "VARCHAR", OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.String, IsNullable = true, Length = 5, Scale = 0)]
		[global::Telerik.OpenAccess.StorageAttribute("_eNT_NUMERO")]
		public virtual string ENT_NUMERO
		{
			get
			{
				return OpenAccessEnhancedGet_eNT_NUMERO(this);
			}
			set
			{
				OpenAccessEnhancedSet_eNT_NUMERO(this, value);
			}
		}
		#region OpenAccess

		#region Persistence Capable

		/// <summary>
		/// Per-instance reference to an OpenAccess StateManager. NonSerialized keeps it out of
		/// binary serialization, so a deserialized copy starts with this field null. Being
		/// protected, it is reachable from subclasses.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.NonSerialized()]
		protected global::Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;

		/// <summary>
		/// Per-instance flag value, also NonSerialized, so a deserialized copy starts with 0 here.
		/// Like the state manager, it is hidden from completion lists.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.NonSerialized()]
		protected short OpenAccessEnhancedFlags;

		/// <summary>
		/// Static and read-only like OpenAccessEnhancedInheritedFieldCount, so it is shared across
		/// all instances rather than stored per object.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedSlotCount;

		#endregion
		#endregion
	}
}
