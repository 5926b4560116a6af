/*
 * Represents one product as an ORM-mapped entity. Its tax and classification links are object
 * references backed by key columns, and it holds a child list of PRODUTOSCODIGO rows that point
 * back at it. Every reference setter follows the same protocol: compare with the current value,
 * raise PropertyChanging, store the backing field, then raise PropertyChanged, so listeners see
 * the old value first and the new one second. The serialization constructor rebuilds the object
 * from a SerializationInfo by reading each scalar value under its own name. The references and the
 * child list are not read there, only the key strings they share, such as CODNCM and
 * CODCSOSNSAIDA, and event subscribers are kept out of serialized data, so a rebuilt object starts
 * with no listeners.
 */
namespace Zenvovia.Model
{
    using System;
    using System.Collections.Generic;
    using Telerik.OpenAccess;
    
    public partial class PRODUTO : System.ComponentModel.INotifyPropertyChanging, System.ComponentModel.INotifyPropertyChanged, System.Runtime.Serialization.ISerializable
    {
        /// <summary>
        /// Reference to a CSTTRIBICM row, joined by this product's CODTRIBICMSENT column against
        /// the target's CODTRIBICMS under constraint FK_PRODUTOS_TIE. The StorageAttribute names
        /// the backing field the mapper reads and writes directly, so renaming _cSTTRIBICM2 without
        /// updating the attribute breaks the mapping.
        /// </summary>
        [Telerik.OpenAccess.StorageAttribute("_cSTTRIBICM2")]
        [Telerik.OpenAccess.ForeignKeyAssociationAttribute(ConstraintName="FK_PRODUTOS_TIE", SharedFields="CODTRIBICMSENT", TargetFields="CODTRIBICMS")]
        public virtual Zenvovia.Model.CSTTRIBICM CSTTRIBICM2
        {
            get
            {
                return this._cSTTRIBICM2;
            }
            set
            {
                // The check goes through the getter and the != operator, so assigning the value
                // already held raises neither event. Without an overloaded operator on CSTTRIBICM
                // this is a reference comparison, so two distinct objects for the same row still
                // count as a change.
                if ((this.CSTTRIBICM2 != value))
                {
                    // Raised before the field changes so PropertyChanging handlers can still read
                    // the old reference through the getter.
                    OnPropertyChanging("CSTTRIBICM2");
                    this._cSTTRIBICM2 = value;
                    // Raised after the store so PropertyChanged handlers read the new reference;
                    // dropping either call hides this change from anyone listening through the two
                    // interfaces.
                    OnPropertyChanged("CSTTRIBICM2");
                }
            }
        }
        
        /// <summary>
        /// Uses the same setter protocol as CSTTRIBICM2 but is joined through CODCSOSNSAIDASIMPREM,
        /// not CODCSOSNSAIDA. The numeric suffixes on CSOSN, CSOSN1, CSOSN2 and CSOSN3 follow no
        /// order, so check SharedFields before picking one; CSOSN2 is the plain CODCSOSNSAIDA link.
        /// </summary>
        [Telerik.OpenAccess.StorageAttribute("_cSOSN")]
        [Telerik.OpenAccess.ForeignKeyAssociationAttribute(ConstraintName="FK_PRODUTOS_CSOSNSSIMPREMS", SharedFields="CODCSOSNSAIDASIMPREM", TargetFields="CODCSOSN")]
        public virtual Zenvovia.Model.CSOSN CSOSN
        {
            get
            {
                return this._cSOSN;
            }
            set
            {
                if ((this.CSOSN != value))
                {
                    OnPropertyChanging("CSOSN");
                    this._cSOSN = value;
                    OnPropertyChanged("CSOSN");
                }
            }
        }
        
        /// <summary>
        /// Joined through CODCSOSNENTRADASIMPREM; together with CSOSN it forms the SIMPREM pair,
        /// while CSOSN2 and CSOSN3 form the pair without that suffix.
        /// </summary>
        [Telerik.OpenAccess.StorageAttribute("_cSOSN1")]
        [Telerik.OpenAccess.ForeignKeyAssociationAttribute(ConstraintName="FK_PRODUTOS_CSOSNSSIMPREME", SharedFields="CODCSOSNENTRADASIMPREM", TargetFields="CODCSOSN")]
        public virtual Zenvovia.Model.CSOSN CSOSN1
        {
            get
            {
                return this._cSOSN1;
            }
            set
            {
                if ((this.CSOSN1 != value))
                {
                    OnPropertyChanging("CSOSN1");
                    this._cSOSN1 = value;
                    OnPropertyChanged("CSOSN1");
                }
            }
        }
        
        /// <summary>
        /// Joined through CODCSOSNSAIDA, the same key string the serialization constructor restores
        /// on its own; the reference itself is not read back there.
        /// </summary>
        [Telerik.OpenAccess.StorageAttribute("_cSOSN2")]
        [Telerik.OpenAccess.ForeignKeyAssociationAttribute(ConstraintName="FK_PRODUTOS_CSOSNS", SharedFields="CODCSOSNSAIDA", TargetFields="CODCSOSN")]
        public virtual Zenvovia.Model.CSOSN CSOSN2
        {
            get
            {
                return this._cSOSN2;
            }
            set
            {
                if ((this.CSOSN2 != value))
                {
                    OnPropertyChanging("CSOSN2");
                    this._cSOSN2 = value;
                    OnPropertyChanged("CSOSN2");
                }
            }
        }
        
        /// <summary>
        /// Joined through CODCSOSNENTRADA. All four CSOSN references target the same CODCSOSN
        /// column, so one CSOSN row may be held by several of them at once.
        /// </summary>
        [Telerik.OpenAccess.StorageAttribute("_cSOSN3")]
        [Telerik.OpenAccess.ForeignKeyAssociationAttribute(ConstraintName="FK_PRODUTOS_CSOSNE", SharedFields="CODCSOSNENTRADA", TargetFields="CODCSOSN")]
        public virtual Zenvovia.Model.CSOSN CSOSN3
        {
            get
            {
                return this._cSOSN3;
            }
            set
            {
                if ((this.CSOSN3 != value))
                {
                    OnPropertyChanging("CSOSN3");
                    this._cSOSN3 = value;
                    OnPropertyChanged("CSOSN3");
                }
            }
        }
        
        /// <summary>
        /// Joined on CODNCM in both tables under constraint R_13, so the CODNCM string on this
        /// product and this NCM reference share the same column.
        /// </summary>
        [Telerik.OpenAccess.StorageAttribute("_nCM")]
        [Telerik.OpenAccess.ForeignKeyAssociationAttribute(ConstraintName="R_13", SharedFields="CODNCM", TargetFields="CODNCM")]
        public virtual Zenvovia.Model.NCM NCM
        {
            get
            {
                return this._nCM;
            }
            set
            {
                if ((this.NCM != value))
                {
                    OnPropertyChanging("NCM");
                    this._nCM = value;
                    OnPropertyChanged("NCM");
                }
            }
        }
        
        /// <summary>
        /// CEST_CODIGO without a suffix is the scalar key string on this product; this reference is
        /// the object matched through that string against the target's CODIGO column.
        /// </summary>
        [Telerik.OpenAccess.StorageAttribute("_cEST_CODIGO1")]
        [Telerik.OpenAccess.ForeignKeyAssociationAttribute(ConstraintName="FK_CEST_CODIGOS", SharedFields="CEST_CODIGO", TargetFields="CODIGO")]
        public virtual Zenvovia.Model.CEST_CODIGO CEST_CODIGO1
        {
            get
            {
                return this._cEST_CODIGO1;
            }
            set
            {
                if ((this.CEST_CODIGO1 != value))
                {
                    OnPropertyChanging("CEST_CODIGO1");
                    this._cEST_CODIGO1 = value;
                    OnPropertyChanged("CEST_CODIGO1");
                }
            }
        }
        
        /// <summary>
        /// Child rows whose PRODUTO property points back at this product, as InverseProperty
        /// declares. There is no setter: callers add and remove items on the list the field already
        /// holds, and those edits raise no PropertyChanging or PropertyChanged events.
        /// </summary>
        [Telerik.OpenAccess.StorageAttribute("_pRODUTOSCODIGOs")]
        [Telerik.OpenAccess.CollectionAttribute(InverseProperty="PRODUTO")]
        public virtual System.Collections.Generic.IList<Zenvovia.Model.PRODUTOSCODIGO> PRODUTOSCODIGOs
        {
            get
            {
                // Never null on a constructed instance, because the backing field gets a new list
                // from its initializer, which runs in both constructors, including the
                // serialization one.
                return this._pRODUTOSCODIGOs;
            }
        }
        
        /// <summary>
        /// The field: target keeps the delegate field, and with it every subscriber, out of
        /// serialized data; after deserialization the event starts empty.
        /// </summary>
        [field:System.NonSerialized()]
        public event System.ComponentModel.PropertyChangingEventHandler PropertyChanging;
        
        /// <summary>
        /// Shared by all the reference setters. A derived type can override it to react before a
        /// change, but must call the base method if listeners are still to be notified, since only
        /// the base raises the event.
        /// </summary>
        protected virtual void OnPropertyChanging(string propertyName)
        {
            // Copying the delegate to a local first means a handler removed on another thread
            // between the null check and the call cannot cause a NullReferenceException.
            System.ComponentModel.PropertyChangingEventHandler propertyChanging = this.PropertyChanging;
            // With no subscribers the call is skipped and no event args object is allocated.
            if ((propertyChanging != null))
            {
                propertyChanging(this, new System.ComponentModel.PropertyChangingEventArgs(propertyName));
            }
        }

        [field:System.NonSerialized()]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// Counterpart of OnPropertyChanging, called after the backing field holds the new value;
        /// the same local-copy guard applies.
        /// </summary>
        protected virtual void OnPropertyChanged(string propertyName)
        {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null))
            {
                // A new args object is created for each notification and carries only the property
                // name, for example "NCM", never the old or new value.
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }        

        // Fields
        private IList<PRODUTOSCODIGO> _pRODUTOSCODIGOs = new System.Collections.Generic.List<Zenvovia.Model.PRODUTOSCODIGO>();

        // Constructors
        public PRODUTO()
        {
        }
        
        /// <summary>
        /// Rebuilds a product by reading every scalar value by name. SerializationInfo lookups
        /// throw SerializationException when a name is absent, so every name listed here must exist
        /// in the data, and adding a read for a new value makes older serialized data unreadable.
        /// References and event subscribers are not restored, and the child list starts empty.
        /// </summary>
        protected PRODUTO(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
        {
            // Values are assigned through the public properties rather than straight to storage;
            // no handlers can be attached to the events yet, so any notifications raised here
            // reach no one.
            this.NEMPRESA = info.GetString("NEMPRESA");
            this.CODPRODUTO = info.GetString("CODPRODUTO");
            this.F_CODBARRA = info.GetString("F_CODBARRA");
            // Nullable values are read with GetValue and the Nullable type, then cast, so a stored
            // null comes back as a null NSEQPRODUTOSGRUPOS rather than zero.
            this.NSEQPRODUTOSGRUPOS = ((System.Nullable<int>)(info.GetValue("NSEQPRODUTOSGRUPOS", typeof(System.Nullable<int>))));
            this.CODNCM = info.GetString("CODNCM");
            this.CODUNDMEDIDA = info.GetString("CODUNDMEDIDA");
            this.CODORIMERC = info.GetString("CODORIMERC");
            this.DESCRICAO = info.GetString("DESCRICAO");
            this.CODTRIBICMS = info.GetString("CODTRIBICMS");
            this.CODTIPOPRODUTO = ((System.Nullable<int>)(info.GetValue("CODTIPOPRODUTO", typeof(System.Nullable<int>))));
            this.ALIQZEROPIS = ((System.Nullable<System.Char>)(info.GetValue("ALIQZEROPIS", typeof(System.Nullable<char>))));
            // Non-nullable decimals are read with GetDecimal, so these names must hold an actual
            // decimal value.
            this.F_ESTOQUEMED = info.GetDecimal("F_ESTOQUEMED");
            this.F_ESTOQUEMIN = info.GetDecimal("F_ESTOQUEMIN");
            this.F_ESTOQUEMAX = info.GetDecimal("F_ESTOQUEMAX");
            this.F_OBSERVACOES = info.GetString("F_OBSERVACOES");
            this.F_LOCALIZACAO = info.GetString("F_LOCALIZACAO");
            this.F_NSEQMARCAS = ((System.Nullable<int>)(info.GetValue("F_NSEQMARCAS", typeof(System.Nullable<int>))));
            // Plain char flags are unboxed from GetValue with typeof(char), so a null stored under
            // a name such as F_ISENTOICMS would throw at the cast. These flags therefore always
            // need a value, unlike the Nullable char ones such as ALIQZEROPIS.
            this.F_ISENTOICMS = ((System.Char)(info.GetValue("F_ISENTOICMS", typeof(System.Char))));
            this.F_ISENTOIPI = ((System.Char)(info.GetValue("F_ISENTOIPI", typeof(System.Char))));
            // F_DTESTINICIAL is a non-nullable DateTime and, like DTALTERACAO and HORAALTERACAO
            // below, needs a stored value, whereas DTINATIVO and DTEXPORTACAO accept null.
            this.F_DTESTINICIAL = ((System.DateTime)(info.GetValue("F_DTESTINICIAL", typeof(System.DateTime))));
            this.F_QTDESTINICIAL = info.GetDecimal("F_QTDESTINICIAL");
            this.ALIQIPI = info.GetDecimal("ALIQIPI");
            this.F_PESOLIQUIDO = info.GetDecimal("F_PESOLIQUIDO");
            this.F_PESOBRUTO = info.GetDecimal("F_PESOBRUTO");
            this.CTRLESTOQUE = ((System.Char)(info.GetValue("CTRLESTOQUE", typeof(System.Char))));
            this.CTRLESTENTRADAAGREG = ((System.Char)(info.GetValue("CTRLESTENTRADAAGREG", typeof(System.Char))));
            this.CTRLESTSAIDAAGREG = ((System.Char)(info.GetValue("CTRLESTSAIDAAGREG", typeof(System.Char))));
            this.QTDCOMPRA = info.GetDecimal("QTDCOMPRA");
            this.DTINATIVO = ((System.Nullable<System.DateTime>)(info.GetValue("DTINATIVO", typeof(System.Nullable<System.DateTime>))));
            this.AGREGCLI = ((System.Nullable<System.Char>)(info.GetValue("AGREGCLI", typeof(System.Nullable<char>))));
            this.DESCRICAOSAIDA = info.GetString("DESCRICAOSAIDA");
            this.QTDCAIXA = info.GetDecimal("QTDCAIXA");
            this.CTRLLOTE = ((System.Char)(info.GetValue("CTRLLOTE", typeof(System.Char))));
            this.ALIQIPIENTRADA = info.GetDecimal("ALIQIPIENTRADA");
            this.ISENTOIPIENTRADA = ((System.Nullable<System.Char>)(info.GetValue("ISENTOIPIENTRADA", typeof(System.Nullable<char>))));
            this.ATUALIQIPIENTRADA = ((System.Nullable<System.Char>)(info.GetValue("ATUALIQIPIENTRADA", typeof(System.Nullable<char>))));
            this.INCIPIENTPCUSTO = ((System.Nullable<System.Char>)(info.GetValue("INCIPIENTPCUSTO", typeof(System.Nullable<char>))));
            this.ATUPCUSTOENTRADA = ((System.Nullable<System.Char>)(info.GetValue("ATUPCUSTOENTRADA", typeof(System.Nullable<char>))));
            this.NSEQPRODUTOSPRECOSTIPOS = ((System.Nullable<int>)(info.GetValue("NSEQPRODUTOSPRECOSTIPOS", typeof(System.Nullable<int>))));
            this.SELTIPOPRECOLANC = ((System.Char)(info.GetValue("SELTIPOPRECOLANC", typeof(System.Char))));
            this.ATUPCCUSTOMEDIA = ((System.Char)(info.GetValue("ATUPCCUSTOMEDIA", typeof(System.Char))));
            this.NRODIASPRODSMOV = ((System.Nullable<int>)(info.GetValue("NRODIASPRODSMOV", typeof(System.Nullable<int>))));
            this.NRODIASPRAZOENTREGAPC = ((System.Nullable<int>)(info.GetValue("NRODIASPRAZOENTREGAPC", typeof(System.Nullable<int>))));
            this.NRODIASPRAZOENTREGASO = ((System.Nullable<int>)(info.GetValue("NRODIASPRAZOENTREGASO", typeof(System.Nullable<int>))));
            this.TRABIPIENTRADA = ((System.Nullable<System.Char>)(info.GetValue("TRABIPIENTRADA", typeof(System.Nullable<char>))));
            this.TRABIPISAIDA = ((System.Nullable<System.Char>)(info.GetValue("TRABIPISAIDA", typeof(System.Nullable<char>))));
            this.ALIQZEROCOFINS = ((System.Nullable<System.Char>)(info.GetValue("ALIQZEROCOFINS", typeof(System.Nullable<char>))));
            this.SUBSTITUTOTRIBUTARIO = ((System.Char)(info.GetValue("SUBSTITUTOTRIBUTARIO", typeof(System.Char))));
            this.OBRIGLANCGRADE = ((System.Char)(info.GetValue("OBRIGLANCGRADE", typeof(System.Char))));
            this.ATUPCVENDAALTPCCUSTO = ((System.Char)(info.GetValue("ATUPCVENDAALTPCCUSTO", typeof(System.Char))));
            this.NSEQPRODUTOSPRECOSTIPOSCOMIS = ((System.Nullable<int>)(info.GetValue("NSEQPRODUTOSPRECOSTIPOSCOMIS", typeof(System.Nullable<int>))));
            this.CODORIMERCSIMPREM = info.GetString("CODORIMERCSIMPREM");
            this.CODTRIBICMSSIMPREM = info.GetString("CODTRIBICMSSIMPREM");
            this.ADCVRFRETEPCCUSTO = ((System.Char)(info.GetValue("ADCVRFRETEPCCUSTO", typeof(System.Char))));
            this.LANCQTDEAGREG = ((System.Char)(info.GetValue("LANCQTDEAGREG", typeof(System.Char))));
            this.SELTIPOPRECOLANCPDV = ((System.Char)(info.GetValue("SELTIPOPRECOLANCPDV", typeof(System.Char))));
            this.VRPRECOVENDA = info.GetDecimal("VRPRECOVENDA");
            this.MARGEMLUCRO = info.GetDecimal("MARGEMLUCRO");
            this.CODSLF = ((System.Nullable<int>)(info.GetValue("CODSLF", typeof(System.Nullable<int>))));
            this.DTEXPORTACAO = ((System.Nullable<System.DateTime>)(info.GetValue("DTEXPORTACAO", typeof(System.Nullable<System.DateTime>))));
            this.ID_COR = ((System.Nullable<int>)(info.GetValue("ID_COR", typeof(System.Nullable<int>))));
            this.SUBVRICMSPRCUSTO = ((System.Char)(info.GetValue("SUBVRICMSPRCUSTO", typeof(System.Char))));
            this.CODUNDMEDIDAREL = info.GetString("CODUNDMEDIDAREL");
            // QTDUNDMEDIDAREL and QTDUNDMEDIDAATUAL are read as Nullable decimal, so unlike
            // QTDCAIXA they may hold null, though their names must still be present.
            this.QTDUNDMEDIDAREL = ((System.Nullable<decimal>)(info.GetValue("QTDUNDMEDIDAREL", typeof(System.Nullable<decimal>))));
            this.QTDUNDMEDIDAATUAL = ((System.Nullable<decimal>)(info.GetValue("QTDUNDMEDIDAATUAL", typeof(System.Nullable<decimal>))));
            this.LANCAGREGITENS = ((System.Char)(info.GetValue("LANCAGREGITENS", typeof(System.Char))));
            this.CODFISCALMESMOESTADO = info.GetString("CODFISCALMESMOESTADO");
            this.CODFISCALOUTROSESTADOS = info.GetString("CODFISCALOUTROSESTADOS");
            this.CODFISCALEXTERIOR = info.GetString("CODFISCALEXTERIOR");
            this.LIMITEDESC = info.GetDecimal("LIMITEDESC");
            this.SUBDESCPCUSTO = ((System.Char)(info.GetValue("SUBDESCPCUSTO", typeof(System.Char))));
            this.ADCVRDIFALIQPCCUSTO = ((System.Char)(info.GetValue("ADCVRDIFALIQPCCUSTO", typeof(System.Char))));
            this.ADCVRICMSPCCUSTO = ((System.Char)(info.GetValue("ADCVRICMSPCCUSTO", typeof(System.Char))));
            this.CSTIPI = info.GetString("CSTIPI");
            this.CSTIPIENTRADA = info.GetString("CSTIPIENTRADA");
            this.ABATERVRDESCONTOST = ((System.Char)(info.GetValue("ABATERVRDESCONTOST", typeof(System.Char))));
            this.OBSNF = info.GetString("OBSNF");
            this.PISCST = info.GetString("PISCST");
            this.PISALIQUOTA = ((System.Nullable<decimal>)(info.GetValue("PISALIQUOTA", typeof(System.Nullable<decimal>))));
            this.PISST = ((System.Char)(info.GetValue("PISST", typeof(System.Char))));
            this.COFINSCST = info.GetString("COFINSCST");
            this.COFINSALIQUOTA = ((System.Nullable<decimal>)(info.GetValue("COFINSALIQUOTA", typeof(System.Nullable<decimal>))));
            this.COFINSST = ((System.Char)(info.GetValue("COFINSST", typeof(System.Char))));
            this.PISSTALIQUOTA = ((System.Nullable<decimal>)(info.GetValue("PISSTALIQUOTA", typeof(System.Nullable<decimal>))));
            this.COFINSSTALIQUOTA = ((System.Nullable<decimal>)(info.GetValue("COFINSSTALIQUOTA", typeof(System.Nullable<decimal>))));
            this.PISCOFINSDIF = ((System.Char)(info.GetValue("PISCOFINSDIF", typeof(System.Char))));
            this.ADSEGODFRETEIPI = ((System.Char)(info.GetValue("ADSEGODFRETEIPI", typeof(System.Char))));
            this.ADSEGODFRETEICMS = ((System.Char)(info.GetValue("ADSEGODFRETEICMS", typeof(System.Char))));
            this.ADCVRSTPCCUSTO = ((System.Char)(info.GetValue("ADCVRSTPCCUSTO", typeof(System.Char))));
            this.NROCADMS = info.GetString("NROCADMS");
            this.TRAVAVENDAFRACIONADA = ((System.Char)(info.GetValue("TRAVAVENDAFRACIONADA", typeof(System.Char))));
            this.DIFERIDOICMS = ((System.Char)(info.GetValue("DIFERIDOICMS", typeof(System.Char))));
            this.SUSPENSAOICMS = ((System.Char)(info.GetValue("SUSPENSAOICMS", typeof(System.Char))));
            // CODTRIBICMSENT is the key string behind the CSTTRIBICM2 reference; only the string
            // is read here, not the reference.
            this.CODTRIBICMSENT = info.GetString("CODTRIBICMSENT");
            this.CODORIMERCENT = info.GetString("CODORIMERCENT");
            this.CODPOSSEMERCADORIA = ((System.Nullable<short>)(info.GetValue("CODPOSSEMERCADORIA", typeof(System.Nullable<short>))));
            this.IEPOSSEMERCADORIA = info.GetString("IEPOSSEMERCADORIA");
            this.CNPJPOSSEMERCADORIA = info.GetString("CNPJPOSSEMERCADORIA");
            this.UFPOSSEMERCADORIA = info.GetString("UFPOSSEMERCADORIA");
            this.VRBASECALCST_SINTEGRA = ((System.Nullable<decimal>)(info.GetValue("VRBASECALCST_SINTEGRA", typeof(System.Nullable<decimal>))));
            this.ADCUTRASIPIPCCUSTO = ((System.Char)(info.GetValue("ADCUTRASIPIPCCUSTO", typeof(System.Char))));
            this.PRECOMAXCONSUMIDOR = ((System.Nullable<decimal>)(info.GetValue("PRECOMAXCONSUMIDOR", typeof(System.Nullable<decimal>))));
            this.TRAVARVENDA = ((System.Char)(info.GetValue("TRAVARVENDA", typeof(System.Char))));
            this.INCIPINAAPURACAOVRFINALST = ((System.Char)(info.GetValue("INCIPINAAPURACAOVRFINALST", typeof(System.Char))));
            this.ADCFRETESEGODCALCREDICMS = ((System.Char)(info.GetValue("ADCFRETESEGODCALCREDICMS", typeof(System.Char))));
            // ID is read with GetInt64 and must hold a value, while the other ID_ values such as
            // ID_PRODUTOGRUPO are Nullable long and may be null.
            this.ID = info.GetInt64("ID");
            this.ID_PRODUTOSPRECOSTIPO = ((System.Nullable<long>)(info.GetValue("ID_PRODUTOSPRECOSTIPO", typeof(System.Nullable<long>))));
            this.ID_PRODUTOSPRECOSTIPO_COMIS = ((System.Nullable<long>)(info.GetValue("ID_PRODUTOSPRECOSTIPO_COMIS", typeof(System.Nullable<long>))));
            this.ID_PRODUTOGRUPO = ((System.Nullable<long>)(info.GetValue("ID_PRODUTOGRUPO", typeof(System.Nullable<long>))));
            this.ESTOQUE_ECF = ((System.Nullable<decimal>)(info.GetValue("ESTOQUE_ECF", typeof(System.Nullable<decimal>))));
            // CODCSOSNSAIDA and CODCSOSNENTRADA here, and CODCSOSNSAIDASIMPREM and
            // CODCSOSNENTRADASIMPREM below, are the key strings behind CSOSN2, CSOSN3, CSOSN and
            // CSOSN1, in that order.
            this.CODCSOSNSAIDA = info.GetString("CODCSOSNSAIDA");
            this.CODCSOSNENTRADA = info.GetString("CODCSOSNENTRADA");
            this.INDICADOR_PRODUCAO = ((System.Nullable<System.Char>)(info.GetValue("INDICADOR_PRODUCAO", typeof(System.Nullable<char>))));
            this.ATUPRECOVENDAGREGADOS = ((System.Nullable<System.Char>)(info.GetValue("ATUPRECOVENDAGREGADOS", typeof(System.Nullable<char>))));
            this.TIPOITEMSPEEDFISCAL = info.GetString("TIPOITEMSPEEDFISCAL");
            this.CODEXECNCM = info.GetString("CODEXECNCM");
            this.CODCSOSNSAIDASIMPREM = info.GetString("CODCSOSNSAIDASIMPREM");
            this.CODCSOSNENTRADASIMPREM = info.GetString("CODCSOSNENTRADASIMPREM");
            this.ISENTOISSQN = ((System.Nullable<System.Char>)(info.GetValue("ISENTOISSQN", typeof(System.Nullable<char>))));
            this.ALIQISSQN = ((System.Nullable<decimal>)(info.GetValue("ALIQISSQN", typeof(System.Nullable<decimal>))));
            // MD5CAMPOSALTERADOS is restored as a plain string like any other value; nothing here
            // recomputes it from the restored fields.
            this.MD5CAMPOSALTERADOS = info.GetString("MD5CAMPOSALTERADOS");
            this.LER_PESO_BALANCA = ((System.Nullable<System.Char>)(info.GetValue("LER_PESO_BALANCA", typeof(System.Nullable<char>))));
            this.DTALTERACAO = ((System.DateTime)(info.GetValue("DTALTERACAO", typeof(System.DateTime))));
            this.GTIN = info.GetString("GTIN");
            this.GTININFORMADO = ((System.Nullable<System.Char>)(info.GetValue("GTININFORMADO", typeof(System.Nullable<char>))));
            this.GTINTRIBUTAVEL = info.GetString("GTINTRIBUTAVEL");
            this.TIPOMEDICAMENTOSPED = ((System.Nullable<int>)(info.GetValue("TIPOMEDICAMENTOSPED", typeof(System.Nullable<int>))));
            this.ICMSNTRIB = ((System.Nullable<System.Char>)(info.GetValue("ICMSNTRIB", typeof(System.Nullable<char>))));
            this.HORAALTERACAO = ((System.DateTime)(info.GetValue("HORAALTERACAO", typeof(System.DateTime))));
            this.ADSEGODFRETEIPIENT = ((System.Nullable<System.Char>)(info.GetValue("ADSEGODFRETEIPIENT", typeof(System.Nullable<char>))));
            this.ADSEGODFRETEICMSENT = ((System.Nullable<System.Char>)(info.GetValue("ADSEGODFRETEICMSENT", typeof(System.Nullable<char>))));
            this.BAIXARAGREGADOSMOVINT = ((System.Nullable<System.Char>)(info.GetValue("BAIXARAGREGADOSMOVINT", typeof(System.Nullable<char>))));
            this.ID_PISCOFINS_SAIDA = ((System.Nullable<long>)(info.GetValue("ID_PISCOFINS_SAIDA", typeof(System.Nullable<long>))));
            this.ID_PISCOFINS_ENTRADA = ((System.Nullable<long>)(info.GetValue("ID_PISCOFINS_ENTRADA", typeof(System.Nullable<long>))));
            this.CAMPODESTINOIPI = ((System.Nullable<short>)(info.GetValue("CAMPODESTINOIPI", typeof(System.Nullable<short>))));
            this.CAMPODESTINOICMSST = ((System.Nullable<short>)(info.GetValue("CAMPODESTINOICMSST", typeof(System.Nullable<short>))));
            this.CAMPODESTINOICMS = ((System.Nullable<short>)(info.GetValue("CAMPODESTINOICMS", typeof(System.Nullable<short>))));
            this.CODFISCALMESMOESTADOENT = info.GetString("CODFISCALMESMOESTADOENT");
            this.CODFISCALOUTROSESTADOSENT = info.GetString("CODFISCALOUTROSESTADOSENT");
            this.CODFISCALEXTERIORENT = info.GetString("CODFISCALEXTERIORENT");
            this.ABATERVRDESCONTOVALORST = ((System.Nullable<System.Char>)(info.GetValue("ABATERVRDESCONTOVALORST", typeof(System.Nullable<char>))));
            this.PARTICIPA_CONVENIOS = ((System.Nullable<System.Char>)(info.GetValue("PARTICIPA_CONVENIOS", typeof(System.Nullable<char>))));
            this.LANC_VR_ULT_VND_CLI_PDV = ((System.Nullable<System.Char>)(info.GetValue("LANC_VR_ULT_VND_CLI_PDV", typeof(System.Nullable<char>))));
            this.ID_AMBIENTEPRODUTO = ((System.Nullable<long>)(info.GetValue("ID_AMBIENTEPRODUTO", typeof(System.Nullable<long>))));
            this.VRPRECOCUSTO = info.GetDecimal("VRPRECOCUSTO");
            this.DTVALIDADEMANUTENCAO = ((System.Nullable<System.DateTime>)(info.GetValue("DTVALIDADEMANUTENCAO", typeof(System.Nullable<System.DateTime>))));
            // CEST_CODIGO is the key string behind CEST_CODIGO1; as with CODNCM behind NCM, only
            // the string comes back.
            this.CEST_CODIGO = info.GetString("CEST_CODIGO");
            this.ENQUADRAMENTO_IPI_SAIDA = info.GetString("ENQUADRAMENTO_IPI_SAIDA");
            this.ENQUADRAMENTO_IPI_ENTRADA = info.GetString("ENQUADRAMENTO_IPI_ENTRADA");
            this.NSEQCENTROCUSTO = ((System.Nullable<int>)(info.GetValue("NSEQCENTROCUSTO", typeof(System.Nullable<int>))));
            // Last of the reads. SerializationInfo looks each name up on its own, so the order of
            // these assignments does not affect which value is read, but it does set the order in
            // which the property setters run.
            this.NSEQCENTROLUCRO = ((System.Nullable<int>)(info.GetValue("NSEQCENTROLUCRO", typeof(System.Nullable<int>))));
        }
    }
}
