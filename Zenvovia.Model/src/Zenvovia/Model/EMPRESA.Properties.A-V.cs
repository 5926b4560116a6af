#pragma warning disable 1591

namespace Zenvovia.Model {
    using System;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    
    using Telerik.OpenAccess;
    using Telerik.OpenAccess.Metadata;
    using Telerik.OpenAccess.Data.Common;
    using Telerik.OpenAccess.Metadata.Fluent;
    using Telerik.OpenAccess.Metadata.Fluent.Advanced;
    
    using System.Data.Common;
    
    public partial class EMPRESA
    {
        /// <summary>
        /// Nullable char mapped to a one-character VARCHAR column: the Char holds that single
        /// character, and null stands for a NULL column value.
        /// </summary>
        [Telerik.OpenAccess.Column("ESTARQECFCOMERCIALIZADO", OpenAccessType=Telerik.OpenAccess.OpenAccessType.StringFixedLength , SqlType="VARCHAR" , IsNullable=true , Length=1 , Scale=0 )]
        [Telerik.OpenAccess.Storage("_eSTARQECFCOMERCIALIZADO")]
        public virtual System.Nullable<global::System.Char> ESTARQECFCOMERCIALIZADO
        {
            // Returns the backing field as it is, with no default put in place of null.
            get{return this._eSTARQECFCOMERCIALIZADO;}
            set
            {
                // The old value is copied to a local so the test below works on one read of the
                // field, taken before any notification runs.
                System.Nullable<global::System.Char> temp = this._eSTARQECFCOMERCIALIZADO;
                // GetValueOrDefault alone cannot tell null from '\0', because null also yields
                // '\0', so the HasValue test is needed. For example, stored null and new '\0'
                // compare '\0' to '\0' as equal, but HasValue is false versus true, so the change
                // is raised. Stored 'S' and new 'S' fail both tests and nothing fires.
                if( temp.GetValueOrDefault() != value.GetValueOrDefault() || temp.HasValue != value.HasValue)
                {
                    // During OnPropertyChanging the field still holds the old value. It is written
                    // only between the two calls, so by OnPropertyChanged it holds the new value;
                    // reordering these three lines changes what listeners can read.
                    this.OnPropertyChanging("ESTARQECFCOMERCIALIZADO");
                    this._eSTARQECFCOMERCIALIZADO = value;
                    this.OnPropertyChanged("ESTARQECFCOMERCIALIZADO");
                }
            }
        }
        
        /// <summary>
        /// The Storage string is not checked by the C# compiler, so renaming the backing field also
        /// means changing this string.
        /// </summary>
        [Telerik.OpenAccess.Column("TIPOINFARQECFCOMERCIALIZADO", OpenAccessType=Telerik.OpenAccess.OpenAccessType.StringFixedLength , SqlType="VARCHAR" , IsNullable=true , Length=1 , Scale=0 )]
        [Telerik.OpenAccess.Storage("_tIPOINFARQECFCOMERCIALIZADO")]
        public virtual System.Nullable<global::System.Char> TIPOINFARQECFCOMERCIALIZADO
        {
            get{return this._tIPOINFARQECFCOMERCIALIZADO;}
            set
            {
                System.Nullable<global::System.Char> temp = this._tIPOINFARQECFCOMERCIALIZADO;
                // Writing the same value again, null over null included, fails both tests and
                // returns without any notification.
                if( temp.GetValueOrDefault() != value.GetValueOrDefault() || temp.HasValue != value.HasValue)
                {
                    this.OnPropertyChanging("TIPOINFARQECFCOMERCIALIZADO");
                    this._tIPOINFARQECFCOMERCIALIZADO = value;
                    this.OnPropertyChanged("TIPOINFARQECFCOMERCIALIZADO");
                }
            }
        }
        
        /// <summary>
        /// A plain Char paired with IsNullable=false: the property cannot hold null in memory, so a
        /// column NULL has no representation here.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Required()]
        [Telerik.OpenAccess.Column("VINCULARTRANSPFORNEC", OpenAccessType=Telerik.OpenAccess.OpenAccessType.StringFixedLength , SqlType="VARCHAR" , IsNullable=false , Length=1 , Scale=0 )]
        [Telerik.OpenAccess.Storage("_vINCULARTRANSPFORNEC")]
        public virtual global::System.Char VINCULARTRANSPFORNEC
        {
            get{return this._vINCULARTRANSPFORNEC;}
            set
            {
                // Direct char equality is enough because there is no null state to tell apart.
                if(this._vINCULARTRANSPFORNEC != value)
                {
                    this.OnPropertyChanging("VINCULARTRANSPFORNEC");
                    this._vINCULARTRANSPFORNEC = value;
                    // The name string passed to both calls must match the property name exactly,
                    // since the compiler does not check string literals.
                    this.OnPropertyChanged("VINCULARTRANSPFORNEC");
                }
            }
        }
        
        /// <summary>
        /// Text column of up to 15 characters. StringLength(15) mirrors Length=15, so validation,
        /// where it is run, flags longer text; the setter itself accepts any length.
        /// </summary>
        [Telerik.OpenAccess.Column("CODSUFRAMA", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Char , SqlType="VARCHAR" , IsNullable=true , Length=15 , Scale=0 )]
        [System.ComponentModel.DataAnnotations.StringLength(15)]
        [Telerik.OpenAccess.Storage("_cODSUFRAMA")]
        public virtual string CODSUFRAMA
        {
            get{return this._cODSUFRAMA;}
            set
            {
                // String != compares content, not references, so assigning a new string equal to
                // the stored one raises nothing. Null and "" count as different, so switching
                // between them does notify.
                if(this._cODSUFRAMA != value)
                {
                    this.OnPropertyChanging("CODSUFRAMA");
                    this._cODSUFRAMA = value;
                    this.OnPropertyChanged("CODSUFRAMA");
                }
            }
        }
        
        /// <summary>
        /// Nullable text column of up to 33 characters with a matching StringLength(33). The
        /// attributes are listed in a different order than on CODSUFRAMA, which does not change
        /// their meaning.
        /// </summary>
        [Telerik.OpenAccess.Column("MD5CAMPOSALTERADOS", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Char , SqlType="VARCHAR" , IsNullable=true , Length=33 , Scale=0 )]
        [Telerik.OpenAccess.Storage("_mD5CAMPOSALTERADOS")]
        [System.ComponentModel.DataAnnotations.StringLength(33)]
        public virtual string MD5CAMPOSALTERADOS
        {
            get{return this._mD5CAMPOSALTERADOS;}
            set
            {
                // Because the comparison is by content, assigning the same 33-character value
                // twice notifies only the first time.
                if(this._mD5CAMPOSALTERADOS != value)
                {
                    this.OnPropertyChanging("MD5CAMPOSALTERADOS");
                    this._mD5CAMPOSALTERADOS = value;
                    this.OnPropertyChanged("MD5CAMPOSALTERADOS");
                }
            }
        }
        
        /// <summary>
        /// Nullable one-character column handled like the other nullable char properties.
        /// </summary>
        [Telerik.OpenAccess.Column("TRANSF_DIV_EST_OTIMIZADO", OpenAccessType=Telerik.OpenAccess.OpenAccessType.StringFixedLength , SqlType="VARCHAR" , IsNullable=true , Length=1 , Scale=0 )]
        [Telerik.OpenAccess.Storage("_tRANSF_DIV_EST_OTIMIZADO")]
        public virtual System.Nullable<global::System.Char> TRANSF_DIV_EST_OTIMIZADO
        {
            get{return this._tRANSF_DIV_EST_OTIMIZADO;}
            set
            {
                System.Nullable<global::System.Char> temp = this._tRANSF_DIV_EST_OTIMIZADO;
                // Trace: stored 'A' and new null compare 'A' with '\0', which already differ, so
                // the event fires on the first test. The HasValue test matters only when one side
                // is null and the other is '\0'.
                if( temp.GetValueOrDefault() != value.GetValueOrDefault() || temp.HasValue != value.HasValue)
                {
                    this.OnPropertyChanging("TRANSF_DIV_EST_OTIMIZADO");
                    this._tRANSF_DIV_EST_OTIMIZADO = value;
                    this.OnPropertyChanged("TRANSF_DIV_EST_OTIMIZADO");
                }
            }
        }
        
        /// <summary>
        /// The setter accepts any char; it checks no set of allowed codes.
        /// </summary>
        [Telerik.OpenAccess.Column("PERFILSPEDFISCAL", OpenAccessType=Telerik.OpenAccess.OpenAccessType.StringFixedLength , SqlType="VARCHAR" , IsNullable=true , Length=1 , Scale=0 )]
        [Telerik.OpenAccess.Storage("_pERFILSPEDFISCAL")]
        public virtual System.Nullable<global::System.Char> PERFILSPEDFISCAL
        {
            get{return this._pERFILSPEDFISCAL;}
            set
            {
                System.Nullable<global::System.Char> temp = this._pERFILSPEDFISCAL;
                // Same null-aware test: null to 'X' fires because '\0' and 'X' differ, and 'X' to
                // null fires for the same reason.
                if( temp.GetValueOrDefault() != value.GetValueOrDefault() || temp.HasValue != value.HasValue)
                {
                    this.OnPropertyChanging("PERFILSPEDFISCAL");
                    this._pERFILSPEDFISCAL = value;
                    this.OnPropertyChanged("PERFILSPEDFISCAL");
                }
            }
        }
        
        /// <summary>
        /// Nullable single-character column with the same change test and notification order as the
        /// others.
        /// </summary>
        [Telerik.OpenAccess.Column("INCENTIVADORCULTURAL", OpenAccessType=Telerik.OpenAccess.OpenAccessType.StringFixedLength , SqlType="VARCHAR" , IsNullable=true , Length=1 , Scale=0 )]
        [Telerik.OpenAccess.Storage("_iNCENTIVADORCULTURAL")]
        public virtual System.Nullable<global::System.Char> INCENTIVADORCULTURAL
        {
            get{return this._iNCENTIVADORCULTURAL;}
            set
            {
                System.Nullable<global::System.Char> temp = this._iNCENTIVADORCULTURAL;
                if( temp.GetValueOrDefault() != value.GetValueOrDefault() || temp.HasValue != value.HasValue)
                {
                    this.OnPropertyChanging("INCENTIVADORCULTURAL");
                    this._iNCENTIVADORCULTURAL = value;
                    this.OnPropertyChanged("INCENTIVADORCULTURAL");
                }
            }
        }
        
        /// <summary>
        /// Nullable 32-bit integer mapped to an INTEGER column; Length and Scale are 0 because
        /// neither applies to that type.
        /// </summary>
        [Telerik.OpenAccess.Column("TIPOTRIBACORDO", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Int32 , SqlType="INTEGER" , IsNullable=true , Length=0 , Scale=0 )]
        [Telerik.OpenAccess.Storage("_tIPOTRIBACORDO")]
        public virtual System.Nullable<global::System.Int32> TIPOTRIBACORDO
        {
            get{return this._tIPOTRIBACORDO;}
            set
            {
                System.Nullable<global::System.Int32> temp = this._tIPOTRIBACORDO;
                // For int the default is 0, so null and 0 give the same GetValueOrDefault. Trace:
                // stored null, new 0 gives 0 != 0 false, then false != true true, so both
                // notifications are raised.
                if( temp.GetValueOrDefault() != value.GetValueOrDefault() || temp.HasValue != value.HasValue)
                {
                    this.OnPropertyChanging("TIPOTRIBACORDO");
                    this._tIPOTRIBACORDO = value;
                    this.OnPropertyChanged("TIPOTRIBACORDO");
                }
            }
        }
        
        /// <summary>
        /// Nullable INTEGER column. The setter checks no range, so any Int32, negatives included,
        /// is stored.
        /// </summary>
        [Telerik.OpenAccess.Column("TIPOTRIBSPED", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Int32 , SqlType="INTEGER" , IsNullable=true , Length=0 , Scale=0 )]
        [Telerik.OpenAccess.Storage("_tIPOTRIBSPED")]
        public virtual System.Nullable<global::System.Int32> TIPOTRIBSPED
        {
            get{return this._tIPOTRIBSPED;}
            set
            {
                System.Nullable<global::System.Int32> temp = this._tIPOTRIBSPED;
                // Setting 5 over 5 fails both tests and returns silently; setting 6 over 5 fires
                // both notifications.
                if( temp.GetValueOrDefault() != value.GetValueOrDefault() || temp.HasValue != value.HasValue)
                {
                    this.OnPropertyChanging("TIPOTRIBSPED");
                    this._tIPOTRIBSPED = value;
                    this.OnPropertyChanged("TIPOTRIBSPED");
                }
            }
        }
        
        /// <summary>
        /// Nullable INTEGER column using the same two-part change test.
        /// </summary>
        [Telerik.OpenAccess.Column("APROPCREDSPED", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Int32 , SqlType="INTEGER" , IsNullable=true , Length=0 , Scale=0 )]
        [Telerik.OpenAccess.Storage("_aPROPCREDSPED")]
        public virtual System.Nullable<global::System.Int32> APROPCREDSPED
        {
            get{return this._aPROPCREDSPED;}
            set
            {
                System.Nullable<global::System.Int32> temp = this._aPROPCREDSPED;
                // Null written over null is not a change: both sides read 0 and both have HasValue
                // false.
                if( temp.GetValueOrDefault() != value.GetValueOrDefault() || temp.HasValue != value.HasValue)
                {
                    this.OnPropertyChanging("APROPCREDSPED");
                    this._aPROPCREDSPED = value;
                    this.OnPropertyChanged("APROPCREDSPED");
                }
            }
        }
        
        /// <summary>
        /// Nullable INTEGER column; like the other int properties it stores whatever code value the
        /// caller gives.
        /// </summary>
        [Telerik.OpenAccess.Column("INCIDTRIBSPED", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Int32 , SqlType="INTEGER" , IsNullable=true , Length=0 , Scale=0 )]
        [Telerik.OpenAccess.Storage("_iNCIDTRIBSPED")]
        public virtual System.Nullable<global::System.Int32> INCIDTRIBSPED
        {
            get{return this._iNCIDTRIBSPED;}
            set
            {
                System.Nullable<global::System.Int32> temp = this._iNCIDTRIBSPED;
                if( temp.GetValueOrDefault() != value.GetValueOrDefault() || temp.HasValue != value.HasValue)
                {
                    this.OnPropertyChanging("INCIDTRIBSPED");
                    this._iNCIDTRIBSPED = value;
                    this.OnPropertyChanged("INCIDTRIBSPED");
                }
            }
        }
        
        /// <summary>
        /// Nullable INTEGER column mapped the same way as TIPOTRIBSPED.
        /// </summary>
        [Telerik.OpenAccess.Column("TIPOOPEMPSPED", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Int32 , SqlType="INTEGER" , IsNullable=true , Length=0 , Scale=0 )]
        [Telerik.OpenAccess.Storage("_tIPOOPEMPSPED")]
        public virtual System.Nullable<global::System.Int32> TIPOOPEMPSPED
        {
            get{return this._tIPOOPEMPSPED;}
            set
            {
                System.Nullable<global::System.Int32> temp = this._tIPOOPEMPSPED;
                if( temp.GetValueOrDefault() != value.GetValueOrDefault() || temp.HasValue != value.HasValue)
                {
                    this.OnPropertyChanging("TIPOOPEMPSPED");
                    this._tIPOOPEMPSPED = value;
                    this.OnPropertyChanged("TIPOOPEMPSPED");
                }
            }
        }
        
        /// <summary>
        /// Nullable INTEGER column mapped the same way as TIPOTRIBSPED.
        /// </summary>
        [Telerik.OpenAccess.Column("TIPOOPVEICSPED", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Int32 , SqlType="INTEGER" , IsNullable=true , Length=0 , Scale=0 )]
        [Telerik.OpenAccess.Storage("_tIPOOPVEICSPED")]
        public virtual System.Nullable<global::System.Int32> TIPOOPVEICSPED
        {
            get{return this._tIPOOPVEICSPED;}
            set
            {
                System.Nullable<global::System.Int32> temp = this._tIPOOPVEICSPED;
                // Clearing a stored 0 to null still notifies, because only HasValue differs.
                if( temp.GetValueOrDefault() != value.GetValueOrDefault() || temp.HasValue != value.HasValue)
                {
                    this.OnPropertyChanging("TIPOOPVEICSPED");
                    this._tIPOOPVEICSPED = value;
                    this.OnPropertyChanged("TIPOOPVEICSPED");
                }
            }
        }
        
        /// <summary>
        /// Second non-nullable char in this part: a plain Char with Required and IsNullable=false.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Required()]
        [Telerik.OpenAccess.Column("SELOCONTIPI", OpenAccessType=Telerik.OpenAccess.OpenAccessType.StringFixedLength , SqlType="VARCHAR" , IsNullable=false , Length=1 , Scale=0 )]
        [Telerik.OpenAccess.Storage("_sELOCONTIPI")]
        public virtual global::System.Char SELOCONTIPI
        {
            get{return this._sELOCONTIPI;}
            set
            {
                // Notifications run only when the char actually changes, for example from 'S' to
                // 'N'.
                if(this._sELOCONTIPI != value)
                {
                    this.OnPropertyChanging("SELOCONTIPI");
                    this._sELOCONTIPI = value;
                    this.OnPropertyChanged("SELOCONTIPI");
                }
            }
        }
        
        /// <summary>
        /// Two-character nullable text. StringLength(2) agrees with Length=2, so "123" fails
        /// validation where it is run, but the setter still accepts it.
        /// </summary>
        [Telerik.OpenAccess.Column("NATUPESJURSPED", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Char , SqlType="VARCHAR" , IsNullable=true , Length=2 , Scale=0 )]
        [Telerik.OpenAccess.Storage("_nATUPESJURSPED")]
        [System.ComponentModel.DataAnnotations.StringLength(2)]
        public virtual string NATUPESJURSPED
        {
            get{return this._nATUPESJURSPED;}
            set
            {
                // Content comparison: "01" replacing an equal "01" raises nothing, while "01"
                // replacing "1" notifies.
                if(this._nATUPESJURSPED != value)
                {
                    this.OnPropertyChanging("NATUPESJURSPED");
                    this._nATUPESJURSPED = value;
                    this.OnPropertyChanged("NATUPESJURSPED");
                }
            }
        }
        
        /// <summary>
        /// Nullable INTEGER column with the same pattern as the other int properties.
        /// </summary>
        [Telerik.OpenAccess.Column("TIPOCALCPRES", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Int32 , SqlType="INTEGER" , IsNullable=true , Length=0 , Scale=0 )]
        [Telerik.OpenAccess.Storage("_tIPOCALCPRES")]
        public virtual System.Nullable<global::System.Int32> TIPOCALCPRES
        {
            get{return this._tIPOCALCPRES;}
            set
            {
                System.Nullable<global::System.Int32> temp = this._tIPOCALCPRES;
                if( temp.GetValueOrDefault() != value.GetValueOrDefault() || temp.HasValue != value.HasValue)
                {
                    this.OnPropertyChanging("TIPOCALCPRES");
                    this._tIPOCALCPRES = value;
                    this.OnPropertyChanged("TIPOCALCPRES");
                }
            }
        }
        
        /// <summary>
        /// NUMERIC with length 15 and scale 2 allows up to 13 digits before the point and 2 after.
        /// A value such as 1.005 has more decimal places than the column keeps, even though the
        /// decimal holds every digit in memory.
        /// </summary>
        [Telerik.OpenAccess.Column("CREDPRESALIQ", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Decimal , SqlType="NUMERIC" , IsNullable=true , Length=15 , Scale=2 )]
        [Telerik.OpenAccess.Storage("_cREDPRESALIQ")]
        public virtual System.Nullable<global::System.Decimal> CREDPRESALIQ
        {
            get{return this._cREDPRESALIQ;}
            set
            {
                System.Nullable<global::System.Decimal> temp = this._cREDPRESALIQ;
                // Decimal equality is numeric, so 1.0m and 1.00m count as equal. Assigning one
                // over the other raises nothing and leaves the field with its old scale.
                if( temp.GetValueOrDefault() != value.GetValueOrDefault() || temp.HasValue != value.HasValue)
                {
                    this.OnPropertyChanging("CREDPRESALIQ");
                    this._cREDPRESALIQ = value;
                    this.OnPropertyChanged("CREDPRESALIQ");
                }
            }
        }
        
        /// <summary>
        /// Nullable BIGINT column holding a 64-bit value, with the same two-part change test.
        /// </summary>
        [Telerik.OpenAccess.Column("ID_PISCOFINS", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Int64 , SqlType="BIGINT" , IsNullable=true , Length=0 , Scale=0 )]
        [Telerik.OpenAccess.Storage("_iD_PISCOFINS")]
        public virtual System.Nullable<global::System.Int64> ID_PISCOFINS
        {
            get{return this._iD_PISCOFINS;}
            set
            {
                System.Nullable<global::System.Int64> temp = this._iD_PISCOFINS;
                // For long, null and 0 both read as 0 through GetValueOrDefault, so clearing a
                // stored 0 to null still notifies through the HasValue test.
                if( temp.GetValueOrDefault() != value.GetValueOrDefault() || temp.HasValue != value.HasValue)
                {
                    this.OnPropertyChanging("ID_PISCOFINS");
                    this._iD_PISCOFINS = value;
                    this.OnPropertyChanged("ID_PISCOFINS");
                }
            }
        }
        
        /// <summary>
        /// NUMERIC with length 15 and scale 5 allows 10 digits before the point and 5 after. For
        /// example, 3.12345 fits exactly, while 3.123456 carries one decimal place more than the
        /// column keeps.
        /// </summary>
        [Telerik.OpenAccess.Column("ALIQUOTASIMPLESNACIONAL", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Decimal , SqlType="NUMERIC" , IsNullable=true , Length=15 , Scale=5 )]
        [Telerik.OpenAccess.Storage("_aLIQUOTASIMPLESNACIONAL")]
        public virtual System.Nullable<global::System.Decimal> ALIQUOTASIMPLESNACIONAL
        {
            get{return this._aLIQUOTASIMPLESNACIONAL;}
            set
            {
                System.Nullable<global::System.Decimal> temp = this._aLIQUOTASIMPLESNACIONAL;
                // Numeric comparison again: 3.5m replacing 3.50000m is treated as no change.
                if( temp.GetValueOrDefault() != value.GetValueOrDefault() || temp.HasValue != value.HasValue)
                {
                    this.OnPropertyChanging("ALIQUOTASIMPLESNACIONAL");
                    this._aLIQUOTASIMPLESNACIONAL = value;
                    this.OnPropertyChanged("ALIQUOTASIMPLESNACIONAL");
                }
            }
        }
        
        /// <summary>
        /// Nullable BIGINT column with the same pattern as ID_PISCOFINS.
        /// </summary>
        [Telerik.OpenAccess.Column("ID_PISCOFINS_PROD", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Int64 , SqlType="BIGINT" , IsNullable=true , Length=0 , Scale=0 )]
        [Telerik.OpenAccess.Storage("_iD_PISCOFINS_PROD")]
        public virtual System.Nullable<global::System.Int64> ID_PISCOFINS_PROD
        {
            get{return this._iD_PISCOFINS_PROD;}
            set
            {
                System.Nullable<global::System.Int64> temp = this._iD_PISCOFINS_PROD;
                if( temp.GetValueOrDefault() != value.GetValueOrDefault() || temp.HasValue != value.HasValue)
                {
                    this.OnPropertyChanging("ID_PISCOFINS_PROD");
                    this._iD_PISCOFINS_PROD = value;
                    this.OnPropertyChanged("ID_PISCOFINS_PROD");
                }
            }
        }
        
        /// <summary>
        /// Nullable BIGINT column. Its changes notify under its own name only, independently of
        /// ID_PISCOFINS_PROD.
        /// </summary>
        [Telerik.OpenAccess.Column("ID_PISCOFINS_SERV", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Int64 , SqlType="BIGINT" , IsNullable=true , Length=0 , Scale=0 )]
        [Telerik.OpenAccess.Storage("_iD_PISCOFINS_SERV")]
        public virtual System.Nullable<global::System.Int64> ID_PISCOFINS_SERV
        {
            get{return this._iD_PISCOFINS_SERV;}
            set
            {
                System.Nullable<global::System.Int64> temp = this._iD_PISCOFINS_SERV;
                if( temp.GetValueOrDefault() != value.GetValueOrDefault() || temp.HasValue != value.HasValue)
                {
                    this.OnPropertyChanging("ID_PISCOFINS_SERV");
                    this._iD_PISCOFINS_SERV = value;
                    this.OnPropertyChanged("ID_PISCOFINS_SERV");
                }
            }
        }
        
        /// <summary>
        /// Nullable two-character text column with a matching StringLength(2).
        /// </summary>
        [Telerik.OpenAccess.Column("PISCST", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Char , SqlType="VARCHAR" , IsNullable=true , Length=2 , Scale=0 )]
        [Telerik.OpenAccess.Storage("_pISCST")]
        [System.ComponentModel.DataAnnotations.StringLength(2)]
        public virtual string PISCST
        {
            get{return this._pISCST;}
            set
            {
                // Content comparison as in the other string setters; null over null is equal and
                // returns quietly.
                if(this._pISCST != value)
                {
                    this.OnPropertyChanging("PISCST");
                    this._pISCST = value;
                    this.OnPropertyChanged("PISCST");
                }
            }
        }
        
        /// <summary>
        /// NUMERIC with length 5 and scale 2 leaves 3 digits before the point, so 999.99 is the
        /// largest value the column holds. The setter still accepts 1000.00.
        /// </summary>
        [Telerik.OpenAccess.Column("PISALIQUOTA", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Decimal , SqlType="NUMERIC" , IsNullable=true , Length=5 , Scale=2 )]
        [Telerik.OpenAccess.Storage("_pISALIQUOTA")]
        public virtual System.Nullable<global::System.Decimal> PISALIQUOTA
        {
            get{return this._pISALIQUOTA;}
            set
            {
                System.Nullable<global::System.Decimal> temp = this._pISALIQUOTA;
                // 1.65m and 1.650m compare equal, so that assignment raises no notification.
                if( temp.GetValueOrDefault() != value.GetValueOrDefault() || temp.HasValue != value.HasValue)
                {
                    this.OnPropertyChanging("PISALIQUOTA");
                    this._pISALIQUOTA = value;
                    this.OnPropertyChanged("PISALIQUOTA");
                }
            }
        }
        
        /// <summary>
        /// Nullable one-character column handled like the other nullable char properties.
        /// </summary>
        [Telerik.OpenAccess.Column("PISST", OpenAccessType=Telerik.OpenAccess.OpenAccessType.StringFixedLength , SqlType="VARCHAR" , IsNullable=true , Length=1 , Scale=0 )]
        [Telerik.OpenAccess.Storage("_pISST")]
        public virtual System.Nullable<global::System.Char> PISST
        {
            get{return this._pISST;}
            set
            {
                System.Nullable<global::System.Char> temp = this._pISST;
                // Null to '\0' or '\0' to null is caught only by the HasValue half of this test.
                if( temp.GetValueOrDefault() != value.GetValueOrDefault() || temp.HasValue != value.HasValue)
                {
                    this.OnPropertyChanging("PISST");
                    this._pISST = value;
                    this.OnPropertyChanged("PISST");
                }
            }
        }
        
        /// <summary>
        /// Nullable two-character text. StringLength comes before Storage here, which does not
        /// change how either attribute applies.
        /// </summary>
        [Telerik.OpenAccess.Column("COFINSCST", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Char , SqlType="VARCHAR" , IsNullable=true , Length=2 , Scale=0 )]
        [System.ComponentModel.DataAnnotations.StringLength(2)]
        [Telerik.OpenAccess.Storage("_cOFINSCST")]
        public virtual string COFINSCST
        {
            get{return this._cOFINSCST;}
            set
            {
                // Setting "" over null notifies, because string inequality treats them as
                // different.
                if(this._cOFINSCST != value)
                {
                    this.OnPropertyChanging("COFINSCST");
                    this._cOFINSCST = value;
                    this.OnPropertyChanged("COFINSCST");
                }
            }
        }
        
        /// <summary>
        /// Same NUMERIC range as PISALIQUOTA: at most 999.99 with two decimal places.
        /// </summary>
        [Telerik.OpenAccess.Column("COFINSALIQUOTA", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Decimal , SqlType="NUMERIC" , IsNullable=true , Length=5 , Scale=2 )]
        [Telerik.OpenAccess.Storage("_cOFINSALIQUOTA")]
        public virtual System.Nullable<global::System.Decimal> COFINSALIQUOTA
        {
            get{return this._cOFINSALIQUOTA;}
            set
            {
                System.Nullable<global::System.Decimal> temp = this._cOFINSALIQUOTA;
                // A change from null to 0.00m fires through HasValue even though both sides read
                // as zero.
                if( temp.GetValueOrDefault() != value.GetValueOrDefault() || temp.HasValue != value.HasValue)
                {
                    this.OnPropertyChanging("COFINSALIQUOTA");
                    this._cOFINSALIQUOTA = value;
                    this.OnPropertyChanged("COFINSALIQUOTA");
                }
            }
        }
        
        /// <summary>
        /// Nullable one-character column with the same change test as PISST.
        /// </summary>
        [Telerik.OpenAccess.Column("COFINSST", OpenAccessType=Telerik.OpenAccess.OpenAccessType.StringFixedLength , SqlType="VARCHAR" , IsNullable=true , Length=1 , Scale=0 )]
        [Telerik.OpenAccess.Storage("_cOFINSST")]
        public virtual System.Nullable<global::System.Char> COFINSST
        {
            get{return this._cOFINSST;}
            set
            {
                System.Nullable<global::System.Char> temp = this._cOFINSST;
                if( temp.GetValueOrDefault() != value.GetValueOrDefault() || temp.HasValue != value.HasValue)
                {
                    this.OnPropertyChanging("COFINSST");
                    this._cOFINSST = value;
                    this.OnPropertyChanged("COFINSST");
                }
            }
        }
        
        /// <summary>
        /// NUMERIC with length 5 and scale 2, limited to 999.99 in the column; the setter checks no
        /// range.
        /// </summary>
        [Telerik.OpenAccess.Column("PISSTALIQUOTA", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Decimal , SqlType="NUMERIC" , IsNullable=true , Length=5 , Scale=2 )]
        [Telerik.OpenAccess.Storage("_pISSTALIQUOTA")]
        public virtual System.Nullable<global::System.Decimal> PISSTALIQUOTA
        {
            get{return this._pISSTALIQUOTA;}
            set
            {
                System.Nullable<global::System.Decimal> temp = this._pISSTALIQUOTA;
                // Trace: stored 2.00m and new 2m compare equal with HasValue true on both sides,
                // so nothing is raised.
                if( temp.GetValueOrDefault() != value.GetValueOrDefault() || temp.HasValue != value.HasValue)
                {
                    this.OnPropertyChanging("PISSTALIQUOTA");
                    this._pISSTALIQUOTA = value;
                    this.OnPropertyChanged("PISSTALIQUOTA");
                }
            }
        }
        
        /// <summary>
        /// NUMERIC with length 5 and scale 2, with the same limits as PISSTALIQUOTA.
        /// </summary>
        [Telerik.OpenAccess.Column("COFINSSTALIQUOTA", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Decimal , SqlType="NUMERIC" , IsNullable=true , Length=5 , Scale=2 )]
        [Telerik.OpenAccess.Storage("_cOFINSSTALIQUOTA")]
        public virtual System.Nullable<global::System.Decimal> COFINSSTALIQUOTA
        {
            get{return this._cOFINSSTALIQUOTA;}
            set
            {
                System.Nullable<global::System.Decimal> temp = this._cOFINSSTALIQUOTA;
                // Negative values pass the setter unchanged; no sign or range check is made.
                if( temp.GetValueOrDefault() != value.GetValueOrDefault() || temp.HasValue != value.HasValue)
                {
                    this.OnPropertyChanging("COFINSSTALIQUOTA");
                    this._cOFINSSTALIQUOTA = value;
                    this.OnPropertyChanged("COFINSSTALIQUOTA");
                }
            }
        }
        
        /// <summary>
        /// Nullable BIGINT column with the same pattern as the other ID_PISCOFINS properties.
        /// </summary>
        [Telerik.OpenAccess.Column("ID_PISCOFINS_PRODENT", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Int64 , SqlType="BIGINT" , IsNullable=true , Length=0 , Scale=0 )]
        [Telerik.OpenAccess.Storage("_iD_PISCOFINS_PRODENT")]
        public virtual System.Nullable<global::System.Int64> ID_PISCOFINS_PRODENT
        {
            get{return this._iD_PISCOFINS_PRODENT;}
            set
            {
                System.Nullable<global::System.Int64> temp = this._iD_PISCOFINS_PRODENT;
                // Stored 7 and new 7 fail both tests and return quietly; 7 to null or null to 7
                // fires both notifications.
                if( temp.GetValueOrDefault() != value.GetValueOrDefault() || temp.HasValue != value.HasValue)
                {
                    this.OnPropertyChanging("ID_PISCOFINS_PRODENT");
                    this._iD_PISCOFINS_PRODENT = value;
                    this.OnPropertyChanged("ID_PISCOFINS_PRODENT");
                }
            }
        }
    }
}

#pragma warning restore 1591
