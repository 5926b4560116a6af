namespace ZENVOVIA.Contagem.Estoque.Model
{
    using System;
    using Telerik.OpenAccess;

    public partial class PARAMETRO
    {
        #region Persistent Fields
        
        /// <summary>
        /// Gets or sets the cTRLCAMPOS_GERCENTROCUSTOPAG.
        /// </summary>
        [Telerik.OpenAccess.StorageAttribute("_cTRLCAMPOS_GERCENTROCUSTOPAG")]
        [Telerik.OpenAccess.ColumnAttribute("CTRLCAMPOS_GERCENTROCUSTOPAG", OpenAccessType = Telerik.OpenAccess.OpenAccessType.VarChar, IsNullable = true, Length = 150, Scale = 0, SqlType = "VARCHAR")]
        public virtual string CTRLCAMPOS_GERCENTROCUSTOPAG
        {
            // Every property in this class reads and writes the field named in its
            // StorageAttribute, and the ORM binds to that field by name. Renaming a backing field
            // without changing the attribute string breaks the mapping for that column even though
            // the code still compiles.
            get { return this._cTRLCAMPOS_GERCENTROCUSTOPAG; }
            // Setters store the value as given, with no trimming, length check or range check.
            // Column limits are declared only in the ColumnAttribute, so a string longer than
            // Length (150 here) is not cut or refused by this class.
            set { this._cTRLCAMPOS_GERCENTROCUSTOPAG = value; }
        }
    
        /// <summary>
        /// Gets or sets the cTRLCAMPOS_GERCENTROCUSTOPAG_C.
        /// </summary>
        [Telerik.OpenAccess.StorageAttribute("_cTRLCAMPOS_GERCENTROCUSTOPAG_C")]
        [Telerik.OpenAccess.ColumnAttribute("CTRLCAMPOS_GERCENTROCUSTOPAG_C", OpenAccessType = Telerik.OpenAccess.OpenAccessType.VarChar, IsNullable = true, Length = 150, Scale = 0, SqlType = "VARCHAR")]
        public virtual string CTRLCAMPOS_GERCENTROCUSTOPAG_C
        {
            // Each CTRLCAMPOS_ column has a matching _C column with the same VARCHAR(150)
            // declaration. When one of a pair is widened or retyped, the other keeps its own
            // attribute and has to be changed separately.
            get { return this._cTRLCAMPOS_GERCENTROCUSTOPAG_C; }
            set { this._cTRLCAMPOS_GERCENTROCUSTOPAG_C = value; }
        }
    
        /// <summary>
        /// Gets or sets the cTRLCAMPOS_GERCENTROCUSTOREC.
        /// </summary>
        [Telerik.OpenAccess.StorageAttribute("_cTRLCAMPOS_GERCENTROCUSTOREC")]
        [Telerik.OpenAccess.ColumnAttribute("CTRLCAMPOS_GERCENTROCUSTOREC", OpenAccessType = Telerik.OpenAccess.OpenAccessType.VarChar, IsNullable = true, Length = 150, Scale = 0, SqlType = "VARCHAR")]
        public virtual string CTRLCAMPOS_GERCENTROCUSTOREC
        {
            get { return this._cTRLCAMPOS_GERCENTROCUSTOREC; }
            set { this._cTRLCAMPOS_GERCENTROCUSTOREC = value; }
        }
    
        /// <summary>
        /// Gets or sets the cTRLCAMPOS_GERCENTROCUSTOREC_C.
        /// </summary>
        [Telerik.OpenAccess.StorageAttribute("_cTRLCAMPOS_GERCENTROCUSTOREC_C")]
        [Telerik.OpenAccess.ColumnAttribute("CTRLCAMPOS_GERCENTROCUSTOREC_C", OpenAccessType = Telerik.OpenAccess.OpenAccessType.VarChar, IsNullable = true, Length = 150, Scale = 0, SqlType = "VARCHAR")]
        public virtual string CTRLCAMPOS_GERCENTROCUSTOREC_C
        {
            get { return this._cTRLCAMPOS_GERCENTROCUSTOREC_C; }
            set { this._cTRLCAMPOS_GERCENTROCUSTOREC_C = value; }
        }
    
        /// <summary>
        /// Gets or sets the aGREGADO.
        /// </summary>
        [Telerik.OpenAccess.StorageAttribute("_aGREGADO")]
        [Telerik.OpenAccess.ColumnAttribute("AGREGADO", OpenAccessType = Telerik.OpenAccess.OpenAccessType.VarChar, IsNullable = true, Length = 50, Scale = 0, SqlType = "VARCHAR")]
        public virtual string AGREGADO
        {
            // The column holds at most 50 characters and allows NULL.
            get { return this._aGREGADO; }
            set { this._aGREGADO = value; }
        }
    
        /// <summary>
        /// Gets or sets the eCF.
        /// </summary>
        [Telerik.OpenAccess.StorageAttribute("_eCF")]
        [Telerik.OpenAccess.ColumnAttribute("ECF", OpenAccessType = Telerik.OpenAccess.OpenAccessType.VarChar, IsNullable = true, Length = 30, Scale = 0, SqlType = "VARCHAR")]
        public virtual string ECF
        {
            // The column holds at most 30 characters and allows NULL; null and an empty string are
            // stored as different values.
            get { return this._eCF; }
            set { this._eCF = value; }
        }
    
        /// <summary>
        /// Gets or sets the rEFULTLEITURAMFISCAL.
        /// </summary>
        [Telerik.OpenAccess.StorageAttribute("_rEFULTLEITURAMFISCAL")]
        [Telerik.OpenAccess.ColumnAttribute("REFULTLEITURAMFISCAL", OpenAccessType = Telerik.OpenAccess.OpenAccessType.VarChar, IsNullable = true, Length = 6, Scale = 0, SqlType = "VARCHAR")]
        public virtual string REFULTLEITURAMFISCAL
        {
            // The column holds at most 6 characters; a longer string passes this setter unchanged
            // and only meets the limit when the row is saved.
            get { return this._rEFULTLEITURAMFISCAL; }
            set { this._rEFULTLEITURAMFISCAL = value; }
        }
    
        /// <summary>
        /// Gets or sets the uLTACESSOTRAVOUPROD.
        /// </summary>
        [Telerik.OpenAccess.StorageAttribute("_uLTACESSOTRAVOUPROD")]
        [Telerik.OpenAccess.ColumnAttribute("ULTACESSOTRAVOUPROD", OpenAccessType = Telerik.OpenAccess.OpenAccessType.Char, IsNullable = true, Length = 1, Scale = 0, SqlType = "VARCHAR")]
        public virtual Nullable<char> ULTACESSOTRAVOUPROD
        {
            // Single-character flags like this are mapped as OpenAccessType.Char with Length 1 but
            // SqlType VARCHAR, so they sit in a one-character VARCHAR column. Null means no value
            // was stored, which is a state separate from any letter.
            get { return this._uLTACESSOTRAVOUPROD; }
            set { this._uLTACESSOTRAVOUPROD = value; }
        }
    
        /// <summary>
        /// Gets or sets the cONCORES.
        /// </summary>
        [Telerik.OpenAccess.StorageAttribute("_cONCORES")]
        [Telerik.OpenAccess.ColumnAttribute("CONCORES", OpenAccessType = Telerik.OpenAccess.OpenAccessType.SmallInt, IsNullable = true, Length = 0, Scale = 0, SqlType = "SMALLINT")]
        public virtual Nullable<System.Int16> CONCORES
        {
            // SMALLINT maps to Int16, so the stored value is limited to -32768 through 32767.
            // Arithmetic on Int16 in C# yields int, and casting a result back above 32767 wraps to
            // a negative number in an unchecked context rather than failing here.
            get { return this._cONCORES; }
            set { this._cONCORES = value; }
        }
    
        /// <summary>
        /// Gets or sets the aTUSINFPDV107.
        /// </summary>
        [Telerik.OpenAccess.StorageAttribute("_aTUSINFPDV107")]
        [Telerik.OpenAccess.ColumnAttribute("ATUSINFPDV107", OpenAccessType = Telerik.OpenAccess.OpenAccessType.Char, IsNullable = true, Length = 1, Scale = 0, SqlType = "VARCHAR")]
        public virtual Nullable<char> ATUSINFPDV107
        {
            get { return this._aTUSINFPDV107; }
            set { this._aTUSINFPDV107 = value; }
        }
    
        /// <summary>
        /// Gets or sets the cTRLCAMPOS_CONPRODUTOS.
        /// </summary>
        [Telerik.OpenAccess.StorageAttribute("_cTRLCAMPOS_CONPRODUTOS")]
        [Telerik.OpenAccess.ColumnAttribute("CTRLCAMPOS_CONPRODUTOS", OpenAccessType = Telerik.OpenAccess.OpenAccessType.VarChar, IsNullable = true, Length = 150, Scale = 0, SqlType = "VARCHAR")]
        public virtual string CTRLCAMPOS_CONPRODUTOS
        {
            get { return this._cTRLCAMPOS_CONPRODUTOS; }
            set { this._cTRLCAMPOS_CONPRODUTOS = value; }
        }
    
        /// <summary>
        /// Gets or sets the cTRLCAMPOS_CONPRODUTOS_C.
        /// </summary>
        [Telerik.OpenAccess.StorageAttribute("_cTRLCAMPOS_CONPRODUTOS_C")]
        [Telerik.OpenAccess.ColumnAttribute("CTRLCAMPOS_CONPRODUTOS_C", OpenAccessType = Telerik.OpenAccess.OpenAccessType.VarChar, IsNullable = true, Length = 150, Scale = 0, SqlType = "VARCHAR")]
        public virtual string CTRLCAMPOS_CONPRODUTOS_C
        {
            get { return this._cTRLCAMPOS_CONPRODUTOS_C; }
            set { this._cTRLCAMPOS_CONPRODUTOS_C = value; }
        }
    
        /// <summary>
        /// Gets or sets the cTRLCAMPOS_CONPRODUTOSSIM.
        /// </summary>
        [Telerik.OpenAccess.StorageAttribute("_cTRLCAMPOS_CONPRODUTOSSIM")]
        [Telerik.OpenAccess.ColumnAttribute("CTRLCAMPOS_CONPRODUTOSSIM", OpenAccessType = Telerik.OpenAccess.OpenAccessType.VarChar, IsNullable = true, Length = 150, Scale = 0, SqlType = "VARCHAR")]
        public virtual string CTRLCAMPOS_CONPRODUTOSSIM
        {
            get { return this._cTRLCAMPOS_CONPRODUTOSSIM; }
            set { this._cTRLCAMPOS_CONPRODUTOSSIM = value; }
        }
    
        /// <summary>
        /// Gets or sets the cTRLCAMPOS_CONPRODUTOSSIM_C.
        /// </summary>
        [Telerik.OpenAccess.StorageAttribute("_cTRLCAMPOS_CONPRODUTOSSIM_C")]
        [Telerik.OpenAccess.ColumnAttribute("CTRLCAMPOS_CONPRODUTOSSIM_C", OpenAccessType = Telerik.OpenAccess.OpenAccessType.VarChar, IsNullable = true, Length = 150, Scale = 0, SqlType = "VARCHAR")]
        public virtual string CTRLCAMPOS_CONPRODUTOSSIM_C
        {
            get { return this._cTRLCAMPOS_CONPRODUTOSSIM_C; }
            set { this._cTRLCAMPOS_CONPRODUTOSSIM_C = value; }
        }
    
        /// <summary>
        /// Gets or sets the bDAFN.
        /// </summary>
        [Telerik.OpenAccess.StorageAttribute("_bDAFN")]
        [Telerik.OpenAccess.ColumnAttribute("BDAFN", OpenAccessType = Telerik.OpenAccess.OpenAccessType.SmallInt, IsNullable = true, Length = 0, Scale = 0, SqlType = "SMALLINT")]
        public virtual Nullable<System.Int16> BDAFN
        {
            get { return this._bDAFN; }
            set { this._bDAFN = value; }
        }
    
        /// <summary>
        /// Gets or sets the cONCARGOS.
        /// </summary>
        [Telerik.OpenAccess.StorageAttribute("_cONCARGOS")]
        [Telerik.OpenAccess.ColumnAttribute("CONCARGOS", OpenAccessType = Telerik.OpenAccess.OpenAccessType.SmallInt, IsNullable = true, Length = 0, Scale = 0, SqlType = "SMALLINT")]
        public virtual Nullable<System.Int16> CONCARGOS
        {
            // SMALLINT, so the stored value must stay within -32768 through 32767; null means no
            // value was stored.
            get { return this._cONCARGOS; }
            set { this._cONCARGOS = value; }
        }
    
        /// <summary>
        /// Gets or sets the iNISINFCOMPADV.
        /// </summary>
        [Telerik.OpenAccess.StorageAttribute("_iNISINFCOMPADV")]
        [Telerik.OpenAccess.ColumnAttribute("INISINFCOMPADV", OpenAccessType = Telerik.OpenAccess.OpenAccessType.VarChar, IsNullable = true, Length = 100, Scale = 0, SqlType = "VARCHAR")]
        public virtual string INISINFCOMPADV
        {
            // The INI... string columns in this class are all VARCHAR(100) and nullable; a value
            // longer than 100 characters passes this setter unchanged.
            get { return this._iNISINFCOMPADV; }
            set { this._iNISINFCOMPADV = value; }
        }
    
        /// <summary>
        /// Gets or sets the iNISINFPDVCOMPADV.
        /// </summary>
        [Telerik.OpenAccess.StorageAttribute("_iNISINFPDVCOMPADV")]
        [Telerik.OpenAccess.ColumnAttribute("INISINFPDVCOMPADV", OpenAccessType = Telerik.OpenAccess.OpenAccessType.VarChar, IsNullable = true, Length = 100, Scale = 0, SqlType = "VARCHAR")]
        public virtual string INISINFPDVCOMPADV
        {
            get { return this._iNISINFPDVCOMPADV; }
            set { this._iNISINFPDVCOMPADV = value; }
        }
    
        /// <summary>
        /// Gets or sets the cONTROLELOG.
        /// </summary>
        [Telerik.OpenAccess.StorageAttribute("_cONTROLELOG")]
        [Telerik.OpenAccess.ColumnAttribute("CONTROLELOG", OpenAccessType = Telerik.OpenAccess.OpenAccessType.Char, IsNullable = true, Length = 1, Scale = 0, SqlType = "VARCHAR")]
        public virtual Nullable<char> CONTROLELOG
        {
            // One-character flag mapped to Nullable<char>; the letters that count as on or off are
            // not fixed by this class.
            get { return this._cONTROLELOG; }
            set { this._cONTROLELOG = value; }
        }
    
        /// <summary>
        /// Gets or sets the iNISINFPDVCOMP.
        /// </summary>
        [Telerik.OpenAccess.StorageAttribute("_iNISINFPDVCOMP")]
        [Telerik.OpenAccess.ColumnAttribute("INISINFPDVCOMP", OpenAccessType = Telerik.OpenAccess.OpenAccessType.VarChar, IsNullable = true, Length = 100, Scale = 0, SqlType = "VARCHAR")]
        public virtual string INISINFPDVCOMP
        {
            get { return this._iNISINFPDVCOMP; }
            set { this._iNISINFPDVCOMP = value; }
        }
    
        /// <summary>
        /// Gets or sets the dETALHEPROXYXP.
        /// </summary>
        [Telerik.OpenAccess.StorageAttribute("_dETALHEPROXYXP")]
        [Telerik.OpenAccess.ColumnAttribute("DETALHEPROXYXP", OpenAccessType = Telerik.OpenAccess.OpenAccessType.VarChar, IsNullable = true, Length = 100, Scale = 0, SqlType = "VARCHAR")]
        public virtual string DETALHEPROXYXP
        {
            // VARCHAR(100), nullable; the setter passes the string through without any checks.
            get { return this._dETALHEPROXYXP; }
            set { this._dETALHEPROXYXP = value; }
        }
    
        /// <summary>
        /// Gets or sets the uTILIZARNOVOGR.
        /// </summary>
        [Telerik.OpenAccess.StorageAttribute("_uTILIZARNOVOGR")]
        [Telerik.OpenAccess.ColumnAttribute("UTILIZARNOVOGR", OpenAccessType = Telerik.OpenAccess.OpenAccessType.Char, IsNullable = true, Length = 1, Scale = 0, SqlType = "VARCHAR")]
        public virtual Nullable<char> UTILIZARNOVOGR
        {
            get { return this._uTILIZARNOVOGR; }
            set { this._uTILIZARNOVOGR = value; }
        }
    
        /// <summary>
        /// Gets or sets the pDVCOMPPGTOIMPAPOSVENDA.
        /// </summary>
        [Telerik.OpenAccess.StorageAttribute("_pDVCOMPPGTOIMPAPOSVENDA")]
        [Telerik.OpenAccess.ColumnAttribute("PDVCOMPPGTOIMPAPOSVENDA", OpenAccessType = Telerik.OpenAccess.OpenAccessType.Char, IsNullable = true, Length = 1, Scale = 0, SqlType = "VARCHAR")]
        public virtual Nullable<char> PDVCOMPPGTOIMPAPOSVENDA
        {
            get { return this._pDVCOMPPGTOIMPAPOSVENDA; }
            set { this._pDVCOMPPGTOIMPAPOSVENDA = value; }
        }
    
        /// <summary>
        /// Gets or sets the cONVENDASPADROES.
        /// </summary>
        [Telerik.OpenAccess.StorageAttribute("_cONVENDASPADROES")]
        [Telerik.OpenAccess.ColumnAttribute("CONVENDASPADROES", OpenAccessType = Telerik.OpenAccess.OpenAccessType.SmallInt, IsNullable = true, Length = 0, Scale = 0, SqlType = "SMALLINT")]
        public virtual Nullable<System.Int16> CONVENDASPADROES
        {
            // SMALLINT mapped to Nullable<Int16>; values outside -32768 through 32767 cannot be
            // assigned without an explicit cast, which in an unchecked context wraps instead of
            // failing.
            get { return this._cONVENDASPADROES; }
            set { this._cONVENDASPADROES = value; }
        }
    
        /// <summary>
        /// Gets or sets the cONMOTORISTAS.
        /// </summary>
        [Telerik.OpenAccess.StorageAttribute("_cONMOTORISTAS")]
        [Telerik.OpenAccess.ColumnAttribute("CONMOTORISTAS", OpenAccessType = Telerik.OpenAccess.OpenAccessType.SmallInt, IsNullable = true, Length = 0, Scale = 0, SqlType = "SMALLINT")]
        public virtual Nullable<System.Int16> CONMOTORISTAS
        {
            get { return this._cONMOTORISTAS; }
            set { this._cONMOTORISTAS = value; }
        }
    
        /// <summary>
        /// Gets or sets the iNINFECOMP.
        /// </summary>
        [Telerik.OpenAccess.StorageAttribute("_iNINFECOMP")]
        [Telerik.OpenAccess.ColumnAttribute("ININFECOMP", OpenAccessType = Telerik.OpenAccess.OpenAccessType.VarChar, IsNullable = true, Length = 100, Scale = 0, SqlType = "VARCHAR")]
        public virtual string ININFECOMP
        {
            get { return this._iNINFECOMP; }
            set { this._iNINFECOMP = value; }
        }
    
        /// <summary>
        /// Gets or sets the iNINFECOMPADV.
        /// </summary>
        [Telerik.OpenAccess.StorageAttribute("_iNINFECOMPADV")]
        [Telerik.OpenAccess.ColumnAttribute("ININFECOMPADV", OpenAccessType = Telerik.OpenAccess.OpenAccessType.VarChar, IsNullable = true, Length = 100, Scale = 0, SqlType = "VARCHAR")]
        public virtual string ININFECOMPADV
        {
            get { return this._iNINFECOMPADV; }
            set { this._iNINFECOMPADV = value; }
        }
    
        /// <summary>
        /// Gets or sets the cONREQCOMPRA.
        /// </summary>
        [Telerik.OpenAccess.StorageAttribute("_cONREQCOMPRA")]
        [Telerik.OpenAccess.ColumnAttribute("CONREQCOMPRA", OpenAccessType = Telerik.OpenAccess.OpenAccessType.SmallInt, IsNullable = true, Length = 0, Scale = 0, SqlType = "SMALLINT")]
        public virtual Nullable<System.Int16> CONREQCOMPRA
        {
            get { return this._cONREQCOMPRA; }
            set { this._cONREQCOMPRA = value; }
        }
    
        /// <summary>
        /// Gets or sets the cONREDUCAOZ.
        /// </summary>
        [Telerik.OpenAccess.StorageAttribute("_cONREDUCAOZ")]
        [Telerik.OpenAccess.ColumnAttribute("CONREDUCAOZ", OpenAccessType = Telerik.OpenAccess.OpenAccessType.SmallInt, IsNullable = true, Length = 0, Scale = 0, SqlType = "SMALLINT")]
        public virtual Nullable<System.Int16> CONREDUCAOZ
        {
            get { return this._cONREDUCAOZ; }
            set { this._cONREDUCAOZ = value; }
        }
    
        /// <summary>
        /// Gets or sets the cONEXPORTACOES.
        /// </summary>
        [Telerik.OpenAccess.StorageAttribute("_cONEXPORTACOES")]
        [Telerik.OpenAccess.ColumnAttribute("CONEXPORTACOES", OpenAccessType = Telerik.OpenAccess.OpenAccessType.SmallInt, IsNullable = true, Length = 0, Scale = 0, SqlType = "SMALLINT")]
        public virtual Nullable<System.Int16> CONEXPORTACOES
        {
            get { return this._cONEXPORTACOES; }
            set { this._cONEXPORTACOES = value; }
        }
    
        /// <summary>
        /// Gets or sets the cONREQUISICAOCOMPRA.
        /// </summary>
        [Telerik.OpenAccess.StorageAttribute("_cONREQUISICAOCOMPRA")]
        [Telerik.OpenAccess.ColumnAttribute("CONREQUISICAOCOMPRA", OpenAccessType = Telerik.OpenAccess.OpenAccessType.SmallInt, IsNullable = true, Length = 0, Scale = 0, SqlType = "SMALLINT")]
        public virtual Nullable<System.Int16> CONREQUISICAOCOMPRA
        {
            get { return this._cONREQUISICAOCOMPRA; }
            set { this._cONREQUISICAOCOMPRA = value; }
        }
    
        /// <summary>
        /// Gets or sets the dATAATUVERSAOSINTEGRA.
        /// </summary>
        [Telerik.OpenAccess.StorageAttribute("_dATAATUVERSAOSINTEGRA")]
        [Telerik.OpenAccess.ColumnAttribute("DATAATUVERSAOSINTEGRA", OpenAccessType = Telerik.OpenAccess.OpenAccessType.Date, Length = 0, Scale = 0, SqlType = "DATE")]
        public virtual System.DateTime DATAATUVERSAOSINTEGRA
        {
            // This is the only date here that the column does not declare nullable and the
            // property is a plain DateTime, so an unset entity carries DateTime.MinValue and that
            // value is what gets written. The column type is DATE, so any time of day assigned
            // here is not kept: 14:30 on a given day reads back as midnight of that day.
            get { return this._dATAATUVERSAOSINTEGRA; }
            set { this._dATAATUVERSAOSINTEGRA = value; }
        }
    
        /// <summary>
        /// Gets or sets the cONDIVESTOQUE.
        /// </summary>
        [Telerik.OpenAccess.StorageAttribute("_cONDIVESTOQUE")]
        [Telerik.OpenAccess.ColumnAttribute("CONDIVESTOQUE", OpenAccessType = Telerik.OpenAccess.OpenAccessType.SmallInt, IsNullable = true, Length = 0, Scale = 0, SqlType = "SMALLINT")]
        public virtual Nullable<System.Int16> CONDIVESTOQUE
        {
            get { return this._cONDIVESTOQUE; }
            set { this._cONDIVESTOQUE = value; }
        }
    
        /// <summary>
        /// Gets or sets the cONTRANFESTOQUE.
        /// </summary>
        [Telerik.OpenAccess.StorageAttribute("_cONTRANFESTOQUE")]
        [Telerik.OpenAccess.ColumnAttribute("CONTRANFESTOQUE", OpenAccessType = Telerik.OpenAccess.OpenAccessType.SmallInt, IsNullable = true, Length = 0, Scale = 0, SqlType = "SMALLINT")]
        public virtual Nullable<System.Int16> CONTRANFESTOQUE
        {
            get { return this._cONTRANFESTOQUE; }
            set { this._cONTRANFESTOQUE = value; }
        }
    
        /// <summary>
        /// Gets or sets the cONCOTACOES.
        /// </summary>
        [Telerik.OpenAccess.StorageAttribute("_cONCOTACOES")]
        [Telerik.OpenAccess.ColumnAttribute("CONCOTACOES", OpenAccessType = Telerik.OpenAccess.OpenAccessType.SmallInt, IsNullable = true, Length = 0, Scale = 0, SqlType = "SMALLINT")]
        public virtual Nullable<System.Int16> CONCOTACOES
        {
            get { return this._cONCOTACOES; }
            set { this._cONCOTACOES = value; }
        }
    
        /// <summary>
        /// Gets or sets the cONNFEGER.
        /// </summary>
        [Telerik.OpenAccess.StorageAttribute("_cONNFEGER")]
        [Telerik.OpenAccess.ColumnAttribute("CONNFEGER", OpenAccessType = Telerik.OpenAccess.OpenAccessType.SmallInt, IsNullable = true, Length = 0, Scale = 0, SqlType = "SMALLINT")]
        public virtual Nullable<System.Int16> CONNFEGER
        {
            // SMALLINT mapped to Nullable<Int16>, with the same range limit as the other CON...
            // numeric columns here.
            get { return this._cONNFEGER; }
            set { this._cONNFEGER = value; }
        }
    
        /// <summary>
        /// Gets or sets the cTRLCAMPOS_CONTRANSPORTADORA.
        /// </summary>
        [Telerik.OpenAccess.StorageAttribute("_cTRLCAMPOS_CONTRANSPORTADORA")]
        [Telerik.OpenAccess.ColumnAttribute("CTRLCAMPOS_CONTRANSPORTADORA", OpenAccessType = Telerik.OpenAccess.OpenAccessType.VarChar, IsNullable = true, Length = 150, Scale = 0, SqlType = "VARCHAR")]
        public virtual string CTRLCAMPOS_CONTRANSPORTADORA
        {
            get { return this._cTRLCAMPOS_CONTRANSPORTADORA; }
            set { this._cTRLCAMPOS_CONTRANSPORTADORA = value; }
        }
    
        /// <summary>
        /// Gets or sets the cTRLCAMPOS_CONTRANSPORTADORA_C.
        /// </summary>
        [Telerik.OpenAccess.StorageAttribute("_cTRLCAMPOS_CONTRANSPORTADORA_C")]
        [Telerik.OpenAccess.ColumnAttribute("CTRLCAMPOS_CONTRANSPORTADORA_C", OpenAccessType = Telerik.OpenAccess.OpenAccessType.VarChar, IsNullable = true, Length = 150, Scale = 0, SqlType = "VARCHAR")]
        public virtual string CTRLCAMPOS_CONTRANSPORTADORA_C
        {
            get { return this._cTRLCAMPOS_CONTRANSPORTADORA_C; }
            set { this._cTRLCAMPOS_CONTRANSPORTADORA_C = value; }
        }
    
        /// <summary>
        /// Gets or sets the cONFORCLIDADOSEXTRAS.
        /// </summary>
        [Telerik.OpenAccess.StorageAttribute("_cONFORCLIDADOSEXTRAS")]
        [Telerik.OpenAccess.ColumnAttribute("CONFORCLIDADOSEXTRAS", OpenAccessType = Telerik.OpenAccess.OpenAccessType.VarChar, IsNullable = true, Length = 60, Scale = 0, SqlType = "VARCHAR")]
        public virtual string CONFORCLIDADOSEXTRAS
        {
            // The column holds at most 60 characters, shorter than the 150 used by the CTRLCAMPOS_
            // columns, so text copied from one of those may not fit here.
            get { return this._cONFORCLIDADOSEXTRAS; }
            set { this._cONFORCLIDADOSEXTRAS = value; }
        }
    
        /// <summary>
        /// Gets or sets the cTRLLOCKN.
        /// </summary>
        [Telerik.OpenAccess.StorageAttribute("_cTRLLOCKN")]
        [Telerik.OpenAccess.ColumnAttribute("CTRLLOCKN", OpenAccessType = Telerik.OpenAccess.OpenAccessType.Int, IsNullable = true, Length = 0, Scale = 0, SqlType = "INTEGER")]
        public virtual Nullable<int> CTRLLOCKN
        {
            // INTEGER column mapped to Nullable<int>; null is a distinct state from 0, so callers
            // reading .Value must check HasValue first or an InvalidOperationException is thrown.
            get { return this._cTRLLOCKN; }
            set { this._cTRLLOCKN = value; }
        }
    
        /// <summary>
        /// Gets or sets the sOMENTEDAV.
        /// </summary>
        [Telerik.OpenAccess.StorageAttribute("_sOMENTEDAV")]
        [Telerik.OpenAccess.ColumnAttribute("SOMENTEDAV", OpenAccessType = Telerik.OpenAccess.OpenAccessType.VarChar, IsNullable = true, Length = 30, Scale = 0, SqlType = "VARCHAR")]
        public virtual string SOMENTEDAV
        {
            // The column holds at most 30 characters and allows NULL.
            get { return this._sOMENTEDAV; }
            set { this._sOMENTEDAV = value; }
        }
    
        /// <summary>
        /// Gets or sets the dIASAVISARBKP.
        /// </summary>
        [Telerik.OpenAccess.StorageAttribute("_dIASAVISARBKP")]
        [Telerik.OpenAccess.ColumnAttribute("DIASAVISARBKP", OpenAccessType = Telerik.OpenAccess.OpenAccessType.Int, IsNullable = true, Length = 0, Scale = 0, SqlType = "INTEGER")]
        public virtual Nullable<int> DIASAVISARBKP
        {
            // Nullable<int> over INTEGER. Null and 0 are different stored values; code that uses
            // this as a count of days must decide what null means, since this property supplies no
            // default.
            get { return this._dIASAVISARBKP; }
            set { this._dIASAVISARBKP = value; }
        }
    
        /// <summary>
        /// Gets or sets the dATAULTIMOBKP.
        /// </summary>
        [Telerik.OpenAccess.StorageAttribute("_dATAULTIMOBKP")]
        [Telerik.OpenAccess.ColumnAttribute("DATAULTIMOBKP", OpenAccessType = Telerik.OpenAccess.OpenAccessType.Date, IsNullable = true, Length = 0, Scale = 0, SqlType = "DATE")]
        public virtual Nullable<System.DateTime> DATAULTIMOBKP
        {
            // Unlike the other date in this class, this one is Nullable<DateTime> and the column
            // allows NULL, so a missing date is represented as null rather than DateTime.MinValue.
            // The DATE column drops any time of day on save.
            get { return this._dATAULTIMOBKP; }
            set { this._dATAULTIMOBKP = value; }
        }
    
        /// <summary>
        /// Gets or sets the tAMANHOMAXIMOIMP.
        /// </summary>
        [Telerik.OpenAccess.StorageAttribute("_tAMANHOMAXIMOIMP")]
        [Telerik.OpenAccess.ColumnAttribute("TAMANHOMAXIMOIMP", OpenAccessType = Telerik.OpenAccess.OpenAccessType.Int, IsNullable = true, Length = 0, Scale = 0, SqlType = "INTEGER")]
        public virtual Nullable<int> TAMANHOMAXIMOIMP
        {
            // Nullable<int> over INTEGER; no lower or upper bound is enforced here, so zero and
            // negative values are stored as given.
            get { return this._tAMANHOMAXIMOIMP; }
            set { this._tAMANHOMAXIMOIMP = value; }
        }
    
        /// <summary>
        /// Gets or sets the cSTPISCOFINSATUALIZADO.
        /// </summary>
        [Telerik.OpenAccess.StorageAttribute("_cSTPISCOFINSATUALIZADO")]
        [Telerik.OpenAccess.ColumnAttribute("CSTPISCOFINSATUALIZADO", OpenAccessType = Telerik.OpenAccess.OpenAccessType.Char, Length = 1, Scale = 0, SqlType = "VARCHAR")]
        public virtual char CSTPISCOFINSATUALIZADO
        {
            // The only char property that is not Nullable<char>, and its column omits IsNullable,
            // so a new entity holds '\0' until assigned. Code that tests this flag against a
            // letter must treat '\0' as a distinct state; it is not null and it is not a space.
            get { return this._cSTPISCOFINSATUALIZADO; }
            set { this._cSTPISCOFINSATUALIZADO = value; }
        }
    
        /// <summary>
        /// Gets or sets the iNFO_ALTER_TRANSPORTADORA.
        /// </summary>
        [Telerik.OpenAccess.StorageAttribute("_iNFO_ALTER_TRANSPORTADORA")]
        [Telerik.OpenAccess.ColumnAttribute("INFO_ALTER_TRANSPORTADORA", OpenAccessType = Telerik.OpenAccess.OpenAccessType.Char, IsNullable = true, Length = 1, Scale = 0, SqlType = "VARCHAR")]
        public virtual Nullable<char> INFO_ALTER_TRANSPORTADORA
        {
            // One-character VARCHAR flag; null is kept apart from any letter value, so a check for
            // one letter does not cover the unset case.
            get { return this._iNFO_ALTER_TRANSPORTADORA; }
            set { this._iNFO_ALTER_TRANSPORTADORA = value; }
        }
    
        /// <summary>
        /// Gets or sets the sEMIMAGENSFUNDO.
        /// </summary>
        [Telerik.OpenAccess.StorageAttribute("_sEMIMAGENSFUNDO")]
        [Telerik.OpenAccess.ColumnAttribute("SEMIMAGENSFUNDO", OpenAccessType = Telerik.OpenAccess.OpenAccessType.Char, IsNullable = true, Length = 1, Scale = 0, SqlType = "VARCHAR")]
        public virtual Nullable<char> SEMIMAGENSFUNDO
        {
            get { return this._sEMIMAGENSFUNDO; }
            set { this._sEMIMAGENSFUNDO = value; }
        }
    
        /// <summary>
        /// Gets or sets the iNINFSECOMPADV.
        /// </summary>
        [Telerik.OpenAccess.StorageAttribute("_iNINFSECOMPADV")]
        [Telerik.OpenAccess.ColumnAttribute("ININFSECOMPADV", OpenAccessType = Telerik.OpenAccess.OpenAccessType.VarChar, IsNullable = true, Length = 100, Scale = 0, SqlType = "VARCHAR")]
        public virtual string ININFSECOMPADV
        {
            get { return this._iNINFSECOMPADV; }
            set { this._iNINFSECOMPADV = value; }
        }
    
        /// <summary>
        /// Gets or sets the iNINFSECOMP.
        /// </summary>
        [Telerik.OpenAccess.StorageAttribute("_iNINFSECOMP")]
        [Telerik.OpenAccess.ColumnAttribute("ININFSECOMP", OpenAccessType = Telerik.OpenAccess.OpenAccessType.VarChar, IsNullable = true, Length = 100, Scale = 0, SqlType = "VARCHAR")]
        public virtual string ININFSECOMP
        {
            get { return this._iNINFSECOMP; }
            set { this._iNINFSECOMP = value; }
        }
    
        /// <summary>
        /// Gets or sets the aBRIRSELECAOEMP.
        /// </summary>
        [Telerik.OpenAccess.StorageAttribute("_aBRIRSELECAOEMP")]
        [Telerik.OpenAccess.ColumnAttribute("ABRIRSELECAOEMP", OpenAccessType = Telerik.OpenAccess.OpenAccessType.Char, IsNullable = true, Length = 1, Scale = 0, SqlType = "VARCHAR")]
        public virtual Nullable<char> ABRIRSELECAOEMP
        {
            get { return this._aBRIRSELECAOEMP; }
            set { this._aBRIRSELECAOEMP = value; }
        }
    
        /// <summary>
        /// Gets or sets the tIPO_GER_SAIDAS_CONTRATOS.
        /// </summary>
        [Telerik.OpenAccess.StorageAttribute("_tIPO_GER_SAIDAS_CONTRATOS")]
        [Telerik.OpenAccess.ColumnAttribute("TIPO_GER_SAIDAS_CONTRATOS", OpenAccessType = Telerik.OpenAccess.OpenAccessType.Int, IsNullable = true, Length = 0, Scale = 0, SqlType = "INTEGER")]
        public virtual Nullable<int> TIPO_GER_SAIDAS_CONTRATOS
        {
            // Nullable<int> over INTEGER, kept as a raw number; nothing in this class limits which
            // integers are accepted.
            get { return this._tIPO_GER_SAIDAS_CONTRATOS; }
            set { this._tIPO_GER_SAIDAS_CONTRATOS = value; }
        }
        #endregion
    }
}
