/*
 * Defines one database-mapped, change-notifying property of PARAMETRO, the PropertyChanging and
 * PropertyChanged events with their raise helpers, and the two constructors, one of which rebuilds
 * an instance from a SerializationInfo. The property keeps its value through OpenAccess enhanced
 * accessor helpers rather than reading a field directly, and its setter wraps every real change
 * between a PropertyChanging and a PropertyChanged notification. The serialization constructor
 * looks up one named entry per property and assigns each through the property itself. Each lookup
 * has to use the property's own type: a plain GetInt32, GetString, or GetValue with the matching
 * Nullable type followed by a cast. Because the constructor runs before anything can subscribe,
 * the base raise helpers find no handlers while it assigns.
 */
using System;
using System.Text;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Data.Common;
using Telerik.OpenAccess.Metadata.Fluent;
using Telerik.OpenAccess.Query;

using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Serialization;
using Zenvovia.Model;

namespace Zenvovia.Model
{
    public partial class PARAMETRO : INotifyPropertyChanging, INotifyPropertyChanged, ISerializable, Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        /// <summary>
        /// Maps the property to the nullable INCLUIR_INFO_DESC_PRODUTO column as a fixed
        /// one-character value in a VARCHAR of length 1, so it holds at most a single Char or null.
        /// StorageAttribute names the backing field _iNCLUIR_INFO_DESC_PRODUTO that the OpenAccess
        /// accessor helpers read and write.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(Name="INCLUIR_INFO_DESC_PRODUTO", OpenAccessType=OpenAccessType.CharFixed, SqlType="VARCHAR", Length=1, Scale=0, IsNullable=true)]
        [Telerik.OpenAccess.StorageAttribute("_iNCLUIR_INFO_DESC_PRODUTO")]
        public virtual Nullable<System.Char> INCLUIR_INFO_DESC_PRODUTO
        {
            get
            {
                // Reads through OpenAccessEnhancedGet_iNCLUIR_INFO_DESC_PRODUTO, passing this
                // instance. The setter's comparison uses the same helper, so reading and change
                // detection see the value through the same path.
                return OpenAccessEnhancedGet_iNCLUIR_INFO_DESC_PRODUTO(this);
            }
            set
            {
                // Nullable<Char> inequality treats null as a value of its own. With a current
                // value of 'S', assigning 'S' skips the whole block, raises no events and performs
                // no write, while assigning null or 'N' enters it. Repeated assignments of an
                // unchanged value are therefore silent.
                if (OpenAccessEnhancedGet_iNCLUIR_INFO_DESC_PRODUTO(this) != value)
                {
                    // Raised before the write so that PropertyChanging handlers reading the
                    // property through the getter still see the old value. Handlers receive the
                    // name as a plain string, so renaming the property means updating both of
                    // these literals as well.
                    this.OnPropertyChanging("INCLUIR_INFO_DESC_PRODUTO");
                    // The write goes through the OpenAccess set helper rather than a field
                    // assignment, keeping it on the same storage path that the getter and the
                    // comparison read from.
                    OpenAccessEnhancedSet_iNCLUIR_INFO_DESC_PRODUTO(this, value);
                    // Raised only after the helper has stored the value, so PropertyChanged
                    // handlers that read the property get the new value.
                    this.OnPropertyChanged("INCLUIR_INFO_DESC_PRODUTO");
                }
            }
        }
        /// <summary>
        /// Implements INotifyPropertyChanging. It stays null until a handler subscribes, which is
        /// why OnPropertyChanging checks it before invoking.
        /// </summary>
        public event PropertyChangingEventHandler PropertyChanging;
        
        /// <summary>Raises the PropertyChanging event.</summary>
        protected virtual void OnPropertyChanging(string propertyName)
        {
            // With no subscribers the call does nothing, so setters can call it unconditionally.
            // Because the method is protected virtual, a derived class can override it and change
            // what raising means.
            if ((this.PropertyChanging != null))
            {
                // Each subscribed handler receives this instance as sender and a new
                // PropertyChangingEventArgs carrying the property name.
                this.PropertyChanging(this, new PropertyChangingEventArgs(propertyName));
            }
        }
        /// <summary>
        /// Implements INotifyPropertyChanged and is raised after each stored change, as the partner
        /// of PropertyChanging, which is raised before it.
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>Raises the PropertyChanged event.</summary>
        protected virtual void OnPropertyChanged(string propertyName)
        {
            // Uses the same null guard as OnPropertyChanging. An object that nobody observes, such
            // as one still inside its constructor, raises nothing here.
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="PARAMETRO"/> class.
        /// </summary>
        public PARAMETRO()
        {
        }
    
        /// <summary>
        /// Initializes a new instance of the <see cref="PARAMETRO"/> class using the specified serialization info and streaming context.
        /// </summary>
        /// <param name="info">The serialization info used to initialize this instance.</param> 
        /// <param name="context">The streaming context used to serialize the instance.</param>
        protected PARAMETRO(SerializationInfo info, StreamingContext context)
        {
            // SerializationInfo finds entries by name, so the order of these reads need not match
            // the order in which the entries were added. Any name that is absent makes the lookup
            // throw SerializationException, which aborts construction of the whole object.
            // NSEQPARAMETROS is the only value read with GetInt32, which yields a non-nullable
            // int.
            this.NSEQPARAMETROS = (System.Int32)info.GetInt32("NSEQPARAMETROS");
            // Nullable reads call GetValue with the Nullable type and then cast the returned
            // object. Casting object to Nullable<Char> accepts either a boxed character or null,
            // so such a property can legitimately come back null.
            this.IMPRESSAO = (Nullable<System.Char>)info.GetValue("IMPRESSAO", typeof(Nullable<System.Char>));
            // String-typed properties are read with GetString rather than with GetValue followed
            // by a cast.
            this.PATHBKP = (System.String)info.GetString("PATHBKP");
            this.NARQBKP = (System.String)info.GetString("NARQBKP");
            // TEFIDENTIFICADOR is the first Nullable<Int32> read. The cast unboxes, so the entry
            // must hold a boxed Int32 or null; a boxed value of another numeric type does not
            // unbox to Nullable<Int32>.
            this.TEFIDENTIFICADOR = (Nullable<System.Int32>)info.GetValue("TEFIDENTIFICADOR", typeof(Nullable<System.Int32>));
            this.DETALHEPROXY = (System.String)info.GetString("DETALHEPROXY");
            this.INISINFCOMP = (System.String)info.GetString("INISINFCOMP");
            this.ATUALIZAPRODFORNEC = (Nullable<System.Char>)info.GetValue("ATUALIZAPRODFORNEC", typeof(Nullable<System.Char>));
            // From here the CON-prefixed entries are requested as Nullable<Int16>. Because the
            // cast unboxes, the object that GetValue returns must be a boxed Int16 or null. A
            // boxed Int32 stored under one of these names would make the cast fail.
            this.CONNCM = (Nullable<System.Int16>)info.GetValue("CONNCM", typeof(Nullable<System.Int16>));
            this.CONEMPRESAS = (Nullable<System.Int16>)info.GetValue("CONEMPRESAS", typeof(Nullable<System.Int16>));
            this.CONMAQREG = (Nullable<System.Int16>)info.GetValue("CONMAQREG", typeof(Nullable<System.Int16>));
            this.CONFORCLI = (Nullable<System.Int16>)info.GetValue("CONFORCLI", typeof(Nullable<System.Int16>));
            this.CONINVENTARIO = (Nullable<System.Int16>)info.GetValue("CONINVENTARIO", typeof(Nullable<System.Int16>));
            this.CONPRODUTOS = (Nullable<System.Int16>)info.GetValue("CONPRODUTOS", typeof(Nullable<System.Int16>));
            this.CONTRANSPORTADORAS = (Nullable<System.Int16>)info.GetValue("CONTRANSPORTADORAS", typeof(Nullable<System.Int16>));
            this.CONSERVICOS = (Nullable<System.Int16>)info.GetValue("CONSERVICOS", typeof(Nullable<System.Int16>));
            this.CONESPRODUTOS = (Nullable<System.Int16>)info.GetValue("CONESPRODUTOS", typeof(Nullable<System.Int16>));
            this.CONCONTAS = (Nullable<System.Int16>)info.GetValue("CONCONTAS", typeof(Nullable<System.Int16>));
            this.CONHISTORICOS = (Nullable<System.Int16>)info.GetValue("CONHISTORICOS", typeof(Nullable<System.Int16>));
            this.CONCPAGAR = (Nullable<System.Int16>)info.GetValue("CONCPAGAR", typeof(Nullable<System.Int16>));
            this.CONENTRADAS = (Nullable<System.Int16>)info.GetValue("CONENTRADAS", typeof(Nullable<System.Int16>));
            this.CONSAIDAS = (Nullable<System.Int16>)info.GetValue("CONSAIDAS", typeof(Nullable<System.Int16>));
            this.CONCONSULTANF = (Nullable<System.Int16>)info.GetValue("CONCONSULTANF", typeof(Nullable<System.Int16>));
            this.CONCONSULTAES = (Nullable<System.Int16>)info.GetValue("CONCONSULTAES", typeof(Nullable<System.Int16>));
            this.CONORCAMENTOS = (Nullable<System.Int16>)info.GetValue("CONORCAMENTOS", typeof(Nullable<System.Int16>));
            this.CONCONSULTACARTOES = (Nullable<System.Int16>)info.GetValue("CONCONSULTACARTOES", typeof(Nullable<System.Int16>));
            this.CONPEDIDOSCOMPRA = (Nullable<System.Int16>)info.GetValue("CONPEDIDOSCOMPRA", typeof(Nullable<System.Int16>));
            this.CONUNDMEDIDAS = (Nullable<System.Int16>)info.GetValue("CONUNDMEDIDAS", typeof(Nullable<System.Int16>));
            this.CONMARCAS = (Nullable<System.Int16>)info.GetValue("CONMARCAS", typeof(Nullable<System.Int16>));
            this.CONTIPOSPRODUTO = (Nullable<System.Int16>)info.GetValue("CONTIPOSPRODUTO", typeof(Nullable<System.Int16>));
            this.CONPRODUTOSGRUPOS = (Nullable<System.Int16>)info.GetValue("CONPRODUTOSGRUPOS", typeof(Nullable<System.Int16>));
            this.CONPRODUTOSCONJUNTO = (Nullable<System.Int16>)info.GetValue("CONPRODUTOSCONJUNTO", typeof(Nullable<System.Int16>));
            this.CONCPAGARFATURA = (Nullable<System.Int16>)info.GetValue("CONCPAGARFATURA", typeof(Nullable<System.Int16>));
            this.CONCONSULTARFATURA = (Nullable<System.Int16>)info.GetValue("CONCONSULTARFATURA", typeof(Nullable<System.Int16>));
            this.CONCRECEBER = (Nullable<System.Int16>)info.GetValue("CONCRECEBER", typeof(Nullable<System.Int16>));
            this.CONBAIXASCONTAS = (Nullable<System.Int16>)info.GetValue("CONBAIXASCONTAS", typeof(Nullable<System.Int16>));
            this.CONFLUXOCONTAS = (Nullable<System.Int16>)info.GetValue("CONFLUXOCONTAS", typeof(Nullable<System.Int16>));
            this.CONCOMISSIONADOS = (Nullable<System.Int16>)info.GetValue("CONCOMISSIONADOS", typeof(Nullable<System.Int16>));
            this.CONMVCONTAS = (Nullable<System.Int16>)info.GetValue("CONMVCONTAS", typeof(Nullable<System.Int16>));
            this.CONVENDASSIMP = (Nullable<System.Int16>)info.GetValue("CONVENDASSIMP", typeof(Nullable<System.Int16>));
            // GERFLUXOCONTAS sits among the CON entries but is a String, so it is read with
            // GetString. The read method follows each property's declared type, not its name
            // prefix.
            this.GERFLUXOCONTAS = (System.String)info.GetString("GERFLUXOCONTAS");
            this.TIPOCHARCASE = (Nullable<System.Char>)info.GetValue("TIPOCHARCASE", typeof(Nullable<System.Char>));
            this.CTRLSENHA = (Nullable<System.Char>)info.GetValue("CTRLSENHA", typeof(Nullable<System.Char>));
            this.INFOSENHA = (Nullable<System.Char>)info.GetValue("INFOSENHA", typeof(Nullable<System.Char>));
            this.CONORDEMSERVICO = (System.String)info.GetString("CONORDEMSERVICO");
            // CTRLCAMPOS_ entries mostly come in pairs with a _C twin. Each twin is a separate
            // named entry with its own lookup, so both names must be present in the
            // SerializationInfo or construction stops at whichever is missing.
            this.CTRLCAMPOS_GERPRODUTOS = (System.String)info.GetString("CTRLCAMPOS_GERPRODUTOS");
            this.CTRLCAMPOS_GERPRODUTOS_C = (System.String)info.GetString("CTRLCAMPOS_GERPRODUTOS_C");
            this.CTRLCAMPOS_GERCPAGRECPARC = (System.String)info.GetString("CTRLCAMPOS_GERCPAGRECPARC");
            this.CTRLCAMPOS_GERCPAGRECPARC_C = (System.String)info.GetString("CTRLCAMPOS_GERCPAGRECPARC_C");
            this.CTRLCAMPOS_GERCPAGXRECPARC = (System.String)info.GetString("CTRLCAMPOS_GERCPAGXRECPARC");
            this.CTRLCAMPOS_GERCPAGXRECPARC_C = (System.String)info.GetString("CTRLCAMPOS_GERCPAGXRECPARC_C");
            this.CTRLCAMPOS_GERCPAGXRECDET = (System.String)info.GetString("CTRLCAMPOS_GERCPAGXRECDET");
            this.CTRLCAMPOS_GERCPAGXRECDET_C = (System.String)info.GetString("CTRLCAMPOS_GERCPAGXRECDET_C");
            this.CTRLCAMPOS_CURVAABCPROD = (System.String)info.GetString("CTRLCAMPOS_CURVAABCPROD");
            this.CTRLCAMPOS_CURVAABCPROD_C = (System.String)info.GetString("CTRLCAMPOS_CURVAABCPROD_C");
            this.CTRLCAMPOS_CURVAABCCLI = (System.String)info.GetString("CTRLCAMPOS_CURVAABCCLI");
            this.CTRLCAMPOS_CURVAABCCLI_C = (System.String)info.GetString("CTRLCAMPOS_CURVAABCCLI_C");
            this.CTRLCAMPOS_GERCPAGRECCON = (System.String)info.GetString("CTRLCAMPOS_GERCPAGRECCON");
            this.CTRLCAMPOS_GERCPAGRECCON_C = (System.String)info.GetString("CTRLCAMPOS_GERCPAGRECCON_C");
            this.CTRLCAMPOS_CURVAABCPROD_G = (System.String)info.GetString("CTRLCAMPOS_CURVAABCPROD_G");
            this.CTRLCAMPOS_CURVAABCPROD_G_C = (System.String)info.GetString("CTRLCAMPOS_CURVAABCPROD_G_C");
            this.CTRLCAMPOS_CURVAABCPROD_TP = (System.String)info.GetString("CTRLCAMPOS_CURVAABCPROD_TP");
            this.CTRLCAMPOS_CURVAABCPROD_TP_C = (System.String)info.GetString("CTRLCAMPOS_CURVAABCPROD_TP_C");
            this.CTRLCAMPOS_CURVAABCPROD_M = (System.String)info.GetString("CTRLCAMPOS_CURVAABCPROD_M");
            this.CTRLCAMPOS_CURVAABCPROD_M_C = (System.String)info.GetString("CTRLCAMPOS_CURVAABCPROD_M_C");
            this.CONCENTROCUSTO = (Nullable<System.Int16>)info.GetValue("CONCENTROCUSTO", typeof(Nullable<System.Int16>));
            this.CTRLCAMPOS_GERCENTROCUSTO = (System.String)info.GetString("CTRLCAMPOS_GERCENTROCUSTO");
            this.CTRLCAMPOS_GERCENTROCUSTO_C = (System.String)info.GetString("CTRLCAMPOS_GERCENTROCUSTO_C");
            this.CONCTRANSP = (Nullable<System.Int16>)info.GetValue("CONCTRANSP", typeof(Nullable<System.Int16>));
            this.CONPRODAPTOT = (System.String)info.GetString("CONPRODAPTOT");
            this.CTRLCAMPOS_GERCHEQUES = (System.String)info.GetString("CTRLCAMPOS_GERCHEQUES");
            this.CTRLCAMPOS_GERCHEQUES_C = (System.String)info.GetString("CTRLCAMPOS_GERCHEQUES_C");
            this.CTRLCAMPOS_GERCHEQUESDET = (System.String)info.GetString("CTRLCAMPOS_GERCHEQUESDET");
            this.CTRLCAMPOS_GERCHEQUESDET_C = (System.String)info.GetString("CTRLCAMPOS_GERCHEQUESDET_C");
            this.CONCPAGARCHEQUES = (Nullable<System.Int16>)info.GetValue("CONCPAGARCHEQUES", typeof(Nullable<System.Int16>));
            // Dates are read as Nullable<DateTime>, so the property can come back null instead of
            // holding a default DateTime.
            this.ULTDTGERCONTRATOS = (Nullable<System.DateTime>)info.GetValue("ULTDTGERCONTRATOS", typeof(Nullable<System.DateTime>));
            this.CTRLCAMPOS_GERCONTRATOS = (System.String)info.GetString("CTRLCAMPOS_GERCONTRATOS");
            this.CTRLCAMPOS_GERCONTRATOS_C = (System.String)info.GetString("CTRLCAMPOS_GERCONTRATOS_C");
            this.CTRLCAMPOS_GERCCUSTOLUCROC = (System.String)info.GetString("CTRLCAMPOS_GERCCUSTOLUCROC");
            this.CTRLCAMPOS_GERCCUSTOLUCROC_C = (System.String)info.GetString("CTRLCAMPOS_GERCCUSTOLUCROC_C");
            this.CONCENTROCUSTOTRANSF = (Nullable<System.Int16>)info.GetValue("CONCENTROCUSTOTRANSF", typeof(Nullable<System.Int16>));
            this.CTRLCAMPOS_GERCENTROCUSTOTRA = (System.String)info.GetString("CTRLCAMPOS_GERCENTROCUSTOTRA");
            this.CTRLCAMPOS_GERCENTROCUSTOTRA_C = (System.String)info.GetString("CTRLCAMPOS_GERCENTROCUSTOTRA_C");
            this.CTRLCAMPOS_GERCENTROCUSTOPAG = (System.String)info.GetString("CTRLCAMPOS_GERCENTROCUSTOPAG");
            this.CTRLCAMPOS_GERCENTROCUSTOPAG_C = (System.String)info.GetString("CTRLCAMPOS_GERCENTROCUSTOPAG_C");
            this.CTRLCAMPOS_GERCENTROCUSTOREC = (System.String)info.GetString("CTRLCAMPOS_GERCENTROCUSTOREC");
            this.CTRLCAMPOS_GERCENTROCUSTOREC_C = (System.String)info.GetString("CTRLCAMPOS_GERCENTROCUSTOREC_C");
            this.AGREGADO = (System.String)info.GetString("AGREGADO");
            this.ECF = (System.String)info.GetString("ECF");
            this.REFULTLEITURAMFISCAL = (System.String)info.GetString("REFULTLEITURAMFISCAL");
            this.ULTACESSOTRAVOUPROD = (Nullable<System.Char>)info.GetValue("ULTACESSOTRAVOUPROD", typeof(Nullable<System.Char>));
            this.CONCORES = (Nullable<System.Int16>)info.GetValue("CONCORES", typeof(Nullable<System.Int16>));
            this.ATUSINFPDV107 = (Nullable<System.Char>)info.GetValue("ATUSINFPDV107", typeof(Nullable<System.Char>));
            this.CTRLCAMPOS_CONPRODUTOS = (System.String)info.GetString("CTRLCAMPOS_CONPRODUTOS");
            this.CTRLCAMPOS_CONPRODUTOS_C = (System.String)info.GetString("CTRLCAMPOS_CONPRODUTOS_C");
            this.CTRLCAMPOS_CONPRODUTOSSIM = (System.String)info.GetString("CTRLCAMPOS_CONPRODUTOSSIM");
            this.CTRLCAMPOS_CONPRODUTOSSIM_C = (System.String)info.GetString("CTRLCAMPOS_CONPRODUTOSSIM_C");
            this.BDAFN = (Nullable<System.Int16>)info.GetValue("BDAFN", typeof(Nullable<System.Int16>));
            this.CONCARGOS = (Nullable<System.Int16>)info.GetValue("CONCARGOS", typeof(Nullable<System.Int16>));
            this.INISINFCOMPADV = (System.String)info.GetString("INISINFCOMPADV");
            this.INISINFPDVCOMPADV = (System.String)info.GetString("INISINFPDVCOMPADV");
            this.CONTROLELOG = (Nullable<System.Char>)info.GetValue("CONTROLELOG", typeof(Nullable<System.Char>));
            this.INISINFPDVCOMP = (System.String)info.GetString("INISINFPDVCOMP");
            this.DETALHEPROXYXP = (System.String)info.GetString("DETALHEPROXYXP");
            this.UTILIZARNOVOGR = (Nullable<System.Char>)info.GetValue("UTILIZARNOVOGR", typeof(Nullable<System.Char>));
            this.PDVCOMPPGTOIMPAPOSVENDA = (Nullable<System.Char>)info.GetValue("PDVCOMPPGTOIMPAPOSVENDA", typeof(Nullable<System.Char>));
            this.CONVENDASPADROES = (Nullable<System.Int16>)info.GetValue("CONVENDASPADROES", typeof(Nullable<System.Int16>));
            this.CONMOTORISTAS = (Nullable<System.Int16>)info.GetValue("CONMOTORISTAS", typeof(Nullable<System.Int16>));
            this.ININFECOMP = (System.String)info.GetString("ININFECOMP");
            this.ININFECOMPADV = (System.String)info.GetString("ININFECOMPADV");
            this.CONREQCOMPRA = (Nullable<System.Int16>)info.GetValue("CONREQCOMPRA", typeof(Nullable<System.Int16>));
            this.CONREDUCAOZ = (Nullable<System.Int16>)info.GetValue("CONREDUCAOZ", typeof(Nullable<System.Int16>));
            this.CONEXPORTACOES = (Nullable<System.Int16>)info.GetValue("CONEXPORTACOES", typeof(Nullable<System.Int16>));
            this.CONREQUISICAOCOMPRA = (Nullable<System.Int16>)info.GetValue("CONREQUISICAOCOMPRA", typeof(Nullable<System.Int16>));
            this.DATAATUVERSAOSINTEGRA = (Nullable<System.DateTime>)info.GetValue("DATAATUVERSAOSINTEGRA", typeof(Nullable<System.DateTime>));
            this.CONDIVESTOQUE = (Nullable<System.Int16>)info.GetValue("CONDIVESTOQUE", typeof(Nullable<System.Int16>));
            this.CONTRANFESTOQUE = (Nullable<System.Int16>)info.GetValue("CONTRANFESTOQUE", typeof(Nullable<System.Int16>));
            this.CONCOTACOES = (Nullable<System.Int16>)info.GetValue("CONCOTACOES", typeof(Nullable<System.Int16>));
            this.CONNFEGER = (Nullable<System.Int16>)info.GetValue("CONNFEGER", typeof(Nullable<System.Int16>));
            this.CTRLCAMPOS_CONTRANSPORTADORA = (System.String)info.GetString("CTRLCAMPOS_CONTRANSPORTADORA");
            this.CTRLCAMPOS_CONTRANSPORTADORA_C = (System.String)info.GetString("CTRLCAMPOS_CONTRANSPORTADORA_C");
            this.CONFORCLIDADOSEXTRAS = (System.String)info.GetString("CONFORCLIDADOSEXTRAS");
            // CTRLLOCKN, DIASAVISARBKP and TAMANHOMAXIMOIMP are Nullable<Int32>, unlike the Int16
            // CON entries around them. Changing the declared type of one of these properties means
            // changing both the typeof argument and the cast here, and whatever fills the
            // SerializationInfo must store the matching type.
            this.CTRLLOCKN = (Nullable<System.Int32>)info.GetValue("CTRLLOCKN", typeof(Nullable<System.Int32>));
            this.SOMENTEDAV = (System.String)info.GetString("SOMENTEDAV");
            this.DIASAVISARBKP = (Nullable<System.Int32>)info.GetValue("DIASAVISARBKP", typeof(Nullable<System.Int32>));
            this.DATAULTIMOBKP = (Nullable<System.DateTime>)info.GetValue("DATAULTIMOBKP", typeof(Nullable<System.DateTime>));
            this.TAMANHOMAXIMOIMP = (Nullable<System.Int32>)info.GetValue("TAMANHOMAXIMOIMP", typeof(Nullable<System.Int32>));
            // CSTPISCOFINSATUALIZADO is the only Char read without Nullable, so its entry must
            // hold an actual character. A null entry cannot be unboxed to Char, and the
            // constructor would fail at this line.
            this.CSTPISCOFINSATUALIZADO = (System.Char)info.GetValue("CSTPISCOFINSATUALIZADO", typeof(System.Char));
            this.INFO_ALTER_TRANSPORTADORA = (Nullable<System.Char>)info.GetValue("INFO_ALTER_TRANSPORTADORA", typeof(Nullable<System.Char>));
            this.SEMIMAGENSFUNDO = (Nullable<System.Char>)info.GetValue("SEMIMAGENSFUNDO", typeof(Nullable<System.Char>));
            this.ININFSECOMPADV = (System.String)info.GetString("ININFSECOMPADV");
            this.ININFSECOMP = (System.String)info.GetString("ININFSECOMP");
            this.ABRIRSELECAOEMP = (Nullable<System.Char>)info.GetValue("ABRIRSELECAOEMP", typeof(Nullable<System.Char>));
            this.TIPO_GER_SAIDAS_CONTRATOS = (Nullable<System.Int32>)info.GetValue("TIPO_GER_SAIDAS_CONTRATOS", typeof(Nullable<System.Int32>));
            this.VERIFICACAO_RESET_NFE = (Nullable<System.Char>)info.GetValue("VERIFICACAO_RESET_NFE", typeof(Nullable<System.Char>));
            // The TOTAL_ entries are Nullable<Int64>, the widest integer type read here. As with
            // the other unboxing casts, a boxed Int32 stored under one of these names would not
            // unbox to Nullable<Int64>.
            this.TOTAL_PRODUTOS = (Nullable<System.Int64>)info.GetValue("TOTAL_PRODUTOS", typeof(Nullable<System.Int64>));
            this.TOTAL_VENDAS = (Nullable<System.Int64>)info.GetValue("TOTAL_VENDAS", typeof(Nullable<System.Int64>));
            this.TOTAL_VENDASPRODUTOS = (Nullable<System.Int64>)info.GetValue("TOTAL_VENDASPRODUTOS", typeof(Nullable<System.Int64>));
            this.TOTAL_REDUCAOZ = (Nullable<System.Int64>)info.GetValue("TOTAL_REDUCAOZ", typeof(Nullable<System.Int64>));
            this.TOTAL_REDUCAOZ_ALIQUOTA = (Nullable<System.Int64>)info.GetValue("TOTAL_REDUCAOZ_ALIQUOTA", typeof(Nullable<System.Int64>));
            this.TOTAL_REDUCAOZ_OPNF = (Nullable<System.Int64>)info.GetValue("TOTAL_REDUCAOZ_OPNF", typeof(Nullable<System.Int64>));
            this.TOTAL_PDV_OPERACAO = (Nullable<System.Int64>)info.GetValue("TOTAL_PDV_OPERACAO", typeof(Nullable<System.Int64>));
            this.TOTAL_ESTOQUE_ECF = (Nullable<System.Int64>)info.GetValue("TOTAL_ESTOQUE_ECF", typeof(Nullable<System.Int64>));
            this.TOTAL_MAQREG = (Nullable<System.Int64>)info.GetValue("TOTAL_MAQREG", typeof(Nullable<System.Int64>));
            this.TOTAL_VENDA_RECEBIMENTO = (Nullable<System.Int64>)info.GetValue("TOTAL_VENDA_RECEBIMENTO", typeof(Nullable<System.Int64>));
            this.DATA_ESTOQUE_ECF = (Nullable<System.DateTime>)info.GetValue("DATA_ESTOQUE_ECF", typeof(Nullable<System.DateTime>));
            this.CONTIPOSSERVICO = (Nullable<System.Int16>)info.GetValue("CONTIPOSSERVICO", typeof(Nullable<System.Int16>));
            this.ATUALIZARFORNIMPORTACAONFE = (Nullable<System.Char>)info.GetValue("ATUALIZARFORNIMPORTACAONFE", typeof(Nullable<System.Char>));
            this.AVISARVALORESUNITARIOS = (Nullable<System.Char>)info.GetValue("AVISARVALORESUNITARIOS", typeof(Nullable<System.Char>));
            this.UTILIZARCODPRODUTO_FORNECEDOR = (Nullable<System.Char>)info.GetValue("UTILIZARCODPRODUTO_FORNECEDOR", typeof(Nullable<System.Char>));
            this.UTILIZAR_DESC_PROD_FORN = (Nullable<System.Char>)info.GetValue("UTILIZAR_DESC_PROD_FORN", typeof(Nullable<System.Char>));
            this.ATUALIZAR_CLIENTE_CTE = (Nullable<System.Char>)info.GetValue("ATUALIZAR_CLIENTE_CTE", typeof(Nullable<System.Char>));
            this.ATUALIZAR_TRANSPORTADORA_CTE = (Nullable<System.Char>)info.GetValue("ATUALIZAR_TRANSPORTADORA_CTE", typeof(Nullable<System.Char>));
            this.IMPORTAR_CODAUX_PRODUTO = (Nullable<System.Char>)info.GetValue("IMPORTAR_CODAUX_PRODUTO", typeof(Nullable<System.Char>));
            this.TOTAL_VENDAS_NF = (Nullable<System.Int64>)info.GetValue("TOTAL_VENDAS_NF", typeof(Nullable<System.Int64>));
            this.ATUALIZOU_MD5_VENDAS_REC = (Nullable<System.Char>)info.GetValue("ATUALIZOU_MD5_VENDAS_REC", typeof(Nullable<System.Char>));
            this.SAC_CODIGO = (System.String)info.GetString("SAC_CODIGO");
            this.SAC_NOME = (System.String)info.GetString("SAC_NOME");
            this.SAC_EMAIL = (System.String)info.GetString("SAC_EMAIL");
            this.MARGEM_LUCRO_ATUAL_PRODUTO = (Nullable<System.Char>)info.GetValue("MARGEM_LUCRO_ATUAL_PRODUTO", typeof(Nullable<System.Char>));
            this.IMPORTAR_CPAGAR_NFE = (Nullable<System.Char>)info.GetValue("IMPORTAR_CPAGAR_NFE", typeof(Nullable<System.Char>));
            this.NAO_APRESENTAR_CEST = (Nullable<System.Char>)info.GetValue("NAO_APRESENTAR_CEST", typeof(Nullable<System.Char>));
            this.ATUALIZAR_TOMADOR_IMP_NFSE = (Nullable<System.Char>)info.GetValue("ATUALIZAR_TOMADOR_IMP_NFSE", typeof(Nullable<System.Char>));
            this.NAO_APRESENTAR_ICMS_INTE = (Nullable<System.Char>)info.GetValue("NAO_APRESENTAR_ICMS_INTE", typeof(Nullable<System.Char>));
            this.CTRLCAMPO_GER_SOL_COMPRA = (System.String)info.GetString("CTRLCAMPO_GER_SOL_COMPRA");
            this.CTRLCAMPO_GER_SOL_COMPRA_C = (System.String)info.GetString("CTRLCAMPO_GER_SOL_COMPRA_C");
            this.VALIDACAO_VERSAO = (System.String)info.GetString("VALIDACAO_VERSAO");
            this.VALIDACAO_VERSAO_2 = (System.String)info.GetString("VALIDACAO_VERSAO_2");
            this.SAC_SENHA = (System.String)info.GetString("SAC_SENHA");
            this.SAC_BTN_COMPRA_ZENVOVIA_EDF = (Nullable<System.Char>)info.GetValue("SAC_BTN_COMPRA_ZENVOVIA_EDF", typeof(Nullable<System.Char>));
            this.SAC_LOGIN = (System.String)info.GetString("SAC_LOGIN");
            this.VALIDACAO_EMPRESAS = (System.String)info.GetString("VALIDACAO_EMPRESAS");
            // The value is assigned through the setter defined above, so it is compared with what
            // the getter currently returns before the OpenAccess helper writes it. No handler can
            // be subscribed during construction, so any change events this assignment triggers
            // reach nobody in the base raise helpers.
            this.INCLUIR_INFO_DESC_PRODUTO = (Nullable<System.Char>)info.GetValue("INCLUIR_INFO_DESC_PRODUTO", typeof(Nullable<System.Char>));
        }
    }
}
