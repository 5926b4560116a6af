/*
 * Maps one product record's columns onto typed, virtual properties of PRODUTO for the Telerik
 * OpenAccess persistence layer. Each property has two attributes. Storage names the backing field
 * the mapping binds to. Column gives the database column name, OpenAccess type, SQL type, length,
 * scale and nullability. No getter or setter does any work of its own: each hands the instance,
 * and for setters the new value, to the matching OpenAccessEnhancedGet_ or OpenAccessEnhancedSet_
 * helper, so every read and write of these values passes through those helpers. Each C# type
 * mirrors its column: columns marked IsNullable use string or Nullable<T>, and the rest use plain
 * value types.
 */
using System;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Data.Common;
using Telerik.OpenAccess.Metadata.Fluent;
using Telerik.OpenAccess.Metadata.Fluent.Advanced;

namespace zenvovia.movimento.estoque.model
{
    public partial class PRODUTO : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        /// <summary>
        /// This column is a one-character VARCHAR with no IsNullable flag, and the property is a
        /// plain char, so it can never report null. Code reading it must handle a char value, not
        /// check HasValue as it would for the Nullable&lt;char&gt; flags further down.
        /// </summary>
        [Telerik.OpenAccess.Storage("_sUSPENSAOICMS")]
        [Telerik.OpenAccess.Column("SUSPENSAOICMS", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Char, Length=1, Scale=0, SqlType="VARCHAR")]
        public virtual char SUSPENSAOICMS {
            // The getter returns whatever the helper yields for this instance rather than reading
            // the Storage field itself. Any logic added here should keep that call, or reads would
            // no longer go through the helper.
            get
            {
                return OpenAccessEnhancedGet_sUSPENSAOICMS(this);
            }
            set
            {
                // Both the instance and the incoming value go to the helper, so an assignment
                // reaches the backing field only by that route. Writing the Storage field directly
                // elsewhere would sidestep it.
                OpenAccessEnhancedSet_sUSPENSAOICMS(this, value);
            }
        }
        
        /// <summary>
        /// Column appears before Storage here and after it on the property above; C# attaches
        /// attributes regardless of order, so the mapping is the same. A null string stands for a
        /// database NULL, which IsNullable=true permits.
        /// </summary>
        [Telerik.OpenAccess.Column("CODTRIBICMSENT", OpenAccessType=Telerik.OpenAccess.OpenAccessType.String, IsNullable=true, Length=3, Scale=0, SqlType="VARCHAR")]
        [Telerik.OpenAccess.Storage("_cODTRIBICMSENT")]
        public virtual string CODTRIBICMSENT {
            get
            {
                return OpenAccessEnhancedGet_cODTRIBICMSENT(this);
            }
            set
            {
                OpenAccessEnhancedSet_cODTRIBICMSENT(this, value);
            }
        }
        
        /// <summary>
        /// The width is capped at 3 characters like the entry code above. A value such as "1234" is
        /// longer than the declared Length, and the C# string type does nothing to stop it.
        /// </summary>
        [Telerik.OpenAccess.Column("CODORIMERCENT", OpenAccessType=Telerik.OpenAccess.OpenAccessType.String, IsNullable=true, Length=3, Scale=0, SqlType="VARCHAR")]
        [Telerik.OpenAccess.Storage("_cODORIMERCENT")]
        public virtual string CODORIMERCENT {
            get
            {
                return OpenAccessEnhancedGet_cODORIMERCENT(this);
            }
            set
            {
                OpenAccessEnhancedSet_cODORIMERCENT(this, value);
            }
        }
        
        /// <summary>
        /// SMALLINT maps to Nullable&lt;short&gt;, whose range is -32768 to 32767. An int such as
        /// 40000 needs an explicit cast to assign, and an unchecked cast turns it into 40000 -
        /// 65536 = -25536.
        /// </summary>
        [Telerik.OpenAccess.Storage("_cODPOSSEMERCADORIA")]
        [Telerik.OpenAccess.Column("CODPOSSEMERCADORIA", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Int16, IsNullable=true, Length=0, Scale=0, SqlType="SMALLINT")]
        public virtual System.Nullable<short> CODPOSSEMERCADORIA {
            // When the column is NULL the getter returns a Nullable<short> without a value, so
            // callers need HasValue or ?? before doing arithmetic.
            get
            {
                return OpenAccessEnhancedGet_cODPOSSEMERCADORIA(this);
            }
            set
            {
                OpenAccessEnhancedSet_cODPOSSEMERCADORIA(this, value);
            }
        }
        
        /// <summary>
        /// The column allows up to 14 characters; null is allowed, and an empty string is a
        /// distinct, non-null value.
        /// </summary>
        [Telerik.OpenAccess.Column("IEPOSSEMERCADORIA", OpenAccessType=Telerik.OpenAccess.OpenAccessType.String, IsNullable=true, Length=14, Scale=0, SqlType="VARCHAR")]
        [Telerik.OpenAccess.Storage("_iEPOSSEMERCADORIA")]
        public virtual string IEPOSSEMERCADORIA {
            get
            {
                return OpenAccessEnhancedGet_iEPOSSEMERCADORIA(this);
            }
            set
            {
                OpenAccessEnhancedSet_iEPOSSEMERCADORIA(this, value);
            }
        }
        
        /// <summary>
        /// This is the same 14-character nullable VARCHAR shape as the previous property; no format
        /// or digit check happens in the accessors, so any string is passed on as is.
        /// </summary>
        [Telerik.OpenAccess.Storage("_cNPJPOSSEMERCADORIA")]
        [Telerik.OpenAccess.Column("CNPJPOSSEMERCADORIA", OpenAccessType=Telerik.OpenAccess.OpenAccessType.String, IsNullable=true, Length=14, Scale=0, SqlType="VARCHAR")]
        public virtual string CNPJPOSSEMERCADORIA {
            get
            {
                return OpenAccessEnhancedGet_cNPJPOSSEMERCADORIA(this);
            }
            set
            {
                OpenAccessEnhancedSet_cNPJPOSSEMERCADORIA(this, value);
            }
        }
        
        /// <summary>
        /// The width is 3 characters, so a value must fit in three characters or fewer to match the
        /// declared Length.
        /// </summary>
        [Telerik.OpenAccess.Storage("_uFPOSSEMERCADORIA")]
        [Telerik.OpenAccess.Column("UFPOSSEMERCADORIA", OpenAccessType=Telerik.OpenAccess.OpenAccessType.String, IsNullable=true, Length=3, Scale=0, SqlType="VARCHAR")]
        public virtual string UFPOSSEMERCADORIA {
            get
            {
                return OpenAccessEnhancedGet_uFPOSSEMERCADORIA(this);
            }
            set
            {
                OpenAccessEnhancedSet_uFPOSSEMERCADORIA(this, value);
            }
        }
        
        /// <summary>
        /// NUMERIC with Length 15 and Scale 2 keeps 13 digits before the point and 2 after, so
        /// 1234567890123.45 is the largest shape that fits. A third decimal, as in 10.005, has no
        /// place in the column even though C# decimal can hold it.
        /// </summary>
        [Telerik.OpenAccess.Storage("_vRBASECALCST_SINTEGRA")]
        [Telerik.OpenAccess.Column("VRBASECALCST_SINTEGRA", OpenAccessType=Telerik.OpenAccess.OpenAccessType.BigDecimal, IsNullable=true, Length=15, Scale=2, SqlType="NUMERIC")]
        public virtual System.Nullable<decimal> VRBASECALCST_SINTEGRA {
            // A null result means the column holds NULL, not zero; treating it as 0 must be a
            // choice made by the caller.
            get
            {
                return OpenAccessEnhancedGet_vRBASECALCST_SINTEGRA(this);
            }
            set
            {
                OpenAccessEnhancedSet_vRBASECALCST_SINTEGRA(this, value);
            }
        }
        
        /// <summary>
        /// This one-character flag is again non-nullable, like SUSPENSAOICMS, so the property
        /// always carries some char value.
        /// </summary>
        [Telerik.OpenAccess.Column("ADCUTRASIPIPCCUSTO", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Char, Length=1, Scale=0, SqlType="VARCHAR")]
        [Telerik.OpenAccess.Storage("_aDCUTRASIPIPCCUSTO")]
        public virtual char ADCUTRASIPIPCCUSTO {
            get
            {
                return OpenAccessEnhancedGet_aDCUTRASIPIPCCUSTO(this);
            }
            set
            {
                OpenAccessEnhancedSet_aDCUTRASIPIPCCUSTO(this, value);
            }
        }
        
        /// <summary>
        /// This has the same NUMERIC(15,2) shape as VRBASECALCST_SINTEGRA, but here null and 0.00
        /// stay distinguishable: only the first maps to NULL.
        /// </summary>
        [Telerik.OpenAccess.Column("PRECOMAXCONSUMIDOR", OpenAccessType=Telerik.OpenAccess.OpenAccessType.BigDecimal, IsNullable=true, Length=15, Scale=2, SqlType="NUMERIC")]
        [Telerik.OpenAccess.Storage("_pRECOMAXCONSUMIDOR")]
        public virtual System.Nullable<decimal> PRECOMAXCONSUMIDOR {
            get
            {
                return OpenAccessEnhancedGet_pRECOMAXCONSUMIDOR(this);
            }
            set
            {
                OpenAccessEnhancedSet_pRECOMAXCONSUMIDOR(this, value);
            }
        }
        
        /// <summary>
        /// This non-nullable one-character column uses a plain char.
        /// </summary>
        [Telerik.OpenAccess.Column("TRAVARVENDA", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Char, Length=1, Scale=0, SqlType="VARCHAR")]
        [Telerik.OpenAccess.Storage("_tRAVARVENDA")]
        public virtual char TRAVARVENDA {
            get
            {
                return OpenAccessEnhancedGet_tRAVARVENDA(this);
            }
            set
            {
                OpenAccessEnhancedSet_tRAVARVENDA(this, value);
            }
        }
        
        /// <summary>
        /// This is a non-nullable char like the flags above; its Storage field follows the same
        /// underscore-plus-lowercased-first-letter naming as every other property here.
        /// </summary>
        [Telerik.OpenAccess.Storage("_iNCIPINAAPURACAOVRFINALST")]
        [Telerik.OpenAccess.Column("INCIPINAAPURACAOVRFINALST", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Char, Length=1, Scale=0, SqlType="VARCHAR")]
        public virtual char INCIPINAAPURACAOVRFINALST {
            get
            {
                return OpenAccessEnhancedGet_iNCIPINAAPURACAOVRFINALST(this);
            }
            set
            {
                OpenAccessEnhancedSet_iNCIPINAAPURACAOVRFINALST(this, value);
            }
        }
        
        /// <summary>
        /// This is the last of the plain-char flags in declaration order; every later one-character
        /// column is declared IsNullable and typed Nullable&lt;char&gt;.
        /// </summary>
        [Telerik.OpenAccess.Column("ADCFRETESEGODCALCREDICMS", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Char, Length=1, Scale=0, SqlType="VARCHAR")]
        [Telerik.OpenAccess.Storage("_aDCFRETESEGODCALCREDICMS")]
        public virtual char ADCFRETESEGODCALCREDICMS {
            get
            {
                return OpenAccessEnhancedGet_aDCFRETESEGODCALCREDICMS(this);
            }
            set
            {
                OpenAccessEnhancedSet_aDCFRETESEGODCALCREDICMS(this, value);
            }
        }
        
        /// <summary>
        /// BIGINT without IsNullable maps to a plain long, so ID never reports null and ranges up
        /// to 9223372036854775807.
        /// </summary>
        [Telerik.OpenAccess.Column("ID", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Int64, Length=0, Scale=0, SqlType="BIGINT")]
        [Telerik.OpenAccess.Storage("_iD")]
        public virtual long ID {
            get
            {
                return OpenAccessEnhancedGet_iD(this);
            }
            // Assigning ID goes through the helper like every other property; nothing in this
            // accessor checks for zero, negatives or duplicates.
            set
            {
                OpenAccessEnhancedSet_iD(this, value);
            }
        }
        
        /// <summary>
        /// This column holds only a numeric BIGINT value, not an object reference. Following it to
        /// another record has to be done by whatever uses the number, and null means no value is
        /// stored.
        /// </summary>
        [Telerik.OpenAccess.Storage("_iD_PRODUTOSPRECOSTIPO")]
        [Telerik.OpenAccess.Column("ID_PRODUTOSPRECOSTIPO", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Int64, IsNullable=true, Length=0, Scale=0, SqlType="BIGINT")]
        public virtual System.Nullable<long> ID_PRODUTOSPRECOSTIPO {
            get
            {
                return OpenAccessEnhancedGet_iD_PRODUTOSPRECOSTIPO(this);
            }
            set
            {
                OpenAccessEnhancedSet_iD_PRODUTOSPRECOSTIPO(this, value);
            }
        }
        
        /// <summary>
        /// This has the same nullable BIGINT shape as ID_PRODUTOSPRECOSTIPO but is a separate
        /// column, so the two values can differ or be null independently.
        /// </summary>
        [Telerik.OpenAccess.Column("ID_PRODUTOSPRECOSTIPO_COMIS", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Int64, IsNullable=true, Length=0, Scale=0, SqlType="BIGINT")]
        [Telerik.OpenAccess.Storage("_iD_PRODUTOSPRECOSTIPO_COMIS")]
        public virtual System.Nullable<long> ID_PRODUTOSPRECOSTIPO_COMIS {
            get
            {
                return OpenAccessEnhancedGet_iD_PRODUTOSPRECOSTIPO_COMIS(this);
            }
            set
            {
                OpenAccessEnhancedSet_iD_PRODUTOSPRECOSTIPO_COMIS(this, value);
            }
        }
        
        /// <summary>
        /// This is a nullable long; callers comparing it with a long must handle the null case,
        /// because null == 5 evaluates to false rather than throwing.
        /// </summary>
        [Telerik.OpenAccess.Storage("_iD_PRODUTOGRUPO")]
        [Telerik.OpenAccess.Column("ID_PRODUTOGRUPO", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Int64, IsNullable=true, Length=0, Scale=0, SqlType="BIGINT")]
        public virtual System.Nullable<long> ID_PRODUTOGRUPO {
            get
            {
                return OpenAccessEnhancedGet_iD_PRODUTOGRUPO(this);
            }
            set
            {
                OpenAccessEnhancedSet_iD_PRODUTOGRUPO(this, value);
            }
        }
        
        /// <summary>
        /// This quantity uses NUMERIC(15,2), so it keeps two decimal places. For example, 3.5 is
        /// stored as 3.50 and 0.125 exceeds the column's scale.
        /// </summary>
        [Telerik.OpenAccess.Column("ESTOQUE_ECF", OpenAccessType=Telerik.OpenAccess.OpenAccessType.BigDecimal, IsNullable=true, Length=15, Scale=2, SqlType="NUMERIC")]
        [Telerik.OpenAccess.Storage("_eSTOQUE_ECF")]
        public virtual System.Nullable<decimal> ESTOQUE_ECF {
            get
            {
                return OpenAccessEnhancedGet_eSTOQUE_ECF(this);
            }
            set
            {
                OpenAccessEnhancedSet_eSTOQUE_ECF(this, value);
            }
        }
        
        /// <summary>
        /// The output and input codes below are separate 3-character columns, and each can be null
        /// on its own.
        /// </summary>
        [Telerik.OpenAccess.Storage("_cODCSOSNSAIDA")]
        [Telerik.OpenAccess.Column("CODCSOSNSAIDA", OpenAccessType=Telerik.OpenAccess.OpenAccessType.String, IsNullable=true, Length=3, Scale=0, SqlType="VARCHAR")]
        public virtual string CODCSOSNSAIDA {
            get
            {
                return OpenAccessEnhancedGet_cODCSOSNSAIDA(this);
            }
            set
            {
                OpenAccessEnhancedSet_cODCSOSNSAIDA(this, value);
            }
        }
        
        /// <summary>
        /// This is the input-side counterpart of CODCSOSNSAIDA, with an identical column shape.
        /// </summary>
        [Telerik.OpenAccess.Storage("_cODCSOSNENTRADA")]
        [Telerik.OpenAccess.Column("CODCSOSNENTRADA", OpenAccessType=Telerik.OpenAccess.OpenAccessType.String, IsNullable=true, Length=3, Scale=0, SqlType="VARCHAR")]
        public virtual string CODCSOSNENTRADA {
            get
            {
                return OpenAccessEnhancedGet_cODCSOSNENTRADA(this);
            }
            set
            {
                OpenAccessEnhancedSet_cODCSOSNENTRADA(this, value);
            }
        }
        
        /// <summary>
        /// Unlike the plain char flags earlier, this column is nullable and typed
        /// Nullable&lt;char&gt;, so a Nullable&lt;char&gt; without a value maps to NULL and a char
        /// value to a one-character string.
        /// </summary>
        [Telerik.OpenAccess.Column("INDICADOR_PRODUCAO", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Char, IsNullable=true, Length=1, Scale=0, SqlType="VARCHAR")]
        [Telerik.OpenAccess.Storage("_iNDICADOR_PRODUCAO")]
        public virtual System.Nullable<char> INDICADOR_PRODUCAO {
            get
            {
                return OpenAccessEnhancedGet_iNDICADOR_PRODUCAO(this);
            }
            set
            {
                OpenAccessEnhancedSet_iNDICADOR_PRODUCAO(this, value);
            }
        }
        
        /// <summary>
        /// This is a nullable one-character flag; read it with GetValueOrDefault or a HasValue
        /// check, since .Value throws when no value is set.
        /// </summary>
        [Telerik.OpenAccess.Storage("_aTUPRECOVENDAGREGADOS")]
        [Telerik.OpenAccess.Column("ATUPRECOVENDAGREGADOS", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Char, IsNullable=true, Length=1, Scale=0, SqlType="VARCHAR")]
        public virtual System.Nullable<char> ATUPRECOVENDAGREGADOS {
            get
            {
                return OpenAccessEnhancedGet_aTUPRECOVENDAGREGADOS(this);
            }
            set
            {
                OpenAccessEnhancedSet_aTUPRECOVENDAGREGADOS(this, value);
            }
        }
        
        /// <summary>
        /// The width is 2 characters, the narrowest string column in this class; a longer value
        /// exceeds the declared Length.
        /// </summary>
        [Telerik.OpenAccess.Column("TIPOITEMSPEEDFISCAL", OpenAccessType=Telerik.OpenAccess.OpenAccessType.String, IsNullable=true, Length=2, Scale=0, SqlType="VARCHAR")]
        [Telerik.OpenAccess.Storage("_tIPOITEMSPEEDFISCAL")]
        public virtual string TIPOITEMSPEEDFISCAL {
            get
            {
                return OpenAccessEnhancedGet_tIPOITEMSPEEDFISCAL(this);
            }
            set
            {
                OpenAccessEnhancedSet_tIPOITEMSPEEDFISCAL(this, value);
            }
        }
        
        /// <summary>
        /// This is a 3-character nullable VARCHAR; the accessors pass through any string, including
        /// null or empty.
        /// </summary>
        [Telerik.OpenAccess.Column("CODEXECNCM", OpenAccessType=Telerik.OpenAccess.OpenAccessType.String, IsNullable=true, Length=3, Scale=0, SqlType="VARCHAR")]
        [Telerik.OpenAccess.Storage("_cODEXECNCM")]
        public virtual string CODEXECNCM {
            get
            {
                return OpenAccessEnhancedGet_cODEXECNCM(this);
            }
            set
            {
                OpenAccessEnhancedSet_cODEXECNCM(this, value);
            }
        }
        
        /// <summary>
        /// These next two mirror CODCSOSNSAIDA and CODCSOSNENTRADA as separate columns of the same
        /// 3-character shape, so all four can hold different values.
        /// </summary>
        [Telerik.OpenAccess.Storage("_cODCSOSNSAIDASIMPREM")]
        [Telerik.OpenAccess.Column("CODCSOSNSAIDASIMPREM", OpenAccessType=Telerik.OpenAccess.OpenAccessType.String, IsNullable=true, Length=3, Scale=0, SqlType="VARCHAR")]
        public virtual string CODCSOSNSAIDASIMPREM {
            get
            {
                return OpenAccessEnhancedGet_cODCSOSNSAIDASIMPREM(this);
            }
            set
            {
                OpenAccessEnhancedSet_cODCSOSNSAIDASIMPREM(this, value);
            }
        }
        
        [Telerik.OpenAccess.Column("CODCSOSNENTRADASIMPREM", OpenAccessType=Telerik.OpenAccess.OpenAccessType.String, IsNullable=true, Length=3, Scale=0, SqlType="VARCHAR")]
        [Telerik.OpenAccess.Storage("_cODCSOSNENTRADASIMPREM")]
        public virtual string CODCSOSNENTRADASIMPREM {
            get
            {
                return OpenAccessEnhancedGet_cODCSOSNENTRADASIMPREM(this);
            }
            set
            {
                OpenAccessEnhancedSet_cODCSOSNENTRADASIMPREM(this, value);
            }
        }
        
        /// <summary>
        /// This is a nullable flag column.
        /// </summary>
        [Telerik.OpenAccess.Column("ISENTOISSQN", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Char, IsNullable=true, Length=1, Scale=0, SqlType="VARCHAR")]
        [Telerik.OpenAccess.Storage("_iSENTOISSQN")]
        public virtual System.Nullable<char> ISENTOISSQN {
            get
            {
                return OpenAccessEnhancedGet_iSENTOISSQN(this);
            }
            set
            {
                OpenAccessEnhancedSet_iSENTOISSQN(this, value);
            }
        }
        
        /// <summary>
        /// NUMERIC with Length 5 and Scale 2 keeps 3 digits before the point, so 999.99 is the
        /// largest shape that fits. A rate like 5 is held as 5.00, and 1000.00 would exceed the
        /// column.
        /// </summary>
        [Telerik.OpenAccess.Storage("_aLIQISSQN")]
        [Telerik.OpenAccess.Column("ALIQISSQN", OpenAccessType=Telerik.OpenAccess.OpenAccessType.BigDecimal, IsNullable=true, Length=5, Scale=2, SqlType="NUMERIC")]
        public virtual System.Nullable<decimal> ALIQISSQN {
            get
            {
                return OpenAccessEnhancedGet_aLIQISSQN(this);
            }
            set
            {
                OpenAccessEnhancedSet_aLIQISSQN(this, value);
            }
        }
        
        /// <summary>
        /// This is a 33-character nullable VARCHAR, the widest string column here; nothing in these
        /// accessors computes or checks its content.
        /// </summary>
        [Telerik.OpenAccess.Column("MD5CAMPOSALTERADOS", OpenAccessType=Telerik.OpenAccess.OpenAccessType.String, IsNullable=true, Length=33, Scale=0, SqlType="VARCHAR")]
        [Telerik.OpenAccess.Storage("_mD5CAMPOSALTERADOS")]
        public virtual string MD5CAMPOSALTERADOS {
            get
            {
                return OpenAccessEnhancedGet_mD5CAMPOSALTERADOS(this);
            }
            set
            {
                OpenAccessEnhancedSet_mD5CAMPOSALTERADOS(this, value);
            }
        }
        
        /// <summary>
        /// This is a nullable one-character flag, so it has three states: no value, or any single
        /// char.
        /// </summary>
        [Telerik.OpenAccess.Storage("_lER_PESO_BALANCA")]
        [Telerik.OpenAccess.Column("LER_PESO_BALANCA", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Char, IsNullable=true, Length=1, Scale=0, SqlType="VARCHAR")]
        public virtual System.Nullable<char> LER_PESO_BALANCA {
            get
            {
                return OpenAccessEnhancedGet_lER_PESO_BALANCA(this);
            }
            set
            {
                OpenAccessEnhancedSet_lER_PESO_BALANCA(this, value);
            }
        }
        
        /// <summary>
        /// DATE with a non-nullable DateTime means the column type holds only the calendar day. The
        /// time of day is in its own column, HORAALTERACAO, so a full moment needs the date part of
        /// this property and the time part of that one.
        /// </summary>
        [Telerik.OpenAccess.Storage("_dTALTERACAO")]
        [Telerik.OpenAccess.Column("DTALTERACAO", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Date, Length=0, Scale=0, SqlType="DATE")]
        public virtual System.DateTime DTALTERACAO {
            // A plain DateTime can never be null, so a caller cannot tell "no date stored" from a
            // real date by checking for null.
            get
            {
                return OpenAccessEnhancedGet_dTALTERACAO(this);
            }
            set
            {
                OpenAccessEnhancedSet_dTALTERACAO(this, value);
            }
        }
        
        /// <summary>
        /// The column allows up to 14 characters.
        /// </summary>
        [Telerik.OpenAccess.Column("GTIN", OpenAccessType=Telerik.OpenAccess.OpenAccessType.String, IsNullable=true, Length=14, Scale=0, SqlType="VARCHAR")]
        [Telerik.OpenAccess.Storage("_gTIN")]
        public virtual string GTIN {
            get
            {
                return OpenAccessEnhancedGet_gTIN(this);
            }
            set
            {
                OpenAccessEnhancedSet_gTIN(this, value);
            }
        }

        /// <summary>
        /// This nullable flag is declared next to GTIN but kept as its own column; nothing here
        /// ties its value to whether GTIN is null.
        /// </summary>
        [Telerik.OpenAccess.Storage("_gTININFORMADO")]
        [Telerik.OpenAccess.Column("GTININFORMADO", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Char, IsNullable=true, Length=1, Scale=0, SqlType="VARCHAR")]
        public virtual System.Nullable<char> GTININFORMADO {
            get
            {
                return OpenAccessEnhancedGet_gTININFORMADO(this);
            }
            set
            {
                OpenAccessEnhancedSet_gTININFORMADO(this, value);
            }
        }
        
        /// <summary>
        /// This has the same nullable 14-character shape as GTIN but is a separate column, so the
        /// two can hold different strings.
        /// </summary>
        [Telerik.OpenAccess.Column("GTINTRIBUTAVEL", OpenAccessType=Telerik.OpenAccess.OpenAccessType.String, IsNullable=true, Length=14, Scale=0, SqlType="VARCHAR")]
        [Telerik.OpenAccess.Storage("_gTINTRIBUTAVEL")]
        public virtual string GTINTRIBUTAVEL {
            get
            {
                return OpenAccessEnhancedGet_gTINTRIBUTAVEL(this);
            }
            set
            {
                OpenAccessEnhancedSet_gTINTRIBUTAVEL(this, value);
            }
        }
        
        /// <summary>
        /// INTEGER maps to Nullable&lt;int&gt;, which ranges from -2147483648 to 2147483647, or no
        /// value for NULL.
        /// </summary>
        [Telerik.OpenAccess.Storage("_tIPOMEDICAMENTOSPED")]
        [Telerik.OpenAccess.Column("TIPOMEDICAMENTOSPED", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Int32, IsNullable=true, Length=0, Scale=0, SqlType="INTEGER")]
        public virtual System.Nullable<int> TIPOMEDICAMENTOSPED {
            get
            {
                return OpenAccessEnhancedGet_tIPOMEDICAMENTOSPED(this);
            }
            set
            {
                OpenAccessEnhancedSet_tIPOMEDICAMENTOSPED(this, value);
            }
        }
        
        /// <summary>
        /// This is a nullable one-character flag.
        /// </summary>
        [Telerik.OpenAccess.Column("ICMSNTRIB", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Char, IsNullable=true, Length=1, Scale=0, SqlType="VARCHAR")]
        [Telerik.OpenAccess.Storage("_iCMSNTRIB")]
        public virtual System.Nullable<char> ICMSNTRIB {
            get
            {
                return OpenAccessEnhancedGet_iCMSNTRIB(this);
            }
            set
            {
                OpenAccessEnhancedSet_iCMSNTRIB(this, value);
            }
        }

        /// <summary>
        /// TIME mapped to a DateTime carries the time of day; the date part of the DateTime has no
        /// counterpart in a SQL TIME column, so it should not be relied on after a round trip.
        /// </summary>
        [Telerik.OpenAccess.Column("HORAALTERACAO", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Time, Length=0, Scale=0, SqlType="TIME")]
        [Telerik.OpenAccess.Storage("_hORAALTERACAO")]
        public virtual System.DateTime HORAALTERACAO {
            get
            {
                return OpenAccessEnhancedGet_hORAALTERACAO(this);
            }
            set
            {
                OpenAccessEnhancedSet_hORAALTERACAO(this, value);
            }
        }
        
        /// <summary>
        /// This pair of nullable flags, one per tax column, are independent: setting one does not
        /// touch the other.
        /// </summary>
        [Telerik.OpenAccess.Column("ADSEGODFRETEIPIENT", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Char, IsNullable=true, Length=1, Scale=0, SqlType="VARCHAR")]
        [Telerik.OpenAccess.Storage("_aDSEGODFRETEIPIENT")]
        public virtual System.Nullable<char> ADSEGODFRETEIPIENT {
            get
            {
                return OpenAccessEnhancedGet_aDSEGODFRETEIPIENT(this);
            }
            set
            {
                OpenAccessEnhancedSet_aDSEGODFRETEIPIENT(this, value);
            }
        }
        
        /// <summary>
        /// This is the second of the pair, with the same nullable one-character shape.
        /// </summary>
        [Telerik.OpenAccess.Storage("_aDSEGODFRETEICMSENT")]
        [Telerik.OpenAccess.Column("ADSEGODFRETEICMSENT", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Char, IsNullable=true, Length=1, Scale=0, SqlType="VARCHAR")]
        public virtual System.Nullable<char> ADSEGODFRETEICMSENT {
            get
            {
                return OpenAccessEnhancedGet_aDSEGODFRETEICMSENT(this);
            }
            set
            {
                OpenAccessEnhancedSet_aDSEGODFRETEICMSENT(this, value);
            }
        }
        
        /// <summary>
        /// This is a nullable one-character flag.
        /// </summary>
        [Telerik.OpenAccess.Column("BAIXARAGREGADOSMOVINT", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Char, IsNullable=true, Length=1, Scale=0, SqlType="VARCHAR")]
        [Telerik.OpenAccess.Storage("_bAIXARAGREGADOSMOVINT")]
        public virtual System.Nullable<char> BAIXARAGREGADOSMOVINT {
            get
            {
                return OpenAccessEnhancedGet_bAIXARAGREGADOSMOVINT(this);
            }
            set
            {
                OpenAccessEnhancedSet_bAIXARAGREGADOSMOVINT(this, value);
            }
        }
        
        /// <summary>
        /// The output-side and input-side PIS/COFINS values are separate nullable BIGINT columns,
        /// so either can be null while the other is set.
        /// </summary>
        [Telerik.OpenAccess.Storage("_iD_PISCOFINS_SAIDA")]
        [Telerik.OpenAccess.Column("ID_PISCOFINS_SAIDA", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Int64, IsNullable=true, Length=0, Scale=0, SqlType="BIGINT")]
        public virtual System.Nullable<long> ID_PISCOFINS_SAIDA {
            get
            {
                return OpenAccessEnhancedGet_iD_PISCOFINS_SAIDA(this);
            }
            set
            {
                OpenAccessEnhancedSet_iD_PISCOFINS_SAIDA(this, value);
            }
        }
        
        /// <summary>
        /// This is the input-side counterpart, with the same nullable long shape as
        /// ID_PISCOFINS_SAIDA.
        /// </summary>
        [Telerik.OpenAccess.Storage("_iD_PISCOFINS_ENTRADA")]
        [Telerik.OpenAccess.Column("ID_PISCOFINS_ENTRADA", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Int64, IsNullable=true, Length=0, Scale=0, SqlType="BIGINT")]
        public virtual System.Nullable<long> ID_PISCOFINS_ENTRADA {
            get
            {
                return OpenAccessEnhancedGet_iD_PISCOFINS_ENTRADA(this);
            }
            set
            {
                OpenAccessEnhancedSet_iD_PISCOFINS_ENTRADA(this, value);
            }
        }
        
        /// <summary>
        /// These three CAMPODESTINO columns all map SMALLINT to Nullable&lt;short&gt;, each limited
        /// to the -32768 to 32767 range.
        /// </summary>
        [Telerik.OpenAccess.Column("CAMPODESTINOIPI", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Int16, IsNullable=true, Length=0, Scale=0, SqlType="SMALLINT")]
        [Telerik.OpenAccess.Storage("_cAMPODESTINOIPI")]
        public virtual System.Nullable<short> CAMPODESTINOIPI {
            get
            {
                return OpenAccessEnhancedGet_cAMPODESTINOIPI(this);
            }
            set
            {
                OpenAccessEnhancedSet_cAMPODESTINOIPI(this, value);
            }
        }
        
        /// <summary>
        /// This has the same shape as CAMPODESTINOIPI, stored in its own column.
        /// </summary>
        [Telerik.OpenAccess.Column("CAMPODESTINOICMSST", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Int16, IsNullable=true, Length=0, Scale=0, SqlType="SMALLINT")]
        [Telerik.OpenAccess.Storage("_cAMPODESTINOICMSST")]
        public virtual System.Nullable<short> CAMPODESTINOICMSST {
            get
            {
                return OpenAccessEnhancedGet_cAMPODESTINOICMSST(this);
            }
            set
            {
                OpenAccessEnhancedSet_cAMPODESTINOICMSST(this, value);
            }
        }
        
        /// <summary>
        /// This is the last of the three SMALLINT columns; all three can be null independently.
        /// </summary>
        [Telerik.OpenAccess.Storage("_cAMPODESTINOICMS")]
        [Telerik.OpenAccess.Column("CAMPODESTINOICMS", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Int16, IsNullable=true, Length=0, Scale=0, SqlType="SMALLINT")]
        public virtual System.Nullable<short> CAMPODESTINOICMS {
            get
            {
                return OpenAccessEnhancedGet_cAMPODESTINOICMS(this);
            }
            set
            {
                OpenAccessEnhancedSet_cAMPODESTINOICMS(this, value);
            }
        }
        
        /// <summary>
        /// These three code columns share the VARCHAR(5) shape and are mapped separately, so a
        /// record can fill any subset of them.
        /// </summary>
        [Telerik.OpenAccess.Storage("_cODFISCALMESMOESTADOENT")]
        [Telerik.OpenAccess.Column("CODFISCALMESMOESTADOENT", OpenAccessType=Telerik.OpenAccess.OpenAccessType.String, IsNullable=true, Length=5, Scale=0, SqlType="VARCHAR")]
        public virtual string CODFISCALMESMOESTADOENT {
            get
            {
                return OpenAccessEnhancedGet_cODFISCALMESMOESTADOENT(this);
            }
            set
            {
                OpenAccessEnhancedSet_cODFISCALMESMOESTADOENT(this, value);
            }
        }
        
        /// <summary>
        /// This is a second 5-character nullable code column, independent of the one above.
        /// </summary>
        [Telerik.OpenAccess.Storage("_cODFISCALOUTROSESTADOSENT")]
        [Telerik.OpenAccess.Column("CODFISCALOUTROSESTADOSENT", OpenAccessType=Telerik.OpenAccess.OpenAccessType.String, IsNullable=true, Length=5, Scale=0, SqlType="VARCHAR")]
        public virtual string CODFISCALOUTROSESTADOSENT {
            get
            {
                return OpenAccessEnhancedGet_cODFISCALOUTROSESTADOSENT(this);
            }
            set
            {
                OpenAccessEnhancedSet_cODFISCALOUTROSESTADOSENT(this, value);
            }
        }
        
        /// <summary>
        /// This is the third 5-character code column.
        /// </summary>
        [Telerik.OpenAccess.Storage("_cODFISCALEXTERIORENT")]
        [Telerik.OpenAccess.Column("CODFISCALEXTERIORENT", OpenAccessType=Telerik.OpenAccess.OpenAccessType.String, IsNullable=true, Length=5, Scale=0, SqlType="VARCHAR")]
        public virtual string CODFISCALEXTERIORENT {
            get
            {
                return OpenAccessEnhancedGet_cODFISCALEXTERIORENT(this);
            }
            set
            {
                OpenAccessEnhancedSet_cODFISCALEXTERIORENT(this, value);
            }
        }
        
        /// <summary>
        /// This is a nullable one-character flag.
        /// </summary>
        [Telerik.OpenAccess.Storage("_aBATERVRDESCONTOVALORST")]
        [Telerik.OpenAccess.Column("ABATERVRDESCONTOVALORST", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Char, IsNullable=true, Length=1, Scale=0, SqlType="VARCHAR")]
        public virtual System.Nullable<char> ABATERVRDESCONTOVALORST {
            get
            {
                return OpenAccessEnhancedGet_aBATERVRDESCONTOVALORST(this);
            }
            set
            {
                OpenAccessEnhancedSet_aBATERVRDESCONTOVALORST(this, value);
            }
        }

        /// <summary>
        /// This is a nullable flag with the same three states as the other Nullable&lt;char&gt;
        /// columns: no value, or one char.
        /// </summary>
        [Telerik.OpenAccess.Column("PARTICIPA_CONVENIOS", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Char, IsNullable=true, Length=1, Scale=0, SqlType="VARCHAR")]
        [Telerik.OpenAccess.Storage("_pARTICIPA_CONVENIOS")]
        public virtual System.Nullable<char> PARTICIPA_CONVENIOS {
            get
            {
                return OpenAccessEnhancedGet_pARTICIPA_CONVENIOS(this);
            }
            set
            {
                OpenAccessEnhancedSet_pARTICIPA_CONVENIOS(this, value);
            }
        }
        
        /// <summary>
        /// This is the last mapped property, with the same nullable one-character VARCHAR shape as
        /// the other Nullable&lt;char&gt; flags. Its accessors follow the same helper pattern as
        /// every property above, so any new column added to this class should repeat the Storage
        /// and Column pair and the Get and Set helper calls.
        /// </summary>
        [Telerik.OpenAccess.Column("LANC_VR_ULT_VND_CLI_PDV", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Char, IsNullable=true, Length=1, Scale=0, SqlType="VARCHAR")]
        [Telerik.OpenAccess.Storage("_lANC_VR_ULT_VND_CLI_PDV")]
        public virtual System.Nullable<char> LANC_VR_ULT_VND_CLI_PDV {
            get
            {
                return OpenAccessEnhancedGet_lANC_VR_ULT_VND_CLI_PDV(this);
            }
            set
            {
                OpenAccessEnhancedSet_lANC_VR_ULT_VND_CLI_PDV(this, value);
            }
        }
    }
}
