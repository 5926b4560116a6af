#pragma warning disable 1591
using Telerik.OpenAccess;

namespace ZENVOVIA.Contagem.Estoque.Model
{
	[Table("PRODUTOS")]
	[ConcurrencyControl(OptimisticConcurrencyControlStrategy.Changed)]
	public partial class PRODUTO
	{
		/// <summary>
		/// Non-nullable char on a one-character VARCHAR column without IsNullable. A new PRODUTO
		/// holds '\0' here until something assigns it, and the field keeps that value if it is
		/// saved unset.
		/// </summary>
		private char _sUSPENSAOICMS;
		/// <summary>
		/// Storage refers to the field by a string, so renaming _sUSPENSAOICMS without changing
		/// this text breaks the mapping. The same holds for every Storage attribute in the class.
		/// Whether Storage or Column comes first makes no difference.
		/// </summary>
		[Storage("_sUSPENSAOICMS")]
		[Column("SUSPENSAOICMS", OpenAccessType = OpenAccessType.Character, Length = 1, Scale = 0, SqlType = "VARCHAR")]
		public virtual char SUSPENSAOICMS
		{
			get { return this._sUSPENSAOICMS; }
			set { this._sUSPENSAOICMS = value; }
		}

		/// <summary>
		/// The column allows three characters, but the setter assigns any string as is. Keeping to
		/// the limit is left to callers and the database.
		/// </summary>
		private string _cODTRIBICMSENT;
		[Column("CODTRIBICMSENT", OpenAccessType = OpenAccessType.StringVariableLength, IsNullable = true, Length = 3, Scale = 0, SqlType = "VARCHAR")]
		[Storage("_cODTRIBICMSENT")]
		public virtual string CODTRIBICMSENT
		{
			get { return this._cODTRIBICMSENT; }
			set { this._cODTRIBICMSENT = value; }
		}

		private string _cODORIMERCENT;
		[Storage("_cODORIMERCENT")]
		[Column("CODORIMERCENT", OpenAccessType = OpenAccessType.StringVariableLength, IsNullable = true, Length = 3, Scale = 0, SqlType = "VARCHAR")]
		public virtual string CODORIMERCENT
		{
			get { return this._cODORIMERCENT; }
			set { this._cODORIMERCENT = value; }
		}

		/// <summary>
		/// short? maps to SMALLINT, so values stay within -32768 to 32767, and null stands for an
		/// empty column.
		/// </summary>
		private short? _cODPOSSEMERCADORIA;
		[Storage("_cODPOSSEMERCADORIA")]
		[Column("CODPOSSEMERCADORIA", OpenAccessType = OpenAccessType.Int16, IsNullable = true, Length = 0, Scale = 0, SqlType = "SMALLINT")]
		public virtual short? CODPOSSEMERCADORIA
		{
			get { return this._cODPOSSEMERCADORIA; }
			set { this._cODPOSSEMERCADORIA = value; }
		}

		/// <summary>
		/// Fourteen characters at most. Like every string setter here, it does not trim, pad or
		/// validate.
		/// </summary>
		private string _iEPOSSEMERCADORIA;
		[Storage("_iEPOSSEMERCADORIA")]
		[Column("IEPOSSEMERCADORIA", OpenAccessType = OpenAccessType.StringVariableLength, IsNullable = true, Length = 14, Scale = 0, SqlType = "VARCHAR")]
		public virtual string IEPOSSEMERCADORIA
		{
			get { return this._iEPOSSEMERCADORIA; }
			set { this._iEPOSSEMERCADORIA = value; }
		}

		/// <summary>
		/// A CNPJ has fourteen digits, so only the bare digits fit in this column. The punctuated
		/// form, with dots, slash and dash, takes eighteen characters and does not fit.
		/// </summary>
		private string _cNPJPOSSEMERCADORIA;
		[Column("CNPJPOSSEMERCADORIA", OpenAccessType = OpenAccessType.StringVariableLength, IsNullable = true, Length = 14, Scale = 0, SqlType = "VARCHAR")]
		[Storage("_cNPJPOSSEMERCADORIA")]
		public virtual string CNPJPOSSEMERCADORIA
		{
			get { return this._cNPJPOSSEMERCADORIA; }
			set { this._cNPJPOSSEMERCADORIA = value; }
		}

		private string _uFPOSSEMERCADORIA;
		[Column("UFPOSSEMERCADORIA", OpenAccessType = OpenAccessType.StringVariableLength, IsNullable = true, Length = 3, Scale = 0, SqlType = "VARCHAR")]
		[Storage("_uFPOSSEMERCADORIA")]
		public virtual string UFPOSSEMERCADORIA
		{
			get { return this._uFPOSSEMERCADORIA; }
			set { this._uFPOSSEMERCADORIA = value; }
		}

		/// <summary>
		/// NUMERIC(15,2) keeps two decimal places and thirteen integer digits, so the largest value
		/// it can store is 9999999999999.99. A decimal with more fractional digits, such as 12.345,
		/// has more scale than the column holds.
		/// </summary>
		private decimal? _vRBASECALCST_SINTEGRA;
		[Storage("_vRBASECALCST_SINTEGRA")]
		[Column("VRBASECALCST_SINTEGRA", OpenAccessType = OpenAccessType.Decimal, IsNullable = true, Length = 15, Scale = 2, SqlType = "NUMERIC")]
		public virtual decimal? VRBASECALCST_SINTEGRA
		{
			get { return this._vRBASECALCST_SINTEGRA; }
			set { this._vRBASECALCST_SINTEGRA = value; }
		}

		/// <summary>
		/// Like the other non-nullable char flags above INCIPINAAPURACAOVRFINALST, this one cannot
		/// mean "unset" except through '\0'. The char? columns further down use null for that.
		/// </summary>
		private char _aDCUTRASIPIPCCUSTO;
		[Column("ADCUTRASIPIPCCUSTO", OpenAccessType = OpenAccessType.Character, Length = 1, Scale = 0, SqlType = "VARCHAR")]
		[Storage("_aDCUTRASIPIPCCUSTO")]
		public virtual char ADCUTRASIPIPCCUSTO
		{
			get { return this._aDCUTRASIPIPCCUSTO; }
			set { this._aDCUTRASIPIPCCUSTO = value; }
		}

		/// <summary>
		/// Same NUMERIC(15,2) shape as VRBASECALCST_SINTEGRA, so a price is held to the cent, for
		/// example 19.90.
		/// </summary>
		private decimal? _pRECOMAXCONSUMIDOR;
		[Column("PRECOMAXCONSUMIDOR", OpenAccessType = OpenAccessType.Decimal, IsNullable = true, Length = 15, Scale = 2, SqlType = "NUMERIC")]
		[Storage("_pRECOMAXCONSUMIDOR")]
		public virtual decimal? PRECOMAXCONSUMIDOR
		{
			get { return this._pRECOMAXCONSUMIDOR; }
			set { this._pRECOMAXCONSUMIDOR = value; }
		}

		/// <summary>
		/// Non-nullable one-character flag, so a new instance holds '\0' until assigned.
		/// </summary>
		private char _tRAVARVENDA;
		[Storage("_tRAVARVENDA")]
		[Column("TRAVARVENDA", OpenAccessType = OpenAccessType.Character, Length = 1, Scale = 0, SqlType = "VARCHAR")]
		public virtual char TRAVARVENDA
		{
			get { return this._tRAVARVENDA; }
			set { this._tRAVARVENDA = value; }
		}

		private char _iNCIPINAAPURACAOVRFINALST;
		[Column("INCIPINAAPURACAOVRFINALST", OpenAccessType = OpenAccessType.Character, Length = 1, Scale = 0, SqlType = "VARCHAR")]
		[Storage("_iNCIPINAAPURACAOVRFINALST")]
		public virtual char INCIPINAAPURACAOVRFINALST
		{
			get { return this._iNCIPINAAPURACAOVRFINALST; }
			set { this._iNCIPINAAPURACAOVRFINALST = value; }
		}

		private char _aDCFRETESEGODCALCREDICMS;
		[Column("ADCFRETESEGODCALCREDICMS", OpenAccessType = OpenAccessType.Character, Length = 1, Scale = 0, SqlType = "VARCHAR")]
		[Storage("_aDCFRETESEGODCALCREDICMS")]
		public virtual char ADCFRETESEGODCALCREDICMS
		{
			get { return this._aDCFRETESEGODCALCREDICMS; }
			set { this._aDCFRETESEGODCALCREDICMS = value; }
		}

		/// <summary>
		/// Non-nullable long, so a fresh instance reports 0 until it is assigned or loaded. Code
		/// that tells new objects from stored ones by this value sees 0 for every unsaved one.
		/// </summary>
		private long _iD;
		[Column("ID", OpenAccessType = OpenAccessType.Int64, Length = 0, Scale = 0, SqlType = "BIGINT")]
		[Storage("_iD")]
		public virtual long ID
		{
			get { return this._iD; }
			set { this._iD = value; }
		}

		/// <summary>
		/// Nullable BIGINT reference. Null leaves the product without a linked price type, and this
		/// property stores only the numeric value.
		/// </summary>
		private long? _iD_PRODUTOSPRECOSTIPO;
		[Storage("_iD_PRODUTOSPRECOSTIPO")]
		[Column("ID_PRODUTOSPRECOSTIPO", OpenAccessType = OpenAccessType.Int64, IsNullable = true, Length = 0, Scale = 0, SqlType = "BIGINT")]
		public virtual long? ID_PRODUTOSPRECOSTIPO
		{
			get { return this._iD_PRODUTOSPRECOSTIPO; }
			set { this._iD_PRODUTOSPRECOSTIPO = value; }
		}

		/// <summary>
		/// Separate from ID_PRODUTOSPRECOSTIPO, so the commission price type can differ from the
		/// main one, or be null while the other is set.
		/// </summary>
		private long? _iD_PRODUTOSPRECOSTIPO_COMIS;
		[Column("ID_PRODUTOSPRECOSTIPO_COMIS", OpenAccessType = OpenAccessType.Int64, IsNullable = true, Length = 0, Scale = 0, SqlType = "BIGINT")]
		[Storage("_iD_PRODUTOSPRECOSTIPO_COMIS")]
		public virtual long? ID_PRODUTOSPRECOSTIPO_COMIS
		{
			get { return this._iD_PRODUTOSPRECOSTIPO_COMIS; }
			set { this._iD_PRODUTOSPRECOSTIPO_COMIS = value; }
		}

		private long? _iD_PRODUTOGRUPO;
		[Storage("_iD_PRODUTOGRUPO")]
		[Column("ID_PRODUTOGRUPO", OpenAccessType = OpenAccessType.Int64, IsNullable = true, Length = 0, Scale = 0, SqlType = "BIGINT")]
		public virtual long? ID_PRODUTOGRUPO
		{
			get { return this._iD_PRODUTOGRUPO; }
			set { this._iD_PRODUTOGRUPO = value; }
		}

		/// <summary>
		/// NUMERIC(15,2) quantity keeps at most two decimals. For example, 1.5 fits exactly, while
		/// 1.525 has one digit too many for the column.
		/// </summary>
		private decimal? _eSTOQUE_ECF;
		[Column("ESTOQUE_ECF", OpenAccessType = OpenAccessType.Decimal, IsNullable = true, Length = 15, Scale = 2, SqlType = "NUMERIC")]
		[Storage("_eSTOQUE_ECF")]
		public virtual decimal? ESTOQUE_ECF
		{
			get { return this._eSTOQUE_ECF; }
			set { this._eSTOQUE_ECF = value; }
		}

		/// <summary>
		/// A CSOSN code has three digits, which matches the column length. The entry and exit codes
		/// are kept apart, and the SIMPREM pair below repeats the same layout.
		/// </summary>
		private string _cODCSOSNSAIDA;
		[Column("CODCSOSNSAIDA", OpenAccessType = OpenAccessType.StringVariableLength, IsNullable = true, Length = 3, Scale = 0, SqlType = "VARCHAR")]
		[Storage("_cODCSOSNSAIDA")]
		public virtual string CODCSOSNSAIDA
		{
			get { return this._cODCSOSNSAIDA; }
			set { this._cODCSOSNSAIDA = value; }
		}

		private string _cODCSOSNENTRADA;
		[Storage("_cODCSOSNENTRADA")]
		[Column("CODCSOSNENTRADA", OpenAccessType = OpenAccessType.StringVariableLength, IsNullable = true, Length = 3, Scale = 0, SqlType = "VARCHAR")]
		public virtual string CODCSOSNENTRADA
		{
			get { return this._cODCSOSNENTRADA; }
			set { this._cODCSOSNENTRADA = value; }
		}

		/// <summary>
		/// Being char?, this flag has a third state, null, besides the two documented values.
		/// Readers must decide how null is treated.
		/// </summary>
		private char? _iNDICADOR_PRODUCAO;
		/// <summary>
		/// Indicador de produção: 0=Própria, 1=Terceiro
		/// </summary>
		[Column("INDICADOR_PRODUCAO", OpenAccessType = OpenAccessType.Character, IsNullable = true, Length = 1, Scale = 0, SqlType = "VARCHAR")]
		[Storage("_iNDICADOR_PRODUCAO")]
		public virtual char? INDICADOR_PRODUCAO
		{
			get { return this._iNDICADOR_PRODUCAO; }
			set { this._iNDICADOR_PRODUCAO = value; }
		}

		/// <summary>
		/// Nullable flag. Null, not '\0', marks a row where the column is empty.
		/// </summary>
		private char? _aTUPRECOVENDAGREGADOS;
		[Storage("_aTUPRECOVENDAGREGADOS")]
		[Column("ATUPRECOVENDAGREGADOS", OpenAccessType = OpenAccessType.Character, IsNullable = true, Length = 1, Scale = 0, SqlType = "VARCHAR")]
		public virtual char? ATUPRECOVENDAGREGADOS
		{
			get { return this._aTUPRECOVENDAGREGADOS; }
			set { this._aTUPRECOVENDAGREGADOS = value; }
		}

		/// <summary>
		/// Holds at most two characters.
		/// </summary>
		private string _tIPOITEMSPEEDFISCAL;
		[Column("TIPOITEMSPEEDFISCAL", OpenAccessType = OpenAccessType.StringVariableLength, IsNullable = true, Length = 2, Scale = 0, SqlType = "VARCHAR")]
		[Storage("_tIPOITEMSPEEDFISCAL")]
		public virtual string TIPOITEMSPEEDFISCAL
		{
			get { return this._tIPOITEMSPEEDFISCAL; }
			set { this._tIPOITEMSPEEDFISCAL = value; }
		}

		/// <summary>
		/// Three-character limit, with null allowed.
		/// </summary>
		private string _cODEXECNCM;
		[Column("CODEXECNCM", OpenAccessType = OpenAccessType.StringVariableLength, IsNullable = true, Length = 3, Scale = 0, SqlType = "VARCHAR")]
		[Storage("_cODEXECNCM")]
		public virtual string CODEXECNCM
		{
			get { return this._cODEXECNCM; }
			set { this._cODEXECNCM = value; }
		}

		/// <summary>
		/// Same three-character, nullable shape as CODCSOSNSAIDA and CODCSOSNENTRADA, stored in its
		/// own pair of columns.
		/// </summary>
		private string _cODCSOSNSAIDASIMPREM;
		[Storage("_cODCSOSNSAIDASIMPREM")]
		[Column("CODCSOSNSAIDASIMPREM", OpenAccessType = OpenAccessType.StringVariableLength, IsNullable = true, Length = 3, Scale = 0, SqlType = "VARCHAR")]
		public virtual string CODCSOSNSAIDASIMPREM
		{
			get { return this._cODCSOSNSAIDASIMPREM; }
			set { this._cODCSOSNSAIDASIMPREM = value; }
		}

		private string _cODCSOSNENTRADASIMPREM;
		[Column("CODCSOSNENTRADASIMPREM", OpenAccessType = OpenAccessType.StringVariableLength, IsNullable = true, Length = 3, Scale = 0, SqlType = "VARCHAR")]
		[Storage("_cODCSOSNENTRADASIMPREM")]
		public virtual string CODCSOSNENTRADASIMPREM
		{
			get { return this._cODCSOSNENTRADASIMPREM; }
			set { this._cODCSOSNENTRADASIMPREM = value; }
		}

		private char? _iSENTOISSQN;
		/// <summary>
		/// Isento de ISSQN: 0=Sim, 1=Não
		/// </summary>
		[Storage("_iSENTOISSQN")]
		[Column("ISENTOISSQN", OpenAccessType = OpenAccessType.Character, IsNullable = true, Length = 1, Scale = 0, SqlType = "VARCHAR")]
		public virtual char? ISENTOISSQN
		{
			get { return this._iSENTOISSQN; }
			set { this._iSENTOISSQN = value; }
		}

		/// <summary>
		/// NUMERIC(5,2) holds rates up to 999.99 with two decimals, such as 5.00 or 2.50.
		/// </summary>
		private decimal? _aLIQISSQN;
		[Column("ALIQISSQN", OpenAccessType = OpenAccessType.Decimal, IsNullable = true, Length = 5, Scale = 2, SqlType = "NUMERIC")]
		[Storage("_aLIQISSQN")]
		public virtual decimal? ALIQISSQN
		{
			get { return this._aLIQISSQN; }
			set { this._aLIQISSQN = value; }
		}

		/// <summary>
		/// A 33-character column. An MD5 digest written in hexadecimal takes 32 characters, so it
		/// fits. The setter neither computes nor checks the digest.
		/// </summary>
		private string _mD5CAMPOSALTERADOS;
		[Storage("_mD5CAMPOSALTERADOS")]
		[Column("MD5CAMPOSALTERADOS", OpenAccessType = OpenAccessType.StringVariableLength, IsNullable = true, Length = 33, Scale = 0, SqlType = "VARCHAR")]
		public virtual string MD5CAMPOSALTERADOS
		{
			get { return this._mD5CAMPOSALTERADOS; }
			set { this._mD5CAMPOSALTERADOS = value; }
		}

		/// <summary>
		/// Nullable, so besides the two documented values the column may be null.
		/// </summary>
		private char? _lER_PESO_BALANCA;
		/// <summary>
		/// Ativa a leitura do peso do produto pela balança no momento do faturamento ou da venda: 0=FALSO, 1=VERDADEIRO
		/// </summary>
		[Storage("_lER_PESO_BALANCA")]
		[Column("LER_PESO_BALANCA", OpenAccessType = OpenAccessType.Character, IsNullable = true, Length = 1, Scale = 0, SqlType = "VARCHAR")]
		public virtual char? LER_PESO_BALANCA
		{
			get { return this._lER_PESO_BALANCA; }
			set { this._lER_PESO_BALANCA = value; }
		}

		/// <summary>
		/// Mapped to SQL DATE, which holds no time of day, so only the date part of this DateTime
		/// is kept. A new instance holds DateTime.MinValue until assigned, because the type is not
		/// nullable.
		/// </summary>
		private System.DateTime _dTALTERACAO;
		[Storage("_dTALTERACAO")]
		[Column("DTALTERACAO", OpenAccessType = OpenAccessType.Date, Length = 0, Scale = 0, SqlType = "DATE")]
		public virtual System.DateTime DTALTERACAO
		{
			get { return this._dTALTERACAO; }
			set { this._dTALTERACAO = value; }
		}

		/// <summary>
		/// Fourteen characters fit the longest GTIN format. The shorter GTIN-8, GTIN-12 and GTIN-13
		/// codes also fit without padding.
		/// </summary>
		private string _gTIN;
		[Storage("_gTIN")]
		[Column("GTIN", OpenAccessType = OpenAccessType.StringVariableLength, IsNullable = true, Length = 14, Scale = 0, SqlType = "VARCHAR")]
		public virtual string GTIN
		{
			get { return this._gTIN; }
			set { this._gTIN = value; }
		}

		/// <summary>
		/// Nullable flag, so null is a third state besides the two documented values.
		/// </summary>
		private char? _gTININFORMADO;
		/// <summary>
		/// Informa se o código GTIN foi ou não informado pelo cliente: 0=Sim, 1=Não
		/// </summary>
		[Column("GTININFORMADO", OpenAccessType = OpenAccessType.Character, IsNullable = true, Length = 1, Scale = 0, SqlType = "VARCHAR")]
		[Storage("_gTININFORMADO")]
		public virtual char? GTININFORMADO
		{
			get { return this._gTININFORMADO; }
			set { this._gTININFORMADO = value; }
		}

		/// <summary>
		/// Same fourteen-character, nullable shape as GTIN, kept in its own column.
		/// </summary>
		private string _gTINTRIBUTAVEL;
		[Storage("_gTINTRIBUTAVEL")]
		[Column("GTINTRIBUTAVEL", OpenAccessType = OpenAccessType.StringVariableLength, IsNullable = true, Length = 14, Scale = 0, SqlType = "VARCHAR")]
		public virtual string GTINTRIBUTAVEL
		{
			get { return this._gTINTRIBUTAVEL; }
			set { this._gTINTRIBUTAVEL = value; }
		}

		/// <summary>
		/// int? maps to INTEGER, with null for an empty column.
		/// </summary>
		private int? _tIPOMEDICAMENTOSPED;
		[Storage("_tIPOMEDICAMENTOSPED")]
		[Column("TIPOMEDICAMENTOSPED", OpenAccessType = OpenAccessType.Int32, IsNullable = true, Length = 0, Scale = 0, SqlType = "INTEGER")]
		public virtual int? TIPOMEDICAMENTOSPED
		{
			get { return this._tIPOMEDICAMENTOSPED; }
			set { this._tIPOMEDICAMENTOSPED = value; }
		}

		/// <summary>
		/// Nullable flag with the two documented values, plus null.
		/// </summary>
		private char? _iCMSNTRIB;
		/// <summary>
		/// ICMS 100% nos registros [RI51] ([RC150]) e [IE25] ([ED25]): 0=Sim, 1=Não
		/// </summary>
		[Storage("_iCMSNTRIB")]
		[Column("ICMSNTRIB", OpenAccessType = OpenAccessType.Character, IsNullable = true, Length = 1, Scale = 0, SqlType = "VARCHAR")]
		public virtual char? ICMSNTRIB
		{
			get { return this._iCMSNTRIB; }
			set { this._iCMSNTRIB = value; }
		}

		/// <summary>
		/// Mapped to SQL TIME, which stores only a time of day, so the date part of this DateTime
		/// is not stored. Together with DTALTERACAO it gives the moment of change in two columns. A
		/// new instance holds DateTime.MinValue.
		/// </summary>
		private System.DateTime _hORAALTERACAO;
		[Storage("_hORAALTERACAO")]
		[Column("HORAALTERACAO", OpenAccessType = OpenAccessType.Time, Length = 0, Scale = 0, SqlType = "TIME")]
		public virtual System.DateTime HORAALTERACAO
		{
			get { return this._hORAALTERACAO; }
			set { this._hORAALTERACAO = value; }
		}

		/// <summary>
		/// Nullable flag, so null, not '\0', marks an unset value. ADSEGODFRETEICMSENT below
		/// follows the same pattern.
		/// </summary>
		private char? _aDSEGODFRETEIPIENT;
		[Storage("_aDSEGODFRETEIPIENT")]
		[Column("ADSEGODFRETEIPIENT", OpenAccessType = OpenAccessType.Character, IsNullable = true, Length = 1, Scale = 0, SqlType = "VARCHAR")]
		public virtual char? ADSEGODFRETEIPIENT
		{
			get { return this._aDSEGODFRETEIPIENT; }
			set { this._aDSEGODFRETEIPIENT = value; }
		}

		private char? _aDSEGODFRETEICMSENT;
		[Column("ADSEGODFRETEICMSENT", OpenAccessType = OpenAccessType.Character, IsNullable = true, Length = 1, Scale = 0, SqlType = "VARCHAR")]
		[Storage("_aDSEGODFRETEICMSENT")]
		public virtual char? ADSEGODFRETEICMSENT
		{
			get { return this._aDSEGODFRETEICMSENT; }
			set { this._aDSEGODFRETEICMSENT = value; }
		}

		/// <summary>
		/// Nullable, so null can appear alongside the two documented values.
		/// </summary>
		private char? _bAIXARAGREGADOSMOVINT;
		/// <summary>
		/// Baixa os produtos agregados automaticamente se o cliente optar por este recurso: 0=Em branco, 1=Não
		/// </summary>
		[Column("BAIXARAGREGADOSMOVINT", OpenAccessType = OpenAccessType.Character, IsNullable = true, Length = 1, Scale = 0, SqlType = "VARCHAR")]
		[Storage("_bAIXARAGREGADOSMOVINT")]
		public virtual char? BAIXARAGREGADOSMOVINT
		{
			get { return this._bAIXARAGREGADOSMOVINT; }
			set { this._bAIXARAGREGADOSMOVINT = value; }
		}

		/// <summary>
		/// The exit and entry PIS/COFINS references are separate nullable ids. A product can point
		/// to different rows for each direction, to the same row, or to none.
		/// </summary>
		private long? _iD_PISCOFINS_SAIDA;
		[Storage("_iD_PISCOFINS_SAIDA")]
		[Column("ID_PISCOFINS_SAIDA", OpenAccessType = OpenAccessType.Int64, IsNullable = true, Length = 0, Scale = 0, SqlType = "BIGINT")]
		public virtual long? ID_PISCOFINS_SAIDA
		{
			get { return this._iD_PISCOFINS_SAIDA; }
			set { this._iD_PISCOFINS_SAIDA = value; }
		}

		private long? _iD_PISCOFINS_ENTRADA;
		[Column("ID_PISCOFINS_ENTRADA", OpenAccessType = OpenAccessType.Int64, IsNullable = true, Length = 0, Scale = 0, SqlType = "BIGINT")]
		[Storage("_iD_PISCOFINS_ENTRADA")]
		public virtual long? ID_PISCOFINS_ENTRADA
		{
			get { return this._iD_PISCOFINS_ENTRADA; }
			set { this._iD_PISCOFINS_ENTRADA = value; }
		}

		/// <summary>
		/// The summary lists 1 to 5, but the setter accepts any short, and null is also possible.
		/// </summary>
		private short? _cAMPODESTINOIPI;
		/// <summary>
		/// Campo para informar em qual campo mostrar o IPI nos documentos: 1= Base; 2= Base Dobrada; 3= Valor Recuperável; 4= Subst.Trib.; 5= Não Mostrar
		/// </summary>
		[Column("CAMPODESTINOIPI", OpenAccessType = OpenAccessType.Int16, IsNullable = true, Length = 0, Scale = 0, SqlType = "SMALLINT")]
		[Storage("_cAMPODESTINOIPI")]
		public virtual short? CAMPODESTINOIPI
		{
			get { return this._cAMPODESTINOIPI; }
			set { this._cAMPODESTINOIPI = value; }
		}

		/// <summary>
		/// Shares the SMALLINT, nullable shape of CAMPODESTINOIPI. Nothing in this class checks the
		/// range.
		/// </summary>
		private short? _cAMPODESTINOICMSST;
		[Column("CAMPODESTINOICMSST", OpenAccessType = OpenAccessType.Int16, IsNullable = true, Length = 0, Scale = 0, SqlType = "SMALLINT")]
		[Storage("_cAMPODESTINOICMSST")]
		public virtual short? CAMPODESTINOICMSST
		{
			get { return this._cAMPODESTINOICMSST; }
			set { this._cAMPODESTINOICMSST = value; }
		}

		private short? _cAMPODESTINOICMS;
		[Column("CAMPODESTINOICMS", OpenAccessType = OpenAccessType.Int16, IsNullable = true, Length = 0, Scale = 0, SqlType = "SMALLINT")]
		[Storage("_cAMPODESTINOICMS")]
		public virtual short? CAMPODESTINOICMS
		{
			get { return this._cAMPODESTINOICMS; }
			set { this._cAMPODESTINOICMS = value; }
		}

		/// <summary>
		/// Five characters at most, with null allowed. Entry codes are split across three columns:
		/// same state, other states and abroad.
		/// </summary>
		private string _cODFISCALMESMOESTADOENT;
		[Storage("_cODFISCALMESMOESTADOENT")]
		[Column("CODFISCALMESMOESTADOENT", OpenAccessType = OpenAccessType.StringVariableLength, IsNullable = true, Length = 5, Scale = 0, SqlType = "VARCHAR")]
		public virtual string CODFISCALMESMOESTADOENT
		{
			get { return this._cODFISCALMESMOESTADOENT; }
			set { this._cODFISCALMESMOESTADOENT = value; }
		}

		private string _cODFISCALOUTROSESTADOSENT;
		[Storage("_cODFISCALOUTROSESTADOSENT")]
		[Column("CODFISCALOUTROSESTADOSENT", OpenAccessType = OpenAccessType.StringVariableLength, IsNullable = true, Length = 5, Scale = 0, SqlType = "VARCHAR")]
		public virtual string CODFISCALOUTROSESTADOSENT
		{
			get { return this._cODFISCALOUTROSESTADOSENT; }
			set { this._cODFISCALOUTROSESTADOSENT = value; }
		}

		private string _cODFISCALEXTERIORENT;
		[Column("CODFISCALEXTERIORENT", OpenAccessType = OpenAccessType.StringVariableLength, IsNullable = true, Length = 5, Scale = 0, SqlType = "VARCHAR")]
		[Storage("_cODFISCALEXTERIORENT")]
		public virtual string CODFISCALEXTERIORENT
		{
			get { return this._cODFISCALEXTERIORENT; }
			set { this._cODFISCALEXTERIORENT = value; }
		}

		/// <summary>
		/// The documented values here are the letters N and S, not the 0 and 1 digits used by most
		/// other flags. Comparisons must use letters for this column. Null remains possible.
		/// </summary>
		private char? _aBATERVRDESCONTOVALORST;
		/// <summary>
		/// Abater o valor de desconto negociado do valor de ST: N=Não, S=Sim
		/// </summary>
		[Storage("_aBATERVRDESCONTOVALORST")]
		[Column("ABATERVRDESCONTOVALORST", OpenAccessType = OpenAccessType.Character, IsNullable = true, Length = 1, Scale = 0, SqlType = "VARCHAR")]
		public virtual char? ABATERVRDESCONTOVALORST
		{
			get { return this._aBATERVRDESCONTOVALORST; }
			set { this._aBATERVRDESCONTOVALORST = value; }
		}

		/// <summary>
		/// Back to the 0 and 1 convention, plus null.
		/// </summary>
		private char? _pARTICIPA_CONVENIOS;
		/// <summary>
		/// Participa Convênios - Vendas Varejo: 0=SIM, 1=NÃO
		/// </summary>
		[Storage("_pARTICIPA_CONVENIOS")]
		[Column("PARTICIPA_CONVENIOS", OpenAccessType = OpenAccessType.Character, IsNullable = true, Length = 1, Scale = 0, SqlType = "VARCHAR")]
		public virtual char? PARTICIPA_CONVENIOS
		{
			get { return this._pARTICIPA_CONVENIOS; }
			set { this._pARTICIPA_CONVENIOS = value; }
		}

		/// <summary>
		/// Nullable INTEGER sequence number. Null means no profit-centre entry is set.
		/// </summary>
		private int? _nSEQCENTROLUCRO;
		[Storage("_nSEQCENTROLUCRO")]
		[Column("NSEQCENTROLUCRO", OpenAccessType = OpenAccessType.Int32, IsNullable = true, Length = 0, Scale = 0, SqlType = "INTEGER")]
		public virtual int? NSEQCENTROLUCRO
		{
			get { return this._nSEQCENTROLUCRO; }
			set { this._nSEQCENTROLUCRO = value; }
		}
	}
}
#pragma warning restore 1591
