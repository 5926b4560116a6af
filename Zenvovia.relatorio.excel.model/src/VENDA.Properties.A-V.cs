/*
 * Maps columns of the VENDA table to typed .NET properties for Telerik OpenAccess, on a class that
 * implements OpenAccess's PersistenceCapable interface. Each property carries a ColumnAttribute
 * with its column name, OpenAccess type, SQL type, nullability, length and scale. Each also
 * carries a StorageAttribute naming the field that holds the value. Getters and setters never
 * touch that field directly: they pass the instance to a matching OpenAccessEnhancedGet_ or
 * OpenAccessEnhancedSet_ helper, so the persistence layer handles every read and write. No
 * property adds validation, defaults or conversion, so the only limits on values are the ones
 * declared in the column metadata.
 */
namespace Zenvovia.relatorio.excel.model {
    using System;
    using Telerik.OpenAccess;
    
    
    public partial class VENDA : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable {
        /// <summary>
        /// An INTEGER column exposed as int?. IsNullable = true, as on every column in this class,
        /// so a null property value maps to SQL NULL and is never replaced by 0. Length and Scale
        /// are 0 because an integer's size comes from its type.
        /// </summary>
        [ColumnAttribute("INDUSTNFORCLI", OpenAccessType = OpenAccessType.Integer, IsNullable = true, Length = 0, Scale = 0, SqlType = "INTEGER")]
        [StorageAttribute("_iNDUSTNFORCLI")]
        public virtual System.Nullable<int> INDUSTNFORCLI {
            // The getter only forwards this object to the OpenAccessEnhancedGet_ helper for the
            // _iNDUSTNFORCLI field named in StorageAttribute. Every getter below follows the same
            // pattern, with a helper suffix that matches its StorageAttribute name.
            get {
                return OpenAccessEnhancedGet_iNDUSTNFORCLI(this);
            }
            // The setter passes the instance and the incoming value, null included, to the
            // OpenAccessEnhancedSet_ helper. Nothing is checked or converted on the way, and every
            // setter below works the same way.
            set {
                OpenAccessEnhancedSet_iNDUSTNFORCLI(this, value);
            }
        }
        
        /// <summary>
        /// A one-character column exposed as char?, so it holds either a single character or null.
        /// The OpenAccess type is Char while the SqlType is VARCHAR, so the database holds it as a
        /// variable string of length 1.
        /// </summary>
        [ColumnAttribute("INDUSTTIPO", OpenAccessType = OpenAccessType.Char, IsNullable = true, Length = 1, Scale = 0, SqlType = "VARCHAR")]
        [StorageAttribute("_iNDUSTTIPO")]
        public virtual System.Nullable<char> INDUSTTIPO {
            get {
                return OpenAccessEnhancedGet_iNDUSTTIPO(this);
            }
            set {
                OpenAccessEnhancedSet_iNDUSTTIPO(this, value);
            }
        }
        
        /// <summary>
        /// A string column limited to 200 characters by Length. Only ENDERECO_CLIENTE (1000) and
        /// CONDICAOPGTO (500) allow more text than this one.
        /// </summary>
        [ColumnAttribute("ENDFORCLIMANUAL", OpenAccessType = OpenAccessType.NVarChar, IsNullable = true, Length = 200, Scale = 0, SqlType = "VARCHAR")]
        [StorageAttribute("_eNDFORCLIMANUAL")]
        public virtual string ENDFORCLIMANUAL {
            get {
                return OpenAccessEnhancedGet_eNDFORCLIMANUAL(this);
            }
            set {
                OpenAccessEnhancedSet_eNDFORCLIMANUAL(this, value);
            }
        }
        
        /// <summary>
        /// Up to 10 characters, the same width as CODORCDAV_IMPORTADO, NUMERO_PREVENDA and
        /// NUMERO_PREVENDA_IMPORTADO. A value copied between these columns therefore always fits.
        /// </summary>
        [ColumnAttribute("NROORCDAV", OpenAccessType = OpenAccessType.NVarChar, IsNullable = true, Length = 10, Scale = 0, SqlType = "VARCHAR")]
        [StorageAttribute("_nROORCDAV")]
        public virtual string NROORCDAV {
            get {
                return OpenAccessEnhancedGet_nROORCDAV(this);
            }
            set {
                OpenAccessEnhancedSet_nROORCDAV(this, value);
            }
        }
        
        /// <summary>
        /// Same one-character, nullable mapping as INDUSTTIPO.
        /// </summary>
        [ColumnAttribute("MODELOORCANTERIOR", OpenAccessType = OpenAccessType.Char, IsNullable = true, Length = 1, Scale = 0, SqlType = "VARCHAR")]
        [StorageAttribute("_mODELOORCANTERIOR")]
        public virtual System.Nullable<char> MODELOORCANTERIOR {
            get {
                return OpenAccessEnhancedGet_mODELOORCANTERIOR(this);
            }
            set {
                OpenAccessEnhancedSet_mODELOORCANTERIOR(this, value);
            }
        }
        
        /// <summary>
        /// A DATE column exposed as DateTime?. Null means no date is stored. Length and Scale are 0
        /// because the size is fixed by the type.
        /// </summary>
        [ColumnAttribute("DTEXPORTACAO", OpenAccessType = OpenAccessType.Date, IsNullable = true, Length = 0, Scale = 0, SqlType = "DATE")]
        [StorageAttribute("_dTEXPORTACAO")]
        public virtual System.Nullable<System.DateTime> DTEXPORTACAO {
            get {
                return OpenAccessEnhancedGet_dTEXPORTACAO(this);
            }
            set {
                OpenAccessEnhancedSet_dTEXPORTACAO(this, value);
            }
        }
        
        /// <summary>
        /// Same nullable DATE mapping as DTEXPORTACAO. The property does not supply a value when
        /// none is set, so a new object keeps null here until something assigns one.
        /// </summary>
        [ColumnAttribute("DTCADASTRO", OpenAccessType = OpenAccessType.Date, IsNullable = true, Length = 0, Scale = 0, SqlType = "DATE")]
        [StorageAttribute("_dTCADASTRO")]
        public virtual System.Nullable<System.DateTime> DTCADASTRO {
            get {
                return OpenAccessEnhancedGet_dTCADASTRO(this);
            }
            set {
                OpenAccessEnhancedSet_dTCADASTRO(this, value);
            }
        }
        
        /// <summary>
        /// Another nullable DATE column, read and written only through its enhanced helper pair.
        /// </summary>
        [ColumnAttribute("DTEDCNOTAIMP", OpenAccessType = OpenAccessType.Date, IsNullable = true, Length = 0, Scale = 0, SqlType = "DATE")]
        [StorageAttribute("_dTEDCNOTAIMP")]
        public virtual System.Nullable<System.DateTime> DTEDCNOTAIMP {
            get {
                return OpenAccessEnhancedGet_dTEDCNOTAIMP(this);
            }
            set {
                OpenAccessEnhancedSet_dTEDCNOTAIMP(this, value);
            }
        }
        
        /// <summary>
        /// Limited to 30 characters. Null and the empty string stay distinct, because the setter
        /// passes the value through unchanged.
        /// </summary>
        [ColumnAttribute("USER_NAME_EDCNOTAIMP", OpenAccessType = OpenAccessType.NVarChar, IsNullable = true, Length = 30, Scale = 0, SqlType = "VARCHAR")]
        [StorageAttribute("_uSER_NAME_EDCNOTAIMP")]
        public virtual string USER_NAME_EDCNOTAIMP {
            get {
                return OpenAccessEnhancedGet_uSER_NAME_EDCNOTAIMP(this);
            }
            set {
                OpenAccessEnhancedSet_uSER_NAME_EDCNOTAIMP(this, value);
            }
        }
        
        /// <summary>
        /// Limited to 60 characters, the widest of the COBR_ string columns.
        /// </summary>
        [ColumnAttribute("COBR_ENDERECO", OpenAccessType = OpenAccessType.NVarChar, IsNullable = true, Length = 60, Scale = 0, SqlType = "VARCHAR")]
        [StorageAttribute("_cOBR_ENDERECO")]
        public virtual string COBR_ENDERECO {
            get {
                return OpenAccessEnhancedGet_cOBR_ENDERECO(this);
            }
            set {
                OpenAccessEnhancedSet_cOBR_ENDERECO(this, value);
            }
        }
        
        /// <summary>
        /// Only 5 characters, kept as text. A value such as "0012" is stored exactly as written
        /// rather than as a number.
        /// </summary>
        [ColumnAttribute("COBR_NUMERO", OpenAccessType = OpenAccessType.NVarChar, IsNullable = true, Length = 5, Scale = 0, SqlType = "VARCHAR")]
        [StorageAttribute("_cOBR_NUMERO")]
        public virtual string COBR_NUMERO {
            get {
                return OpenAccessEnhancedGet_cOBR_NUMERO(this);
            }
            set {
                OpenAccessEnhancedSet_cOBR_NUMERO(this, value);
            }
        }
        
        /// <summary>
        /// Limited to 30 characters, the same width as COBR_BAIRRO.
        /// </summary>
        [ColumnAttribute("COBR_COMPLEMENTO", OpenAccessType = OpenAccessType.NVarChar, IsNullable = true, Length = 30, Scale = 0, SqlType = "VARCHAR")]
        [StorageAttribute("_cOBR_COMPLEMENTO")]
        public virtual string COBR_COMPLEMENTO {
            get {
                return OpenAccessEnhancedGet_cOBR_COMPLEMENTO(this);
            }
            set {
                OpenAccessEnhancedSet_cOBR_COMPLEMENTO(this, value);
            }
        }
        
        /// <summary>
        /// Limited to 30 characters.
        /// </summary>
        [ColumnAttribute("COBR_BAIRRO", OpenAccessType = OpenAccessType.NVarChar, IsNullable = true, Length = 30, Scale = 0, SqlType = "VARCHAR")]
        [StorageAttribute("_cOBR_BAIRRO")]
        public virtual string COBR_BAIRRO {
            get {
                return OpenAccessEnhancedGet_cOBR_BAIRRO(this);
            }
            set {
                OpenAccessEnhancedSet_cOBR_BAIRRO(this, value);
            }
        }
        
        /// <summary>
        /// Limited to 8 characters and stored as text. Any leading zeros or punctuation in the
        /// assigned string are kept as given.
        /// </summary>
        [ColumnAttribute("COBR_CEP", OpenAccessType = OpenAccessType.NVarChar, IsNullable = true, Length = 8, Scale = 0, SqlType = "VARCHAR")]
        [StorageAttribute("_cOBR_CEP")]
        public virtual string COBR_CEP {
            get {
                return OpenAccessEnhancedGet_cOBR_CEP(this);
            }
            set {
                OpenAccessEnhancedSet_cOBR_CEP(this, value);
            }
        }
        
        /// <summary>
        /// Limited to 11 characters, held as a string rather than a number.
        /// </summary>
        [ColumnAttribute("COBR_TEL", OpenAccessType = OpenAccessType.NVarChar, IsNullable = true, Length = 11, Scale = 0, SqlType = "VARCHAR")]
        [StorageAttribute("_cOBR_TEL")]
        public virtual string COBR_TEL {
            get {
                return OpenAccessEnhancedGet_cOBR_TEL(this);
            }
            set {
                OpenAccessEnhancedSet_cOBR_TEL(this, value);
            }
        }
        
        /// <summary>
        /// A 6-character VARCHAR, not an INTEGER. Code that compares it with numeric keys has to
        /// convert explicitly.
        /// </summary>
        [ColumnAttribute("COBR_CODCIDADE", OpenAccessType = OpenAccessType.NVarChar, IsNullable = true, Length = 6, Scale = 0, SqlType = "VARCHAR")]
        [StorageAttribute("_cOBR_CODCIDADE")]
        public virtual string COBR_CODCIDADE {
            get {
                return OpenAccessEnhancedGet_cOBR_CODCIDADE(this);
            }
            set {
                OpenAccessEnhancedSet_cOBR_CODCIDADE(this, value);
            }
        }
        
        /// <summary>
        /// Limited to 6 characters.
        /// </summary>
        [ColumnAttribute("ENTRADA_NF", OpenAccessType = OpenAccessType.NVarChar, IsNullable = true, Length = 6, Scale = 0, SqlType = "VARCHAR")]
        [StorageAttribute("_eNTRADA_NF")]
        public virtual string ENTRADA_NF {
            get {
                return OpenAccessEnhancedGet_eNTRADA_NF(this);
            }
            set {
                OpenAccessEnhancedSet_eNTRADA_NF(this, value);
            }
        }
        
        /// <summary>
        /// Nullable DATE column, mapped the same way as the other date properties.
        /// </summary>
        [ColumnAttribute("ENTRADA_DATA", OpenAccessType = OpenAccessType.Date, IsNullable = true, Length = 0, Scale = 0, SqlType = "DATE")]
        [StorageAttribute("_eNTRADA_DATA")]
        public virtual System.Nullable<System.DateTime> ENTRADA_DATA {
            get {
                return OpenAccessEnhancedGet_eNTRADA_DATA(this);
            }
            set {
                OpenAccessEnhancedSet_eNTRADA_DATA(this, value);
            }
        }
        
        /// <summary>
        /// NUMERIC with Length 15 and Scale 2: fifteen digits in all, two after the decimal point.
        /// That leaves 13 before it, so the largest magnitude is 9999999999999.99. Null stands for
        /// no amount, not zero.
        /// </summary>
        [ColumnAttribute("ENTRADA_VALOR", OpenAccessType = OpenAccessType.Numeric, IsNullable = true, Length = 15, Scale = 2, SqlType = "NUMERIC")]
        [StorageAttribute("_eNTRADA_VALOR")]
        public virtual System.Nullable<decimal> ENTRADA_VALOR {
            get {
                return OpenAccessEnhancedGet_eNTRADA_VALOR(this);
            }
            // The decimal is forwarded as given. The property does not round it to two places, so
            // a value such as 10.005 reaches the helper with three decimals.
            set {
                OpenAccessEnhancedSet_eNTRADA_VALOR(this, value);
            }
        }
        
        /// <summary>
        /// Limited to 500 characters, the second widest text column in this mapping.
        /// </summary>
        [ColumnAttribute("CONDICAOPGTO", OpenAccessType = OpenAccessType.NVarChar, IsNullable = true, Length = 500, Scale = 0, SqlType = "VARCHAR")]
        [StorageAttribute("_cONDICAOPGTO")]
        public virtual string CONDICAOPGTO {
            get {
                return OpenAccessEnhancedGet_cONDICAOPGTO(this);
            }
            set {
                OpenAccessEnhancedSet_cONDICAOPGTO(this, value);
            }
        }
        
        /// <summary>
        /// A nullable INTEGER exposed as int?.
        /// </summary>
        [ColumnAttribute("ID_CRECEBERCONDRECPADRAO", OpenAccessType = OpenAccessType.Integer, IsNullable = true, Length = 0, Scale = 0, SqlType = "INTEGER")]
        [StorageAttribute("_iD_CRECEBERCONDRECPADRAO")]
        public virtual System.Nullable<int> ID_CRECEBERCONDRECPADRAO {
            get {
                return OpenAccessEnhancedGet_iD_CRECEBERCONDRECPADRAO(this);
            }
            set {
                OpenAccessEnhancedSet_iD_CRECEBERCONDRECPADRAO(this, value);
            }
        }
        
        /// <summary>
        /// A nullable INTEGER. It is an int? like INDUSTNFORCLI, not a long? like ID_FORCLI.
        /// </summary>
        [ColumnAttribute("NFORCLIREMETENTE", OpenAccessType = OpenAccessType.Integer, IsNullable = true, Length = 0, Scale = 0, SqlType = "INTEGER")]
        [StorageAttribute("_nFORCLIREMETENTE")]
        public virtual System.Nullable<int> NFORCLIREMETENTE {
            get {
                return OpenAccessEnhancedGet_nFORCLIREMETENTE(this);
            }
            set {
                OpenAccessEnhancedSet_nFORCLIREMETENTE(this, value);
            }
        }
        
        /// <summary>
        /// A nullable INTEGER exposed as int?, with no range check in the property.
        /// </summary>
        [ColumnAttribute("FINALIDADE", OpenAccessType = OpenAccessType.Integer, IsNullable = true, Length = 0, Scale = 0, SqlType = "INTEGER")]
        [StorageAttribute("_fINALIDADE")]
        public virtual System.Nullable<int> FINALIDADE {
            get {
                return OpenAccessEnhancedGet_fINALIDADE(this);
            }
            set {
                OpenAccessEnhancedSet_fINALIDADE(this, value);
            }
        }
        
        /// <summary>
        /// A one-character nullable column. The property accepts any char, so allowed values are
        /// decided outside this mapping.
        /// </summary>
        [ColumnAttribute("MODO_CONTINGENCIA", OpenAccessType = OpenAccessType.Char, IsNullable = true, Length = 1, Scale = 0, SqlType = "VARCHAR")]
        [StorageAttribute("_mODO_CONTINGENCIA")]
        public virtual System.Nullable<char> MODO_CONTINGENCIA {
            get {
                return OpenAccessEnhancedGet_mODO_CONTINGENCIA(this);
            }
            set {
                OpenAccessEnhancedSet_mODO_CONTINGENCIA(this, value);
            }
        }
        
        /// <summary>
        /// A one-character nullable column.
        /// </summary>
        [ColumnAttribute("NFE_GERADO_POR_XML", OpenAccessType = OpenAccessType.Char, IsNullable = true, Length = 1, Scale = 0, SqlType = "VARCHAR")]
        [StorageAttribute("_nFE_GERADO_POR_XML")]
        public virtual System.Nullable<char> NFE_GERADO_POR_XML {
            get {
                return OpenAccessEnhancedGet_nFE_GERADO_POR_XML(this);
            }
            set {
                OpenAccessEnhancedSet_nFE_GERADO_POR_XML(this, value);
            }
        }
        
        /// <summary>
        /// A one-character nullable column with the same Char/VARCHAR mapping as the others.
        /// </summary>
        [ColumnAttribute("TIPORECEBIMENTO", OpenAccessType = OpenAccessType.Char, IsNullable = true, Length = 1, Scale = 0, SqlType = "VARCHAR")]
        [StorageAttribute("_tIPORECEBIMENTO")]
        public virtual System.Nullable<char> TIPORECEBIMENTO {
            get {
                return OpenAccessEnhancedGet_tIPORECEBIMENTO(this);
            }
            set {
                OpenAccessEnhancedSet_tIPORECEBIMENTO(this, value);
            }
        }
        
        /// <summary>
        /// NUMERIC(15,2) like ENTRADA_VALOR, so it holds values up to 9999999999999.99 in
        /// magnitude, or null.
        /// </summary>
        [ColumnAttribute("AGUA_USADA", OpenAccessType = OpenAccessType.Numeric, IsNullable = true, Length = 15, Scale = 2, SqlType = "NUMERIC")]
        [StorageAttribute("_aGUA_USADA")]
        public virtual System.Nullable<decimal> AGUA_USADA {
            get {
                return OpenAccessEnhancedGet_aGUA_USADA(this);
            }
            set {
                OpenAccessEnhancedSet_aGUA_USADA(this, value);
            }
        }
        
        /// <summary>
        /// A one-character nullable column.
        /// </summary>
        [ColumnAttribute("USADO_BOMBA", OpenAccessType = OpenAccessType.Char, IsNullable = true, Length = 1, Scale = 0, SqlType = "VARCHAR")]
        [StorageAttribute("_uSADO_BOMBA")]
        public virtual System.Nullable<char> USADO_BOMBA {
            get {
                return OpenAccessEnhancedGet_uSADO_BOMBA(this);
            }
            set {
                OpenAccessEnhancedSet_uSADO_BOMBA(this, value);
            }
        }
        
        /// <summary>
        /// A one-character nullable column, separate from MODO_CONTINGENCIA. Each has its own
        /// storage field and helper pair.
        /// </summary>
        [ColumnAttribute("MODO_CONTINGENCIA_SCAN", OpenAccessType = OpenAccessType.Char, IsNullable = true, Length = 1, Scale = 0, SqlType = "VARCHAR")]
        [StorageAttribute("_mODO_CONTINGENCIA_SCAN")]
        public virtual System.Nullable<char> MODO_CONTINGENCIA_SCAN {
            get {
                return OpenAccessEnhancedGet_mODO_CONTINGENCIA_SCAN(this);
            }
            set {
                OpenAccessEnhancedSet_mODO_CONTINGENCIA_SCAN(this, value);
            }
        }
        
        /// <summary>
        /// A nullable INTEGER exposed as int?.
        /// </summary>
        [ColumnAttribute("TP_CONTINGENCIA", OpenAccessType = OpenAccessType.Integer, IsNullable = true, Length = 0, Scale = 0, SqlType = "INTEGER")]
        [StorageAttribute("_tP_CONTINGENCIA")]
        public virtual System.Nullable<int> TP_CONTINGENCIA {
            get {
                return OpenAccessEnhancedGet_tP_CONTINGENCIA(this);
            }
            set {
                OpenAccessEnhancedSet_tP_CONTINGENCIA(this, value);
            }
        }
        
        /// <summary>
        /// Limited to 100 characters.
        /// </summary>
        [ColumnAttribute("CHAVE_ACESSO", OpenAccessType = OpenAccessType.NVarChar, IsNullable = true, Length = 100, Scale = 0, SqlType = "VARCHAR")]
        [StorageAttribute("_cHAVE_ACESSO")]
        public virtual string CHAVE_ACESSO {
            get {
                return OpenAccessEnhancedGet_cHAVE_ACESSO(this);
            }
            set {
                OpenAccessEnhancedSet_cHAVE_ACESSO(this, value);
            }
        }
        
        /// <summary>
        /// A nullable INTEGER. Any int, including negative values, passes through the setter
        /// unchanged.
        /// </summary>
        [ColumnAttribute("AMBIENTE", OpenAccessType = OpenAccessType.Integer, IsNullable = true, Length = 0, Scale = 0, SqlType = "INTEGER")]
        [StorageAttribute("_aMBIENTE")]
        public virtual System.Nullable<int> AMBIENTE {
            get {
                return OpenAccessEnhancedGet_aMBIENTE(this);
            }
            set {
                OpenAccessEnhancedSet_aMBIENTE(this, value);
            }
        }
        
        /// <summary>
        /// A one-character nullable column.
        /// </summary>
        [ColumnAttribute("ADFRETEFOBTOTNOTA", OpenAccessType = OpenAccessType.Char, IsNullable = true, Length = 1, Scale = 0, SqlType = "VARCHAR")]
        [StorageAttribute("_aDFRETEFOBTOTNOTA")]
        public virtual System.Nullable<char> ADFRETEFOBTOTNOTA {
            get {
                return OpenAccessEnhancedGet_aDFRETEFOBTOTNOTA(this);
            }
            set {
                OpenAccessEnhancedSet_aDFRETEFOBTOTNOTA(this, value);
            }
        }
        
        /// <summary>
        /// A BIGINT column exposed as long?. Values above 2,147,483,647 fit here but not in int, so
        /// copying this into an int needs a range check.
        /// </summary>
        [ColumnAttribute("ID_FORCLI", OpenAccessType = OpenAccessType.BigInt, IsNullable = true, Length = 0, Scale = 0, SqlType = "BIGINT")]
        [StorageAttribute("_iD_FORCLI")]
        public virtual System.Nullable<long> ID_FORCLI {
            get {
                return OpenAccessEnhancedGet_iD_FORCLI(this);
            }
            set {
                OpenAccessEnhancedSet_iD_FORCLI(this, value);
            }
        }
        
        /// <summary>
        /// Limited to 1000 characters, the widest string column in this mapping.
        /// </summary>
        [ColumnAttribute("ENDERECO_CLIENTE", OpenAccessType = OpenAccessType.NVarChar, IsNullable = true, Length = 1000, Scale = 0, SqlType = "VARCHAR")]
        [StorageAttribute("_eNDERECO_CLIENTE")]
        public virtual string ENDERECO_CLIENTE {
            get {
                return OpenAccessEnhancedGet_eNDERECO_CLIENTE(this);
            }
            set {
                OpenAccessEnhancedSet_eNDERECO_CLIENTE(this, value);
            }
        }
        
        /// <summary>
        /// A one-character nullable column.
        /// </summary>
        [ColumnAttribute("SINCRONIZADO_SERVIDOR", OpenAccessType = OpenAccessType.Char, IsNullable = true, Length = 1, Scale = 0, SqlType = "VARCHAR")]
        [StorageAttribute("_sINCRONIZADO_SERVIDOR")]
        public virtual System.Nullable<char> SINCRONIZADO_SERVIDOR {
            get {
                return OpenAccessEnhancedGet_sINCRONIZADO_SERVIDOR(this);
            }
            set {
                OpenAccessEnhancedSet_sINCRONIZADO_SERVIDOR(this, value);
            }
        }
        
        /// <summary>
        /// A BIGINT column exposed as long?, mapped like ID_FORCLI.
        /// </summary>
        [ColumnAttribute("ID_SERVIDOR", OpenAccessType = OpenAccessType.BigInt, IsNullable = true, Length = 0, Scale = 0, SqlType = "BIGINT")]
        [StorageAttribute("_iD_SERVIDOR")]
        public virtual System.Nullable<long> ID_SERVIDOR {
            get {
                return OpenAccessEnhancedGet_iD_SERVIDOR(this);
            }
            set {
                OpenAccessEnhancedSet_iD_SERVIDOR(this, value);
            }
        }
        
        /// <summary>
        /// A one-character nullable column.
        /// </summary>
        [ColumnAttribute("IMPSINTEGRA", OpenAccessType = OpenAccessType.Char, IsNullable = true, Length = 1, Scale = 0, SqlType = "VARCHAR")]
        [StorageAttribute("_iMPSINTEGRA")]
        public virtual System.Nullable<char> IMPSINTEGRA {
            get {
                return OpenAccessEnhancedGet_iMPSINTEGRA(this);
            }
            set {
                OpenAccessEnhancedSet_iMPSINTEGRA(this, value);
            }
        }
        
        /// <summary>
        /// Limited to 6 characters, the same width as CCF_VINCULADO_DAV and the two _PV
        /// counterparts.
        /// </summary>
        [ColumnAttribute("NROCUPOM_VINCULADO_DAV", OpenAccessType = OpenAccessType.NVarChar, IsNullable = true, Length = 6, Scale = 0, SqlType = "VARCHAR")]
        [StorageAttribute("_nROCUPOM_VINCULADO_DAV")]
        public virtual string NROCUPOM_VINCULADO_DAV {
            get {
                return OpenAccessEnhancedGet_nROCUPOM_VINCULADO_DAV(this);
            }
            set {
                OpenAccessEnhancedSet_nROCUPOM_VINCULADO_DAV(this, value);
            }
        }
        
        /// <summary>
        /// Limited to 10 characters, matching NROORCDAV.
        /// </summary>
        [ColumnAttribute("CODORCDAV_IMPORTADO", OpenAccessType = OpenAccessType.NVarChar, IsNullable = true, Length = 10, Scale = 0, SqlType = "VARCHAR")]
        [StorageAttribute("_cODORCDAV_IMPORTADO")]
        public virtual string CODORCDAV_IMPORTADO {
            get {
                return OpenAccessEnhancedGet_cODORCDAV_IMPORTADO(this);
            }
            set {
                OpenAccessEnhancedSet_cODORCDAV_IMPORTADO(this, value);
            }
        }
        
        /// <summary>
        /// Limited to 6 characters.
        /// </summary>
        [ColumnAttribute("CCF_VINCULADO_DAV", OpenAccessType = OpenAccessType.NVarChar, IsNullable = true, Length = 6, Scale = 0, SqlType = "VARCHAR")]
        [StorageAttribute("_cCF_VINCULADO_DAV")]
        public virtual string CCF_VINCULADO_DAV {
            get {
                return OpenAccessEnhancedGet_cCF_VINCULADO_DAV(this);
            }
            set {
                OpenAccessEnhancedSet_cCF_VINCULADO_DAV(this, value);
            }
        }
        
        /// <summary>
        /// A nullable INTEGER exposed as int?, paired in type with NROMAQ_VINCULADO_PV.
        /// </summary>
        [ColumnAttribute("NROMAQ_VINCULADO_DAV", OpenAccessType = OpenAccessType.Integer, IsNullable = true, Length = 0, Scale = 0, SqlType = "INTEGER")]
        [StorageAttribute("_nROMAQ_VINCULADO_DAV")]
        public virtual System.Nullable<int> NROMAQ_VINCULADO_DAV {
            get {
                return OpenAccessEnhancedGet_nROMAQ_VINCULADO_DAV(this);
            }
            set {
                OpenAccessEnhancedSet_nROMAQ_VINCULADO_DAV(this, value);
            }
        }
        
        /// <summary>
        /// Limited to 50 characters.
        /// </summary>
        [ColumnAttribute("INFOIMP", OpenAccessType = OpenAccessType.NVarChar, IsNullable = true, Length = 50, Scale = 0, SqlType = "VARCHAR")]
        [StorageAttribute("_iNFOIMP")]
        public virtual string INFOIMP {
            get {
                return OpenAccessEnhancedGet_iNFOIMP(this);
            }
            set {
                OpenAccessEnhancedSet_iNFOIMP(this, value);
            }
        }
        
        /// <summary>
        /// Limited to 5 characters, stored as text.
        /// </summary>
        [ColumnAttribute("VERSAOLAYOUT", OpenAccessType = OpenAccessType.NVarChar, IsNullable = true, Length = 5, Scale = 0, SqlType = "VARCHAR")]
        [StorageAttribute("_vERSAOLAYOUT")]
        public virtual string VERSAOLAYOUT {
            get {
                return OpenAccessEnhancedGet_vERSAOLAYOUT(this);
            }
            set {
                OpenAccessEnhancedSet_vERSAOLAYOUT(this, value);
            }
        }
        
        /// <summary>
        /// Limited to 33 characters. The property stores whatever string it is given and computes
        /// nothing itself.
        /// </summary>
        [ColumnAttribute("MD5CAMPOSALTERADOS", OpenAccessType = OpenAccessType.NVarChar, IsNullable = true, Length = 33, Scale = 0, SqlType = "VARCHAR")]
        [StorageAttribute("_mD5CAMPOSALTERADOS")]
        public virtual string MD5CAMPOSALTERADOS {
            get {
                return OpenAccessEnhancedGet_mD5CAMPOSALTERADOS(this);
            }
            set {
                OpenAccessEnhancedSet_mD5CAMPOSALTERADOS(this, value);
            }
        }
        
        /// <summary>
        /// A one-character nullable column.
        /// </summary>
        [ColumnAttribute("ORCAMENTO_IMPRESSO", OpenAccessType = OpenAccessType.Char, IsNullable = true, Length = 1, Scale = 0, SqlType = "VARCHAR")]
        [StorageAttribute("_oRCAMENTO_IMPRESSO")]
        public virtual System.Nullable<char> ORCAMENTO_IMPRESSO {
            get {
                return OpenAccessEnhancedGet_oRCAMENTO_IMPRESSO(this);
            }
            set {
                OpenAccessEnhancedSet_oRCAMENTO_IMPRESSO(this, value);
            }
        }
        
        /// <summary>
        /// Limited to 10 characters, matching NUMERO_PREVENDA_IMPORTADO.
        /// </summary>
        [ColumnAttribute("NUMERO_PREVENDA", OpenAccessType = OpenAccessType.NVarChar, IsNullable = true, Length = 10, Scale = 0, SqlType = "VARCHAR")]
        [StorageAttribute("_nUMERO_PREVENDA")]
        public virtual string NUMERO_PREVENDA {
            get {
                return OpenAccessEnhancedGet_nUMERO_PREVENDA(this);
            }
            set {
                OpenAccessEnhancedSet_nUMERO_PREVENDA(this, value);
            }
        }
        
        /// <summary>
        /// Limited to 6 characters, mirroring NROCUPOM_VINCULADO_DAV.
        /// </summary>
        [ColumnAttribute("NROCUPOM_VINCULADO_PV", OpenAccessType = OpenAccessType.NVarChar, IsNullable = true, Length = 6, Scale = 0, SqlType = "VARCHAR")]
        [StorageAttribute("_nROCUPOM_VINCULADO_PV")]
        public virtual string NROCUPOM_VINCULADO_PV {
            get {
                return OpenAccessEnhancedGet_nROCUPOM_VINCULADO_PV(this);
            }
            set {
                OpenAccessEnhancedSet_nROCUPOM_VINCULADO_PV(this, value);
            }
        }
        
        /// <summary>
        /// Limited to 10 characters.
        /// </summary>
        [ColumnAttribute("NUMERO_PREVENDA_IMPORTADO", OpenAccessType = OpenAccessType.NVarChar, IsNullable = true, Length = 10, Scale = 0, SqlType = "VARCHAR")]
        [StorageAttribute("_nUMERO_PREVENDA_IMPORTADO")]
        public virtual string NUMERO_PREVENDA_IMPORTADO {
            get {
                return OpenAccessEnhancedGet_nUMERO_PREVENDA_IMPORTADO(this);
            }
            set {
                OpenAccessEnhancedSet_nUMERO_PREVENDA_IMPORTADO(this, value);
            }
        }
        
        /// <summary>
        /// Limited to 6 characters, mirroring CCF_VINCULADO_DAV.
        /// </summary>
        [ColumnAttribute("CCF_VINCULADO_PV", OpenAccessType = OpenAccessType.NVarChar, IsNullable = true, Length = 6, Scale = 0, SqlType = "VARCHAR")]
        [StorageAttribute("_cCF_VINCULADO_PV")]
        public virtual string CCF_VINCULADO_PV {
            get {
                return OpenAccessEnhancedGet_cCF_VINCULADO_PV(this);
            }
            set {
                OpenAccessEnhancedSet_cCF_VINCULADO_PV(this, value);
            }
        }
        
        /// <summary>
        /// A nullable INTEGER exposed as int?.
        /// </summary>
        [ColumnAttribute("NROMAQ_VINCULADO_PV", OpenAccessType = OpenAccessType.Integer, IsNullable = true, Length = 0, Scale = 0, SqlType = "INTEGER")]
        [StorageAttribute("_nROMAQ_VINCULADO_PV")]
        public virtual System.Nullable<int> NROMAQ_VINCULADO_PV {
            get {
                return OpenAccessEnhancedGet_nROMAQ_VINCULADO_PV(this);
            }
            set {
                OpenAccessEnhancedSet_nROMAQ_VINCULADO_PV(this, value);
            }
        }
        
        /// <summary>
        /// A nullable INTEGER exposed as int? and read and written through its enhanced helper pair
        /// like every other property here.
        /// </summary>
        [ColumnAttribute("NSEQSAIDASPADROES", OpenAccessType = OpenAccessType.Integer, IsNullable = true, Length = 0, Scale = 0, SqlType = "INTEGER")]
        [StorageAttribute("_nSEQSAIDASPADROES")]
        public virtual System.Nullable<int> NSEQSAIDASPADROES {
            get {
                return OpenAccessEnhancedGet_nSEQSAIDASPADROES(this);
            }
            set {
                OpenAccessEnhancedSet_nSEQSAIDASPADROES(this, value);
            }
        }
    }
}
