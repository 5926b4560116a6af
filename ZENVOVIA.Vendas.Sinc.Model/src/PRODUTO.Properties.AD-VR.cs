/*
 * Maps product rows to properties through Telerik OpenAccess. Each property reads and writes the
 * field named in its Storage attribute, while Column gives the database column name, OpenAccess
 * type, length, scale, SQL type and whether NULL is allowed. Where present, the DataAnnotations
 * attributes Required, StringLength and DataType add validation metadata. Getters and setters do
 * no conversion or checking, so a value is held as set until validation or the database deals with
 * it.
 */
namespace ZENVOVIA.Vendas.Sinc.Model
{
	#region Using directives

	using System;
	using System.ComponentModel.DataAnnotations;
	using Telerik.OpenAccess;

	#endregion

	public partial class PRODUTO
	{
		/// <summary>
		/// Non-nullable char mapped to a one-character VARCHAR and marked Required. Because char is
		/// a value type, this property has no null state, and an instance whose value was never set
		/// holds the char default '\0'.
		/// </summary>
		[Storage("aDSEGODFRETEICMS")]
		[Column("ADSEGODFRETEICMS", OpenAccessType = OpenAccessType.Char, Length = 1, Scale = 0, SqlType = "VARCHAR")]
		[Required]
		public virtual char ADSEGODFRETEICMS
		{
			// The getter and setter pass the value straight through to the Storage field. Every
			// property below follows this pattern, so any check or conversion has to be added to
			// each property on its own.
			get { return this.aDSEGODFRETEICMS; }
			set { this.aDSEGODFRETEICMS = value; }
		}

		/// <summary>
		/// Same mapping shape as the property above: a required one-character VARCHAR. Only the
		/// attribute order differs.
		/// </summary>
		[Storage("aDCVRSTPCCUSTO")]
		[Required]
		[Column("ADCVRSTPCCUSTO", OpenAccessType = OpenAccessType.Char, Length = 1, Scale = 0, SqlType = "VARCHAR")]
		public virtual char ADCVRSTPCCUSTO
		{
			get { return this.aDCVRSTPCCUSTO; }
			set { this.aDCVRSTPCCUSTO = value; }
		}

		/// <summary>
		/// Nullable string capped at 20 characters in two places: StringLength for validation and
		/// Column Length for the column. Change both together so that validation and the column
		/// size stay in step.
		/// </summary>
		[Column("NROCADMS", OpenAccessType = OpenAccessType.StringVariableLength, IsNullable = true, Length = 20, Scale = 0, SqlType = "VARCHAR")]
		[StringLength(20)]
		[Storage("nROCADMS")]
		public virtual string NROCADMS
		{
			get { return this.nROCADMS; }
			set { this.nROCADMS = value; }
		}

		[Column("TRAVAVENDAFRACIONADA", OpenAccessType = OpenAccessType.Char, Length = 1, Scale = 0, SqlType = "VARCHAR")]
		[Required]
		[Storage("tRAVAVENDAFRACIONADA")]
		public virtual char TRAVAVENDAFRACIONADA
		{
			get { return this.tRAVAVENDAFRACIONADA; }
			set { this.tRAVAVENDAFRACIONADA = value; }
		}

		/// <summary>
		/// The flags from here through SUSPENSAOICMS repeat the required one-character pattern, so
		/// each always carries a char value and never null.
		/// </summary>
		[Column("DIFERIDOICMS", OpenAccessType = OpenAccessType.Char, Length = 1, Scale = 0, SqlType = "VARCHAR")]
		[Storage("dIFERIDOICMS")]
		[Required]
		public virtual char DIFERIDOICMS
		{
			get { return this.dIFERIDOICMS; }
			set { this.dIFERIDOICMS = value; }
		}

		[Required]
		[Column("SUSPENSAOICMS", OpenAccessType = OpenAccessType.Char, Length = 1, Scale = 0, SqlType = "VARCHAR")]
		[Storage("sUSPENSAOICMS")]
		public virtual char SUSPENSAOICMS
		{
			get { return this.sUSPENSAOICMS; }
			set { this.sUSPENSAOICMS = value; }
		}

		/// <summary>
		/// Nullable three-character code. IsNullable = true lets a null property value map to NULL
		/// in the column. StringLength(3) keeps validation in line with the column length.
		/// </summary>
		[Column("CODTRIBICMSENT", OpenAccessType = OpenAccessType.StringVariableLength, IsNullable = true, Length = 3, Scale = 0, SqlType = "VARCHAR")]
		[Storage("cODTRIBICMSENT")]
		[StringLength(3)]
		public virtual string CODTRIBICMSENT
		{
			get { return this.cODTRIBICMSENT; }
			set { this.cODTRIBICMSENT = value; }
		}

		[StringLength(3)]
		[Column("CODORIMERCENT", OpenAccessType = OpenAccessType.StringVariableLength, IsNullable = true, Length = 3, Scale = 0, SqlType = "VARCHAR")]
		[Storage("cODORIMERCENT")]
		public virtual string CODORIMERCENT
		{
			get { return this.cODORIMERCENT; }
			set { this.cODORIMERCENT = value; }
		}

		/// <summary>
		/// Nullable short mapped to SMALLINT, with a range of -32768 to 32767. Length stays 0
		/// because integer columns take no length.
		/// </summary>
		[Storage("cODPOSSEMERCADORIA")]
		[Column("CODPOSSEMERCADORIA", OpenAccessType = OpenAccessType.Int16, IsNullable = true, Length = 0, Scale = 0, SqlType = "SMALLINT")]
		public virtual short? CODPOSSEMERCADORIA
		{
			get { return this.cODPOSSEMERCADORIA; }
			set { this.cODPOSSEMERCADORIA = value; }
		}

		/// <summary>
		/// Holds up to 14 characters. The same limit appears in StringLength and Column Length,
		/// matching the CNPJ field that follows.
		/// </summary>
		[StringLength(14)]
		[Storage("iEPOSSEMERCADORIA")]
		[Column("IEPOSSEMERCADORIA", OpenAccessType = OpenAccessType.StringVariableLength, IsNullable = true, Length = 14, Scale = 0, SqlType = "VARCHAR")]
		public virtual string IEPOSSEMERCADORIA
		{
			get { return this.iEPOSSEMERCADORIA; }
			set { this.iEPOSSEMERCADORIA = value; }
		}

		[Column("CNPJPOSSEMERCADORIA", OpenAccessType = OpenAccessType.StringVariableLength, IsNullable = true, Length = 14, Scale = 0, SqlType = "VARCHAR")]
		[Storage("cNPJPOSSEMERCADORIA")]
		[StringLength(14)]
		public virtual string CNPJPOSSEMERCADORIA
		{
			get { return this.cNPJPOSSEMERCADORIA; }
			set { this.cNPJPOSSEMERCADORIA = value; }
		}

		[StringLength(3)]
		[Column("UFPOSSEMERCADORIA", OpenAccessType = OpenAccessType.StringVariableLength, IsNullable = true, Length = 3, Scale = 0, SqlType = "VARCHAR")]
		[Storage("uFPOSSEMERCADORIA")]
		public virtual string UFPOSSEMERCADORIA
		{
			get { return this.uFPOSSEMERCADORIA; }
			set { this.uFPOSSEMERCADORIA = value; }
		}

		/// <summary>
		/// The column is VRBASECALCST_SINTEGRA with an underscore, while the property drops it. Raw
		/// SQL must use the column name, and code must use the property name. NUMERIC with Length
		/// 15 and Scale 2 allows 15 digits with 2 after the point, so the largest magnitude is
		/// 9999999999999.99.
		/// </summary>
		[Storage("vRBASECALCSTSINTEGRA")]
		[Column("VRBASECALCST_SINTEGRA", OpenAccessType = OpenAccessType.Numeric, IsNullable = true, Length = 15, Scale = 2, SqlType = "NUMERIC")]
		public virtual decimal? VRBASECALCSTSINTEGRA
		{
			get { return this.vRBASECALCSTSINTEGRA; }
			set { this.vRBASECALCSTSINTEGRA = value; }
		}

		[Required]
		[Storage("aDCUTRASIPIPCCUSTO")]
		[Column("ADCUTRASIPIPCCUSTO", OpenAccessType = OpenAccessType.Char, Length = 1, Scale = 0, SqlType = "VARCHAR")]
		public virtual char ADCUTRASIPIPCCUSTO
		{
			get { return this.aDCUTRASIPIPCCUSTO; }
			set { this.aDCUTRASIPIPCCUSTO = value; }
		}

		/// <summary>
		/// Nullable decimal with the same NUMERIC(15,2) shape. A null property value is stored as
		/// NULL, not as zero.
		/// </summary>
		[Column("PRECOMAXCONSUMIDOR", OpenAccessType = OpenAccessType.Numeric, IsNullable = true, Length = 15, Scale = 2, SqlType = "NUMERIC")]
		[Storage("pRECOMAXCONSUMIDOR")]
		public virtual decimal? PRECOMAXCONSUMIDOR
		{
			get { return this.pRECOMAXCONSUMIDOR; }
			set { this.pRECOMAXCONSUMIDOR = value; }
		}

		/// <summary>
		/// The required one-character flags resume here and run through ADCFRETESEGODCALCREDICMS.
		/// </summary>
		[Storage("tRAVARVENDA")]
		[Column("TRAVARVENDA", OpenAccessType = OpenAccessType.Char, Length = 1, Scale = 0, SqlType = "VARCHAR")]
		[Required]
		public virtual char TRAVARVENDA
		{
			get { return this.tRAVARVENDA; }
			set { this.tRAVARVENDA = value; }
		}

		[Required]
		[Column("INCIPINAAPURACAOVRFINALST", OpenAccessType = OpenAccessType.Char, Length = 1, Scale = 0, SqlType = "VARCHAR")]
		[Storage("iNCIPINAAPURACAOVRFINALST")]
		public virtual char INCIPINAAPURACAOVRFINALST
		{
			get { return this.iNCIPINAAPURACAOVRFINALST; }
			set { this.iNCIPINAAPURACAOVRFINALST = value; }
		}

		[Column("ADCFRETESEGODCALCREDICMS", OpenAccessType = OpenAccessType.Char, Length = 1, Scale = 0, SqlType = "VARCHAR")]
		[Storage("aDCFRETESEGODCALCREDICMS")]
		[Required]
		public virtual char ADCFRETESEGODCALCREDICMS
		{
			get { return this.aDCFRETESEGODCALCREDICMS; }
			set { this.aDCFRETESEGODCALCREDICMS = value; }
		}

		/// <summary>
		/// Non-nullable long mapped to BIGINT and marked Required. An instance whose ID was never
		/// set holds 0.
		/// </summary>
		[Storage("iD")]
		[Required]
		[Column("ID", OpenAccessType = OpenAccessType.Int64, Length = 0, Scale = 0, SqlType = "BIGINT")]
		public virtual long ID
		{
			get { return this.iD; }
			set { this.iD = value; }
		}

		/// <summary>
		/// The column name carries underscores that the property name omits. As a nullable long, it
		/// represents an absent value as null rather than 0.
		/// </summary>
		[Column("ID_PRODUTOSPRECOSTIPO", OpenAccessType = OpenAccessType.Int64, IsNullable = true, Length = 0, Scale = 0, SqlType = "BIGINT")]
		[Storage("iDPRODUTOSPRECOSTIPO")]
		public virtual long? IDPRODUTOSPRECOSTIPO
		{
			get { return this.iDPRODUTOSPRECOSTIPO; }
			set { this.iDPRODUTOSPRECOSTIPO = value; }
		}

		/// <summary>
		/// Maps to ID_PRODUTOSPRECOSTIPO_COMIS. The property name drops both underscores.
		/// </summary>
		[Storage("iDPRODUTOSPRECOSTIPOCOMIS")]
		[Column("ID_PRODUTOSPRECOSTIPO_COMIS", OpenAccessType = OpenAccessType.Int64, IsNullable = true, Length = 0, Scale = 0, SqlType = "BIGINT")]
		public virtual long? IDPRODUTOSPRECOSTIPOCOMIS
		{
			get { return this.iDPRODUTOSPRECOSTIPOCOMIS; }
			set { this.iDPRODUTOSPRECOSTIPOCOMIS = value; }
		}

		[Column("ID_PRODUTOGRUPO", OpenAccessType = OpenAccessType.Int64, IsNullable = true, Length = 0, Scale = 0, SqlType = "BIGINT")]
		[Storage("iDPRODUTOGRUPO")]
		public virtual long? IDPRODUTOGRUPO
		{
			get { return this.iDPRODUTOGRUPO; }
			set { this.iDPRODUTOGRUPO = value; }
		}

		/// <summary>
		/// Maps to ESTOQUE_ECF as NUMERIC(15,2). Column scale 2 keeps two decimal places.
		/// </summary>
		[Storage("eSTOQUEECF")]
		[Column("ESTOQUE_ECF", OpenAccessType = OpenAccessType.Numeric, IsNullable = true, Length = 15, Scale = 2, SqlType = "NUMERIC")]
		public virtual decimal? ESTOQUEECF
		{
			get { return this.eSTOQUEECF; }
			set { this.eSTOQUEECF = value; }
		}

		/// <summary>
		/// Nullable three-character codes. This one and the three similar CSOSN properties below
		/// each keep StringLength and Column Length equal.
		/// </summary>
		[Column("CODCSOSNSAIDA", OpenAccessType = OpenAccessType.StringVariableLength, IsNullable = true, Length = 3, Scale = 0, SqlType = "VARCHAR")]
		[StringLength(3)]
		[Storage("cODCSOSNSAIDA")]
		public virtual string CODCSOSNSAIDA
		{
			get { return this.cODCSOSNSAIDA; }
			set { this.cODCSOSNSAIDA = value; }
		}

		[Storage("cODCSOSNENTRADA")]
		[Column("CODCSOSNENTRADA", OpenAccessType = OpenAccessType.StringVariableLength, IsNullable = true, Length = 3, Scale = 0, SqlType = "VARCHAR")]
		[StringLength(3)]
		public virtual string CODCSOSNENTRADA
		{
			get { return this.cODCSOSNENTRADA; }
			set { this.cODCSOSNENTRADA = value; }
		}

		/// <summary>
		/// Unlike the earlier required flags, this is a nullable char. Null stands for no stored
		/// value and is distinct from every character, so readers must handle the null case.
		/// </summary>
		[Storage("iNDICADORPRODUCAO")]
		[Column("INDICADOR_PRODUCAO", OpenAccessType = OpenAccessType.Char, IsNullable = true, Length = 1, Scale = 0, SqlType = "VARCHAR")]
		public virtual char? INDICADORPRODUCAO
		{
			get { return this.iNDICADORPRODUCAO; }
			set { this.iNDICADORPRODUCAO = value; }
		}

		[Storage("aTUPRECOVENDAGREGADOS")]
		[Column("ATUPRECOVENDAGREGADOS", OpenAccessType = OpenAccessType.Char, IsNullable = true, Length = 1, Scale = 0, SqlType = "VARCHAR")]
		public virtual char? ATUPRECOVENDAGREGADOS
		{
			get { return this.aTUPRECOVENDAGREGADOS; }
			set { this.aTUPRECOVENDAGREGADOS = value; }
		}

		/// <summary>
		/// Limited to two characters in both attributes.
		/// </summary>
		[StringLength(2)]
		[Column("TIPOITEMSPEEDFISCAL", OpenAccessType = OpenAccessType.StringVariableLength, IsNullable = true, Length = 2, Scale = 0, SqlType = "VARCHAR")]
		[Storage("tIPOITEMSPEEDFISCAL")]
		public virtual string TIPOITEMSPEEDFISCAL
		{
			get { return this.tIPOITEMSPEEDFISCAL; }
			set { this.tIPOITEMSPEEDFISCAL = value; }
		}

		[Column("CODEXECNCM", OpenAccessType = OpenAccessType.StringVariableLength, IsNullable = true, Length = 3, Scale = 0, SqlType = "VARCHAR")]
		[StringLength(3)]
		[Storage("cODEXECNCM")]
		public virtual string CODEXECNCM
		{
			get { return this.cODEXECNCM; }
			set { this.cODEXECNCM = value; }
		}

		[Storage("cODCSOSNSAIDASIMPREM")]
		[Column("CODCSOSNSAIDASIMPREM", OpenAccessType = OpenAccessType.StringVariableLength, IsNullable = true, Length = 3, Scale = 0, SqlType = "VARCHAR")]
		[StringLength(3)]
		public virtual string CODCSOSNSAIDASIMPREM
		{
			get { return this.cODCSOSNSAIDASIMPREM; }
			set { this.cODCSOSNSAIDASIMPREM = value; }
		}

		[Storage("cODCSOSNENTRADASIMPREM")]
		[Column("CODCSOSNENTRADASIMPREM", OpenAccessType = OpenAccessType.StringVariableLength, IsNullable = true, Length = 3, Scale = 0, SqlType = "VARCHAR")]
		[StringLength(3)]
		public virtual string CODCSOSNENTRADASIMPREM
		{
			get { return this.cODCSOSNENTRADASIMPREM; }
			set { this.cODCSOSNENTRADASIMPREM = value; }
		}

		[Column("ISENTOISSQN", OpenAccessType = OpenAccessType.Char, IsNullable = true, Length = 1, Scale = 0, SqlType = "VARCHAR")]
		[Storage("iSENTOISSQN")]
		public virtual char? ISENTOISSQN
		{
			get { return this.iSENTOISSQN; }
			set { this.iSENTOISSQN = value; }
		}

		/// <summary>
		/// NUMERIC(5,2) leaves three digits before the point, so 18.00 fits and 999.99 is the
		/// largest magnitude.
		/// </summary>
		[Column("ALIQISSQN", OpenAccessType = OpenAccessType.Numeric, IsNullable = true, Length = 5, Scale = 2, SqlType = "NUMERIC")]
		[Storage("aLIQISSQN")]
		public virtual decimal? ALIQISSQN
		{
			get { return this.aLIQISSQN; }
			set { this.aLIQISSQN = value; }
		}

		/// <summary>
		/// Both attributes limit the string to 33 characters.
		/// </summary>
		[StringLength(33)]
		[Storage("mD5CAMPOSALTERADOS")]
		[Column("MD5CAMPOSALTERADOS", OpenAccessType = OpenAccessType.StringVariableLength, IsNullable = true, Length = 33, Scale = 0, SqlType = "VARCHAR")]
		public virtual string MD5CAMPOSALTERADOS
		{
			get { return this.mD5CAMPOSALTERADOS; }
			set { this.mD5CAMPOSALTERADOS = value; }
		}

		[Column("LER_PESO_BALANCA", OpenAccessType = OpenAccessType.Char, IsNullable = true, Length = 1, Scale = 0, SqlType = "VARCHAR")]
		[Storage("lERPESOBALANCA")]
		public virtual char? LERPESOBALANCA
		{
			get { return this.lERPESOBALANCA; }
			set { this.lERPESOBALANCA = value; }
		}

		/// <summary>
		/// Both OpenAccessType.Date and DataType.Date restrict this property to a calendar date,
		/// and any time of day on the DateTime is outside the column's type. Being a non-nullable
		/// DateTime, it holds DateTime.MinValue when never set.
		/// </summary>
		[Column("DTALTERACAO", OpenAccessType = OpenAccessType.Date, Length = 0, Scale = 0, SqlType = "DATE")]
		[Storage("dTALTERACAO")]
		[DataType(DataType.Date)]
		[Required]
		public virtual DateTime DTALTERACAO
		{
			get { return this.dTALTERACAO; }
			set { this.dTALTERACAO = value; }
		}

		/// <summary>
		/// Nullable string of up to 14 characters. GTINTRIBUTAVEL below uses the same limit.
		/// </summary>
		[StringLength(14)]
		[Storage("gTIN")]
		[Column("GTIN", OpenAccessType = OpenAccessType.StringVariableLength, IsNullable = true, Length = 14, Scale = 0, SqlType = "VARCHAR")]
		public virtual string GTIN
		{
			get { return this.gTIN; }
			set { this.gTIN = value; }
		}

		[Storage("gTININFORMADO")]
		[Column("GTININFORMADO", OpenAccessType = OpenAccessType.Char, IsNullable = true, Length = 1, Scale = 0, SqlType = "VARCHAR")]
		public virtual char? GTININFORMADO
		{
			get { return this.gTININFORMADO; }
			set { this.gTININFORMADO = value; }
		}

		[StringLength(14)]
		[Storage("gTINTRIBUTAVEL")]
		[Column("GTINTRIBUTAVEL", OpenAccessType = OpenAccessType.StringVariableLength, IsNullable = true, Length = 14, Scale = 0, SqlType = "VARCHAR")]
		public virtual string GTINTRIBUTAVEL
		{
			get { return this.gTINTRIBUTAVEL; }
			set { this.gTINTRIBUTAVEL = value; }
		}

		/// <summary>
		/// Nullable int mapped to INTEGER. Null stays distinct from 0.
		/// </summary>
		[Column("TIPOMEDICAMENTOSPED", OpenAccessType = OpenAccessType.Int32, IsNullable = true, Length = 0, Scale = 0, SqlType = "INTEGER")]
		[Storage("tIPOMEDICAMENTOSPED")]
		public virtual int? TIPOMEDICAMENTOSPED
		{
			get { return this.tIPOMEDICAMENTOSPED; }
			set { this.tIPOMEDICAMENTOSPED = value; }
		}

		[Column("ICMSNTRIB", OpenAccessType = OpenAccessType.Char, IsNullable = true, Length = 1, Scale = 0, SqlType = "VARCHAR")]
		[Storage("iCMSNTRIB")]
		public virtual char? ICMSNTRIB
		{
			get { return this.iCMSNTRIB; }
			set { this.iCMSNTRIB = value; }
		}

		/// <summary>
		/// A Time column carried in a DateTime, so only the time of day belongs to the column. To
		/// rebuild a full moment, combine the two properties. For example, DTALTERACAO.Date plus
		/// HORAALTERACAO.TimeOfDay for 14:30 on a given day gives that day at 14:30.
		/// </summary>
		[Storage("hORAALTERACAO")]
		[Column("HORAALTERACAO", OpenAccessType = OpenAccessType.Time, Length = 0, Scale = 0, SqlType = "TIME")]
		[DataType(DataType.Time)]
		[Required]
		public virtual DateTime HORAALTERACAO
		{
			get { return this.hORAALTERACAO; }
			set { this.hORAALTERACAO = value; }
		}

		/// <summary>
		/// Nullable counterpart to the required ADSEGODFRETEICMS pattern. Code reading these
		/// variants must allow for null where the required flags cannot hold it.
		/// </summary>
		[Column("ADSEGODFRETEIPIENT", OpenAccessType = OpenAccessType.Char, IsNullable = true, Length = 1, Scale = 0, SqlType = "VARCHAR")]
		[Storage("aDSEGODFRETEIPIENT")]
		public virtual char? ADSEGODFRETEIPIENT
		{
			get { return this.aDSEGODFRETEIPIENT; }
			set { this.aDSEGODFRETEIPIENT = value; }
		}

		[Storage("aDSEGODFRETEICMSENT")]
		[Column("ADSEGODFRETEICMSENT", OpenAccessType = OpenAccessType.Char, IsNullable = true, Length = 1, Scale = 0, SqlType = "VARCHAR")]
		public virtual char? ADSEGODFRETEICMSENT
		{
			get { return this.aDSEGODFRETEICMSENT; }
			set { this.aDSEGODFRETEICMSENT = value; }
		}

		[Column("BAIXARAGREGADOSMOVINT", OpenAccessType = OpenAccessType.Char, IsNullable = true, Length = 1, Scale = 0, SqlType = "VARCHAR")]
		[Storage("bAIXARAGREGADOSMOVINT")]
		public virtual char? BAIXARAGREGADOSMOVINT
		{
			get { return this.bAIXARAGREGADOSMOVINT; }
			set { this.bAIXARAGREGADOSMOVINT = value; }
		}

		/// <summary>
		/// The column is ID_PISCOFINS_SAIDA, and the property drops the underscores. As a nullable
		/// long, absence is null.
		/// </summary>
		[Column("ID_PISCOFINS_SAIDA", OpenAccessType = OpenAccessType.Int64, IsNullable = true, Length = 0, Scale = 0, SqlType = "BIGINT")]
		[Storage("iDPISCOFINSSAIDA")]
		public virtual long? IDPISCOFINSSAIDA
		{
			get { return this.iDPISCOFINSSAIDA; }
			set { this.iDPISCOFINSSAIDA = value; }
		}

		[Storage("iDPISCOFINSENTRADA")]
		[Column("ID_PISCOFINS_ENTRADA", OpenAccessType = OpenAccessType.Int64, IsNullable = true, Length = 0, Scale = 0, SqlType = "BIGINT")]
		public virtual long? IDPISCOFINSENTRADA
		{
			get { return this.iDPISCOFINSENTRADA; }
			set { this.iDPISCOFINSENTRADA = value; }
		}

		/// <summary>
		/// Nullable short mapped to SMALLINT. This property and CAMPODESTINOICMSST below share the
		/// same shape.
		/// </summary>
		[Storage("cAMPODESTINOIPI")]
		[Column("CAMPODESTINOIPI", OpenAccessType = OpenAccessType.Int16, IsNullable = true, Length = 0, Scale = 0, SqlType = "SMALLINT")]
		public virtual short? CAMPODESTINOIPI
		{
			get { return this.cAMPODESTINOIPI; }
			set { this.cAMPODESTINOIPI = value; }
		}

		[Storage("cAMPODESTINOICMSST")]
		[Column("CAMPODESTINOICMSST", OpenAccessType = OpenAccessType.Int16, IsNullable = true, Length = 0, Scale = 0, SqlType = "SMALLINT")]
		public virtual short? CAMPODESTINOICMSST
		{
			get { return this.cAMPODESTINOICMSST; }
			set { this.cAMPODESTINOICMSST = value; }
		}
	}
}
