/*
 * Maps one group of the EMPRESA entity's database columns to C# properties through Telerik
 * OpenAccess attributes, as one part of a partial class whose backing fields are declared in
 * another part. Each property passes straight through to the field named in its Storage attribute.
 * The Column attribute on the same line gives the database column, its OpenAccess and SQL types,
 * its length and scale, and whether it allows null. One-character VARCHAR flags become char, or
 * char? when the column allows null; longer text becomes string, INTEGER becomes int?, BIGINT
 * becomes long? and NUMERIC becomes decimal?. No getter or setter checks or converts a value, so
 * any limit on contents rests with the database and the mapping layer.
 */
using Telerik.OpenAccess;

namespace zenvovia.movimento.estoque.model
{
    public partial class EMPRESA
    {
        /// <summary>
        /// IsNullable = true is paired with char?, so a null in the column reaches callers as a
        /// null property rather than a character. Readers must test HasValue before using Value, or
        /// a null row throws InvalidOperationException.
        /// </summary>
        [Storage("_nDECVRTOTALSERV"), Column("NDECVRTOTALSERV", OpenAccessType = OpenAccessType.VarChar, SqlType = "VARCHAR", Length = 1, Scale = 0, IsNullable = true)]
        public virtual char? NDECVRTOTALSERV { get { return this._nDECVRTOTALSERV; } set { this._nDECVRTOTALSERV = value; } }
        /// <summary>
        /// Without IsNullable the property is a plain char, so it cannot express a missing value,
        /// and a char field that was never assigned holds '\0'. Keep the C# type and IsNullable in
        /// step: making the column nullable without changing char to char? leaves no way to carry a
        /// null.
        /// </summary>
        [Storage("_pRODMANUTOTIMIZADO"), Column("PRODMANUTOTIMIZADO", OpenAccessType = OpenAccessType.VarChar, SqlType = "VARCHAR", Length = 1, Scale = 0)]
        public virtual char PRODMANUTOTIMIZADO { get { return this._pRODMANUTOTIMIZADO; } set { this._pRODMANUTOTIMIZADO = value; } }
        /// <summary>
        /// Same length-1 VarChar to char mapping as its neighbours. The setter accepts any char, so
        /// the set of letters this flag may hold is not enforced in this class.
        /// </summary>
        [Storage("_pRODCONOTIMIZADO"), Column("PRODCONOTIMIZADO", OpenAccessType = OpenAccessType.VarChar, SqlType = "VARCHAR", Length = 1, Scale = 0)]
        public virtual char PRODCONOTIMIZADO { get { return this._pRODCONOTIMIZADO; } set { this._pRODCONOTIMIZADO = value; } }
        [Storage("_fORCLIMANUTOTIMIZADO"), Column("FORCLIMANUTOTIMIZADO", OpenAccessType = OpenAccessType.VarChar, SqlType = "VARCHAR", Length = 1, Scale = 0)]
        public virtual char FORCLIMANUTOTIMIZADO { get { return this._fORCLIMANUTOTIMIZADO; } set { this._fORCLIMANUTOTIMIZADO = value; } }
        /// <summary>
        /// The paired MANUT and CON flags above and here are independent columns; writing one does
        /// not touch the other.
        /// </summary>
        [Storage("_fORCLICONOTIMIZADO"), Column("FORCLICONOTIMIZADO", OpenAccessType = OpenAccessType.VarChar, SqlType = "VARCHAR", Length = 1, Scale = 0)]
        public virtual char FORCLICONOTIMIZADO { get { return this._fORCLICONOTIMIZADO; } set { this._fORCLICONOTIMIZADO = value; } }
        [Storage("_pRODCONMOSTRARPC"), Column("PRODCONMOSTRARPC", OpenAccessType = OpenAccessType.VarChar, SqlType = "VARCHAR", Length = 1, Scale = 0)]
        public virtual char PRODCONMOSTRARPC { get { return this._pRODCONMOSTRARPC; } set { this._pRODCONMOSTRARPC = value; } }
        /// <summary>
        /// A non-nullable flag like the ones before it. Any default letter for a new row has to be
        /// set by code outside these accessors.
        /// </summary>
        [Storage("_uTILIZARFORCLICOMIS"), Column("UTILIZARFORCLICOMIS", OpenAccessType = OpenAccessType.VarChar, SqlType = "VARCHAR", Length = 1, Scale = 0)]
        public virtual char UTILIZARFORCLICOMIS { get { return this._uTILIZARFORCLICOMIS; } set { this._uTILIZARFORCLICOMIS = value; } }
        [Storage("_eXPSLFSERVICO"), Column("EXPSLFSERVICO", OpenAccessType = OpenAccessType.VarChar, SqlType = "VARCHAR", Length = 1, Scale = 0)]
        public virtual char EXPSLFSERVICO { get { return this._eXPSLFSERVICO; } set { this._eXPSLFSERVICO = value; } }
        [Storage("_eXPSLFPRODUTO"), Column("EXPSLFPRODUTO", OpenAccessType = OpenAccessType.VarChar, SqlType = "VARCHAR", Length = 1, Scale = 0)]
        public virtual char EXPSLFPRODUTO { get { return this._eXPSLFPRODUTO; } set { this._eXPSLFPRODUTO = value; } }
        [Storage("_eXPORTARINVOIC"), Column("EXPORTARINVOIC", OpenAccessType = OpenAccessType.VarChar, SqlType = "VARCHAR", Length = 1, Scale = 0)]
        public virtual char EXPORTARINVOIC { get { return this._eXPORTARINVOIC; } set { this._eXPORTARINVOIC = value; } }
        /// <summary>
        /// A single-character column kept as char, not as an enum or string, so comparisons
        /// elsewhere must use char literals such as 'S' rather than "S".
        /// </summary>
        [Storage("_tIPOEMPRESA"), Column("TIPOEMPRESA", OpenAccessType = OpenAccessType.VarChar, SqlType = "VARCHAR", Length = 1, Scale = 0)]
        public virtual char TIPOEMPRESA { get { return this._tIPOEMPRESA; } set { this._tIPOEMPRESA = value; } }
        [Storage("_sIMPLESNACIONAL"), Column("SIMPLESNACIONAL", OpenAccessType = OpenAccessType.VarChar, SqlType = "VARCHAR", Length = 1, Scale = 0)]
        public virtual char SIMPLESNACIONAL { get { return this._sIMPLESNACIONAL; } set { this._sIMPLESNACIONAL = value; } }
        [Storage("_sELTIPODESCSAIDA"), Column("SELTIPODESCSAIDA", OpenAccessType = OpenAccessType.VarChar, SqlType = "VARCHAR", Length = 1, Scale = 0)]
        public virtual char SELTIPODESCSAIDA { get { return this._sELTIPODESCSAIDA; } set { this._sELTIPODESCSAIDA = value; } }
        /// <summary>
        /// The first multi-character text column. OpenAccessType.Char with SqlType VARCHAR and
        /// Length 30 allows up to 30 characters. The setter neither trims nor truncates, so a
        /// 31-character value reaches the mapping layer unchanged, and null is allowed because of
        /// IsNullable.
        /// </summary>
        [Storage("_nOME_RESPONSAVEL"), Column("NOME_RESPONSAVEL", OpenAccessType = OpenAccessType.Char, SqlType = "VARCHAR", Length = 30, Scale = 0, IsNullable = true)]
        public virtual string NOME_RESPONSAVEL { get { return this._nOME_RESPONSAVEL; } set { this._nOME_RESPONSAVEL = value; } }
        /// <summary>
        /// Nullable one-character flag. Unlike the non-null flags, an unset value here is null
        /// rather than '\0'.
        /// </summary>
        [Storage("_tIPOOPMONTADORACONC"), Column("TIPOOPMONTADORACONC", OpenAccessType = OpenAccessType.VarChar, SqlType = "VARCHAR", Length = 1, Scale = 0, IsNullable = true)]
        public virtual char? TIPOOPMONTADORACONC { get { return this._tIPOOPMONTADORACONC; } set { this._tIPOOPMONTADORACONC = value; } }
        /// <summary>
        /// Text of at most 14 characters. Nothing here checks the length or format, so a
        /// 15-character string is passed on as given.
        /// </summary>
        [Storage("_iESUBSTITUTOTRIB"), Column("IESUBSTITUTOTRIB", OpenAccessType = OpenAccessType.Char, SqlType = "VARCHAR", Length = 14, Scale = 0, IsNullable = true)]
        public virtual string IESUBSTITUTOTRIB { get { return this._iESUBSTITUTOTRIB; } set { this._iESUBSTITUTOTRIB = value; } }
        /// <summary>
        /// Length 10 bounds the stored text; the string type itself places no limit, so the Column
        /// length is the only declared bound.
        /// </summary>
        [Storage("_cNAEFISCAL"), Column("CNAEFISCAL", OpenAccessType = OpenAccessType.Char, SqlType = "VARCHAR", Length = 10, Scale = 0, IsNullable = true)]
        public virtual string CNAEFISCAL { get { return this._cNAEFISCAL; } set { this._cNAEFISCAL = value; } }
        /// <summary>
        /// Non-nullable flag set among nullable ones. Callers reading a row get a char even where
        /// the neighbouring char? columns give null.
        /// </summary>
        [Storage("_tRAB_DIVISAO_ESTOQUE"), Column("TRAB_DIVISAO_ESTOQUE", OpenAccessType = OpenAccessType.VarChar, SqlType = "VARCHAR", Length = 1, Scale = 0)]
        public virtual char TRAB_DIVISAO_ESTOQUE { get { return this._tRAB_DIVISAO_ESTOQUE; } set { this._tRAB_DIVISAO_ESTOQUE = value; } }
        [Storage("_uSARIMPCOMPLETOPDVSIMPLESNAC"), Column("USARIMPCOMPLETOPDVSIMPLESNAC", OpenAccessType = OpenAccessType.VarChar, SqlType = "VARCHAR", Length = 1, Scale = 0)]
        public virtual char USARIMPCOMPLETOPDVSIMPLESNAC { get { return this._uSARIMPCOMPLETOPDVSIMPLESNAC; } set { this._uSARIMPCOMPLETOPDVSIMPLESNAC = value; } }
        [Storage("_aDFRETEFOBTOTNOTA"), Column("ADFRETEFOBTOTNOTA", OpenAccessType = OpenAccessType.VarChar, SqlType = "VARCHAR", Length = 1, Scale = 0)]
        public virtual char ADFRETEFOBTOTNOTA { get { return this._aDFRETEFOBTOTNOTA; } set { this._aDFRETEFOBTOTNOTA = value; } }
        /// <summary>
        /// This column and the next are both nullable flags; each may be null on its own, so code
        /// that needs both must check each one.
        /// </summary>
        [Storage("_eSTARQECFCOMERCIALIZADO"), Column("ESTARQECFCOMERCIALIZADO", OpenAccessType = OpenAccessType.VarChar, SqlType = "VARCHAR", Length = 1, Scale = 0, IsNullable = true)]
        public virtual char? ESTARQECFCOMERCIALIZADO { get { return this._eSTARQECFCOMERCIALIZADO; } set { this._eSTARQECFCOMERCIALIZADO = value; } }
        [Storage("_tIPOINFARQECFCOMERCIALIZADO"), Column("TIPOINFARQECFCOMERCIALIZADO", OpenAccessType = OpenAccessType.VarChar, SqlType = "VARCHAR", Length = 1, Scale = 0, IsNullable = true)]
        public virtual char? TIPOINFARQECFCOMERCIALIZADO { get { return this._tIPOINFARQECFCOMERCIALIZADO; } set { this._tIPOINFARQECFCOMERCIALIZADO = value; } }
        [Storage("_vINCULARTRANSPFORNEC"), Column("VINCULARTRANSPFORNEC", OpenAccessType = OpenAccessType.VarChar, SqlType = "VARCHAR", Length = 1, Scale = 0)]
        public virtual char VINCULARTRANSPFORNEC { get { return this._vINCULARTRANSPFORNEC; } set { this._vINCULARTRANSPFORNEC = value; } }
        /// <summary>
        /// Nullable text of up to 15 characters, stored as given with no padding or trimming in the
        /// property.
        /// </summary>
        [Storage("_cODSUFRAMA"), Column("CODSUFRAMA", OpenAccessType = OpenAccessType.Char, SqlType = "VARCHAR", Length = 15, Scale = 0, IsNullable = true)]
        public virtual string CODSUFRAMA { get { return this._cODSUFRAMA; } set { this._cODSUFRAMA = value; } }
        /// <summary>
        /// Ordinary text of at most 33 characters. This property neither computes nor checks the
        /// contents, so whatever code assigns it is responsible for producing the value.
        /// </summary>
        [Storage("_mD5CAMPOSALTERADOS"), Column("MD5CAMPOSALTERADOS", OpenAccessType = OpenAccessType.Char, SqlType = "VARCHAR", Length = 33, Scale = 0, IsNullable = true)]
        public virtual string MD5CAMPOSALTERADOS { get { return this._mD5CAMPOSALTERADOS; } set { this._mD5CAMPOSALTERADOS = value; } }
        /// <summary>
        /// Nullable flag with the same char? rules as the other IsNullable one-character columns.
        /// </summary>
        [Storage("_tRANSF_DIV_EST_OTIMIZADO"), Column("TRANSF_DIV_EST_OTIMIZADO", OpenAccessType = OpenAccessType.VarChar, SqlType = "VARCHAR", Length = 1, Scale = 0, IsNullable = true)]
        public virtual char? TRANSF_DIV_EST_OTIMIZADO { get { return this._tRANSF_DIV_EST_OTIMIZADO; } set { this._tRANSF_DIV_EST_OTIMIZADO = value; } }
        /// <summary>
        /// A null here is distinct from any letter, so a missing setting is not the same as a
        /// default letter unless calling code maps it that way.
        /// </summary>
        [Storage("_pERFILSPEDFISCAL"), Column("PERFILSPEDFISCAL", OpenAccessType = OpenAccessType.VarChar, SqlType = "VARCHAR", Length = 1, Scale = 0, IsNullable = true)]
        public virtual char? PERFILSPEDFISCAL { get { return this._pERFILSPEDFISCAL; } set { this._pERFILSPEDFISCAL = value; } }
        [Storage("_iNCENTIVADORCULTURAL"), Column("INCENTIVADORCULTURAL", OpenAccessType = OpenAccessType.VarChar, SqlType = "VARCHAR", Length = 1, Scale = 0, IsNullable = true)]
        public virtual char? INCENTIVADORCULTURAL { get { return this._iNCENTIVADORCULTURAL; } set { this._iNCENTIVADORCULTURAL = value; } }
        
        /// <summary>
        /// INTEGER columns carry Length 0 because the width comes from the type, not from a
        /// character count. IsNullable maps the column to int?, so null stays distinct from 0.
        /// </summary>
        [Storage("_tIPOTRIBACORDO"), Column("TIPOTRIBACORDO", OpenAccessType = OpenAccessType.Int32, SqlType = "INTEGER", Length = 0, Scale = 0, IsNullable = true)]
        public virtual int? TIPOTRIBACORDO { get { return this._tIPOTRIBACORDO; } set { this._tIPOTRIBACORDO = value; } }
        [Storage("_tIPOTRIBSPED"), Column("TIPOTRIBSPED", OpenAccessType = OpenAccessType.Int32, SqlType = "INTEGER", Length = 0, Scale = 0, IsNullable = true)]
        public virtual int? TIPOTRIBSPED { get { return this._tIPOTRIBSPED; } set { this._tIPOTRIBSPED = value; } }
        [Storage("_aPROPCREDSPED"), Column("APROPCREDSPED", OpenAccessType = OpenAccessType.Int32, SqlType = "INTEGER", Length = 0, Scale = 0, IsNullable = true)]
        public virtual int? APROPCREDSPED { get { return this._aPROPCREDSPED; } set { this._aPROPCREDSPED = value; } }
        [Storage("_iNCIDTRIBSPED"), Column("INCIDTRIBSPED", OpenAccessType = OpenAccessType.Int32, SqlType = "INTEGER", Length = 0, Scale = 0, IsNullable = true)]
        public virtual int? INCIDTRIBSPED { get { return this._iNCIDTRIBSPED; } set { this._iNCIDTRIBSPED = value; } }
        /// <summary>
        /// Another nullable INTEGER. A value above int.MaxValue cannot come through int?, which
        /// matches the 32-bit INTEGER type.
        /// </summary>
        [Storage("_tIPOOPEMPSPED"), Column("TIPOOPEMPSPED", OpenAccessType = OpenAccessType.Int32, SqlType = "INTEGER", Length = 0, Scale = 0, IsNullable = true)]
        public virtual int? TIPOOPEMPSPED { get { return this._tIPOOPEMPSPED; } set { this._tIPOOPEMPSPED = value; } }
        [Storage("_tIPOOPVEICSPED"), Column("TIPOOPVEICSPED", OpenAccessType = OpenAccessType.Int32, SqlType = "INTEGER", Length = 0, Scale = 0, IsNullable = true)]
        public virtual int? TIPOOPVEICSPED { get { return this._tIPOOPVEICSPED; } set { this._tIPOOPVEICSPED = value; } }
        /// <summary>
        /// A non-nullable flag among nullable integers: an unset value reads as '\0', not null.
        /// </summary>
        [Storage("_sELOCONTIPI"), Column("SELOCONTIPI", OpenAccessType = OpenAccessType.VarChar, SqlType = "VARCHAR", Length = 1, Scale = 0)]
        public virtual char SELOCONTIPI { get { return this._sELOCONTIPI; } set { this._sELOCONTIPI = value; } }
        /// <summary>
        /// Two-character nullable text. A one-character value is stored as given, because the
        /// setter does no padding.
        /// </summary>
        [Storage("_nATUPESJURSPED"), Column("NATUPESJURSPED", OpenAccessType = OpenAccessType.Char, SqlType = "VARCHAR", Length = 2, Scale = 0, IsNullable = true)]
        public virtual string NATUPESJURSPED { get { return this._nATUPESJURSPED; } set { this._nATUPESJURSPED = value; } }
        [Storage("_tIPOCALCPRES"), Column("TIPOCALCPRES", OpenAccessType = OpenAccessType.Int32, SqlType = "INTEGER", Length = 0, Scale = 0, IsNullable = true)]
        public virtual int? TIPOCALCPRES { get { return this._tIPOCALCPRES; } set { this._tIPOCALCPRES = value; } }
        /// <summary>
        /// NUMERIC(15,2) allows 15 digits in total, 2 of them after the point, so the largest
        /// magnitude is 9999999999999.99. The decimal type holds this range with room to spare, so
        /// the column precision, not the C# type, is the limit.
        /// </summary>
        [Storage("_cREDPRESALIQ"), Column("CREDPRESALIQ", OpenAccessType = OpenAccessType.BigDecimal, SqlType = "NUMERIC", Length = 15, Scale = 2, IsNullable = true)]
        public virtual decimal? CREDPRESALIQ { get { return this._cREDPRESALIQ; } set { this._cREDPRESALIQ = value; } }
        
        /// <summary>
        /// BIGINT maps to Int64 and long?, so values use the full 64-bit range, and null stays
        /// distinct from 0.
        /// </summary>
        [Storage("_iD_PISCOFINS"), Column("ID_PISCOFINS", OpenAccessType = OpenAccessType.Int64, SqlType = "BIGINT", Length = 0, Scale = 0, IsNullable = true)]
        public virtual long? ID_PISCOFINS { get { return this._iD_PISCOFINS; } set { this._iD_PISCOFINS = value; } }
        /// <summary>
        /// NUMERIC(15,5) leaves 10 digits before the point and 5 after. For example, 4.12345 fits
        /// exactly, while 4.123456 has one more fractional digit than the column stores.
        /// </summary>
        [Storage("_aLIQUOTASIMPLESNACIONAL"), Column("ALIQUOTASIMPLESNACIONAL", OpenAccessType = OpenAccessType.BigDecimal, SqlType = "NUMERIC", Length = 15, Scale = 5, IsNullable = true)]
        public virtual decimal? ALIQUOTASIMPLESNACIONAL { get { return this._aLIQUOTASIMPLESNACIONAL; } set { this._aLIQUOTASIMPLESNACIONAL = value; } }
        [Storage("_iD_PISCOFINS_PROD"), Column("ID_PISCOFINS_PROD", OpenAccessType = OpenAccessType.Int64, SqlType = "BIGINT", Length = 0, Scale = 0, IsNullable = true)]
        public virtual long? ID_PISCOFINS_PROD { get { return this._iD_PISCOFINS_PROD; } set { this._iD_PISCOFINS_PROD = value; } }
        [Storage("_iD_PISCOFINS_SERV"), Column("ID_PISCOFINS_SERV", OpenAccessType = OpenAccessType.Int64, SqlType = "BIGINT", Length = 0, Scale = 0, IsNullable = true)]
        public virtual long? ID_PISCOFINS_SERV { get { return this._iD_PISCOFINS_SERV; } set { this._iD_PISCOFINS_SERV = value; } }
        /// <summary>
        /// Two-character nullable text, stored next to the percentage and flag columns that follow;
        /// nothing here ties their values together.
        /// </summary>
        [Storage("_pISCST"), Column("PISCST", OpenAccessType = OpenAccessType.Char, SqlType = "VARCHAR", Length = 2, Scale = 0, IsNullable = true)]
        public virtual string PISCST { get { return this._pISCST; } set { this._pISCST = value; } }
        /// <summary>
        /// NUMERIC(5,2) allows three digits before the point and two after, so the largest value is
        /// 999.99. A rate of 1.65 fits, while 1000.00 needs six digits and exceeds the precision.
        /// </summary>
        [Storage("_pISALIQUOTA"), Column("PISALIQUOTA", OpenAccessType = OpenAccessType.BigDecimal, SqlType = "NUMERIC", Length = 5, Scale = 2, IsNullable = true)]
        public virtual decimal? PISALIQUOTA { get { return this._pISALIQUOTA; } set { this._pISALIQUOTA = value; } }
        /// <summary>
        /// Nullable one-character flag; null and any letter are distinct states for callers.
        /// </summary>
        [Storage("_pISST"), Column("PISST", OpenAccessType = OpenAccessType.VarChar, SqlType = "VARCHAR", Length = 1, Scale = 0, IsNullable = true)]
        public virtual char? PISST { get { return this._pISST; } set { this._pISST = value; } }
        [Storage("_cOFINSCST"), Column("COFINSCST", OpenAccessType = OpenAccessType.Char, SqlType = "VARCHAR", Length = 2, Scale = 0, IsNullable = true)]
        public virtual string COFINSCST { get { return this._cOFINSCST; } set { this._cOFINSCST = value; } }
        /// <summary>
        /// Same NUMERIC(5,2) bounds as PISALIQUOTA: at most 999.99, with two decimal places.
        /// </summary>
        [Storage("_cOFINSALIQUOTA"), Column("COFINSALIQUOTA", OpenAccessType = OpenAccessType.BigDecimal, SqlType = "NUMERIC", Length = 5, Scale = 2, IsNullable = true)]
        public virtual decimal? COFINSALIQUOTA { get { return this._cOFINSALIQUOTA; } set { this._cOFINSALIQUOTA = value; } }
        [Storage("_cOFINSST"), Column("COFINSST", OpenAccessType = OpenAccessType.VarChar, SqlType = "VARCHAR", Length = 1, Scale = 0, IsNullable = true)]
        public virtual char? COFINSST { get { return this._cOFINSST; } set { this._cOFINSST = value; } }
        /// <summary>
        /// Also NUMERIC(5,2). The decimal? setter takes any decimal, so the five-digit limit
        /// applies only where the column is written.
        /// </summary>
        [Storage("_pISSTALIQUOTA"), Column("PISSTALIQUOTA", OpenAccessType = OpenAccessType.BigDecimal, SqlType = "NUMERIC", Length = 5, Scale = 2, IsNullable = true)]
        public virtual decimal? PISSTALIQUOTA { get { return this._pISSTALIQUOTA; } set { this._pISSTALIQUOTA = value; } }
        [Storage("_cOFINSSTALIQUOTA"), Column("COFINSSTALIQUOTA", OpenAccessType = OpenAccessType.BigDecimal, SqlType = "NUMERIC", Length = 5, Scale = 2, IsNullable = true)]
        public virtual decimal? COFINSSTALIQUOTA { get { return this._cOFINSSTALIQUOTA; } set { this._cOFINSSTALIQUOTA = value; } }
        /// <summary>
        /// Nullable BIGINT with the same long? mapping as the other ID_PISCOFINS columns; null
        /// means no value is stored.
        /// </summary>
        [Storage("_iD_PISCOFINS_PRODENT"), Column("ID_PISCOFINS_PRODENT", OpenAccessType = OpenAccessType.Int64, SqlType = "BIGINT", Length = 0, Scale = 0, IsNullable = true)]
        public virtual long? ID_PISCOFINS_PRODENT { get { return this._iD_PISCOFINS_PRODENT; } set { this._iD_PISCOFINS_PRODENT = value; } }
        /// <summary>
        /// Last mapping in this part, with the same nullable Int64 rules as the column above.
        /// </summary>
        [Storage("_iD_PISCOFINS_SERVENT"), Column("ID_PISCOFINS_SERVENT", OpenAccessType = OpenAccessType.Int64, SqlType = "BIGINT", Length = 0, Scale = 0, IsNullable = true)]
        public virtual long? ID_PISCOFINS_SERVENT { get { return this._iD_PISCOFINS_SERVENT; } set { this._iD_PISCOFINS_SERVENT = value; } }
    }
}
