using System;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Data.Common;
using Telerik.OpenAccess.SPI;

namespace Zenvovia.relatorio.excel.model
{
    /// <summary>
    /// A class representing a row in the 'FORCLI' table.
    /// </summary>
    [Telerik.OpenAccess.TableAttribute("FORCLI")]
    [ConcurrencyControl(OptimisticConcurrencyControlStrategy.Changed)]
    public partial class FORCLI
    {
        /// <summary>
        /// Gets or sets the value of the 'ENT_COMPLEMENTO' storage property.
        /// </summary>
        [Telerik.OpenAccess.StorageAttribute("_eNT_COMPLEMENTO")]
        [Telerik.OpenAccess.ColumnAttribute("ENT_COMPLEMENTO", OpenAccessType = Telerik.OpenAccess.OpenAccessType.StringVariableLength, IsNullable = true, Length = 30, Scale = 0, SqlType = "VARCHAR")]
        public virtual string ENT_COMPLEMENTO
        {
            // Every accessor goes through the enhanced get/set pair rather than a plain field, so
            // OpenAccess can load the value lazily and record the change. A plain backing field
            // would bypass change tracking, so edits would not be saved or checked under the
            // class's "Changed" concurrency strategy.
            get { return OpenAccessEnhancedGet_eNT_COMPLEMENTO(this); }
            // Under the "Changed" optimistic concurrency strategy, only columns set through this
            // path take part in the update's conflict check. Writing the same value again still
            // passes through here.
            set { OpenAccessEnhancedSet_eNT_COMPLEMENTO(this, value); }
        }

        /// <summary>
        /// Gets or sets the value of the 'ENT_BAIRRO' storage property.
        /// </summary>
        [Telerik.OpenAccess.StorageAttribute("_eNT_BAIRRO")]
        [Telerik.OpenAccess.ColumnAttribute("ENT_BAIRRO", OpenAccessType = Telerik.OpenAccess.OpenAccessType.StringVariableLength, IsNullable = true, Length = 30, Scale = 0, SqlType = "VARCHAR")]
        public virtual string ENT_BAIRRO
        {
            // ENT_BAIRRO allows up to 30 characters.
            get { return OpenAccessEnhancedGet_eNT_BAIRRO(this); }
            set { OpenAccessEnhancedSet_eNT_BAIRRO(this, value); }
        }

        /// <summary>
        /// Gets or sets the value of the 'ENT_CEP' storage property.
        /// </summary>
        [Telerik.OpenAccess.StorageAttribute("_eNT_CEP")]
        [Telerik.OpenAccess.ColumnAttribute("ENT_CEP", OpenAccessType = Telerik.OpenAccess.OpenAccessType.StringVariableLength, IsNullable = true, Length = 8, Scale = 0, SqlType = "VARCHAR")]
        public virtual string ENT_CEP
        {
            // ENT_CEP is limited to 8 characters, which fits the digits of a CEP. The hyphenated
            // form, as in 00000-000, is 9 characters and does not fit.
            get { return OpenAccessEnhancedGet_eNT_CEP(this); }
            set { OpenAccessEnhancedSet_eNT_CEP(this, value); }
        }

        /// <summary>
        /// Gets or sets the value of the 'ENT_TEL' storage property.
        /// </summary>
        [Telerik.OpenAccess.StorageAttribute("_eNT_TEL")]
        [Telerik.OpenAccess.ColumnAttribute("ENT_TEL", OpenAccessType = Telerik.OpenAccess.OpenAccessType.StringVariableLength, IsNullable = true, Length = 11, Scale = 0, SqlType = "VARCHAR")]
        public virtual string ENT_TEL
        {
            // ENT_TEL allows up to 11 characters, so punctuated phone formats may not fit.
            get { return OpenAccessEnhancedGet_eNT_TEL(this); }
            set { OpenAccessEnhancedSet_eNT_TEL(this, value); }
        }

        /// <summary>
        /// Gets or sets the value of the 'ENT_CODCIDADE' storage property.
        /// </summary>
        [Telerik.OpenAccess.StorageAttribute("_eNT_CODCIDADE")]
        [Telerik.OpenAccess.ColumnAttribute("ENT_CODCIDADE", OpenAccessType = Telerik.OpenAccess.OpenAccessType.StringVariableLength, IsNullable = true, Length = 6, Scale = 0, SqlType = "VARCHAR")]
        public virtual string ENT_CODCIDADE
        {
            // ENT_CODCIDADE is stored as text of up to 6 characters, not as a number.
            get { return OpenAccessEnhancedGet_eNT_CODCIDADE(this); }
            set { OpenAccessEnhancedSet_eNT_CODCIDADE(this, value); }
        }

        /// <summary>
        /// Gets or sets the value of the 'NRODIASCARENCIA' storage property.
        /// </summary>
        [Telerik.OpenAccess.StorageAttribute("_nRODIASCARENCIA")]
        [Telerik.OpenAccess.ColumnAttribute("NRODIASCARENCIA", OpenAccessType = Telerik.OpenAccess.OpenAccessType.Int32, IsNullable = true, Length = 0, Scale = 0, SqlType = "INTEGER")]
        public virtual System.Nullable<int> NRODIASCARENCIA
        {
            // NRODIASCARENCIA is a nullable INTEGER. Null is distinct from 0 days.
            get { return OpenAccessEnhancedGet_nRODIASCARENCIA(this); }
            set { OpenAccessEnhancedSet_nRODIASCARENCIA(this, value); }
        }

        /// <summary>
        /// Gets or sets the value of the 'TRAVARFORCLI' storage property.
        /// </summary>
        [Telerik.OpenAccess.StorageAttribute("_tRAVARFORCLI")]
        [Telerik.OpenAccess.ColumnAttribute("TRAVARFORCLI", OpenAccessType = Telerik.OpenAccess.OpenAccessType.Char, Length = 1, Scale = 0, SqlType = "VARCHAR")]
        public virtual char TRAVARFORCLI
        {
            // TRAVARFORCLI is a non-nullable VARCHAR(1) mapped to char, unlike the Nullable<char>
            // flags further down. A new instance holds '\0' until it is set, and a database null
            // has no char to map to.
            get { return OpenAccessEnhancedGet_tRAVARFORCLI(this); }
            set { OpenAccessEnhancedSet_tRAVARFORCLI(this, value); }
        }

        /// <summary>
        /// Gets or sets the value of the 'ID_PORTADOR' storage property.
        /// </summary>
        [Telerik.OpenAccess.StorageAttribute("_iD_PORTADOR")]
        [Telerik.OpenAccess.ColumnAttribute("ID_PORTADOR", OpenAccessType = Telerik.OpenAccess.OpenAccessType.Int32, IsNullable = true, Length = 0, Scale = 0, SqlType = "INTEGER")]
        public virtual System.Nullable<int> ID_PORTADOR
        {
            // ID_PORTADOR is a nullable INTEGER. Null means no value is stored.
            get { return OpenAccessEnhancedGet_iD_PORTADOR(this); }
            set { OpenAccessEnhancedSet_iD_PORTADOR(this, value); }
        }

        /// <summary>
        /// Gets or sets the value of the 'RETEMISS' storage property.
        /// </summary>
        [Telerik.OpenAccess.StorageAttribute("_rETEMISS")]
        [Telerik.OpenAccess.ColumnAttribute("RETEMISS", OpenAccessType = Telerik.OpenAccess.OpenAccessType.Char, Length = 1, Scale = 0, SqlType = "VARCHAR")]
        public virtual char RETEMISS
        {
            // RETEMISS is a non-nullable one-character flag. A new instance holds '\0' until
            // assigned, and that value is persisted as is unless it is set first.
            get { return OpenAccessEnhancedGet_rETEMISS(this); }
            set { OpenAccessEnhancedSet_rETEMISS(this, value); }
        }

        /// <summary>
        /// Gets or sets the value of the 'PERCCOMIS' storage property.
        /// </summary>
        [Telerik.OpenAccess.StorageAttribute("_pERCCOMIS")]
        [Telerik.OpenAccess.ColumnAttribute("PERCCOMIS", OpenAccessType = Telerik.OpenAccess.OpenAccessType.Numeric, Length = 5, Scale = 2, SqlType = "NUMERIC")]
        public virtual decimal PERCCOMIS
        {
            // PERCCOMIS is NUMERIC(5,2), which allows at most three integer digits and two
            // decimals: 999.99 fits, but 1000.00 does not. The column is non-nullable, so a new
            // instance holds 0m.
            get { return OpenAccessEnhancedGet_pERCCOMIS(this); }
            set { OpenAccessEnhancedSet_pERCCOMIS(this, value); }
        }

        /// <summary>
        /// Gets or sets the value of the 'ID_GRUPO' storage property.
        /// </summary>
        [Telerik.OpenAccess.StorageAttribute("_iD_GRUPO")]
        [Telerik.OpenAccess.ColumnAttribute("ID_GRUPO", OpenAccessType = Telerik.OpenAccess.OpenAccessType.Int32, IsNullable = true, Length = 0, Scale = 0, SqlType = "INTEGER")]
        public virtual System.Nullable<int> ID_GRUPO
        {
            // ID_GRUPO is a nullable INTEGER, and null means no group value is stored.
            get { return OpenAccessEnhancedGet_iD_GRUPO(this); }
            set { OpenAccessEnhancedSet_iD_GRUPO(this, value); }
        }

        /// <summary>
        /// Gets or sets the value of the 'CALCIPIPROD' storage property.
        /// </summary>
        [Telerik.OpenAccess.StorageAttribute("_cALCIPIPROD")]
        [Telerik.OpenAccess.ColumnAttribute("CALCIPIPROD", OpenAccessType = Telerik.OpenAccess.OpenAccessType.Char, Length = 1, Scale = 0, SqlType = "VARCHAR")]
        public virtual char CALCIPIPROD
        {
            // CALCIPIPROD is a non-nullable one-character flag, so it must be given a value before
            // saving. An unset char is '\0'.
            get { return OpenAccessEnhancedGet_cALCIPIPROD(this); }
            set { OpenAccessEnhancedSet_cALCIPIPROD(this, value); }
        }

        /// <summary>
        /// Gets or sets the value of the 'DTEXPORTACAO' storage property.
        /// </summary>
        [Telerik.OpenAccess.StorageAttribute("_dTEXPORTACAO")]
        [Telerik.OpenAccess.ColumnAttribute("DTEXPORTACAO", OpenAccessType = Telerik.OpenAccess.OpenAccessType.Date, IsNullable = true, Length = 0, Scale = 0, SqlType = "DATE")]
        public virtual System.Nullable<System.DateTime> DTEXPORTACAO
        {
            // DTEXPORTACAO is a nullable DATE, so any time part of the DateTime is not stored.
            get { return OpenAccessEnhancedGet_dTEXPORTACAO(this); }
            set { OpenAccessEnhancedSet_dTEXPORTACAO(this, value); }
        }

        /// <summary>
        /// Gets or sets the value of the 'ADCIPIBASEICMS' storage property.
        /// </summary>
        [Telerik.OpenAccess.StorageAttribute("_aDCIPIBASEICMS")]
        [Telerik.OpenAccess.ColumnAttribute("ADCIPIBASEICMS", OpenAccessType = Telerik.OpenAccess.OpenAccessType.Char, Length = 1, Scale = 0, SqlType = "VARCHAR")]
        public virtual char ADCIPIBASEICMS
        {
            // ADCIPIBASEICMS is a non-nullable one-character flag. It defaults to '\0' on a new
            // instance, like the other plain char columns.
            get { return OpenAccessEnhancedGet_aDCIPIBASEICMS(this); }
            set { OpenAccessEnhancedSet_aDCIPIBASEICMS(this, value); }
        }

        /// <summary>
        /// Gets or sets the value of the 'CODAUXILIAR' storage property.
        /// </summary>
        [Telerik.OpenAccess.StorageAttribute("_cODAUXILIAR")]
        [Telerik.OpenAccess.ColumnAttribute("CODAUXILIAR", OpenAccessType = Telerik.OpenAccess.OpenAccessType.StringVariableLength, IsNullable = true, Length = 20, Scale = 0, SqlType = "VARCHAR")]
        public virtual string CODAUXILIAR
        {
            // CODAUXILIAR allows up to 20 characters.
            get { return OpenAccessEnhancedGet_cODAUXILIAR(this); }
            set { OpenAccessEnhancedSet_cODAUXILIAR(this, value); }
        }

        /// <summary>
        /// Gets or sets the value of the 'ALIQZEROICMSSAIDAS' storage property.
        /// </summary>
        [Telerik.OpenAccess.StorageAttribute("_aLIQZEROICMSSAIDAS")]
        [Telerik.OpenAccess.ColumnAttribute("ALIQZEROICMSSAIDAS", OpenAccessType = Telerik.OpenAccess.OpenAccessType.StringVariableLength, IsNullable = true, Length = 10, Scale = 0, SqlType = "VARCHAR")]
        public virtual string ALIQZEROICMSSAIDAS
        {
            // ALIQZEROICMSSAIDAS is text of up to 10 characters, not a numeric column.
            get { return OpenAccessEnhancedGet_aLIQZEROICMSSAIDAS(this); }
            set { OpenAccessEnhancedSet_aLIQZEROICMSSAIDAS(this, value); }
        }

        /// <summary>
        /// Gets or sets the value of the 'TARE' storage property.
        /// </summary>
        [Telerik.OpenAccess.StorageAttribute("_tARE")]
        [Telerik.OpenAccess.ColumnAttribute("TARE", OpenAccessType = Telerik.OpenAccess.OpenAccessType.StringVariableLength, IsNullable = true, Length = 200, Scale = 0, SqlType = "VARCHAR")]
        public virtual string TARE
        {
            // TARE allows up to 200 characters.
            get { return OpenAccessEnhancedGet_tARE(this); }
            set { OpenAccessEnhancedSet_tARE(this, value); }
        }

        /// <summary>
        /// Gets or sets the value of the 'NOME_FANTASIA' storage property.
        /// </summary>
        [Telerik.OpenAccess.StorageAttribute("_nOME_FANTASIA")]
        [Telerik.OpenAccess.ColumnAttribute("NOME_FANTASIA", OpenAccessType = Telerik.OpenAccess.OpenAccessType.StringVariableLength, IsNullable = true, Length = 60, Scale = 0, SqlType = "VARCHAR")]
        public virtual string NOME_FANTASIA
        {
            // NOME_FANTASIA allows up to 60 characters.
            get { return OpenAccessEnhancedGet_nOME_FANTASIA(this); }
            set { OpenAccessEnhancedSet_nOME_FANTASIA(this, value); }
        }

        /// <summary>
        /// Gets or sets the value of the 'RG' storage property.
        /// </summary>
        [Telerik.OpenAccess.StorageAttribute("_rG")]
        [Telerik.OpenAccess.ColumnAttribute("RG", OpenAccessType = Telerik.OpenAccess.OpenAccessType.StringVariableLength, IsNullable = true, Length = 20, Scale = 0, SqlType = "VARCHAR")]
        public virtual string RG
        {
            // RG allows up to 20 characters.
            get { return OpenAccessEnhancedGet_rG(this); }
            set { OpenAccessEnhancedSet_rG(this, value); }
        }

        /// <summary>
        /// Gets or sets the value of the 'RGORGAOEXP' storage property.
        /// </summary>
        [Telerik.OpenAccess.StorageAttribute("_rGORGAOEXP")]
        [Telerik.OpenAccess.ColumnAttribute("RGORGAOEXP", OpenAccessType = Telerik.OpenAccess.OpenAccessType.StringVariableLength, IsNullable = true, Length = 10, Scale = 0, SqlType = "VARCHAR")]
        public virtual string RGORGAOEXP
        {
            // RGORGAOEXP allows up to 10 characters.
            get { return OpenAccessEnhancedGet_rGORGAOEXP(this); }
            set { OpenAccessEnhancedSet_rGORGAOEXP(this, value); }
        }

        /// <summary>
        /// Gets or sets the value of the 'INSCMUNICIPAL' storage property.
        /// </summary>
        [Telerik.OpenAccess.StorageAttribute("_iNSCMUNICIPAL")]
        [Telerik.OpenAccess.ColumnAttribute("INSCMUNICIPAL", OpenAccessType = Telerik.OpenAccess.OpenAccessType.StringVariableLength, IsNullable = true, Length = 14, Scale = 0, SqlType = "VARCHAR")]
        public virtual string INSCMUNICIPAL
        {
            // INSCMUNICIPAL allows up to 14 characters.
            get { return OpenAccessEnhancedGet_iNSCMUNICIPAL(this); }
            set { OpenAccessEnhancedSet_iNSCMUNICIPAL(this, value); }
        }

        /// <summary>
        /// Gets or sets the value of the 'CRF' storage property.
        /// </summary>
        [Telerik.OpenAccess.StorageAttribute("_cRF")]
        [Telerik.OpenAccess.ColumnAttribute("CRF", OpenAccessType = Telerik.OpenAccess.OpenAccessType.StringVariableLength, IsNullable = true, Length = 30, Scale = 0, SqlType = "VARCHAR")]
        public virtual string CRF
        {
            // CRF allows up to 30 characters.
            get { return OpenAccessEnhancedGet_cRF(this); }
            set { OpenAccessEnhancedSet_cRF(this, value); }
        }

        /// <summary>
        /// Gets or sets the value of the 'VALIDADECRF' storage property.
        /// </summary>
        [Telerik.OpenAccess.StorageAttribute("_vALIDADECRF")]
        [Telerik.OpenAccess.ColumnAttribute("VALIDADECRF", OpenAccessType = Telerik.OpenAccess.OpenAccessType.Date, IsNullable = true, Length = 0, Scale = 0, SqlType = "DATE")]
        public virtual System.Nullable<System.DateTime> VALIDADECRF
        {
            // VALIDADECRF is a nullable DATE that holds only the date part.
            get { return OpenAccessEnhancedGet_vALIDADECRF(this); }
            set { OpenAccessEnhancedSet_vALIDADECRF(this, value); }
        }

        /// <summary>
        /// Gets or sets the value of the 'IESUBSTITUTOTRIB' storage property.
        /// </summary>
        [Telerik.OpenAccess.StorageAttribute("_iESUBSTITUTOTRIB")]
        [Telerik.OpenAccess.ColumnAttribute("IESUBSTITUTOTRIB", OpenAccessType = Telerik.OpenAccess.OpenAccessType.StringVariableLength, IsNullable = true, Length = 14, Scale = 0, SqlType = "VARCHAR")]
        public virtual string IESUBSTITUTOTRIB
        {
            // IESUBSTITUTOTRIB allows up to 14 characters.
            get { return OpenAccessEnhancedGet_iESUBSTITUTOTRIB(this); }
            set { OpenAccessEnhancedSet_iESUBSTITUTOTRIB(this, value); }
        }

        /// <summary>
        /// Gets or sets the value of the 'LIMITEDECREDITO' storage property.
        /// </summary>
        [Telerik.OpenAccess.StorageAttribute("_lIMITEDECREDITO")]
        [Telerik.OpenAccess.ColumnAttribute("LIMITEDECREDITO", OpenAccessType = Telerik.OpenAccess.OpenAccessType.Numeric, IsNullable = true, Length = 15, Scale = 2, SqlType = "NUMERIC")]
        public virtual System.Nullable<decimal> LIMITEDECREDITO
        {
            // LIMITEDECREDITO is NUMERIC(15,2), which allows 13 integer digits and 2 decimals, up
            // to 9999999999999.99. Null means no limit is stored, which is distinct from 0.
            get { return OpenAccessEnhancedGet_lIMITEDECREDITO(this); }
            set { OpenAccessEnhancedSet_lIMITEDECREDITO(this, value); }
        }

        /// <summary>
        /// Gets or sets the value of the 'NUMLICENCAANVISA' storage property.
        /// </summary>
        [Telerik.OpenAccess.StorageAttribute("_nUMLICENCAANVISA")]
        [Telerik.OpenAccess.ColumnAttribute("NUMLICENCAANVISA", OpenAccessType = Telerik.OpenAccess.OpenAccessType.StringVariableLength, IsNullable = true, Length = 30, Scale = 0, SqlType = "VARCHAR")]
        public virtual string NUMLICENCAANVISA
        {
            // NUMLICENCAANVISA allows up to 30 characters.
            get { return OpenAccessEnhancedGet_nUMLICENCAANVISA(this); }
            set { OpenAccessEnhancedSet_nUMLICENCAANVISA(this, value); }
        }

        /// <summary>
        /// Gets or sets the value of the 'VALIDADEANVISA' storage property.
        /// </summary>
        [Telerik.OpenAccess.StorageAttribute("_vALIDADEANVISA")]
        [Telerik.OpenAccess.ColumnAttribute("VALIDADEANVISA", OpenAccessType = Telerik.OpenAccess.OpenAccessType.Date, IsNullable = true, Length = 0, Scale = 0, SqlType = "DATE")]
        public virtual System.Nullable<System.DateTime> VALIDADEANVISA
        {
            // VALIDADEANVISA is a nullable DATE that holds only the date part.
            get { return OpenAccessEnhancedGet_vALIDADEANVISA(this); }
            set { OpenAccessEnhancedSet_vALIDADEANVISA(this, value); }
        }

        /// <summary>
        /// Gets or sets the value of the 'SEQROTA' storage property.
        /// </summary>
        [Telerik.OpenAccess.StorageAttribute("_sEQROTA")]
        [Telerik.OpenAccess.ColumnAttribute("SEQROTA", OpenAccessType = Telerik.OpenAccess.OpenAccessType.Int32, IsNullable = true, Length = 0, Scale = 0, SqlType = "INTEGER")]
        public virtual System.Nullable<int> SEQROTA
        {
            // SEQROTA is a nullable INTEGER.
            get { return OpenAccessEnhancedGet_sEQROTA(this); }
            set { OpenAccessEnhancedSet_sEQROTA(this, value); }
        }

        /// <summary>
        /// Gets or sets the value of the 'DTTRAVAFORCLI' storage property.
        /// </summary>
        [Telerik.OpenAccess.StorageAttribute("_dTTRAVAFORCLI")]
        [Telerik.OpenAccess.ColumnAttribute("DTTRAVAFORCLI", OpenAccessType = Telerik.OpenAccess.OpenAccessType.Date, IsNullable = true, Length = 0, Scale = 0, SqlType = "DATE")]
        public virtual System.Nullable<System.DateTime> DTTRAVAFORCLI
        {
            // DTTRAVAFORCLI is a nullable DATE, stored without its time part.
            get { return OpenAccessEnhancedGet_dTTRAVAFORCLI(this); }
            set { OpenAccessEnhancedSet_dTTRAVAFORCLI(this, value); }
        }

        /// <summary>
        /// Gets or sets the value of the 'ENDERECODEREFERENCIA' storage property.
        /// </summary>
        [Telerik.OpenAccess.StorageAttribute("_eNDERECODEREFERENCIA")]
        [Telerik.OpenAccess.ColumnAttribute("ENDERECODEREFERENCIA", OpenAccessType = Telerik.OpenAccess.OpenAccessType.StringVariableLength, IsNullable = true, Length = 60, Scale = 0, SqlType = "VARCHAR")]
        public virtual string ENDERECODEREFERENCIA
        {
            // ENDERECODEREFERENCIA allows up to 60 characters.
            get { return OpenAccessEnhancedGet_eNDERECODEREFERENCIA(this); }
            set { OpenAccessEnhancedSet_eNDERECODEREFERENCIA(this, value); }
        }

        /// <summary>
        /// Gets or sets the value of the 'NAOEXIBIRINFOFINANCEIRA' storage property.
        /// </summary>
        [Telerik.OpenAccess.StorageAttribute("_nAOEXIBIRINFOFINANCEIRA")]
        [Telerik.OpenAccess.ColumnAttribute("NAOEXIBIRINFOFINANCEIRA", OpenAccessType = Telerik.OpenAccess.OpenAccessType.Char, Length = 1, Scale = 0, SqlType = "VARCHAR")]
        public virtual char NAOEXIBIRINFOFINANCEIRA
        {
            // NAOEXIBIRINFOFINANCEIRA is a non-nullable one-character flag with a char default of
            // '\0'.
            get { return OpenAccessEnhancedGet_nAOEXIBIRINFOFINANCEIRA(this); }
            set { OpenAccessEnhancedSet_nAOEXIBIRINFOFINANCEIRA(this, value); }
        }

        /// <summary>
        /// Gets or sets the value of the 'IMPRIMIRENDENTOBSCOMPNOTA' storage property.
        /// </summary>
        [Telerik.OpenAccess.StorageAttribute("_iMPRIMIRENDENTOBSCOMPNOTA")]
        [Telerik.OpenAccess.ColumnAttribute("IMPRIMIRENDENTOBSCOMPNOTA", OpenAccessType = Telerik.OpenAccess.OpenAccessType.Char, IsNullable = true, Length = 1, Scale = 0, SqlType = "VARCHAR")]
        public virtual System.Nullable<char> IMPRIMIRENDENTOBSCOMPNOTA
        {
            // This is a nullable one-character flag. Null means no value was stored, which is
            // distinct from any char, so reports must handle HasValue being false.
            get { return OpenAccessEnhancedGet_iMPRIMIRENDENTOBSCOMPNOTA(this); }
            set { OpenAccessEnhancedSet_iMPRIMIRENDENTOBSCOMPNOTA(this, value); }
        }

        /// <summary>
        /// Gets or sets the value of the 'IMPRIMIRENDCOBOBSCOMPNOTA' storage property.
        /// </summary>
        [Telerik.OpenAccess.StorageAttribute("_iMPRIMIRENDCOBOBSCOMPNOTA")]
        [Telerik.OpenAccess.ColumnAttribute("IMPRIMIRENDCOBOBSCOMPNOTA", OpenAccessType = Telerik.OpenAccess.OpenAccessType.Char, IsNullable = true, Length = 1, Scale = 0, SqlType = "VARCHAR")]
        public virtual System.Nullable<char> IMPRIMIRENDCOBOBSCOMPNOTA
        {
            // This nullable one-character flag is treated the same way as
            // IMPRIMIRENDENTOBSCOMPNOTA: null is a valid stored state.
            get { return OpenAccessEnhancedGet_iMPRIMIRENDCOBOBSCOMPNOTA(this); }
            set { OpenAccessEnhancedSet_iMPRIMIRENDCOBOBSCOMPNOTA(this, value); }
        }

        /// <summary>
        /// Gets or sets the value of the 'ID' storage property.
        /// </summary>
        [Telerik.OpenAccess.StorageAttribute("_iD")]
        [Telerik.OpenAccess.ColumnAttribute("ID", OpenAccessType = Telerik.OpenAccess.OpenAccessType.Int64, Length = 0, Scale = 0, SqlType = "BIGINT")]
        public virtual long ID
        {
            // ID is a non-nullable BIGINT mapped to long. A new instance holds 0 until it is
            // assigned.
            get { return OpenAccessEnhancedGet_iD(this); }
            set { OpenAccessEnhancedSet_iD(this, value); }
        }

        /// <summary>
        /// Gets or sets the value of the 'NSEQTRANSPORTADORAS' storage property.
        /// </summary>
        [Telerik.OpenAccess.StorageAttribute("_nSEQTRANSPORTADORAS")]
        [Telerik.OpenAccess.ColumnAttribute("NSEQTRANSPORTADORAS", OpenAccessType = Telerik.OpenAccess.OpenAccessType.Int32, IsNullable = true, Length = 0, Scale = 0, SqlType = "INTEGER")]
        public virtual System.Nullable<int> NSEQTRANSPORTADORAS
        {
            // NSEQTRANSPORTADORAS is a nullable INTEGER. It is a separate column from
            // F_NSEQTRANSPORTADORAS.
            get { return OpenAccessEnhancedGet_nSEQTRANSPORTADORAS(this); }
            set { OpenAccessEnhancedSet_nSEQTRANSPORTADORAS(this, value); }
        }

        /// <summary>
        /// Gets or sets the value of the 'RESERVAUTDAV' storage property.
        /// </summary>
        [Telerik.OpenAccess.StorageAttribute("_rESERVAUTDAV")]
        [Telerik.OpenAccess.ColumnAttribute("RESERVAUTDAV", OpenAccessType = Telerik.OpenAccess.OpenAccessType.Char, IsNullable = true, Length = 1, Scale = 0, SqlType = "VARCHAR")]
        public virtual System.Nullable<char> RESERVAUTDAV
        {
            // RESERVAUTDAV is a nullable one-character flag, so null is a valid stored state.
            get { return OpenAccessEnhancedGet_rESERVAUTDAV(this); }
            set { OpenAccessEnhancedSet_rESERVAUTDAV(this, value); }
        }

        /// <summary>
        /// Gets or sets the value of the 'MD5CAMPOSALTERADOS' storage property.
        /// </summary>
        [Telerik.OpenAccess.StorageAttribute("_mD5CAMPOSALTERADOS")]
        [Telerik.OpenAccess.ColumnAttribute("MD5CAMPOSALTERADOS", OpenAccessType = Telerik.OpenAccess.OpenAccessType.StringVariableLength, IsNullable = true, Length = 33, Scale = 0, SqlType = "VARCHAR")]
        public virtual string MD5CAMPOSALTERADOS
        {
            // An MD5 digest written as hex is 32 characters, and the column allows 33.
            get { return OpenAccessEnhancedGet_mD5CAMPOSALTERADOS(this); }
            set { OpenAccessEnhancedSet_mD5CAMPOSALTERADOS(this, value); }
        }

        /// <summary>
        /// Gets or sets the value of the 'DTALTERACAO' storage property.
        /// </summary>
        [Telerik.OpenAccess.StorageAttribute("_dTALTERACAO")]
        [Telerik.OpenAccess.ColumnAttribute("DTALTERACAO", OpenAccessType = Telerik.OpenAccess.OpenAccessType.Date, Length = 0, Scale = 0, SqlType = "DATE")]
        public virtual System.DateTime DTALTERACAO
        {
            // DTALTERACAO is a non-nullable DATE, so the time part of the DateTime is not kept and
            // a new instance holds DateTime.MinValue until it is set. The time of the change lives
            // in HORAALTERACAO.
            get { return OpenAccessEnhancedGet_dTALTERACAO(this); }
            set { OpenAccessEnhancedSet_dTALTERACAO(this, value); }
        }

        /// <summary>
        /// Gets or sets the value of the 'F_NSEQTRANSPORTADORAS' storage property.
        /// </summary>
        [Telerik.OpenAccess.StorageAttribute("_f_NSEQTRANSPORTADORAS")]
        [Telerik.OpenAccess.ColumnAttribute("F_NSEQTRANSPORTADORAS", OpenAccessType = Telerik.OpenAccess.OpenAccessType.Int32, IsNullable = true, Length = 0, Scale = 0, SqlType = "INTEGER")]
        public virtual System.Nullable<int> F_NSEQTRANSPORTADORAS
        {
            // F_NSEQTRANSPORTADORAS is a nullable INTEGER and is independent of
            // NSEQTRANSPORTADORAS.
            get { return OpenAccessEnhancedGet_f_NSEQTRANSPORTADORAS(this); }
            set { OpenAccessEnhancedSet_f_NSEQTRANSPORTADORAS(this, value); }
        }

        /// <summary>
        /// Gets or sets the value of the 'F_PLACAVEIC1' storage property.
        /// </summary>
        [Telerik.OpenAccess.StorageAttribute("_f_PLACAVEIC1")]
        [Telerik.OpenAccess.ColumnAttribute("F_PLACAVEIC1", OpenAccessType = Telerik.OpenAccess.OpenAccessType.StringVariableLength, IsNullable = true, Length = 7, Scale = 0, SqlType = "VARCHAR")]
        public virtual string F_PLACAVEIC1
        {
            // F_PLACAVEIC1 is limited to 7 characters, which fits a plate written without a
            // separator.
            get { return OpenAccessEnhancedGet_f_PLACAVEIC1(this); }
            set { OpenAccessEnhancedSet_f_PLACAVEIC1(this, value); }
        }

        /// <summary>
        /// Gets or sets the value of the 'F_PLACAVEIC2' storage property.
        /// </summary>
        [Telerik.OpenAccess.StorageAttribute("_f_PLACAVEIC2")]
        [Telerik.OpenAccess.ColumnAttribute("F_PLACAVEIC2", OpenAccessType = Telerik.OpenAccess.OpenAccessType.StringVariableLength, IsNullable = true, Length = 7, Scale = 0, SqlType = "VARCHAR")]
        public virtual string F_PLACAVEIC2
        {
            // F_PLACAVEIC2 has the same 7-character limit as F_PLACAVEIC1.
            get { return OpenAccessEnhancedGet_f_PLACAVEIC2(this); }
            set { OpenAccessEnhancedSet_f_PLACAVEIC2(this, value); }
        }

        /// <summary>
        /// Gets or sets the value of the 'F_IDMOTORISTA' storage property.
        /// </summary>
        [Telerik.OpenAccess.StorageAttribute("_f_IDMOTORISTA")]
        [Telerik.OpenAccess.ColumnAttribute("F_IDMOTORISTA", OpenAccessType = Telerik.OpenAccess.OpenAccessType.Int64, IsNullable = true, Length = 0, Scale = 0, SqlType = "BIGINT")]
        public virtual System.Nullable<long> F_IDMOTORISTA
        {
            // F_IDMOTORISTA is a nullable BIGINT mapped to long?, wider than the int-based
            // references.
            get { return OpenAccessEnhancedGet_f_IDMOTORISTA(this); }
            set { OpenAccessEnhancedSet_f_IDMOTORISTA(this, value); }
        }

        /// <summary>
        /// Gets or sets the value of the 'ID_CRECEBERCONDRECPADRAO' storage property.
        /// </summary>
        [Telerik.OpenAccess.StorageAttribute("_iD_CRECEBERCONDRECPADRAO")]
        [Telerik.OpenAccess.ColumnAttribute("ID_CRECEBERCONDRECPADRAO", OpenAccessType = Telerik.OpenAccess.OpenAccessType.Int32, IsNullable = true, Length = 0, Scale = 0, SqlType = "INTEGER")]
        public virtual System.Nullable<int> ID_CRECEBERCONDRECPADRAO
        {
            // ID_CRECEBERCONDRECPADRAO is a nullable INTEGER.
            get { return OpenAccessEnhancedGet_iD_CRECEBERCONDRECPADRAO(this); }
            set { OpenAccessEnhancedSet_iD_CRECEBERCONDRECPADRAO(this, value); }
        }

        /// <summary>
        /// Gets or sets the value of the 'HORAALTERACAO' storage property.
        /// </summary>
        [Telerik.OpenAccess.StorageAttribute("_hORAALTERACAO")]
        [Telerik.OpenAccess.ColumnAttribute("HORAALTERACAO", OpenAccessType = Telerik.OpenAccess.OpenAccessType.Time, Length = 0, Scale = 0, SqlType = "TIME")]
        public virtual System.DateTime HORAALTERACAO
        {
            // HORAALTERACAO maps a TIME column onto a DateTime, so only the time of day matters.
            // The date part read back is not meaningful, and the column is non-nullable, so a new
            // instance holds DateTime.MinValue.
            get { return OpenAccessEnhancedGet_hORAALTERACAO(this); }
            set { OpenAccessEnhancedSet_hORAALTERACAO(this, value); }
        }

        /// <summary>
        /// Gets or sets the value of the 'ENVIARDANFENFE' storage property.
        /// </summary>
        [Telerik.OpenAccess.StorageAttribute("_eNVIARDANFENFE")]
        [Telerik.OpenAccess.ColumnAttribute("ENVIARDANFENFE", OpenAccessType = Telerik.OpenAccess.OpenAccessType.Char, Length = 1, Scale = 0, SqlType = "VARCHAR")]
        public virtual char ENVIARDANFENFE
        {
            // ENVIARDANFENFE is a non-nullable one-character flag, so it has no null state, unlike
            // the Nullable<char> retention flags.
            get { return OpenAccessEnhancedGet_eNVIARDANFENFE(this); }
            set { OpenAccessEnhancedSet_eNVIARDANFENFE(this, value); }
        }

        /// <summary>
        /// Gets or sets the value of the 'RETEMIMPOSTOSSERVICOS' storage property.
        /// </summary>
        [Telerik.OpenAccess.StorageAttribute("_rETEMIMPOSTOSSERVICOS")]
        [Telerik.OpenAccess.ColumnAttribute("RETEMIMPOSTOSSERVICOS", OpenAccessType = Telerik.OpenAccess.OpenAccessType.Char, IsNullable = true, Length = 1, Scale = 0, SqlType = "VARCHAR")]
        public virtual System.Nullable<char> RETEMIMPOSTOSSERVICOS
        {
            // RETEMIMPOSTOSSERVICOS is a nullable one-character flag. Check HasValue before
            // reading Value, or it throws InvalidOperationException.
            get { return OpenAccessEnhancedGet_rETEMIMPOSTOSSERVICOS(this); }
            set { OpenAccessEnhancedSet_rETEMIMPOSTOSSERVICOS(this, value); }
        }

        /// <summary>
        /// Gets or sets the value of the 'TEL0800' storage property.
        /// </summary>
        [Telerik.OpenAccess.StorageAttribute("_tEL0800")]
        [Telerik.OpenAccess.ColumnAttribute("TEL0800", OpenAccessType = Telerik.OpenAccess.OpenAccessType.StringVariableLength, IsNullable = true, Length = 13, Scale = 0, SqlType = "VARCHAR")]
        public virtual string TEL0800
        {
            // TEL0800 allows up to 13 characters.
            get { return OpenAccessEnhancedGet_tEL0800(this); }
            set { OpenAccessEnhancedSet_tEL0800(this, value); }
        }

        /// <summary>
        /// Gets or sets the value of the 'ID_CONVENIO' storage property.
        /// </summary>
        [Telerik.OpenAccess.StorageAttribute("_iD_CONVENIO")]
        [Telerik.OpenAccess.ColumnAttribute("ID_CONVENIO", OpenAccessType = Telerik.OpenAccess.OpenAccessType.Int64, IsNullable = true, Length = 0, Scale = 0, SqlType = "BIGINT")]
        public virtual System.Nullable<long> ID_CONVENIO
        {
            // ID_CONVENIO is a nullable BIGINT mapped to long?.
            get { return OpenAccessEnhancedGet_iD_CONVENIO(this); }
            set { OpenAccessEnhancedSet_iD_CONVENIO(this, value); }
        }

        /// <summary>
        /// Gets or sets the value of the 'EMAIL_ENVIO_DFE' storage property.
        /// </summary>
        [Telerik.OpenAccess.StorageAttribute("_eMAIL_ENVIO_DFE")]
        [Telerik.OpenAccess.ColumnAttribute("EMAIL_ENVIO_DFE", OpenAccessType = Telerik.OpenAccess.OpenAccessType.StringVariableLength, IsNullable = true, Length = 1000, Scale = 0, SqlType = "VARCHAR")]
        public virtual string EMAIL_ENVIO_DFE
        {
            // EMAIL_ENVIO_DFE allows up to 1000 characters, longer than any other text column
            // here.
            get { return OpenAccessEnhancedGet_eMAIL_ENVIO_DFE(this); }
            set { OpenAccessEnhancedSet_eMAIL_ENVIO_DFE(this, value); }
        }

        /// <summary>
        /// Gets or sets the value of the 'IDENTIFICACAO_ESTRANGEIRO' storage property.
        /// </summary>
        [Telerik.OpenAccess.StorageAttribute("_iDENTIFICACAO_ESTRANGEIRO")]
        [Telerik.OpenAccess.ColumnAttribute("IDENTIFICACAO_ESTRANGEIRO", OpenAccessType = Telerik.OpenAccess.OpenAccessType.StringVariableLength, IsNullable = true, Length = 20, Scale = 0, SqlType = "VARCHAR")]
        public virtual string IDENTIFICACAO_ESTRANGEIRO
        {
            // IDENTIFICACAO_ESTRANGEIRO allows up to 20 characters.
            get { return OpenAccessEnhancedGet_iDENTIFICACAO_ESTRANGEIRO(this); }
            set { OpenAccessEnhancedSet_iDENTIFICACAO_ESTRANGEIRO(this, value); }
        }

        /// <summary>
        /// Gets or sets the value of the 'ID_ROTA' storage property.
        /// </summary>
        [Telerik.OpenAccess.StorageAttribute("_iD_ROTA")]
        [Telerik.OpenAccess.ColumnAttribute("ID_ROTA", OpenAccessType = Telerik.OpenAccess.OpenAccessType.Int32, IsNullable = true, Length = 0, Scale = 0, SqlType = "INTEGER")]
        public virtual System.Nullable<int> ID_ROTA
        {
            // ID_ROTA is a nullable INTEGER. It is separate from SEQROTA.
            get { return OpenAccessEnhancedGet_iD_ROTA(this); }
            set { OpenAccessEnhancedSet_iD_ROTA(this, value); }
        }

        /// <summary>
        /// Gets or sets the value of the 'RETEMIRRF' storage property.
        /// </summary>
        [Telerik.OpenAccess.StorageAttribute("_rETEMIRRF")]
        [Telerik.OpenAccess.ColumnAttribute("RETEMIRRF", OpenAccessType = Telerik.OpenAccess.OpenAccessType.Char, IsNullable = true, Length = 1, Scale = 0, SqlType = "VARCHAR")]
        public virtual System.Nullable<char> RETEMIRRF
        {
            // RETEMIRRF is a nullable one-character flag. Reading Value when it is null throws.
            get { return OpenAccessEnhancedGet_rETEMIRRF(this); }
            set { OpenAccessEnhancedSet_rETEMIRRF(this, value); }
        }

        /// <summary>
        /// Gets or sets the value of the 'RETEMINSS' storage property.
        /// </summary>
        [Telerik.OpenAccess.StorageAttribute("_rETEMINSS")]
        [Telerik.OpenAccess.ColumnAttribute("RETEMINSS", OpenAccessType = Telerik.OpenAccess.OpenAccessType.Char, IsNullable = true, Length = 1, Scale = 0, SqlType = "VARCHAR")]
        public virtual System.Nullable<char> RETEMINSS
        {
            // RETEMINSS is a nullable one-character flag. Reading Value when it is null throws.
            get { return OpenAccessEnhancedGet_rETEMINSS(this); }
            set { OpenAccessEnhancedSet_rETEMINSS(this, value); }
        }

        /// <summary>
        /// Gets or sets the value of the 'ENT_CNPJ' storage property.
        /// </summary>
        [Telerik.OpenAccess.StorageAttribute("_eNT_CNPJ")]
        [Telerik.OpenAccess.ColumnAttribute("ENT_CNPJ", OpenAccessType = Telerik.OpenAccess.OpenAccessType.StringVariableLength, IsNullable = true, Length = 18, Scale = 0, SqlType = "VARCHAR")]
        public virtual string ENT_CNPJ
        {
            // A CNPJ formatted with punctuation, as in 00.000.000/0000-00, is exactly 18
            // characters, which matches the column length. Unformatted digits take 14.
            get { return OpenAccessEnhancedGet_eNT_CNPJ(this); }
            set { OpenAccessEnhancedSet_eNT_CNPJ(this, value); }
        }
    }
}
