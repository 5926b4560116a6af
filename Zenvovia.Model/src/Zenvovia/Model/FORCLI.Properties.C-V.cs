/*
 * Maps one row of the FORCLI table onto an object where each property stands for one column.
 * Telerik OpenAccess attributes declare each column's name, nullability, SQL type and length, and
 * StorageAttribute names its backing field. Every property follows the same path. The getter
 * returns what the static OpenAccessEnhancedGet_ accessor reads for this instance. The setter
 * first reads the current value and, only when the new value differs, calls OnPropertyChanging,
 * writes through the matching OpenAccessEnhancedSet_ accessor, then calls OnPropertyChanged.
 * DataAnnotations attributes repeat some of the column limits for validation.
 */
using System;
using System.ComponentModel;
using System.Runtime.Serialization;

using global::Telerik.OpenAccess;
using global::Telerik.OpenAccess.Metadata;
using global::Telerik.OpenAccess.Metadata.Fluent;
using global::Telerik.OpenAccess.Metadata.Fluent.Advanced;
using global::Telerik.OpenAccess.SPI;

using System.ComponentModel.DataAnnotations;

namespace Zenvovia.Model
{
    #region FORCLI

    /// <summary>
    /// A class representing a row from the 'FORCLI' table.
    /// </summary>
    public partial class FORCLI : INotifyPropertyChanging, INotifyPropertyChanged, ISerializable, global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        #region Members
        
        /// <summary>
        /// INSCMUNICIPAL maps to a nullable VARCHAR(14). StringLength(14) repeats that limit for
        /// DataAnnotations validation, which reports longer values but does not shorten them, so
        /// the setter accepts any length and passes it straight to the accessor.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("INSCMUNICIPAL", IsNullable = true, OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.StringVariableLength, Length = 14, SqlType = "VARCHAR")]
        [global::System.ComponentModel.DataAnnotations.StringLength(14)]
        [global::Telerik.OpenAccess.StorageAttribute("_iNSCMUNICIPAL")]
        public virtual string INSCMUNICIPAL
        {
            // The property keeps no copy of its own; each read goes to the accessor with this
            // instance, so every get returns whatever the accessor currently holds.
            get { return OpenAccessEnhancedGet_iNSCMUNICIPAL(this); }
            set
            {
                // Comparing first makes assigning an equal value a no-op: no notifications fire
                // and the accessor setter is not called. For strings the != operator compares
                // contents, so a different string object with the same characters counts as
                // unchanged, while null and "" count as different and do trigger a write.
                if (OpenAccessEnhancedGet_iNSCMUNICIPAL(this) != value)
                {
                    // Raised before the write, so a listener handling the changing notification
                    // can still read the old value through the getter.
                    this.OnPropertyChanging("INSCMUNICIPAL");
                    // The value is stored only through the accessor, never by a plain field
                    // assignment, so storage stays with the accessor pair tied to the field named
                    // "_iNSCMUNICIPAL".
                    OpenAccessEnhancedSet_iNSCMUNICIPAL(this, value);
                    // Raised after the write, so a listener reading INSCMUNICIPAL here gets the
                    // new value. If the write throws, this call is skipped even though the
                    // changing notification has already gone out.
                    this.OnPropertyChanged("INSCMUNICIPAL");
                }
            }
        }
        /// <summary>
        /// CRF follows the same pattern as INSCMUNICIPAL with a 30-character nullable VARCHAR,
        /// repeated by StringLength(30) for validation.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("CRF", IsNullable = true, OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.StringVariableLength, Length = 30, SqlType = "VARCHAR")]
        [global::System.ComponentModel.DataAnnotations.StringLength(30)]
        [global::Telerik.OpenAccess.StorageAttribute("_cRF")]
        public virtual string CRF
        {
            get { return OpenAccessEnhancedGet_cRF(this); }
            set
            {
                if (OpenAccessEnhancedGet_cRF(this) != value)
                {
                    this.OnPropertyChanging("CRF");
                    OpenAccessEnhancedSet_cRF(this, value);
                    this.OnPropertyChanged("CRF");
                }
            }
        }
        /// <summary>
        /// VALIDADECRF is a nullable DATE column held as DateTime?. The lifted != treats two nulls
        /// as equal and null versus any date as different. Between two dates it compares ticks
        /// only, so values that differ only in DateTimeKind count as equal and cause no write.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("VALIDADECRF", IsNullable = true, OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.Date, SqlType = "DATE")]
        [global::System.ComponentModel.DataAnnotations.DataType(DataType.Date)]
        [global::Telerik.OpenAccess.StorageAttribute("_vALIDADECRF")]
        public virtual global::System.Nullable<System.DateTime> VALIDADECRF
        {
            get { return OpenAccessEnhancedGet_vALIDADECRF(this); }
            set
            {
                if (OpenAccessEnhancedGet_vALIDADECRF(this) != value)
                {
                    this.OnPropertyChanging("VALIDADECRF");
                    OpenAccessEnhancedSet_vALIDADECRF(this, value);
                    this.OnPropertyChanged("VALIDADECRF");
                }
            }
        }
        /// <summary>
        /// IESUBSTITUTOTRIB has the same shape as INSCMUNICIPAL: a nullable VARCHAR(14) with a
        /// matching StringLength(14) check.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("IESUBSTITUTOTRIB", IsNullable = true, OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.StringVariableLength, Length = 14, SqlType = "VARCHAR")]
        [global::System.ComponentModel.DataAnnotations.StringLength(14)]
        [global::Telerik.OpenAccess.StorageAttribute("_iESUBSTITUTOTRIB")]
        public virtual string IESUBSTITUTOTRIB
        {
            get { return OpenAccessEnhancedGet_iESUBSTITUTOTRIB(this); }
            set
            {
                if (OpenAccessEnhancedGet_iESUBSTITUTOTRIB(this) != value)
                {
                    this.OnPropertyChanging("IESUBSTITUTOTRIB");
                    OpenAccessEnhancedSet_iESUBSTITUTOTRIB(this, value);
                    this.OnPropertyChanged("IESUBSTITUTOTRIB");
                }
            }
        }
        /// <summary>
        /// LIMITEDECREDITO is NUMERIC with Length 15 and Scale 2, meaning up to 15 digits with 2
        /// after the decimal point, so the largest magnitude that fits is 9999999999999.99. No
        /// range or length attribute is given, so nothing here limits the decimal before it reaches
        /// the accessor.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("LIMITEDECREDITO", IsNullable = true, OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.Numeric, Length = 15, Scale = 2, SqlType = "NUMERIC")]
        [global::Telerik.OpenAccess.StorageAttribute("_lIMITEDECREDITO")]
        public virtual global::System.Nullable<decimal> LIMITEDECREDITO
        {
            get { return OpenAccessEnhancedGet_lIMITEDECREDITO(this); }
            set
            {
                // Decimal equality is numeric and ignores scale. With 1.0m stored, assigning 1.00m
                // compares equal, so no write happens and the stored value keeps its one-digit
                // scale. Null versus 0m compares unequal and does write.
                if (OpenAccessEnhancedGet_lIMITEDECREDITO(this) != value)
                {
                    this.OnPropertyChanging("LIMITEDECREDITO");
                    OpenAccessEnhancedSet_lIMITEDECREDITO(this, value);
                    this.OnPropertyChanged("LIMITEDECREDITO");
                }
            }
        }
        /// <summary>
        /// NUMLICENCAANVISA uses a 30-character nullable VARCHAR, with StringLength(30) repeating
        /// the column length.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("NUMLICENCAANVISA", IsNullable = true, OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.StringVariableLength, Length = 30, SqlType = "VARCHAR")]
        [global::System.ComponentModel.DataAnnotations.StringLength(30)]
        [global::Telerik.OpenAccess.StorageAttribute("_nUMLICENCAANVISA")]
        public virtual string NUMLICENCAANVISA
        {
            get { return OpenAccessEnhancedGet_nUMLICENCAANVISA(this); }
            set
            {
                if (OpenAccessEnhancedGet_nUMLICENCAANVISA(this) != value)
                {
                    this.OnPropertyChanging("NUMLICENCAANVISA");
                    OpenAccessEnhancedSet_nUMLICENCAANVISA(this, value);
                    this.OnPropertyChanged("NUMLICENCAANVISA");
                }
            }
        }
        /// <summary>
        /// VALIDADEANVISA has the same nullable DATE mapping and equality rules as VALIDADECRF.
        /// DataType(DataType.Date) is only a display hint and does not strip the time portion from
        /// the assigned DateTime.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("VALIDADEANVISA", IsNullable = true, OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.Date, SqlType = "DATE")]
        [global::System.ComponentModel.DataAnnotations.DataType(DataType.Date)]
        [global::Telerik.OpenAccess.StorageAttribute("_vALIDADEANVISA")]
        public virtual global::System.Nullable<System.DateTime> VALIDADEANVISA
        {
            get { return OpenAccessEnhancedGet_vALIDADEANVISA(this); }
            set
            {
                if (OpenAccessEnhancedGet_vALIDADEANVISA(this) != value)
                {
                    this.OnPropertyChanging("VALIDADEANVISA");
                    OpenAccessEnhancedSet_vALIDADEANVISA(this, value);
                    this.OnPropertyChanged("VALIDADEANVISA");
                }
            }
        }
        /// <summary>
        /// SEQROTA maps a nullable INTEGER to int?. Under the lifted comparison, assigning null
        /// over null, or 5 over 5, leaves the accessor untouched and raises nothing.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("SEQROTA", IsNullable = true, OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.Int32, SqlType = "INTEGER")]
        [global::Telerik.OpenAccess.StorageAttribute("_sEQROTA")]
        public virtual global::System.Nullable<int> SEQROTA
        {
            get { return OpenAccessEnhancedGet_sEQROTA(this); }
            set
            {
                if (OpenAccessEnhancedGet_sEQROTA(this) != value)
                {
                    this.OnPropertyChanging("SEQROTA");
                    OpenAccessEnhancedSet_sEQROTA(this, value);
                    this.OnPropertyChanged("SEQROTA");
                }
            }
        }
        /// <summary>
        /// DTTRAVAFORCLI is another nullable DATE held as DateTime?, compared the same way as
        /// VALIDADECRF before any write.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("DTTRAVAFORCLI", IsNullable = true, OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.Date, SqlType = "DATE")]
        [global::System.ComponentModel.DataAnnotations.DataType(DataType.Date)]
        [global::Telerik.OpenAccess.StorageAttribute("_dTTRAVAFORCLI")]
        public virtual global::System.Nullable<System.DateTime> DTTRAVAFORCLI
        {
            get { return OpenAccessEnhancedGet_dTTRAVAFORCLI(this); }
            set
            {
                if (OpenAccessEnhancedGet_dTTRAVAFORCLI(this) != value)
                {
                    this.OnPropertyChanging("DTTRAVAFORCLI");
                    OpenAccessEnhancedSet_dTTRAVAFORCLI(this, value);
                    this.OnPropertyChanged("DTTRAVAFORCLI");
                }
            }
        }
        /// <summary>
        /// ENDERECODEREFERENCIA allows up to 60 characters in a nullable VARCHAR, matched by
        /// StringLength(60).
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("ENDERECODEREFERENCIA", IsNullable = true, OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.StringVariableLength, Length = 60, SqlType = "VARCHAR")]
        [global::System.ComponentModel.DataAnnotations.StringLength(60)]
        [global::Telerik.OpenAccess.StorageAttribute("_eNDERECODEREFERENCIA")]
        public virtual string ENDERECODEREFERENCIA
        {
            get { return OpenAccessEnhancedGet_eNDERECODEREFERENCIA(this); }
            set
            {
                if (OpenAccessEnhancedGet_eNDERECODEREFERENCIA(this) != value)
                {
                    this.OnPropertyChanging("ENDERECODEREFERENCIA");
                    OpenAccessEnhancedSet_eNDERECODEREFERENCIA(this, value);
                    this.OnPropertyChanged("ENDERECODEREFERENCIA");
                }
            }
        }
        /// <summary>
        /// NAOEXIBIRINFOFINANCEIRA is a non-nullable single-character column stored as VARCHAR and
        /// exposed as a plain char. A char can never be null, so Required() accepts every value,
        /// including '\0'. The not-null rule for the column is carried by IsNullable = false in the
        /// mapping.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("NAOEXIBIRINFOFINANCEIRA", IsNullable = false, OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.Char, Length = 1, SqlType = "VARCHAR")]
        [global::System.ComponentModel.DataAnnotations.Required()]
        [global::Telerik.OpenAccess.StorageAttribute("_nAOEXIBIRINFOFINANCEIRA")]
        public virtual char NAOEXIBIRINFOFINANCEIRA
        {
            get { return OpenAccessEnhancedGet_nAOEXIBIRINFOFINANCEIRA(this); }
            set
            {
                // Chars compare by exact code point, so 'a' and 'A' count as different values, and
                // changing only the case triggers both notifications and a write.
                if (OpenAccessEnhancedGet_nAOEXIBIRINFOFINANCEIRA(this) != value)
                {
                    this.OnPropertyChanging("NAOEXIBIRINFOFINANCEIRA");
                    OpenAccessEnhancedSet_nAOEXIBIRINFOFINANCEIRA(this, value);
                    this.OnPropertyChanged("NAOEXIBIRINFOFINANCEIRA");
                }
            }
        }
        /// <summary>
        /// IMPRIMIRENDENTOBSCOMPNOTA differs from NAOEXIBIRINFOFINANCEIRA in being nullable. It is
        /// exposed as char?, and null is a separate state from every character, including '\0'.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("IMPRIMIRENDENTOBSCOMPNOTA", IsNullable = true, OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.Char, Length = 1, SqlType = "VARCHAR")]
        [global::Telerik.OpenAccess.StorageAttribute("_iMPRIMIRENDENTOBSCOMPNOTA")]
        public virtual global::System.Nullable<char> IMPRIMIRENDENTOBSCOMPNOTA
        {
            get { return OpenAccessEnhancedGet_iMPRIMIRENDENTOBSCOMPNOTA(this); }
            set
            {
                if (OpenAccessEnhancedGet_iMPRIMIRENDENTOBSCOMPNOTA(this) != value)
                {
                    this.OnPropertyChanging("IMPRIMIRENDENTOBSCOMPNOTA");
                    OpenAccessEnhancedSet_iMPRIMIRENDENTOBSCOMPNOTA(this, value);
                    this.OnPropertyChanged("IMPRIMIRENDENTOBSCOMPNOTA");
                }
            }
        }
        /// <summary>
        /// IMPRIMIRENDCOBOBSCOMPNOTA has the same nullable single-character mapping as
        /// IMPRIMIRENDENTOBSCOMPNOTA, with its own storage field.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("IMPRIMIRENDCOBOBSCOMPNOTA", IsNullable = true, OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.Char, Length = 1, SqlType = "VARCHAR")]
        [global::Telerik.OpenAccess.StorageAttribute("_iMPRIMIRENDCOBOBSCOMPNOTA")]
        public virtual global::System.Nullable<char> IMPRIMIRENDCOBOBSCOMPNOTA
        {
            get { return OpenAccessEnhancedGet_iMPRIMIRENDCOBOBSCOMPNOTA(this); }
            set
            {
                if (OpenAccessEnhancedGet_iMPRIMIRENDCOBOBSCOMPNOTA(this) != value)
                {
                    this.OnPropertyChanging("IMPRIMIRENDCOBOBSCOMPNOTA");
                    OpenAccessEnhancedSet_iMPRIMIRENDCOBOBSCOMPNOTA(this, value);
                    this.OnPropertyChanged("IMPRIMIRENDCOBOBSCOMPNOTA");
                }
            }
        }
        /// <summary>
        /// ID is a non-nullable BIGINT exposed as long. As with the plain char columns, Required()
        /// cannot fail on a long, so it adds no check beyond what the type already gives.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("ID", IsNullable = false, OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.Int64, SqlType = "BIGINT")]
        [global::System.ComponentModel.DataAnnotations.Required()]
        [global::Telerik.OpenAccess.StorageAttribute("_iD")]
        public virtual long ID
        {
            get { return OpenAccessEnhancedGet_iD(this); }
            set
            {
                // Setting ID to its current value raises nothing. Any different value, including
                // 0, is announced, written and announced again like every other column.
                if (OpenAccessEnhancedGet_iD(this) != value)
                {
                    this.OnPropertyChanging("ID");
                    OpenAccessEnhancedSet_iD(this, value);
                    this.OnPropertyChanged("ID");
                }
            }
        }
        /// <summary>
        /// NSEQTRANSPORTADORAS maps a nullable INTEGER to int?, following the same pattern as
        /// SEQROTA.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("NSEQTRANSPORTADORAS", IsNullable = true, OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.Int32, SqlType = "INTEGER")]
        [global::Telerik.OpenAccess.StorageAttribute("_nSEQTRANSPORTADORAS")]
        public virtual global::System.Nullable<int> NSEQTRANSPORTADORAS
        {
            get { return OpenAccessEnhancedGet_nSEQTRANSPORTADORAS(this); }
            set
            {
                if (OpenAccessEnhancedGet_nSEQTRANSPORTADORAS(this) != value)
                {
                    this.OnPropertyChanging("NSEQTRANSPORTADORAS");
                    OpenAccessEnhancedSet_nSEQTRANSPORTADORAS(this, value);
                    this.OnPropertyChanged("NSEQTRANSPORTADORAS");
                }
            }
        }
        /// <summary>
        /// RESERVAUTDAV is a nullable single-character column exposed as char?, with null distinct
        /// from every character.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("RESERVAUTDAV", IsNullable = true, OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.Char, Length = 1, SqlType = "VARCHAR")]
        [global::Telerik.OpenAccess.StorageAttribute("_rESERVAUTDAV")]
        public virtual global::System.Nullable<char> RESERVAUTDAV
        {
            get { return OpenAccessEnhancedGet_rESERVAUTDAV(this); }
            set
            {
                if (OpenAccessEnhancedGet_rESERVAUTDAV(this) != value)
                {
                    this.OnPropertyChanging("RESERVAUTDAV");
                    OpenAccessEnhancedSet_rESERVAUTDAV(this, value);
                    this.OnPropertyChanged("RESERVAUTDAV");
                }
            }
        }
        /// <summary>
        /// MD5CAMPOSALTERADOS is a nullable VARCHAR(33) with StringLength(33). The setter stores
        /// whatever string it receives; nothing here computes or checks its content.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("MD5CAMPOSALTERADOS", IsNullable = true, OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.StringVariableLength, Length = 33, SqlType = "VARCHAR")]
        [global::System.ComponentModel.DataAnnotations.StringLength(33)]
        [global::Telerik.OpenAccess.StorageAttribute("_mD5CAMPOSALTERADOS")]
        public virtual string MD5CAMPOSALTERADOS
        {
            get { return OpenAccessEnhancedGet_mD5CAMPOSALTERADOS(this); }
            set
            {
                if (OpenAccessEnhancedGet_mD5CAMPOSALTERADOS(this) != value)
                {
                    this.OnPropertyChanging("MD5CAMPOSALTERADOS");
                    OpenAccessEnhancedSet_mD5CAMPOSALTERADOS(this, value);
                    this.OnPropertyChanged("MD5CAMPOSALTERADOS");
                }
            }
        }
        /// <summary>
        /// DTALTERACAO is a non-nullable DATE exposed as plain DateTime, so it cannot hold null,
        /// and Required() accepts every value, including DateTime.MinValue. Equality compares ticks
        /// only and ignores DateTimeKind.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("DTALTERACAO", IsNullable = false, OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.Date, SqlType = "DATE")]
        [global::System.ComponentModel.DataAnnotations.DataType(DataType.Date)]
        [global::System.ComponentModel.DataAnnotations.Required()]
        [global::Telerik.OpenAccess.StorageAttribute("_dTALTERACAO")]
        public virtual System.DateTime DTALTERACAO
        {
            get { return OpenAccessEnhancedGet_dTALTERACAO(this); }
            set
            {
                if (OpenAccessEnhancedGet_dTALTERACAO(this) != value)
                {
                    this.OnPropertyChanging("DTALTERACAO");
                    OpenAccessEnhancedSet_dTALTERACAO(this, value);
                    this.OnPropertyChanged("DTALTERACAO");
                }
            }
        }
        /// <summary>
        /// F_NSEQTRANSPORTADORAS is a nullable INTEGER kept apart from NSEQTRANSPORTADORAS. Each
        /// has its own storage field and accessor pair, so setting one never changes the other.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("F_NSEQTRANSPORTADORAS", IsNullable = true, OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.Int32, SqlType = "INTEGER")]
        [global::Telerik.OpenAccess.StorageAttribute("_f_NSEQTRANSPORTADORAS")]
        public virtual global::System.Nullable<int> F_NSEQTRANSPORTADORAS
        {
            get { return OpenAccessEnhancedGet_f_NSEQTRANSPORTADORAS(this); }
            set
            {
                if (OpenAccessEnhancedGet_f_NSEQTRANSPORTADORAS(this) != value)
                {
                    this.OnPropertyChanging("F_NSEQTRANSPORTADORAS");
                    OpenAccessEnhancedSet_f_NSEQTRANSPORTADORAS(this, value);
                    this.OnPropertyChanged("F_NSEQTRANSPORTADORAS");
                }
            }
        }
        /// <summary>
        /// F_PLACAVEIC1 is a nullable VARCHAR(7) with StringLength(7). An eight-character value
        /// passes through the setter unchanged and is reported only if DataAnnotations validation
        /// is run on the object.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("F_PLACAVEIC1", IsNullable = true, OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.StringVariableLength, Length = 7, SqlType = "VARCHAR")]
        [global::System.ComponentModel.DataAnnotations.StringLength(7)]
        [global::Telerik.OpenAccess.StorageAttribute("_f_PLACAVEIC1")]
        public virtual string F_PLACAVEIC1
        {
            get { return OpenAccessEnhancedGet_f_PLACAVEIC1(this); }
            set
            {
                if (OpenAccessEnhancedGet_f_PLACAVEIC1(this) != value)
                {
                    this.OnPropertyChanging("F_PLACAVEIC1");
                    OpenAccessEnhancedSet_f_PLACAVEIC1(this, value);
                    this.OnPropertyChanged("F_PLACAVEIC1");
                }
            }
        }
        /// <summary>
        /// F_PLACAVEIC2 has the same seven-character mapping as F_PLACAVEIC1 but its own storage
        /// field, "_f_PLACAVEIC2".
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("F_PLACAVEIC2", IsNullable = true, OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.StringVariableLength, Length = 7, SqlType = "VARCHAR")]
        [global::System.ComponentModel.DataAnnotations.StringLength(7)]
        [global::Telerik.OpenAccess.StorageAttribute("_f_PLACAVEIC2")]
        public virtual string F_PLACAVEIC2
        {
            get { return OpenAccessEnhancedGet_f_PLACAVEIC2(this); }
            set
            {
                if (OpenAccessEnhancedGet_f_PLACAVEIC2(this) != value)
                {
                    this.OnPropertyChanging("F_PLACAVEIC2");
                    OpenAccessEnhancedSet_f_PLACAVEIC2(this, value);
                    this.OnPropertyChanged("F_PLACAVEIC2");
                }
            }
        }
        /// <summary>
        /// F_IDMOTORISTA maps a nullable BIGINT to long? and uses the lifted comparison before
        /// writing.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("F_IDMOTORISTA", IsNullable = true, OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.Int64, SqlType = "BIGINT")]
        [global::Telerik.OpenAccess.StorageAttribute("_f_IDMOTORISTA")]
        public virtual global::System.Nullable<long> F_IDMOTORISTA
        {
            get { return OpenAccessEnhancedGet_f_IDMOTORISTA(this); }
            set
            {
                if (OpenAccessEnhancedGet_f_IDMOTORISTA(this) != value)
                {
                    this.OnPropertyChanging("F_IDMOTORISTA");
                    OpenAccessEnhancedSet_f_IDMOTORISTA(this, value);
                    this.OnPropertyChanged("F_IDMOTORISTA");
                }
            }
        }
        /// <summary>
        /// ID_CRECEBERCONDRECPADRAO is a nullable INTEGER exposed as int?, handled by the same
        /// compare-then-notify setter.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("ID_CRECEBERCONDRECPADRAO", IsNullable = true, OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.Int32, SqlType = "INTEGER")]
        [global::Telerik.OpenAccess.StorageAttribute("_iD_CRECEBERCONDRECPADRAO")]
        public virtual global::System.Nullable<int> ID_CRECEBERCONDRECPADRAO
        {
            get { return OpenAccessEnhancedGet_iD_CRECEBERCONDRECPADRAO(this); }
            set
            {
                if (OpenAccessEnhancedGet_iD_CRECEBERCONDRECPADRAO(this) != value)
                {
                    this.OnPropertyChanging("ID_CRECEBERCONDRECPADRAO");
                    OpenAccessEnhancedSet_iD_CRECEBERCONDRECPADRAO(this, value);
                    this.OnPropertyChanged("ID_CRECEBERCONDRECPADRAO");
                }
            }
        }
        /// <summary>
        /// HORAALTERACAO maps a non-nullable TIME column to a full DateTime, so the date part is
        /// present in the property and takes part in the != check. Two values with the same time of
        /// day but different dates count as a change.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("HORAALTERACAO", IsNullable = false, OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.Time, SqlType = "TIME")]
        [global::System.ComponentModel.DataAnnotations.DataType(DataType.Time)]
        [global::System.ComponentModel.DataAnnotations.Required()]
        [global::Telerik.OpenAccess.StorageAttribute("_hORAALTERACAO")]
        public virtual System.DateTime HORAALTERACAO
        {
            get { return OpenAccessEnhancedGet_hORAALTERACAO(this); }
            set
            {
                if (OpenAccessEnhancedGet_hORAALTERACAO(this) != value)
                {
                    this.OnPropertyChanging("HORAALTERACAO");
                    OpenAccessEnhancedSet_hORAALTERACAO(this, value);
                    this.OnPropertyChanged("HORAALTERACAO");
                }
            }
        }
        /// <summary>
        /// ENVIARDANFENFE is a non-nullable single-character column exposed as plain char. It uses
        /// the same Required() and IsNullable = false arrangement as NAOEXIBIRINFOFINANCEIRA.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("ENVIARDANFENFE", IsNullable = false, OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.Char, Length = 1, SqlType = "VARCHAR")]
        [global::System.ComponentModel.DataAnnotations.Required()]
        [global::Telerik.OpenAccess.StorageAttribute("_eNVIARDANFENFE")]
        public virtual char ENVIARDANFENFE
        {
            get { return OpenAccessEnhancedGet_eNVIARDANFENFE(this); }
            set
            {
                if (OpenAccessEnhancedGet_eNVIARDANFENFE(this) != value)
                {
                    this.OnPropertyChanging("ENVIARDANFENFE");
                    OpenAccessEnhancedSet_eNVIARDANFENFE(this, value);
                    this.OnPropertyChanged("ENVIARDANFENFE");
                }
            }
        }
        /// <summary>
        /// RETEMIMPOSTOSSERVICOS is a nullable single-character column exposed as char?, so null
        /// means no character is set.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("RETEMIMPOSTOSSERVICOS", IsNullable = true, OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.Char, Length = 1, SqlType = "VARCHAR")]
        [global::Telerik.OpenAccess.StorageAttribute("_rETEMIMPOSTOSSERVICOS")]
        public virtual global::System.Nullable<char> RETEMIMPOSTOSSERVICOS
        {
            get { return OpenAccessEnhancedGet_rETEMIMPOSTOSSERVICOS(this); }
            set
            {
                if (OpenAccessEnhancedGet_rETEMIMPOSTOSSERVICOS(this) != value)
                {
                    this.OnPropertyChanging("RETEMIMPOSTOSSERVICOS");
                    OpenAccessEnhancedSet_rETEMIMPOSTOSSERVICOS(this, value);
                    this.OnPropertyChanged("RETEMIMPOSTOSSERVICOS");
                }
            }
        }
        /// <summary>
        /// TEL0800 is a nullable VARCHAR(13) with StringLength(13) repeating the limit.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("TEL0800", IsNullable = true, OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.StringVariableLength, Length = 13, SqlType = "VARCHAR")]
        [global::System.ComponentModel.DataAnnotations.StringLength(13)]
        [global::Telerik.OpenAccess.StorageAttribute("_tEL0800")]
        public virtual string TEL0800
        {
            get { return OpenAccessEnhancedGet_tEL0800(this); }
            set
            {
                if (OpenAccessEnhancedGet_tEL0800(this) != value)
                {
                    this.OnPropertyChanging("TEL0800");
                    OpenAccessEnhancedSet_tEL0800(this, value);
                    this.OnPropertyChanged("TEL0800");
                }
            }
        }
        /// <summary>
        /// ID_CONVENIO maps a nullable BIGINT to long?, compared with lifted equality before
        /// writing.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("ID_CONVENIO", IsNullable = true, OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.Int64, SqlType = "BIGINT")]
        [global::Telerik.OpenAccess.StorageAttribute("_iD_CONVENIO")]
        public virtual global::System.Nullable<long> ID_CONVENIO
        {
            get { return OpenAccessEnhancedGet_iD_CONVENIO(this); }
            set
            {
                if (OpenAccessEnhancedGet_iD_CONVENIO(this) != value)
                {
                    this.OnPropertyChanging("ID_CONVENIO");
                    OpenAccessEnhancedSet_iD_CONVENIO(this, value);
                    this.OnPropertyChanged("ID_CONVENIO");
                }
            }
        }
        /// <summary>
        /// EMAIL_ENVIO_DFE allows up to 1000 characters. When an equal-length string is assigned,
        /// the setter's != may compare the whole length before it decides whether to write.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("EMAIL_ENVIO_DFE", IsNullable = true, OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.StringVariableLength, Length = 1000, SqlType = "VARCHAR")]
        [global::System.ComponentModel.DataAnnotations.StringLength(1000)]
        [global::Telerik.OpenAccess.StorageAttribute("_eMAIL_ENVIO_DFE")]
        public virtual string EMAIL_ENVIO_DFE
        {
            get { return OpenAccessEnhancedGet_eMAIL_ENVIO_DFE(this); }
            set
            {
                if (OpenAccessEnhancedGet_eMAIL_ENVIO_DFE(this) != value)
                {
                    this.OnPropertyChanging("EMAIL_ENVIO_DFE");
                    OpenAccessEnhancedSet_eMAIL_ENVIO_DFE(this, value);
                    this.OnPropertyChanged("EMAIL_ENVIO_DFE");
                }
            }
        }
        /// <summary>
        /// IDENTIFICACAO_ESTRANGEIRO is a nullable VARCHAR(20) with StringLength(20).
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("IDENTIFICACAO_ESTRANGEIRO", IsNullable = true, OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.StringVariableLength, Length = 20, SqlType = "VARCHAR")]
        [global::System.ComponentModel.DataAnnotations.StringLength(20)]
        [global::Telerik.OpenAccess.StorageAttribute("_iDENTIFICACAO_ESTRANGEIRO")]
        public virtual string IDENTIFICACAO_ESTRANGEIRO
        {
            get { return OpenAccessEnhancedGet_iDENTIFICACAO_ESTRANGEIRO(this); }
            set
            {
                if (OpenAccessEnhancedGet_iDENTIFICACAO_ESTRANGEIRO(this) != value)
                {
                    this.OnPropertyChanging("IDENTIFICACAO_ESTRANGEIRO");
                    OpenAccessEnhancedSet_iDENTIFICACAO_ESTRANGEIRO(this, value);
                    this.OnPropertyChanged("IDENTIFICACAO_ESTRANGEIRO");
                }
            }
        }
        /// <summary>
        /// ID_ROTA maps a nullable INTEGER to int?. It is a separate column from SEQROTA, with its
        /// own storage field.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("ID_ROTA", IsNullable = true, OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.Int32, SqlType = "INTEGER")]
        [global::Telerik.OpenAccess.StorageAttribute("_iD_ROTA")]
        public virtual global::System.Nullable<int> ID_ROTA
        {
            get { return OpenAccessEnhancedGet_iD_ROTA(this); }
            set
            {
                if (OpenAccessEnhancedGet_iD_ROTA(this) != value)
                {
                    this.OnPropertyChanging("ID_ROTA");
                    OpenAccessEnhancedSet_iD_ROTA(this, value);
                    this.OnPropertyChanged("ID_ROTA");
                }
            }
        }
        /// <summary>
        /// RETEMIRRF is a nullable single-character column exposed as char?, using the same guarded
        /// setter as the other columns.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("RETEMIRRF", IsNullable = true, OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.Char, Length = 1, SqlType = "VARCHAR")]
        [global::Telerik.OpenAccess.StorageAttribute("_rETEMIRRF")]
        public virtual global::System.Nullable<char> RETEMIRRF
        {
            get { return OpenAccessEnhancedGet_rETEMIRRF(this); }
            set
            {
                if (OpenAccessEnhancedGet_rETEMIRRF(this) != value)
                {
                    this.OnPropertyChanging("RETEMIRRF");
                    OpenAccessEnhancedSet_rETEMIRRF(this, value);
                    this.OnPropertyChanged("RETEMIRRF");
                }
            }
        }

        #endregion
    }

    #endregion
}
