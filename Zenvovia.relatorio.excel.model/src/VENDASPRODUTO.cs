/*
 * Maps one row of the VENDASPRODUTOS table onto a persistent object for Telerik OpenAccess, which
 * the class joins by implementing PersistenceCapable. Each private field holds one column value.
 * Each property ties a field to a column through a StorageAttribute and a ColumnAttribute, which
 * give the SQL type, length, scale, nullability and primary-key flag. The getters and setters
 * never touch their fields directly; they pass the instance to the matching OpenAccessEnhancedGet_
 * or OpenAccessEnhancedSet_ helper. Optimistic concurrency uses the Changed strategy, so update
 * conflicts are checked on the columns the object modified rather than on a version column.
 */
using System;
using Telerik.OpenAccess;
using System.Runtime.CompilerServices;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;

namespace Zenvovia.relatorio.excel.model
{
    [ConcurrencyControlAttribute(OptimisticConcurrencyControlStrategy.Changed)]
    [TableAttribute("VENDASPRODUTOS")]
    public partial class VENDASPRODUTO : global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        /// <summary>
        /// The first five fields back the composite primary key. Value-typed key fields start at
        /// their defaults (DateTime.MinValue for _dATA, 0 for the ints) until assigned, so a new
        /// object already carries a key-shaped value before the real one is set.
        /// </summary>
        private string _nEMPRESA;
        private string _rEFERENCIA;
        private System.DateTime _dATA;
        private int _nSEQVENDAS;
        private int _nSEQVENDASPRODUTOS;
        private string _cODPRODUTO;
        /// <summary>
        /// Non-nullable decimal fields default to 0m, so an unset amount is indistinguishable from
        /// a real zero once written. The nullable decimal? fields further down keep that difference
        /// as null.
        /// </summary>
        private decimal _qUANTIDADE;
        private decimal _aLIQICMS;
        private decimal _vRDESCONTO;
        private decimal _aLIQIPI;
        private decimal _vRBASEIPI;
        private decimal _vRBASEST;
        private decimal _vRIPI;
        private decimal _vRST;
        private decimal _vRBASEICMS;
        private decimal _vRICMS;
        /// <summary>
        /// First nullable field; int? lets a database NULL round-trip as null instead of collapsing
        /// to 0, matching the IsNullable=true flag on its column.
        /// </summary>
        private int? _nSEQVENDASPRODUTOSEXC;
        /// <summary>
        /// A plain char backs a one-character VARCHAR column; unassigned it holds '\0', which is
        /// still a value rather than NULL.
        /// </summary>
        private char _cTRLESTOQUE;
        private decimal _cOMISSAO;
        private decimal _bASEREPICMS;
        private decimal _pERREPICMS;
        private decimal _vRREPICMS;
        private decimal _bASEREDICMS;
        private decimal _pERREDICMS;
        private decimal _vRREDICMS;
        private decimal _pERMARGAGREG;
        private decimal _bASECREDICMS;
        private decimal _pERCREDICMS;
        private decimal _vRCREDICMS;
        private char _iSENTOICMS;
        private char _iSENTOIPI;
        private decimal _pERDESCONTO;
        /// <summary>
        /// char? is used where the column may be NULL, so code reading it must check HasValue
        /// before comparing characters.
        /// </summary>
        private char? _iNCESTOQUE;
        private DateTime? _pRAZOENTREGA;
        private char? _tRABIPI;
        private char? _aLIQZEROPIS;
        private char? _aLIQZEROCOFINS;
        private decimal _vRTOTAL;
        private decimal _vRUNITCOMIS;
        private char _sUBSTITUTOTRIBUTARIO;
        private decimal _vRPRECOMAXIMO;
        private string _cODFISCALPROD;
        private string _dESCRICAO;
        private string _cODORIMERC;
        private string _cODTRIBICMS;
        private string _cODORIMERCSIMPREM;
        private string _cODTRIBICMSSIMPREM;
        private decimal _vRACRESCIMO;
        private decimal _pERACRESCIMO;
        private decimal? _vRACRESCAUX;
        private char _iCMSNTRIB;
        private char? _aDCIPIBASEICMS;
        private decimal? _vRDESCONTOESP;
        private decimal? _vRUNITAOAPLICMATPRIMA;
        private decimal? _vRMATPRIMAAPLIC;
        private decimal? _pERCMATPRIMAAPLIC;
        private char? _fORCLIALIQZEROICMS;
        private decimal? _vRFRETE;
        private decimal? _vRSEGURO;
        private decimal? _vROUTRASDESPAC;
        private decimal? _aLIQICMSINTERNA;
        private string _pISCST;
        private decimal? _pISALIQUOTA;
        private char? _pISST;
        private decimal? _pISSTALIQUOTA;
        private decimal? _pISVR;
        private string _cOFINSCST;
        private decimal? _cOFINSALIQUOTA;
        private char? _cOFINSST;
        private decimal? _cOFINSSTALIQUOTA;
        private decimal? _cOFINSVR;
        private decimal? _pISSTVR;
        private decimal? _cOFINSSTVR;
        private decimal? _pISBASEVR;
        private decimal? _pISSTBASEVR;
        private decimal? _cOFINSBASEVR;
        private decimal? _cOFINSSTBASEVR;
        private char? _aBATERVRDESCONTOST;
        private char? _sIMPLESREMESSA;
        private decimal? _pRECOMAXCONSUMIDOR;
        private string _oBS;
        private char? _aDSEGODFRETEIPI;
        private char? _aDSEGODFRETEICMS;
        private decimal? _aLIQICMSEXTERNA;
        private decimal? _vRREPREDICMS;
        private char? _rEPDIFREDICMSDESC;
        private string _cHASSI;
        private string _cNPJCONCESSIONARIA;
        private char? _tIPOOPMONTADORACONC;
        private decimal? _vRICMSNTRIB;
        private decimal? _vRICMSISENTO;
        private decimal? _vRICMSOUTRAS;
        private decimal? _vRIPIISENTO;
        private decimal? _vRIPIOUTRAS;
        private char? _dIFERIDOICMS;
        private char? _sUSPENSAOICMS;
        private decimal? _vRDIFERIDOICMS;
        private decimal? _vRSUSPENSAOICMS;
        /// <summary>
        /// long? fields hold 64-bit identifiers that may be absent; null and 0 are different states
        /// here.
        /// </summary>
        private long? _iD_DIVISOESESTOQUE;
        private long? _iD_MOEDAS;
        private decimal? _vRCOTACAO;
        private decimal? _vRUNITMOEDA;
        private decimal? _vRTOTALMOEDA;
        /// <summary>
        /// short? gives this field a 16-bit range, narrower than the int and long fields around it;
        /// values outside -32768 to 32767 cannot be stored in it.
        /// </summary>
        private short? _tIPOCALCREDICMSST;
        private decimal? _vRBASESTANTERIOR;
        private decimal? _vRSTANTERIOR;
        private char? _pRODUTORESERVADO;
        private decimal? _vRFRETEST;
        private decimal? _pERCREDBASEST;
        private char? _iNCIPINAAPURACAOVRFINALST;
        private char? _vRTOTALMANUAL;
        private char? _f_ORCAMENTO;
        private char? _aDCFRETESEGODCALCREDICMS;
        private long? _iD_PRODUTO;
        private int? _nRO_ITEM_CUPOM;
        private char? _iMPSINTEGRA;
        private decimal? _vRDESCONTOORIG;
        private decimal? _vRACRESCIMOORIG;
        private decimal? _vRTOTALORIG;
        private int? _iNDICE_ALIQUOTA;
        private string _cODCSOSN;
        private string _cODCSOSNSIMPREM;
        private string _mD5CAMPOSALTERADOS;
        private char? _iSENTOISSQN;
        private decimal? _aLIQISSQN;
        private decimal? _vRBASEISS;
        private decimal? _vRISS;
        private string _cSTIPI;
        private long? _iD_DIVISOESESTOQUEDESTINO;
        private char? _cANCELADO;
        private long? _iD_PISCOFINSPROD;
        private string _nATRECEITAPIS;
        private string _nATRECEITACOFINS;
        private string _cODUNDMEDIDAORC;
        private long? _iD_NATRECEITAPIS;
        private long? _iD_NATRECEITACOFINS;
        private decimal? _vRPAUTA;
        private decimal? _aLIQICMSST;
        private decimal? _pERCENTUALMVA;
        private decimal? _aLIQUOTA_TRIBUTOS;
        private decimal? _vALOR_TRIBUTOS;
        private string _fICHA_IMPORTACAO;
        private char? _aBATERVRDESCONTOVALORST;
        private decimal? _vRUNITARIO;
        private decimal? _vRUNITARIOORIG;
        private char? _pARTICIPA_CONVENIO;
        private decimal? _pERCARGATRIBMEDIA;
        private int? _fONTE_CALC_TRIBUTOS;
        private long? _iD_CODIGO_DCTF_PIS;
        private long? _iD_CODIGO_DCTF_COFINS;
        private int? _eSPECIFICO_TIPO;
        private string _eSPECIFICO_COMB_CODANP;
        private decimal? _eSPECIFICO_COMB_PERCMISTURAGN;
        private string _eSPECIFICO_COMB_CODIF;
        private decimal? _eSPECIFICO_COMB_QNTDEFATURADA;
        private string _eSPECIFICO_COMB_UFCONSUMO;
        private decimal? _eSPECIFICO_COMB_BASECIDE;
        private decimal? _eSPECIFICO_COMB_ALIQUOTACIDE;
        private decimal? _eSPECIFICO_COMB_VALORCIDE;
        private decimal? _pERC_ICMS_DIFERIMENTO;
        private decimal? _vR_ICMS_DEVIDO;
        private decimal? _aLIQUOTA_TRIBUTOS_ESTADUAL;
        private decimal? _vALOR_TRIBUTOS_ESTADUAL;
        private decimal? _aLIQUOTA_TRIBUTOS_MUNICIPAL;
        private decimal? _vALOR_TRIBUTOS_MUNICIPAL;
        private long? _iD_PRODUTOS_HISTORICO;
        private decimal? _iCMS_INTER_VRBASEICMS;
        private decimal? _iCMS_INTER_ALIQICMS_DESTINO;
        private decimal? _iCMS_INTER_ALIQICMS_INTEREST;
        private decimal? _iCMS_INTER_PERC_PARTILHA;
        private decimal? _iCMS_INTER_PERC_FCP;
        private decimal? _iCMS_INTER_VRICMS_DESTINO;
        private decimal? _iCMS_INTER_VRICMS_ORIGEM;
        private decimal? _iCMS_INTER_VRICMS_FCP;
        private decimal? _iCMS_INTER_VRDEVIDO_DESTINO;
        private char? _zERAR_ICMS_INTERESTADUAL;
        private decimal? _pERC_PARTILHA_ICMS;
        private int? _nSEQCENTROLUCRO;
        private int? _iD_OBS_PADRAO_AJUSTE;
        private decimal? _vRBASEICMS_AJUSTE;
        private decimal? _aLIQICMS_AJUSTE;
        private decimal? _vRICMS_AJUSTE;
        private decimal? _vRICMSOUTRAS_AJUSTE;
        private char? _pREENCHER_VALORES_AJUSTE;
        private string _eSPECIFICO_COMB_DESCANP;
        private decimal? _eSPECIFICO_COMB_PERC_GLP;
        private decimal? _eSPECIFICO_COMB_PERC_GLGNN;
        private decimal? _eSPECIFICO_COMB_PERC_GLGNI;
        private decimal? _eSPECIFICO_COMB_VALOR_PARTIDA;
        private decimal? _vRBASEFCP;
        private decimal? _vRALIQFCP;
        private decimal? _vRFCP;
        private decimal? _vRBASEFCPST;
        private decimal? _vRALIQFCPST;
        private decimal? _vRFCPST;
        private decimal? _iCMS_INTER_VRBASEFCP;
        private string _oBS_FCP_PRODUTO;
        private string _iTEM_PEDIDO;
        private decimal? _aLIQUOTA_CONSUMIDOR_FINAL;
        private string _pEDIDO_COMPRA;
        /// <summary>
        /// These four fields hold references to other entity types rather than a single scalar
        /// column value, unlike every field above them.
        /// </summary>
        private EMPRESA _eMPRESA;
        private VENDA _vENDA;
        private PRODUTO _pRODUTO;
        private CFOP _cFOP;
        
        /// <summary>
        /// StorageAttribute names the backing field by string, so renaming _nEMPRESA without
        /// updating this text breaks the link between property and field. The column is VARCHAR(3)
        /// and the first part of the five-column key.
        /// </summary>
        [StorageAttribute("_nEMPRESA")]
        [ColumnAttribute("NEMPRESA",SqlType="VARCHAR",Length=3,Scale=0,IsPrimaryKey=true, OpenAccessType=OpenAccessType.StringVariableLength)]
        public virtual string NEMPRESA
        {
            // Nothing is cached in the getter; every read goes through the helper and returns
            // whatever it yields.
            get
            {
                // The instance itself is passed because the helper is static-style and needs to
                // know which object's field to read.
                return OpenAccessEnhancedGet_nEMPRESA(this);
            }
            // Properties are virtual, so a derived type can override them; an override that skips
            // the helper call no longer goes through it.
            set
            {
                // No length or format check happens here, so a string longer than the three
                // characters the column allows is accepted by the property and only meets the
                // limit when written to the database.
                OpenAccessEnhancedSet_nEMPRESA(this, value);
            }
        }
    
    
    
        /// <summary>
        /// Second key column, VARCHAR(6). Together with NEMPRESA, DATA, NSEQVENDAS and
        /// NSEQVENDASPRODUTOS it identifies a row; changing any of them changes which row the
        /// object stands for.
        /// </summary>
        [StorageAttribute("_rEFERENCIA")]
        [ColumnAttribute("REFERENCIA",SqlType="VARCHAR",Length=6,Scale=0,IsPrimaryKey=true, OpenAccessType=OpenAccessType.StringVariableLength)]
        public virtual string REFERENCIA
        {
            get
            {
                return OpenAccessEnhancedGet_rEFERENCIA(this);
            }
            set
            {
                OpenAccessEnhancedSet_rEFERENCIA(this, value);
            }
        }
    
    
    
        /// <summary>
        /// Mapped as SQL DATE with OpenAccessType.Date; a DATE column has no time-of-day part, so a
        /// value such as 14:30 on a given day has no place to be stored.
        /// </summary>
        [StorageAttribute("_dATA")]
        [ColumnAttribute("DATA",SqlType="DATE",Length=0,Scale=0,IsPrimaryKey=true, OpenAccessType=OpenAccessType.Date)]
        public virtual DateTime DATA
        {
            // DateTime is a value type, so this getter never returns null; an unset key reads as
            // DateTime.MinValue.
            get
            {
                return OpenAccessEnhancedGet_dATA(this);
            }
            set
            {
                OpenAccessEnhancedSet_dATA(this, value);
            }
        }
    
    
    
        /// <summary>
        /// INTEGER key part stored in a 32-bit int. Two items of the same sale can share the first
        /// four key values and differ only in the next column.
        /// </summary>
        [StorageAttribute("_nSEQVENDAS")]
        [ColumnAttribute("NSEQVENDAS",SqlType="INTEGER",Length=0,Scale=0,IsPrimaryKey=true, OpenAccessType=OpenAccessType.Int32)]
        public virtual int NSEQVENDAS
        {
            get
            {
                return OpenAccessEnhancedGet_nSEQVENDAS(this);
            }
            set
            {
                OpenAccessEnhancedSet_nSEQVENDAS(this, value);
            }
        }
    
    
    
        /// <summary>
        /// Last key column. For example, rows (key values A, B, D, 7, 1) and (A, B, D, 7, 2) are
        /// distinct items solely because this value differs.
        /// </summary>
        [StorageAttribute("_nSEQVENDASPRODUTOS")]
        [ColumnAttribute("NSEQVENDASPRODUTOS",SqlType="INTEGER",Length=0,Scale=0,IsPrimaryKey=true, OpenAccessType=OpenAccessType.Int32)]
        public virtual int NSEQVENDASPRODUTOS
        {
            get
            {
                return OpenAccessEnhancedGet_nSEQVENDASPRODUTOS(this);
            }
            set
            {
                OpenAccessEnhancedSet_nSEQVENDASPRODUTOS(this, value);
            }
        }
    
    
    
        /// <summary>
        /// Not part of the key and has no IsNullable flag, but as a C# string it can still hold
        /// null; VARCHAR(14) bounds its length.
        /// </summary>
        [StorageAttribute("_cODPRODUTO")]
        [ColumnAttribute("CODPRODUTO",SqlType="VARCHAR",Length=14,Scale=0, OpenAccessType=OpenAccessType.StringVariableLength)]
        public virtual string CODPRODUTO
        {
            get
            {
                return OpenAccessEnhancedGet_cODPRODUTO(this);
            }
            set
            {
                OpenAccessEnhancedSet_cODPRODUTO(this, value);
            }
        }
    
    
    
        /// <summary>
        /// NUMERIC(15,3): fifteen digits in total, three after the point, leaving twelve before it.
        /// A value of 2.5 is kept as 2.500; a value with four fraction digits, such as 1.2345, has
        /// more than the scale allows.
        /// </summary>
        [StorageAttribute("_qUANTIDADE")]
        [ColumnAttribute("QUANTIDADE",SqlType="NUMERIC",Length=15,Scale=3, OpenAccessType=OpenAccessType.Decimal)]
        public virtual decimal QUANTIDADE
        {
            get
            {
                return OpenAccessEnhancedGet_qUANTIDADE(this);
            }
            set
            {
                OpenAccessEnhancedSet_qUANTIDADE(this, value);
            }
        }
    
    
    
        /// <summary>
        /// NUMERIC(5,2) leaves three integer digits and two decimals, so the largest magnitude is
        /// 999.99; 18 is held as 18.00. The other NUMERIC(5,2) properties below share this range.
        /// </summary>
        [StorageAttribute("_aLIQICMS")]
        [ColumnAttribute("ALIQICMS",SqlType="NUMERIC",Length=5,Scale=2, OpenAccessType=OpenAccessType.Decimal)]
        public virtual decimal ALIQICMS
        {
            get
            {
                return OpenAccessEnhancedGet_aLIQICMS(this);
            }
            set
            {
                OpenAccessEnhancedSet_aLIQICMS(this, value);
            }
        }
    
    
    
        /// <summary>
        /// Unlike the neighbouring NUMERIC(15,2) columns this one has scale 5, giving ten integer
        /// digits and five decimals, so it keeps finer fractions (for example 0.00125) that a
        /// scale-2 column cannot hold.
        /// </summary>
        [StorageAttribute("_vRDESCONTO")]
        [ColumnAttribute("VRDESCONTO",SqlType="NUMERIC",Length=15,Scale=5, OpenAccessType=OpenAccessType.Decimal)]
        public virtual decimal VRDESCONTO
        {
            get
            {
                return OpenAccessEnhancedGet_vRDESCONTO(this);
            }
            set
            {
                OpenAccessEnhancedSet_vRDESCONTO(this, value);
            }
        }
    
    
    
        [StorageAttribute("_aLIQIPI")]
        [ColumnAttribute("ALIQIPI",SqlType="NUMERIC",Length=5,Scale=2, OpenAccessType=OpenAccessType.Decimal)]
        public virtual decimal ALIQIPI
        {
            get
            {
                return OpenAccessEnhancedGet_aLIQIPI(this);
            }
            set
            {
                OpenAccessEnhancedSet_aLIQIPI(this, value);
            }
        }
    
    
    
        /// <summary>
        /// NUMERIC(15,2): thirteen integer digits and two decimals; 1234.5 is held as 1234.50. The
        /// same precision applies to the other VR and BASE columns mapped below with Length=15 and
        /// Scale=2.
        /// </summary>
        [StorageAttribute("_vRBASEIPI")]
        [ColumnAttribute("VRBASEIPI",SqlType="NUMERIC",Length=15,Scale=2, OpenAccessType=OpenAccessType.Decimal)]
        public virtual decimal VRBASEIPI
        {
            get
            {
                return OpenAccessEnhancedGet_vRBASEIPI(this);
            }
            set
            {
                OpenAccessEnhancedSet_vRBASEIPI(this, value);
            }
        }
    
    
    
        [StorageAttribute("_vRBASEST")]
        [ColumnAttribute("VRBASEST",SqlType="NUMERIC",Length=15,Scale=2, OpenAccessType=OpenAccessType.Decimal)]
        public virtual decimal VRBASEST
        {
            get
            {
                return OpenAccessEnhancedGet_vRBASEST(this);
            }
            set
            {
                OpenAccessEnhancedSet_vRBASEST(this, value);
            }
        }
    
    
    
        [StorageAttribute("_vRIPI")]
        [ColumnAttribute("VRIPI",SqlType="NUMERIC",Length=15,Scale=2, OpenAccessType=OpenAccessType.Decimal)]
        public virtual decimal VRIPI
        {
            get
            {
                return OpenAccessEnhancedGet_vRIPI(this);
            }
            set
            {
                OpenAccessEnhancedSet_vRIPI(this, value);
            }
        }
    
    
    
        [StorageAttribute("_vRST")]
        [ColumnAttribute("VRST",SqlType="NUMERIC",Length=15,Scale=2, OpenAccessType=OpenAccessType.Decimal)]
        public virtual decimal VRST
        {
            get
            {
                return OpenAccessEnhancedGet_vRST(this);
            }
            set
            {
                OpenAccessEnhancedSet_vRST(this, value);
            }
        }
    
    
    
        [StorageAttribute("_vRBASEICMS")]
        [ColumnAttribute("VRBASEICMS",SqlType="NUMERIC",Length=15,Scale=2, OpenAccessType=OpenAccessType.Decimal)]
        public virtual decimal VRBASEICMS
        {
            get
            {
                return OpenAccessEnhancedGet_vRBASEICMS(this);
            }
            set
            {
                OpenAccessEnhancedSet_vRBASEICMS(this, value);
            }
        }
    
    
    
        [StorageAttribute("_vRICMS")]
        [ColumnAttribute("VRICMS",SqlType="NUMERIC",Length=15,Scale=2, OpenAccessType=OpenAccessType.Decimal)]
        public virtual decimal VRICMS
        {
            get
            {
                return OpenAccessEnhancedGet_vRICMS(this);
            }
            set
            {
                OpenAccessEnhancedSet_vRICMS(this, value);
            }
        }
    
    
    
        /// <summary>
        /// The only nullable integer property here; its int? type and IsNullable=true agree, so
        /// assigning null writes NULL rather than 0.
        /// </summary>
        [StorageAttribute("_nSEQVENDASPRODUTOSEXC")]
        [ColumnAttribute("NSEQVENDASPRODUTOSEXC",SqlType="INTEGER",Length=0,Scale=0,IsNullable=true, OpenAccessType=OpenAccessType.Int32)]
        public virtual int? NSEQVENDASPRODUTOSEXC
        {
            get
            {
                return OpenAccessEnhancedGet_nSEQVENDASPRODUTOSEXC(this);
            }
            set
            {
                OpenAccessEnhancedSet_nSEQVENDASPRODUTOSEXC(this, value);
            }
        }
    
    
    
        /// <summary>
        /// OpenAccessType.Char maps a one-character VARCHAR column to a char. The type is not
        /// nullable, so this property always yields some character.
        /// </summary>
        [StorageAttribute("_cTRLESTOQUE")]
        [ColumnAttribute("CTRLESTOQUE",SqlType="VARCHAR",Length=1,Scale=0, OpenAccessType=OpenAccessType.Char)]
        public virtual char CTRLESTOQUE
        {
            get
            {
                return OpenAccessEnhancedGet_cTRLESTOQUE(this);
            }
            set
            {
                OpenAccessEnhancedSet_cTRLESTOQUE(this, value);
            }
        }
    
    
    
        /// <summary>
        /// Same NUMERIC(5,2) shape as the rate columns, capped at 999.99 in magnitude.
        /// </summary>
        [StorageAttribute("_cOMISSAO")]
        [ColumnAttribute("COMISSAO",SqlType="NUMERIC",Length=5,Scale=2, OpenAccessType=OpenAccessType.Decimal)]
        public virtual decimal COMISSAO
        {
            get
            {
                return OpenAccessEnhancedGet_cOMISSAO(this);
            }
            set
            {
                OpenAccessEnhancedSet_cOMISSAO(this, value);
            }
        }
    
    
    
        [StorageAttribute("_bASEREPICMS")]
        [ColumnAttribute("BASEREPICMS",SqlType="NUMERIC",Length=15,Scale=2, OpenAccessType=OpenAccessType.Decimal)]
        public virtual decimal BASEREPICMS
        {
            get
            {
                return OpenAccessEnhancedGet_bASEREPICMS(this);
            }
            set
            {
                OpenAccessEnhancedSet_bASEREPICMS(this, value);
            }
        }
    
    
    
        [StorageAttribute("_pERREPICMS")]
        [ColumnAttribute("PERREPICMS",SqlType="NUMERIC",Length=5,Scale=2, OpenAccessType=OpenAccessType.Decimal)]
        public virtual decimal PERREPICMS
        {
            get
            {
                return OpenAccessEnhancedGet_pERREPICMS(this);
            }
            set
            {
                OpenAccessEnhancedSet_pERREPICMS(this, value);
            }
        }
    
    
    
        [StorageAttribute("_vRREPICMS")]
        [ColumnAttribute("VRREPICMS",SqlType="NUMERIC",Length=15,Scale=2, OpenAccessType=OpenAccessType.Decimal)]
        public virtual decimal VRREPICMS
        {
            get
            {
                return OpenAccessEnhancedGet_vRREPICMS(this);
            }
            set
            {
                OpenAccessEnhancedSet_vRREPICMS(this, value);
            }
        }
    
    
    
        [StorageAttribute("_bASEREDICMS")]
        [ColumnAttribute("BASEREDICMS",SqlType="NUMERIC",Length=15,Scale=2, OpenAccessType=OpenAccessType.Decimal)]
        public virtual decimal BASEREDICMS
        {
            get
            {
                return OpenAccessEnhancedGet_bASEREDICMS(this);
            }
            set
            {
                OpenAccessEnhancedSet_bASEREDICMS(this, value);
            }
        }
    
    
    
        [StorageAttribute("_pERREDICMS")]
        [ColumnAttribute("PERREDICMS",SqlType="NUMERIC",Length=5,Scale=2, OpenAccessType=OpenAccessType.Decimal)]
        public virtual decimal PERREDICMS
        {
            get
            {
                return OpenAccessEnhancedGet_pERREDICMS(this);
            }
            set
            {
                OpenAccessEnhancedSet_pERREDICMS(this, value);
            }
        }
    
    
    
        [StorageAttribute("_vRREDICMS")]
        [ColumnAttribute("VRREDICMS",SqlType="NUMERIC",Length=15,Scale=2, OpenAccessType=OpenAccessType.Decimal)]
        public virtual decimal VRREDICMS
        {
            get
            {
                return OpenAccessEnhancedGet_vRREDICMS(this);
            }
            set
            {
                OpenAccessEnhancedSet_vRREDICMS(this, value);
            }
        }
    
    
    
        [StorageAttribute("_pERMARGAGREG")]
        [ColumnAttribute("PERMARGAGREG",SqlType="NUMERIC",Length=5,Scale=2, OpenAccessType=OpenAccessType.Decimal)]
        public virtual decimal PERMARGAGREG
        {
            get
            {
                return OpenAccessEnhancedGet_pERMARGAGREG(this);
            }
            set
            {
                OpenAccessEnhancedSet_pERMARGAGREG(this, value);
            }
        }
    
    
    
        [StorageAttribute("_bASECREDICMS")]
        [ColumnAttribute("BASECREDICMS",SqlType="NUMERIC",Length=15,Scale=2, OpenAccessType=OpenAccessType.Decimal)]
        public virtual decimal BASECREDICMS
        {
            get
            {
                return OpenAccessEnhancedGet_bASECREDICMS(this);
            }
            set
            {
                OpenAccessEnhancedSet_bASECREDICMS(this, value);
            }
        }
    
    
    
        [StorageAttribute("_pERCREDICMS")]
        [ColumnAttribute("PERCREDICMS",SqlType="NUMERIC",Length=5,Scale=2, OpenAccessType=OpenAccessType.Decimal)]
        public virtual decimal PERCREDICMS
        {
            get
            {
                return OpenAccessEnhancedGet_pERCREDICMS(this);
            }
            set
            {
                OpenAccessEnhancedSet_pERCREDICMS(this, value);
            }
        }
    
    
    
        [StorageAttribute("_vRCREDICMS")]
        [ColumnAttribute("VRCREDICMS",SqlType="NUMERIC",Length=15,Scale=2, OpenAccessType=OpenAccessType.Decimal)]
        public virtual decimal VRCREDICMS
        {
            get
            {
                return OpenAccessEnhancedGet_vRCREDICMS(this);
            }
            set
            {
                OpenAccessEnhancedSet_vRCREDICMS(this, value);
            }
        }
    
    
    
        /// <summary>
        /// ISENTOICMS and ISENTOIPI use plain char, whereas INCESTOQUE and TRABIPI below use char?;
        /// only the latter can report a NULL column as null.
        /// </summary>
        [StorageAttribute("_iSENTOICMS")]
        [ColumnAttribute("ISENTOICMS",SqlType="VARCHAR",Length=1,Scale=0, OpenAccessType=OpenAccessType.Char)]
        public virtual char ISENTOICMS
        {
            get
            {
                return OpenAccessEnhancedGet_iSENTOICMS(this);
            }
            set
            {
                OpenAccessEnhancedSet_iSENTOICMS(this, value);
            }
        }
    
    
    
        [StorageAttribute("_iSENTOIPI")]
        [ColumnAttribute("ISENTOIPI",SqlType="VARCHAR",Length=1,Scale=0, OpenAccessType=OpenAccessType.Char)]
        public virtual char ISENTOIPI
        {
            get
            {
                return OpenAccessEnhancedGet_iSENTOIPI(this);
            }
            set
            {
                OpenAccessEnhancedSet_iSENTOIPI(this, value);
            }
        }
    
    
    
        /// <summary>
        /// Stored with two decimals, so 12.345 holds one more fraction digit than the column keeps.
        /// </summary>
        [StorageAttribute("_pERDESCONTO")]
        [ColumnAttribute("PERDESCONTO",SqlType="NUMERIC",Length=5,Scale=2, OpenAccessType=OpenAccessType.Decimal)]
        public virtual decimal PERDESCONTO
        {
            get
            {
                return OpenAccessEnhancedGet_pERDESCONTO(this);
            }
            set
            {
                OpenAccessEnhancedSet_pERDESCONTO(this, value);
            }
        }
    
    
    
        /// <summary>
        /// Nullable one-character column; null here means NULL in the database, not a blank or
        /// '\0'.
        /// </summary>
        [StorageAttribute("_iNCESTOQUE")]
        [ColumnAttribute("INCESTOQUE",SqlType="VARCHAR",Length=1,Scale=0,IsNullable=true, OpenAccessType=OpenAccessType.Char)]
        public virtual char? INCESTOQUE
        {
            get
            {
                return OpenAccessEnhancedGet_iNCESTOQUE(this);
            }
            set
            {
                OpenAccessEnhancedSet_iNCESTOQUE(this, value);
            }
        }
    
    
    
        /// <summary>
        /// DateTime? together with IsNullable=true lets an empty date stay null instead of becoming
        /// DateTime.MinValue, unlike the key column DATA.
        /// </summary>
        [StorageAttribute("_pRAZOENTREGA")]
        [ColumnAttribute("PRAZOENTREGA",SqlType="DATE",Length=0,Scale=0,IsNullable=true, OpenAccessType=OpenAccessType.Date)]
        public virtual DateTime? PRAZOENTREGA
        {
            get
            {
                return OpenAccessEnhancedGet_pRAZOENTREGA(this);
            }
            set
            {
                OpenAccessEnhancedSet_pRAZOENTREGA(this, value);
            }
        }
    
    
    
        /// <summary>
        /// Last mapped property in the class. Like INCESTOQUE it is a nullable one-character column
        /// read and written through its own helper pair.
        /// </summary>
        [StorageAttribute("_tRABIPI")]
        [ColumnAttribute("TRABIPI",SqlType="VARCHAR",Length=1,Scale=0,IsNullable=true, OpenAccessType=OpenAccessType.Char)]
        public virtual char? TRABIPI
        {
            get
            {
                return OpenAccessEnhancedGet_tRABIPI(this);
            }
            set
            {
                OpenAccessEnhancedSet_tRABIPI(this, value);
            }
        }
    }
}
