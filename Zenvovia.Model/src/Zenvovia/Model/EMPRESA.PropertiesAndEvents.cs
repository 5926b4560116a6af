/*
 * Maps one persistent company record onto Telerik OpenAccess. Each column or association property
 * reads and writes through its OpenAccessEnhancedGet and OpenAccessEnhancedSet accessors, not
 * directly through the field named in its Storage attribute. Every setter reads the current value
 * and compares it with the new one. Only when they differ does it call OnPropertyChanging, store
 * the value, and then call OnPropertyChanged. The PRODUTOs and FORCLIs collections are get-only
 * lists that start empty. The two events keep their handler lists in the propertyChanging and
 * propertyChanged fields; the add and remove accessors update those fields with a lock-free
 * compare-and-swap loop, and the two On methods invoke them.
 */
namespace Zenvovia.Model {
    public partial class EMPRESA : System.ComponentModel.INotifyPropertyChanging, System.ComponentModel.INotifyPropertyChanged, System.Runtime.Serialization.ISerializable, Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable {
        /// <summary>
        /// This is a nullable BIGINT reference. Null means no record is linked, and it is distinct
        /// from 0 for change detection.
        /// </summary>
        [Telerik.OpenAccess.Column(@"ID_PISCOFINS_SERVENT", Length = 0, OpenAccessType = Telerik.OpenAccess.OpenAccessType.Int64, Scale = 0, SqlType = "BIGINT", IsNullable = true)]
        [Telerik.OpenAccess.Storage(@"_iD_PISCOFINS_SERVENT")]
        public virtual System.Nullable<long> ID_PISCOFINS_SERVENT {
            get {
                return OpenAccessEnhancedGet_iD_PISCOFINS_SERVENT(this);
            }
            set {
                // The cast is an identity conversion on a value already of this type. __value
                // serves only the comparison, while the store below passes value again with the
                // same result.
                System.Nullable<long> __value = (System.Nullable<long>)value;
                // The current value is read through the enhanced getter rather than the field, so
                // the comparison uses whatever the persistence layer reports for this instance.
                System.Nullable<long> __current = OpenAccessEnhancedGet_iD_PISCOFINS_SERVENT(this);
                // Nullable values compare equal only when both the underlying value and HasValue
                // match. Null against 0 counts as a change, so setting 0 on a null field still
                // raises both events and stores the value.
                if (__current.GetValueOrDefault() != __value.GetValueOrDefault() || __current.HasValue != __value.HasValue) {
                    // Events fire in a fixed order around the store: changing first, then the
                    // write, then changed. Assigning the current value again raises nothing and
                    // writes nothing.
                    this.OnPropertyChanging("ID_PISCOFINS_SERVENT");
                    // The write goes through the enhanced setter rather than the backing field, so
                    // the ORM can track the column as dirty.
                    OpenAccessEnhancedSet_iD_PISCOFINS_SERVENT(this, (System.Nullable<long>)value);
                    // If the enhanced setter throws, control leaves before this line, so
                    // subscribers can receive PropertyChanging with no matching PropertyChanged.
                    this.OnPropertyChanged("ID_PISCOFINS_SERVENT");
                }
            }
        }

        /// <summary>
        /// The one-character VARCHAR column is mapped as a fixed-length string and held as a
        /// nullable char, so the property carries one character or null. The setter accepts any
        /// char value and does not restrict it to particular letters.
        /// </summary>
        [Telerik.OpenAccess.Storage(@"_rEPASSECREDICMSCOMODESCONTO")]
        [Telerik.OpenAccess.Column(@"REPASSECREDICMSCOMODESCONTO", Length = 1, OpenAccessType = Telerik.OpenAccess.OpenAccessType.StringFixedLength, Scale = 0, SqlType = "VARCHAR", IsNullable = true)]
        public virtual System.Nullable<char> REPASSECREDICMSCOMODESCONTO {
            get {
                return OpenAccessEnhancedGet_rEPASSECREDICMSCOMODESCONTO(this);
            }
            set {
                System.Nullable<char> __value = (System.Nullable<char>)value;
                System.Nullable<char> __current = OpenAccessEnhancedGet_rEPASSECREDICMSCOMODESCONTO(this);
                // Null and the default char are distinct here, so clearing the flag to null from
                // '\0', or back, still counts as a change.
                if (__current.GetValueOrDefault() != __value.GetValueOrDefault() || __current.HasValue != __value.HasValue) {
                    this.OnPropertyChanging("REPASSECREDICMSCOMODESCONTO");
                    OpenAccessEnhancedSet_rEPASSECREDICMSCOMODESCONTO(this, (System.Nullable<char>)value);
                    this.OnPropertyChanged("REPASSECREDICMSCOMODESCONTO");
                }
            }
        }

        /// <summary>
        /// Example trace: stored null, assigned 'A'. GetValueOrDefault gives '\0' against 'A',
        /// which differ, so both events fire and 'A' is written.
        /// </summary>
        [Telerik.OpenAccess.Storage(@"_tRAVARFORCLICNPJEMBRANCO")]
        [Telerik.OpenAccess.Column(@"TRAVARFORCLICNPJEMBRANCO", Length = 1, OpenAccessType = Telerik.OpenAccess.OpenAccessType.StringFixedLength, Scale = 0, SqlType = "VARCHAR", IsNullable = true)]
        public virtual System.Nullable<char> TRAVARFORCLICNPJEMBRANCO {
            get {
                return OpenAccessEnhancedGet_tRAVARFORCLICNPJEMBRANCO(this);
            }
            set {
                System.Nullable<char> __value = (System.Nullable<char>)value;
                System.Nullable<char> __current = OpenAccessEnhancedGet_tRAVARFORCLICNPJEMBRANCO(this);
                // Example: stored 'A', assigned 'B'. The characters differ and HasValue is true on
                // both sides, so the first test alone makes the condition true.
                if (__current.GetValueOrDefault() != __value.GetValueOrDefault() || __current.HasValue != __value.HasValue) {
                    this.OnPropertyChanging("TRAVARFORCLICNPJEMBRANCO");
                    OpenAccessEnhancedSet_tRAVARFORCLICNPJEMBRANCO(this, (System.Nullable<char>)value);
                    this.OnPropertyChanged("TRAVARFORCLICNPJEMBRANCO");
                }
            }
        }

        /// <summary>
        /// An INTEGER column held as a nullable int. Nothing here limits the value to a set of
        /// codes, so any int or null is stored.
        /// </summary>
        [Telerik.OpenAccess.Column(@"TIPODATANFSE_SPED", Length = 0, OpenAccessType = Telerik.OpenAccess.OpenAccessType.Int32, Scale = 0, SqlType = "INTEGER", IsNullable = true)]
        [Telerik.OpenAccess.Storage(@"_tIPODATANFSE_SPED")]
        public virtual System.Nullable<int> TIPODATANFSE_SPED {
            get {
                return OpenAccessEnhancedGet_tIPODATANFSE_SPED(this);
            }
            set {
                System.Nullable<int> __value = (System.Nullable<int>)value;
                System.Nullable<int> __current = OpenAccessEnhancedGet_tIPODATANFSE_SPED(this);
                // Example: stored 3, assigned null. 3 against 0 differs, so PropertyChanging is
                // raised while the getter still returns 3, and PropertyChanged is raised after it
                // returns null.
                if (__current.GetValueOrDefault() != __value.GetValueOrDefault() || __current.HasValue != __value.HasValue) {
                    this.OnPropertyChanging("TIPODATANFSE_SPED");
                    OpenAccessEnhancedSet_tIPODATANFSE_SPED(this, (System.Nullable<int>)value);
                    this.OnPropertyChanged("TIPODATANFSE_SPED");
                }
            }
        }

        /// <summary>
        /// Same one-character nullable mapping as REPASSECREDICMSCOMODESCONTO, with the same
        /// null-versus-'\0' distinction in its setter.
        /// </summary>
        [Telerik.OpenAccess.Storage(@"_hABILITAR_VENCIMENTO_CONTRATOS")]
        [Telerik.OpenAccess.Column(@"HABILITAR_VENCIMENTO_CONTRATOS", Length = 1, OpenAccessType = Telerik.OpenAccess.OpenAccessType.StringFixedLength, Scale = 0, SqlType = "VARCHAR", IsNullable = true)]
        public virtual System.Nullable<char> HABILITAR_VENCIMENTO_CONTRATOS {
            get {
                return OpenAccessEnhancedGet_hABILITAR_VENCIMENTO_CONTRATOS(this);
            }
            set {
                System.Nullable<char> __value = (System.Nullable<char>)value;
                System.Nullable<char> __current = OpenAccessEnhancedGet_hABILITAR_VENCIMENTO_CONTRATOS(this);
                if (__current.GetValueOrDefault() != __value.GetValueOrDefault() || __current.HasValue != __value.HasValue) {
                    this.OnPropertyChanging("HABILITAR_VENCIMENTO_CONTRATOS");
                    OpenAccessEnhancedSet_hABILITAR_VENCIMENTO_CONTRATOS(this, (System.Nullable<char>)value);
                    this.OnPropertyChanged("HABILITAR_VENCIMENTO_CONTRATOS");
                }
            }
        }

        /// <summary>
        /// The 36-character limit appears in the column metadata and in StringLength. The setter
        /// itself does not check length, so a longer string is accepted here as given.
        /// </summary>
        [Telerik.OpenAccess.Storage(@"_iDENTIFICACAO_PED_VENDA")]
        [Telerik.OpenAccess.Column(@"IDENTIFICACAO_PED_VENDA", Length = 36, OpenAccessType = Telerik.OpenAccess.OpenAccessType.UnicodeStringVariableLength, Scale = 0, SqlType = "VARCHAR", IsNullable = true)]
        [System.ComponentModel.DataAnnotations.StringLength(36)]
        public virtual string IDENTIFICACAO_PED_VENDA {
            get {
                return OpenAccessEnhancedGet_iDENTIFICACAO_PED_VENDA(this);
            }
            set {
                // Identity cast: no conversion happens, and null passes through unchanged.
                string __value = (string)value;
                string __current = OpenAccessEnhancedGet_iDENTIFICACAO_PED_VENDA(this);
                // String inequality is an ordinal, case-sensitive value comparison. A change only
                // in letter case still raises events, and null differs from an empty string.
                if (__current != __value) {
                    // Event names are string literals. Renaming this property without editing this
                    // literal and the one after the store would leave listeners keyed on the old
                    // name.
                    this.OnPropertyChanging("IDENTIFICACAO_PED_VENDA");
                    OpenAccessEnhancedSet_iDENTIFICACAO_PED_VENDA(this, (string)value);
                    this.OnPropertyChanged("IDENTIFICACAO_PED_VENDA");
                }
            }
        }

        /// <summary>
        /// Same pattern with a limit of 32 characters, again declared only through attributes and
        /// not checked by the setter.
        /// </summary>
        [Telerik.OpenAccess.Storage(@"_sENHA_PED_VENDA")]
        [Telerik.OpenAccess.Column(@"SENHA_PED_VENDA", Length = 32, OpenAccessType = Telerik.OpenAccess.OpenAccessType.UnicodeStringVariableLength, Scale = 0, SqlType = "VARCHAR", IsNullable = true)]
        [System.ComponentModel.DataAnnotations.StringLength(32)]
        public virtual string SENHA_PED_VENDA {
            get {
                return OpenAccessEnhancedGet_sENHA_PED_VENDA(this);
            }
            set {
                string __value = (string)value;
                string __current = OpenAccessEnhancedGet_sENHA_PED_VENDA(this);
                // Equality is by content, so assigning a separate string instance with the same
                // characters raises nothing, unlike the reference comparison used for CIDADE.
                if (__current != __value) {
                    this.OnPropertyChanging("SENHA_PED_VENDA");
                    OpenAccessEnhancedSet_sENHA_PED_VENDA(this, (string)value);
                    this.OnPropertyChanged("SENHA_PED_VENDA");
                }
            }
        }

        /// <summary>
        /// Nullable INTEGER column; 0 and null are separate states for this setter.
        /// </summary>
        [Telerik.OpenAccess.Storage(@"_tIPO_CALC_MULTA")]
        [Telerik.OpenAccess.Column(@"TIPO_CALC_MULTA", Length = 0, OpenAccessType = Telerik.OpenAccess.OpenAccessType.Int32, Scale = 0, SqlType = "INTEGER", IsNullable = true)]
        public virtual System.Nullable<int> TIPO_CALC_MULTA {
            get {
                return OpenAccessEnhancedGet_tIPO_CALC_MULTA(this);
            }
            set {
                System.Nullable<int> __value = (System.Nullable<int>)value;
                System.Nullable<int> __current = OpenAccessEnhancedGet_tIPO_CALC_MULTA(this);
                // Example: stored null, assigned 2. 0 against 2 differs, so the value is written
                // and both events name TIPO_CALC_MULTA.
                if (__current.GetValueOrDefault() != __value.GetValueOrDefault() || __current.HasValue != __value.HasValue) {
                    this.OnPropertyChanging("TIPO_CALC_MULTA");
                    OpenAccessEnhancedSet_tIPO_CALC_MULTA(this, (System.Nullable<int>)value);
                    this.OnPropertyChanged("TIPO_CALC_MULTA");
                }
            }
        }

        /// <summary>
        /// Another one-character nullable flag; the same comparison and event order apply.
        /// </summary>
        [Telerik.OpenAccess.Storage(@"_lOTES_MESMO_NRO")]
        [Telerik.OpenAccess.Column(@"LOTES_MESMO_NRO", Length = 1, OpenAccessType = Telerik.OpenAccess.OpenAccessType.StringFixedLength, Scale = 0, SqlType = "VARCHAR", IsNullable = true)]
        public virtual System.Nullable<char> LOTES_MESMO_NRO {
            get {
                return OpenAccessEnhancedGet_lOTES_MESMO_NRO(this);
            }
            set {
                System.Nullable<char> __value = (System.Nullable<char>)value;
                System.Nullable<char> __current = OpenAccessEnhancedGet_lOTES_MESMO_NRO(this);
                if (__current.GetValueOrDefault() != __value.GetValueOrDefault() || __current.HasValue != __value.HasValue) {
                    this.OnPropertyChanging("LOTES_MESMO_NRO");
                    OpenAccessEnhancedSet_lOTES_MESMO_NRO(this, (System.Nullable<char>)value);
                    this.OnPropertyChanged("LOTES_MESMO_NRO");
                }
            }
        }

        /// <summary>
        /// The Column attribute is listed before Storage here. Attribute order has no effect, so
        /// the mapping matches the other flags.
        /// </summary>
        [Telerik.OpenAccess.Column(@"RECEBELEITE", Length = 1, OpenAccessType = Telerik.OpenAccess.OpenAccessType.StringFixedLength, Scale = 0, SqlType = "VARCHAR", IsNullable = true)]
        [Telerik.OpenAccess.Storage(@"_rECEBELEITE")]
        public virtual System.Nullable<char> RECEBELEITE {
            get {
                return OpenAccessEnhancedGet_rECEBELEITE(this);
            }
            set {
                System.Nullable<char> __value = (System.Nullable<char>)value;
                System.Nullable<char> __current = OpenAccessEnhancedGet_rECEBELEITE(this);
                if (__current.GetValueOrDefault() != __value.GetValueOrDefault() || __current.HasValue != __value.HasValue) {
                    this.OnPropertyChanging("RECEBELEITE");
                    OpenAccessEnhancedSet_rECEBELEITE(this, (System.Nullable<char>)value);
                    this.OnPropertyChanged("RECEBELEITE");
                }
            }
        }

        /// <summary>
        /// Same one-character mapping; the value is stored without any check on which character it
        /// is.
        /// </summary>
        [Telerik.OpenAccess.Storage(@"_gERAR_BLOCO_P_SPED")]
        [Telerik.OpenAccess.Column(@"GERAR_BLOCO_P_SPED", Length = 1, OpenAccessType = Telerik.OpenAccess.OpenAccessType.StringFixedLength, Scale = 0, SqlType = "VARCHAR", IsNullable = true)]
        public virtual System.Nullable<char> GERAR_BLOCO_P_SPED {
            get {
                return OpenAccessEnhancedGet_gERAR_BLOCO_P_SPED(this);
            }
            set {
                System.Nullable<char> __value = (System.Nullable<char>)value;
                System.Nullable<char> __current = OpenAccessEnhancedGet_gERAR_BLOCO_P_SPED(this);
                if (__current.GetValueOrDefault() != __value.GetValueOrDefault() || __current.HasValue != __value.HasValue) {
                    this.OnPropertyChanging("GERAR_BLOCO_P_SPED");
                    OpenAccessEnhancedSet_gERAR_BLOCO_P_SPED(this, (System.Nullable<char>)value);
                    this.OnPropertyChanged("GERAR_BLOCO_P_SPED");
                }
            }
        }

        /// <summary>
        /// Another nullable one-character flag. As with the rest, setting it to the value it
        /// already has raises no events.
        /// </summary>
        [Telerik.OpenAccess.Column(@"REGIME_CAIXA", Length = 1, OpenAccessType = Telerik.OpenAccess.OpenAccessType.StringFixedLength, Scale = 0, SqlType = "VARCHAR", IsNullable = true)]
        [Telerik.OpenAccess.Storage(@"_rEGIME_CAIXA")]
        public virtual System.Nullable<char> REGIME_CAIXA {
            get {
                return OpenAccessEnhancedGet_rEGIME_CAIXA(this);
            }
            set {
                System.Nullable<char> __value = (System.Nullable<char>)value;
                System.Nullable<char> __current = OpenAccessEnhancedGet_rEGIME_CAIXA(this);
                if (__current.GetValueOrDefault() != __value.GetValueOrDefault() || __current.HasValue != __value.HasValue) {
                    this.OnPropertyChanging("REGIME_CAIXA");
                    OpenAccessEnhancedSet_rEGIME_CAIXA(this, (System.Nullable<char>)value);
                    this.OnPropertyChanged("REGIME_CAIXA");
                }
            }
        }

        /// <summary>
        /// Nullable INTEGER column with no range check in the setter.
        /// </summary>
        [Telerik.OpenAccess.Column(@"TIPO_ENFOQUE", Length = 0, OpenAccessType = Telerik.OpenAccess.OpenAccessType.Int32, Scale = 0, SqlType = "INTEGER", IsNullable = true)]
        [Telerik.OpenAccess.Storage(@"_tIPO_ENFOQUE")]
        public virtual System.Nullable<int> TIPO_ENFOQUE {
            get {
                return OpenAccessEnhancedGet_tIPO_ENFOQUE(this);
            }
            set {
                System.Nullable<int> __value = (System.Nullable<int>)value;
                System.Nullable<int> __current = OpenAccessEnhancedGet_tIPO_ENFOQUE(this);
                if (__current.GetValueOrDefault() != __value.GetValueOrDefault() || __current.HasValue != __value.HasValue) {
                    this.OnPropertyChanging("TIPO_ENFOQUE");
                    OpenAccessEnhancedSet_tIPO_ENFOQUE(this, (System.Nullable<int>)value);
                    this.OnPropertyChanged("TIPO_ENFOQUE");
                }
            }
        }

        /// <summary>
        /// No association attribute is attached, so this is a plain column value. Assigning an id
        /// does not load a related object, and nothing here checks that a matching record exists.
        /// </summary>
        [Telerik.OpenAccess.Column(@"ID_PISCOFINS_CRECEBER", Length = 0, OpenAccessType = Telerik.OpenAccess.OpenAccessType.Int64, Scale = 0, SqlType = "BIGINT", IsNullable = true)]
        [Telerik.OpenAccess.Storage(@"_iD_PISCOFINS_CRECEBER")]
        public virtual System.Nullable<long> ID_PISCOFINS_CRECEBER {
            get {
                return OpenAccessEnhancedGet_iD_PISCOFINS_CRECEBER(this);
            }
            set {
                System.Nullable<long> __value = (System.Nullable<long>)value;
                System.Nullable<long> __current = OpenAccessEnhancedGet_iD_PISCOFINS_CRECEBER(this);
                // Example: stored 7, assigned 8. 7 against 8 differs, so the change is recorded;
                // assigning 8 again afterwards would find equal values and raise nothing.
                if (__current.GetValueOrDefault() != __value.GetValueOrDefault() || __current.HasValue != __value.HasValue) {
                    this.OnPropertyChanging("ID_PISCOFINS_CRECEBER");
                    OpenAccessEnhancedSet_iD_PISCOFINS_CRECEBER(this, (System.Nullable<long>)value);
                    this.OnPropertyChanged("ID_PISCOFINS_CRECEBER");
                }
            }
        }

        /// <summary>
        /// One-character nullable flag, mapped and compared like the others.
        /// </summary>
        [Telerik.OpenAccess.Storage(@"_aLERTAESTOQUEMIN")]
        [Telerik.OpenAccess.Column(@"ALERTAESTOQUEMIN", Length = 1, OpenAccessType = Telerik.OpenAccess.OpenAccessType.StringFixedLength, Scale = 0, SqlType = "VARCHAR", IsNullable = true)]
        public virtual System.Nullable<char> ALERTAESTOQUEMIN {
            get {
                return OpenAccessEnhancedGet_aLERTAESTOQUEMIN(this);
            }
            set {
                System.Nullable<char> __value = (System.Nullable<char>)value;
                System.Nullable<char> __current = OpenAccessEnhancedGet_aLERTAESTOQUEMIN(this);
                if (__current.GetValueOrDefault() != __value.GetValueOrDefault() || __current.HasValue != __value.HasValue) {
                    this.OnPropertyChanging("ALERTAESTOQUEMIN");
                    OpenAccessEnhancedSet_aLERTAESTOQUEMIN(this, (System.Nullable<char>)value);
                    this.OnPropertyChanged("ALERTAESTOQUEMIN");
                }
            }
        }

        /// <summary>
        /// Because the property is a nullable short, callers holding an int must cast explicitly
        /// before assigning.
        /// </summary>
        [Telerik.OpenAccess.Column(@"CONFIG_CENTRO_CUSTO_LUCRO", Length = 0, OpenAccessType = Telerik.OpenAccess.OpenAccessType.Int16, Scale = 0, SqlType = "SMALLINT", IsNullable = true)]
        [Telerik.OpenAccess.Storage(@"_cONFIG_CENTRO_CUSTO_LUCRO")]
        public virtual System.Nullable<short> CONFIG_CENTRO_CUSTO_LUCRO {
            get {
                return OpenAccessEnhancedGet_cONFIG_CENTRO_CUSTO_LUCRO(this);
            }
            set {
                // The value is stored as SMALLINT, so only values within short range can be held.
                // Null means no setting has been recorded.
                System.Nullable<short> __value = (System.Nullable<short>)value;
                System.Nullable<short> __current = OpenAccessEnhancedGet_cONFIG_CENTRO_CUSTO_LUCRO(this);
                // Both shorts are promoted to int for the comparison. Example: stored -1, assigned
                // null. -1 against 0 differs, so the change is recorded.
                if (__current.GetValueOrDefault() != __value.GetValueOrDefault() || __current.HasValue != __value.HasValue) {
                    this.OnPropertyChanging("CONFIG_CENTRO_CUSTO_LUCRO");
                    OpenAccessEnhancedSet_cONFIG_CENTRO_CUSTO_LUCRO(this, (System.Nullable<short>)value);
                    this.OnPropertyChanged("CONFIG_CENTRO_CUSTO_LUCRO");
                }
            }
        }

        /// <summary>
        /// The association binds this row's F_CODCIDADE field to CODCIDADE on the city. Reading
        /// CIDADE gives the related object, not the code.
        /// </summary>
        [Telerik.OpenAccess.Storage(@"_cIDADE")]
        [Telerik.OpenAccess.ForeignKeyAssociation(ConstraintName = @"R_148", SharedFields = @"F_CODCIDADE", TargetFields = @"CODCIDADE")]
        public virtual Zenvovia.Model.CIDADE CIDADE {
            // Reads go through the enhanced getter, so the related city comes from the association
            // the persistence layer holds rather than from a field read directly.
            get {
                return OpenAccessEnhancedGet_cIDADE(this);
            }
            set {
                Zenvovia.Model.CIDADE __value = (Zenvovia.Model.CIDADE)value;
                // The current city is fetched through the same enhanced getter, so the comparison
                // below sees that association.
                Zenvovia.Model.CIDADE __current = OpenAccessEnhancedGet_cIDADE(this);
                // The city is compared by reference, not by key. Assigning a different instance of
                // the same city still raises events and replaces the association.
                if ((object)__current != (object)__value) {
                    // Since the test is by reference, assigning null over a linked city, or a city
                    // over null, always counts as a change.
                    this.OnPropertyChanging("CIDADE");
                    // Setting the association is what fills the shared F_CODCIDADE column through
                    // constraint R_148. Null is allowed and clears the link.
                    OpenAccessEnhancedSet_cIDADE(this, (Zenvovia.Model.CIDADE)value);
                    this.OnPropertyChanged("CIDADE");
                }
            }
        }

        /// <summary>
        /// The list starts empty, so a new unsaved company never exposes a null product collection.
        /// </summary>
        private System.Collections.Generic.IList<Zenvovia.Model.PRODUTO> _pRODUTOs = new System.Collections.Generic.List<Zenvovia.Model.PRODUTO>();

        /// <summary>
        /// There is no setter, so callers change the relation by editing this list. The Collection
        /// attribute names the EMPRESA property of PRODUTO as the other end.
        /// </summary>
        [Telerik.OpenAccess.Storage(@"_pRODUTOs")]
        [Telerik.OpenAccess.Collection(InverseProperty = @"EMPRESA")]
        public virtual System.Collections.Generic.IList<Zenvovia.Model.PRODUTO> PRODUTOs {
            get {
                // Editing the returned list calls neither OnPropertyChanging nor
                // OnPropertyChanged, because in this class only property setters raise those
                // events.
                return OpenAccessEnhancedGet_pRODUTOs(this);
            }
        }

        /// <summary>
        /// The business-partner list also starts empty, so it is never null before persistence.
        /// </summary>
        private System.Collections.Generic.IList<Zenvovia.Model.FORCLI> _fORCLIs = new System.Collections.Generic.List<Zenvovia.Model.FORCLI>();

        /// <summary>
        /// Same get-only arrangement as PRODUTOs, with EMPRESA on FORCLI as the other end of the
        /// relation.
        /// </summary>
        [Telerik.OpenAccess.Collection(InverseProperty = @"EMPRESA")]
        [Telerik.OpenAccess.Storage(@"_fORCLIs")]
        public virtual System.Collections.Generic.IList<Zenvovia.Model.FORCLI> FORCLIs {
            get {
                // As with PRODUTOs, additions and removals on this list raise no property events
                // from this class.
                return OpenAccessEnhancedGet_fORCLIs(this);
            }
        }

        /// <summary>
        /// Subscribing retries a compare-and-swap until no other thread has replaced the handler
        /// list between the read and the write, so two concurrent subscriptions never overwrite
        /// each other. No lock is taken.
        /// </summary>
        public event System.ComponentModel.PropertyChangingEventHandler PropertyChanging {
            add {
                System.ComponentModel.PropertyChangingEventHandler __local3;
                // The first snapshot is read once before the loop. Later passes take their
                // snapshot from the value CompareExchange returns, without reading the field
                // again.
                System.ComponentModel.PropertyChangingEventHandler __local2 = this.propertyChanging;
                // Each pass builds a new combined delegate from the snapshot in __local3. The loop
                // ends only when CompareExchange reports that the stored list still equalled that
                // snapshot when the swap was made.
                do {
                    __local3 = __local2;
                    // Delegate.Combine returns the other argument when one side is null. The first
                    // subscription therefore stores value itself, and subscribing null leaves the
                    // list as it was.
                    System.ComponentModel.PropertyChangingEventHandler __local4 = ((System.ComponentModel.PropertyChangingEventHandler)(System.Delegate.Combine(__local3, value)));
                    // CompareExchange writes __local4 only if the field still holds __local3, and
                    // it returns whatever the field held. A different return means another thread
                    // got in first, and the pass repeats with that newer list.
                    __local2 = System.Threading.Interlocked.CompareExchange(ref this.propertyChanging, __local4, __local3);
                }
                while ((object)__local2 != (object)__local3);
            }
            // Unsubscribing uses the same retry loop. Delegate.Remove returns the list unchanged
            // when the handler is absent, so removing an unknown handler is a no-op rather than an
            // error.
            remove {
                System.ComponentModel.PropertyChangingEventHandler __local3;
                System.ComponentModel.PropertyChangingEventHandler __local2 = this.propertyChanging;
                do {
                    __local3 = __local2;
                    // Delegate.Remove takes out the last matching occurrence, so a handler added
                    // twice needs two removals. Removing the sole handler yields null, which makes
                    // OnPropertyChanging skip raising.
                    System.ComponentModel.PropertyChangingEventHandler __local4 = ((System.ComponentModel.PropertyChangingEventHandler)(System.Delegate.Remove(__local3, value)));
                    __local2 = System.Threading.Interlocked.CompareExchange(ref this.propertyChanging, __local4, __local3);
                }
                while ((object)__local2 != (object)__local3);
            }
        }

        /// <summary>
        /// This runs before the new value is stored, so handlers still read the old value through
        /// the getter. Overrides should keep that ordering.
        /// </summary>
        protected virtual void OnPropertyChanging(string propertyName) {
            // With no subscribers nothing is raised. The field is read once for the test and once
            // more for the call, so an unsubscribe on another thread in between could leave it
            // null at the call.
            if ((this.propertyChanging != null)) {
                // Handlers run synchronously on the setter's thread. If one throws, the exception
                // leaves the setter before the enhanced setter runs, so the new value is not
                // stored.
                this.propertyChanging(this, new System.ComponentModel.PropertyChangingEventArgs(propertyName));
            }
        }

        /// <summary>
        /// This follows the same lock-free pattern as PropertyChanging, applied to the
        /// change-completed handlers.
        /// </summary>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            // Subscription here mirrors PropertyChanging: take a snapshot, Combine,
            // CompareExchange, and retry while another thread has changed the list.
            add {
                System.ComponentModel.PropertyChangedEventHandler __local3;
                System.ComponentModel.PropertyChangedEventHandler __local2 = this.propertyChanged;
                do {
                    __local3 = __local2;
                    System.ComponentModel.PropertyChangedEventHandler __local4 = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(__local3, value)));
                    __local2 = System.Threading.Interlocked.CompareExchange(ref this.propertyChanged, __local4, __local3);
                }
                while ((object)__local2 != (object)__local3);
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler __local3;
                System.ComponentModel.PropertyChangedEventHandler __local2 = this.propertyChanged;
                do {
                    __local3 = __local2;
                    // Remove behaves as for PropertyChanging: it takes out the last occurrence
                    // only, and the list becomes null once the final handler is gone.
                    System.ComponentModel.PropertyChangedEventHandler __local4 = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(__local3, value)));
                    __local2 = System.Threading.Interlocked.CompareExchange(ref this.propertyChanged, __local4, __local3);
                }
                while ((object)__local2 != (object)__local3);
            }
        }

        /// <summary>
        /// This runs after the store, so handlers read the new value.
        /// </summary>
        protected virtual void OnPropertyChanged(string propertyName) {
            // The check-then-invoke here has the same two reads as OnPropertyChanging, with the
            // same exposure to a concurrent unsubscribe.
            if ((this.propertyChanged != null)) {
                // This call happens after the enhanced setter has stored the value. An exception
                // thrown by a handler therefore propagates out of the setter with the new value
                // already kept.
                this.propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
