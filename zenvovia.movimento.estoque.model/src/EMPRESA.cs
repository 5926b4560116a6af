/*
 * Maps one row of the EMPRESAS table to a persistent Telerik OpenAccess object: private fields
 * hold the column values and public virtual properties expose them. Each property pairs a
 * StorageAttribute naming its backing field with a ColumnAttribute giving column name, OpenAccess
 * type, SQL type, length, scale, nullability and primary-key flag. Reads and writes go through the
 * matching OpenAccessEnhancedGet_ and OpenAccessEnhancedSet_ call, with the instance passed in.
 * NEMPRESA is the only column flagged as primary key. The class-level ConcurrencyControlAttribute
 * selects OpenAccess's Changed optimistic strategy, which detects conflicts through the columns a
 * save modifies.
 */
using System;
using System.Linq.Expressions;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using zenvovia.movimento.estoque.model;
#pragma warning disable 1591

namespace zenvovia.movimento.estoque.model
{
	[Telerik.OpenAccess.TableAttribute("EMPRESAS")]
	[Telerik.OpenAccess.ConcurrencyControlAttribute(Telerik.OpenAccess.OptimisticConcurrencyControlStrategy.Changed)]
	public partial  class EMPRESA
	{		
		/// <summary>
		/// Backing fields, one per mapped column. Each StorageAttribute below names one of these by
		/// its exact string, so renaming a field without changing that string breaks the link
		/// between property and storage. In the mappings below, a non-string column marked
		/// IsNullable=true uses System.Nullable, while IsNullable=false uses a plain char or
		/// decimal.
		/// </summary>
		private string _nEMPRESA;
		private string _f_IE;
		private decimal _aLIQUOTAISS;
		private string _f_RSOCIAL;
		private string _f_ENDERECO;
		private string _f_NUMERO;
		private string _f_COMPLEMENTO;
		private string _f_BAIRRO;
		private string _f_CEP;
		private string _f_CNPJ;
		private string _f_TEL1;
		private string _f_TEL2;
		private string _f_EMAIL;
		private string _f_HOMEPAGE;
		/// <summary>
		/// Single-character settings are held as plain char, which cannot be null. The field
		/// default is '\0' until a value is assigned, not an empty column.
		/// </summary>
		private char _f_LANCCODFOR;
		private string _f_INSCMUNICIPAL;
		private decimal _f_PERCJUROS;
		private decimal _f_PERCMULTA;
		private decimal _f_PERCMAXJUROS;
		private string _oBSERVACOES;
		private string _f_CODCIDADE;
		private char _tIPODESCNFPROD;
		private decimal _aLIQUOTARETFONTE;
		private decimal _pERDESCONTO;
		private decimal _pERMAXDESCONTO;
		private string _dIASLIMDESC;
		private string _cODALVARA;
		private string _cODREMETENTE;
		private char _gERARBOLETO;
		private string _cBPREFIXO;
		private string _cBFABRICANTE;
		/// <summary>
		/// Nullable char fields let an empty column read back as null, which a plain char field can
		/// never represent.
		/// </summary>
		private System.Nullable<char> _mULTLINHADESCPRODNF;
		private System.Nullable<int> _nRODIASORC;
		private System.Nullable<int> _nRODIASPRODSMOV;
		private char _cTRLESTOQUEZERO;
		private System.Nullable<int> _nRODIASCARENCIA;
		private char _eXPCODPRODUTOSLF;
		private System.Nullable<int> _dIASGERCONTRATOS;
		private char _lIBERARCODBARRA;
		private char _uTILIZARCODPRODEXTRA;
		private char _cTRLESTORCSAI;
		private System.Nullable<char> _nDECVRUNITPROD;
		private System.Nullable<char> _nDECVRTOTALPROD;
		private System.Nullable<char> _nDECVRUNITSERV;
		private System.Nullable<char> _nDECVRTOTALSERV;
		private char _pRODMANUTOTIMIZADO;
		private char _pRODCONOTIMIZADO;
		private char _fORCLIMANUTOTIMIZADO;
		private char _fORCLICONOTIMIZADO;
		private char _pRODCONMOSTRARPC;
		private char _uTILIZARFORCLICOMIS;
		private char _eXPSLFSERVICO;
		private char _eXPSLFPRODUTO;
		private char _eXPORTARINVOIC;
		private char _tIPOEMPRESA;
		private char _sIMPLESNACIONAL;
		private char _sELTIPODESCSAIDA;
		private string _nOME_RESPONSAVEL;
		private System.Nullable<char> _tIPOOPMONTADORACONC;
		private string _iESUBSTITUTOTRIB;
		private string _cNAEFISCAL;
		private char _tRAB_DIVISAO_ESTOQUE;
		private char _uSARIMPCOMPLETOPDVSIMPLESNAC;
		private char _aDFRETEFOBTOTNOTA;
		private System.Nullable<char> _eSTARQECFCOMERCIALIZADO;
		private System.Nullable<char> _tIPOINFARQECFCOMERCIALIZADO;
		private char _vINCULARTRANSPFORNEC;
		private string _cODSUFRAMA;
		private string _mD5CAMPOSALTERADOS;
		private System.Nullable<char> _tRANSF_DIV_EST_OTIMIZADO;
		private System.Nullable<char> _pERFILSPEDFISCAL;
		private System.Nullable<char> _iNCENTIVADORCULTURAL;
		private System.Nullable<int> _tIPOTRIBACORDO;
		private System.Nullable<int> _tIPOTRIBSPED;
		private System.Nullable<int> _aPROPCREDSPED;
		private System.Nullable<int> _iNCIDTRIBSPED;
		private System.Nullable<int> _tIPOOPEMPSPED;
		private System.Nullable<int> _tIPOOPVEICSPED;
		private char _sELOCONTIPI;
		private string _nATUPESJURSPED;
		private System.Nullable<int> _tIPOCALCPRES;
		private System.Nullable<decimal> _cREDPRESALIQ;
		/// <summary>
		/// The ID_ fields are nullable longs, so an absent value is null rather than 0. Code
		/// reading them has to check HasValue before using Value.
		/// </summary>
		private System.Nullable<long> _iD_PISCOFINS;
		private System.Nullable<decimal> _aLIQUOTASIMPLESNACIONAL;
		private System.Nullable<long> _iD_PISCOFINS_PROD;
		private System.Nullable<long> _iD_PISCOFINS_SERV;
		private string _pISCST;
		private System.Nullable<decimal> _pISALIQUOTA;
		private System.Nullable<char> _pISST;
		private string _cOFINSCST;
		private System.Nullable<decimal> _cOFINSALIQUOTA;
		private System.Nullable<char> _cOFINSST;
		private System.Nullable<decimal> _pISSTALIQUOTA;
		private System.Nullable<decimal> _cOFINSSTALIQUOTA;
		private System.Nullable<long> _iD_PISCOFINS_PRODENT;
		private System.Nullable<long> _iD_PISCOFINS_SERVENT;
		private System.Nullable<char> _rEPASSECREDICMSCOMODESCONTO;
		private System.Nullable<char> _tRAVARFORCLICNPJEMBRANCO;
		private System.Nullable<int> _tIPODATANFSE_SPED;
		private System.Nullable<char> _hABILITAR_VENCIMENTO_CONTRATOS;
		private string _iDENTIFICACAO_PED_VENDA;
		private string _sENHA_PED_VENDA;
		private System.Nullable<int> _tIPO_CALC_MULTA;
		private System.Nullable<char> _lOTES_MESMO_NRO;
		private System.Nullable<char> _rECEBELEITE;
		private System.Nullable<int> _tIPO_ENFOQUE;
		private System.Nullable<char> _rEGIME_CAIXA;
		private System.Nullable<long> _iD_PISCOFINS_CRECEBER;
		private System.Nullable<char> _gERAR_BLOCO_P_SPED;
		/// <summary>
		/// The only field typed System.Nullable&lt;short&gt;. Values beyond the short range, such
		/// as 40000, cannot be stored here.
		/// </summary>
		private System.Nullable<short> _cONFIG_CENTRO_CUSTO_LUCRO;
		private System.Nullable<char> _aLERTAESTOQUEMIN;
		
		/// <summary>
		/// Sole primary-key column, so each EMPRESAS row needs a distinct value here. It is a
		/// non-nullable VARCHAR of length 3: a value such as "001" fits, but a four-character code
		/// exceeds the declared length.
		/// </summary>
		[Telerik.OpenAccess.StorageAttribute("_nEMPRESA")]
		[Telerik.OpenAccess.ColumnAttribute("NEMPRESA", OpenAccessType=Telerik.OpenAccess.OpenAccessType.StringVariableLength, IsPrimaryKey=true, IsNullable=false,Length=3, Scale=0, SqlType = "VARCHAR")]
		public virtual string NEMPRESA {
			get {
				// The getter returns OpenAccessEnhancedGet_nEMPRESA(this) rather than reading
				// _nEMPRESA directly. Every property in the class follows this same get/set shape.
				return OpenAccessEnhancedGet_nEMPRESA(this);
			}
			set {
				// The setter body checks neither length nor null. It hands the value and this
				// instance to OpenAccessEnhancedSet_nEMPRESA.
				OpenAccessEnhancedSet_nEMPRESA(this, value);
			}
		}
		
		/// <summary>
		/// Nullable VARCHAR of up to 14 characters. Both the C# string and the column accept null.
		/// </summary>
		[Telerik.OpenAccess.StorageAttribute("_f_IE")]
		[Telerik.OpenAccess.ColumnAttribute("F_IE", OpenAccessType=Telerik.OpenAccess.OpenAccessType.StringVariableLength, IsPrimaryKey=false, IsNullable=true,Length=14, Scale=0, SqlType = "VARCHAR")]
		public virtual string F_IE {
			get {
				return OpenAccessEnhancedGet_f_IE(this);
			}
			set {
				OpenAccessEnhancedSet_f_IE(this, value);
			}
		}
		
		/// <summary>
		/// NUMERIC with length 5 and scale 2. Under the usual precision/scale reading, that leaves
		/// three digits before the point, so 999.99 is the largest magnitude and 1000.00 does not
		/// fit, even though a C# decimal holds it. The column is non-nullable, and the backing
		/// field starts at 0.
		/// </summary>
		[Telerik.OpenAccess.StorageAttribute("_aLIQUOTAISS")]
		[Telerik.OpenAccess.ColumnAttribute("ALIQUOTAISS", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Number, IsPrimaryKey=false, IsNullable=false,Length=5, Scale=2, SqlType = "NUMERIC")]
		public virtual decimal ALIQUOTAISS {
			get {
				return OpenAccessEnhancedGet_aLIQUOTAISS(this);
			}
			set {
				OpenAccessEnhancedSet_aLIQUOTAISS(this, value);
			}
		}
		
		/// <summary>
		/// One of the string columns marked IsNullable=false, here with length 60. A C# string
		/// still accepts null, and nothing in the property body rejects it, so only the column
		/// declaration states the non-null rule.
		/// </summary>
		[Telerik.OpenAccess.StorageAttribute("_f_RSOCIAL")]
		[Telerik.OpenAccess.ColumnAttribute("F_RSOCIAL", OpenAccessType=Telerik.OpenAccess.OpenAccessType.StringVariableLength, IsPrimaryKey=false, IsNullable=false,Length=60, Scale=0, SqlType = "VARCHAR")]
		public virtual string F_RSOCIAL {
			get {
				return OpenAccessEnhancedGet_f_RSOCIAL(this);
			}
			set {
				OpenAccessEnhancedSet_f_RSOCIAL(this, value);
			}
		}
		
		/// <summary>
		/// Nullable address-line column of 60 characters, the same width as F_RSOCIAL.
		/// </summary>
		[Telerik.OpenAccess.StorageAttribute("_f_ENDERECO")]
		[Telerik.OpenAccess.ColumnAttribute("F_ENDERECO", OpenAccessType=Telerik.OpenAccess.OpenAccessType.StringVariableLength, IsPrimaryKey=false, IsNullable=true,Length=60, Scale=0, SqlType = "VARCHAR")]
		public virtual string F_ENDERECO {
			get {
				return OpenAccessEnhancedGet_f_ENDERECO(this);
			}
			set {
				OpenAccessEnhancedSet_f_ENDERECO(this, value);
			}
		}
		
		/// <summary>
		/// Only 5 characters wide and held as a string, so leading zeros are kept. A value such as
		/// "123456" exceeds the declared length.
		/// </summary>
		[Telerik.OpenAccess.StorageAttribute("_f_NUMERO")]
		[Telerik.OpenAccess.ColumnAttribute("F_NUMERO", OpenAccessType=Telerik.OpenAccess.OpenAccessType.StringVariableLength, IsPrimaryKey=false, IsNullable=true,Length=5, Scale=0, SqlType = "VARCHAR")]
		public virtual string F_NUMERO {
			get {
				return OpenAccessEnhancedGet_f_NUMERO(this);
			}
			set {
				OpenAccessEnhancedSet_f_NUMERO(this, value);
			}
		}
		
		[Telerik.OpenAccess.StorageAttribute("_f_COMPLEMENTO")]
		[Telerik.OpenAccess.ColumnAttribute("F_COMPLEMENTO", OpenAccessType=Telerik.OpenAccess.OpenAccessType.StringVariableLength, IsPrimaryKey=false, IsNullable=true,Length=30, Scale=0, SqlType = "VARCHAR")]
		public virtual string F_COMPLEMENTO {
			get {
				return OpenAccessEnhancedGet_f_COMPLEMENTO(this);
			}
			set {
				OpenAccessEnhancedSet_f_COMPLEMENTO(this, value);
			}
		}
		
		[Telerik.OpenAccess.StorageAttribute("_f_BAIRRO")]
		[Telerik.OpenAccess.ColumnAttribute("F_BAIRRO", OpenAccessType=Telerik.OpenAccess.OpenAccessType.StringVariableLength, IsPrimaryKey=false, IsNullable=true,Length=30, Scale=0, SqlType = "VARCHAR")]
		public virtual string F_BAIRRO {
			get {
				return OpenAccessEnhancedGet_f_BAIRRO(this);
			}
			set {
				OpenAccessEnhancedSet_f_BAIRRO(this, value);
			}
		}
		
		/// <summary>
		/// VARCHAR of length 8. A string with separators, such as "12345-678", is 9 characters and
		/// exceeds it, while the 8-digit form fits.
		/// </summary>
		[Telerik.OpenAccess.StorageAttribute("_f_CEP")]
		[Telerik.OpenAccess.ColumnAttribute("F_CEP", OpenAccessType=Telerik.OpenAccess.OpenAccessType.StringVariableLength, IsPrimaryKey=false, IsNullable=true,Length=8, Scale=0, SqlType = "VARCHAR")]
		public virtual string F_CEP {
			get {
				return OpenAccessEnhancedGet_f_CEP(this);
			}
			set {
				OpenAccessEnhancedSet_f_CEP(this, value);
			}
		}
		
		/// <summary>
		/// Nullable VARCHAR of length 14, the same width as F_IE and F_INSCMUNICIPAL.
		/// </summary>
		[Telerik.OpenAccess.StorageAttribute("_f_CNPJ")]
		[Telerik.OpenAccess.ColumnAttribute("F_CNPJ", OpenAccessType=Telerik.OpenAccess.OpenAccessType.StringVariableLength, IsPrimaryKey=false, IsNullable=true,Length=14, Scale=0, SqlType = "VARCHAR")]
		public virtual string F_CNPJ {
			get {
				return OpenAccessEnhancedGet_f_CNPJ(this);
			}
			set {
				OpenAccessEnhancedSet_f_CNPJ(this, value);
			}
		}
		
		/// <summary>
		/// Declared 14 characters wide, three more than F_TEL2.
		/// </summary>
		[Telerik.OpenAccess.StorageAttribute("_f_TEL1")]
		[Telerik.OpenAccess.ColumnAttribute("F_TEL1", OpenAccessType=Telerik.OpenAccess.OpenAccessType.StringVariableLength, IsPrimaryKey=false, IsNullable=true,Length=14, Scale=0, SqlType = "VARCHAR")]
		public virtual string F_TEL1 {
			get {
				return OpenAccessEnhancedGet_f_TEL1(this);
			}
			set {
				OpenAccessEnhancedSet_f_TEL1(this, value);
			}
		}
		
		/// <summary>
		/// Only 11 characters, against F_TEL1's 14. A 12-character value that fits F_TEL1 exceeds
		/// this column.
		/// </summary>
		[Telerik.OpenAccess.StorageAttribute("_f_TEL2")]
		[Telerik.OpenAccess.ColumnAttribute("F_TEL2", OpenAccessType=Telerik.OpenAccess.OpenAccessType.StringVariableLength, IsPrimaryKey=false, IsNullable=true,Length=11, Scale=0, SqlType = "VARCHAR")]
		public virtual string F_TEL2 {
			get {
				return OpenAccessEnhancedGet_f_TEL2(this);
			}
			set {
				OpenAccessEnhancedSet_f_TEL2(this, value);
			}
		}
		
		[Telerik.OpenAccess.StorageAttribute("_f_EMAIL")]
		[Telerik.OpenAccess.ColumnAttribute("F_EMAIL", OpenAccessType=Telerik.OpenAccess.OpenAccessType.StringVariableLength, IsPrimaryKey=false, IsNullable=true,Length=60, Scale=0, SqlType = "VARCHAR")]
		public virtual string F_EMAIL {
			get {
				return OpenAccessEnhancedGet_f_EMAIL(this);
			}
			set {
				OpenAccessEnhancedSet_f_EMAIL(this, value);
			}
		}
		
		/// <summary>
		/// Nullable VARCHAR of 120 characters, the second widest string column here after
		/// OBSERVACOES.
		/// </summary>
		[Telerik.OpenAccess.StorageAttribute("_f_HOMEPAGE")]
		[Telerik.OpenAccess.ColumnAttribute("F_HOMEPAGE", OpenAccessType=Telerik.OpenAccess.OpenAccessType.StringVariableLength, IsPrimaryKey=false, IsNullable=true,Length=120, Scale=0, SqlType = "VARCHAR")]
		public virtual string F_HOMEPAGE {
			get {
				return OpenAccessEnhancedGet_f_HOMEPAGE(this);
			}
			set {
				OpenAccessEnhancedSet_f_HOMEPAGE(this, value);
			}
		}
		
		/// <summary>
		/// Mapped with OpenAccessType.Char and length 1 but stored as VARCHAR. A C# char always
		/// carries exactly one character, which matches the declared length. The column is
		/// non-nullable, matching the plain char type.
		/// </summary>
		[Telerik.OpenAccess.StorageAttribute("_f_LANCCODFOR")]
		[Telerik.OpenAccess.ColumnAttribute("F_LANCCODFOR", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Char, IsPrimaryKey=false, IsNullable=false,Length=1, Scale=0, SqlType = "VARCHAR")]
		public virtual char F_LANCCODFOR {
			get {
				return OpenAccessEnhancedGet_f_LANCCODFOR(this);
			}
			set {
				OpenAccessEnhancedSet_f_LANCCODFOR(this, value);
			}
		}
		
		[Telerik.OpenAccess.StorageAttribute("_f_INSCMUNICIPAL")]
		[Telerik.OpenAccess.ColumnAttribute("F_INSCMUNICIPAL", OpenAccessType=Telerik.OpenAccess.OpenAccessType.StringVariableLength, IsPrimaryKey=false, IsNullable=true,Length=14, Scale=0, SqlType = "VARCHAR")]
		public virtual string F_INSCMUNICIPAL {
			get {
				return OpenAccessEnhancedGet_f_INSCMUNICIPAL(this);
			}
			set {
				OpenAccessEnhancedSet_f_INSCMUNICIPAL(this, value);
			}
		}
		
		/// <summary>
		/// NUMERIC with length 7 and scale 4, leaving three digits before the point and four after.
		/// For example, 12.3456 fits, while 1234.5 has four integer digits and does not.
		/// </summary>
		[Telerik.OpenAccess.StorageAttribute("_f_PERCJUROS")]
		[Telerik.OpenAccess.ColumnAttribute("F_PERCJUROS", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Number, IsPrimaryKey=false, IsNullable=false,Length=7, Scale=4, SqlType = "NUMERIC")]
		public virtual decimal F_PERCJUROS {
			get {
				return OpenAccessEnhancedGet_f_PERCJUROS(this);
			}
			set {
				OpenAccessEnhancedSet_f_PERCJUROS(this, value);
			}
		}
		
		/// <summary>
		/// Same NUMERIC 7,4 shape and non-null rule as F_PERCJUROS.
		/// </summary>
		[Telerik.OpenAccess.StorageAttribute("_f_PERCMULTA")]
		[Telerik.OpenAccess.ColumnAttribute("F_PERCMULTA", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Number, IsPrimaryKey=false, IsNullable=false,Length=7, Scale=4, SqlType = "NUMERIC")]
		public virtual decimal F_PERCMULTA {
			get {
				return OpenAccessEnhancedGet_f_PERCMULTA(this);
			}
			set {
				OpenAccessEnhancedSet_f_PERCMULTA(this, value);
			}
		}
		
		/// <summary>
		/// Also NUMERIC 7,4. The setter does not compare this value with F_PERCJUROS, so any
		/// relation between the two is not kept by the property.
		/// </summary>
		[Telerik.OpenAccess.StorageAttribute("_f_PERCMAXJUROS")]
		[Telerik.OpenAccess.ColumnAttribute("F_PERCMAXJUROS", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Number, IsPrimaryKey=false, IsNullable=false,Length=7, Scale=4, SqlType = "NUMERIC")]
		public virtual decimal F_PERCMAXJUROS {
			get {
				return OpenAccessEnhancedGet_f_PERCMAXJUROS(this);
			}
			set {
				OpenAccessEnhancedSet_f_PERCMAXJUROS(this, value);
			}
		}
		
		/// <summary>
		/// Widest string column in the mapping at 500 characters, and nullable.
		/// </summary>
		[Telerik.OpenAccess.StorageAttribute("_oBSERVACOES")]
		[Telerik.OpenAccess.ColumnAttribute("OBSERVACOES", OpenAccessType=Telerik.OpenAccess.OpenAccessType.StringVariableLength, IsPrimaryKey=false, IsNullable=true,Length=500, Scale=0, SqlType = "VARCHAR")]
		public virtual string OBSERVACOES {
			get {
				return OpenAccessEnhancedGet_oBSERVACOES(this);
			}
			set {
				OpenAccessEnhancedSet_oBSERVACOES(this, value);
			}
		}
		
		/// <summary>
		/// Non-nullable VARCHAR of length 6. Like F_RSOCIAL, null is still assignable through the
		/// C# string type, and only the column declaration forbids it.
		/// </summary>
		[Telerik.OpenAccess.StorageAttribute("_f_CODCIDADE")]
		[Telerik.OpenAccess.ColumnAttribute("F_CODCIDADE", OpenAccessType=Telerik.OpenAccess.OpenAccessType.StringVariableLength, IsPrimaryKey=false, IsNullable=false,Length=6, Scale=0, SqlType = "VARCHAR")]
		public virtual string F_CODCIDADE {
			get {
				return OpenAccessEnhancedGet_f_CODCIDADE(this);
			}
			set {
				OpenAccessEnhancedSet_f_CODCIDADE(this, value);
			}
		}
		
		/// <summary>
		/// Non-nullable one-character column held as plain char. An unset instance carries '\0' in
		/// the backing field.
		/// </summary>
		[Telerik.OpenAccess.StorageAttribute("_tIPODESCNFPROD")]
		[Telerik.OpenAccess.ColumnAttribute("TIPODESCNFPROD", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Char, IsPrimaryKey=false, IsNullable=false,Length=1, Scale=0, SqlType = "VARCHAR")]
		public virtual char TIPODESCNFPROD {
			get {
				return OpenAccessEnhancedGet_tIPODESCNFPROD(this);
			}
			set {
				OpenAccessEnhancedSet_tIPODESCNFPROD(this, value);
			}
		}
		
		/// <summary>
		/// Same NUMERIC 5,2 shape as ALIQUOTAISS, so 999.99 is again the largest magnitude under
		/// that reading.
		/// </summary>
		[Telerik.OpenAccess.StorageAttribute("_aLIQUOTARETFONTE")]
		[Telerik.OpenAccess.ColumnAttribute("ALIQUOTARETFONTE", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Number, IsPrimaryKey=false, IsNullable=false,Length=5, Scale=2, SqlType = "NUMERIC")]
		public virtual decimal ALIQUOTARETFONTE {
			get {
				return OpenAccessEnhancedGet_aLIQUOTARETFONTE(this);
			}
			set {
				OpenAccessEnhancedSet_aLIQUOTARETFONTE(this, value);
			}
		}
		
		/// <summary>
		/// NUMERIC 7,4, non-nullable, the same shape as the other PER-prefixed and F_PERC columns.
		/// </summary>
		[Telerik.OpenAccess.StorageAttribute("_pERDESCONTO")]
		[Telerik.OpenAccess.ColumnAttribute("PERDESCONTO", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Number, IsPrimaryKey=false, IsNullable=false,Length=7, Scale=4, SqlType = "NUMERIC")]
		public virtual decimal PERDESCONTO {
			get {
				return OpenAccessEnhancedGet_pERDESCONTO(this);
			}
			set {
				OpenAccessEnhancedSet_pERDESCONTO(this, value);
			}
		}
		
		/// <summary>
		/// Also NUMERIC 7,4. No check here keeps it at or above PERDESCONTO, since the setter only
		/// forwards the value.
		/// </summary>
		[Telerik.OpenAccess.StorageAttribute("_pERMAXDESCONTO")]
		[Telerik.OpenAccess.ColumnAttribute("PERMAXDESCONTO", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Number, IsPrimaryKey=false, IsNullable=false,Length=7, Scale=4, SqlType = "NUMERIC")]
		public virtual decimal PERMAXDESCONTO {
			get {
				return OpenAccessEnhancedGet_pERMAXDESCONTO(this);
			}
			set {
				OpenAccessEnhancedSet_pERMAXDESCONTO(this, value);
			}
		}
		
		/// <summary>
		/// Held as a two-character string rather than a number. "15" fits but "100" does not, and
		/// the property does not check that the text is numeric.
		/// </summary>
		[Telerik.OpenAccess.StorageAttribute("_dIASLIMDESC")]
		[Telerik.OpenAccess.ColumnAttribute("DIASLIMDESC", OpenAccessType=Telerik.OpenAccess.OpenAccessType.StringVariableLength, IsPrimaryKey=false, IsNullable=true,Length=2, Scale=0, SqlType = "VARCHAR")]
		public virtual string DIASLIMDESC {
			get {
				return OpenAccessEnhancedGet_dIASLIMDESC(this);
			}
			set {
				OpenAccessEnhancedSet_dIASLIMDESC(this, value);
			}
		}
		
		/// <summary>
		/// Nullable VARCHAR of 30 characters.
		/// </summary>
		[Telerik.OpenAccess.StorageAttribute("_cODALVARA")]
		[Telerik.OpenAccess.ColumnAttribute("CODALVARA", OpenAccessType=Telerik.OpenAccess.OpenAccessType.StringVariableLength, IsPrimaryKey=false, IsNullable=true,Length=30, Scale=0, SqlType = "VARCHAR")]
		public virtual string CODALVARA {
			get {
				return OpenAccessEnhancedGet_cODALVARA(this);
			}
			set {
				OpenAccessEnhancedSet_cODALVARA(this, value);
			}
		}
		
		/// <summary>
		/// Nullable VARCHAR of 15 characters.
		/// </summary>
		[Telerik.OpenAccess.StorageAttribute("_cODREMETENTE")]
		[Telerik.OpenAccess.ColumnAttribute("CODREMETENTE", OpenAccessType=Telerik.OpenAccess.OpenAccessType.StringVariableLength, IsPrimaryKey=false, IsNullable=true,Length=15, Scale=0, SqlType = "VARCHAR")]
		public virtual string CODREMETENTE {
			get {
				return OpenAccessEnhancedGet_cODREMETENTE(this);
			}
			set {
				OpenAccessEnhancedSet_cODREMETENTE(this, value);
			}
		}
		
		/// <summary>
		/// Non-nullable one-character flag held as plain char.
		/// </summary>
		[Telerik.OpenAccess.StorageAttribute("_gERARBOLETO")]
		[Telerik.OpenAccess.ColumnAttribute("GERARBOLETO", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Char, IsPrimaryKey=false, IsNullable=false,Length=1, Scale=0, SqlType = "VARCHAR")]
		public virtual char GERARBOLETO {
			get {
				return OpenAccessEnhancedGet_gERARBOLETO(this);
			}
			set {
				OpenAccessEnhancedSet_gERARBOLETO(this, value);
			}
		}
		
		/// <summary>
		/// Non-nullable VARCHAR of length 3, the same width as the NEMPRESA key but not part of the
		/// key.
		/// </summary>
		[Telerik.OpenAccess.StorageAttribute("_cBPREFIXO")]
		[Telerik.OpenAccess.ColumnAttribute("CBPREFIXO", OpenAccessType=Telerik.OpenAccess.OpenAccessType.StringVariableLength, IsPrimaryKey=false, IsNullable=false,Length=3, Scale=0, SqlType = "VARCHAR")]
		public virtual string CBPREFIXO {
			get {
				return OpenAccessEnhancedGet_cBPREFIXO(this);
			}
			set {
				OpenAccessEnhancedSet_cBPREFIXO(this, value);
			}
		}
		
		/// <summary>
		/// Non-nullable VARCHAR of length 4. A null assigned through the string type is not stopped
		/// by the property body.
		/// </summary>
		[Telerik.OpenAccess.StorageAttribute("_cBFABRICANTE")]
		[Telerik.OpenAccess.ColumnAttribute("CBFABRICANTE", OpenAccessType=Telerik.OpenAccess.OpenAccessType.StringVariableLength, IsPrimaryKey=false, IsNullable=false,Length=4, Scale=0, SqlType = "VARCHAR")]
		public virtual string CBFABRICANTE {
			get {
				return OpenAccessEnhancedGet_cBFABRICANTE(this);
			}
			set {
				OpenAccessEnhancedSet_cBFABRICANTE(this, value);
			}
		}
		
		/// <summary>
		/// A nullable char column: null in the property corresponds to an empty column, unlike the
		/// plain char properties above.
		/// </summary>
		[Telerik.OpenAccess.StorageAttribute("_mULTLINHADESCPRODNF")]
		[Telerik.OpenAccess.ColumnAttribute("MULTLINHADESCPRODNF", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Char, IsPrimaryKey=false, IsNullable=true,Length=1, Scale=0, SqlType = "VARCHAR")]
		public virtual System.Nullable<char> MULTLINHADESCPRODNF {
			get {
				return OpenAccessEnhancedGet_mULTLINHADESCPRODNF(this);
			}
			set {
				OpenAccessEnhancedSet_mULTLINHADESCPRODNF(this, value);
			}
		}
		
		/// <summary>
		/// Nullable INTEGER column. Length=0 carries no width for this type. Code adding days from
		/// this value has to handle null, for example with GetValueOrDefault().
		/// </summary>
		[Telerik.OpenAccess.StorageAttribute("_nRODIASORC")]
		[Telerik.OpenAccess.ColumnAttribute("NRODIASORC", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Int32, IsPrimaryKey=false, IsNullable=true,Length=0, Scale=0, SqlType = "INTEGER")]
		public virtual System.Nullable<int> NRODIASORC {
			get {
				return OpenAccessEnhancedGet_nRODIASORC(this);
			}
			set {
				OpenAccessEnhancedSet_nRODIASORC(this, value);
			}
		}
		
		/// <summary>
		/// Same nullable INTEGER mapping as NRODIASORC.
		/// </summary>
		[Telerik.OpenAccess.StorageAttribute("_nRODIASPRODSMOV")]
		[Telerik.OpenAccess.ColumnAttribute("NRODIASPRODSMOV", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Int32, IsPrimaryKey=false, IsNullable=true,Length=0, Scale=0, SqlType = "INTEGER")]
		public virtual System.Nullable<int> NRODIASPRODSMOV {
			get {
				return OpenAccessEnhancedGet_nRODIASPRODSMOV(this);
			}
			set {
				OpenAccessEnhancedSet_nRODIASPRODSMOV(this, value);
			}
		}
		
		/// <summary>
		/// Non-nullable one-character column held as plain char.
		/// </summary>
		[Telerik.OpenAccess.StorageAttribute("_cTRLESTOQUEZERO")]
		[Telerik.OpenAccess.ColumnAttribute("CTRLESTOQUEZERO", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Char, IsPrimaryKey=false, IsNullable=false,Length=1, Scale=0, SqlType = "VARCHAR")]
		public virtual char CTRLESTOQUEZERO {
			get {
				return OpenAccessEnhancedGet_cTRLESTOQUEZERO(this);
			}
			set {
				OpenAccessEnhancedSet_cTRLESTOQUEZERO(this, value);
			}
		}
		
		/// <summary>
		/// Nullable INTEGER. A null here and a stored 0 are distinct values.
		/// </summary>
		[Telerik.OpenAccess.StorageAttribute("_nRODIASCARENCIA")]
		[Telerik.OpenAccess.ColumnAttribute("NRODIASCARENCIA", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Int32, IsPrimaryKey=false, IsNullable=true,Length=0, Scale=0, SqlType = "INTEGER")]
		public virtual System.Nullable<int> NRODIASCARENCIA {
			get {
				return OpenAccessEnhancedGet_nRODIASCARENCIA(this);
			}
			set {
				OpenAccessEnhancedSet_nRODIASCARENCIA(this, value);
			}
		}
		
		/// <summary>
		/// Non-nullable one-character column held as plain char.
		/// </summary>
		[Telerik.OpenAccess.StorageAttribute("_eXPCODPRODUTOSLF")]
		[Telerik.OpenAccess.ColumnAttribute("EXPCODPRODUTOSLF", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Char, IsPrimaryKey=false, IsNullable=false,Length=1, Scale=0, SqlType = "VARCHAR")]
		public virtual char EXPCODPRODUTOSLF {
			get {
				return OpenAccessEnhancedGet_eXPCODPRODUTOSLF(this);
			}
			set {
				OpenAccessEnhancedSet_eXPCODPRODUTOSLF(this, value);
			}
		}
		
		/// <summary>
		/// Nullable INTEGER with the same mapping as the other day-count columns.
		/// </summary>
		[Telerik.OpenAccess.StorageAttribute("_dIASGERCONTRATOS")]
		[Telerik.OpenAccess.ColumnAttribute("DIASGERCONTRATOS", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Int32, IsPrimaryKey=false, IsNullable=true,Length=0, Scale=0, SqlType = "INTEGER")]
		public virtual System.Nullable<int> DIASGERCONTRATOS {
			get {
				return OpenAccessEnhancedGet_dIASGERCONTRATOS(this);
			}
			set {
				OpenAccessEnhancedSet_dIASGERCONTRATOS(this, value);
			}
		}
		
		/// <summary>
		/// Non-nullable one-character flag, mapped like GERARBOLETO.
		/// </summary>
		[Telerik.OpenAccess.StorageAttribute("_lIBERARCODBARRA")]
		[Telerik.OpenAccess.ColumnAttribute("LIBERARCODBARRA", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Char, IsPrimaryKey=false, IsNullable=false,Length=1, Scale=0, SqlType = "VARCHAR")]
		public virtual char LIBERARCODBARRA {
			get {
				return OpenAccessEnhancedGet_lIBERARCODBARRA(this);
			}
			set {
				OpenAccessEnhancedSet_lIBERARCODBARRA(this, value);
			}
		}
		
		/// <summary>
		/// Non-nullable one-character flag held as plain char.
		/// </summary>
		[Telerik.OpenAccess.StorageAttribute("_uTILIZARCODPRODEXTRA")]
		[Telerik.OpenAccess.ColumnAttribute("UTILIZARCODPRODEXTRA", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Char, IsPrimaryKey=false, IsNullable=false,Length=1, Scale=0, SqlType = "VARCHAR")]
		public virtual char UTILIZARCODPRODEXTRA {
			get {
				return OpenAccessEnhancedGet_uTILIZARCODPRODEXTRA(this);
			}
			set {
				OpenAccessEnhancedSet_uTILIZARCODPRODEXTRA(this, value);
			}
		}
		
		/// <summary>
		/// Non-nullable one-character flag held as plain char.
		/// </summary>
		[Telerik.OpenAccess.StorageAttribute("_cTRLESTORCSAI")]
		[Telerik.OpenAccess.ColumnAttribute("CTRLESTORCSAI", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Char, IsPrimaryKey=false, IsNullable=false,Length=1, Scale=0, SqlType = "VARCHAR")]
		public virtual char CTRLESTORCSAI {
			get {
				return OpenAccessEnhancedGet_cTRLESTORCSAI(this);
			}
			set {
				OpenAccessEnhancedSet_cTRLESTORCSAI(this, value);
			}
		}
		
		/// <summary>
		/// Nullable one-character column held as char, not as a number. Code that treats the stored
		/// character as a count must convert it: (int)'2' is 50, whereas '2' - '0' gives 2.
		/// </summary>
		[Telerik.OpenAccess.StorageAttribute("_nDECVRUNITPROD")]
		[Telerik.OpenAccess.ColumnAttribute("NDECVRUNITPROD", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Char, IsPrimaryKey=false, IsNullable=true,Length=1, Scale=0, SqlType = "VARCHAR")]
		public virtual System.Nullable<char> NDECVRUNITPROD {
			get {
				return OpenAccessEnhancedGet_nDECVRUNITPROD(this);
			}
			set {
				OpenAccessEnhancedSet_nDECVRUNITPROD(this, value);
			}
		}
		
		/// <summary>
		/// Same nullable one-character mapping as NDECVRUNITPROD, with the same char-to-number
		/// conversion caveat.
		/// </summary>
		[Telerik.OpenAccess.StorageAttribute("_nDECVRTOTALPROD")]
		[Telerik.OpenAccess.ColumnAttribute("NDECVRTOTALPROD", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Char, IsPrimaryKey=false, IsNullable=true,Length=1, Scale=0, SqlType = "VARCHAR")]
		public virtual System.Nullable<char> NDECVRTOTALPROD {
			get {
				return OpenAccessEnhancedGet_nDECVRTOTALPROD(this);
			}
			set {
				OpenAccessEnhancedSet_nDECVRTOTALPROD(this, value);
			}
		}
		
		/// <summary>
		/// Same nullable char mapping as the two columns above. HasValue must be checked before
		/// reading Value, or a null column throws InvalidOperationException.
		/// </summary>
		[Telerik.OpenAccess.StorageAttribute("_nDECVRUNITSERV")]
		[Telerik.OpenAccess.ColumnAttribute("NDECVRUNITSERV", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Char, IsPrimaryKey=false, IsNullable=true,Length=1, Scale=0, SqlType = "VARCHAR")]
		public virtual System.Nullable<char> NDECVRUNITSERV {
			get {
				return OpenAccessEnhancedGet_nDECVRUNITSERV(this);
			}
			set {
				OpenAccessEnhancedSet_nDECVRUNITSERV(this, value);
			}
		}
	}
}
