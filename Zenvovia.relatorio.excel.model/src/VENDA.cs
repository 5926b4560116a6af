/*
 * Maps rows of the VENDAS table to a persistent VENDA object for Telerik OpenAccess. Each column
 * has a private backing field and a virtual property whose ColumnAttribute gives the column name,
 * SQL type, length and nullability, and whose StorageAttribute names that field. Getters and
 * setters never touch the field directly: they call static OpenAccessEnhancedGet_/Set_ helpers,
 * passing the instance, next to a per-instance StateManager slot and a flags field. NEMPRESA,
 * REFERENCIA, DATA and NSEQVENDAS are marked IsPrimaryKey, so a row's identity takes all four
 * values. The class is partial, implements PersistenceCapable, and also holds reference fields to
 * other mapped classes such as EMPRESA, FORCLI and CIDADE.
 */
using System;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Data.Common;
using Telerik.OpenAccess.Query;
using Telerik.OpenAccess.Metadata.Fluent;
using Telerik.OpenAccess.Metadata.Fluent.Advanced;
namespace Zenvovia.relatorio.excel.model {
    [Telerik.OpenAccess.TableAttribute("VENDAS")]
    [Telerik.OpenAccess.KeyGeneratorAttribute((Telerik.OpenAccess.Metadata.KeyGenerator)(1))]
    [Telerik.OpenAccess.ConcurrencyControlAttribute((Telerik.OpenAccess.OptimisticConcurrencyControlStrategy)(4))]
    public partial class VENDA : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable {
        /// <summary>
        /// Each backing field is the column name with an underscore prefix and its first letter
        /// lowered, and the StorageAttribute on each property repeats that name as a string. The
        /// string and the field name must change together. The first four fields back the key
        /// columns.
        /// </summary>
        private string _nEMPRESA;
        private string _rEFERENCIA;
        private System.DateTime _dATA;
        private int _nSEQVENDAS;
        /// <summary>
        /// Columns declared IsNullable=true use Nullable value types here, so a database NULL shows
        /// up as HasValue false. Columns without that flag use plain long, int, DateTime or char.
        /// </summary>
        private System.Nullable<long> _cODVENDA;
        private System.Nullable<long> _cODORC;
        private System.Nullable<int> _nFORCLI;
        /// <summary>
        /// A plain char field starts as '\0' on a new instance. F_ORCAMENTO, SISTEMAPDV,
        /// TIPODESCNFPROD, GERACREDICMS and VALMANUAL therefore hold that character until something
        /// assigns them.
        /// </summary>
        private char _f_ORCAMENTO;
        private System.Nullable<System.DateTime> _dTVALIDADEORC;
        private char _sISTEMAPDV;
        private char _tIPODESCNFPROD;
        private string _oBSERVACOES;
        private string _cODCOMIS;
        private char _gERACREDICMS;
        private char _vALMANUAL;
        private string _rSOCIALFORCLI;
        private string _cNPJFORCLI;
        private System.Nullable<int> _nSEQORDEMSERVICOS;
        private string _rEFERENCIAORDEMSERVICOS;
        private System.Nullable<System.DateTime> _dATAORDEMSERVICOS;
        private System.Nullable<char> _tIPOFRETE;
        private string _tITULO;
        private string _dIASPRAZO;
        private System.Nullable<int> _nSEQTRANSPORTADORAS;
        private string _eNT_ENDERECO;
        private string _eNT_NUMERO;
        private string _eNT_COMPLEMENTO;
        private string _eNT_BAIRRO;
        private string _eNT_CEP;
        private string _eNT_TEL;
        private string _eNT_CODCIDADE;
        private System.Nullable<System.DateTime> _dTALTERACAO;
        /// <summary>
        /// Although this field is typed DateTime?, its column HSALTERACAO is SQL TIME, which holds
        /// only a time of day. The date part of a value placed here has no column to be kept in.
        /// </summary>
        private System.Nullable<System.DateTime> _hSALTERACAO;
        private string _cODFISCALPADPROD;
        private string _cODFISCALPADSERV;
        private string _nROCONTROLE;
        private System.Nullable<long> _iD_CONTRATOS;
        private string _uSER_NAME;
        private string _rOMANEIO;
        private string _pEDIDO;
        private string _pEDIDOCOND;
        private System.Nullable<int> _iNDUSTNFORCLI;
        private System.Nullable<char> _iNDUSTTIPO;
        private string _eNDFORCLIMANUAL;
        private string _nROORCDAV;
        private System.Nullable<char> _mODELOORCANTERIOR;
        private System.Nullable<System.DateTime> _dTEXPORTACAO;
        private System.Nullable<System.DateTime> _dTCADASTRO;
        private System.Nullable<System.DateTime> _dTEDCNOTAIMP;
        private string _uSER_NAME_EDCNOTAIMP;
        private string _cOBR_ENDERECO;
        private string _cOBR_NUMERO;
        private string _cOBR_COMPLEMENTO;
        private string _cOBR_BAIRRO;
        private string _cOBR_CEP;
        private string _cOBR_TEL;
        private string _cOBR_CODCIDADE;
        private string _eNTRADA_NF;
        private System.Nullable<System.DateTime> _eNTRADA_DATA;
        /// <summary>
        /// Typed decimal? so that an amount with no value stays distinct from zero. A null here is
        /// not the same as 0m.
        /// </summary>
        private System.Nullable<decimal> _eNTRADA_VALOR;
        private string _cONDICAOPGTO;
        private System.Nullable<int> _iD_CRECEBERCONDRECPADRAO;
        private System.Nullable<int> _nFORCLIREMETENTE;
        private System.Nullable<int> _fINALIDADE;
        private System.Nullable<char> _mODO_CONTINGENCIA;
        private System.Nullable<char> _nFE_GERADO_POR_XML;
        private System.Nullable<char> _tIPORECEBIMENTO;
        private System.Nullable<decimal> _aGUA_USADA;
        private System.Nullable<char> _uSADO_BOMBA;
        private System.Nullable<char> _mODO_CONTINGENCIA_SCAN;
        private System.Nullable<int> _tP_CONTINGENCIA;
        private string _cHAVE_ACESSO;
        private System.Nullable<int> _aMBIENTE;
        private System.Nullable<char> _aDFRETEFOBTOTNOTA;
        private System.Nullable<long> _iD_FORCLI;
        private string _eNDERECO_CLIENTE;
        private System.Nullable<char> _sINCRONIZADO_SERVIDOR;
        private System.Nullable<long> _iD_SERVIDOR;
        private System.Nullable<char> _iMPSINTEGRA;
        private string _nROCUPOM_VINCULADO_DAV;
        private string _cODORCDAV_IMPORTADO;
        private string _cCF_VINCULADO_DAV;
        private System.Nullable<int> _nROMAQ_VINCULADO_DAV;
        private string _iNFOIMP;
        private string _vERSAOLAYOUT;
        private string _mD5CAMPOSALTERADOS;
        private System.Nullable<char> _oRCAMENTO_IMPRESSO;
        private string _nUMERO_PREVENDA;
        private string _nROCUPOM_VINCULADO_PV;
        private string _nUMERO_PREVENDA_IMPORTADO;
        private string _cCF_VINCULADO_PV;
        private System.Nullable<int> _nROMAQ_VINCULADO_PV;
        private System.Nullable<int> _nSEQSAIDASPADROES;
        private string _cHAVE_NFEMANUAL;
        private string _nROORCORI;
        private System.Nullable<char> _dANFE_IMPRESSO;
        private System.Nullable<char> _rETFONTEPISCOFINSCSLL;
        private System.Nullable<char> _rETFONTESECURIDADEIRRF;
        private System.Nullable<char> _cLIENTERETEMISS;
        private System.Nullable<char> _dENTRODOLIMITERETFONTE;
        private string _iDENTIFICACAO_ORIGEM;
        private System.Nullable<char> _cLIENTERETEMIMPOSTOSSERVICOS;
        private string _nRODAV_MESCLAGEM;
        private System.Nullable<int> _iD_VENDASORCAMENTOSTATUS;
        private System.Nullable<long> _iD_CONVENIO;
        private System.Nullable<long> _iD_CONVENIOPLANO;
        private System.Nullable<System.DateTime> _dT_CONTIGENCIA;
        private string _hORA_CONTIGENCIA;
        private System.Nullable<char> _eNVIO_CRECEBER_NFE;
        private System.Nullable<long> _iD_PEDIDO_VENDA;
        private System.Nullable<char> _fONTE_CALC_TRIBUTOS_IBPT;
        private string _cOO_VINCULADO_NF;
        private string _mAQREG_VINCULADO_NF;
        private string _mODESP_VINCULADO_NF;
        private System.Nullable<char> _cLIENTERETEMIRRF;
        private System.Nullable<char> _cLIENTERETEMINSS;
        private System.Nullable<long> _iD_EMPRESAS_HISTORICO;
        private System.Nullable<long> _iD_FORCLI_HISTORICO;
        private string _iDS_CONT_LOC_PRODUTOS;
        private System.Nullable<int> _nSEQVENDASPADROES;
        private System.Nullable<int> _tIPO_CONSUMIDOR_NFE;
        private System.Nullable<int> _iNDICADOR_PRESENCA_NFE;
        private System.Nullable<int> _iNDICADOR_DESTINO_OPERACAO;
        private string _qR_CODE_NFCE;
        private System.Nullable<long> _iD_LOTE_NFE;
        private System.Nullable<int> _fORMAPAGAMENTO_NFE;
        private System.Nullable<System.DateTime> _dTENTREGAORC;
        private System.Nullable<int> _cOD_CANCELAMENTO_NFSE;
        /// <summary>
        /// These fields refer to other persistent classes. FORCLI appears three times and CIDADE
        /// and CFOP twice each, so each field is a separate relationship and one cannot stand in
        /// for another of the same type.
        /// </summary>
        private EMPRESA _eMPRESA;
        private FORCLI _fORCLI;
        private FORCLI _fORCLI1;
        private FORCLI _fORCLI2;
        private CIDADE _cIDADE;
        private CIDADE _cIDADE1;
        private CFOP _cFOP;
        private CFOP _cFOP1;
        private VENDASORCAMENTOStatus _vENDASORCAMENTOStatus;
        private COMISSIONADO _cOMISSIONADO;
        private NFSAIDA _nFSAIDA;
        /// <summary>
        /// Per-instance state manager slot. NonSerialized keeps it out of serialized copies, and
        /// EditorBrowsable Never hides it from editor completion lists.
        /// </summary>
        [System.NonSerialized()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
        /// <summary>
        /// Also NonSerialized, so a copy made by binary deserialization starts with flags 0 and a
        /// null state manager, whatever the source object held.
        /// </summary>
        [System.NonSerialized()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected short OpenAccessEnhancedFlags;
        /// <summary>
        /// Static readonly, so a single value is shared by every VENDA instance. The language lets
        /// only a static initializer or the static constructor of this type assign it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedInheritedFieldCount;
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedSlotCount;
        /// <summary>
        /// First key column, a VARCHAR of up to 3 characters. IsBackendCalculated=true marks it as
        /// a column whose value is produced on the database side, not only supplied by the client.
        /// </summary>
        [Telerik.OpenAccess.StorageAttribute("_nEMPRESA")]
        [Telerik.OpenAccess.ColumnAttribute("NEMPRESA", IsPrimaryKey=true, Length=3, Scale=0, OpenAccessType=Telerik.OpenAccess.OpenAccessType.StringVariableLength, SqlType="VARCHAR", IsBackendCalculated=true)]
        public virtual string NEMPRESA {
            get {
                // Returns the value from the static Get helper called with this, not from
                // _nEMPRESA. Every property in the class follows the same pattern, so code that
                // reads a backing field directly skips the helper.
                return OpenAccessEnhancedGet_nEMPRESA(this);
            }
            set {
                // Hands this and the incoming value to the matching static Set helper. As with the
                // getter, assigning _nEMPRESA itself would bypass the helper.
                OpenAccessEnhancedSet_nEMPRESA(this, value);
             }
        }
        /// <summary>
        /// Second key column, a VARCHAR of up to 6. Since all four key properties together identify
        /// a row, two sales with the same NEMPRESA, REFERENCIA and DATA but NSEQVENDAS 1 and 2 are
        /// separate rows.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("REFERENCIA", IsPrimaryKey=true, Length=6, Scale=0, OpenAccessType=Telerik.OpenAccess.OpenAccessType.StringVariableLength, SqlType="VARCHAR")]
        [Telerik.OpenAccess.StorageAttribute("_rEFERENCIA")]
        public virtual string REFERENCIA {
            get {
                return OpenAccessEnhancedGet_rEFERENCIA(this);
            }
            set {
                OpenAccessEnhancedSet_rEFERENCIA(this, value);
             }
        }
        /// <summary>
        /// Third key column, a SQL DATE carried in a non-nullable DateTime. A new instance holds
        /// DateTime.MinValue until assigned. DATE keeps no time of day, so a value with 14:30 in it
        /// has no place to store those hours.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("DATA", IsPrimaryKey=true, Length=0, Scale=0, OpenAccessType=Telerik.OpenAccess.OpenAccessType.Date, SqlType="DATE")]
        [Telerik.OpenAccess.StorageAttribute("_dATA")]
        public virtual System.DateTime DATA {
            get {
                return OpenAccessEnhancedGet_dATA(this);
            }
            set {
                OpenAccessEnhancedSet_dATA(this, value);
             }
        }
        /// <summary>
        /// Fourth key column, a non-nullable INTEGER. A new instance holds 0 until a sequence
        /// number is assigned.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("NSEQVENDAS", IsPrimaryKey=true, Length=0, Scale=0, OpenAccessType=Telerik.OpenAccess.OpenAccessType.Integer, SqlType="INTEGER")]
        [Telerik.OpenAccess.StorageAttribute("_nSEQVENDAS")]
        public virtual int NSEQVENDAS {
            get {
                return OpenAccessEnhancedGet_nSEQVENDAS(this);
            }
            set {
                OpenAccessEnhancedSet_nSEQVENDAS(this, value);
             }
        }
        /// <summary>
        /// Nullable BIGINT, exposed as long?. Unset and NULL are both HasValue false, never 0.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("CODVENDA", IsNullable=true, Length=0, Scale=0, OpenAccessType=Telerik.OpenAccess.OpenAccessType.BigInt, SqlType="BIGINT")]
        [Telerik.OpenAccess.StorageAttribute("_cODVENDA")]
        public virtual System.Nullable<long> CODVENDA {
            get {
                return OpenAccessEnhancedGet_cODVENDA(this);
            }
            set {
                OpenAccessEnhancedSet_cODVENDA(this, value);
             }
        }
        /// <summary>
        /// Same shape as CODVENDA: a nullable BIGINT read and written as long?.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("CODORC", IsNullable=true, Length=0, Scale=0, OpenAccessType=Telerik.OpenAccess.OpenAccessType.BigInt, SqlType="BIGINT")]
        [Telerik.OpenAccess.StorageAttribute("_cODORC")]
        public virtual System.Nullable<long> CODORC {
            get {
                return OpenAccessEnhancedGet_cODORC(this);
            }
            set {
                OpenAccessEnhancedSet_cODORC(this, value);
             }
        }
        /// <summary>
        /// Nullable INTEGER column, exposed as int?. Note that the FORCLI reference fields are
        /// separate members from this number.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("NFORCLI", IsNullable=true, Length=0, Scale=0, OpenAccessType=Telerik.OpenAccess.OpenAccessType.Integer, SqlType="INTEGER")]
        [Telerik.OpenAccess.StorageAttribute("_nFORCLI")]
        public virtual System.Nullable<int> NFORCLI {
            get {
                return OpenAccessEnhancedGet_nFORCLI(this);
            }
            set {
                OpenAccessEnhancedSet_nFORCLI(this, value);
             }
        }
        /// <summary>
        /// A VARCHAR of length 1 mapped to a plain char. The column is not flagged IsNullable, so
        /// this property has no way to express NULL, and an unassigned instance carries '\0'.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("F_ORCAMENTO", Length=1, Scale=0, OpenAccessType=Telerik.OpenAccess.OpenAccessType.Char, SqlType="VARCHAR")]
        [Telerik.OpenAccess.StorageAttribute("_f_ORCAMENTO")]
        public virtual char F_ORCAMENTO {
            get {
                return OpenAccessEnhancedGet_f_ORCAMENTO(this);
            }
            set {
                OpenAccessEnhancedSet_f_ORCAMENTO(this, value);
             }
        }
        /// <summary>
        /// Nullable DATE exposed as DateTime?. As with DATA, the column keeps no time of day.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("DTVALIDADEORC", IsNullable=true, Length=0, Scale=0, OpenAccessType=Telerik.OpenAccess.OpenAccessType.Date, SqlType="DATE")]
        [Telerik.OpenAccess.StorageAttribute("_dTVALIDADEORC")]
        public virtual System.Nullable<System.DateTime> DTVALIDADEORC {
            get {
                return OpenAccessEnhancedGet_dTVALIDADEORC(this);
            }
            set {
                OpenAccessEnhancedSet_dTVALIDADEORC(this, value);
             }
        }
        /// <summary>
        /// Another one-character VARCHAR column held in a non-nullable char. It defaults to '\0'
        /// like F_ORCAMENTO.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("SISTEMAPDV", Length=1, Scale=0, OpenAccessType=Telerik.OpenAccess.OpenAccessType.Char, SqlType="VARCHAR")]
        [Telerik.OpenAccess.StorageAttribute("_sISTEMAPDV")]
        public virtual char SISTEMAPDV {
            get {
                return OpenAccessEnhancedGet_sISTEMAPDV(this);
            }
            set {
                OpenAccessEnhancedSet_sISTEMAPDV(this, value);
             }
        }
        /// <summary>
        /// One-character, non-nullable flag mapped the same way as SISTEMAPDV.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("TIPODESCNFPROD", Length=1, Scale=0, OpenAccessType=Telerik.OpenAccess.OpenAccessType.Char, SqlType="VARCHAR")]
        [Telerik.OpenAccess.StorageAttribute("_tIPODESCNFPROD")]
        public virtual char TIPODESCNFPROD {
            get {
                return OpenAccessEnhancedGet_tIPODESCNFPROD(this);
            }
            set {
                OpenAccessEnhancedSet_tIPODESCNFPROD(this, value);
             }
        }
        /// <summary>
        /// Longest text column here, a nullable VARCHAR of up to 1000 characters. Callers must keep
        /// values within that length.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("OBSERVACOES", IsNullable=true, Length=1000, Scale=0, OpenAccessType=Telerik.OpenAccess.OpenAccessType.StringVariableLength, SqlType="VARCHAR")]
        [Telerik.OpenAccess.StorageAttribute("_oBSERVACOES")]
        public virtual string OBSERVACOES {
            get {
                return OpenAccessEnhancedGet_oBSERVACOES(this);
            }
            set {
                OpenAccessEnhancedSet_oBSERVACOES(this, value);
             }
        }
        /// <summary>
        /// Nullable VARCHAR limited to 5 characters.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("CODCOMIS", IsNullable=true, Length=5, Scale=0, OpenAccessType=Telerik.OpenAccess.OpenAccessType.StringVariableLength, SqlType="VARCHAR")]
        [Telerik.OpenAccess.StorageAttribute("_cODCOMIS")]
        public virtual string CODCOMIS {
            get {
                return OpenAccessEnhancedGet_cODCOMIS(this);
            }
            set {
                OpenAccessEnhancedSet_cODCOMIS(this, value);
             }
        }
        /// <summary>
        /// One-character, non-nullable flag, stored in a plain char that defaults to '\0'.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("GERACREDICMS", Length=1, Scale=0, OpenAccessType=Telerik.OpenAccess.OpenAccessType.Char, SqlType="VARCHAR")]
        [Telerik.OpenAccess.StorageAttribute("_gERACREDICMS")]
        public virtual char GERACREDICMS {
            get {
                return OpenAccessEnhancedGet_gERACREDICMS(this);
            }
            set {
                OpenAccessEnhancedSet_gERACREDICMS(this, value);
             }
        }
        /// <summary>
        /// Same mapping as GERACREDICMS: a VARCHAR(1) column in a non-nullable char.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("VALMANUAL", Length=1, Scale=0, OpenAccessType=Telerik.OpenAccess.OpenAccessType.Char, SqlType="VARCHAR")]
        [Telerik.OpenAccess.StorageAttribute("_vALMANUAL")]
        public virtual char VALMANUAL {
            get {
                return OpenAccessEnhancedGet_vALMANUAL(this);
            }
            set {
                OpenAccessEnhancedSet_vALMANUAL(this, value);
             }
        }
        /// <summary>
        /// Nullable VARCHAR of up to 60 characters.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("RSOCIALFORCLI", IsNullable=true, Length=60, Scale=0, OpenAccessType=Telerik.OpenAccess.OpenAccessType.StringVariableLength, SqlType="VARCHAR")]
        [Telerik.OpenAccess.StorageAttribute("_rSOCIALFORCLI")]
        public virtual string RSOCIALFORCLI {
            get {
                return OpenAccessEnhancedGet_rSOCIALFORCLI(this);
            }
            set {
                OpenAccessEnhancedSet_rSOCIALFORCLI(this, value);
             }
        }
        /// <summary>
        /// Nullable VARCHAR of up to 18 characters. That is exactly the size of a CNPJ written with
        /// its separators: 14 digits plus two dots, a slash and a hyphen.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("CNPJFORCLI", IsNullable=true, Length=18, Scale=0, OpenAccessType=Telerik.OpenAccess.OpenAccessType.StringVariableLength, SqlType="VARCHAR")]
        [Telerik.OpenAccess.StorageAttribute("_cNPJFORCLI")]
        public virtual string CNPJFORCLI {
            get {
                return OpenAccessEnhancedGet_cNPJFORCLI(this);
            }
            set {
                OpenAccessEnhancedSet_cNPJFORCLI(this, value);
             }
        }
        /// <summary>
        /// Nullable INTEGER. With REFERENCIAORDEMSERVICOS (VARCHAR 6) and DATAORDEMSERVICOS (DATE),
        /// it has the same types and sizes as the NSEQVENDAS, REFERENCIA and DATA key columns.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("NSEQORDEMSERVICOS", IsNullable=true, Length=0, Scale=0, OpenAccessType=Telerik.OpenAccess.OpenAccessType.Integer, SqlType="INTEGER")]
        [Telerik.OpenAccess.StorageAttribute("_nSEQORDEMSERVICOS")]
        public virtual System.Nullable<int> NSEQORDEMSERVICOS {
            get {
                return OpenAccessEnhancedGet_nSEQORDEMSERVICOS(this);
            }
            set {
                OpenAccessEnhancedSet_nSEQORDEMSERVICOS(this, value);
             }
        }
        /// <summary>
        /// Nullable VARCHAR of 6, the same length as the REFERENCIA key column.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("REFERENCIAORDEMSERVICOS", IsNullable=true, Length=6, Scale=0, OpenAccessType=Telerik.OpenAccess.OpenAccessType.StringVariableLength, SqlType="VARCHAR")]
        [Telerik.OpenAccess.StorageAttribute("_rEFERENCIAORDEMSERVICOS")]
        public virtual string REFERENCIAORDEMSERVICOS {
            get {
                return OpenAccessEnhancedGet_rEFERENCIAORDEMSERVICOS(this);
            }
            set {
                OpenAccessEnhancedSet_rEFERENCIAORDEMSERVICOS(this, value);
             }
        }
        /// <summary>
        /// Nullable DATE exposed as DateTime?, matching the type of the DATA key column.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("DATAORDEMSERVICOS", IsNullable=true, Length=0, Scale=0, OpenAccessType=Telerik.OpenAccess.OpenAccessType.Date, SqlType="DATE")]
        [Telerik.OpenAccess.StorageAttribute("_dATAORDEMSERVICOS")]
        public virtual System.Nullable<System.DateTime> DATAORDEMSERVICOS {
            get {
                return OpenAccessEnhancedGet_dATAORDEMSERVICOS(this);
            }
            set {
                OpenAccessEnhancedSet_dATAORDEMSERVICOS(this, value);
             }
        }
        /// <summary>
        /// Unlike the plain char flags above, this one-character column is IsNullable=true and uses
        /// char?. Here a NULL from the database is represented as HasValue false instead of '\0'.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("TIPOFRETE", IsNullable=true, Length=1, Scale=0, OpenAccessType=Telerik.OpenAccess.OpenAccessType.Char, SqlType="VARCHAR")]
        [Telerik.OpenAccess.StorageAttribute("_tIPOFRETE")]
        public virtual System.Nullable<char> TIPOFRETE {
            get {
                return OpenAccessEnhancedGet_tIPOFRETE(this);
            }
            set {
                OpenAccessEnhancedSet_tIPOFRETE(this, value);
             }
        }
        /// <summary>
        /// Nullable VARCHAR of up to 100 characters.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("TITULO", IsNullable=true, Length=100, Scale=0, OpenAccessType=Telerik.OpenAccess.OpenAccessType.StringVariableLength, SqlType="VARCHAR")]
        [Telerik.OpenAccess.StorageAttribute("_tITULO")]
        public virtual string TITULO {
            get {
                return OpenAccessEnhancedGet_tITULO(this);
            }
            set {
                OpenAccessEnhancedSet_tITULO(this, value);
             }
        }
        /// <summary>
        /// Held as a string of up to 20 characters, not as a number. Any arithmetic on it needs
        /// parsing first.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("DIASPRAZO", IsNullable=true, Length=20, Scale=0, OpenAccessType=Telerik.OpenAccess.OpenAccessType.StringVariableLength, SqlType="VARCHAR")]
        [Telerik.OpenAccess.StorageAttribute("_dIASPRAZO")]
        public virtual string DIASPRAZO {
            get {
                return OpenAccessEnhancedGet_dIASPRAZO(this);
            }
            set {
                OpenAccessEnhancedSet_dIASPRAZO(this, value);
             }
        }
        /// <summary>
        /// Nullable INTEGER exposed as int?.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("NSEQTRANSPORTADORAS", IsNullable=true, Length=0, Scale=0, OpenAccessType=Telerik.OpenAccess.OpenAccessType.Integer, SqlType="INTEGER")]
        [Telerik.OpenAccess.StorageAttribute("_nSEQTRANSPORTADORAS")]
        public virtual System.Nullable<int> NSEQTRANSPORTADORAS {
            get {
                return OpenAccessEnhancedGet_nSEQTRANSPORTADORAS(this);
            }
            set {
                OpenAccessEnhancedSet_nSEQTRANSPORTADORAS(this, value);
             }
        }
        /// <summary>
        /// The ENT_ columns hold an address in plain strings, all nullable. This one allows up to
        /// 60 characters.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("ENT_ENDERECO", IsNullable=true, Length=60, Scale=0, OpenAccessType=Telerik.OpenAccess.OpenAccessType.StringVariableLength, SqlType="VARCHAR")]
        [Telerik.OpenAccess.StorageAttribute("_eNT_ENDERECO")]
        public virtual string ENT_ENDERECO {
            get {
                return OpenAccessEnhancedGet_eNT_ENDERECO(this);
            }
            set {
                OpenAccessEnhancedSet_eNT_ENDERECO(this, value);
             }
        }
        /// <summary>
        /// Only 5 characters, and a string, so values are not limited to digits.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("ENT_NUMERO", IsNullable=true, Length=5, Scale=0, OpenAccessType=Telerik.OpenAccess.OpenAccessType.StringVariableLength, SqlType="VARCHAR")]
        [Telerik.OpenAccess.StorageAttribute("_eNT_NUMERO")]
        public virtual string ENT_NUMERO {
            get {
                return OpenAccessEnhancedGet_eNT_NUMERO(this);
            }
            set {
                OpenAccessEnhancedSet_eNT_NUMERO(this, value);
             }
        }
        /// <summary>
        /// Nullable VARCHAR of up to 30 characters.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("ENT_COMPLEMENTO", IsNullable=true, Length=30, Scale=0, OpenAccessType=Telerik.OpenAccess.OpenAccessType.StringVariableLength, SqlType="VARCHAR")]
        [Telerik.OpenAccess.StorageAttribute("_eNT_COMPLEMENTO")]
        public virtual string ENT_COMPLEMENTO {
            get {
                return OpenAccessEnhancedGet_eNT_COMPLEMENTO(this);
            }
            set {
                OpenAccessEnhancedSet_eNT_COMPLEMENTO(this, value);
             }
        }
        /// <summary>
        /// Nullable VARCHAR of up to 30 characters, the same as ENT_COMPLEMENTO.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("ENT_BAIRRO", IsNullable=true, Length=30, Scale=0, OpenAccessType=Telerik.OpenAccess.OpenAccessType.StringVariableLength, SqlType="VARCHAR")]
        [Telerik.OpenAccess.StorageAttribute("_eNT_BAIRRO")]
        public virtual string ENT_BAIRRO {
            get {
                return OpenAccessEnhancedGet_eNT_BAIRRO(this);
            }
            set {
                OpenAccessEnhancedSet_eNT_BAIRRO(this, value);
             }
        }
        /// <summary>
        /// Limited to 8 characters. That fits the 8 digits of a CEP with no hyphen, while the
        /// hyphenated form needs 9.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("ENT_CEP", IsNullable=true, Length=8, Scale=0, OpenAccessType=Telerik.OpenAccess.OpenAccessType.StringVariableLength, SqlType="VARCHAR")]
        [Telerik.OpenAccess.StorageAttribute("_eNT_CEP")]
        public virtual string ENT_CEP {
            get {
                return OpenAccessEnhancedGet_eNT_CEP(this);
            }
            set {
                OpenAccessEnhancedSet_eNT_CEP(this, value);
             }
        }
        /// <summary>
        /// Nullable VARCHAR of up to 11 characters, held as text.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("ENT_TEL", IsNullable=true, Length=11, Scale=0, OpenAccessType=Telerik.OpenAccess.OpenAccessType.StringVariableLength, SqlType="VARCHAR")]
        [Telerik.OpenAccess.StorageAttribute("_eNT_TEL")]
        public virtual string ENT_TEL {
            get {
                return OpenAccessEnhancedGet_eNT_TEL(this);
            }
            set {
                OpenAccessEnhancedSet_eNT_TEL(this, value);
             }
        }
        /// <summary>
        /// A 6-character string code stored as a column of its own. It is a separate member from
        /// the CIDADE reference fields.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("ENT_CODCIDADE", IsNullable=true, Length=6, Scale=0, OpenAccessType=Telerik.OpenAccess.OpenAccessType.StringVariableLength, SqlType="VARCHAR")]
        [Telerik.OpenAccess.StorageAttribute("_eNT_CODCIDADE")]
        public virtual string ENT_CODCIDADE {
            get {
                return OpenAccessEnhancedGet_eNT_CODCIDADE(this);
            }
            set {
                OpenAccessEnhancedSet_eNT_CODCIDADE(this, value);
             }
        }
        /// <summary>
        /// Nullable DATE. Its time-of-day counterpart lives in the separate TIME column
        /// HSALTERACAO.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("DTALTERACAO", IsNullable=true, Length=0, Scale=0, OpenAccessType=Telerik.OpenAccess.OpenAccessType.Date, SqlType="DATE")]
        [Telerik.OpenAccess.StorageAttribute("_dTALTERACAO")]
        public virtual System.Nullable<System.DateTime> DTALTERACAO {
            get {
                return OpenAccessEnhancedGet_dTALTERACAO(this);
            }
            set {
                OpenAccessEnhancedSet_dTALTERACAO(this, value);
             }
        }
        /// <summary>
        /// OpenAccessType.Time with SqlType TIME, carried in DateTime?. Only the time-of-day part
        /// of the value has a matching column.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("HSALTERACAO", IsNullable=true, Length=0, Scale=0, OpenAccessType=Telerik.OpenAccess.OpenAccessType.Time, SqlType="TIME")]
        [Telerik.OpenAccess.StorageAttribute("_hSALTERACAO")]
        public virtual System.Nullable<System.DateTime> HSALTERACAO {
            get {
                return OpenAccessEnhancedGet_hSALTERACAO(this);
            }
            set {
                OpenAccessEnhancedSet_hSALTERACAO(this, value);
             }
        }
        /// <summary>
        /// Nullable VARCHAR of up to 5 characters.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("CODFISCALPADPROD", IsNullable=true, Length=5, Scale=0, OpenAccessType=Telerik.OpenAccess.OpenAccessType.StringVariableLength, SqlType="VARCHAR")]
        [Telerik.OpenAccess.StorageAttribute("_cODFISCALPADPROD")]
        public virtual string CODFISCALPADPROD {
            get {
                return OpenAccessEnhancedGet_cODFISCALPADPROD(this);
            }
            set {
                OpenAccessEnhancedSet_cODFISCALPADPROD(this, value);
             }
        }
        /// <summary>
        /// Same size and nullability as CODFISCALPADPROD.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("CODFISCALPADSERV", IsNullable=true, Length=5, Scale=0, OpenAccessType=Telerik.OpenAccess.OpenAccessType.StringVariableLength, SqlType="VARCHAR")]
        [Telerik.OpenAccess.StorageAttribute("_cODFISCALPADSERV")]
        public virtual string CODFISCALPADSERV {
            get {
                return OpenAccessEnhancedGet_cODFISCALPADSERV(this);
            }
            set {
                OpenAccessEnhancedSet_cODFISCALPADSERV(this, value);
             }
        }
        /// <summary>
        /// Nullable VARCHAR of up to 10 characters.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("NROCONTROLE", IsNullable=true, Length=10, Scale=0, OpenAccessType=Telerik.OpenAccess.OpenAccessType.StringVariableLength, SqlType="VARCHAR")]
        [Telerik.OpenAccess.StorageAttribute("_nROCONTROLE")]
        public virtual string NROCONTROLE {
            get {
                return OpenAccessEnhancedGet_nROCONTROLE(this);
            }
            set {
                OpenAccessEnhancedSet_nROCONTROLE(this, value);
             }
        }
        /// <summary>
        /// Nullable BIGINT exposed as long?.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("ID_CONTRATOS", IsNullable=true, Length=0, Scale=0, OpenAccessType=Telerik.OpenAccess.OpenAccessType.BigInt, SqlType="BIGINT")]
        [Telerik.OpenAccess.StorageAttribute("_iD_CONTRATOS")]
        public virtual System.Nullable<long> ID_CONTRATOS {
            get {
                return OpenAccessEnhancedGet_iD_CONTRATOS(this);
            }
            set {
                OpenAccessEnhancedSet_iD_CONTRATOS(this, value);
             }
        }
        /// <summary>
        /// Nullable VARCHAR of up to 30 characters.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("USER_NAME", IsNullable=true, Length=30, Scale=0, OpenAccessType=Telerik.OpenAccess.OpenAccessType.StringVariableLength, SqlType="VARCHAR")]
        [Telerik.OpenAccess.StorageAttribute("_uSER_NAME")]
        public virtual string USER_NAME {
            get {
                return OpenAccessEnhancedGet_uSER_NAME(this);
            }
            set {
                OpenAccessEnhancedSet_uSER_NAME(this, value);
             }
        }
        /// <summary>
        /// Nullable VARCHAR of up to 35 characters.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("ROMANEIO", IsNullable=true, Length=35, Scale=0, OpenAccessType=Telerik.OpenAccess.OpenAccessType.StringVariableLength, SqlType="VARCHAR")]
        [Telerik.OpenAccess.StorageAttribute("_rOMANEIO")]
        public virtual string ROMANEIO {
            get {
                return OpenAccessEnhancedGet_rOMANEIO(this);
            }
            set {
                OpenAccessEnhancedSet_rOMANEIO(this, value);
             }
        }
        /// <summary>
        /// Nullable VARCHAR of up to 15 characters, kept as text.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PEDIDO", IsNullable=true, Length=15, Scale=0, OpenAccessType=Telerik.OpenAccess.OpenAccessType.StringVariableLength, SqlType="VARCHAR")]
        [Telerik.OpenAccess.StorageAttribute("_pEDIDO")]
        public virtual string PEDIDO {
            get {
                return OpenAccessEnhancedGet_pEDIDO(this);
            }
            set {
                OpenAccessEnhancedSet_pEDIDO(this, value);
             }
        }
        /// <summary>
        /// Nullable VARCHAR of up to 20 characters. Like every property here, it reads and writes
        /// through the static Get and Set helpers, not through _pEDIDOCOND.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PEDIDOCOND", IsNullable=true, Length=20, Scale=0, OpenAccessType=Telerik.OpenAccess.OpenAccessType.StringVariableLength, SqlType="VARCHAR")]
        [Telerik.OpenAccess.StorageAttribute("_pEDIDOCOND")]
        public virtual string PEDIDOCOND {
            get {
                return OpenAccessEnhancedGet_pEDIDOCOND(this);
            }
            set {
                OpenAccessEnhancedSet_pEDIDOCOND(this, value);
             }
        }
    }
}
