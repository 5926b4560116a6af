#pragma warning disable 1591

namespace Zenvovia.Model
{
	/// <summary>
	/// Virtual class for entity 'PRODUTO'.
	/// </summary>
	[global::Telerik.OpenAccess.TableAttribute("PRODUTOS")]
	[global::Telerik.OpenAccess.ConcurrencyControlAttribute(global::Telerik.OpenAccess.OptimisticConcurrencyControlStrategy.Changed)]
	public  partial class PRODUTO : global::System.ComponentModel.INotifyPropertyChanging, global::System.ComponentModel.INotifyPropertyChanged
    {
        #region Properties

        /// <summary>
        /// Allows the set or get value for property GTINTRIBUTAVEL.
        /// </summary>
        [global::System.ComponentModel.DataAnnotations.StringLength(14)]
        [global::Telerik.OpenAccess.Column("GTINTRIBUTAVEL", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.StringVariableLength, IsNullable=true, Length=14, Scale=0, SqlType="VARCHAR")]
        [global::Telerik.OpenAccess.Storage("_gTINTRIBUTAVEL")]
        public virtual string GTINTRIBUTAVEL
        {
            // Returns the string held for this instance. The column is mapped with
            // IsNullable=true, so null is a value callers should expect here.
            get
            {
                return OpenAccessEnhancedGet_gTINTRIBUTAVEL(this);
            }
            set
            {
                // String != compares contents, not references, so assigning an equal string built
                // elsewhere raises no events. Null against an empty string still counts as a
                // change. Neither StringLength(14) nor Length=14 is checked in this setter, so a
                // longer string reaches the store unchanged.
                if (OpenAccessEnhancedGet_gTINTRIBUTAVEL(this) != value)
                {
                    // Raised before the store is written, so at this moment the previous
                    // GTINTRIBUTAVEL value is still the stored one.
                    this.OnPropertyChanging("GTINTRIBUTAVEL");
                    OpenAccessEnhancedSet_gTINTRIBUTAVEL(this, value);
                    // Raised only after the store, so handlers run once the new value is in place.
                    // The literal must match the property name exactly for name-based listeners to
                    // recognise it.
                    this.OnPropertyChanged("GTINTRIBUTAVEL");
                }
            }
        }
        /// <summary>
        /// Allows the set or get value for property TIPOMEDICAMENTOSPED.
        /// </summary>
        [global::Telerik.OpenAccess.Column("TIPOMEDICAMENTOSPED", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.Integer, IsNullable=true, Length=0, Scale=0, SqlType="INTEGER")]
        [global::Telerik.OpenAccess.Storage("_tIPOMEDICAMENTOSPED")]
        public virtual global::System.Nullable<int> TIPOMEDICAMENTOSPED
        {
            // Returns an int? that may be null, because the INTEGER column is mapped as nullable.
            get
            {
                return OpenAccessEnhancedGet_tIPOMEDICAMENTOSPED(this);
            }
            set
            {
                // The lifted != on int? is true when both sides hold different numbers or exactly
                // one is null. The second operand, (stored == null) != (value == null), is true
                // only in the one-null case. Because | does not short-circuit, both operands are
                // evaluated and the getter runs twice. Examples: stored null and value 3 gives
                // true, so the value is set; stored 3 and value 3 gives false; both null gives
                // false, so no events fire.
                if ((OpenAccessEnhancedGet_tIPOMEDICAMENTOSPED(this) != value) | ((OpenAccessEnhancedGet_tIPOMEDICAMENTOSPED(this) == null) != (value == null)))
                {
                    // The notify, store, notify order is the same in every setter; the value is
                    // written only between the two events.
                    this.OnPropertyChanging("TIPOMEDICAMENTOSPED");
                    OpenAccessEnhancedSet_tIPOMEDICAMENTOSPED(this, value);
                    this.OnPropertyChanged("TIPOMEDICAMENTOSPED");
                }
            }
        }
        /// <summary>
        /// Allows the set or get value for property ICMSNTRIB.
        /// </summary>
        [global::Telerik.OpenAccess.Column("ICMSNTRIB", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.Char, IsNullable=true, Length=1, Scale=0, SqlType="VARCHAR")]
        [global::Telerik.OpenAccess.Storage("_iCMSNTRIB")]
        public virtual global::System.Nullable<char> ICMSNTRIB
        {
            // The column is a one-character VARCHAR mapped to char?, so the property holds a
            // single character or null.
            get
            {
                return OpenAccessEnhancedGet_iCMSNTRIB(this);
            }
            set
            {
                // This is the same null-aware test as for the int? properties, applied to char?.
                // Stored 'A' with value 'B' differs by value. Stored 'A' with value null differs
                // by nullness. Both null leaves the store and the listeners untouched.
                if ((OpenAccessEnhancedGet_iCMSNTRIB(this) != value) | ((OpenAccessEnhancedGet_iCMSNTRIB(this) == null) != (value == null)))
                {
                    this.OnPropertyChanging("ICMSNTRIB");
                    OpenAccessEnhancedSet_iCMSNTRIB(this, value);
                    this.OnPropertyChanged("ICMSNTRIB");
                }
            }
        }
        /// <summary>
        /// Allows the set or get value for property HORAALTERACAO.
        /// </summary>
        [global::System.ComponentModel.DataAnnotations.DataType(global::System.ComponentModel.DataAnnotations.DataType.Time), global::System.ComponentModel.DataAnnotations.Required()]
        [global::Telerik.OpenAccess.Column("HORAALTERACAO", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.Time, Length=0, Scale=0, SqlType="TIME")]
        [global::Telerik.OpenAccess.Storage("_hORAALTERACAO")]
        public virtual global::System.DateTime HORAALTERACAO
        {
            // This is a non-nullable DateTime marked Required and DataType.Time over a TIME
            // column. There is no null case: an instance never assigned still holds some DateTime
            // value.
            get
            {
                return OpenAccessEnhancedGet_hORAALTERACAO(this);
            }
            set
            {
                // DateTime != compares ticks only and ignores Kind. Assigning the same instant
                // tagged Utc instead of Local therefore raises no events and stores nothing new.
                if (OpenAccessEnhancedGet_hORAALTERACAO(this) != value)
                {
                    // Fires before the time is replaced, while the earlier HORAALTERACAO is still
                    // stored.
                    this.OnPropertyChanging("HORAALTERACAO");
                    OpenAccessEnhancedSet_hORAALTERACAO(this, value);
                    this.OnPropertyChanged("HORAALTERACAO");
                }
            }
        }
        /// <summary>
        /// Allows the set or get value for property ADSEGODFRETEIPIENT.
        /// </summary>
        [global::Telerik.OpenAccess.Column("ADSEGODFRETEIPIENT", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.Char, IsNullable=true, Length=1, Scale=0, SqlType="VARCHAR")]
        [global::Telerik.OpenAccess.Storage("_aDSEGODFRETEIPIENT")]
        public virtual global::System.Nullable<char> ADSEGODFRETEIPIENT
        {
            // A nullable one-character flag read straight from its storage accessor.
            get
            {
                return OpenAccessEnhancedGet_aDSEGODFRETEIPIENT(this);
            }
            set
            {
                // This change test reports a change when the characters differ or when only one
                // side is null; two nulls or two equal characters skip the store.
                if ((OpenAccessEnhancedGet_aDSEGODFRETEIPIENT(this) != value) | ((OpenAccessEnhancedGet_aDSEGODFRETEIPIENT(this) == null) != (value == null)))
                {
                    // Not reached when the test above is false, so assigning the current value
                    // never notifies listeners.
                    this.OnPropertyChanging("ADSEGODFRETEIPIENT");
                    OpenAccessEnhancedSet_aDSEGODFRETEIPIENT(this, value);
                    this.OnPropertyChanged("ADSEGODFRETEIPIENT");
                }
            }
        }
        /// <summary>
        /// Allows the set or get value for property ADSEGODFRETEICMSENT.
        /// </summary>
        [global::Telerik.OpenAccess.Column("ADSEGODFRETEICMSENT", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.Char, IsNullable=true, Length=1, Scale=0, SqlType="VARCHAR")]
        [global::Telerik.OpenAccess.Storage("_aDSEGODFRETEICMSENT")]
        public virtual global::System.Nullable<char> ADSEGODFRETEICMSENT
        {
            // A nullable char mapped to a one-character VARCHAR column, like the flag above it.
            get
            {
                return OpenAccessEnhancedGet_aDSEGODFRETEICMSENT(this);
            }
            set
            {
                // Both operands of | are evaluated, so the getter runs twice per assignment before
                // the decision is made.
                if ((OpenAccessEnhancedGet_aDSEGODFRETEICMSENT(this) != value) | ((OpenAccessEnhancedGet_aDSEGODFRETEICMSENT(this) == null) != (value == null)))
                {
                    this.OnPropertyChanging("ADSEGODFRETEICMSENT");
                    OpenAccessEnhancedSet_aDSEGODFRETEICMSENT(this, value);
                    this.OnPropertyChanged("ADSEGODFRETEICMSENT");
                }
            }
        }
        /// <summary>
        /// Allows the set or get value for property BAIXARAGREGADOSMOVINT.
        /// </summary>
        [global::Telerik.OpenAccess.Column("BAIXARAGREGADOSMOVINT", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.Char, IsNullable=true, Length=1, Scale=0, SqlType="VARCHAR")]
        [global::Telerik.OpenAccess.Storage("_bAIXARAGREGADOSMOVINT")]
        public virtual global::System.Nullable<char> BAIXARAGREGADOSMOVINT
        {
            // Returns the stored char?, null when the column holds no value.
            get
            {
                return OpenAccessEnhancedGet_bAIXARAGREGADOSMOVINT(this);
            }
            set
            {
                // A change from null to a character, or back, is caught by both operands; a change
                // between two characters is caught by the first.
                if ((OpenAccessEnhancedGet_bAIXARAGREGADOSMOVINT(this) != value) | ((OpenAccessEnhancedGet_bAIXARAGREGADOSMOVINT(this) == null) != (value == null)))
                {
                    this.OnPropertyChanging("BAIXARAGREGADOSMOVINT");
                    OpenAccessEnhancedSet_bAIXARAGREGADOSMOVINT(this, value);
                    this.OnPropertyChanged("BAIXARAGREGADOSMOVINT");
                }
            }
        }
        /// <summary>
        /// Allows the set or get value for property ID_PISCOFINS_SAIDA.
        /// </summary>
        [global::Telerik.OpenAccess.Column("ID_PISCOFINS_SAIDA", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.BigInt, IsNullable=true, Length=0, Scale=0, SqlType="BIGINT")]
        [global::Telerik.OpenAccess.Storage("_iD_PISCOFINS_SAIDA")]
        public virtual global::System.Nullable<long> ID_PISCOFINS_SAIDA
        {
            // A nullable long over a BIGINT column. No ForeignKeyAssociation attribute is placed
            // on it, unlike EMPRESA further down, so it is mapped here only as a plain number.
            get
            {
                return OpenAccessEnhancedGet_iD_PISCOFINS_SAIDA(this);
            }
            set
            {
                // The lifted != on long? compares numbers when both are present. Stored 10 and
                // value 10 skips the store; stored 10 and value null, or stored null and value 10,
                // triggers it.
                if ((OpenAccessEnhancedGet_iD_PISCOFINS_SAIDA(this) != value) | ((OpenAccessEnhancedGet_iD_PISCOFINS_SAIDA(this) == null) != (value == null)))
                {
                    // Raised only for a real change, so listeners can count on each pair of events
                    // meaning the stored long? moved.
                    this.OnPropertyChanging("ID_PISCOFINS_SAIDA");
                    OpenAccessEnhancedSet_iD_PISCOFINS_SAIDA(this, value);
                    this.OnPropertyChanged("ID_PISCOFINS_SAIDA");
                }
            }
        }
        /// <summary>
        /// Allows the set or get value for property ID_PISCOFINS_ENTRADA.
        /// </summary>
        [global::Telerik.OpenAccess.Column("ID_PISCOFINS_ENTRADA", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.BigInt, IsNullable=true, Length=0, Scale=0, SqlType="BIGINT")]
        [global::Telerik.OpenAccess.Storage("_iD_PISCOFINS_ENTRADA")]
        public virtual global::System.Nullable<long> ID_PISCOFINS_ENTRADA
        {
            // Same shape as ID_PISCOFINS_SAIDA: a nullable BIGINT with no association attribute.
            get
            {
                return OpenAccessEnhancedGet_iD_PISCOFINS_ENTRADA(this);
            }
            set
            {
                // Null-aware long? comparison. Two nulls compare equal, and in that case no events
                // fire.
                if ((OpenAccessEnhancedGet_iD_PISCOFINS_ENTRADA(this) != value) | ((OpenAccessEnhancedGet_iD_PISCOFINS_ENTRADA(this) == null) != (value == null)))
                {
                    this.OnPropertyChanging("ID_PISCOFINS_ENTRADA");
                    OpenAccessEnhancedSet_iD_PISCOFINS_ENTRADA(this, value);
                    this.OnPropertyChanged("ID_PISCOFINS_ENTRADA");
                }
            }
        }
        /// <summary>
        /// Allows the set or get value for property CAMPODESTINOIPI.
        /// </summary>
        [global::Telerik.OpenAccess.Column("CAMPODESTINOIPI", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.SmallInt, IsNullable=true, Length=0, Scale=0, SqlType="SMALLINT")]
        [global::Telerik.OpenAccess.Storage("_cAMPODESTINOIPI")]
        public virtual global::System.Nullable<short> CAMPODESTINOIPI
        {
            // A nullable short over a SMALLINT column, so a non-null value lies between -32768 and
            // 32767.
            get
            {
                return OpenAccessEnhancedGet_cAMPODESTINOIPI(this);
            }
            set
            {
                // The short? values are compared through the lifted operator. Stored 2 and value 2
                // skips the store, and stored null with value 0 is treated as a change because
                // nullness differs.
                if ((OpenAccessEnhancedGet_cAMPODESTINOIPI(this) != value) | ((OpenAccessEnhancedGet_cAMPODESTINOIPI(this) == null) != (value == null)))
                {
                    this.OnPropertyChanging("CAMPODESTINOIPI");
                    OpenAccessEnhancedSet_cAMPODESTINOIPI(this, value);
                    this.OnPropertyChanged("CAMPODESTINOIPI");
                }
            }
        }
        /// <summary>
        /// Allows the set or get value for property CAMPODESTINOICMSST.
        /// </summary>
        [global::Telerik.OpenAccess.Column("CAMPODESTINOICMSST", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.SmallInt, IsNullable=true, Length=0, Scale=0, SqlType="SMALLINT")]
        [global::Telerik.OpenAccess.Storage("_cAMPODESTINOICMSST")]
        public virtual global::System.Nullable<short> CAMPODESTINOICMSST
        {
            // Returns the nullable SMALLINT value as short?.
            get
            {
                return OpenAccessEnhancedGet_cAMPODESTINOICMSST(this);
            }
            set
            {
                // Same change test as CAMPODESTINOIPI; the getter is called twice because |
                // evaluates both sides.
                if ((OpenAccessEnhancedGet_cAMPODESTINOICMSST(this) != value) | ((OpenAccessEnhancedGet_cAMPODESTINOICMSST(this) == null) != (value == null)))
                {
                    this.OnPropertyChanging("CAMPODESTINOICMSST");
                    OpenAccessEnhancedSet_cAMPODESTINOICMSST(this, value);
                    this.OnPropertyChanged("CAMPODESTINOICMSST");
                }
            }
        }
        /// <summary>
        /// Allows the set or get value for property CAMPODESTINOICMS.
        /// </summary>
        [global::Telerik.OpenAccess.Column("CAMPODESTINOICMS", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.SmallInt, IsNullable=true, Length=0, Scale=0, SqlType="SMALLINT")]
        [global::Telerik.OpenAccess.Storage("_cAMPODESTINOICMS")]
        public virtual global::System.Nullable<short> CAMPODESTINOICMS
        {
            // Returns the nullable SMALLINT value as short?.
            get
            {
                return OpenAccessEnhancedGet_cAMPODESTINOICMS(this);
            }
            set
            {
                // Equal short values, or two nulls, leave the store and the listeners alone; any
                // other pair triggers the notify, store, notify sequence.
                if ((OpenAccessEnhancedGet_cAMPODESTINOICMS(this) != value) | ((OpenAccessEnhancedGet_cAMPODESTINOICMS(this) == null) != (value == null)))
                {
                    this.OnPropertyChanging("CAMPODESTINOICMS");
                    OpenAccessEnhancedSet_cAMPODESTINOICMS(this, value);
                    this.OnPropertyChanged("CAMPODESTINOICMS");
                }
            }
        }
        /// <summary>
        /// Allows the set or get value for property CODFISCALMESMOESTADOENT.
        /// </summary>
        [global::System.ComponentModel.DataAnnotations.StringLength(5)]
        [global::Telerik.OpenAccess.Column("CODFISCALMESMOESTADOENT", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.StringVariableLength, IsNullable=true, Length=5, Scale=0, SqlType="VARCHAR")]
        [global::Telerik.OpenAccess.Storage("_cODFISCALMESMOESTADOENT")]
        public virtual string CODFISCALMESMOESTADOENT
        {
            // A string limited to 5 characters by StringLength(5) and Length=5, nullable in the
            // mapping.
            get
            {
                return OpenAccessEnhancedGet_cODFISCALMESMOESTADOENT(this);
            }
            set
            {
                // This is a content comparison on strings. For example, "12345" replacing an equal
                // "12345" instance raises nothing.
                if (OpenAccessEnhancedGet_cODFISCALMESMOESTADOENT(this) != value)
                {
                    this.OnPropertyChanging("CODFISCALMESMOESTADOENT");
                    OpenAccessEnhancedSet_cODFISCALMESMOESTADOENT(this, value);
                    this.OnPropertyChanged("CODFISCALMESMOESTADOENT");
                }
            }
        }
        /// <summary>
        /// Allows the set or get value for property CODFISCALOUTROSESTADOSENT.
        /// </summary>
        [global::System.ComponentModel.DataAnnotations.StringLength(5)]
        [global::Telerik.OpenAccess.Column("CODFISCALOUTROSESTADOSENT", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.StringVariableLength, IsNullable=true, Length=5, Scale=0, SqlType="VARCHAR")]
        [global::Telerik.OpenAccess.Storage("_cODFISCALOUTROSESTADOSENT")]
        public virtual string CODFISCALOUTROSESTADOSENT
        {
            // A nullable VARCHAR(5) string, mapped like CODFISCALMESMOESTADOENT.
            get
            {
                return OpenAccessEnhancedGet_cODFISCALOUTROSESTADOSENT(this);
            }
            set
            {
                // The 5-character limit is not enforced in this setter; only inequality with the
                // stored string decides whether the value is written.
                if (OpenAccessEnhancedGet_cODFISCALOUTROSESTADOSENT(this) != value)
                {
                    this.OnPropertyChanging("CODFISCALOUTROSESTADOSENT");
                    OpenAccessEnhancedSet_cODFISCALOUTROSESTADOSENT(this, value);
                    this.OnPropertyChanged("CODFISCALOUTROSESTADOSENT");
                }
            }
        }
        /// <summary>
        /// Allows the set or get value for property CODFISCALEXTERIORENT.
        /// </summary>
        [global::System.ComponentModel.DataAnnotations.StringLength(5)]
        [global::Telerik.OpenAccess.Column("CODFISCALEXTERIORENT", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.StringVariableLength, IsNullable=true, Length=5, Scale=0, SqlType="VARCHAR")]
        [global::Telerik.OpenAccess.Storage("_cODFISCALEXTERIORENT")]
        public virtual string CODFISCALEXTERIORENT
        {
            // A nullable VARCHAR(5) string read straight from its storage accessor.
            get
            {
                return OpenAccessEnhancedGet_cODFISCALEXTERIORENT(this);
            }
            set
            {
                // Null versus an empty string counts as different here, so replacing null with ""
                // raises both events.
                if (OpenAccessEnhancedGet_cODFISCALEXTERIORENT(this) != value)
                {
                    this.OnPropertyChanging("CODFISCALEXTERIORENT");
                    OpenAccessEnhancedSet_cODFISCALEXTERIORENT(this, value);
                    this.OnPropertyChanged("CODFISCALEXTERIORENT");
                }
            }
        }
        /// <summary>
        /// Allows the set or get value for property ABATERVRDESCONTOVALORST.
        /// </summary>
        [global::Telerik.OpenAccess.Column("ABATERVRDESCONTOVALORST", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.Char, IsNullable=true, Length=1, Scale=0, SqlType="VARCHAR")]
        [global::Telerik.OpenAccess.Storage("_aBATERVRDESCONTOVALORST")]
        public virtual global::System.Nullable<char> ABATERVRDESCONTOVALORST
        {
            // A one-character nullable flag stored as VARCHAR(1).
            get
            {
                return OpenAccessEnhancedGet_aBATERVRDESCONTOVALORST(this);
            }
            set
            {
                // The value is written only when the characters differ or exactly one side is
                // null.
                if ((OpenAccessEnhancedGet_aBATERVRDESCONTOVALORST(this) != value) | ((OpenAccessEnhancedGet_aBATERVRDESCONTOVALORST(this) == null) != (value == null)))
                {
                    this.OnPropertyChanging("ABATERVRDESCONTOVALORST");
                    OpenAccessEnhancedSet_aBATERVRDESCONTOVALORST(this, value);
                    this.OnPropertyChanged("ABATERVRDESCONTOVALORST");
                }
            }
        }
        /// <summary>
        /// Allows the set or get value for property PARTICIPA_CONVENIOS.
        /// </summary>
        [global::Telerik.OpenAccess.Column("PARTICIPA_CONVENIOS", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.Char, IsNullable=true, Length=1, Scale=0, SqlType="VARCHAR")]
        [global::Telerik.OpenAccess.Storage("_pARTICIPA_CONVENIOS")]
        public virtual global::System.Nullable<char> PARTICIPA_CONVENIOS
        {
            // Returns the stored char? for PARTICIPA_CONVENIOS.
            get
            {
                return OpenAccessEnhancedGet_pARTICIPA_CONVENIOS(this);
            }
            set
            {
                // Two nulls, or two equal characters, produce no store and no events.
                if ((OpenAccessEnhancedGet_pARTICIPA_CONVENIOS(this) != value) | ((OpenAccessEnhancedGet_pARTICIPA_CONVENIOS(this) == null) != (value == null)))
                {
                    this.OnPropertyChanging("PARTICIPA_CONVENIOS");
                    OpenAccessEnhancedSet_pARTICIPA_CONVENIOS(this, value);
                    this.OnPropertyChanged("PARTICIPA_CONVENIOS");
                }
            }
        }
        /// <summary>
        /// Allows the set or get value for property LANC_VR_ULT_VND_CLI_PDV.
        /// </summary>
        [global::Telerik.OpenAccess.Column("LANC_VR_ULT_VND_CLI_PDV", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.Char, IsNullable=true, Length=1, Scale=0, SqlType="VARCHAR")]
        [global::Telerik.OpenAccess.Storage("_lANC_VR_ULT_VND_CLI_PDV")]
        public virtual global::System.Nullable<char> LANC_VR_ULT_VND_CLI_PDV
        {
            // Returns the stored char? for LANC_VR_ULT_VND_CLI_PDV.
            get
            {
                return OpenAccessEnhancedGet_lANC_VR_ULT_VND_CLI_PDV(this);
            }
            set
            {
                // Same null-aware char? test as the other one-character flags in this class.
                if ((OpenAccessEnhancedGet_lANC_VR_ULT_VND_CLI_PDV(this) != value) | ((OpenAccessEnhancedGet_lANC_VR_ULT_VND_CLI_PDV(this) == null) != (value == null)))
                {
                    this.OnPropertyChanging("LANC_VR_ULT_VND_CLI_PDV");
                    OpenAccessEnhancedSet_lANC_VR_ULT_VND_CLI_PDV(this, value);
                    this.OnPropertyChanged("LANC_VR_ULT_VND_CLI_PDV");
                }
            }
        }
        /// <summary>
        /// Allows the set or get value for property ID_AMBIENTEPRODUTO.
        /// </summary>
        [global::Telerik.OpenAccess.Column("ID_AMBIENTEPRODUTO", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.BigInt, IsNullable=true, Length=0, Scale=0, SqlType="BIGINT")]
        [global::Telerik.OpenAccess.Storage("_iD_AMBIENTEPRODUTO")]
        public virtual global::System.Nullable<long> ID_AMBIENTEPRODUTO
        {
            // A nullable BIGINT with no association attribute, handled as a plain long?.
            get
            {
                return OpenAccessEnhancedGet_iD_AMBIENTEPRODUTO(this);
            }
            set
            {
                // Stored 7 with value 8 triggers the store; stored null with value null does not.
                if ((OpenAccessEnhancedGet_iD_AMBIENTEPRODUTO(this) != value) | ((OpenAccessEnhancedGet_iD_AMBIENTEPRODUTO(this) == null) != (value == null)))
                {
                    this.OnPropertyChanging("ID_AMBIENTEPRODUTO");
                    OpenAccessEnhancedSet_iD_AMBIENTEPRODUTO(this, value);
                    this.OnPropertyChanged("ID_AMBIENTEPRODUTO");
                }
            }
        }
        /// <summary>
        /// Allows the set or get value for property VRPRECOCUSTO.
        /// </summary>
        [global::Telerik.OpenAccess.Column("VRPRECOCUSTO", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.Numeric, Length=15, Scale=7, SqlType="NUMERIC"), global::System.ComponentModel.DataAnnotations.Required()]
        [global::Telerik.OpenAccess.Storage("_vRPRECOCUSTO")]
        public virtual decimal VRPRECOCUSTO
        {
            // A non-nullable decimal marked Required over NUMERIC(15,7): 15 digits in total, 7
            // after the point, which leaves 8 before it.
            get
            {
                return OpenAccessEnhancedGet_vRPRECOCUSTO(this);
            }
            set
            {
                // Decimal != compares numeric value, not scale. For example, 1.5m against
                // 1.5000000m is equal, so nothing is stored and no events fire. This setter
                // neither rounds to 7 places nor range-checks against the 15-digit column.
                if (OpenAccessEnhancedGet_vRPRECOCUSTO(this) != value)
                {
                    // Reached only for a numerically different price, while the old price is still
                    // the stored one.
                    this.OnPropertyChanging("VRPRECOCUSTO");
                    OpenAccessEnhancedSet_vRPRECOCUSTO(this, value);
                    this.OnPropertyChanged("VRPRECOCUSTO");
                }
            }
        }
        /// <summary>
        /// Allows the set or get value for property DTVALIDADEMANUTENCAO.
        /// </summary>
        [global::System.ComponentModel.DataAnnotations.DataType(global::System.ComponentModel.DataAnnotations.DataType.Date)]
        [global::Telerik.OpenAccess.Column("DTVALIDADEMANUTENCAO", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.Date, IsNullable=true, Length=0, Scale=0, SqlType="DATE")]
        [global::Telerik.OpenAccess.Storage("_dTVALIDADEMANUTENCAO")]
        public virtual global::System.Nullable<global::System.DateTime> DTVALIDADEMANUTENCAO
        {
            // A nullable DateTime marked DataType.Date over a DATE column.
            get
            {
                return OpenAccessEnhancedGet_dTVALIDADEMANUTENCAO(this);
            }
            set
            {
                // This test first applies the lifted !=, then repeats the check with explicit null
                // handling; && and || short-circuit, so .Value is read only when both sides are
                // non-null. Traces: both null gives a false first clause and nothing happens;
                // stored null with a date gives true on both clauses and the value is set; equal
                // dates give a false first clause; different dates give true on both clauses.
                if ((OpenAccessEnhancedGet_dTVALIDADEMANUTENCAO(this) != value) && ((OpenAccessEnhancedGet_dTVALIDADEMANUTENCAO(this) == null) || (value == null) || (OpenAccessEnhancedGet_dTVALIDADEMANUTENCAO(this).Value != value.Value)))
                {
                    // Raised before the date is replaced, while the previous DTVALIDADEMANUTENCAO
                    // is still stored.
                    this.OnPropertyChanging("DTVALIDADEMANUTENCAO");
                    OpenAccessEnhancedSet_dTVALIDADEMANUTENCAO(this, value);
                    this.OnPropertyChanged("DTVALIDADEMANUTENCAO");
                }
            }
        }
        /// <summary>
        /// Allows the set or get value for property CEST_CODIGO.
        /// </summary>
        [global::System.ComponentModel.DataAnnotations.StringLength(7)]
        [global::Telerik.OpenAccess.Column("CEST_CODIGO", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.StringVariableLength, IsNullable=true, Length=7, Scale=0, SqlType="VARCHAR")]
        [global::Telerik.OpenAccess.Storage("_cEST_CODIGO")]
        public virtual string CEST_CODIGO
        {
            // A nullable string limited to 7 characters by both the annotation and the column
            // length.
            get
            {
                return OpenAccessEnhancedGet_cEST_CODIGO(this);
            }
            set
            {
                // Strings with equal contents compare equal, so reassigning the same code never
                // notifies listeners.
                if (OpenAccessEnhancedGet_cEST_CODIGO(this) != value)
                {
                    this.OnPropertyChanging("CEST_CODIGO");
                    OpenAccessEnhancedSet_cEST_CODIGO(this, value);
                    this.OnPropertyChanged("CEST_CODIGO");
                }
            }
        }
        /// <summary>
        /// Allows the set or get value for property ENQUADRAMENTO_IPI_SAIDA.
        /// </summary>
        [global::System.ComponentModel.DataAnnotations.StringLength(6)]
        [global::Telerik.OpenAccess.Column("ENQUADRAMENTO_IPI_SAIDA", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.StringVariableLength, IsNullable=true, Length=6, Scale=0, SqlType="VARCHAR")]
        [global::Telerik.OpenAccess.Storage("_eNQUADRAMENTO_IPI_SAIDA")]
        public virtual string ENQUADRAMENTO_IPI_SAIDA
        {
            // A nullable VARCHAR(6) string.
            get
            {
                return OpenAccessEnhancedGet_eNQUADRAMENTO_IPI_SAIDA(this);
            }
            set
            {
                // The 6-character limit is not checked here; a change in contents alone triggers
                // the store.
                if (OpenAccessEnhancedGet_eNQUADRAMENTO_IPI_SAIDA(this) != value)
                {
                    this.OnPropertyChanging("ENQUADRAMENTO_IPI_SAIDA");
                    OpenAccessEnhancedSet_eNQUADRAMENTO_IPI_SAIDA(this, value);
                    this.OnPropertyChanged("ENQUADRAMENTO_IPI_SAIDA");
                }
            }
        }
        /// <summary>
        /// Allows the set or get value for property ENQUADRAMENTO_IPI_ENTRADA.
        /// </summary>
        [global::System.ComponentModel.DataAnnotations.StringLength(6)]
        [global::Telerik.OpenAccess.Column("ENQUADRAMENTO_IPI_ENTRADA", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.StringVariableLength, IsNullable=true, Length=6, Scale=0, SqlType="VARCHAR")]
        [global::Telerik.OpenAccess.Storage("_eNQUADRAMENTO_IPI_ENTRADA")]
        public virtual string ENQUADRAMENTO_IPI_ENTRADA
        {
            // A nullable VARCHAR(6) string, mapped like ENQUADRAMENTO_IPI_SAIDA.
            get
            {
                return OpenAccessEnhancedGet_eNQUADRAMENTO_IPI_ENTRADA(this);
            }
            set
            {
                // This is a content comparison; null against "" counts as a change.
                if (OpenAccessEnhancedGet_eNQUADRAMENTO_IPI_ENTRADA(this) != value)
                {
                    this.OnPropertyChanging("ENQUADRAMENTO_IPI_ENTRADA");
                    OpenAccessEnhancedSet_eNQUADRAMENTO_IPI_ENTRADA(this, value);
                    this.OnPropertyChanged("ENQUADRAMENTO_IPI_ENTRADA");
                }
            }
        }
        /// <summary>
        /// Allows the set or get value for property NSEQCENTROCUSTO.
        /// </summary>
        [global::Telerik.OpenAccess.Column("NSEQCENTROCUSTO", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.Integer, IsNullable=true, Length=0, Scale=0, SqlType="INTEGER")]
        [global::Telerik.OpenAccess.Storage("_nSEQCENTROCUSTO")]
        public virtual global::System.Nullable<int> NSEQCENTROCUSTO
        {
            // A nullable INTEGER read through its storage accessor.
            get
            {
                return OpenAccessEnhancedGet_nSEQCENTROCUSTO(this);
            }
            set
            {
                // The lifted int? comparison plus the nullness check decide whether to write; both
                // null means no change.
                if ((OpenAccessEnhancedGet_nSEQCENTROCUSTO(this) != value) | ((OpenAccessEnhancedGet_nSEQCENTROCUSTO(this) == null) != (value == null)))
                {
                    this.OnPropertyChanging("NSEQCENTROCUSTO");
                    OpenAccessEnhancedSet_nSEQCENTROCUSTO(this, value);
                    this.OnPropertyChanged("NSEQCENTROCUSTO");
                }
            }
        }
        /// <summary>
        /// Allows the set or get value for property NSEQCENTROLUCRO.
        /// </summary>
        [global::Telerik.OpenAccess.Column("NSEQCENTROLUCRO", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.Integer, IsNullable=true, Length=0, Scale=0, SqlType="INTEGER")]
        [global::Telerik.OpenAccess.Storage("_nSEQCENTROLUCRO")]
        public virtual global::System.Nullable<int> NSEQCENTROLUCRO
        {
            // A nullable INTEGER mapped like NSEQCENTROCUSTO.
            get
            {
                return OpenAccessEnhancedGet_nSEQCENTROLUCRO(this);
            }
            set
            {
                // Equal numbers or two nulls skip the store; every other pair goes through both
                // events.
                if ((OpenAccessEnhancedGet_nSEQCENTROLUCRO(this) != value) | ((OpenAccessEnhancedGet_nSEQCENTROLUCRO(this) == null) != (value == null)))
                {
                    this.OnPropertyChanging("NSEQCENTROLUCRO");
                    OpenAccessEnhancedSet_nSEQCENTROLUCRO(this, value);
                    this.OnPropertyChanged("NSEQCENTROLUCRO");
                }
            }
        }
        /// <summary>
        /// Allows the set or get value for property EMPRESA.
        /// </summary>
        [global::Telerik.OpenAccess.ForeignKeyAssociation(ConstraintName="R_11", SharedFields="NEMPRESA", TargetFields="NEMPRESA")]
        [global::Telerik.OpenAccess.Storage("_eMPRESA")]
        public virtual EMPRESA EMPRESA
        {
            // A reference to an EMPRESA object, associated through constraint R_11, which pairs
            // the local NEMPRESA field with NEMPRESA on the EMPRESA side.
            get
            {
                return OpenAccessEnhancedGet_eMPRESA(this);
            }
            set
            {
                // Both sides are cast to object, so the test is reference identity and any ==
                // operator defined on EMPRESA is bypassed. A different EMPRESA instance still
                // raises both events, while the same instance, or null over null, raises none.
                if ((object)OpenAccessEnhancedGet_eMPRESA(this) != (object)value)
                {
                    // Raised before the reference is replaced, while the previous EMPRESA is still
                    // the stored one.
                    this.OnPropertyChanging("EMPRESA");
                    OpenAccessEnhancedSet_eMPRESA(this, value);
                    this.OnPropertyChanged("EMPRESA");
                }
            }
        }
        /// <summary>
        /// Allows the set or get value for property UNDMEDIDA.
        /// </summary>
        [global::Telerik.OpenAccess.ForeignKeyAssociation(ConstraintName="R_14", SharedFields="CODUNDMEDIDA", TargetFields="CODUNDMEDIDA")]
        [global::Telerik.OpenAccess.Storage("_uNDMEDIDA")]
        public virtual UNDMEDIDA UNDMEDIDA
        {
            // An association to UNDMEDIDA through constraint R_14, pairing local CODUNDMEDIDA with
            // CODUNDMEDIDA on the target.
            get
            {
                return OpenAccessEnhancedGet_uNDMEDIDA(this);
            }
            set
            {
                // Reference identity decides the change, as for EMPRESA.
                if ((object)OpenAccessEnhancedGet_uNDMEDIDA(this) != (object)value)
                {
                    this.OnPropertyChanging("UNDMEDIDA");
                    OpenAccessEnhancedSet_uNDMEDIDA(this, value);
                    this.OnPropertyChanged("UNDMEDIDA");
                }
            }
        }
        /// <summary>
        /// Allows the set or get value for property UNDMEDIDA1.
        /// </summary>
        [global::Telerik.OpenAccess.ForeignKeyAssociation(ConstraintName="FK_PRODUTOS_UNDMEDREL", SharedFields="CODUNDMEDIDAREL", TargetFields="CODUNDMEDIDA")]
        [global::Telerik.OpenAccess.Storage("_uNDMEDIDA1")]
        public virtual UNDMEDIDA UNDMEDIDA1
        {
            // A second association to the same UNDMEDIDA type, told apart from UNDMEDIDA only by
            // its local field, CODUNDMEDIDAREL, under constraint FK_PRODUTOS_UNDMEDREL.
            get
            {
                return OpenAccessEnhancedGet_uNDMEDIDA1(this);
            }
            set
            {
                // An identity comparison; assigning the object already held by UNDMEDIDA to this
                // property is still a change when this property held a different instance.
                if ((object)OpenAccessEnhancedGet_uNDMEDIDA1(this) != (object)value)
                {
                    this.OnPropertyChanging("UNDMEDIDA1");
                    OpenAccessEnhancedSet_uNDMEDIDA1(this, value);
                    this.OnPropertyChanged("UNDMEDIDA1");
                }
            }
        }
        /// <summary>
        /// Allows the set or get value for property UF.
        /// </summary>
        [global::Telerik.OpenAccess.ForeignKeyAssociation(ConstraintName="FK_PRODUTOS_UFPOSSE", SharedFields="UFPOSSEMERCADORIA", TargetFields="UF1")]
        [global::Telerik.OpenAccess.Storage("_uF")]
        public virtual UF UF
        {
            // An association through FK_PRODUTOS_UFPOSSE, pairing local UFPOSSEMERCADORIA with UF1
            // on the UF side.
            get
            {
                return OpenAccessEnhancedGet_uF(this);
            }
            set
            {
                // The object casts force a reference comparison, so null over null and the same
                // instance both skip the store.
                if ((object)OpenAccessEnhancedGet_uF(this) != (object)value)
                {
                    this.OnPropertyChanging("UF");
                    OpenAccessEnhancedSet_uF(this, value);
                    this.OnPropertyChanged("UF");
                }
            }
        }
        /// <summary>
        /// Allows the set or get value for property CSTTRIBICM.
        /// </summary>
        [global::Telerik.OpenAccess.ForeignKeyAssociation(ConstraintName="R_18", SharedFields="CODTRIBICMS", TargetFields="CODTRIBICMS")]
        [global::Telerik.OpenAccess.Storage("_cSTTRIBICM")]
        public virtual CSTTRIBICM CSTTRIBICM
        {
            // An association through R_18, pairing local CODTRIBICMS with CODTRIBICMS on the
            // CSTTRIBICM side.
            get
            {
                return OpenAccessEnhancedGet_cSTTRIBICM(this);
            }
            set
            {
                // Identity comparison; a separately obtained CSTTRIBICM instance counts as a
                // change even if it describes the same row.
                if ((object)OpenAccessEnhancedGet_cSTTRIBICM(this) != (object)value)
                {
                    this.OnPropertyChanging("CSTTRIBICM");
                    OpenAccessEnhancedSet_cSTTRIBICM(this, value);
                    this.OnPropertyChanged("CSTTRIBICM");
                }
            }
        }
        /// <summary>
        /// Allows the set or get value for property CSTTRIBICM1.
        /// </summary>
        [global::Telerik.OpenAccess.ForeignKeyAssociation(ConstraintName="FK_PRODUTOS_TISM", SharedFields="CODTRIBICMSSIMPREM", TargetFields="CODTRIBICMS")]
        [global::Telerik.OpenAccess.Storage("_cSTTRIBICM1")]
        public virtual CSTTRIBICM CSTTRIBICM1
        {
            // A second CSTTRIBICM association, through FK_PRODUTOS_TISM, using the local field
            // CODTRIBICMSSIMPREM against the same target column as CSTTRIBICM.
            get
            {
                return OpenAccessEnhancedGet_cSTTRIBICM1(this);
            }
            set
            {
                // As for the other references, the object casts make this an identity test, so
                // only a different instance or a null change triggers the store.
                if ((object)OpenAccessEnhancedGet_cSTTRIBICM1(this) != (object)value)
                {
                    this.OnPropertyChanging("CSTTRIBICM1");
                    OpenAccessEnhancedSet_cSTTRIBICM1(this, value);
                    // This is the last notification in the class and follows the same after-store
                    // rule as every other setter.
                    this.OnPropertyChanged("CSTTRIBICM1");
                }
            }
        }
        #endregion
    }
}
#pragma warning restore 1591
