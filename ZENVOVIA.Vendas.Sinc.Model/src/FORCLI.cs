/*
 * Maps one row of the FORCLI table to a persistent object, with one public virtual property per
 * column. Each property carries OpenAccess column attributes that fix the column name, SQL type,
 * length, scale and nullability, plus DataAnnotations attributes used for validation. Every getter
 * and setter passes the instance to a matching static OpenAccessEnhancedGet or
 * OpenAccessEnhancedSet helper instead of touching its private backing field, and that field's
 * name is the one given in the property's Storage attribute. Rows are identified by the pair
 * NEMPRESA and NFORCLI, both flagged IsPrimaryKey. The class-level ConcurrencyControl attribute
 * selects the Changed optimistic strategy, so concurrent updates are checked against the values of
 * the columns being changed.
 */
namespace ZENVOVIA.Vendas.Sinc.Model
{
    [Telerik.OpenAccess.Table(@"FORCLI")]
    [Telerik.OpenAccess.ConcurrencyControl(Telerik.OpenAccess.OptimisticConcurrencyControlStrategy.Changed)]
    public partial class FORCLI : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        /// <summary>
        /// First half of the composite key. Because it is paired with nFORCLI, the same number may
        /// appear once per NEMPRESA value, e.g. rows ("001", 5) and ("002", 5) are distinct while a
        /// second ("001", 5) collides.
        /// </summary>
        private string nEMPRESA;
        /// <summary>
        /// Second key component. As a plain int it holds 0 on a new instance until assigned, so two
        /// new objects with the same NEMPRESA and no assigned number would both carry the key
        /// (NEMPRESA, 0).
        /// </summary>
        private int nFORCLI;
        private string rSOCIAL;
        /// <summary>
        /// Single-character codes like this one are char, not string. An unassigned char holds
        /// '\0', and the mapping stores it in a VARCHAR column of length 1.
        /// </summary>
        private char tIPO;
        private string iE;
        private string eNDERECO;
        private string nUMERO;
        private string cOMPLEMENTO;
        private string bAIRRO;
        private string cEP;
        private string tEL1;
        private string tEL2;
        private string cELULAR;
        private string fAX;
        private string hOMEPAGE;
        private string eMAIL;
        private string cONTATO;
        private string cNPJ;
        private string fNOMEPAI;
        private string fNOMEMAE;
        private string fCONJUGE;
        private string fPROFISSAO;
        private string fNATURALIDADE;
        /// <summary>
        /// Dates the table allows to be empty are Nullable&lt;DateTime&gt;, so null stands for an
        /// empty column rather than DateTime.MinValue.
        /// </summary>
        private global::System.Nullable<global::System.DateTime> fDTNASCIMENTO;
        private global::System.Nullable<global::System.DateTime> fDTCADASTRO;
        private string fOBSERVACOES;
        private string cODCIDADE;
        private char oPTSIMPLES;
        private char uTILIZARPRODFORNEC;
        /// <summary>
        /// Quantities are decimal so they match the NUMERIC(15,3) mapping without binary
        /// floating-point rounding; the range is traced on the QTDPADCOMPRA property.
        /// </summary>
        private decimal qTDPADCOMPRA;
        private decimal qTDPADVENDA;
        private string cODALVARA;
        private char gERACREDICMS;
        private string cODSUFRAMA;
        private global::System.Nullable<global::System.DateTime> dTALVARA;
        /// <summary>
        /// Non-nullable int, so an unset value reads as 0, while nRODIASORC on the next line can be
        /// null; code reading the two must handle them differently.
        /// </summary>
        private int nDIASPARCELA;
        private global::System.Nullable<int> nRODIASORC;
        private string nCONTAEXPCLI;
        private string nCONTAEXPFOR;
        /// <summary>
        /// Billing address group, matching the main address fields by suffix, but several of its
        /// properties allow fewer characters than their main counterparts, so a copied value can
        /// overflow.
        /// </summary>
        private string cOBRENDERECO;
        private string cOBRNUMERO;
        private string cOBRCOMPLEMENTO;
        private string cOBRBAIRRO;
        private string cOBRCEP;
        private string cOBRTEL;
        private string cOBRCODCIDADE;
        /// <summary>
        /// Second alternate address group, parallel to the COBR group with the same suffixes from
        /// ENDERECO through CODCIDADE.
        /// </summary>
        private string eNTENDERECO;
        private string eNTNUMERO;
        private string eNTCOMPLEMENTO;
        private string eNTBAIRRO;
        private string eNTCEP;
        private string eNTTEL;
        private string eNTCODCIDADE;
        /// <summary>
        /// Nullable int, so null is kept apart from a count of 0 days.
        /// </summary>
        private global::System.Nullable<int> nRODIASCARENCIA;
        private char tRAVARFORCLI;
        private global::System.Nullable<int> iDPORTADOR;
        private char rETEMISS;
        private decimal pERCCOMIS;
        private global::System.Nullable<int> iDGRUPO;
        private char cALCIPIPROD;
        private global::System.Nullable<global::System.DateTime> dTEXPORTACAO;
        private char aDCIPIBASEICMS;
        private string cODAUXILIAR;
        private string aLIQZEROICMSSAIDAS;
        private string tARE;
        private string nOMEFANTASIA;
        private string rG;
        private string rGORGAOEXP;
        private string iNSCMUNICIPAL;
        private string cRF;
        private global::System.Nullable<global::System.DateTime> vALIDADECRF;
        private string iESUBSTITUTOTRIB;
        /// <summary>
        /// Nullable decimal, so null is distinct from a limit of 0; arithmetic or comparisons on it
        /// must handle null first.
        /// </summary>
        private global::System.Nullable<decimal> lIMITEDECREDITO;
        private string nUMLICENCAANVISA;
        private global::System.Nullable<global::System.DateTime> vALIDADEANVISA;
        private global::System.Nullable<int> sEQROTA;
        private global::System.Nullable<global::System.DateTime> dTTRAVAFORCLI;
        private string eNDERECODEREFERENCIA;
        private char nAOEXIBIRINFOFINANCEIRA;
        /// <summary>
        /// Nullable&lt;char&gt; here, unlike the plain char flags above, so these flags can be
        /// absent instead of defaulting to '\0'.
        /// </summary>
        private global::System.Nullable<char> iMPRIMIRENDENTOBSCOMPNOTA;
        private global::System.Nullable<char> iMPRIMIRENDCOBOBSCOMPNOTA;
        /// <summary>
        /// Despite its name, this field is not the key: the key declared on the properties is the
        /// pair NEMPRESA and NFORCLI.
        /// </summary>
        private long iD;
        private global::System.Nullable<int> nSEQTRANSPORTADORAS;
        private global::System.Nullable<char> rESERVAUTDAV;
        private string mD5CAMPOSALTERADOS;
        /// <summary>
        /// Non-nullable DateTime, so if never assigned it holds DateTime.MinValue rather than null.
        /// </summary>
        private global::System.DateTime dTALTERACAO;
        private global::System.Nullable<int> fNSEQTRANSPORTADORAS;
        private string fPLACAVEIC1;
        private string fPLACAVEIC2;
        private global::System.Nullable<long> fIDMOTORISTA;
        private global::System.Nullable<int> iDCRECEBERCONDRECPADRAO;
        /// <summary>
        /// Same as dTALTERACAO: a non-nullable DateTime that reads as DateTime.MinValue until set.
        /// </summary>
        private global::System.DateTime hORAALTERACAO;
        private char eNVIARDANFENFE;
        private global::System.Nullable<char> rETEMIMPOSTOSSERVICOS;
        private string tEL0800;
        private global::System.Nullable<long> iDCONVENIO;
        /// <summary>
        /// Holds a reference to an EMPRESA object, unlike the scalar column values around it.
        /// </summary>
        private EMPRESA eMPRESA;
        
        /// <summary>
        /// Hidden from editor completion by EditorBrowsableState.Never; being static readonly it
        /// can only be set during type initialization and is shared by every instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedInheritedFieldCount;
        
        /// <summary>
        /// Per-instance and marked NonSerialized, so a copy made by a serializer that honours the
        /// attribute starts with this field null, with no link carried over from the source object.
        /// </summary>
        [global::System.NonSerialized()]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
        
        /// <summary>
        /// Also NonSerialized, so a deserialized copy starts with these flags at 0 regardless of
        /// the source object's value.
        /// </summary>
        [global::System.NonSerialized()]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected short OpenAccessEnhancedFlags;
        
        /// <summary>
        /// Static and shared by all instances, like the inherited field count above, and likewise
        /// hidden from editor completion.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedSlotCount;
        
        /// <summary>
        /// Identifica o Codigo da Empresa
        /// </summary>
        [Telerik.OpenAccess.Storage(@"nEMPRESA")]
        [Telerik.OpenAccess.Column(@"NEMPRESA", OpenAccessType=Telerik.OpenAccess.OpenAccessType.StringVariableLength, IsPrimaryKey=true, Length=3, Scale=0, SqlType=@"VARCHAR")]
        [global::System.ComponentModel.DataAnnotations.StringLengthAttribute((3))]
        [global::System.ComponentModel.DataAnnotations.KeyAttribute()]
        [global::System.ComponentModel.DataAnnotations.RequiredAttribute()]
        public virtual string NEMPRESA
        {
            // Required rejects null, empty and whitespace-only strings, and StringLength(3)
            // rejects anything longer than 3 characters, but only when DataAnnotations validation
            // runs; nothing in this property's body checks the length, so "0001" can be assigned
            // and fails later.
            get
            {
                return OpenAccessEnhancedGetnEMPRESA(this);
            }
            set
            {
                // Since NEMPRESA and NFORCLI are both IsPrimaryKey, the pair must stay unique
                // across rows after any assignment made here.
                OpenAccessEnhancedSetnEMPRESA(this, value);
            }
        }
        
        /// <summary>
        /// Numero Interno do Cliente/Fornecedor na Tabela
        /// </summary>
        [Telerik.OpenAccess.Storage(@"nFORCLI")]
        [Telerik.OpenAccess.Column(@"NFORCLI", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Int32, IsPrimaryKey=true, Length=0, Scale=0, SqlType=@"INTEGER")]
        [global::System.ComponentModel.DataAnnotations.KeyAttribute()]
        [global::System.ComponentModel.DataAnnotations.RequiredAttribute()]
        public virtual int NFORCLI
        {
            // Required on an int can never fail, because an int is never null, so a 0 left by an
            // unassigned field passes validation.
            get
            {
                return OpenAccessEnhancedGetnFORCLI(this);
            }
            set
            {
                OpenAccessEnhancedSetnFORCLI(this, value);
            }
        }
        
        /// <summary>
        /// Razão Social de Cliente/Fornecedor
        /// </summary>
        [Telerik.OpenAccess.Storage(@"rSOCIAL")]
        [Telerik.OpenAccess.Column(@"RSOCIAL", OpenAccessType=Telerik.OpenAccess.OpenAccessType.StringVariableLength, Length=60, Scale=0, SqlType=@"VARCHAR")]
        [global::System.ComponentModel.DataAnnotations.StringLengthAttribute((60))]
        [global::System.ComponentModel.DataAnnotations.RequiredAttribute()]
        public virtual string RSOCIAL
        {
            // With Required plus StringLength(60), "   " fails as whitespace-only and a
            // 61-character name fails on length; a 60-character name passes.
            get
            {
                return OpenAccessEnhancedGetrSOCIAL(this);
            }
            set
            {
                OpenAccessEnhancedSetrSOCIAL(this, value);
            }
        }
        
        /// <summary>
        /// Tipo do Cliente/Fornecedor
        /// </summary>
        [Telerik.OpenAccess.Storage(@"tIPO")]
        [Telerik.OpenAccess.Column(@"TIPO", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Character, Length=1, Scale=0, SqlType=@"VARCHAR")]
        [global::System.ComponentModel.DataAnnotations.RequiredAttribute()]
        public virtual char TIPO
        {
            // Required on a char cannot detect a missing value: '\0' is not null, so an unassigned
            // TIPO still passes validation.
            get
            {
                return OpenAccessEnhancedGettIPO(this);
            }
            set
            {
                OpenAccessEnhancedSettIPO(this, value);
            }
        }
        
        /// <summary>
        /// Inscrição Estadual do CLiente/Fornecedor
        /// </summary>
        [Telerik.OpenAccess.Storage(@"iE")]
        [Telerik.OpenAccess.Column(@"IE", OpenAccessType = Telerik.OpenAccess.OpenAccessType.StringVariableLength, IsNullable = true, Length = 20, Scale = 0, SqlType = @"VARCHAR")]
        [global::System.ComponentModel.DataAnnotations.StringLengthAttribute((20))]
        public virtual string IE
        {
            // IsNullable is true and there is no Required, so null is allowed; StringLength
            // ignores null and only limits non-null values to 20 characters.
            get
            {
                return OpenAccessEnhancedGetiE(this);
            }
            set
            {
                OpenAccessEnhancedSetiE(this, value);
            }
        }
        
        /// <summary>
        /// Endereço da Cliente/Forncedor
        /// </summary>
        [Telerik.OpenAccess.Storage(@"eNDERECO")]
        [Telerik.OpenAccess.Column(@"ENDERECO", OpenAccessType = Telerik.OpenAccess.OpenAccessType.StringVariableLength, IsNullable = true, Length = 60, Scale = 0, SqlType = @"VARCHAR")]
        [global::System.ComponentModel.DataAnnotations.StringLengthAttribute((60))]
        public virtual string ENDERECO
        {
            // Same 60-character limit as COBRENDERECO, so a main address always fits the billing
            // address field.
            get
            {
                return OpenAccessEnhancedGeteNDERECO(this);
            }
            set
            {
                OpenAccessEnhancedSeteNDERECO(this, value);
            }
        }
        
        /// <summary>
        /// Numero do endereço do cliente/fornecedor
        /// </summary>
        [Telerik.OpenAccess.Storage(@"nUMERO")]
        [Telerik.OpenAccess.Column(@"NUMERO", OpenAccessType = Telerik.OpenAccess.OpenAccessType.StringVariableLength, IsNullable = true, Length = 12, Scale = 0, SqlType = @"VARCHAR")]
        [global::System.ComponentModel.DataAnnotations.StringLengthAttribute((12))]
        public virtual string NUMERO
        {
            // Allows 12 characters, while COBRNUMERO allows only 5, so copying this value into the
            // billing group can exceed that limit.
            get
            {
                return OpenAccessEnhancedGetnUMERO(this);
            }
            set
            {
                OpenAccessEnhancedSetnUMERO(this, value);
            }
        }
        
        /// <summary>
        /// Complemento do endereço
        /// </summary>
        [Telerik.OpenAccess.Storage(@"cOMPLEMENTO")]
        [Telerik.OpenAccess.Column(@"COMPLEMENTO", OpenAccessType = Telerik.OpenAccess.OpenAccessType.StringVariableLength, IsNullable = true, Length = 30, Scale = 0, SqlType = @"VARCHAR")]
        [global::System.ComponentModel.DataAnnotations.StringLengthAttribute((30))]
        public virtual string COMPLEMENTO
        {
            // Limit 30, matching COBRCOMPLEMENTO, so copying between the two always fits.
            get
            {
                return OpenAccessEnhancedGetcOMPLEMENTO(this);
            }
            set
            {
                OpenAccessEnhancedSetcOMPLEMENTO(this, value);
            }
        }
        
        /// <summary>
        /// Bairro do endereço do cliente/fornecedor
        /// </summary>
        [Telerik.OpenAccess.Storage(@"bAIRRO")]
        [Telerik.OpenAccess.Column(@"BAIRRO", OpenAccessType = Telerik.OpenAccess.OpenAccessType.StringVariableLength, IsNullable = true, Length = 60, Scale = 0, SqlType = @"VARCHAR")]
        [global::System.ComponentModel.DataAnnotations.StringLengthAttribute((60))]
        public virtual string BAIRRO
        {
            // Allows 60 characters, while COBRBAIRRO allows 30, so a district name of 31 to 60
            // characters fits here but not in the billing group.
            get
            {
                return OpenAccessEnhancedGetbAIRRO(this);
            }
            set
            {
                OpenAccessEnhancedSetbAIRRO(this, value);
            }
        }
        
        /// <summary>
        /// CEP do Cliente/Fornecedor
        /// </summary>
        [Telerik.OpenAccess.Storage(@"cEP")]
        [Telerik.OpenAccess.Column(@"CEP", OpenAccessType = Telerik.OpenAccess.OpenAccessType.StringVariableLength, IsNullable = true, Length = 8, Scale = 0, SqlType = @"VARCHAR")]
        [global::System.ComponentModel.DataAnnotations.StringLengthAttribute((8))]
        public virtual string CEP
        {
            // Eight characters fit digits with no separator, e.g. "12345678"; the hyphenated form
            // "12345-678" is 9 characters and exceeds the limit.
            get
            {
                return OpenAccessEnhancedGetcEP(this);
            }
            set
            {
                OpenAccessEnhancedSetcEP(this, value);
            }
        }
        
        /// <summary>
        /// Telefone1 do Cliente/Fornecedor
        /// </summary>
        [Telerik.OpenAccess.Storage(@"tEL1")]
        [Telerik.OpenAccess.Column(@"TEL1", OpenAccessType = Telerik.OpenAccess.OpenAccessType.StringVariableLength, IsNullable = true, Length = 11, Scale = 0, SqlType = @"VARCHAR")]
        [global::System.ComponentModel.DataAnnotations.StringLengthAttribute((11))]
        public virtual string TEL1
        {
            // Eleven characters fit digits only, e.g. "12345678901"; adding parentheses, spaces or
            // a hyphen makes the same number too long.
            get
            {
                return OpenAccessEnhancedGettEL1(this);
            }
            set
            {
                OpenAccessEnhancedSettEL1(this, value);
            }
        }
        
        /// <summary>
        /// Telefone2 do Cliente/Fornecedor
        /// </summary>
        [Telerik.OpenAccess.Storage(@"tEL2")]
        [Telerik.OpenAccess.Column(@"TEL2", OpenAccessType = Telerik.OpenAccess.OpenAccessType.StringVariableLength, IsNullable = true, Length = 11, Scale = 0, SqlType = @"VARCHAR")]
        [global::System.ComponentModel.DataAnnotations.StringLengthAttribute((11))]
        public virtual string TEL2
        {
            get
            {
                return OpenAccessEnhancedGettEL2(this);
            }
            set
            {
                OpenAccessEnhancedSettEL2(this, value);
            }
        }
        
        /// <summary>
        /// Celular do Cliente/Fornecedor
        /// </summary>
        [Telerik.OpenAccess.Storage(@"cELULAR")]
        [Telerik.OpenAccess.Column(@"CELULAR", OpenAccessType = Telerik.OpenAccess.OpenAccessType.StringVariableLength, IsNullable = true, Length = 11, Scale = 0, SqlType = @"VARCHAR")]
        [global::System.ComponentModel.DataAnnotations.StringLengthAttribute((11))]
        public virtual string CELULAR
        {
            // Same 11-character limit as TEL1 and TEL2, so punctuation has to be stripped here as
            // well.
            get
            {
                return OpenAccessEnhancedGetcELULAR(this);
            }
            set
            {
                OpenAccessEnhancedSetcELULAR(this, value);
            }
        }
        
        /// <summary>
        /// Fax do Cliente/Fornecedor
        /// </summary>
        [Telerik.OpenAccess.Storage(@"fAX")]
        [Telerik.OpenAccess.Column(@"FAX", OpenAccessType = Telerik.OpenAccess.OpenAccessType.StringVariableLength, IsNullable = true, Length = 11, Scale = 0, SqlType = @"VARCHAR")]
        [global::System.ComponentModel.DataAnnotations.StringLengthAttribute((11))]
        public virtual string FAX
        {
            get
            {
                return OpenAccessEnhancedGetfAX(this);
            }
            set
            {
                OpenAccessEnhancedSetfAX(this, value);
            }
        }
        
        /// <summary>
        /// Endereco do WEB Page do Cliente/Fornecedor
        /// </summary>
        [Telerik.OpenAccess.Storage(@"hOMEPAGE")]
        [Telerik.OpenAccess.Column(@"HOMEPAGE", OpenAccessType = Telerik.OpenAccess.OpenAccessType.StringVariableLength, IsNullable = true, Length = 120, Scale = 0, SqlType = @"VARCHAR")]
        [global::System.ComponentModel.DataAnnotations.StringLengthAttribute((120))]
        public virtual string HOMEPAGE
        {
            // Limit 120 with no URL format attribute, so any text up to that length is accepted.
            get
            {
                return OpenAccessEnhancedGethOMEPAGE(this);
            }
            set
            {
                OpenAccessEnhancedSethOMEPAGE(this, value);
            }
        }
        
        /// <summary>
        /// E-mail do Cliente/Fornecedor
        /// </summary>
        [Telerik.OpenAccess.Storage(@"eMAIL")]
        [Telerik.OpenAccess.Column(@"EMAIL", OpenAccessType = Telerik.OpenAccess.OpenAccessType.StringVariableLength, IsNullable = true, Length = 200, Scale = 0, SqlType = @"VARCHAR")]
        [global::System.ComponentModel.DataAnnotations.StringLengthAttribute((200))]
        public virtual string EMAIL
        {
            // Up to 200 characters; no e-mail format attribute is applied, so the attributes here
            // check only the length.
            get
            {
                return OpenAccessEnhancedGeteMAIL(this);
            }
            set
            {
                OpenAccessEnhancedSeteMAIL(this, value);
            }
        }
        
        /// <summary>
        /// Pessoa a contactar do Cliente/Fornecedor
        /// </summary>
        [Telerik.OpenAccess.Storage(@"cONTATO")]
        [Telerik.OpenAccess.Column(@"CONTATO", OpenAccessType = Telerik.OpenAccess.OpenAccessType.StringVariableLength, IsNullable = true, Length = 120, Scale = 0, SqlType = @"VARCHAR")]
        [global::System.ComponentModel.DataAnnotations.StringLengthAttribute((120))]
        public virtual string CONTATO
        {
            // Free text up to 120 characters and nullable, so an empty contact may be stored as
            // null.
            get
            {
                return OpenAccessEnhancedGetcONTATO(this);
            }
            set
            {
                OpenAccessEnhancedSetcONTATO(this, value);
            }
        }
        
        /// <summary>
        /// CNPJ do Cliente/Fornecedor
        /// </summary>
        [Telerik.OpenAccess.Storage(@"cNPJ")]
        [Telerik.OpenAccess.Column(@"CNPJ", OpenAccessType = Telerik.OpenAccess.OpenAccessType.StringVariableLength, IsNullable = true, Length = 18, Scale = 0, SqlType = @"VARCHAR")]
        [global::System.ComponentModel.DataAnnotations.StringLengthAttribute((18))]
        public virtual string CNPJ
        {
            // Eighteen characters fit a punctuated 14-digit number, e.g. "11.222.333/4444-55" is
            // exactly 18, so a value with extra spaces or symbols would exceed the limit.
            get
            {
                return OpenAccessEnhancedGetcNPJ(this);
            }
            set
            {
                OpenAccessEnhancedSetcNPJ(this, value);
            }
        }
        
        /// <summary>
        /// Pai do Cliente FPF
        /// </summary>
        [Telerik.OpenAccess.Storage(@"fNOMEPAI")]
        [Telerik.OpenAccess.Column(@"F_NOMEPAI", OpenAccessType = Telerik.OpenAccess.OpenAccessType.StringVariableLength, IsNullable = true, Length = 60, Scale = 0, SqlType = @"VARCHAR")]
        [global::System.ComponentModel.DataAnnotations.StringLengthAttribute((60))]
        public virtual string FNOMEPAI
        {
            // The F-prefixed personal fields (parents, spouse, profession, birthplace) are all
            // nullable with a 60-character limit and no Required, so each may be left empty.
            get
            {
                return OpenAccessEnhancedGetfNOMEPAI(this);
            }
            set
            {
                OpenAccessEnhancedSetfNOMEPAI(this, value);
            }
        }
        
        /// <summary>
        /// Mãe do Cliente FPF
        /// </summary>
        [Telerik.OpenAccess.Storage(@"fNOMEMAE")]
        [Telerik.OpenAccess.Column(@"F_NOMEMAE", OpenAccessType = Telerik.OpenAccess.OpenAccessType.StringVariableLength, IsNullable = true, Length = 60, Scale = 0, SqlType = @"VARCHAR")]
        [global::System.ComponentModel.DataAnnotations.StringLengthAttribute((60))]
        public virtual string FNOMEMAE
        {
            get
            {
                return OpenAccessEnhancedGetfNOMEMAE(this);
            }
            set
            {
                OpenAccessEnhancedSetfNOMEMAE(this, value);
            }
        }
        
        /// <summary>
        /// Conjuge do Cliente FPF
        /// </summary>
        [Telerik.OpenAccess.Storage(@"fCONJUGE")]
        [Telerik.OpenAccess.Column(@"F_CONJUGE", OpenAccessType = Telerik.OpenAccess.OpenAccessType.StringVariableLength, IsNullable = true, Length = 60, Scale = 0, SqlType = @"VARCHAR")]
        [global::System.ComponentModel.DataAnnotations.StringLengthAttribute((60))]
        public virtual string FCONJUGE
        {
            get
            {
                return OpenAccessEnhancedGetfCONJUGE(this);
            }
            set
            {
                OpenAccessEnhancedSetfCONJUGE(this, value);
            }
        }
        
        /// <summary>
        /// Profissão do Cliente FPF
        /// </summary>
        [Telerik.OpenAccess.Storage(@"fPROFISSAO")]
        [Telerik.OpenAccess.Column(@"F_PROFISSAO", OpenAccessType = Telerik.OpenAccess.OpenAccessType.StringVariableLength, IsNullable = true, Length = 60, Scale = 0, SqlType = @"VARCHAR")]
        [global::System.ComponentModel.DataAnnotations.StringLengthAttribute((60))]
        public virtual string FPROFISSAO
        {
            get
            {
                return OpenAccessEnhancedGetfPROFISSAO(this);
            }
            set
            {
                OpenAccessEnhancedSetfPROFISSAO(this, value);
            }
        }
        
        /// <summary>
        /// Naturalidade do Cliente FPF
        /// </summary>
        [Telerik.OpenAccess.Storage(@"fNATURALIDADE")]
        [Telerik.OpenAccess.Column(@"F_NATURALIDADE", OpenAccessType = Telerik.OpenAccess.OpenAccessType.StringVariableLength, IsNullable = true, Length = 60, Scale = 0, SqlType = @"VARCHAR")]
        [global::System.ComponentModel.DataAnnotations.StringLengthAttribute((60))]
        public virtual string FNATURALIDADE
        {
            get
            {
                return OpenAccessEnhancedGetfNATURALIDADE(this);
            }
            set
            {
                OpenAccessEnhancedSetfNATURALIDADE(this, value);
            }
        }
        
        /// <summary>
        /// Data de Nascimento do Cliente FPF
        /// </summary>
        [Telerik.OpenAccess.Storage(@"fDTNASCIMENTO")]
        [Telerik.OpenAccess.Column(@"F_DTNASCIMENTO", OpenAccessType = Telerik.OpenAccess.OpenAccessType.Date, IsNullable = true, Length = 0, Scale = 0, SqlType = @"DATE")]
        [global::System.ComponentModel.DataAnnotations.DataType(global::System.ComponentModel.DataAnnotations.DataType.Date)]
        public virtual global::System.Nullable<global::System.DateTime> FDTNASCIMENTO
        {
            // DataType(Date) only marks the value as a date for display and formatting; it does
            // not remove a time component from the DateTime assigned, even though the column's SQL
            // type is DATE.
            get
            {
                return OpenAccessEnhancedGetfDTNASCIMENTO(this);
            }
            set
            {
                OpenAccessEnhancedSetfDTNASCIMENTO(this, value);
            }
        }
        
        /// <summary>
        /// Data de Cadastro de Cliente FPF
        /// </summary>
        [Telerik.OpenAccess.Storage(@"fDTCADASTRO")]
        [Telerik.OpenAccess.Column(@"F_DTCADASTRO", OpenAccessType = Telerik.OpenAccess.OpenAccessType.Date, IsNullable = true, Length = 0, Scale = 0, SqlType = @"DATE")]
        [global::System.ComponentModel.DataAnnotations.DataType(global::System.ComponentModel.DataAnnotations.DataType.Date)]
        public virtual global::System.Nullable<global::System.DateTime> FDTCADASTRO
        {
            // Nullable like the birth date, so null is a valid value and no default date is
            // supplied here.
            get
            {
                return OpenAccessEnhancedGetfDTCADASTRO(this);
            }
            set
            {
                OpenAccessEnhancedSetfDTCADASTRO(this, value);
            }
        }
        
        /// <summary>
        /// Observações do Cliente FPF
        /// </summary>
        [Telerik.OpenAccess.Storage(@"fOBSERVACOES")]
        [Telerik.OpenAccess.Column(@"F_OBSERVACOES", OpenAccessType = Telerik.OpenAccess.OpenAccessType.StringVariableLength, IsNullable = true, Length = 3000, Scale = 0, SqlType = @"VARCHAR")]
        [global::System.ComponentModel.DataAnnotations.StringLengthAttribute((3000))]
        public virtual string FOBSERVACOES
        {
            // The widest text column in the class at 3000 characters, still enforced by
            // StringLength when validation runs.
            get
            {
                return OpenAccessEnhancedGetfOBSERVACOES(this);
            }
            set
            {
                OpenAccessEnhancedSetfOBSERVACOES(this, value);
            }
        }
        
        /// <summary>
        /// Codigo da Cidade do Cliente/Fornecedor
        /// </summary>
        [Telerik.OpenAccess.Storage(@"cODCIDADE")]
        [Telerik.OpenAccess.Column(@"CODCIDADE", OpenAccessType=Telerik.OpenAccess.OpenAccessType.StringVariableLength, Length=6, Scale=0, SqlType=@"VARCHAR")]
        [global::System.ComponentModel.DataAnnotations.RequiredAttribute()]
        [global::System.ComponentModel.DataAnnotations.StringLengthAttribute((6))]
        public virtual string CODCIDADE
        {
            // One of the few strings here that is Required and non-nullable, so null, empty or
            // whitespace fails validation; the value is limited to 6 characters.
            get
            {
                return OpenAccessEnhancedGetcODCIDADE(this);
            }
            set
            {
                OpenAccessEnhancedSetcODCIDADE(this, value);
            }
        }
        
        /// <summary>
        /// Optante pelo Simples Nacional (S/N)
        /// </summary>
        [Telerik.OpenAccess.Storage(@"oPTSIMPLES")]
        [Telerik.OpenAccess.Column(@"OPTSIMPLES", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Character, Length=1, Scale=0, SqlType=@"VARCHAR")]
        [global::System.ComponentModel.DataAnnotations.RequiredAttribute()]
        public virtual char OPTSIMPLES
        {
            // The documented values are S or N, but the char type accepts any character and
            // nothing in this property restricts it to those two.
            get
            {
                return OpenAccessEnhancedGetoPTSIMPLES(this);
            }
            set
            {
                OpenAccessEnhancedSetoPTSIMPLES(this, value);
            }
        }
        
        /// <summary>
        /// Informa se vai utilizar o nome do produto do fornecedor(S/N)
        /// </summary>
        [Telerik.OpenAccess.Storage(@"uTILIZARPRODFORNEC")]
        [Telerik.OpenAccess.Column(@"UTILIZARPRODFORNEC", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Character, Length=1, Scale=0, SqlType=@"VARCHAR")]
        [global::System.ComponentModel.DataAnnotations.RequiredAttribute()]
        public virtual char UTILIZARPRODFORNEC
        {
            // Another S/N style char flag; like OPTSIMPLES, Required cannot catch an unset '\0'.
            get
            {
                return OpenAccessEnhancedGetuTILIZARPRODFORNEC(this);
            }
            set
            {
                OpenAccessEnhancedSetuTILIZARPRODFORNEC(this, value);
            }
        }
        
        /// <summary>
        /// Quantidade Padrão na Compra para o Fornecedor
        /// </summary>
        [Telerik.OpenAccess.Storage(@"qTDPADCOMPRA")]
        [Telerik.OpenAccess.Column(@"QTDPADCOMPRA", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Numeric, Length=15, Scale=3, SqlType=@"NUMERIC")]
        [global::System.ComponentModel.DataAnnotations.RequiredAttribute()]
        public virtual decimal QTDPADCOMPRA
        {
            // NUMERIC(15,3) holds up to 12 digits before the point and 3 after, e.g. 2.5 is stored
            // as 2.500, while 1.2345 has one decimal place more than the scale allows; Required on
            // decimal never fails.
            get
            {
                return OpenAccessEnhancedGetqTDPADCOMPRA(this);
            }
            set
            {
                OpenAccessEnhancedSetqTDPADCOMPRA(this, value);
            }
        }
        
        /// <summary>
        /// Quantidade Padrão na Venda para o Cliente
        /// </summary>
        [Telerik.OpenAccess.Storage(@"qTDPADVENDA")]
        [Telerik.OpenAccess.Column(@"QTDPADVENDA", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Numeric, Length=15, Scale=3, SqlType=@"NUMERIC")]
        [global::System.ComponentModel.DataAnnotations.RequiredAttribute()]
        public virtual decimal QTDPADVENDA
        {
            // Same NUMERIC(15,3) range as QTDPADCOMPRA, and a decimal is never null, so an unset
            // value passes Required as 0.
            get
            {
                return OpenAccessEnhancedGetqTDPADVENDA(this);
            }
            set
            {
                OpenAccessEnhancedSetqTDPADVENDA(this, value);
            }
        }
        
        /// <summary>
        /// Código ou Nº do Alvara
        /// </summary>
        [Telerik.OpenAccess.Storage(@"cODALVARA")]
        [Telerik.OpenAccess.Column(@"CODALVARA", OpenAccessType = Telerik.OpenAccess.OpenAccessType.StringVariableLength, IsNullable = true, Length = 30, Scale = 0, SqlType = @"VARCHAR")]
        [global::System.ComponentModel.DataAnnotations.StringLengthAttribute((30))]
        public virtual string CODALVARA
        {
            // Nullable with a 30-character limit, and independent of DTALVARA: either one may be
            // set without the other.
            get
            {
                return OpenAccessEnhancedGetcODALVARA(this);
            }
            set
            {
                OpenAccessEnhancedSetcODALVARA(this, value);
            }
        }
        
        /// <summary>
        /// Informar se o Fornecedor Gera Credito de ICMS
        /// </summary>
        [Telerik.OpenAccess.Storage(@"gERACREDICMS")]
        [Telerik.OpenAccess.Column(@"GERACREDICMS", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Character, Length=1, Scale=0, SqlType=@"VARCHAR")]
        [global::System.ComponentModel.DataAnnotations.RequiredAttribute()]
        public virtual char GERACREDICMS
        {
            // Required on a char is always satisfied, so the S/N style rule for this flag is not
            // enforced by the attributes.
            get
            {
                return OpenAccessEnhancedGetgERACREDICMS(this);
            }
            set
            {
                OpenAccessEnhancedSetgERACREDICMS(this, value);
            }
        }
        
        /// <summary>
        /// Código SUFRAMA
        /// </summary>
        [Telerik.OpenAccess.Storage(@"cODSUFRAMA")]
        [Telerik.OpenAccess.Column(@"CODSUFRAMA", OpenAccessType = Telerik.OpenAccess.OpenAccessType.StringVariableLength, IsNullable = true, Length = 15, Scale = 0, SqlType = @"VARCHAR")]
        [global::System.ComponentModel.DataAnnotations.StringLengthAttribute((15))]
        public virtual string CODSUFRAMA
        {
            // Nullable, with a 15-character limit.
            get
            {
                return OpenAccessEnhancedGetcODSUFRAMA(this);
            }
            set
            {
                OpenAccessEnhancedSetcODSUFRAMA(this, value);
            }
        }
        
        /// <summary>
        /// Data de Expirar o Alvara
        /// </summary>
        [Telerik.OpenAccess.Storage(@"dTALVARA")]
        [Telerik.OpenAccess.Column(@"DTALVARA", OpenAccessType = Telerik.OpenAccess.OpenAccessType.Date, IsNullable = true, Length = 0, Scale = 0, SqlType = @"DATE")]
        [global::System.ComponentModel.DataAnnotations.DataType(global::System.ComponentModel.DataAnnotations.DataType.Date)]
        public virtual global::System.Nullable<global::System.DateTime> DTALVARA
        {
            // Nullable date with no Required, so null passes validation.
            get
            {
                return OpenAccessEnhancedGetdTALVARA(this);
            }
            set
            {
                OpenAccessEnhancedSetdTALVARA(this, value);
            }
        }
        
        /// <summary>
        /// Número dias da Data da Parcela
        /// </summary>
        [Telerik.OpenAccess.Storage(@"nDIASPARCELA")]
        [Telerik.OpenAccess.Column(@"NDIASPARCELA", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Int32, Length=0, Scale=0, SqlType=@"INTEGER")]
        [global::System.ComponentModel.DataAnnotations.RequiredAttribute()]
        public virtual int NDIASPARCELA
        {
            // Required on an int never fails, so 0, and negative values too, pass; nothing here
            // sets a range.
            get
            {
                return OpenAccessEnhancedGetnDIASPARCELA(this);
            }
            set
            {
                OpenAccessEnhancedSetnDIASPARCELA(this, value);
            }
        }
        
        /// <summary>
        /// Número de dias para criar Prazo do Orçamento
        /// </summary>
        [Telerik.OpenAccess.Storage(@"nRODIASORC")]
        [Telerik.OpenAccess.Column(@"NRODIASORC", OpenAccessType = Telerik.OpenAccess.OpenAccessType.Int32, IsNullable = true, Length = 0, Scale = 0, SqlType = @"INTEGER")]
        public virtual global::System.Nullable<int> NRODIASORC
        {
            // Nullable with no Required, so null is a valid state distinct from 0; callers must
            // check HasValue before using it.
            get
            {
                return OpenAccessEnhancedGetnRODIASORC(this);
            }
            set
            {
                OpenAccessEnhancedSetnRODIASORC(this, value);
            }
        }
        
        /// <summary>
        /// Número da Conta Contábil do Cliente (Exportação Contábil)
        /// </summary>
        [Telerik.OpenAccess.Storage(@"nCONTAEXPCLI")]
        [Telerik.OpenAccess.Column(@"NCONTAEXPCLI", OpenAccessType = Telerik.OpenAccess.OpenAccessType.StringVariableLength, IsNullable = true, Length = 18, Scale = 0, SqlType = @"VARCHAR")]
        [global::System.ComponentModel.DataAnnotations.StringLengthAttribute((18))]
        public virtual string NCONTAEXPCLI
        {
            // Same 18-character limit as NCONTAEXPFOR, so the client and supplier account numbers
            // share one width.
            get
            {
                return OpenAccessEnhancedGetnCONTAEXPCLI(this);
            }
            set
            {
                OpenAccessEnhancedSetnCONTAEXPCLI(this, value);
            }
        }
        
        /// <summary>
        /// Número da Conta Contábil do Fornecedor (Exportação Contábil)
        /// </summary>
        [Telerik.OpenAccess.Storage(@"nCONTAEXPFOR")]
        [Telerik.OpenAccess.Column(@"NCONTAEXPFOR", OpenAccessType = Telerik.OpenAccess.OpenAccessType.StringVariableLength, IsNullable = true, Length = 18, Scale = 0, SqlType = @"VARCHAR")]
        [global::System.ComponentModel.DataAnnotations.StringLengthAttribute((18))]
        public virtual string NCONTAEXPFOR
        {
            get
            {
                return OpenAccessEnhancedGetnCONTAEXPFOR(this);
            }
            set
            {
                OpenAccessEnhancedSetnCONTAEXPFOR(this, value);
            }
        }
        
        /// <summary>
        /// Endereço para a cobrança
        /// </summary>
        [Telerik.OpenAccess.Storage(@"cOBRENDERECO")]
        [Telerik.OpenAccess.Column(@"COBR_ENDERECO", OpenAccessType = Telerik.OpenAccess.OpenAccessType.StringVariableLength, IsNullable = true, Length = 60, Scale = 0, SqlType = @"VARCHAR")]
        [global::System.ComponentModel.DataAnnotations.StringLengthAttribute((60))]
        public virtual string COBRENDERECO
        {
            // Same 60-character limit as ENDERECO, so copying the main address into billing fits.
            get
            {
                return OpenAccessEnhancedGetcOBRENDERECO(this);
            }
            set
            {
                OpenAccessEnhancedSetcOBRENDERECO(this, value);
            }
        }
        
        /// <summary>
        /// Numero de endereço para cobrança
        /// </summary>
        [Telerik.OpenAccess.Storage(@"cOBRNUMERO")]
        [Telerik.OpenAccess.Column(@"COBR_NUMERO", OpenAccessType = Telerik.OpenAccess.OpenAccessType.StringVariableLength, IsNullable = true, Length = 5, Scale = 0, SqlType = @"VARCHAR")]
        [global::System.ComponentModel.DataAnnotations.StringLengthAttribute((5))]
        public virtual string COBRNUMERO
        {
            // Only 5 characters, far narrower than NUMERO's 12, e.g. "1234-AB" is valid in NUMERO
            // but, at 7 characters, too long here.
            get
            {
                return OpenAccessEnhancedGetcOBRNUMERO(this);
            }
            set
            {
                OpenAccessEnhancedSetcOBRNUMERO(this, value);
            }
        }
        
        /// <summary>
        /// Complemento de endereco para cobrança
        /// </summary>
        [Telerik.OpenAccess.Storage(@"cOBRCOMPLEMENTO")]
        [Telerik.OpenAccess.Column(@"COBR_COMPLEMENTO", OpenAccessType = Telerik.OpenAccess.OpenAccessType.StringVariableLength, IsNullable = true, Length = 30, Scale = 0, SqlType = @"VARCHAR")]
        [global::System.ComponentModel.DataAnnotations.StringLengthAttribute((30))]
        public virtual string COBRCOMPLEMENTO
        {
            // Same 30-character limit as COMPLEMENTO, so a main complement always fits the billing
            // one.
            get
            {
                return OpenAccessEnhancedGetcOBRCOMPLEMENTO(this);
            }
            set
            {
                OpenAccessEnhancedSetcOBRCOMPLEMENTO(this, value);
            }
        }
        
        /// <summary>
        /// Bairro do endereço de cobrança
        /// </summary>
        [Telerik.OpenAccess.Storage(@"cOBRBAIRRO")]
        [Telerik.OpenAccess.Column(@"COBR_BAIRRO", OpenAccessType = Telerik.OpenAccess.OpenAccessType.StringVariableLength, IsNullable = true, Length = 30, Scale = 0, SqlType = @"VARCHAR")]
        [global::System.ComponentModel.DataAnnotations.StringLengthAttribute((30))]
        public virtual string COBRBAIRRO
        {
            // Only 30 characters, half of BAIRRO's 60, so a long district copied from the main
            // address can fail StringLength here.
            get
            {
                return OpenAccessEnhancedGetcOBRBAIRRO(this);
            }
            set
            {
                OpenAccessEnhancedSetcOBRBAIRRO(this, value);
            }
        }
        
        /// <summary>
        /// CEP para Cobrança
        /// </summary>
        [Telerik.OpenAccess.Storage(@"cOBRCEP")]
        [Telerik.OpenAccess.Column(@"COBR_CEP", OpenAccessType = Telerik.OpenAccess.OpenAccessType.StringVariableLength, IsNullable = true, Length = 8, Scale = 0, SqlType = @"VARCHAR")]
        [global::System.ComponentModel.DataAnnotations.StringLengthAttribute((8))]
        public virtual string COBRCEP
        {
            // Same 8-character limit as CEP, so the unpunctuated postal code form is required here
            // too.
            get
            {
                return OpenAccessEnhancedGetcOBRCEP(this);
            }
            set
            {
                OpenAccessEnhancedSetcOBRCEP(this, value);
            }
        }
    }
}
