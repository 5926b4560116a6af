/*
 * Maps one row of the PARAMETROS table to an object that OpenAccess can persist and that raises
 * property-change notifications. Each private field holds one column's value. Each public property
 * reads and writes that value through its OpenAccessEnhancedGet_ and OpenAccessEnhancedSet_ pair
 * instead of touching the field. A setter first compares the stored value with the new one. Only
 * when they differ does it call OnPropertyChanging, then the set method, then OnPropertyChanged,
 * so assigning an equal value raises no notifications.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace Zenvovia.Model
{
	[Telerik.OpenAccess.TableAttribute("PARAMETROS")]
	[Telerik.OpenAccess.ConcurrencyControlAttribute(Telerik.OpenAccess.OptimisticConcurrencyControlStrategy.Changed)]
	public partial class PARAMETRO : INotifyPropertyChanging, INotifyPropertyChanged, ISerializable, Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
		/// <summary>
		/// Backing value for the integer primary key. It is the only non-nullable int field, so a
		/// new object holds 0 here until a key is assigned.
		/// </summary>
		private int _nSEQPARAMETROS;
		/// <summary>
		/// Nullable&lt;char&gt; fields map one-character VARCHAR columns, as the IMPRESSAO property
		/// shows. Null stands for a database NULL, which is distinct from any character.
		/// </summary>
		private System.Nullable<char> _iMPRESSAO;
		/// <summary>
		/// String fields map VARCHAR columns whose maximum lengths are set on the matching
		/// properties, for example 70 characters for PATHBKP and NARQBKP.
		/// </summary>
		private string _pATHBKP;
		private string _nARQBKP;
		/// <summary>
		/// Nullable&lt;int&gt; maps a nullable INTEGER column, as the TEFIDENTIFICADOR property
		/// shows.
		/// </summary>
		private System.Nullable<int> _tEFIDENTIFICADOR;
		private string _dETALHEPROXY;
		private string _iNISINFCOMP;
		private System.Nullable<char> _aTUALIZAPRODFORNEC;
		/// <summary>
		/// Nullable&lt;short&gt; fields map nullable SMALLINT columns. The SMALLINT properties
		/// below use the same null-aware comparison as the char and int ones.
		/// </summary>
		private System.Nullable<short> _cONEMPRESAS;
		private System.Nullable<short> _cONFORCLI;
		private System.Nullable<short> _cONTRANSPORTADORAS;
		private System.Nullable<short> _cONESPRODUTOS;
		private System.Nullable<short> _cONCONTAS;
		private System.Nullable<short> _cONHISTORICOS;
		private System.Nullable<short> _cONCPAGAR;
		private System.Nullable<short> _cONENTRADAS;
		private System.Nullable<short> _cONCONSULTANF;
		private System.Nullable<short> _cONCONSULTAES;
		private System.Nullable<short> _cONCONSULTACARTOES;
		private System.Nullable<short> _cONUNDMEDIDAS;
		private System.Nullable<short> _cONTIPOSPRODUTO;
		private System.Nullable<short> _cONCPAGARFATURA;
		private System.Nullable<short> _cONCONSULTARFATURA;
		private System.Nullable<short> _cONCRECEBER;
		private System.Nullable<short> _cONBAIXASCONTAS;
		private System.Nullable<short> _cONFLUXOCONTAS;
		private System.Nullable<short> _cONCOMISSIONADOS;
		private System.Nullable<short> _cONVENDASSIMP;
		private string _gERFLUXOCONTAS;
		private System.Nullable<char> _tIPOCHARCASE;
		private System.Nullable<char> _cTRLSENHA;
		private System.Nullable<char> _iNFOSENHA;
		private string _cTRLCAMPOS_GERPRODUTOS;
		private string _cTRLCAMPOS_GERPRODUTOS_C;
		private string _cTRLCAMPOS_GERCPAGRECPARC;
		private string _cTRLCAMPOS_GERCPAGRECPARC_C;
		private string _cTRLCAMPOS_GERCPAGXRECPARC;
		private string _cTRLCAMPOS_GERCPAGXRECPARC_C;
		private string _cTRLCAMPOS_GERCPAGXRECDET;
		private string _cTRLCAMPOS_GERCPAGXRECDET_C;
		private string _cTRLCAMPOS_CURVAABCPROD;
		private string _cTRLCAMPOS_CURVAABCPROD_C;
		private string _cTRLCAMPOS_CURVAABCCLI;
		private string _cTRLCAMPOS_CURVAABCCLI_C;
		private string _cTRLCAMPOS_GERCPAGRECCON;
		private string _cTRLCAMPOS_GERCPAGRECCON_C;
		private string _cTRLCAMPOS_CURVAABCPROD_G;
		private string _cTRLCAMPOS_CURVAABCPROD_G_C;
		private string _cTRLCAMPOS_CURVAABCPROD_TP;
		private string _cTRLCAMPOS_CURVAABCPROD_TP_C;
		private string _cTRLCAMPOS_CURVAABCPROD_M;
		private string _cTRLCAMPOS_CURVAABCPROD_M_C;
		private System.Nullable<short> _cONCENTROCUSTO;
		private string _cTRLCAMPOS_GERCENTROCUSTO;
		private string _cTRLCAMPOS_GERCENTROCUSTO_C;
		private System.Nullable<short> _cONCTRANSP;
		private string _cTRLCAMPOS_GERCHEQUES;
		private string _cTRLCAMPOS_GERCHEQUES_C;
		private string _cTRLCAMPOS_GERCHEQUESDET;
		private string _cTRLCAMPOS_GERCHEQUESDET_C;
		private System.Nullable<short> _cONCPAGARCHEQUES;
		/// <summary>
		/// Nullable&lt;DateTime&gt; fields keep null apart from DateTime.MinValue, so an unset date
		/// is not confused with the earliest date.
		/// </summary>
		private System.Nullable<System.DateTime> _uLTDTGERCONTRATOS;
		private string _cTRLCAMPOS_GERCONTRATOS;
		private string _cTRLCAMPOS_GERCONTRATOS_C;
		private string _cTRLCAMPOS_GERCCUSTOLUCROC;
		private string _cTRLCAMPOS_GERCCUSTOLUCROC_C;
		private System.Nullable<short> _cONCENTROCUSTOTRANSF;
		private string _cTRLCAMPOS_GERCENTROCUSTOTRA;
		private string _cTRLCAMPOS_GERCENTROCUSTOTRA_C;
		private string _cTRLCAMPOS_GERCENTROCUSTOPAG;
		private string _cTRLCAMPOS_GERCENTROCUSTOPAG_C;
		private string _cTRLCAMPOS_GERCENTROCUSTOREC;
		private string _cTRLCAMPOS_GERCENTROCUSTOREC_C;
		private string _aGREGADO;
		private string _eCF;
		private string _rEFULTLEITURAMFISCAL;
		private System.Nullable<char> _uLTACESSOTRAVOUPROD;
		private System.Nullable<short> _cONCORES;
		private System.Nullable<char> _aTUSINFPDV107;
		private string _cTRLCAMPOS_CONPRODUTOS;
		private string _cTRLCAMPOS_CONPRODUTOS_C;
		private string _cTRLCAMPOS_CONPRODUTOSSIM;
		private string _cTRLCAMPOS_CONPRODUTOSSIM_C;
		private System.Nullable<short> _bDAFN;
		private System.Nullable<short> _cONCARGOS;
		private string _iNISINFCOMPADV;
		private string _iNISINFPDVCOMPADV;
		private System.Nullable<char> _cONTROLELOG;
		private string _iNISINFPDVCOMP;
		private string _dETALHEPROXYXP;
		private System.Nullable<char> _uTILIZARNOVOGR;
		private System.Nullable<char> _pDVCOMPPGTOIMPAPOSVENDA;
		private System.Nullable<short> _cONVENDASPADROES;
		private string _iNINFECOMP;
		private string _iNINFECOMPADV;
		private System.Nullable<short> _cONEXPORTACOES;
		private System.Nullable<System.DateTime> _dATAATUVERSAOSINTEGRA;
		private System.Nullable<short> _cONDIVESTOQUE;
		private System.Nullable<short> _cONTRANFESTOQUE;
		private System.Nullable<short> _cONCOTACOES;
		private string _cTRLCAMPOS_CONTRANSPORTADORA;
		private string _cTRLCAMPOS_CONTRANSPORTADORA_C;
		private string _cONFORCLIDADOSEXTRAS;
		private System.Nullable<int> _cTRLLOCKN;
		private string _sOMENTEDAV;
		private System.Nullable<int> _dIASAVISARBKP;
		private System.Nullable<System.DateTime> _dATAULTIMOBKP;
		private System.Nullable<int> _tAMANHOMAXIMOIMP;
		/// <summary>
		/// Unlike the surrounding char fields, this one is not nullable, so it always holds a
		/// character and starts as '\0' in a new object.
		/// </summary>
		private char _cSTPISCOFINSATUALIZADO;
		private System.Nullable<char> _iNFO_ALTER_TRANSPORTADORA;
		private System.Nullable<char> _sEMIMAGENSFUNDO;
		private string _iNINFSECOMPADV;
		private string _iNINFSECOMP;
		private System.Nullable<char> _aBRIRSELECAOEMP;
		private System.Nullable<int> _tIPO_GER_SAIDAS_CONTRATOS;
		private System.Nullable<char> _vERIFICACAO_RESET_NFE;
		/// <summary>
		/// Nullable&lt;long&gt; fields hold 64-bit integers, so values past the int range fit
		/// without overflow.
		/// </summary>
		private System.Nullable<long> _tOTAL_PRODUTOS;
		private System.Nullable<long> _tOTAL_VENDAS;
		private System.Nullable<long> _tOTAL_VENDASPRODUTOS;
		private System.Nullable<long> _tOTAL_REDUCAOZ;
		private System.Nullable<long> _tOTAL_REDUCAOZ_ALIQUOTA;
		private System.Nullable<long> _tOTAL_REDUCAOZ_OPNF;
		private System.Nullable<long> _tOTAL_PDV_OPERACAO;
		private System.Nullable<long> _tOTAL_ESTOQUE_ECF;
		private System.Nullable<long> _tOTAL_MAQREG;
		private System.Nullable<long> _tOTAL_VENDA_RECEBIMENTO;
		private System.Nullable<System.DateTime> _dATA_ESTOQUE_ECF;
		private System.Nullable<short> _cONTIPOSSERVICO;
		private System.Nullable<char> _aTUALIZARFORNIMPORTACAONFE;
		private System.Nullable<char> _aVISARVALORESUNITARIOS;
		private System.Nullable<char> _uTILIZARCODPRODUTO_FORNECEDOR;
		private System.Nullable<char> _uTILIZAR_DESC_PROD_FORN;
		private System.Nullable<char> _aTUALIZAR_CLIENTE_CTE;
		private System.Nullable<char> _aTUALIZAR_TRANSPORTADORA_CTE;
		private System.Nullable<char> _iMPORTAR_CODAUX_PRODUTO;
		private System.Nullable<long> _tOTAL_VENDAS_NF;
		private System.Nullable<char> _aTUALIZOU_MD5_VENDAS_REC;
		private string _sAC_CODIGO;
		private string _sAC_NOME;
		private string _sAC_EMAIL;
		private System.Nullable<char> _mARGEM_LUCRO_ATUAL_PRODUTO;
		private System.Nullable<char> _iMPORTAR_CPAGAR_NFE;
		private System.Nullable<char> _nAO_APRESENTAR_CEST;
		private System.Nullable<char> _aTUALIZAR_TOMADOR_IMP_NFSE;
		private System.Nullable<char> _nAO_APRESENTAR_ICMS_INTE;
		private string _cTRLCAMPO_GER_SOL_COMPRA;
		private string _cTRLCAMPO_GER_SOL_COMPRA_C;
		private string _vALIDACAO_VERSAO;
		private string _vALIDACAO_VERSAO_2;
		private string _sAC_SENHA;
		private System.Nullable<char> _sAC_BTN_COMPRA_ZENVOVIA_EDF;
		private string _sAC_LOGIN;
		private string _vALIDACAO_EMPRESAS;
		private System.Nullable<char> _iNCLUIR_INFO_DESC_PRODUTO;

		#region Persistent Properties
		/// <summary>
		/// Required and Key repeat for DataAnnotations consumers what IsPrimaryKey states for the
		/// OpenAccess mapping. Keep the three in agreement if the key changes.
		/// </summary>
		[Telerik.OpenAccess.StorageAttribute("_nSEQPARAMETROS")]
		[Telerik.OpenAccess.ColumnAttribute("NSEQPARAMETROS", OpenAccessType = Telerik.OpenAccess.OpenAccessType.Int32, IsPrimaryKey=true, Length=0, Scale=0, SqlType="INTEGER")]
        [Required]
        [Key]
		public virtual int NSEQPARAMETROS
		{
			// Reads through OpenAccessEnhancedGet_nSEQPARAMETROS instead of the field, matching
			// how the setter writes, so both directions go through the same accessor pair.
			get
			{
				return OpenAccessEnhancedGet_nSEQPARAMETROS(this);
			}
			set
			{
				// int is a value type, so != compares values. Assigning the current key again, say
				// 5 over 5, skips both notifications and the store.
				if(OpenAccessEnhancedGet_nSEQPARAMETROS(this) != value)
				{
					// OnPropertyChanging runs before the store, so a handler reading
					// NSEQPARAMETROS at that moment still gets the old key. OnPropertyChanged runs
					// only after the new value is set.
					OnPropertyChanging("NSEQPARAMETROS");
					OpenAccessEnhancedSet_nSEQPARAMETROS(this, value);
					OnPropertyChanged("NSEQPARAMETROS");
				}
			}
		}
		/// <summary>
		/// A one-character VARCHAR column mapped to Nullable&lt;char&gt;. IsNullable=true lets null
		/// round-trip as a database NULL.
		/// </summary>
		[Telerik.OpenAccess.StorageAttribute("_iMPRESSAO")]
		[Telerik.OpenAccess.ColumnAttribute("IMPRESSAO", OpenAccessType = Telerik.OpenAccess.OpenAccessType.Character, IsNullable=true, Length=1, Scale=0, SqlType="VARCHAR")]
		public virtual System.Nullable<char> IMPRESSAO
		{
			get
			{
				return OpenAccessEnhancedGet_iMPRESSAO(this);
			}
			set
			{
				// ReferenceEquals boxes both Nullable<char> values, and the boxes are identical
				// only when both are null, so null over null stops here. If exactly one side is
				// null, the middle test is true and the change goes through. With two values the
				// boxes are distinct objects, so the characters are compared: 'S' over 'S' raises
				// nothing, while 'N' over 'S' raises both notifications.
				if(!(Object.ReferenceEquals(OpenAccessEnhancedGet_iMPRESSAO(this), value)) && ((OpenAccessEnhancedGet_iMPRESSAO(this) == null || value == null) || (OpenAccessEnhancedGet_iMPRESSAO(this).GetValueOrDefault() != value.GetValueOrDefault())))
				{
					// Uses the same Changing, set, Changed order as the key property, so listeners
					// always get a before event and an after event around each real change.
					OnPropertyChanging("IMPRESSAO");
					OpenAccessEnhancedSet_iMPRESSAO(this, value);
					OnPropertyChanged("IMPRESSAO");
				}
			}
		}

        /// <summary>
        /// Column and StringLength both cap PATHBKP at 70 characters, so keep them equal when
        /// changing either. The setter itself does no length check; only validation through
        /// StringLength rejects a longer value.
        /// </summary>
        [Telerik.OpenAccess.StorageAttribute("_pATHBKP")]
        [Telerik.OpenAccess.ColumnAttribute("PATHBKP", OpenAccessType = Telerik.OpenAccess.OpenAccessType.StringVariableLength, IsNullable = true, Length = 70, Scale = 0, SqlType = "VARCHAR")]
        [StringLength(70)]
        public virtual string PATHBKP
        {
            get
            {
                return OpenAccessEnhancedGet_pATHBKP(this);
            }
            set
            {
                // String != compares contents, not references, so assigning an equal string built
                // elsewhere raises no notifications. Null and the empty string differ, so
                // switching between them does raise them.
                if (OpenAccessEnhancedGet_pATHBKP(this) != value)
                {
                    OnPropertyChanging("PATHBKP");
                    OpenAccessEnhancedSet_pATHBKP(this, value);
                    OnPropertyChanged("PATHBKP");
                }
            }
        }

        /// <summary>
        /// Mapped like PATHBKP, with the same 70-character limit in both the column attribute and
        /// StringLength.
        /// </summary>
        [Telerik.OpenAccess.StorageAttribute("_nARQBKP")]
        [Telerik.OpenAccess.ColumnAttribute("NARQBKP", OpenAccessType = Telerik.OpenAccess.OpenAccessType.StringVariableLength, IsNullable = true, Length = 70, Scale = 0, SqlType = "VARCHAR")]
        [StringLength(70)]
        public virtual string NARQBKP
        {
            get
            {
                return OpenAccessEnhancedGet_nARQBKP(this);
            }
            set
            {
                // Uses the same content comparison as PATHBKP: "bkp" over "bkp" does nothing,
                // while "bkp" over null raises both events.
                if (OpenAccessEnhancedGet_nARQBKP(this) != value)
                {
                    OnPropertyChanging("NARQBKP");
                    OpenAccessEnhancedSet_nARQBKP(this, value);
                    OnPropertyChanged("NARQBKP");
                }
            }
        }

		/// <summary>
		/// A nullable INTEGER column. The setter uses the same boxing comparison as IMPRESSAO,
		/// applied to int values: 10 over 10 does nothing, while null over 10 raises both events.
		/// </summary>
		[Telerik.OpenAccess.StorageAttribute("_tEFIDENTIFICADOR")]
		[Telerik.OpenAccess.ColumnAttribute("TEFIDENTIFICADOR", OpenAccessType = Telerik.OpenAccess.OpenAccessType.Int32, IsNullable=true, Length=0, Scale=0, SqlType="INTEGER")]
		public virtual System.Nullable<int> TEFIDENTIFICADOR
		{
			get
			{
				return OpenAccessEnhancedGet_tEFIDENTIFICADOR(this);
			}
			set
			{
				if(!(Object.ReferenceEquals(OpenAccessEnhancedGet_tEFIDENTIFICADOR(this), value)) && ((OpenAccessEnhancedGet_tEFIDENTIFICADOR(this) == null || value == null) || (OpenAccessEnhancedGet_tEFIDENTIFICADOR(this).GetValueOrDefault() != value.GetValueOrDefault())))
				{
					OnPropertyChanging("TEFIDENTIFICADOR");
					OpenAccessEnhancedSet_tEFIDENTIFICADOR(this, value);
					OnPropertyChanged("TEFIDENTIFICADOR");
				}
			}
		}

        /// <summary>
        /// The 100-character limit is on both the column and StringLength. A 101-character string
        /// passes through the setter unchanged, since only StringLength validation checks the
        /// length.
        /// </summary>
        [Telerik.OpenAccess.StorageAttribute("_dETALHEPROXY")]
        [Telerik.OpenAccess.ColumnAttribute("DETALHEPROXY", OpenAccessType = Telerik.OpenAccess.OpenAccessType.StringVariableLength, IsNullable = true, Length = 100, Scale = 0, SqlType = "VARCHAR")]
        [StringLength(100)]
        public virtual string DETALHEPROXY
        {
            get
            {
                return OpenAccessEnhancedGet_dETALHEPROXY(this);
            }
            set
            {
                if (OpenAccessEnhancedGet_dETALHEPROXY(this) != value)
                {
                    OnPropertyChanging("DETALHEPROXY");
                    OpenAccessEnhancedSet_dETALHEPROXY(this, value);
                    OnPropertyChanged("DETALHEPROXY");
                }
            }
        }

        /// <summary>
        /// Shares DETALHEPROXY's 100-character limit and its content-based string comparison.
        /// </summary>
        [Telerik.OpenAccess.StorageAttribute("_iNISINFCOMP")]
        [Telerik.OpenAccess.ColumnAttribute("INISINFCOMP", OpenAccessType = Telerik.OpenAccess.OpenAccessType.StringVariableLength, IsNullable = true, Length = 100, Scale = 0, SqlType = "VARCHAR")]
        [StringLength(100)]
        public virtual string INISINFCOMP
        {
            get
            {
                return OpenAccessEnhancedGet_iNISINFCOMP(this);
            }
            set
            {
                if (OpenAccessEnhancedGet_iNISINFCOMP(this) != value)
                {
                    OnPropertyChanging("INISINFCOMP");
                    OpenAccessEnhancedSet_iNISINFCOMP(this, value);
                    OnPropertyChanged("INISINFCOMP");
                }
            }
        }

		/// <summary>
		/// Another nullable one-character column. The change test reads the current value through
		/// OpenAccessEnhancedGet_aTUALIZAPRODFORNEC up to three times, and each read is expected to
		/// return the same value.
		/// </summary>
		[Telerik.OpenAccess.StorageAttribute("_aTUALIZAPRODFORNEC")]
		[Telerik.OpenAccess.ColumnAttribute("ATUALIZAPRODFORNEC", OpenAccessType = Telerik.OpenAccess.OpenAccessType.Character, IsNullable=true, Length=1, Scale=0, SqlType="VARCHAR")]
		public virtual System.Nullable<char> ATUALIZAPRODFORNEC
		{
			get
			{
				return OpenAccessEnhancedGet_aTUALIZAPRODFORNEC(this);
			}
			set
			{
				if(!(Object.ReferenceEquals(OpenAccessEnhancedGet_aTUALIZAPRODFORNEC(this), value)) && ((OpenAccessEnhancedGet_aTUALIZAPRODFORNEC(this) == null || value == null) || (OpenAccessEnhancedGet_aTUALIZAPRODFORNEC(this).GetValueOrDefault() != value.GetValueOrDefault())))
				{
					OnPropertyChanging("ATUALIZAPRODFORNEC");
					OpenAccessEnhancedSet_aTUALIZAPRODFORNEC(this, value);
					OnPropertyChanged("ATUALIZAPRODFORNEC");
				}
			}
		}

		/// <summary>
		/// A nullable SMALLINT mapped to Nullable&lt;short&gt;. Length=0 and Scale=0 leave only the
		/// SQL type to fix the range, -32768 to 32767.
		/// </summary>
		[Telerik.OpenAccess.StorageAttribute("_cONNCM")]
		[Telerik.OpenAccess.ColumnAttribute("CONNCM", OpenAccessType = Telerik.OpenAccess.OpenAccessType.Int16, IsNullable=true, Length=0, Scale=0, SqlType="SMALLINT")]
		public virtual System.Nullable<short> CONNCM
		{
			get
			{
				return OpenAccessEnhancedGet_cONNCM(this);
			}
			set
			{
				// Stored 3 and incoming 3 box to distinct objects, so ReferenceEquals is false;
				// neither is null, and 3 != 3 is false, so nothing fires. Stored 3 and incoming
				// null raises both events.
				if(!(Object.ReferenceEquals(OpenAccessEnhancedGet_cONNCM(this), value)) && ((OpenAccessEnhancedGet_cONNCM(this) == null || value == null) || (OpenAccessEnhancedGet_cONNCM(this).GetValueOrDefault() != value.GetValueOrDefault())))
				{
					OnPropertyChanging("CONNCM");
					OpenAccessEnhancedSet_cONNCM(this, value);
					OnPropertyChanged("CONNCM");
				}
			}
		}

		/// <summary>
		/// Same SMALLINT mapping and null-aware setter as CONNCM. Only the property name passed to
		/// the notifications differs.
		/// </summary>
		[Telerik.OpenAccess.StorageAttribute("_cONEMPRESAS")]
		[Telerik.OpenAccess.ColumnAttribute("CONEMPRESAS", OpenAccessType = Telerik.OpenAccess.OpenAccessType.Int16, IsNullable=true, Length=0, Scale=0, SqlType="SMALLINT")]
		public virtual System.Nullable<short> CONEMPRESAS
		{
			get
			{
				return OpenAccessEnhancedGet_cONEMPRESAS(this);
			}
			set
			{
				if(!(Object.ReferenceEquals(OpenAccessEnhancedGet_cONEMPRESAS(this), value)) && ((OpenAccessEnhancedGet_cONEMPRESAS(this) == null || value == null) || (OpenAccessEnhancedGet_cONEMPRESAS(this).GetValueOrDefault() != value.GetValueOrDefault())))
				{
					// The string passed here must match the property name exactly, or listeners
					// are told about a property that does not exist and bound views do not
					// refresh.
					OnPropertyChanging("CONEMPRESAS");
					OpenAccessEnhancedSet_cONEMPRESAS(this, value);
					OnPropertyChanged("CONEMPRESAS");
				}
			}
		}

		/// <summary>
		/// A SMALLINT mapping in which 0 is distinct from null, so setting 0 over null raises both
		/// notifications.
		/// </summary>
		[Telerik.OpenAccess.StorageAttribute("_cONMAQREG")]
		[Telerik.OpenAccess.ColumnAttribute("CONMAQREG", OpenAccessType = Telerik.OpenAccess.OpenAccessType.Int16, IsNullable=true, Length=0, Scale=0, SqlType="SMALLINT")]
		public virtual System.Nullable<short> CONMAQREG
		{
			get
			{
				return OpenAccessEnhancedGet_cONMAQREG(this);
			}
			set
			{
				if(!(Object.ReferenceEquals(OpenAccessEnhancedGet_cONMAQREG(this), value)) && ((OpenAccessEnhancedGet_cONMAQREG(this) == null || value == null) || (OpenAccessEnhancedGet_cONMAQREG(this).GetValueOrDefault() != value.GetValueOrDefault())))
				{
					OnPropertyChanging("CONMAQREG");
					OpenAccessEnhancedSet_cONMAQREG(this, value);
					OnPropertyChanged("CONMAQREG");
				}
			}
		}

		/// <summary>
		/// Follows the same SMALLINT pattern. The Storage attribute names the backing field by
		/// string, so renaming _cONFORCLI also requires updating this attribute.
		/// </summary>
		[Telerik.OpenAccess.StorageAttribute("_cONFORCLI")]
		[Telerik.OpenAccess.ColumnAttribute("CONFORCLI", OpenAccessType = Telerik.OpenAccess.OpenAccessType.Int16, IsNullable=true, Length=0, Scale=0, SqlType="SMALLINT")]
		public virtual System.Nullable<short> CONFORCLI
		{
			get
			{
				return OpenAccessEnhancedGet_cONFORCLI(this);
			}
			set
			{
				if(!(Object.ReferenceEquals(OpenAccessEnhancedGet_cONFORCLI(this), value)) && ((OpenAccessEnhancedGet_cONFORCLI(this) == null || value == null) || (OpenAccessEnhancedGet_cONFORCLI(this).GetValueOrDefault() != value.GetValueOrDefault())))
				{
					OnPropertyChanging("CONFORCLI");
					OpenAccessEnhancedSet_cONFORCLI(this, value);
					OnPropertyChanged("CONFORCLI");
				}
			}
		}

		/// <summary>
		/// A nullable SMALLINT, mapped and compared like the other CON properties above.
		/// </summary>
		[Telerik.OpenAccess.StorageAttribute("_cONINVENTARIO")]
		[Telerik.OpenAccess.ColumnAttribute("CONINVENTARIO", OpenAccessType = Telerik.OpenAccess.OpenAccessType.Int16, IsNullable=true, Length=0, Scale=0, SqlType="SMALLINT")]
		public virtual System.Nullable<short> CONINVENTARIO
		{
			get
			{
				return OpenAccessEnhancedGet_cONINVENTARIO(this);
			}
			set
			{
				if(!(Object.ReferenceEquals(OpenAccessEnhancedGet_cONINVENTARIO(this), value)) && ((OpenAccessEnhancedGet_cONINVENTARIO(this) == null || value == null) || (OpenAccessEnhancedGet_cONINVENTARIO(this).GetValueOrDefault() != value.GetValueOrDefault())))
				{
					OnPropertyChanging("CONINVENTARIO");
					OpenAccessEnhancedSet_cONINVENTARIO(this, value);
					OnPropertyChanged("CONINVENTARIO");
				}
			}
		}

		/// <summary>
		/// Same pattern. Out-of-range numbers cannot reach this setter, because short already
		/// limits values to the SMALLINT range.
		/// </summary>
		[Telerik.OpenAccess.StorageAttribute("_cONPRODUTOS")]
		[Telerik.OpenAccess.ColumnAttribute("CONPRODUTOS", OpenAccessType = Telerik.OpenAccess.OpenAccessType.Int16, IsNullable=true, Length=0, Scale=0, SqlType="SMALLINT")]
		public virtual System.Nullable<short> CONPRODUTOS
		{
			get
			{
				return OpenAccessEnhancedGet_cONPRODUTOS(this);
			}
			set
			{
				if(!(Object.ReferenceEquals(OpenAccessEnhancedGet_cONPRODUTOS(this), value)) && ((OpenAccessEnhancedGet_cONPRODUTOS(this) == null || value == null) || (OpenAccessEnhancedGet_cONPRODUTOS(this).GetValueOrDefault() != value.GetValueOrDefault())))
				{
					OnPropertyChanging("CONPRODUTOS");
					OpenAccessEnhancedSet_cONPRODUTOS(this, value);
					OnPropertyChanged("CONPRODUTOS");
				}
			}
		}

		/// <summary>
		/// Same SMALLINT pattern. The column name, the storage field name and the notification name
		/// all spell CONTRANSPORTADORAS, the same consistency that every property here keeps.
		/// </summary>
		[Telerik.OpenAccess.StorageAttribute("_cONTRANSPORTADORAS")]
		[Telerik.OpenAccess.ColumnAttribute("CONTRANSPORTADORAS", OpenAccessType = Telerik.OpenAccess.OpenAccessType.Int16, IsNullable=true, Length=0, Scale=0, SqlType="SMALLINT")]
		public virtual System.Nullable<short> CONTRANSPORTADORAS
		{
			get
			{
				return OpenAccessEnhancedGet_cONTRANSPORTADORAS(this);
			}
			set
			{
				if(!(Object.ReferenceEquals(OpenAccessEnhancedGet_cONTRANSPORTADORAS(this), value)) && ((OpenAccessEnhancedGet_cONTRANSPORTADORAS(this) == null || value == null) || (OpenAccessEnhancedGet_cONTRANSPORTADORAS(this).GetValueOrDefault() != value.GetValueOrDefault())))
				{
					OnPropertyChanging("CONTRANSPORTADORAS");
					OpenAccessEnhancedSet_cONTRANSPORTADORAS(this, value);
					OnPropertyChanged("CONTRANSPORTADORAS");
				}
			}
		}

		/// <summary>
		/// Setting null over null leaves the stored value untouched and raises nothing, because
		/// both sides box to null and ReferenceEquals returns true.
		/// </summary>
		[Telerik.OpenAccess.StorageAttribute("_cONSERVICOS")]
		[Telerik.OpenAccess.ColumnAttribute("CONSERVICOS", OpenAccessType = Telerik.OpenAccess.OpenAccessType.Int16, IsNullable=true, Length=0, Scale=0, SqlType="SMALLINT")]
		public virtual System.Nullable<short> CONSERVICOS
		{
			get
			{
				return OpenAccessEnhancedGet_cONSERVICOS(this);
			}
			set
			{
				if(!(Object.ReferenceEquals(OpenAccessEnhancedGet_cONSERVICOS(this), value)) && ((OpenAccessEnhancedGet_cONSERVICOS(this) == null || value == null) || (OpenAccessEnhancedGet_cONSERVICOS(this).GetValueOrDefault() != value.GetValueOrDefault())))
				{
					OnPropertyChanging("CONSERVICOS");
					OpenAccessEnhancedSet_cONSERVICOS(this, value);
					OnPropertyChanged("CONSERVICOS");
				}
			}
		}

		/// <summary>
		/// Reading this property returns null whenever the column holds NULL, so callers need
		/// HasValue or GetValueOrDefault before doing arithmetic with it.
		/// </summary>
		[Telerik.OpenAccess.StorageAttribute("_cONESPRODUTOS")]
		[Telerik.OpenAccess.ColumnAttribute("CONESPRODUTOS", OpenAccessType = Telerik.OpenAccess.OpenAccessType.Int16, IsNullable=true, Length=0, Scale=0, SqlType="SMALLINT")]
		public virtual System.Nullable<short> CONESPRODUTOS
		{
			get
			{
				return OpenAccessEnhancedGet_cONESPRODUTOS(this);
			}
			set
			{
				if(!(Object.ReferenceEquals(OpenAccessEnhancedGet_cONESPRODUTOS(this), value)) && ((OpenAccessEnhancedGet_cONESPRODUTOS(this) == null || value == null) || (OpenAccessEnhancedGet_cONESPRODUTOS(this).GetValueOrDefault() != value.GetValueOrDefault())))
				{
					OnPropertyChanging("CONESPRODUTOS");
					OpenAccessEnhancedSet_cONESPRODUTOS(this, value);
					OnPropertyChanged("CONESPRODUTOS");
				}
			}
		}

		/// <summary>
		/// The setter's GetValueOrDefault calls are reached only when both sides have values, so
		/// the default 0 never stands in for null during the comparison.
		/// </summary>
		[Telerik.OpenAccess.StorageAttribute("_cONCONTAS")]
		[Telerik.OpenAccess.ColumnAttribute("CONCONTAS", OpenAccessType = Telerik.OpenAccess.OpenAccessType.Int16, IsNullable=true, Length=0, Scale=0, SqlType="SMALLINT")]
		public virtual System.Nullable<short> CONCONTAS
		{
			get
			{
				return OpenAccessEnhancedGet_cONCONTAS(this);
			}
			set
			{
				if(!(Object.ReferenceEquals(OpenAccessEnhancedGet_cONCONTAS(this), value)) && ((OpenAccessEnhancedGet_cONCONTAS(this) == null || value == null) || (OpenAccessEnhancedGet_cONCONTAS(this).GetValueOrDefault() != value.GetValueOrDefault())))
				{
					OnPropertyChanging("CONCONTAS");
					OpenAccessEnhancedSet_cONCONTAS(this, value);
					OnPropertyChanged("CONCONTAS");
				}
			}
		}

		/// <summary>
		/// The getter adds no conversion; it returns exactly the Nullable&lt;short&gt; that the
		/// accessor gives.
		/// </summary>
		[Telerik.OpenAccess.StorageAttribute("_cONHISTORICOS")]
		[Telerik.OpenAccess.ColumnAttribute("CONHISTORICOS", OpenAccessType = Telerik.OpenAccess.OpenAccessType.Int16, IsNullable=true, Length=0, Scale=0, SqlType="SMALLINT")]
		public virtual System.Nullable<short> CONHISTORICOS
		{
			get
			{
				return OpenAccessEnhancedGet_cONHISTORICOS(this);
			}
			set
			{
				if(!(Object.ReferenceEquals(OpenAccessEnhancedGet_cONHISTORICOS(this), value)) && ((OpenAccessEnhancedGet_cONHISTORICOS(this) == null || value == null) || (OpenAccessEnhancedGet_cONHISTORICOS(this).GetValueOrDefault() != value.GetValueOrDefault())))
				{
					OnPropertyChanging("CONHISTORICOS");
					OpenAccessEnhancedSet_cONHISTORICOS(this, value);
					OnPropertyChanged("CONHISTORICOS");
				}
			}
		}

		/// <summary>
		/// Same SMALLINT mapping, null-aware comparison and notification order as the CON
		/// properties above.
		/// </summary>
		[Telerik.OpenAccess.StorageAttribute("_cONCPAGAR")]
		[Telerik.OpenAccess.ColumnAttribute("CONCPAGAR", OpenAccessType = Telerik.OpenAccess.OpenAccessType.Int16, IsNullable=true, Length=0, Scale=0, SqlType="SMALLINT")]
		public virtual System.Nullable<short> CONCPAGAR
		{
			get
			{
				return OpenAccessEnhancedGet_cONCPAGAR(this);
			}
			set
			{
				if(!(Object.ReferenceEquals(OpenAccessEnhancedGet_cONCPAGAR(this), value)) && ((OpenAccessEnhancedGet_cONCPAGAR(this) == null || value == null) || (OpenAccessEnhancedGet_cONCPAGAR(this).GetValueOrDefault() != value.GetValueOrDefault())))
				{
					OnPropertyChanging("CONCPAGAR");
					OpenAccessEnhancedSet_cONCPAGAR(this, value);
					OnPropertyChanged("CONCPAGAR");
				}
			}
		}

		/// <summary>
		/// Like the others, this property keeps the change test, OnPropertyChanging, the set and
		/// OnPropertyChanged in that order, so notifications fire only on real changes and always
		/// in pairs.
		/// </summary>
		[Telerik.OpenAccess.StorageAttribute("_cONENTRADAS")]
		[Telerik.OpenAccess.ColumnAttribute("CONENTRADAS", OpenAccessType = Telerik.OpenAccess.OpenAccessType.Int16, IsNullable=true, Length=0, Scale=0, SqlType="SMALLINT")]
		public virtual System.Nullable<short> CONENTRADAS
		{
			get
			{
				return OpenAccessEnhancedGet_cONENTRADAS(this);
			}
			set
			{
				if(!(Object.ReferenceEquals(OpenAccessEnhancedGet_cONENTRADAS(this), value)) && ((OpenAccessEnhancedGet_cONENTRADAS(this) == null || value == null) || (OpenAccessEnhancedGet_cONENTRADAS(this).GetValueOrDefault() != value.GetValueOrDefault())))
				{
					OnPropertyChanging("CONENTRADAS");
					OpenAccessEnhancedSet_cONENTRADAS(this, value);
					OnPropertyChanged("CONENTRADAS");
				}
			}
		}
		#endregion
	}
}
