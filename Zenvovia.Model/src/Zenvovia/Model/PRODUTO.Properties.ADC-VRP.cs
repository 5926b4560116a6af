/*
 * Maps database columns onto properties of PRODUTO through Telerik OpenAccess attributes. Each
 * property carries its column name, OpenAccess type, SQL type, length, scale and nullability, and
 * names a storage member through the Storage attribute. Every getter reads through the matching
 * OpenAccessEnhancedGet_ method and every setter writes through OpenAccessEnhancedSet_. Each
 * setter first reads the current value and compares it with the incoming one. Only when they
 * differ does it call OnPropertyChanging, perform the write, then call OnPropertyChanged, in that
 * order, so assigning a value equal to the stored one raises no notification and makes no write.
 */
using System;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;
using Telerik.OpenAccess.Data.Common;
using Telerik.OpenAccess.FetchOptimization;
using System.ComponentModel.DataAnnotations;
using System.Linq.Expressions;
using Telerik.OpenAccess.Metadata.Fluent.Advanced;

namespace Zenvovia.Model
{
    public partial class PRODUTO
    {
        /// <summary>
        /// Single-character, non-nullable VARCHAR(1) column. Because char is a value type, the
        /// property always holds some character, and Required is satisfied by any char value,
        /// including '\0'. The non-null rule for this column therefore rests on the type rather
        /// than on validation.
        /// </summary>
        [Telerik.OpenAccess.Storage("_cTRLESTENTRADAAGREG")]
        [Telerik.OpenAccess.Column("CTRLESTENTRADAAGREG", OpenAccessType = OpenAccessType.Character, Length = 1, Scale = 0, SqlType = "VARCHAR")]
        
        [Required()]
        public virtual char CTRLESTENTRADAAGREG
        {
            // Reading goes through the enhanced accessor for this instance, the same one the
            // setter uses for its comparison, so the getter and the change check agree on the
            // current value.
            get { return OpenAccessEnhancedGet_cTRLESTENTRADAAGREG(this); }
            set
            {
                // This comparison guards both notifications and the write. Assigning the value
                // already stored returns without calling anything, so listeners only hear about
                // real changes.
                if (OpenAccessEnhancedGet_cTRLESTENTRADAAGREG(this) != value)
                {
                    // OnPropertyChanging runs before OpenAccessEnhancedSet_ is called, while the
                    // old value is still in place. Moving it after the set call would change what
                    // a listener can observe at that point.
                    OnPropertyChanging("CTRLESTENTRADAAGREG");
                    OpenAccessEnhancedSet_cTRLESTENTRADAAGREG(this, value);
                    // OnPropertyChanged follows the write. Both notification calls pass the same
                    // literal as the property name, so renaming the property means updating both
                    // strings or the notifications keep the old name.
                    OnPropertyChanged("CTRLESTENTRADAAGREG");
                }
            }
        }
        /// <summary>
        /// Same shape as CTRLESTENTRADAAGREG: one character in a non-nullable VARCHAR(1) column,
        /// with Required always met by a char value.
        /// </summary>
        [Telerik.OpenAccess.Storage("_cTRLESTSAIDAAGREG")]
        [Telerik.OpenAccess.Column("CTRLESTSAIDAAGREG", OpenAccessType = OpenAccessType.Character, Length = 1, Scale = 0, SqlType = "VARCHAR")]
        
        [Required()]
        public virtual char CTRLESTSAIDAAGREG
        {
            get { return OpenAccessEnhancedGet_cTRLESTSAIDAAGREG(this); }
            set
            {
                if (OpenAccessEnhancedGet_cTRLESTSAIDAAGREG(this) != value)
                {
                    OnPropertyChanging("CTRLESTSAIDAAGREG");
                    OpenAccessEnhancedSet_cTRLESTSAIDAAGREG(this, value);
                    OnPropertyChanged("CTRLESTSAIDAAGREG");
                }
            }
        }
        /// <summary>
        /// NUMERIC(15,3) allows at most 12 digits before the decimal point and 3 after. The setter
        /// makes no range or scale check, so a value such as 1.2345m reaches the set call unchanged
        /// and fitting it to the column is left to the mapping and database.
        /// </summary>
        [Telerik.OpenAccess.Storage("_qTDCOMPRA")]
        [Telerik.OpenAccess.Column("QTDCOMPRA", OpenAccessType = OpenAccessType.Numeric, Length = 15, Scale = 3, SqlType = "NUMERIC")]
        
        [Required()]
        public virtual decimal QTDCOMPRA
        {
            get { return OpenAccessEnhancedGet_qTDCOMPRA(this); }
            set
            {
                // decimal != compares numeric value, not scale. With 5.0m stored, assigning 5.000m
                // counts as equal, so nothing is written and the stored value keeps its single
                // decimal place.
                if (OpenAccessEnhancedGet_qTDCOMPRA(this) != value)
                {
                    OnPropertyChanging("QTDCOMPRA");
                    OpenAccessEnhancedSet_qTDCOMPRA(this, value);
                    OnPropertyChanged("QTDCOMPRA");
                }
            }
        }
        /// <summary>
        /// Nullable DATE column; null corresponds to IsNullable = true. DataType(Date) is a
        /// DataAnnotations hint for display and formatting and does not limit what the setter
        /// accepts, so a time-of-day part is passed through as given.
        /// </summary>
        [Telerik.OpenAccess.Storage("_dTINATIVO")]
        [Telerik.OpenAccess.Column("DTINATIVO", OpenAccessType = OpenAccessType.Date, Length = 0, Scale = 0, IsNullable = true, SqlType = "DATE")]
        [DataType(System.ComponentModel.DataAnnotations.DataType.Date)]
        public virtual DateTime? DTINATIVO
        {
            get { return OpenAccessEnhancedGet_dTINATIVO(this); }
            set
            {
                // The lifted != on DateTime? treats null versus null as equal and null versus any
                // date as a change. Two dates compare by ticks only, so values differing only in
                // DateTimeKind count as equal and skip the write.
                if (OpenAccessEnhancedGet_dTINATIVO(this) != value)
                {
                    OnPropertyChanging("DTINATIVO");
                    OpenAccessEnhancedSet_dTINATIVO(this, value);
                    OnPropertyChanged("DTINATIVO");
                }
            }
        }
        /// <summary>
        /// Nullable single character. Unlike the Required char flags above, null is a legal value
        /// here and matches the nullable column.
        /// </summary>
        [Telerik.OpenAccess.Storage("_aGREGCLI")]
        [Telerik.OpenAccess.Column("AGREGCLI", OpenAccessType = OpenAccessType.Character, Length = 1, Scale = 0, IsNullable = true, SqlType = "VARCHAR")]
        
        public virtual char? AGREGCLI
        {
            get { return OpenAccessEnhancedGet_aGREGCLI(this); }
            set
            {
                // For char? the lifted comparison counts a move from null to 'N', or back, as a
                // change, while null to null is not.
                if (OpenAccessEnhancedGet_aGREGCLI(this) != value)
                {
                    OnPropertyChanging("AGREGCLI");
                    OpenAccessEnhancedSet_aGREGCLI(this, value);
                    OnPropertyChanged("AGREGCLI");
                }
            }
        }
        /// <summary>
        /// StringLength(250) mirrors the column Length of 250. Neither Required nor StringLength is
        /// checked by the setter; they act only when DataAnnotations validation runs. With
        /// AllowEmptyStrings left false, Required rejects null, "" and whitespace-only strings.
        /// </summary>
        [Telerik.OpenAccess.Storage("_dESCRICAOSAIDA")]
        [Telerik.OpenAccess.Column("DESCRICAOSAIDA", OpenAccessType = OpenAccessType.StringVariableLength, Length = 250, Scale = 0, SqlType = "VARCHAR")]
        
        [Required()]
        [StringLength(250)]
        public virtual string DESCRICAOSAIDA
        {
            get { return OpenAccessEnhancedGet_dESCRICAOSAIDA(this); }
            set
            {
                // String != compares content ordinally. Assigning a different instance with the
                // same characters does nothing, while a case difference such as "abc" versus "ABC"
                // counts as a change.
                if (OpenAccessEnhancedGet_dESCRICAOSAIDA(this) != value)
                {
                    OnPropertyChanging("DESCRICAOSAIDA");
                    OpenAccessEnhancedSet_dESCRICAOSAIDA(this, value);
                    OnPropertyChanged("DESCRICAOSAIDA");
                }
            }
        }
        /// <summary>
        /// Same NUMERIC(15,3) shape as QTDCOMPRA. The largest magnitude the column definition
        /// allows is 999999999999.999, 12 integer digits and 3 fractional.
        /// </summary>
        [Telerik.OpenAccess.Storage("_qTDCAIXA")]
        [Telerik.OpenAccess.Column("QTDCAIXA", OpenAccessType = OpenAccessType.Numeric, Length = 15, Scale = 3, SqlType = "NUMERIC")]
        
        [Required()]
        public virtual decimal QTDCAIXA
        {
            get { return OpenAccessEnhancedGet_qTDCAIXA(this); }
            set
            {
                if (OpenAccessEnhancedGet_qTDCAIXA(this) != value)
                {
                    OnPropertyChanging("QTDCAIXA");
                    OpenAccessEnhancedSet_qTDCAIXA(this, value);
                    OnPropertyChanged("QTDCAIXA");
                }
            }
        }
        /// <summary>
        /// Non-nullable single character, Required like the other char flags, so any char value
        /// passes validation.
        /// </summary>
        [Telerik.OpenAccess.Storage("_cTRLLOTE")]
        [Telerik.OpenAccess.Column("CTRLLOTE", OpenAccessType = OpenAccessType.Character, Length = 1, Scale = 0, SqlType = "VARCHAR")]
        
        [Required()]
        public virtual char CTRLLOTE
        {
            get { return OpenAccessEnhancedGet_cTRLLOTE(this); }
            set
            {
                if (OpenAccessEnhancedGet_cTRLLOTE(this) != value)
                {
                    OnPropertyChanging("CTRLLOTE");
                    OpenAccessEnhancedSet_cTRLLOTE(this, value);
                    OnPropertyChanged("CTRLLOTE");
                }
            }
        }
        /// <summary>
        /// NUMERIC(15,2) allows 13 integer digits and 2 fractional. A value like 12.345m carries
        /// one more decimal place than the column defines, and the setter does not round it.
        /// </summary>
        [Telerik.OpenAccess.Storage("_aLIQIPIENTRADA")]
        [Telerik.OpenAccess.Column("ALIQIPIENTRADA", OpenAccessType = OpenAccessType.Numeric, Length = 15, Scale = 2, SqlType = "NUMERIC")]
        
        [Required()]
        public virtual decimal ALIQIPIENTRADA
        {
            get { return OpenAccessEnhancedGet_aLIQIPIENTRADA(this); }
            set
            {
                if (OpenAccessEnhancedGet_aLIQIPIENTRADA(this) != value)
                {
                    OnPropertyChanging("ALIQIPIENTRADA");
                    OpenAccessEnhancedSet_aLIQIPIENTRADA(this, value);
                    OnPropertyChanged("ALIQIPIENTRADA");
                }
            }
        }
        /// <summary>
        /// First of four consecutive nullable one-character columns, ISENTOIPIENTRADA through
        /// ATUPCUSTOENTRADA, each mapped to char? and accepting null.
        /// </summary>
        [Telerik.OpenAccess.Storage("_iSENTOIPIENTRADA")]
        [Telerik.OpenAccess.Column("ISENTOIPIENTRADA", OpenAccessType = OpenAccessType.Character, Length = 1, Scale = 0, IsNullable = true, SqlType = "VARCHAR")]
        
        public virtual char? ISENTOIPIENTRADA
        {
            get { return OpenAccessEnhancedGet_iSENTOIPIENTRADA(this); }
            set
            {
                if (OpenAccessEnhancedGet_iSENTOIPIENTRADA(this) != value)
                {
                    OnPropertyChanging("ISENTOIPIENTRADA");
                    OpenAccessEnhancedSet_iSENTOIPIENTRADA(this, value);
                    OnPropertyChanged("ISENTOIPIENTRADA");
                }
            }
        }
        /// <summary>
        /// Nullable one-character column. Each of the four char? properties here is set
        /// independently; writing one does not touch the others.
        /// </summary>
        [Telerik.OpenAccess.Storage("_aTUALIQIPIENTRADA")]
        [Telerik.OpenAccess.Column("ATUALIQIPIENTRADA", OpenAccessType = OpenAccessType.Character, Length = 1, Scale = 0, IsNullable = true, SqlType = "VARCHAR")]
        
        public virtual char? ATUALIQIPIENTRADA
        {
            get { return OpenAccessEnhancedGet_aTUALIQIPIENTRADA(this); }
            set
            {
                if (OpenAccessEnhancedGet_aTUALIQIPIENTRADA(this) != value)
                {
                    OnPropertyChanging("ATUALIQIPIENTRADA");
                    OpenAccessEnhancedSet_aTUALIQIPIENTRADA(this, value);
                    OnPropertyChanged("ATUALIQIPIENTRADA");
                }
            }
        }
        /// <summary>
        /// Nullable one-character column. As with the other char? properties, a change from a
        /// character to null fires both notifications.
        /// </summary>
        [Telerik.OpenAccess.Storage("_iNCIPIENTPCUSTO")]
        [Telerik.OpenAccess.Column("INCIPIENTPCUSTO", OpenAccessType = OpenAccessType.Character, Length = 1, Scale = 0, IsNullable = true, SqlType = "VARCHAR")]
        
        public virtual char? INCIPIENTPCUSTO
        {
            get { return OpenAccessEnhancedGet_iNCIPIENTPCUSTO(this); }
            set
            {
                if (OpenAccessEnhancedGet_iNCIPIENTPCUSTO(this) != value)
                {
                    OnPropertyChanging("INCIPIENTPCUSTO");
                    OpenAccessEnhancedSet_iNCIPIENTPCUSTO(this, value);
                    OnPropertyChanged("INCIPIENTPCUSTO");
                }
            }
        }
        /// <summary>
        /// Last of the four nullable one-character columns in this run. It follows the same
        /// compare-then-notify pattern.
        /// </summary>
        [Telerik.OpenAccess.Storage("_aTUPCUSTOENTRADA")]
        [Telerik.OpenAccess.Column("ATUPCUSTOENTRADA", OpenAccessType = OpenAccessType.Character, Length = 1, Scale = 0, IsNullable = true, SqlType = "VARCHAR")]
        
        public virtual char? ATUPCUSTOENTRADA
        {
            get { return OpenAccessEnhancedGet_aTUPCUSTOENTRADA(this); }
            set
            {
                if (OpenAccessEnhancedGet_aTUPCUSTOENTRADA(this) != value)
                {
                    OnPropertyChanging("ATUPCUSTOENTRADA");
                    OpenAccessEnhancedSet_aTUPCUSTOENTRADA(this, value);
                    OnPropertyChanged("ATUPCUSTOENTRADA");
                }
            }
        }
        /// <summary>
        /// Nullable INTEGER mapped to int?. Length and Scale are 0 because the integer type needs
        /// no size here. The setter accepts any Int32 or null without a range check.
        /// </summary>
        [Telerik.OpenAccess.Storage("_nSEQPRODUTOSPRECOSTIPOS")]
        [Telerik.OpenAccess.Column("NSEQPRODUTOSPRECOSTIPOS", OpenAccessType = OpenAccessType.Int32, Length = 0, Scale = 0, IsNullable = true, SqlType = "INTEGER")]
        
        public virtual int? NSEQPRODUTOSPRECOSTIPOS
        {
            get { return OpenAccessEnhancedGet_nSEQPRODUTOSPRECOSTIPOS(this); }
            set
            {
                if (OpenAccessEnhancedGet_nSEQPRODUTOSPRECOSTIPOS(this) != value)
                {
                    OnPropertyChanging("NSEQPRODUTOSPRECOSTIPOS");
                    OpenAccessEnhancedSet_nSEQPRODUTOSPRECOSTIPOS(this, value);
                    OnPropertyChanged("NSEQPRODUTOSPRECOSTIPOS");
                }
            }
        }
        /// <summary>
        /// Required single character. Separate from SELTIPOPRECOLANCPDV further down; the two
        /// columns are stored and changed independently.
        /// </summary>
        [Telerik.OpenAccess.Storage("_sELTIPOPRECOLANC")]
        [Telerik.OpenAccess.Column("SELTIPOPRECOLANC", OpenAccessType = OpenAccessType.Character, Length = 1, Scale = 0, SqlType = "VARCHAR")]
        
        [Required()]
        public virtual char SELTIPOPRECOLANC
        {
            get { return OpenAccessEnhancedGet_sELTIPOPRECOLANC(this); }
            set
            {
                if (OpenAccessEnhancedGet_sELTIPOPRECOLANC(this) != value)
                {
                    OnPropertyChanging("SELTIPOPRECOLANC");
                    OpenAccessEnhancedSet_sELTIPOPRECOLANC(this, value);
                    OnPropertyChanged("SELTIPOPRECOLANC");
                }
            }
        }
        /// <summary>
        /// Required single character stored in a non-nullable VARCHAR(1).
        /// </summary>
        [Telerik.OpenAccess.Storage("_aTUPCCUSTOMEDIA")]
        [Telerik.OpenAccess.Column("ATUPCCUSTOMEDIA", OpenAccessType = OpenAccessType.Character, Length = 1, Scale = 0, SqlType = "VARCHAR")]
        
        [Required()]
        public virtual char ATUPCCUSTOMEDIA
        {
            get { return OpenAccessEnhancedGet_aTUPCCUSTOMEDIA(this); }
            set
            {
                if (OpenAccessEnhancedGet_aTUPCCUSTOMEDIA(this) != value)
                {
                    OnPropertyChanging("ATUPCCUSTOMEDIA");
                    OpenAccessEnhancedSet_aTUPCCUSTOMEDIA(this, value);
                    OnPropertyChanged("ATUPCCUSTOMEDIA");
                }
            }
        }
        /// <summary>
        /// Nullable INTEGER. No lower bound is enforced, so the setter passes a negative number
        /// straight to the set call.
        /// </summary>
        [Telerik.OpenAccess.Storage("_nRODIASPRODSMOV")]
        [Telerik.OpenAccess.Column("NRODIASPRODSMOV", OpenAccessType = OpenAccessType.Int32, Length = 0, Scale = 0, IsNullable = true, SqlType = "INTEGER")]
        
        public virtual int? NRODIASPRODSMOV
        {
            get { return OpenAccessEnhancedGet_nRODIASPRODSMOV(this); }
            set
            {
                // For int? the lifted != treats null and 0 as different, so changing from null to
                // 0 fires both notifications and writes.
                if (OpenAccessEnhancedGet_nRODIASPRODSMOV(this) != value)
                {
                    OnPropertyChanging("NRODIASPRODSMOV");
                    OpenAccessEnhancedSet_nRODIASPRODSMOV(this, value);
                    OnPropertyChanged("NRODIASPRODSMOV");
                }
            }
        }
        /// <summary>
        /// Nullable INTEGER with the same mapping as NRODIASPRODSMOV and no range check in the
        /// setter.
        /// </summary>
        [Telerik.OpenAccess.Storage("_nRODIASPRAZOENTREGAPC")]
        [Telerik.OpenAccess.Column("NRODIASPRAZOENTREGAPC", OpenAccessType = OpenAccessType.Int32, Length = 0, Scale = 0, IsNullable = true, SqlType = "INTEGER")]
        
        public virtual int? NRODIASPRAZOENTREGAPC
        {
            get { return OpenAccessEnhancedGet_nRODIASPRAZOENTREGAPC(this); }
            set
            {
                if (OpenAccessEnhancedGet_nRODIASPRAZOENTREGAPC(this) != value)
                {
                    OnPropertyChanging("NRODIASPRAZOENTREGAPC");
                    OpenAccessEnhancedSet_nRODIASPRAZOENTREGAPC(this, value);
                    OnPropertyChanged("NRODIASPRAZOENTREGAPC");
                }
            }
        }
        /// <summary>
        /// Nullable INTEGER, a separate column from NRODIASPRAZOENTREGAPC. Setting one leaves the
        /// other unchanged.
        /// </summary>
        [Telerik.OpenAccess.Storage("_nRODIASPRAZOENTREGASO")]
        [Telerik.OpenAccess.Column("NRODIASPRAZOENTREGASO", OpenAccessType = OpenAccessType.Int32, Length = 0, Scale = 0, IsNullable = true, SqlType = "INTEGER")]
        
        public virtual int? NRODIASPRAZOENTREGASO
        {
            get { return OpenAccessEnhancedGet_nRODIASPRAZOENTREGASO(this); }
            set
            {
                if (OpenAccessEnhancedGet_nRODIASPRAZOENTREGASO(this) != value)
                {
                    OnPropertyChanging("NRODIASPRAZOENTREGASO");
                    OpenAccessEnhancedSet_nRODIASPRAZOENTREGASO(this, value);
                    OnPropertyChanged("NRODIASPRAZOENTREGASO");
                }
            }
        }
        /// <summary>
        /// Nullable one-character column paired by name with TRABIPISAIDA. The two are stored and
        /// compared separately.
        /// </summary>
        [Telerik.OpenAccess.Storage("_tRABIPIENTRADA")]
        [Telerik.OpenAccess.Column("TRABIPIENTRADA", OpenAccessType = OpenAccessType.Character, Length = 1, Scale = 0, IsNullable = true, SqlType = "VARCHAR")]
        
        public virtual char? TRABIPIENTRADA
        {
            get { return OpenAccessEnhancedGet_tRABIPIENTRADA(this); }
            set
            {
                if (OpenAccessEnhancedGet_tRABIPIENTRADA(this) != value)
                {
                    OnPropertyChanging("TRABIPIENTRADA");
                    OpenAccessEnhancedSet_tRABIPIENTRADA(this, value);
                    OnPropertyChanged("TRABIPIENTRADA");
                }
            }
        }
        /// <summary>
        /// Nullable one-character column. Null is accepted and matches IsNullable = true.
        /// </summary>
        [Telerik.OpenAccess.Storage("_tRABIPISAIDA")]
        [Telerik.OpenAccess.Column("TRABIPISAIDA", OpenAccessType = OpenAccessType.Character, Length = 1, Scale = 0, IsNullable = true, SqlType = "VARCHAR")]
        
        public virtual char? TRABIPISAIDA
        {
            get { return OpenAccessEnhancedGet_tRABIPISAIDA(this); }
            set
            {
                if (OpenAccessEnhancedGet_tRABIPISAIDA(this) != value)
                {
                    OnPropertyChanging("TRABIPISAIDA");
                    OpenAccessEnhancedSet_tRABIPISAIDA(this, value);
                    OnPropertyChanged("TRABIPISAIDA");
                }
            }
        }
        /// <summary>
        /// Nullable one-character column mapped to char?.
        /// </summary>
        [Telerik.OpenAccess.Storage("_aLIQZEROCOFINS")]
        [Telerik.OpenAccess.Column("ALIQZEROCOFINS", OpenAccessType = OpenAccessType.Character, Length = 1, Scale = 0, IsNullable = true, SqlType = "VARCHAR")]
        
        public virtual char? ALIQZEROCOFINS
        {
            get { return OpenAccessEnhancedGet_aLIQZEROCOFINS(this); }
            set
            {
                if (OpenAccessEnhancedGet_aLIQZEROCOFINS(this) != value)
                {
                    OnPropertyChanging("ALIQZEROCOFINS");
                    OpenAccessEnhancedSet_aLIQZEROCOFINS(this, value);
                    OnPropertyChanged("ALIQZEROCOFINS");
                }
            }
        }
        /// <summary>
        /// Required single character in a non-nullable VARCHAR(1). The char type guarantees a value
        /// is always present.
        /// </summary>
        [Telerik.OpenAccess.Storage("_sUBSTITUTOTRIBUTARIO")]
        [Telerik.OpenAccess.Column("SUBSTITUTOTRIBUTARIO", OpenAccessType = OpenAccessType.Character, Length = 1, Scale = 0, SqlType = "VARCHAR")]
        
        [Required()]
        public virtual char SUBSTITUTOTRIBUTARIO
        {
            get { return OpenAccessEnhancedGet_sUBSTITUTOTRIBUTARIO(this); }
            set
            {
                if (OpenAccessEnhancedGet_sUBSTITUTOTRIBUTARIO(this) != value)
                {
                    OnPropertyChanging("SUBSTITUTOTRIBUTARIO");
                    OpenAccessEnhancedSet_sUBSTITUTOTRIBUTARIO(this, value);
                    OnPropertyChanged("SUBSTITUTOTRIBUTARIO");
                }
            }
        }
        /// <summary>
        /// Required single character. Same mapping as the other non-nullable char flags.
        /// </summary>
        [Telerik.OpenAccess.Storage("_oBRIGLANCGRADE")]
        [Telerik.OpenAccess.Column("OBRIGLANCGRADE", OpenAccessType = OpenAccessType.Character, Length = 1, Scale = 0, SqlType = "VARCHAR")]
        
        [Required()]
        public virtual char OBRIGLANCGRADE
        {
            get { return OpenAccessEnhancedGet_oBRIGLANCGRADE(this); }
            set
            {
                if (OpenAccessEnhancedGet_oBRIGLANCGRADE(this) != value)
                {
                    OnPropertyChanging("OBRIGLANCGRADE");
                    OpenAccessEnhancedSet_oBRIGLANCGRADE(this, value);
                    OnPropertyChanged("OBRIGLANCGRADE");
                }
            }
        }
        /// <summary>
        /// Required single character stored in a non-nullable VARCHAR(1) column.
        /// </summary>
        [Telerik.OpenAccess.Storage("_aTUPCVENDAALTPCCUSTO")]
        [Telerik.OpenAccess.Column("ATUPCVENDAALTPCCUSTO", OpenAccessType = OpenAccessType.Character, Length = 1, Scale = 0, SqlType = "VARCHAR")]
        
        [Required()]
        public virtual char ATUPCVENDAALTPCCUSTO
        {
            get { return OpenAccessEnhancedGet_aTUPCVENDAALTPCCUSTO(this); }
            set
            {
                if (OpenAccessEnhancedGet_aTUPCVENDAALTPCCUSTO(this) != value)
                {
                    OnPropertyChanging("ATUPCVENDAALTPCCUSTO");
                    OpenAccessEnhancedSet_aTUPCVENDAALTPCCUSTO(this, value);
                    OnPropertyChanged("ATUPCVENDAALTPCCUSTO");
                }
            }
        }
        /// <summary>
        /// Nullable INTEGER, distinct from NSEQPRODUTOSPRECOSTIPOS. Each has its own storage member
        /// and accessor pair, so assigning one never changes the other.
        /// </summary>
        [Telerik.OpenAccess.Storage("_nSEQPRODUTOSPRECOSTIPOSCOMIS")]
        [Telerik.OpenAccess.Column("NSEQPRODUTOSPRECOSTIPOSCOMIS", OpenAccessType = OpenAccessType.Int32, Length = 0, Scale = 0, IsNullable = true, SqlType = "INTEGER")]
        
        public virtual int? NSEQPRODUTOSPRECOSTIPOSCOMIS
        {
            get { return OpenAccessEnhancedGet_nSEQPRODUTOSPRECOSTIPOSCOMIS(this); }
            set
            {
                if (OpenAccessEnhancedGet_nSEQPRODUTOSPRECOSTIPOSCOMIS(this) != value)
                {
                    OnPropertyChanging("NSEQPRODUTOSPRECOSTIPOSCOMIS");
                    OpenAccessEnhancedSet_nSEQPRODUTOSPRECOSTIPOSCOMIS(this, value);
                    OnPropertyChanged("NSEQPRODUTOSPRECOSTIPOSCOMIS");
                }
            }
        }
        /// <summary>
        /// Nullable VARCHAR(3). No Required is present, so null passes validation, and StringLength
        /// treats null as valid too. A four-character value such as "ABCD" fails StringLength(3)
        /// only when validation runs; the setter itself accepts it.
        /// </summary>
        [Telerik.OpenAccess.Storage("_cODORIMERCSIMPREM")]
        [Telerik.OpenAccess.Column("CODORIMERCSIMPREM", OpenAccessType = OpenAccessType.StringVariableLength, Length = 3, Scale = 0, IsNullable = true, SqlType = "VARCHAR")]
        [StringLength(3)]
        public virtual string CODORIMERCSIMPREM
        {
            get { return OpenAccessEnhancedGet_cODORIMERCSIMPREM(this); }
            set
            {
                if (OpenAccessEnhancedGet_cODORIMERCSIMPREM(this) != value)
                {
                    OnPropertyChanging("CODORIMERCSIMPREM");
                    OpenAccessEnhancedSet_cODORIMERCSIMPREM(this, value);
                    OnPropertyChanged("CODORIMERCSIMPREM");
                }
            }
        }
        /// <summary>
        /// Same nullable VARCHAR(3) mapping and StringLength(3) rule as CODORIMERCSIMPREM.
        /// </summary>
        [Telerik.OpenAccess.Storage("_cODTRIBICMSSIMPREM")]
        [Telerik.OpenAccess.Column("CODTRIBICMSSIMPREM", OpenAccessType = OpenAccessType.StringVariableLength, Length = 3, Scale = 0, IsNullable = true, SqlType = "VARCHAR")]
        [StringLength(3)]
        public virtual string CODTRIBICMSSIMPREM
        {
            get { return OpenAccessEnhancedGet_cODTRIBICMSSIMPREM(this); }
            set
            {
                if (OpenAccessEnhancedGet_cODTRIBICMSSIMPREM(this) != value)
                {
                    OnPropertyChanging("CODTRIBICMSSIMPREM");
                    OpenAccessEnhancedSet_cODTRIBICMSSIMPREM(this, value);
                    OnPropertyChanged("CODTRIBICMSSIMPREM");
                }
            }
        }
        /// <summary>
        /// Required single character in a non-nullable VARCHAR(1).
        /// </summary>
        [Telerik.OpenAccess.Storage("_aDCVRFRETEPCCUSTO")]
        [Telerik.OpenAccess.Column("ADCVRFRETEPCCUSTO", OpenAccessType = OpenAccessType.Character, Length = 1, Scale = 0, SqlType = "VARCHAR")]
        
        [Required()]
        public virtual char ADCVRFRETEPCCUSTO
        {
            get { return OpenAccessEnhancedGet_aDCVRFRETEPCCUSTO(this); }
            set
            {
                if (OpenAccessEnhancedGet_aDCVRFRETEPCCUSTO(this) != value)
                {
                    OnPropertyChanging("ADCVRFRETEPCCUSTO");
                    OpenAccessEnhancedSet_aDCVRFRETEPCCUSTO(this, value);
                    OnPropertyChanged("ADCVRFRETEPCCUSTO");
                }
            }
        }
        /// <summary>
        /// Required single character. It follows the same compare-then-notify pattern as every
        /// other property here.
        /// </summary>
        [Telerik.OpenAccess.Storage("_lANCQTDEAGREG")]
        [Telerik.OpenAccess.Column("LANCQTDEAGREG", OpenAccessType = OpenAccessType.Character, Length = 1, Scale = 0, SqlType = "VARCHAR")]
        
        [Required()]
        public virtual char LANCQTDEAGREG
        {
            get { return OpenAccessEnhancedGet_lANCQTDEAGREG(this); }
            set
            {
                if (OpenAccessEnhancedGet_lANCQTDEAGREG(this) != value)
                {
                    OnPropertyChanging("LANCQTDEAGREG");
                    OpenAccessEnhancedSet_lANCQTDEAGREG(this, value);
                    OnPropertyChanged("LANCQTDEAGREG");
                }
            }
        }
        /// <summary>
        /// Required single character, independent of SELTIPOPRECOLANC even though the names
        /// overlap.
        /// </summary>
        [Telerik.OpenAccess.Storage("_sELTIPOPRECOLANCPDV")]
        [Telerik.OpenAccess.Column("SELTIPOPRECOLANCPDV", OpenAccessType = OpenAccessType.Character, Length = 1, Scale = 0, SqlType = "VARCHAR")]
        
        [Required()]
        public virtual char SELTIPOPRECOLANCPDV
        {
            get { return OpenAccessEnhancedGet_sELTIPOPRECOLANCPDV(this); }
            set
            {
                if (OpenAccessEnhancedGet_sELTIPOPRECOLANCPDV(this) != value)
                {
                    OnPropertyChanging("SELTIPOPRECOLANCPDV");
                    OpenAccessEnhancedSet_sELTIPOPRECOLANCPDV(this, value);
                    OnPropertyChanged("SELTIPOPRECOLANCPDV");
                }
            }
        }
        /// <summary>
        /// NUMERIC(15,7) allows 8 integer digits and 7 fractional, so the largest magnitude the
        /// definition allows is 99999999.9999999. This is the widest fractional scale in this
        /// class.
        /// </summary>
        [Telerik.OpenAccess.Storage("_vRPRECOVENDA")]
        [Telerik.OpenAccess.Column("VRPRECOVENDA", OpenAccessType = OpenAccessType.Numeric, Length = 15, Scale = 7, SqlType = "NUMERIC")]
        
        [Required()]
        public virtual decimal VRPRECOVENDA
        {
            get { return OpenAccessEnhancedGet_vRPRECOVENDA(this); }
            set
            {
                // As with the other decimals, 10.50m and 10.5m compare equal here, so switching
                // between them does not write or notify.
                if (OpenAccessEnhancedGet_vRPRECOVENDA(this) != value)
                {
                    OnPropertyChanging("VRPRECOVENDA");
                    OpenAccessEnhancedSet_vRPRECOVENDA(this, value);
                    OnPropertyChanged("VRPRECOVENDA");
                }
            }
        }
        /// <summary>
        /// NUMERIC(15,2), the same precision and scale as ALIQIPIENTRADA: 13 integer digits and 2
        /// fractional.
        /// </summary>
        [Telerik.OpenAccess.Storage("_mARGEMLUCRO")]
        [Telerik.OpenAccess.Column("MARGEMLUCRO", OpenAccessType = OpenAccessType.Numeric, Length = 15, Scale = 2, SqlType = "NUMERIC")]
        
        [Required()]
        public virtual decimal MARGEMLUCRO
        {
            get { return OpenAccessEnhancedGet_mARGEMLUCRO(this); }
            set
            {
                // A negative decimal passes this comparison like any other value; the setter
                // enforces no sign or range for this column.
                if (OpenAccessEnhancedGet_mARGEMLUCRO(this) != value)
                {
                    OnPropertyChanging("MARGEMLUCRO");
                    OpenAccessEnhancedSet_mARGEMLUCRO(this, value);
                    OnPropertyChanged("MARGEMLUCRO");
                }
            }
        }
    }
}
