/*
 * Maps a set of FORCLI columns onto C# properties for Telerik OpenAccess. Each property has a
 * Storage attribute naming its field and a Column attribute giving the column name, OpenAccess
 * type, SQL type, length or scale, and nullability. Every getter returns the result of an
 * OpenAccessEnhancedGet_ method called with the current instance. Every setter passes the instance
 * and the new value to the matching OpenAccessEnhancedSet_ method, so no accessor reads or assigns
 * a field itself. The C# types follow the column flags: columns marked IsNullable = true use
 * string or System.Nullable<T>, and those marked false use plain char, decimal, long or DateTime.
 */
using System;

using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Data.Common;
using Telerik.OpenAccess.Metadata.Fluent;
using Telerik.OpenAccess.Metadata.Fluent.Advanced;

namespace Zenvovia.EnvioEmail.Model
{
    public partial class FORCLI
    {
        /// <summary>
        /// ENT_COMPLEMENTO is a nullable VARCHAR of at most 30 characters. The Storage name
        /// "_eNT_COMPLEMENTO" is also the suffix of both helper methods below. A null string stands
        /// for a NULL column value, so no Nullable wrapper is needed for text.
        /// </summary>
        [Storage("_eNT_COMPLEMENTO")]
        [Telerik.OpenAccess.Column("ENT_COMPLEMENTO", OpenAccessType = OpenAccessType.StringVariableLength, Length = 30, SqlType = "VARCHAR",  IsNullable = true)]
        public virtual string ENT_COMPLEMENTO 
        { 
            // The getter does no work of its own. It returns whatever
            // OpenAccessEnhancedGet_eNT_COMPLEMENTO gives back when handed this instance as its
            // only argument. The result is therefore tied to the object the property was read on.
            get // tag="openaccess,getter:OpenAccessEnhancedGet_eNT_COMPLEMENTO(this)"
            {
                return OpenAccessEnhancedGet_eNT_COMPLEMENTO(this);
            }
            // The setter assigns no field. It passes this instance and the incoming value to
            // OpenAccessEnhancedSet_eNT_COMPLEMENTO. Every property below uses the same pairing,
            // and each helper is named OpenAccessEnhancedGet or OpenAccessEnhancedSet followed by
            // the property's Storage name.
            set // tag="openaccess,setter:OpenAccessEnhancedSet_eNT_COMPLEMENTO(this, value)"
            {
                OpenAccessEnhancedSet_eNT_COMPLEMENTO(this, value);
            }
        }

        /// <summary>
        /// Same 30-character nullable VARCHAR shape as ENT_COMPLEMENTO. A 31-character string is
        /// wider than the declared column.
        /// </summary>
        [Storage("_eNT_BAIRRO")]
        [Telerik.OpenAccess.Column("ENT_BAIRRO", OpenAccessType = OpenAccessType.StringVariableLength, Length = 30, SqlType = "VARCHAR",  IsNullable = true)]
        public virtual string ENT_BAIRRO 
        { 
            get // tag="openaccess,getter:OpenAccessEnhancedGet_eNT_BAIRRO(this)"
            {
                return OpenAccessEnhancedGet_eNT_BAIRRO(this);
            }
            set // tag="openaccess,setter:OpenAccessEnhancedSet_eNT_BAIRRO(this, value)"
            {
                OpenAccessEnhancedSet_eNT_BAIRRO(this, value);
            }
        }

        /// <summary>
        /// At 8 characters, ENT_CEP is far narrower than the neighbouring address columns. A
        /// 9-character value is already wider than the declared VARCHAR(8).
        /// </summary>
        [Storage("_eNT_CEP")]
        [Telerik.OpenAccess.Column("ENT_CEP", OpenAccessType = OpenAccessType.StringVariableLength, Length = 8, SqlType = "VARCHAR",  IsNullable = true)]
        public virtual string ENT_CEP 
        { 
            get // tag="openaccess,getter:OpenAccessEnhancedGet_eNT_CEP(this)"
            {
                return OpenAccessEnhancedGet_eNT_CEP(this);
            }
            set // tag="openaccess,setter:OpenAccessEnhancedSet_eNT_CEP(this, value)"
            {
                // The value goes to the helper untouched. No trimming, padding or length check
                // happens in this accessor, so width limits are left to the mapping and the
                // database.
                OpenAccessEnhancedSet_eNT_CEP(this, value);
            }
        }

        /// <summary>
        /// ENT_TEL is a nullable text column of up to 11 characters, two fewer than TEL0800 further
        /// down. Because it is held as a string, any leading zeros stay as written.
        /// </summary>
        [Storage("_eNT_TEL")]
        [Telerik.OpenAccess.Column("ENT_TEL", OpenAccessType = OpenAccessType.StringVariableLength, Length = 11, SqlType = "VARCHAR",  IsNullable = true)]
        public virtual string ENT_TEL 
        { 
            get // tag="openaccess,getter:OpenAccessEnhancedGet_eNT_TEL(this)"
            {
                return OpenAccessEnhancedGet_eNT_TEL(this);
            }
            set // tag="openaccess,setter:OpenAccessEnhancedSet_eNT_TEL(this, value)"
            {
                OpenAccessEnhancedSet_eNT_TEL(this, value);
            }
        }

        /// <summary>
        /// ENT_CODCIDADE is a 6-character string rather than a number. Comparisons are therefore
        /// textual, so "000123" and "123" are different values.
        /// </summary>
        [Storage("_eNT_CODCIDADE")]
        [Telerik.OpenAccess.Column("ENT_CODCIDADE", OpenAccessType = OpenAccessType.StringVariableLength, Length = 6, SqlType = "VARCHAR",  IsNullable = true)]
        public virtual string ENT_CODCIDADE 
        { 
            get // tag="openaccess,getter:OpenAccessEnhancedGet_eNT_CODCIDADE(this)"
            {
                return OpenAccessEnhancedGet_eNT_CODCIDADE(this);
            }
            set // tag="openaccess,setter:OpenAccessEnhancedSet_eNT_CODCIDADE(this, value)"
            {
                OpenAccessEnhancedSet_eNT_CODCIDADE(this, value);
            }
        }

        /// <summary>
        /// NRODIASCARENCIA maps a nullable INTEGER to int?. A NULL column value reads back with
        /// HasValue false, and the largest storable value is 2,147,483,647.
        /// </summary>
        [Storage("_nRODIASCARENCIA")]
        [Telerik.OpenAccess.Column("NRODIASCARENCIA", OpenAccessType = OpenAccessType.Int32, SqlType = "INTEGER",  IsNullable = true)]
        public virtual System.Nullable<System.Int32> NRODIASCARENCIA 
        { 
            // The helper's int? is returned unchanged. No zero or other default is substituted
            // when the value is missing, so callers must check HasValue before using it.
            get // tag="openaccess,getter:OpenAccessEnhancedGet_nRODIASCARENCIA(this)"
            {
                return OpenAccessEnhancedGet_nRODIASCARENCIA(this);
            }
            set // tag="openaccess,setter:OpenAccessEnhancedSet_nRODIASCARENCIA(this, value)"
            {
                OpenAccessEnhancedSet_nRODIASCARENCIA(this, value);
            }
        }

        /// <summary>
        /// TRAVARFORCLI is a one-character VARCHAR flag declared IsNullable = false, which is why
        /// the property is a plain char and not char?. Every persisted row carries some character
        /// here.
        /// </summary>
        [Storage("_tRAVARFORCLI")]
        [Telerik.OpenAccess.Column("TRAVARFORCLI", OpenAccessType = OpenAccessType.Character, Length = 1, SqlType = "VARCHAR",  IsNullable = false)]
        public virtual char TRAVARFORCLI 
        { 
            get // tag="openaccess,getter:OpenAccessEnhancedGet_tRAVARFORCLI(this)"
            {
                return OpenAccessEnhancedGet_tRAVARFORCLI(this);
            }
            set // tag="openaccess,setter:OpenAccessEnhancedSet_tRAVARFORCLI(this, value)"
            {
                OpenAccessEnhancedSet_tRAVARFORCLI(this, value);
            }
        }

        /// <summary>
        /// ID_PORTADOR is a nullable Int32 mapped to INTEGER. An unset value is null rather than
        /// zero, so 0 and null stay distinct.
        /// </summary>
        [Storage("_iD_PORTADOR")]
        [Telerik.OpenAccess.Column("ID_PORTADOR", OpenAccessType = OpenAccessType.Int32, SqlType = "INTEGER",  IsNullable = true)]
        public virtual System.Nullable<System.Int32> ID_PORTADOR 
        { 
            get // tag="openaccess,getter:OpenAccessEnhancedGet_iD_PORTADOR(this)"
            {
                return OpenAccessEnhancedGet_iD_PORTADOR(this);
            }
            set // tag="openaccess,setter:OpenAccessEnhancedSet_iD_PORTADOR(this, value)"
            {
                OpenAccessEnhancedSet_iD_PORTADOR(this, value);
            }
        }

        /// <summary>
        /// RETEMISS is a non-nullable single-character column, like TRAVARFORCLI. RETEMIRRF and
        /// RETEMINSS further down are declared char? against nullable columns instead.
        /// </summary>
        [Storage("_rETEMISS")]
        [Telerik.OpenAccess.Column("RETEMISS", OpenAccessType = OpenAccessType.Character, Length = 1, SqlType = "VARCHAR",  IsNullable = false)]
        public virtual char RETEMISS 
        { 
            get // tag="openaccess,getter:OpenAccessEnhancedGet_rETEMISS(this)"
            {
                return OpenAccessEnhancedGet_rETEMISS(this);
            }
            set // tag="openaccess,setter:OpenAccessEnhancedSet_rETEMISS(this, value)"
            {
                OpenAccessEnhancedSet_rETEMISS(this, value);
            }
        }

        /// <summary>
        /// PERCCOMIS maps to NUMERIC(5,2): five digits in total, two after the point. For example,
        /// 123.45 fits and 999.99 is the largest magnitude, while 1000.00 would need six digits.
        /// The column is NOT NULL, so the property is a plain decimal.
        /// </summary>
        [Storage("_pERCCOMIS")]
        [Telerik.OpenAccess.Column("PERCCOMIS", OpenAccessType = OpenAccessType.Decimal, Length = 5, Scale = 2, SqlType = "NUMERIC",  IsNullable = false)]
        public virtual decimal PERCCOMIS 
        { 
            get // tag="openaccess,getter:OpenAccessEnhancedGet_pERCCOMIS(this)"
            {
                // The value comes back exactly as the helper returns it. No rounding to two places
                // is applied in the getter.
                return OpenAccessEnhancedGet_pERCCOMIS(this);
            }
            set // tag="openaccess,setter:OpenAccessEnhancedSet_pERCCOMIS(this, value)"
            {
                // The value is forwarded without rounding or a range check. A figure such as
                // 1234.5 reaches OpenAccessEnhancedSet_pERCCOMIS as given, even though it is
                // outside what NUMERIC(5,2) holds.
                OpenAccessEnhancedSet_pERCCOMIS(this, value);
            }
        }

        /// <summary>
        /// ID_GRUPO is a nullable INTEGER mapped to int?. The same shape repeats for SEQROTA,
        /// ID_ROTA and the other Int32 columns here.
        /// </summary>
        [Storage("_iD_GRUPO")]
        [Telerik.OpenAccess.Column("ID_GRUPO", OpenAccessType = OpenAccessType.Int32, SqlType = "INTEGER",  IsNullable = true)]
        public virtual System.Nullable<System.Int32> ID_GRUPO 
        { 
            get // tag="openaccess,getter:OpenAccessEnhancedGet_iD_GRUPO(this)"
            {
                return OpenAccessEnhancedGet_iD_GRUPO(this);
            }
            set // tag="openaccess,setter:OpenAccessEnhancedSet_iD_GRUPO(this, value)"
            {
                OpenAccessEnhancedSet_iD_GRUPO(this, value);
            }
        }

        /// <summary>
        /// CALCIPIPROD is a NOT NULL one-character column, exposed as a plain char.
        /// </summary>
        [Storage("_cALCIPIPROD")]
        [Telerik.OpenAccess.Column("CALCIPIPROD", OpenAccessType = OpenAccessType.Character, Length = 1, SqlType = "VARCHAR",  IsNullable = false)]
        public virtual char CALCIPIPROD 
        { 
            get // tag="openaccess,getter:OpenAccessEnhancedGet_cALCIPIPROD(this)"
            {
                return OpenAccessEnhancedGet_cALCIPIPROD(this);
            }
            set // tag="openaccess,setter:OpenAccessEnhancedSet_cALCIPIPROD(this, value)"
            {
                OpenAccessEnhancedSet_cALCIPIPROD(this, value);
            }
        }

        /// <summary>
        /// DTEXPORTACAO maps to a nullable DATE. A DATE column has no time of day, so a DateTime
        /// that carries hours and minutes keeps only its calendar day once stored. Null means no
        /// value was recorded.
        /// </summary>
        [Storage("_dTEXPORTACAO")]
        [Telerik.OpenAccess.Column("DTEXPORTACAO", OpenAccessType = OpenAccessType.Date, SqlType = "DATE",  IsNullable = true)]
        public virtual System.Nullable<System.DateTime> DTEXPORTACAO 
        { 
            get // tag="openaccess,getter:OpenAccessEnhancedGet_dTEXPORTACAO(this)"
            {
                return OpenAccessEnhancedGet_dTEXPORTACAO(this);
            }
            set // tag="openaccess,setter:OpenAccessEnhancedSet_dTEXPORTACAO(this, value)"
            {
                OpenAccessEnhancedSet_dTEXPORTACAO(this, value);
            }
        }

        /// <summary>
        /// ADCIPIBASEICMS is another NOT NULL single-character column, so the property cannot be
        /// set to null.
        /// </summary>
        [Storage("_aDCIPIBASEICMS")]
        [Telerik.OpenAccess.Column("ADCIPIBASEICMS", OpenAccessType = OpenAccessType.Character, Length = 1, SqlType = "VARCHAR",  IsNullable = false)]
        public virtual char ADCIPIBASEICMS 
        { 
            get // tag="openaccess,getter:OpenAccessEnhancedGet_aDCIPIBASEICMS(this)"
            {
                return OpenAccessEnhancedGet_aDCIPIBASEICMS(this);
            }
            set // tag="openaccess,setter:OpenAccessEnhancedSet_aDCIPIBASEICMS(this, value)"
            {
                OpenAccessEnhancedSet_aDCIPIBASEICMS(this, value);
            }
        }

        /// <summary>
        /// CODAUXILIAR is a nullable text column of up to 20 characters.
        /// </summary>
        [Storage("_cODAUXILIAR")]
        [Telerik.OpenAccess.Column("CODAUXILIAR", OpenAccessType = OpenAccessType.StringVariableLength, Length = 20, SqlType = "VARCHAR",  IsNullable = true)]
        public virtual string CODAUXILIAR 
        { 
            get // tag="openaccess,getter:OpenAccessEnhancedGet_cODAUXILIAR(this)"
            {
                return OpenAccessEnhancedGet_cODAUXILIAR(this);
            }
            set // tag="openaccess,setter:OpenAccessEnhancedSet_cODAUXILIAR(this, value)"
            {
                OpenAccessEnhancedSet_cODAUXILIAR(this, value);
            }
        }

        /// <summary>
        /// ALIQZEROICMSSAIDAS is held as a string of up to 10 characters, not as a numeric type.
        /// Any arithmetic on its contents means parsing the text first.
        /// </summary>
        [Storage("_aLIQZEROICMSSAIDAS")]
        [Telerik.OpenAccess.Column("ALIQZEROICMSSAIDAS", OpenAccessType = OpenAccessType.StringVariableLength, Length = 10, SqlType = "VARCHAR",  IsNullable = true)]
        public virtual string ALIQZEROICMSSAIDAS 
        { 
            get // tag="openaccess,getter:OpenAccessEnhancedGet_aLIQZEROICMSSAIDAS(this)"
            {
                return OpenAccessEnhancedGet_aLIQZEROICMSSAIDAS(this);
            }
            set // tag="openaccess,setter:OpenAccessEnhancedSet_aLIQZEROICMSSAIDAS(this, value)"
            {
                OpenAccessEnhancedSet_aLIQZEROICMSSAIDAS(this, value);
            }
        }

        /// <summary>
        /// TARE allows up to 200 characters. Within this set it is the second-widest text column,
        /// after EMAIL_ENVIO_DFE.
        /// </summary>
        [Storage("_tARE")]
        [Telerik.OpenAccess.Column("TARE", OpenAccessType = OpenAccessType.StringVariableLength, Length = 200, SqlType = "VARCHAR",  IsNullable = true)]
        public virtual string TARE 
        { 
            get // tag="openaccess,getter:OpenAccessEnhancedGet_tARE(this)"
            {
                return OpenAccessEnhancedGet_tARE(this);
            }
            set // tag="openaccess,setter:OpenAccessEnhancedSet_tARE(this, value)"
            {
                OpenAccessEnhancedSet_tARE(this, value);
            }
        }

        /// <summary>
        /// NOME_FANTASIA is a nullable VARCHAR of up to 60 characters, the same width as
        /// ENDERECODEREFERENCIA.
        /// </summary>
        [Storage("_nOME_FANTASIA")]
        [Telerik.OpenAccess.Column("NOME_FANTASIA", OpenAccessType = OpenAccessType.StringVariableLength, Length = 60, SqlType = "VARCHAR",  IsNullable = true)]
        public virtual string NOME_FANTASIA 
        { 
            get // tag="openaccess,getter:OpenAccessEnhancedGet_nOME_FANTASIA(this)"
            {
                return OpenAccessEnhancedGet_nOME_FANTASIA(this);
            }
            set // tag="openaccess,setter:OpenAccessEnhancedSet_nOME_FANTASIA(this, value)"
            {
                OpenAccessEnhancedSet_nOME_FANTASIA(this, value);
            }
        }

        /// <summary>
        /// RG is a nullable text column of up to 20 characters. Its accessors delegate like every
        /// other property.
        /// </summary>
        [Storage("_rG")]
        [Telerik.OpenAccess.Column("RG", OpenAccessType = OpenAccessType.StringVariableLength, Length = 20, SqlType = "VARCHAR",  IsNullable = true)]
        public virtual string RG 
        { 
            get // tag="openaccess,getter:OpenAccessEnhancedGet_rG(this)"
            {
                return OpenAccessEnhancedGet_rG(this);
            }
            set // tag="openaccess,setter:OpenAccessEnhancedSet_rG(this, value)"
            {
                OpenAccessEnhancedSet_rG(this, value);
            }
        }

        /// <summary>
        /// RGORGAOEXP is a nullable text column limited to 10 characters.
        /// </summary>
        [Storage("_rGORGAOEXP")]
        [Telerik.OpenAccess.Column("RGORGAOEXP", OpenAccessType = OpenAccessType.StringVariableLength, Length = 10, SqlType = "VARCHAR",  IsNullable = true)]
        public virtual string RGORGAOEXP 
        { 
            get // tag="openaccess,getter:OpenAccessEnhancedGet_rGORGAOEXP(this)"
            {
                return OpenAccessEnhancedGet_rGORGAOEXP(this);
            }
            set // tag="openaccess,setter:OpenAccessEnhancedSet_rGORGAOEXP(this, value)"
            {
                OpenAccessEnhancedSet_rGORGAOEXP(this, value);
            }
        }

        /// <summary>
        /// INSCMUNICIPAL allows up to 14 characters, the same width as IESUBSTITUTOTRIB.
        /// </summary>
        [Storage("_iNSCMUNICIPAL")]
        [Telerik.OpenAccess.Column("INSCMUNICIPAL", OpenAccessType = OpenAccessType.StringVariableLength, Length = 14, SqlType = "VARCHAR",  IsNullable = true)]
        public virtual string INSCMUNICIPAL 
        { 
            get // tag="openaccess,getter:OpenAccessEnhancedGet_iNSCMUNICIPAL(this)"
            {
                return OpenAccessEnhancedGet_iNSCMUNICIPAL(this);
            }
            set // tag="openaccess,setter:OpenAccessEnhancedSet_iNSCMUNICIPAL(this, value)"
            {
                OpenAccessEnhancedSet_iNSCMUNICIPAL(this, value);
            }
        }

        /// <summary>
        /// CRF is a nullable VARCHAR of up to 30 characters.
        /// </summary>
        [Storage("_cRF")]
        [Telerik.OpenAccess.Column("CRF", OpenAccessType = OpenAccessType.StringVariableLength, Length = 30, SqlType = "VARCHAR",  IsNullable = true)]
        public virtual string CRF 
        { 
            get // tag="openaccess,getter:OpenAccessEnhancedGet_cRF(this)"
            {
                return OpenAccessEnhancedGet_cRF(this);
            }
            set // tag="openaccess,setter:OpenAccessEnhancedSet_cRF(this, value)"
            {
                OpenAccessEnhancedSet_cRF(this, value);
            }
        }

        /// <summary>
        /// VALIDADECRF is a nullable DATE, so only the calendar day of the DateTime is kept. Null
        /// reads back as a DateTime? without a value.
        /// </summary>
        [Storage("_vALIDADECRF")]
        [Telerik.OpenAccess.Column("VALIDADECRF", OpenAccessType = OpenAccessType.Date, SqlType = "DATE",  IsNullable = true)]
        public virtual System.Nullable<System.DateTime> VALIDADECRF 
        { 
            get // tag="openaccess,getter:OpenAccessEnhancedGet_vALIDADECRF(this)"
            {
                return OpenAccessEnhancedGet_vALIDADECRF(this);
            }
            set // tag="openaccess,setter:OpenAccessEnhancedSet_vALIDADECRF(this, value)"
            {
                OpenAccessEnhancedSet_vALIDADECRF(this, value);
            }
        }

        /// <summary>
        /// IESUBSTITUTOTRIB is a 14-character nullable text column, sized like INSCMUNICIPAL.
        /// </summary>
        [Storage("_iESUBSTITUTOTRIB")]
        [Telerik.OpenAccess.Column("IESUBSTITUTOTRIB", OpenAccessType = OpenAccessType.StringVariableLength, Length = 14, SqlType = "VARCHAR",  IsNullable = true)]
        public virtual string IESUBSTITUTOTRIB 
        { 
            get // tag="openaccess,getter:OpenAccessEnhancedGet_iESUBSTITUTOTRIB(this)"
            {
                return OpenAccessEnhancedGet_iESUBSTITUTOTRIB(this);
            }
            set // tag="openaccess,setter:OpenAccessEnhancedSet_iESUBSTITUTOTRIB(this, value)"
            {
                OpenAccessEnhancedSet_iESUBSTITUTOTRIB(this, value);
            }
        }

        /// <summary>
        /// LIMITEDECREDITO maps to a nullable NUMERIC(15,2): thirteen digits before the point and
        /// two after. The largest magnitude is therefore 9,999,999,999,999.99. Null and 0.00 are
        /// distinct values here.
        /// </summary>
        [Storage("_lIMITEDECREDITO")]
        [Telerik.OpenAccess.Column("LIMITEDECREDITO", OpenAccessType = OpenAccessType.Decimal, Length = 15, Scale = 2, SqlType = "NUMERIC",  IsNullable = true)]
        public virtual System.Nullable<decimal> LIMITEDECREDITO 
        { 
            get // tag="openaccess,getter:OpenAccessEnhancedGet_lIMITEDECREDITO(this)"
            {
                // The decimal? is returned as is. A NULL column value is not turned into zero, so
                // code summing these values must decide how to treat nulls.
                return OpenAccessEnhancedGet_lIMITEDECREDITO(this);
            }
            set // tag="openaccess,setter:OpenAccessEnhancedSet_lIMITEDECREDITO(this, value)"
            {
                OpenAccessEnhancedSet_lIMITEDECREDITO(this, value);
            }
        }

        /// <summary>
        /// NUMLICENCAANVISA is a nullable text column of up to 30 characters.
        /// </summary>
        [Storage("_nUMLICENCAANVISA")]
        [Telerik.OpenAccess.Column("NUMLICENCAANVISA", OpenAccessType = OpenAccessType.StringVariableLength, Length = 30, SqlType = "VARCHAR",  IsNullable = true)]
        public virtual string NUMLICENCAANVISA 
        { 
            get // tag="openaccess,getter:OpenAccessEnhancedGet_nUMLICENCAANVISA(this)"
            {
                return OpenAccessEnhancedGet_nUMLICENCAANVISA(this);
            }
            set // tag="openaccess,setter:OpenAccessEnhancedSet_nUMLICENCAANVISA(this, value)"
            {
                OpenAccessEnhancedSet_nUMLICENCAANVISA(this, value);
            }
        }

        /// <summary>
        /// VALIDADEANVISA is a nullable DATE. As with VALIDADECRF, any time-of-day part of the
        /// DateTime is not kept by the column type.
        /// </summary>
        [Storage("_vALIDADEANVISA")]
        [Telerik.OpenAccess.Column("VALIDADEANVISA", OpenAccessType = OpenAccessType.Date, SqlType = "DATE",  IsNullable = true)]
        public virtual System.Nullable<System.DateTime> VALIDADEANVISA 
        { 
            get // tag="openaccess,getter:OpenAccessEnhancedGet_vALIDADEANVISA(this)"
            {
                return OpenAccessEnhancedGet_vALIDADEANVISA(this);
            }
            set // tag="openaccess,setter:OpenAccessEnhancedSet_vALIDADEANVISA(this, value)"
            {
                OpenAccessEnhancedSet_vALIDADEANVISA(this, value);
            }
        }

        /// <summary>
        /// SEQROTA is a nullable INTEGER. Values run up to 2,147,483,647, and null stays separate
        /// from zero.
        /// </summary>
        [Storage("_sEQROTA")]
        [Telerik.OpenAccess.Column("SEQROTA", OpenAccessType = OpenAccessType.Int32, SqlType = "INTEGER",  IsNullable = true)]
        public virtual System.Nullable<System.Int32> SEQROTA 
        { 
            get // tag="openaccess,getter:OpenAccessEnhancedGet_sEQROTA(this)"
            {
                return OpenAccessEnhancedGet_sEQROTA(this);
            }
            set // tag="openaccess,setter:OpenAccessEnhancedSet_sEQROTA(this, value)"
            {
                OpenAccessEnhancedSet_sEQROTA(this, value);
            }
        }

        /// <summary>
        /// DTTRAVAFORCLI is a nullable DATE column. It has its own Storage name and helper pair,
        /// separate from the TRAVARFORCLI char, and nothing here keeps the two in step.
        /// </summary>
        [Storage("_dTTRAVAFORCLI")]
        [Telerik.OpenAccess.Column("DTTRAVAFORCLI", OpenAccessType = OpenAccessType.Date, SqlType = "DATE",  IsNullable = true)]
        public virtual System.Nullable<System.DateTime> DTTRAVAFORCLI 
        { 
            get // tag="openaccess,getter:OpenAccessEnhancedGet_dTTRAVAFORCLI(this)"
            {
                return OpenAccessEnhancedGet_dTTRAVAFORCLI(this);
            }
            set // tag="openaccess,setter:OpenAccessEnhancedSet_dTTRAVAFORCLI(this, value)"
            {
                OpenAccessEnhancedSet_dTTRAVAFORCLI(this, value);
            }
        }

        /// <summary>
        /// ENDERECODEREFERENCIA is a nullable text column of up to 60 characters.
        /// </summary>
        [Storage("_eNDERECODEREFERENCIA")]
        [Telerik.OpenAccess.Column("ENDERECODEREFERENCIA", OpenAccessType = OpenAccessType.StringVariableLength, Length = 60, SqlType = "VARCHAR",  IsNullable = true)]
        public virtual string ENDERECODEREFERENCIA 
        { 
            get // tag="openaccess,getter:OpenAccessEnhancedGet_eNDERECODEREFERENCIA(this)"
            {
                return OpenAccessEnhancedGet_eNDERECODEREFERENCIA(this);
            }
            set // tag="openaccess,setter:OpenAccessEnhancedSet_eNDERECODEREFERENCIA(this, value)"
            {
                OpenAccessEnhancedSet_eNDERECODEREFERENCIA(this, value);
            }
        }

        /// <summary>
        /// NAOEXIBIRINFOFINANCEIRA is a NOT NULL single-character column, exposed as a plain char
        /// that cannot be assigned null.
        /// </summary>
        [Storage("_nAOEXIBIRINFOFINANCEIRA")]
        [Telerik.OpenAccess.Column("NAOEXIBIRINFOFINANCEIRA", OpenAccessType = OpenAccessType.Character, Length = 1, SqlType = "VARCHAR",  IsNullable = false)]
        public virtual char NAOEXIBIRINFOFINANCEIRA 
        { 
            get // tag="openaccess,getter:OpenAccessEnhancedGet_nAOEXIBIRINFOFINANCEIRA(this)"
            {
                return OpenAccessEnhancedGet_nAOEXIBIRINFOFINANCEIRA(this);
            }
            set // tag="openaccess,setter:OpenAccessEnhancedSet_nAOEXIBIRINFOFINANCEIRA(this, value)"
            {
                OpenAccessEnhancedSet_nAOEXIBIRINFOFINANCEIRA(this, value);
            }
        }

        /// <summary>
        /// Unlike the NOT NULL single-character columns above, IMPRIMIRENDENTOBSCOMPNOTA allows
        /// NULL, so the property is char?. A missing value reads back with HasValue false, not as a
        /// character.
        /// </summary>
        [Storage("_iMPRIMIRENDENTOBSCOMPNOTA")]
        [Telerik.OpenAccess.Column("IMPRIMIRENDENTOBSCOMPNOTA", OpenAccessType = OpenAccessType.Character, Length = 1, SqlType = "VARCHAR",  IsNullable = true)]
        public virtual System.Nullable<char> IMPRIMIRENDENTOBSCOMPNOTA 
        { 
            get // tag="openaccess,getter:OpenAccessEnhancedGet_iMPRIMIRENDENTOBSCOMPNOTA(this)"
            {
                return OpenAccessEnhancedGet_iMPRIMIRENDENTOBSCOMPNOTA(this);
            }
            set // tag="openaccess,setter:OpenAccessEnhancedSet_iMPRIMIRENDENTOBSCOMPNOTA(this, value)"
            {
                OpenAccessEnhancedSet_iMPRIMIRENDENTOBSCOMPNOTA(this, value);
            }
        }

        /// <summary>
        /// IMPRIMIRENDCOBOBSCOMPNOTA has the same nullable single-character shape as
        /// IMPRIMIRENDENTOBSCOMPNOTA, with its own column and helper pair.
        /// </summary>
        [Storage("_iMPRIMIRENDCOBOBSCOMPNOTA")]
        [Telerik.OpenAccess.Column("IMPRIMIRENDCOBOBSCOMPNOTA", OpenAccessType = OpenAccessType.Character, Length = 1, SqlType = "VARCHAR",  IsNullable = true)]
        public virtual System.Nullable<char> IMPRIMIRENDCOBOBSCOMPNOTA 
        { 
            get // tag="openaccess,getter:OpenAccessEnhancedGet_iMPRIMIRENDCOBOBSCOMPNOTA(this)"
            {
                return OpenAccessEnhancedGet_iMPRIMIRENDCOBOBSCOMPNOTA(this);
            }
            set // tag="openaccess,setter:OpenAccessEnhancedSet_iMPRIMIRENDCOBOBSCOMPNOTA(this, value)"
            {
                OpenAccessEnhancedSet_iMPRIMIRENDCOBOBSCOMPNOTA(this, value);
            }
        }

        /// <summary>
        /// ID maps to a non-nullable BIGINT, hence the plain long. Values run up to
        /// 9,223,372,036,854,775,807.
        /// </summary>
        [Storage("_iD")]
        [Telerik.OpenAccess.Column("ID", OpenAccessType = OpenAccessType.Int64, SqlType = "BIGINT",  IsNullable = false)]
        public virtual long ID 
        { 
            get // tag="openaccess,getter:OpenAccessEnhancedGet_iD(this)"
            {
                return OpenAccessEnhancedGet_iD(this);
            }
            set // tag="openaccess,setter:OpenAccessEnhancedSet_iD(this, value)"
            {
                OpenAccessEnhancedSet_iD(this, value);
            }
        }

        /// <summary>
        /// NSEQTRANSPORTADORAS is a nullable INTEGER mapped to int?.
        /// </summary>
        [Storage("_nSEQTRANSPORTADORAS")]
        [Telerik.OpenAccess.Column("NSEQTRANSPORTADORAS", OpenAccessType = OpenAccessType.Int32, SqlType = "INTEGER",  IsNullable = true)]
        public virtual System.Nullable<System.Int32> NSEQTRANSPORTADORAS 
        { 
            get // tag="openaccess,getter:OpenAccessEnhancedGet_nSEQTRANSPORTADORAS(this)"
            {
                return OpenAccessEnhancedGet_nSEQTRANSPORTADORAS(this);
            }
            set // tag="openaccess,setter:OpenAccessEnhancedSet_nSEQTRANSPORTADORAS(this, value)"
            {
                OpenAccessEnhancedSet_nSEQTRANSPORTADORAS(this, value);
            }
        }

        /// <summary>
        /// RESERVAUTDAV is a nullable one-character column exposed as char?, so there are two
        /// states: some character or no value.
        /// </summary>
        [Storage("_rESERVAUTDAV")]
        [Telerik.OpenAccess.Column("RESERVAUTDAV", OpenAccessType = OpenAccessType.Character, Length = 1, SqlType = "VARCHAR",  IsNullable = true)]
        public virtual System.Nullable<char> RESERVAUTDAV 
        { 
            get // tag="openaccess,getter:OpenAccessEnhancedGet_rESERVAUTDAV(this)"
            {
                return OpenAccessEnhancedGet_rESERVAUTDAV(this);
            }
            set // tag="openaccess,setter:OpenAccessEnhancedSet_rESERVAUTDAV(this, value)"
            {
                OpenAccessEnhancedSet_rESERVAUTDAV(this, value);
            }
        }

        /// <summary>
        /// MD5CAMPOSALTERADOS is a nullable text column of up to 33 characters. The accessors only
        /// relay the string through the helpers, and nothing here computes or checks its contents.
        /// </summary>
        [Storage("_mD5CAMPOSALTERADOS")]
        [Telerik.OpenAccess.Column("MD5CAMPOSALTERADOS", OpenAccessType = OpenAccessType.StringVariableLength, Length = 33, SqlType = "VARCHAR",  IsNullable = true)]
        public virtual string MD5CAMPOSALTERADOS 
        { 
            get // tag="openaccess,getter:OpenAccessEnhancedGet_mD5CAMPOSALTERADOS(this)"
            {
                return OpenAccessEnhancedGet_mD5CAMPOSALTERADOS(this);
            }
            set // tag="openaccess,setter:OpenAccessEnhancedSet_mD5CAMPOSALTERADOS(this, value)"
            {
                OpenAccessEnhancedSet_mD5CAMPOSALTERADOS(this, value);
            }
        }

        /// <summary>
        /// DTALTERACAO maps to a NOT NULL DATE, so the property is a plain DateTime and every row
        /// holds a value. Only the calendar day survives the DATE type.
        /// </summary>
        [Storage("_dTALTERACAO")]
        [Telerik.OpenAccess.Column("DTALTERACAO", OpenAccessType = OpenAccessType.Date, SqlType = "DATE",  IsNullable = false)]
        public virtual System.DateTime DTALTERACAO 
        { 
            get // tag="openaccess,getter:OpenAccessEnhancedGet_dTALTERACAO(this)"
            {
                // The getter returns a non-nullable DateTime, so callers get no null case to
                // handle, unlike the DateTime? date properties above.
                return OpenAccessEnhancedGet_dTALTERACAO(this);
            }
            set // tag="openaccess,setter:OpenAccessEnhancedSet_dTALTERACAO(this, value)"
            {
                OpenAccessEnhancedSet_dTALTERACAO(this, value);
            }
        }

        /// <summary>
        /// F_NSEQTRANSPORTADORAS has the same int? shape as NSEQTRANSPORTADORAS. It maps to its own
        /// column, with its own Storage name and helper pair.
        /// </summary>
        [Storage("_f_NSEQTRANSPORTADORAS")]
        [Telerik.OpenAccess.Column("F_NSEQTRANSPORTADORAS", OpenAccessType = OpenAccessType.Int32, SqlType = "INTEGER",  IsNullable = true)]
        public virtual System.Nullable<System.Int32> F_NSEQTRANSPORTADORAS 
        { 
            get // tag="openaccess,getter:OpenAccessEnhancedGet_f_NSEQTRANSPORTADORAS(this)"
            {
                return OpenAccessEnhancedGet_f_NSEQTRANSPORTADORAS(this);
            }
            set // tag="openaccess,setter:OpenAccessEnhancedSet_f_NSEQTRANSPORTADORAS(this, value)"
            {
                OpenAccessEnhancedSet_f_NSEQTRANSPORTADORAS(this, value);
            }
        }

        /// <summary>
        /// F_PLACAVEIC1 is a nullable text column of at most 7 characters, so an 8-character string
        /// is wider than the column.
        /// </summary>
        [Storage("_f_PLACAVEIC1")]
        [Telerik.OpenAccess.Column("F_PLACAVEIC1", OpenAccessType = OpenAccessType.StringVariableLength, Length = 7, SqlType = "VARCHAR",  IsNullable = true)]
        public virtual string F_PLACAVEIC1 
        { 
            get // tag="openaccess,getter:OpenAccessEnhancedGet_f_PLACAVEIC1(this)"
            {
                return OpenAccessEnhancedGet_f_PLACAVEIC1(this);
            }
            set // tag="openaccess,setter:OpenAccessEnhancedSet_f_PLACAVEIC1(this, value)"
            {
                OpenAccessEnhancedSet_f_PLACAVEIC1(this, value);
            }
        }

        /// <summary>
        /// F_PLACAVEIC2 is sized and typed the same as F_PLACAVEIC1, but it is stored through its
        /// own helpers.
        /// </summary>
        [Storage("_f_PLACAVEIC2")]
        [Telerik.OpenAccess.Column("F_PLACAVEIC2", OpenAccessType = OpenAccessType.StringVariableLength, Length = 7, SqlType = "VARCHAR",  IsNullable = true)]
        public virtual string F_PLACAVEIC2 
        { 
            get // tag="openaccess,getter:OpenAccessEnhancedGet_f_PLACAVEIC2(this)"
            {
                return OpenAccessEnhancedGet_f_PLACAVEIC2(this);
            }
            set // tag="openaccess,setter:OpenAccessEnhancedSet_f_PLACAVEIC2(this, value)"
            {
                OpenAccessEnhancedSet_f_PLACAVEIC2(this, value);
            }
        }

        /// <summary>
        /// F_IDMOTORISTA maps to a nullable BIGINT as long?. Its range is wider than the Int32
        /// columns, whose limit is 2,147,483,647.
        /// </summary>
        [Storage("_f_IDMOTORISTA")]
        [Telerik.OpenAccess.Column("F_IDMOTORISTA", OpenAccessType = OpenAccessType.Int64, SqlType = "BIGINT",  IsNullable = true)]
        public virtual System.Nullable<System.Int64> F_IDMOTORISTA 
        { 
            get // tag="openaccess,getter:OpenAccessEnhancedGet_f_IDMOTORISTA(this)"
            {
                return OpenAccessEnhancedGet_f_IDMOTORISTA(this);
            }
            set // tag="openaccess,setter:OpenAccessEnhancedSet_f_IDMOTORISTA(this, value)"
            {
                OpenAccessEnhancedSet_f_IDMOTORISTA(this, value);
            }
        }

        /// <summary>
        /// ID_CRECEBERCONDRECPADRAO is a nullable INTEGER mapped to int?.
        /// </summary>
        [Storage("_iD_CRECEBERCONDRECPADRAO")]
        [Telerik.OpenAccess.Column("ID_CRECEBERCONDRECPADRAO", OpenAccessType = OpenAccessType.Int32, SqlType = "INTEGER",  IsNullable = true)]
        public virtual System.Nullable<System.Int32> ID_CRECEBERCONDRECPADRAO 
        { 
            get // tag="openaccess,getter:OpenAccessEnhancedGet_iD_CRECEBERCONDRECPADRAO(this)"
            {
                return OpenAccessEnhancedGet_iD_CRECEBERCONDRECPADRAO(this);
            }
            set // tag="openaccess,setter:OpenAccessEnhancedSet_iD_CRECEBERCONDRECPADRAO(this, value)"
            {
                OpenAccessEnhancedSet_iD_CRECEBERCONDRECPADRAO(this, value);
            }
        }

        /// <summary>
        /// HORAALTERACAO maps a NOT NULL TIME column onto a plain DateTime. Only the time-of-day
        /// part fits a TIME column, so whatever date the DateTime carries is not part of the stored
        /// value.
        /// </summary>
        [Storage("_hORAALTERACAO")]
        [Telerik.OpenAccess.Column("HORAALTERACAO", OpenAccessType = OpenAccessType.Time, SqlType = "TIME",  IsNullable = false)]
        public virtual System.DateTime HORAALTERACAO 
        { 
            get // tag="openaccess,getter:OpenAccessEnhancedGet_hORAALTERACAO(this)"
            {
                return OpenAccessEnhancedGet_hORAALTERACAO(this);
            }
            set // tag="openaccess,setter:OpenAccessEnhancedSet_hORAALTERACAO(this, value)"
            {
                // The full DateTime, date part included, is passed to
                // OpenAccessEnhancedSet_hORAALTERACAO. Nothing in the setter strips the date
                // first.
                OpenAccessEnhancedSet_hORAALTERACAO(this, value);
            }
        }

        /// <summary>
        /// ENVIARDANFENFE is a NOT NULL single-character column, so it is a plain char.
        /// </summary>
        [Storage("_eNVIARDANFENFE")]
        [Telerik.OpenAccess.Column("ENVIARDANFENFE", OpenAccessType = OpenAccessType.Character, Length = 1, SqlType = "VARCHAR",  IsNullable = false)]
        public virtual char ENVIARDANFENFE 
        { 
            get // tag="openaccess,getter:OpenAccessEnhancedGet_eNVIARDANFENFE(this)"
            {
                return OpenAccessEnhancedGet_eNVIARDANFENFE(this);
            }
            set // tag="openaccess,setter:OpenAccessEnhancedSet_eNVIARDANFENFE(this, value)"
            {
                OpenAccessEnhancedSet_eNVIARDANFENFE(this, value);
            }
        }

        /// <summary>
        /// RETEMIMPOSTOSSERVICOS is a nullable one-character column. It is declared char?, so no
        /// value is distinct from any character.
        /// </summary>
        [Storage("_rETEMIMPOSTOSSERVICOS")]
        [Telerik.OpenAccess.Column("RETEMIMPOSTOSSERVICOS", OpenAccessType = OpenAccessType.Character, Length = 1, SqlType = "VARCHAR",  IsNullable = true)]
        public virtual System.Nullable<char> RETEMIMPOSTOSSERVICOS 
        { 
            get // tag="openaccess,getter:OpenAccessEnhancedGet_rETEMIMPOSTOSSERVICOS(this)"
            {
                return OpenAccessEnhancedGet_rETEMIMPOSTOSSERVICOS(this);
            }
            set // tag="openaccess,setter:OpenAccessEnhancedSet_rETEMIMPOSTOSSERVICOS(this, value)"
            {
                OpenAccessEnhancedSet_rETEMIMPOSTOSSERVICOS(this, value);
            }
        }

        /// <summary>
        /// TEL0800 allows up to 13 characters, two more than ENT_TEL.
        /// </summary>
        [Storage("_tEL0800")]
        [Telerik.OpenAccess.Column("TEL0800", OpenAccessType = OpenAccessType.StringVariableLength, Length = 13, SqlType = "VARCHAR",  IsNullable = true)]
        public virtual string TEL0800 
        { 
            get // tag="openaccess,getter:OpenAccessEnhancedGet_tEL0800(this)"
            {
                return OpenAccessEnhancedGet_tEL0800(this);
            }
            set // tag="openaccess,setter:OpenAccessEnhancedSet_tEL0800(this, value)"
            {
                OpenAccessEnhancedSet_tEL0800(this, value);
            }
        }

        /// <summary>
        /// ID_CONVENIO maps to a nullable BIGINT as long?. ID_ROTA, a few properties below, uses a
        /// 32-bit int? instead, so the two cannot share values above 2,147,483,647.
        /// </summary>
        [Storage("_iD_CONVENIO")]
        [Telerik.OpenAccess.Column("ID_CONVENIO", OpenAccessType = OpenAccessType.Int64, SqlType = "BIGINT",  IsNullable = true)]
        public virtual System.Nullable<System.Int64> ID_CONVENIO 
        { 
            get // tag="openaccess,getter:OpenAccessEnhancedGet_iD_CONVENIO(this)"
            {
                return OpenAccessEnhancedGet_iD_CONVENIO(this);
            }
            set // tag="openaccess,setter:OpenAccessEnhancedSet_iD_CONVENIO(this, value)"
            {
                OpenAccessEnhancedSet_iD_CONVENIO(this, value);
            }
        }

        /// <summary>
        /// EMAIL_ENVIO_DFE is the widest text column in this set, at up to 1000 characters. The
        /// value is relayed to the helpers as one string without any splitting or checking.
        /// </summary>
        [Storage("_eMAIL_ENVIO_DFE")]
        [Telerik.OpenAccess.Column("EMAIL_ENVIO_DFE", OpenAccessType = OpenAccessType.StringVariableLength, Length = 1000, SqlType = "VARCHAR",  IsNullable = true)]
        public virtual string EMAIL_ENVIO_DFE 
        { 
            get // tag="openaccess,getter:OpenAccessEnhancedGet_eMAIL_ENVIO_DFE(this)"
            {
                return OpenAccessEnhancedGet_eMAIL_ENVIO_DFE(this);
            }
            set // tag="openaccess,setter:OpenAccessEnhancedSet_eMAIL_ENVIO_DFE(this, value)"
            {
                OpenAccessEnhancedSet_eMAIL_ENVIO_DFE(this, value);
            }
        }

        /// <summary>
        /// IDENTIFICACAO_ESTRANGEIRO is a nullable text column of up to 20 characters.
        /// </summary>
        [Storage("_iDENTIFICACAO_ESTRANGEIRO")]
        [Telerik.OpenAccess.Column("IDENTIFICACAO_ESTRANGEIRO", OpenAccessType = OpenAccessType.StringVariableLength, Length = 20, SqlType = "VARCHAR",  IsNullable = true)]
        public virtual string IDENTIFICACAO_ESTRANGEIRO 
        { 
            get // tag="openaccess,getter:OpenAccessEnhancedGet_iDENTIFICACAO_ESTRANGEIRO(this)"
            {
                return OpenAccessEnhancedGet_iDENTIFICACAO_ESTRANGEIRO(this);
            }
            set // tag="openaccess,setter:OpenAccessEnhancedSet_iDENTIFICACAO_ESTRANGEIRO(this, value)"
            {
                OpenAccessEnhancedSet_iDENTIFICACAO_ESTRANGEIRO(this, value);
            }
        }

        /// <summary>
        /// ID_ROTA is a nullable INTEGER mapped to int?.
        /// </summary>
        [Storage("_iD_ROTA")]
        [Telerik.OpenAccess.Column("ID_ROTA", OpenAccessType = OpenAccessType.Int32, SqlType = "INTEGER",  IsNullable = true)]
        public virtual System.Nullable<System.Int32> ID_ROTA 
        { 
            get // tag="openaccess,getter:OpenAccessEnhancedGet_iD_ROTA(this)"
            {
                return OpenAccessEnhancedGet_iD_ROTA(this);
            }
            set // tag="openaccess,setter:OpenAccessEnhancedSet_iD_ROTA(this, value)"
            {
                OpenAccessEnhancedSet_iD_ROTA(this, value);
            }
        }

        /// <summary>
        /// RETEMIRRF is a nullable single-character column declared char?, unlike the NOT NULL
        /// RETEMISS.
        /// </summary>
        [Storage("_rETEMIRRF")]
        [Telerik.OpenAccess.Column("RETEMIRRF", OpenAccessType = OpenAccessType.Character, Length = 1, SqlType = "VARCHAR",  IsNullable = true)]
        public virtual System.Nullable<char> RETEMIRRF 
        { 
            get // tag="openaccess,getter:OpenAccessEnhancedGet_rETEMIRRF(this)"
            {
                return OpenAccessEnhancedGet_rETEMIRRF(this);
            }
            set // tag="openaccess,setter:OpenAccessEnhancedSet_rETEMIRRF(this, value)"
            {
                OpenAccessEnhancedSet_rETEMIRRF(this, value);
            }
        }

        /// <summary>
        /// RETEMINSS has the same nullable one-character shape as RETEMIRRF, with separate Storage
        /// and helper names.
        /// </summary>
        [Storage("_rETEMINSS")]
        [Telerik.OpenAccess.Column("RETEMINSS", OpenAccessType = OpenAccessType.Character, Length = 1, SqlType = "VARCHAR",  IsNullable = true)]
        public virtual System.Nullable<char> RETEMINSS 
        { 
            get // tag="openaccess,getter:OpenAccessEnhancedGet_rETEMINSS(this)"
            {
                return OpenAccessEnhancedGet_rETEMINSS(this);
            }
            set // tag="openaccess,setter:OpenAccessEnhancedSet_rETEMINSS(this, value)"
            {
                OpenAccessEnhancedSet_rETEMINSS(this, value);
            }
        }

        /// <summary>
        /// ENT_CNPJ is a nullable text column of up to 18 characters. A value longer than 18
        /// characters is wider than the declared VARCHAR(18), and the setter forwards it without a
        /// length check.
        /// </summary>
        [Storage("_eNT_CNPJ")]
        [Telerik.OpenAccess.Column("ENT_CNPJ", OpenAccessType = OpenAccessType.StringVariableLength, Length = 18, SqlType = "VARCHAR",  IsNullable = true)]
        public virtual string ENT_CNPJ 
        { 
            get // tag="openaccess,getter:OpenAccessEnhancedGet_eNT_CNPJ(this)"
            {
                return OpenAccessEnhancedGet_eNT_CNPJ(this);
            }
            set // tag="openaccess,setter:OpenAccessEnhancedSet_eNT_CNPJ(this, value)"
            {
                OpenAccessEnhancedSet_eNT_CNPJ(this, value);
            }
        }
    }
}
