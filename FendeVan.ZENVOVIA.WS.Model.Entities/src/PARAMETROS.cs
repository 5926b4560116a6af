/*
 * Declares the table-mapped half of PARAMETRO: a private field for each PARAMETROS column and a
 * public virtual property over each. Their Column and Storage attributes give the OpenAccess
 * mapping the column name, SQL type, length and nullability, and tie each property to its field by
 * the field's exact name. Every property here reads and writes its field directly, with no
 * conversion, trimming or range check, so nothing in this file enforces the declared lengths.
 * Nullable columns use Nullable value types or strings, letting null carry a database NULL through
 * to callers. The key Nseqparametros and the char Cstpiscofinsatualizado are the two properties
 * that cannot hold null.
 */
using System;
using Telerik.OpenAccess;

namespace FendeVan.ZENVOVIA.WS.Model.Entities
{
    [Table("PARAMETROS")]
    [Telerik.OpenAccess.ConcurrencyControl(OptimisticConcurrencyControlStrategy.Changed)] 
    
    public partial class PARAMETRO
    { 
        /// <summary>
        /// Maps the single row of PARAMETROS. The class-level concurrency strategy, Changed, has
        /// OpenAccess check only the columns this instance modified when it writes. Two sessions
        /// that edit different settings in this wide row can therefore both commit, while edits to
        /// the same column conflict. Each Storage attribute below names one of these private fields
        /// by its exact text, so renaming a field without updating its Storage string breaks the
        /// mapping.
        /// </summary>
        private int nseqparametros;
        /// <summary>
        /// The nullable char fields map single-character VARCHAR(1) flag columns. Null means the
        /// column holds NULL, which is distinct from any stored character, so readers must handle
        /// HasValue being false.
        /// </summary>
        private System.Nullable<char> impressao;
        /// <summary>
        /// pathbkp and narqbkp back the two VARCHAR(70) properties Pathbkp and Narqbkp; as
        /// reference fields they start as null on a new instance.
        /// </summary>
        private string pathbkp;
        private string narqbkp;
        /// <summary>
        /// The one INTEGER field in this opening group; it stays null, with HasValue false, until a
        /// value is assigned or loaded.
        /// </summary>
        private System.Nullable<int> tefidentificador;
        /// <summary>
        /// detalheproxy and inisinfcomp back 100-character columns; both start null.
        /// </summary>
        private string detalheproxy;
        private string inisinfcomp;
        /// <summary>
        /// Like impressao, this flag defaults to null rather than '\0', which is what separates the
        /// Nullable&lt;char&gt; flags from the plain char cstpiscofinsatualizado further down.
        /// </summary>
        private System.Nullable<char> atualizaprodfornec;
        /// <summary>
        /// The con* shorts map SMALLINT columns. Values must fit in -32768..32767, and null stands
        /// for a NULL column rather than zero.
        /// </summary>
        private System.Nullable<short> conncm;
        /// <summary>
        /// The remaining con* shorts follow conncm; their declaration order does not matter,
        /// because each Storage attribute below finds its field by name, not by position.
        /// </summary>
        private System.Nullable<short> conempresas;
        private System.Nullable<short> conmaqreg;
        private System.Nullable<short> conforcli;
        private System.Nullable<short> coninventario;
        private System.Nullable<short> conprodutos;
        private System.Nullable<short> contransportadoras;
        private System.Nullable<short> conservicos;
        private System.Nullable<short> conesprodutos;
        private System.Nullable<short> concontas;
        private System.Nullable<short> conhistoricos;
        private System.Nullable<short> concpagar;
        private System.Nullable<short> conentradas;
        private System.Nullable<short> consaidas;
        private System.Nullable<short> conconsultanf;
        private System.Nullable<short> conconsultaes;
        private System.Nullable<short> conorcamentos;
        private System.Nullable<short> conconsultacartoes;
        private System.Nullable<short> conpedidoscompra;
        private System.Nullable<short> conundmedidas;
        private System.Nullable<short> conmarcas;
        private System.Nullable<short> contiposproduto;
        private System.Nullable<short> conprodutosgrupos;
        private System.Nullable<short> conprodutosconjunto;
        private System.Nullable<short> concpagarfatura;
        private System.Nullable<short> conconsultarfatura;
        private System.Nullable<short> concreceber;
        private System.Nullable<short> conbaixascontas;
        private System.Nullable<short> confluxocontas;
        private System.Nullable<short> concomissionados;
        private System.Nullable<short> conmvcontas;
        private System.Nullable<short> convendassimp;
        /// <summary>
        /// Although it sits among the con* shorts, this is a string; it backs the fixed-length
        /// CHAR(7) column GERFLUXOCONTAS.
        /// </summary>
        private string gerfluxocontas;
        /// <summary>
        /// tipocharcase, ctrlsenha and infosenha are more one-character flags held as
        /// Nullable&lt;char&gt;.
        /// </summary>
        private System.Nullable<char> tipocharcase;
        private System.Nullable<char> ctrlsenha;
        private System.Nullable<char> infosenha;
        /// <summary>
        /// A string, not a short, despite the con prefix it shares with the fields above.
        /// </summary>
        private string conordemservico;
        /// <summary>
        /// Each ctrlcampos* field from here through ctrlcamposgercentrocustorecc, together with
        /// ctrlcamposconprodutos, is named by two Storage attributes: one on a property in this
        /// part and one on a property in the other part of PARAMETRO. Renaming such a field
        /// therefore means updating both Storage strings, or one of the two mappings stops finding
        /// it.
        /// </summary>
        private string ctrlcamposgerprodutos;
        private string ctrlcamposgerprodutosc;
        private string ctrlcamposgercpagrecparc;
        private string ctrlcamposgercpagrecparcc;
        private string ctrlcamposgercpagxrecparc;
        private string ctrlcamposgercpagxrecparcc;
        private string ctrlcamposgercpagxrecdet;
        private string ctrlcamposgercpagxrecdetc;
        private string ctrlcamposcurvaabcprod;
        private string ctrlcamposcurvaabcprodc;
        private string ctrlcamposcurvaabccli;
        private string ctrlcamposcurvaabcclic;
        private string ctrlcamposgercpagreccon;
        private string ctrlcamposgercpagrecconc;
        private string ctrlcamposcurvaabcprodg;
        private string ctrlcamposcurvaabcprodgc;
        private string ctrlcamposcurvaabcprodtp;
        private string ctrlcamposcurvaabcprodtpc;
        private string ctrlcamposcurvaabcprodm;
        private string ctrlcamposcurvaabcprodmc;
        /// <summary>
        /// A SMALLINT placed between the ctrlcampos strings; conctransp, concpagarcheques and
        /// concentrocustotransf are placed the same way further on.
        /// </summary>
        private System.Nullable<short> concentrocusto;
        private string ctrlcamposgercentrocusto;
        private string ctrlcamposgercentrocustoc;
        private System.Nullable<short> conctransp;
        /// <summary>
        /// Another con-prefixed string rather than a short; it backs a 1000-character column.
        /// </summary>
        private string conprodaptot;
        private string ctrlcamposgercheques;
        private string ctrlcamposgerchequesc;
        private string ctrlcamposgerchequesdet;
        private string ctrlcamposgerchequesdetc;
        private System.Nullable<short> concpagarcheques;
        /// <summary>
        /// The first of the nullable DateTime fields; dataatuversaosintegra, dataultimobkp and
        /// dataestoqueecf follow the same shape.
        /// </summary>
        private System.Nullable<System.DateTime> ultdtgercontratos;
        private string ctrlcamposgercontratos;
        private string ctrlcamposgercontratosc;
        private string ctrlcamposgerccustolucroc;
        private string ctrlcamposgerccustolucrocc;
        private System.Nullable<short> concentrocustotransf;
        private string ctrlcamposgercentrocustotra;
        private string ctrlcamposgercentrocustotrac;
        private string ctrlcamposgercentrocustopag;
        private string ctrlcamposgercentrocustopagc;
        private string ctrlcamposgercentrocustorec;
        private string ctrlcamposgercentrocustorecc;
        /// <summary>
        /// agregado, ecf and refultleituramfiscal back VARCHAR columns of 10, 300 and 600
        /// characters respectively.
        /// </summary>
        private string agregado;
        private string ecf;
        private string refultleituramfiscal;
        /// <summary>
        /// More one-character flags; ultacessotravouprod and atusinfpdv107 start null like the
        /// others.
        /// </summary>
        private System.Nullable<char> ultacessotravouprod;
        private System.Nullable<short> concores;
        private System.Nullable<char> atusinfpdv107;
        /// <summary>
        /// ctrlcamposconprodutos is the only field in this group that the other part of PARAMETRO
        /// also maps; its c partner and the sim pair are mapped only here.
        /// </summary>
        private string ctrlcamposconprodutos;
        private string ctrlcamposconprodutosc;
        private string ctrlcamposconprodutossim;
        private string ctrlcamposconprodutossimc;
        /// <summary>
        /// A SMALLINT like the con* fields even though its name lacks the prefix.
        /// </summary>
        private System.Nullable<short> bdafn;
        private System.Nullable<short> concargos;
        /// <summary>
        /// inisinfcompadv and inisinfpdvcompadv back 100-character columns, while inisinfpdvcomp,
        /// two fields on, backs a 200-character one.
        /// </summary>
        private string inisinfcompadv;
        private string inisinfpdvcompadv;
        private System.Nullable<char> controlelog;
        private string inisinfpdvcomp;
        private string detalheproxyxp;
        private System.Nullable<char> utilizarnovogr;
        private System.Nullable<char> pdvcomppgtoimpaposvenda;
        private System.Nullable<short> convendaspadroes;
        private System.Nullable<short> conmotoristas;
        /// <summary>
        /// The ininfe* and ininfse* string fields all back 100-character columns.
        /// </summary>
        private string ininfecomp;
        private string ininfecompadv;
        private System.Nullable<short> conreqcompra;
        private System.Nullable<short> conreducaoz;
        private System.Nullable<short> conexportacoes;
        private System.Nullable<short> conrequisicaocompra;
        /// <summary>
        /// A nullable DateTime; null until a value is assigned or loaded.
        /// </summary>
        private System.Nullable<System.DateTime> dataatuversaosintegra;
        private System.Nullable<short> condivestoque;
        private System.Nullable<short> contranfestoque;
        private System.Nullable<short> concotacoes;
        private System.Nullable<short> connfeger;
        /// <summary>
        /// This ctrlcampos pair has no counterpart in the other part of PARAMETRO, so its two
        /// properties in this part are its only mappings.
        /// </summary>
        private string ctrlcamposcontransportadora;
        private string ctrlcamposcontransportadorac;
        /// <summary>
        /// Backs the 2000-character column CONFORCLIDADOSEXTRAS, though its con prefix matches the
        /// SMALLINT fields.
        /// </summary>
        private string conforclidadosextras;
        /// <summary>
        /// ctrllockn, diasavisarbkp and tamanhomaximoimp are nullable ints for INTEGER columns.
        /// </summary>
        private System.Nullable<int> ctrllockn;
        /// <summary>
        /// A one-character column held as a string, so unlike the char flags it can carry an empty
        /// string as well as null.
        /// </summary>
        private string somentedav;
        private System.Nullable<int> diasavisarbkp;
        private System.Nullable<System.DateTime> dataultimobkp;
        private System.Nullable<int> tamanhomaximoimp;
        /// <summary>
        /// This flag is a plain char and its column is not nullable. A new instance that never sets
        /// it holds '\0', and that is the value sent on insert.
        /// </summary>
        private char cstpiscofinsatualizado;
        /// <summary>
        /// The fields up to verificacaoresetnfe, apart from the int tipogersaidascontratos and the
        /// two ininfse* strings, are Nullable&lt;char&gt; flags.
        /// </summary>
        private System.Nullable<char> infoaltertransportadora;
        private System.Nullable<char> semimagensfundo;
        private string ininfsecompadv;
        private string ininfsecomp;
        private System.Nullable<char> abrirselecaoemp;
        private System.Nullable<int> tipogersaidascontratos;
        private System.Nullable<char> verificacaoresetnfe;
        /// <summary>
        /// The total* counters map BIGINT columns, so they use nullable long. Null is kept apart
        /// from a zero count.
        /// </summary>
        private System.Nullable<long> totalprodutos;
        private System.Nullable<long> totalvendas;
        private System.Nullable<long> totalvendasprodutos;
        private System.Nullable<long> totalreducaoz;
        private System.Nullable<long> totalreducaozaliquota;
        private System.Nullable<long> totalreducaozopnf;
        private System.Nullable<long> totalpdvoperacao;
        private System.Nullable<long> totalestoqueecf;
        private System.Nullable<long> totalmaqreg;
        private System.Nullable<long> totalvendarecebimento;
        /// <summary>
        /// Sits after the totals but is a DateTime, not a counter.
        /// </summary>
        private System.Nullable<System.DateTime> dataestoqueecf;
        /// <summary>
        /// A SMALLINT con* field placed among the char flags.
        /// </summary>
        private System.Nullable<short> contiposservico;
        private System.Nullable<char> atualizarfornimportacaonfe;
        private System.Nullable<char> avisarvaloresunitarios;
        private System.Nullable<char> utilizarcodprodutofornecedor;
        private System.Nullable<char> utilizardescprodforn;
        private System.Nullable<char> atualizarclientecte;
        private System.Nullable<char> atualizartransportadoracte;
        private System.Nullable<char> importarcodauxproduto;
        /// <summary>
        /// A BIGINT total declared apart from the others, after the flags; it follows the same
        /// nullable long shape.
        /// </summary>
        private System.Nullable<long> totalvendasnf;
        private System.Nullable<char> atualizoumd5vendasrec;
        /// <summary>
        /// saccodigo, sacemail and sacnome start the 1024-character string group; sacsenha and
        /// saclogin below have the same length.
        /// </summary>
        private string saccodigo;
        private string sacemail;
        private string sacnome;
        private System.Nullable<char> naoapresentaricmsinte;
        private System.Nullable<char> naoapresentarcest;
        private System.Nullable<char> margemlucroatualproduto;
        private System.Nullable<char> importarcpagarnfe;
        /// <summary>
        /// The prefix here is ctrlcampo, without the s, and the c partner is declared before its
        /// base; Storage matches names exactly, so the missing s must be kept in both Storage
        /// strings.
        /// </summary>
        private string ctrlcampogersolcomprac;
        private string ctrlcampogersolcompra;
        private System.Nullable<char> atualizartomadorimpnfse;
        /// <summary>
        /// validacaoversao, validacaoversao2 and validacaoempresas back 1024-character columns.
        /// </summary>
        private string validacaoversao;
        private string validacaoversao2;
        private string sacsenha;
        private System.Nullable<char> sacbtncomprasinfedf;
        private string saclogin;
        private string validacaoempresas;
        private System.Nullable<char> lembrarremessa;
        private System.Nullable<char> infoalternfsepjf;
        private System.Nullable<char> incluirinfodescproduto;
        private System.Nullable<char> gerarpdf;
        private System.Nullable<char> atualizartranspnfe;
        /// <summary>
        /// Backs the only 1074-character column in the class.
        /// </summary>
        private string atualizacaoautomaticahash;
        /// <summary>
        /// Another Nullable&lt;char&gt; flag, defaulting to null on a new instance.
        /// </summary>
        private System.Nullable<char> ajustadoestoqoueedf;

        /// <summary>
        /// The primary key is a non-nullable int. A new instance holds 0 until it is set, and
        /// because the table keeps a single row, every instance must carry that row's key to update
        /// rather than insert.
        /// </summary>
        [Column("NSEQPARAMETROS", IsPrimaryKey=true, SqlType="INTEGER", OpenAccessType=OpenAccessType.Int32)]       
        [Storage("nseqparametros")]        
        public virtual int Nseqparametros{
             // The key is read straight from the field; no lookup of the stored row happens here.
             get{return nseqparametros;}
             // Any int is accepted, negatives and 0 included; nothing here checks the value
             // against the row the instance came from.
             set{nseqparametros = value;}
        }
  
        /// <summary>
        /// The length limits in the Column attributes are not checked here. A value longer than 70
        /// characters passes the setter and fails only when the database write runs.
        /// </summary>
        [Column("PATHBKP", IsNullable=true,Length=70, SqlType="VARCHAR", OpenAccessType=OpenAccessType.StringVariableLength)]       
        [Storage("pathbkp")]        
        public virtual string Pathbkp{
             // Returns null when the column holds NULL or nothing has been assigned; callers
             // building a file path from it need to handle that case.
             get{return pathbkp;}
             // Stores the reference unchanged, so an empty string stays empty and is kept distinct
             // from null.
             set{pathbkp = value;}
        }
    
        /// <summary>
        /// Storage comes before Column here but after it on Pathbkp; attribute order has no effect
        /// in C#, so both declarations map the same way.
        /// </summary>
        [Storage("narqbkp")] 
        [Column("NARQBKP", IsNullable=true,Length=70, SqlType="VARCHAR", OpenAccessType=OpenAccessType.StringVariableLength)]       
        public virtual string Narqbkp{
             get{return narqbkp;}
             // Strings are immutable in .NET, so keeping the caller's reference here cannot let
             // later caller code change the stored text.
             set{narqbkp = value;}
        }
    
        /// <summary>
        /// Reading Tefidentificador.Value while HasValue is false throws InvalidOperationException;
        /// GetValueOrDefault() returns 0 instead, which cannot be told apart from a stored 0.
        /// </summary>
        [Storage("tefidentificador")]         
        [Column("TEFIDENTIFICADOR", IsNullable=true, SqlType="INTEGER", OpenAccessType=OpenAccessType.Int32)]       
        public virtual System.Nullable<int> Tefidentificador{
             get{return tefidentificador;}
             // Nullable<int> is a value type, so the field receives a copy and shares no state
             // with the caller's variable.
             set{tefidentificador = value;}
        }
    
        /// <summary>
        /// Proxy details are limited to 100 characters. Detalheproxyxp, further down, has the same
        /// limit.
        /// </summary>
        [Column("DETALHEPROXY", IsNullable=true,Length=100, SqlType="VARCHAR", OpenAccessType=OpenAccessType.StringVariableLength)]       
        [Storage("detalheproxy")]        
        public virtual string Detalheproxy{
             // Returns the stored text unchanged, up to the 100 characters its column allows.
             get{return detalheproxy;}
             // No length check: a 150-character value passes here and meets the 100-character
             // limit only when the row is written.
             set{detalheproxy = value;}
        }

        [Storage("inisinfcomp")] 
        [Column("INISINFCOMP", IsNullable=true,Length=100, SqlType="VARCHAR", OpenAccessType=OpenAccessType.StringVariableLength)]       
        public virtual string Inisinfcomp{
             get{return inisinfcomp;}
             set{inisinfcomp = value;}
        }
    
        /// <summary>
        /// OpenAccessType.Character on a VARCHAR(1) column means the property holds at most one
        /// char, so unlike a string it can never exceed the column length. A test such as
        /// Atualizaprodfornec == 'S' is false both for null and for 's', since the lifted
        /// comparison treats null as unequal and char equality is case-sensitive.
        /// </summary>
        [Storage("atualizaprodfornec")]                
        [Column("ATUALIZAPRODFORNEC", IsNullable=true,Length=1, SqlType="VARCHAR", OpenAccessType=OpenAccessType.Character)]       
        public virtual System.Nullable<char> Atualizaprodfornec{
             // Returns the flag or null; a switch over this char? value can match null with its
             // own case, and without one a null falls through to default.
             get{return atualizaprodfornec;}
             // A char cannot hold two characters, so any value that reaches this setter already
             // fits the one-character column.
             set{atualizaprodfornec = value;}
        }
    
        /// <summary>
        /// The first of the con* query-limit columns. Every con* short in this class follows the
        /// same pattern: nullable SMALLINT with a plain get/set.
        /// </summary>
        [Storage("conncm")]         
        [Column("CONNCM", IsNullable=true, SqlType="SMALLINT", OpenAccessType=OpenAccessType.Int16)]       
        public virtual System.Nullable<short> Conncm{
             // Returns null for a NULL column; Conncm > 0 is then false, because lifted
             // comparisons return false whenever an operand is null.
             get{return conncm;}
             // The setter takes short?, so an int needs an explicit cast first; in an unchecked
             // context (short)40000 becomes -25536, that is 40000 minus 65536, and the wrapped
             // value is stored without complaint.
             set{conncm = value;}
        }

        /// <summary>
        /// Same SMALLINT shape as Conncm; a value outside -32768..32767 cannot reach this setter
        /// without a cast that has already wrapped or thrown.
        /// </summary>
        [Storage("conempresas")]         
        [Column("CONEMPRESAS", IsNullable=true, SqlType="SMALLINT", OpenAccessType=OpenAccessType.Int16)]       
        public virtual System.Nullable<short> Conempresas{
             get{return conempresas;}
             set{conempresas = value;}
        }

        /// <summary>
        /// Column precedes Storage here; as with Narqbkp, the order is irrelevant to the mapping.
        /// </summary>
        [Column("CONMAQREG", IsNullable=true, SqlType="SMALLINT", OpenAccessType=OpenAccessType.Int16)]       
        [Storage("conmaqreg")]        
        public virtual System.Nullable<short> Conmaqreg{
             get{return conmaqreg;}
             set{conmaqreg = value;}
        }
    
        /// <summary>
        /// Arithmetic on this property is lifted: Conforcli + 1 gives an int?, null when Conforcli
        /// is null, so writing the result back requires a cast to short?.
        /// </summary>
        [Column("CONFORCLI", IsNullable=true, SqlType="SMALLINT", OpenAccessType=OpenAccessType.Int16)]       
        [Storage("conforcli")]        
        public virtual System.Nullable<short> Conforcli{
             get{return conforcli;}
             set{conforcli = value;}
        }
    
        /// <summary>
        /// A check like Coninventario &gt;= 1 treats null the same as a non-positive value, because
        /// the lifted comparison returns false; test HasValue first to tell the two apart.
        /// </summary>
        [Column("CONINVENTARIO", IsNullable=true, SqlType="SMALLINT", OpenAccessType=OpenAccessType.Int16)]       
        [Storage("coninventario")]        
        public virtual System.Nullable<short> Coninventario{
             get{return coninventario;}
             set{coninventario = value;}
        }
    
        /// <summary>
        /// This SMALLINT shares its stem with the string columns CTRLCAMPOSCONPRODUTOS and
        /// CTRLCAMPOS_CONPRODUTOS but is a separate column with a different type.
        /// </summary>
        [Storage("conprodutos")]         
        [Column("CONPRODUTOS", IsNullable=true, SqlType="SMALLINT", OpenAccessType=OpenAccessType.Int16)]       
        public virtual System.Nullable<short> Conprodutos{
             get{return conprodutos;}
             set{conprodutos = value;}
        }
    
        /// <summary>
        /// Distinct from the CTRLCAMPOSCONTRANSPORTADORA strings and from the SMALLINT CONCTRANSP
        /// further down, despite the similar names.
        /// </summary>
        [Storage("contransportadoras")]         
        [Column("CONTRANSPORTADORAS", IsNullable=true, SqlType="SMALLINT", OpenAccessType=OpenAccessType.Int16)]       
        public virtual System.Nullable<short> Contransportadoras{
             get{return contransportadoras;}
             set{contransportadoras = value;}
        }
    
        /// <summary>
        /// Assigning null puts null into the field; it does not reset the value to 0.
        /// </summary>
        [Column("CONSERVICOS", IsNullable=true, SqlType="SMALLINT", OpenAccessType=OpenAccessType.Int16)]       
        [Storage("conservicos")]        
        public virtual System.Nullable<short> Conservicos{
             get{return conservicos;}
             set{conservicos = value;}
        }

        /// <summary>
        /// CONESPRODUTOS and CONPRODUTOS are separate columns; the extra ES keeps their fields
        /// apart.
        /// </summary>
        [Storage("conesprodutos")]         
        [Column("CONESPRODUTOS", IsNullable=true, SqlType="SMALLINT", OpenAccessType=OpenAccessType.Int16)]       
        public virtual System.Nullable<short> Conesprodutos{
             get{return conesprodutos;}
             set{conesprodutos = value;}
        }
    
        [Column("CONCONTAS", IsNullable=true, SqlType="SMALLINT", OpenAccessType=OpenAccessType.Int16)]       
        [Storage("concontas")]        
        public virtual System.Nullable<short> Concontas{
             get{return concontas;}
             set{concontas = value;}
        }

        [Storage("conhistoricos")]         
        [Column("CONHISTORICOS", IsNullable=true, SqlType="SMALLINT", OpenAccessType=OpenAccessType.Int16)]       
        public virtual System.Nullable<short> Conhistoricos{
             get{return conhistoricos;}
             set{conhistoricos = value;}
        }

        /// <summary>
        /// CONCPAGAR, CONCPAGARFATURA and CONCPAGARCHEQUES are three separate SMALLINT columns that
        /// share a stem; each has its own field.
        /// </summary>
        [Storage("concpagar")]         
        [Column("CONCPAGAR", IsNullable=true, SqlType="SMALLINT", OpenAccessType=OpenAccessType.Int16)]       
        public virtual System.Nullable<short> Concpagar{
             get{return concpagar;}
             set{concpagar = value;}
        }

        [Storage("conentradas")]         
        [Column("CONENTRADAS", IsNullable=true, SqlType="SMALLINT", OpenAccessType=OpenAccessType.Int16)]       
        public virtual System.Nullable<short> Conentradas{
             get{return conentradas;}
             set{conentradas = value;}
        }
    
        [Column("CONSAIDAS", IsNullable=true, SqlType="SMALLINT", OpenAccessType=OpenAccessType.Int16)]       
        [Storage("consaidas")]        
        public virtual System.Nullable<short> Consaidas{
             get{return consaidas;}
             set{consaidas = value;}
        }

        /// <summary>
        /// CONCONSULTANF and CONCONSULTAES differ only in their last two letters, as do their
        /// fields and properties.
        /// </summary>
        [Storage("conconsultanf")]         
        [Column("CONCONSULTANF", IsNullable=true, SqlType="SMALLINT", OpenAccessType=OpenAccessType.Int16)]       
        public virtual System.Nullable<short> Conconsultanf{
             get{return conconsultanf;}
             set{conconsultanf = value;}
        }

        [Storage("conconsultaes")]         
        [Column("CONCONSULTAES", IsNullable=true, SqlType="SMALLINT", OpenAccessType=OpenAccessType.Int16)]       
        public virtual System.Nullable<short> Conconsultaes{
             get{return conconsultaes;}
             set{conconsultaes = value;}
        }
    
        [Column("CONORCAMENTOS", IsNullable=true, SqlType="SMALLINT", OpenAccessType=OpenAccessType.Int16)]       
        [Storage("conorcamentos")]        
        public virtual System.Nullable<short> Conorcamentos{
             get{return conorcamentos;}
             set{conorcamentos = value;}
        }

        [Storage("conconsultacartoes")]         
        [Column("CONCONSULTACARTOES", IsNullable=true, SqlType="SMALLINT", OpenAccessType=OpenAccessType.Int16)]       
        public virtual System.Nullable<short> Conconsultacartoes{
             get{return conconsultacartoes;}
             set{conconsultacartoes = value;}
        }

        [Storage("conpedidoscompra")]         
        [Column("CONPEDIDOSCOMPRA", IsNullable=true, SqlType="SMALLINT", OpenAccessType=OpenAccessType.Int16)]       
        public virtual System.Nullable<short> Conpedidoscompra{
             get{return conpedidoscompra;}
             set{conpedidoscompra = value;}
        }

        [Storage("conundmedidas")]         
        [Column("CONUNDMEDIDAS", IsNullable=true, SqlType="SMALLINT", OpenAccessType=OpenAccessType.Int16)]       
        public virtual System.Nullable<short> Conundmedidas{
             get{return conundmedidas;}
             set{conundmedidas = value;}
        }
    
        [Storage("conmarcas")]         
        [Column("CONMARCAS", IsNullable=true, SqlType="SMALLINT", OpenAccessType=OpenAccessType.Int16)]       
        public virtual System.Nullable<short> Conmarcas{
             get{return conmarcas;}
             set{conmarcas = value;}
        }

        /// <summary>
        /// CONTIPOSPRODUTO and CONTIPOSSERVICO, much further down, are separate SMALLINT columns.
        /// </summary>
        [Storage("contiposproduto")]         
        [Column("CONTIPOSPRODUTO", IsNullable=true, SqlType="SMALLINT", OpenAccessType=OpenAccessType.Int16)]       
        public virtual System.Nullable<short> Contiposproduto{
             get{return contiposproduto;}
             set{contiposproduto = value;}
        }

        /// <summary>
        /// CONPRODUTOSGRUPOS and CONPRODUTOSCONJUNTO below share the CONPRODUTOS stem with
        /// Conprodutos but map their own columns.
        /// </summary>
        [Storage("conprodutosgrupos")]         
        [Column("CONPRODUTOSGRUPOS", IsNullable=true, SqlType="SMALLINT", OpenAccessType=OpenAccessType.Int16)]       
        public virtual System.Nullable<short> Conprodutosgrupos{
             get{return conprodutosgrupos;}
             set{conprodutosgrupos = value;}
        }
    
        [Column("CONPRODUTOSCONJUNTO", IsNullable=true, SqlType="SMALLINT", OpenAccessType=OpenAccessType.Int16)]       
        [Storage("conprodutosconjunto")]        
        public virtual System.Nullable<short> Conprodutosconjunto{
             get{return conprodutosconjunto;}
             set{conprodutosconjunto = value;}
        }
    
        [Column("CONCPAGARFATURA", IsNullable=true, SqlType="SMALLINT", OpenAccessType=OpenAccessType.Int16)]       
        [Storage("concpagarfatura")]        
        public virtual System.Nullable<short> Concpagarfatura{
             get{return concpagarfatura;}
             set{concpagarfatura = value;}
        }
    
        /// <summary>
        /// CONCONSULTARFATURA is separate from CONCPAGARFATURA above, though both end in FATURA.
        /// </summary>
        [Column("CONCONSULTARFATURA", IsNullable=true, SqlType="SMALLINT", OpenAccessType=OpenAccessType.Int16)]       
        [Storage("conconsultarfatura")]        
        public virtual System.Nullable<short> Conconsultarfatura{
             get{return conconsultarfatura;}
             set{conconsultarfatura = value;}
        }

        [Storage("concreceber")]         
        [Column("CONCRECEBER", IsNullable=true, SqlType="SMALLINT", OpenAccessType=OpenAccessType.Int16)]       
        public virtual System.Nullable<short> Concreceber{
             get{return concreceber;}
             set{concreceber = value;}
        }

        [Storage("conbaixascontas")]         
        [Column("CONBAIXASCONTAS", IsNullable=true, SqlType="SMALLINT", OpenAccessType=OpenAccessType.Int16)]       
        public virtual System.Nullable<short> Conbaixascontas{
             get{return conbaixascontas;}
             set{conbaixascontas = value;}
        }
    
        /// <summary>
        /// CONFLUXOCONTAS is a SMALLINT, while the similarly named GERFLUXOCONTAS below is a
        /// CHAR(7) string.
        /// </summary>
        [Column("CONFLUXOCONTAS", IsNullable=true, SqlType="SMALLINT", OpenAccessType=OpenAccessType.Int16)]       
        [Storage("confluxocontas")]        
        public virtual System.Nullable<short> Confluxocontas{
             get{return confluxocontas;}
             set{confluxocontas = value;}
        }

        [Storage("concomissionados")]         
        [Column("CONCOMISSIONADOS", IsNullable=true, SqlType="SMALLINT", OpenAccessType=OpenAccessType.Int16)]       
        public virtual System.Nullable<short> Concomissionados{
             get{return concomissionados;}
             set{concomissionados = value;}
        }

        /// <summary>
        /// CONMVCONTAS is separate from CONCONTAS, CONBAIXASCONTAS and CONFLUXOCONTAS despite the
        /// shared CONTAS ending.
        /// </summary>
        [Storage("conmvcontas")]         
        [Column("CONMVCONTAS", IsNullable=true, SqlType="SMALLINT", OpenAccessType=OpenAccessType.Int16)]       
        public virtual System.Nullable<short> Conmvcontas{
             get{return conmvcontas;}
             set{conmvcontas = value;}
        }

        [Column("CONVENDASSIMP", IsNullable=true, SqlType="SMALLINT", OpenAccessType=OpenAccessType.Int16)]       
        [Storage("convendassimp")]        
        public virtual System.Nullable<short> Convendassimp{
             get{return convendassimp;}
             set{convendassimp = value;}
        }

        /// <summary>
        /// This column is a fixed-length CHAR(7), unlike the VARCHAR strings around it. Shorter
        /// values may come back padded with trailing spaces, so compare them after trimming.
        /// </summary>
        [Storage("gerfluxocontas")]         
        [Column("GERFLUXOCONTAS", IsNullable=true, Length=7, SqlType="CHAR", OpenAccessType=OpenAccessType.StringFixedLength)]       
        public virtual string Gerfluxocontas{
             // Returns the field as stored, with no trimming here, so whatever padding the loaded
             // value carries reaches the caller unchanged.
             get{return gerfluxocontas;}
             // A value over 7 characters is kept in the field unchanged; only the database write
             // can reject it.
             set{gerfluxocontas = value;}
        }
    
        /// <summary>
        /// Nullable&lt;char&gt; with Length=1, like Atualizaprodfornec; GetValueOrDefault() gives
        /// '\0' when the value is null.
        /// </summary>
        [Column("TIPOCHARCASE", IsNullable=true,Length=1, SqlType="VARCHAR", OpenAccessType=OpenAccessType.Character)]       
        [Storage("tipocharcase")]        
        public virtual System.Nullable<char> Tipocharcase{
             get{return tipocharcase;}
             // Stores the char exactly as given; no case folding happens, so 'a' and 'A' remain
             // different values.
             set{tipocharcase = value;}
        }
       	
        /// <summary>
        /// Ctrlsenha and Infosenha below are separate one-character flags with identical mappings
        /// apart from their names.
        /// </summary>
        [Storage("ctrlsenha")]                
        [Column("CTRLSENHA", IsNullable=true,Length=1, SqlType="VARCHAR", OpenAccessType=OpenAccessType.Character)]       
        public virtual System.Nullable<char> Ctrlsenha{
             get{return ctrlsenha;}
             set{ctrlsenha = value;}
        }
    
        [Storage("infosenha")]                
        [Column("INFOSENHA", IsNullable=true,Length=1, SqlType="VARCHAR", OpenAccessType=OpenAccessType.Character)]       
        public virtual System.Nullable<char> Infosenha{
             get{return infosenha;}
             set{infosenha = value;}
        }

        /// <summary>
        /// Despite the con* prefix, this is a VARCHAR(70) string, not a SMALLINT limit like its
        /// neighbours.
        /// </summary>
        [Storage("conordemservico")]         
        [Column("CONORDEMSERVICO", IsNullable=true, Length=70, SqlType="VARCHAR", OpenAccessType=OpenAccessType.StringVariableLength)]       
        public virtual string Conordemservico{
             // Returns the field directly; a length over 70 is caught only at the database write.
             get{return conordemservico;}
             // A value longer than 70 characters is stored here unchanged and fails only when the
             // row is written.
             set{conordemservico = value;}
        }

        /// <summary>
        /// The ctrlcampos* columns hold up to 1000 characters each and mostly come in pairs. Each
        /// pair is a name and the same name with a trailing c, and each is stored and read
        /// independently. The pairing continues through the report layout columns below.
        /// </summary>
        [Storage("ctrlcamposgerprodutos")]         
        [Column("CTRLCAMPOSGERPRODUTOS", IsNullable=true, Length=1000, SqlType="VARCHAR", OpenAccessType=OpenAccessType.StringVariableLength)]       
        public virtual string Ctrlcamposgerprodutos{
             // Reads the field directly, whereas CtrlcamposGerprodutos in the other part, which
             // names the same Storage field, reads through
             // OpenAccessEnhancedGetctrlcamposgerprodutos; the two properties also declare
             // different columns, CTRLCAMPOSGERPRODUTOS with 1000 characters here and
             // CTRLCAMPOS_GERPRODUTOS with 200 there.
             get{return ctrlcamposgerprodutos;}
             // Replaces the whole text at once; there is no append, so a caller changing one part
             // must read, modify and write back the full string.
             set{ctrlcamposgerprodutos = value;}
        }

        /// <summary>
        /// Partner of Ctrlcamposgerprodutos; the c at the end is the only difference in column,
        /// Storage and property names.
        /// </summary>
        [Storage("ctrlcamposgerprodutosc")]         
        [Column("CTRLCAMPOSGERPRODUTOSC", IsNullable=true, Length=1000, SqlType="VARCHAR", OpenAccessType=OpenAccessType.StringVariableLength)]       
        public virtual string Ctrlcamposgerprodutosc{
             get{return ctrlcamposgerprodutosc;}
             set{ctrlcamposgerprodutosc = value;}
        }

        /// <summary>
        /// The RECPARC pair; its partner's names end in cc because the stem already ends in c.
        /// </summary>
        [Storage("ctrlcamposgercpagrecparc")]         
        [Column("CTRLCAMPOSGERCPAGRECPARC", IsNullable=true, Length=1000, SqlType="VARCHAR", OpenAccessType=OpenAccessType.StringVariableLength)]       
        public virtual string Ctrlcamposgercpagrecparc{
             get{return ctrlcamposgercpagrecparc;}
             set{ctrlcamposgercpagrecparc = value;}
        }
    
        [Storage("ctrlcamposgercpagrecparcc")]         
        [Column("CTRLCAMPOSGERCPAGRECPARCC", IsNullable=true, Length=1000, SqlType="VARCHAR", OpenAccessType=OpenAccessType.StringVariableLength)]       
        public virtual string Ctrlcamposgercpagrecparcc{
             get{return ctrlcamposgercpagrecparcc;}
             set{ctrlcamposgercpagrecparcc = value;}
        }
    
        /// <summary>
        /// The XRECPARC pair differs from RECPARC only by the X, in column, Storage and property
        /// names alike.
        /// </summary>
        [Storage("ctrlcamposgercpagxrecparc")]         
        [Column("CTRLCAMPOSGERCPAGXRECPARC", IsNullable=true, Length=1000, SqlType="VARCHAR", OpenAccessType=OpenAccessType.StringVariableLength)]       
        public virtual string Ctrlcamposgercpagxrecparc{
             get{return ctrlcamposgercpagxrecparc;}
             set{ctrlcamposgercpagxrecparc = value;}
        }
    
        [Storage("ctrlcamposgercpagxrecparcc")]         
        [Column("CTRLCAMPOSGERCPAGXRECPARCC", IsNullable=true, Length=1000, SqlType="VARCHAR", OpenAccessType=OpenAccessType.StringVariableLength)]       
        public virtual string Ctrlcamposgercpagxrecparcc{
             get{return ctrlcamposgercpagxrecparcc;}
             set{ctrlcamposgercpagxrecparcc = value;}
        }
    
        /// <summary>
        /// The XRECDET pair shares the XREC stem but ends in det and detc.
        /// </summary>
        [Storage("ctrlcamposgercpagxrecdet")]         
        [Column("CTRLCAMPOSGERCPAGXRECDET", IsNullable=true, Length=1000, SqlType="VARCHAR", OpenAccessType=OpenAccessType.StringVariableLength)]       
        public virtual string Ctrlcamposgercpagxrecdet{
             get{return ctrlcamposgercpagxrecdet;}
             set{ctrlcamposgercpagxrecdet = value;}
        }
    
        [Storage("ctrlcamposgercpagxrecdetc")]         
        [Column("CTRLCAMPOSGERCPAGXRECDETC", IsNullable=true, Length=1000, SqlType="VARCHAR", OpenAccessType=OpenAccessType.StringVariableLength)]       
        public virtual string Ctrlcamposgercpagxrecdetc{
             get{return ctrlcamposgercpagxrecdetc;}
             set{ctrlcamposgercpagxrecdetc = value;}
        }
    
        /// <summary>
        /// The CURVAABCPROD base column; its G, TP and M variants follow, each with its own c
        /// partner.
        /// </summary>
        [Storage("ctrlcamposcurvaabcprod")]         
        [Column("CTRLCAMPOSCURVAABCPROD", IsNullable=true, Length=1000, SqlType="VARCHAR", OpenAccessType=OpenAccessType.StringVariableLength)]       
        public virtual string Ctrlcamposcurvaabcprod{
             get{return ctrlcamposcurvaabcprod;}
             set{ctrlcamposcurvaabcprod = value;}
        }
    
        [Storage("ctrlcamposcurvaabcprodc")]         
        [Column("CTRLCAMPOSCURVAABCPRODC", IsNullable=true, Length=1000, SqlType="VARCHAR", OpenAccessType=OpenAccessType.StringVariableLength)]       
        public virtual string Ctrlcamposcurvaabcprodc{
             get{return ctrlcamposcurvaabcprodc;}
             set{ctrlcamposcurvaabcprodc = value;}
        }
    
        /// <summary>
        /// The CURVAABCCLI pair is separate from the PROD columns despite the shared CURVAABC stem.
        /// </summary>
        [Storage("ctrlcamposcurvaabccli")]         
        [Column("CTRLCAMPOSCURVAABCCLI", IsNullable=true, Length=1000, SqlType="VARCHAR", OpenAccessType=OpenAccessType.StringVariableLength)]       
        public virtual string Ctrlcamposcurvaabccli{
             get{return ctrlcamposcurvaabccli;}
             set{ctrlcamposcurvaabccli = value;}
        }

        [Storage("ctrlcamposcurvaabcclic")]         
        [Column("CTRLCAMPOSCURVAABCCLIC", IsNullable=true, Length=1000, SqlType="VARCHAR", OpenAccessType=OpenAccessType.StringVariableLength)]       
        public virtual string Ctrlcamposcurvaabcclic{
             get{return ctrlcamposcurvaabcclic;}
             set{ctrlcamposcurvaabcclic = value;}
        }

        /// <summary>
        /// The RECCON pair, separate from RECPARC, with Storage names ctrlcamposgercpagreccon and
        /// ctrlcamposgercpagrecconc.
        /// </summary>
        [Storage("ctrlcamposgercpagreccon")]         
        [Column("CTRLCAMPOSGERCPAGRECCON", IsNullable=true, Length=1000, SqlType="VARCHAR", OpenAccessType=OpenAccessType.StringVariableLength)]       
        public virtual string Ctrlcamposgercpagreccon{
             get{return ctrlcamposgercpagreccon;}
             set{ctrlcamposgercpagreccon = value;}
        }
    
        [Storage("ctrlcamposgercpagrecconc")]         
        [Column("CTRLCAMPOSGERCPAGRECCONC", IsNullable=true, Length=1000, SqlType="VARCHAR", OpenAccessType=OpenAccessType.StringVariableLength)]       
        public virtual string Ctrlcamposgercpagrecconc{
             get{return ctrlcamposgercpagrecconc;}
             set{ctrlcamposgercpagrecconc = value;}
        }
    
        /// <summary>
        /// Variant names here carry no underscore, so CURVAABCPRODG and CURVAABCPRODGC differ only
        /// by the final C.
        /// </summary>
        [Storage("ctrlcamposcurvaabcprodg")]         
        [Column("CTRLCAMPOSCURVAABCPRODG", IsNullable=true, Length=1000, SqlType="VARCHAR", OpenAccessType=OpenAccessType.StringVariableLength)]       
        public virtual string Ctrlcamposcurvaabcprodg{
             get{return ctrlcamposcurvaabcprodg;}
             set{ctrlcamposcurvaabcprodg = value;}
        }
    
        [Storage("ctrlcamposcurvaabcprodgc")]         
        [Column("CTRLCAMPOSCURVAABCPRODGC", IsNullable=true, Length=1000, SqlType="VARCHAR", OpenAccessType=OpenAccessType.StringVariableLength)]       
        public virtual string Ctrlcamposcurvaabcprodgc{
             get{return ctrlcamposcurvaabcprodgc;}
             set{ctrlcamposcurvaabcprodgc = value;}
        }
    
        /// <summary>
        /// TP variant; both letters of the suffix stay in every name.
        /// </summary>
        [Storage("ctrlcamposcurvaabcprodtp")]         
        [Column("CTRLCAMPOSCURVAABCPRODTP", IsNullable=true, Length=1000, SqlType="VARCHAR", OpenAccessType=OpenAccessType.StringVariableLength)]       
        public virtual string Ctrlcamposcurvaabcprodtp{
             get{return ctrlcamposcurvaabcprodtp;}
             set{ctrlcamposcurvaabcprodtp = value;}
        }
    
        [Storage("ctrlcamposcurvaabcprodtpc")]         
        [Column("CTRLCAMPOSCURVAABCPRODTPC", IsNullable=true, Length=1000, SqlType="VARCHAR", OpenAccessType=OpenAccessType.StringVariableLength)]       
        public virtual string Ctrlcamposcurvaabcprodtpc{
             get{return ctrlcamposcurvaabcprodtpc;}
             set{ctrlcamposcurvaabcprodtpc = value;}
        }
    
        /// <summary>
        /// M variant, the last of the CURVAABCPROD columns.
        /// </summary>
        [Storage("ctrlcamposcurvaabcprodm")]         
        [Column("CTRLCAMPOSCURVAABCPRODM", IsNullable=true, Length=1000, SqlType="VARCHAR", OpenAccessType=OpenAccessType.StringVariableLength)]       
        public virtual string Ctrlcamposcurvaabcprodm{
             get{return ctrlcamposcurvaabcprodm;}
             set{ctrlcamposcurvaabcprodm = value;}
        }
    
        [Storage("ctrlcamposcurvaabcprodmc")]         
        [Column("CTRLCAMPOSCURVAABCPRODMC", IsNullable=true, Length=1000, SqlType="VARCHAR", OpenAccessType=OpenAccessType.StringVariableLength)]       
        public virtual string Ctrlcamposcurvaabcprodmc{
             get{return ctrlcamposcurvaabcprodmc;}
             set{ctrlcamposcurvaabcprodmc = value;}
        }

        /// <summary>
        /// A SMALLINT set between the string pairs; code that walks these properties assuming every
        /// member in this stretch is a string would fail on it.
        /// </summary>
        [Storage("concentrocusto")]         
        [Column("CONCENTROCUSTO", IsNullable=true, SqlType="SMALLINT", OpenAccessType=OpenAccessType.Int16)]       
        public virtual System.Nullable<short> Concentrocusto{
             get{return concentrocusto;}
             set{concentrocusto = value;}
        }
    
        /// <summary>
        /// The GERCENTROCUSTO pair; the TRA, PAG and REC pairs further down use longer stems and
        /// separate fields.
        /// </summary>
        [Storage("ctrlcamposgercentrocusto")]         
        [Column("CTRLCAMPOSGERCENTROCUSTO", IsNullable=true, Length=1000, SqlType="VARCHAR", OpenAccessType=OpenAccessType.StringVariableLength)]       
        public virtual string Ctrlcamposgercentrocusto{
             get{return ctrlcamposgercentrocusto;}
             set{ctrlcamposgercentrocusto = value;}
        }
    
        [Storage("ctrlcamposgercentrocustoc")]         
        [Column("CTRLCAMPOSGERCENTROCUSTOC", IsNullable=true, Length=1000, SqlType="VARCHAR", OpenAccessType=OpenAccessType.StringVariableLength)]       
        public virtual string Ctrlcamposgercentrocustoc{
             get{return ctrlcamposgercentrocustoc;}
             set{ctrlcamposgercentrocustoc = value;}
        }
    
        /// <summary>
        /// Another SMALLINT among the strings; CONCTRANSP is not the same column as
        /// CONTRANSPORTADORAS.
        /// </summary>
        [Storage("conctransp")]         
        [Column("CONCTRANSP", IsNullable=true, SqlType="SMALLINT", OpenAccessType=OpenAccessType.Int16)]       
        public virtual System.Nullable<short> Conctransp{
             get{return conctransp;}
             set{conctransp = value;}
        }

        /// <summary>
        /// Despite the con* prefix, this is a 1000-character string, not a SMALLINT.
        /// </summary>
        [Storage("conprodaptot")]         
        [Column("CONPRODAPTOT", IsNullable=true, Length=1000, SqlType="VARCHAR", OpenAccessType=OpenAccessType.StringVariableLength)]       
        public virtual string Conprodaptot{
             // Returns the field as is; null and an empty string stay distinct.
             get{return conprodaptot;}
             set{conprodaptot = value;}
        }

        /// <summary>
        /// GERCHEQUES pair, followed by the GERCHEQUESDET pair; all four are separate
        /// 1000-character columns.
        /// </summary>
        [Storage("ctrlcamposgercheques")]         
        [Column("CTRLCAMPOSGERCHEQUES", IsNullable=true, Length=1000, SqlType="VARCHAR", OpenAccessType=OpenAccessType.StringVariableLength)]       
        public virtual string Ctrlcamposgercheques{
             get{return ctrlcamposgercheques;}
             set{ctrlcamposgercheques = value;}
        }
    
        [Storage("ctrlcamposgerchequesc")]         
        [Column("CTRLCAMPOSGERCHEQUESC", IsNullable=true, Length=1000, SqlType="VARCHAR", OpenAccessType=OpenAccessType.StringVariableLength)]       
        public virtual string Ctrlcamposgerchequesc{
             get{return ctrlcamposgerchequesc;}
             set{ctrlcamposgerchequesc = value;}
        }
    
        [Storage("ctrlcamposgerchequesdet")]         
        [Column("CTRLCAMPOSGERCHEQUESDET", IsNullable=true, Length=1000, SqlType="VARCHAR", OpenAccessType=OpenAccessType.StringVariableLength)]       
        public virtual string Ctrlcamposgerchequesdet{
             get{return ctrlcamposgerchequesdet;}
             set{ctrlcamposgerchequesdet = value;}
        }
    
        [Storage("ctrlcamposgerchequesdetc")]         
        [Column("CTRLCAMPOSGERCHEQUESDETC", IsNullable=true, Length=1000, SqlType="VARCHAR", OpenAccessType=OpenAccessType.StringVariableLength)]       
        public virtual string Ctrlcamposgerchequesdetc{
             get{return ctrlcamposgerchequesdetc;}
             set{ctrlcamposgerchequesdetc = value;}
        }
    
        /// <summary>
        /// SMALLINT placed after the GERCHEQUES strings; like the other con* members, null here is
        /// not 0.
        /// </summary>
        [Storage("concpagarcheques")]         
        [Column("CONCPAGARCHEQUES", IsNullable=true, SqlType="SMALLINT", OpenAccessType=OpenAccessType.Int16)]       
        public virtual System.Nullable<short> Concpagarcheques{
             get{return concpagarcheques;}
             set{concpagarcheques = value;}
        }

        /// <summary>
        /// Stays null until a value is written, so callers comparing it against dates need to
        /// handle HasValue being false.
        /// </summary>
        [Storage("ultdtgercontratos")]         
        [Column("ULTDTGERCONTRATOS", IsNullable=true, SqlType="DATETIME", OpenAccessType=OpenAccessType.DateTime)]       
        public virtual System.Nullable<System.DateTime> Ultdtgercontratos{
             // Ultdtgercontratos < DateTime.Today evaluates to false when the value is null, so a
             // test for an out-of-date value written that way treats a missing date as current
             // unless it checks HasValue first.
             get{return ultdtgercontratos;}
             // Assignment keeps the DateTime and its Kind exactly; no conversion between local and
             // UTC time happens here.
             set{ultdtgercontratos = value;}
        }

        /// <summary>
        /// GERCONTRATOS pair, next to the Ultdtgercontratos date but stored in separate columns.
        /// </summary>
        [Storage("ctrlcamposgercontratos")]         
        [Column("CTRLCAMPOSGERCONTRATOS", IsNullable=true, Length=1000, SqlType="VARCHAR", OpenAccessType=OpenAccessType.StringVariableLength)]       
        public virtual string Ctrlcamposgercontratos{
             get{return ctrlcamposgercontratos;}
             set{ctrlcamposgercontratos = value;}
        }
    
        [Storage("ctrlcamposgercontratosc")]         
        [Column("CTRLCAMPOSGERCONTRATOSC", IsNullable=true, Length=1000, SqlType="VARCHAR", OpenAccessType=OpenAccessType.StringVariableLength)]       
        public virtual string Ctrlcamposgercontratosc{
             get{return ctrlcamposgercontratosc;}
             set{ctrlcamposgercontratosc = value;}
        }
    
        /// <summary>
        /// The column name ends in C as part of its stem, so the partner below is
        /// CTRLCAMPOSGERCCUSTOLUCROCC with two Cs.
        /// </summary>
        [Storage("ctrlcamposgerccustolucroc")]         
        [Column("CTRLCAMPOSGERCCUSTOLUCROC", IsNullable=true, Length=1000, SqlType="VARCHAR", OpenAccessType=OpenAccessType.StringVariableLength)]       
        public virtual string Ctrlcamposgerccustolucroc{
             get{return ctrlcamposgerccustolucroc;}
             set{ctrlcamposgerccustolucroc = value;}
        }
    
        [Storage("ctrlcamposgerccustolucrocc")]         
        [Column("CTRLCAMPOSGERCCUSTOLUCROCC", IsNullable=true, Length=1000, SqlType="VARCHAR", OpenAccessType=OpenAccessType.StringVariableLength)]       
        public virtual string Ctrlcamposgerccustolucrocc{
             get{return ctrlcamposgerccustolucrocc;}
             set{ctrlcamposgerccustolucrocc = value;}
        }

        /// <summary>
        /// SMALLINT for CONCENTROCUSTOTRANSF, separate from CONCENTROCUSTO above.
        /// </summary>
        [Storage("concentrocustotransf")]         
        [Column("CONCENTROCUSTOTRANSF", IsNullable=true, SqlType="SMALLINT", OpenAccessType=OpenAccessType.Int16)]       
        public virtual System.Nullable<short> Concentrocustotransf{
             get{return concentrocustotransf;}
             set{concentrocustotransf = value;}
        }
    
        /// <summary>
        /// TRA, PAG and REC pairs each extend the GERCENTROCUSTO stem; their fields are independent
        /// of the base pair and of each other.
        /// </summary>
        [Storage("ctrlcamposgercentrocustotra")]         
        [Column("CTRLCAMPOSGERCENTROCUSTOTRA", IsNullable=true, Length=1000, SqlType="VARCHAR", OpenAccessType=OpenAccessType.StringVariableLength)]       
        public virtual string Ctrlcamposgercentrocustotra{
             get{return ctrlcamposgercentrocustotra;}
             set{ctrlcamposgercentrocustotra = value;}
        }
    
        [Storage("ctrlcamposgercentrocustotrac")]         
        [Column("CTRLCAMPOSGERCENTROCUSTOTRAC", IsNullable=true, Length=1000, SqlType="VARCHAR", OpenAccessType=OpenAccessType.StringVariableLength)]       
        public virtual string Ctrlcamposgercentrocustotrac{
             get{return ctrlcamposgercentrocustotrac;}
             set{ctrlcamposgercentrocustotrac = value;}
        }

        [Storage("ctrlcamposgercentrocustopag")]         
        [Column("CTRLCAMPOSGERCENTROCUSTOPAG", IsNullable=true, Length=1000, SqlType="VARCHAR", OpenAccessType=OpenAccessType.StringVariableLength)]       
        public virtual string Ctrlcamposgercentrocustopag{
             get{return ctrlcamposgercentrocustopag;}
             set{ctrlcamposgercentrocustopag = value;}
        }
    
        [Storage("ctrlcamposgercentrocustopagc")]         
        [Column("CTRLCAMPOSGERCENTROCUSTOPAGC", IsNullable=true, Length=1000, SqlType="VARCHAR", OpenAccessType=OpenAccessType.StringVariableLength)]       
        public virtual string Ctrlcamposgercentrocustopagc{
             get{return ctrlcamposgercentrocustopagc;}
             set{ctrlcamposgercentrocustopagc = value;}
        }
    
        [Storage("ctrlcamposgercentrocustorec")]         
        [Column("CTRLCAMPOSGERCENTROCUSTOREC", IsNullable=true, Length=1000, SqlType="VARCHAR", OpenAccessType=OpenAccessType.StringVariableLength)]       
        public virtual string Ctrlcamposgercentrocustorec{
             get{return ctrlcamposgercentrocustorec;}
             set{ctrlcamposgercentrocustorec = value;}
        }
    
        [Storage("ctrlcamposgercentrocustorecc")]         
        [Column("CTRLCAMPOSGERCENTROCUSTORECC", IsNullable=true, Length=1000, SqlType="VARCHAR", OpenAccessType=OpenAccessType.StringVariableLength)]       
        public virtual string Ctrlcamposgercentrocustorecc{
             get{return ctrlcamposgercentrocustorecc;}
             set{ctrlcamposgercentrocustorecc = value;}
        }
    
        /// <summary>
        /// AGREGADO allows 10 characters, the shortest variable-length string limit in the class
        /// apart from the one-character SOMENTEDAV.
        /// </summary>
        [Storage("agregado")]         
        [Column("AGREGADO", IsNullable=true, Length=10, SqlType="VARCHAR", OpenAccessType=OpenAccessType.StringVariableLength)]       
        public virtual string Agregado{
             get{return agregado;}
             // An 11-character value passes this setter and is rejected only when written to the
             // 10-character column.
             set{agregado = value;}
        }

        /// <summary>
        /// VARCHAR(300). A longer value is accepted by the setter but rejected by the database on
        /// save.
        /// </summary>
        [Storage("ecf")]         
        [Column("ECF", IsNullable=true, Length=300, SqlType="VARCHAR", OpenAccessType=OpenAccessType.StringVariableLength)]       
        public virtual string Ecf{
             // Returns the field unchanged; the 300-character limit is not applied here.
             get{return ecf;}
             set{ecf = value;}
        }
    
        /// <summary>
        /// VARCHAR(600). A longer value is accepted by the setter but rejected by the database on
        /// save.
        /// </summary>
        [Storage("refultleituramfiscal")]         
        [Column("REFULTLEITURAMFISCAL", IsNullable=true, Length=600, SqlType="VARCHAR", OpenAccessType=OpenAccessType.StringVariableLength)]       
        public virtual string Refultleituramfiscal{
             get{return refultleituramfiscal;}
             set{refultleituramfiscal = value;}
        }
    
        /// <summary>
        /// Impressao's field is declared second in the class while its property sits here; Storage
        /// ties them by name, so the distance makes no difference.
        /// </summary>
        [Storage("impressao")]                
        [Column("IMPRESSAO", IsNullable=true,Length=1, SqlType="VARCHAR", OpenAccessType=OpenAccessType.Character)]       
        public virtual System.Nullable<char> Impressao{
             get{return impressao;}
             // Assigning null sets the flag to null rather than to any character value.
             set{impressao = value;}
        }
    
        /// <summary>
        /// One-character flag; a value read back is a single char or null, never a longer string.
        /// </summary>
        [Storage("ultacessotravouprod")]                
        [Column("ULTACESSOTRAVOUPROD", IsNullable=true,Length=1, SqlType="VARCHAR", OpenAccessType=OpenAccessType.Character)]       
        public virtual System.Nullable<char> Ultacessotravouprod{
             get{return ultacessotravouprod;}
             set{ultacessotravouprod = value;}
        }

        [Storage("concores")]         
        [Column("CONCORES", IsNullable=true, SqlType="SMALLINT", OpenAccessType=OpenAccessType.Int16)]       
        public virtual System.Nullable<short> Concores{
             get{return concores;}
             set{concores = value;}
        }
    
        /// <summary>
        /// The digits are part of the column name ATUSINFPDV107 and must appear unchanged in the
        /// Storage string and the field name.
        /// </summary>
        [Storage("atusinfpdv107")]                
        [Column("ATUSINFPDV107", IsNullable=true,Length=1, SqlType="VARCHAR", OpenAccessType=OpenAccessType.Character)]       
        public virtual System.Nullable<char> Atusinfpdv107{
             get{return atusinfpdv107;}
             set{atusinfpdv107 = value;}
        }
    
        /// <summary>
        /// Maps the same Storage field as CtrlcamposConprodutos in the other part, which declares
        /// the column CTRLCAMPOS_CONPRODUTOS with 200 characters instead of CTRLCAMPOSCONPRODUTOS
        /// with 1000.
        /// </summary>
        [Storage("ctrlcamposconprodutos")]         
        [Column("CTRLCAMPOSCONPRODUTOS", IsNullable=true, Length=1000, SqlType="VARCHAR", OpenAccessType=OpenAccessType.StringVariableLength)]       
        public virtual string Ctrlcamposconprodutos{
             get{return ctrlcamposconprodutos;}
             set{ctrlcamposconprodutos = value;}
        }

        /// <summary>
        /// Mapped only here; the other part of PARAMETRO has no property for
        /// ctrlcamposconprodutosc.
        /// </summary>
        [Storage("ctrlcamposconprodutosc")]         
        [Column("CTRLCAMPOSCONPRODUTOSC", IsNullable=true, Length=1000, SqlType="VARCHAR", OpenAccessType=OpenAccessType.StringVariableLength)]       
        public virtual string Ctrlcamposconprodutosc{
             get{return ctrlcamposconprodutosc;}
             set{ctrlcamposconprodutosc = value;}
        }
    
        /// <summary>
        /// The SIM pair extends the CONPRODUTOS stem with separate fields; setting it leaves
        /// Ctrlcamposconprodutos as it was.
        /// </summary>
        [Storage("ctrlcamposconprodutossim")]         
        [Column("CTRLCAMPOSCONPRODUTOSSIM", IsNullable=true, Length=1000, SqlType="VARCHAR", OpenAccessType=OpenAccessType.StringVariableLength)]       
        public virtual string Ctrlcamposconprodutossim{
             get{return ctrlcamposconprodutossim;}
             set{ctrlcamposconprodutossim = value;}
        }
    
        [Storage("ctrlcamposconprodutossimc")]         
        [Column("CTRLCAMPOSCONPRODUTOSSIMC", IsNullable=true, Length=1000, SqlType="VARCHAR", OpenAccessType=OpenAccessType.StringVariableLength)]       
        public virtual string Ctrlcamposconprodutossimc{
             get{return ctrlcamposconprodutossimc;}
             set{ctrlcamposconprodutossimc = value;}
        }

        /// <summary>
        /// SMALLINT with the usual nullable range; null and 0 are different stored states.
        /// </summary>
        [Storage("bdafn")]         
        [Column("BDAFN", IsNullable=true, SqlType="SMALLINT", OpenAccessType=OpenAccessType.Int16)]       
        public virtual System.Nullable<short> Bdafn{
             get{return bdafn;}
             set{bdafn = value;}
        }
    
        [Storage("concargos")]         
        [Column("CONCARGOS", IsNullable=true, SqlType="SMALLINT", OpenAccessType=OpenAccessType.Int16)]       
        public virtual System.Nullable<short> Concargos{
             get{return concargos;}
             set{concargos = value;}
        }
    
        /// <summary>
        /// INISINFCOMPADV is a separate 100-character column from INISINFCOMP, differing by the ADV
        /// suffix.
        /// </summary>
        [Storage("inisinfcompadv")]         
        [Column("INISINFCOMPADV", IsNullable=true, Length=100, SqlType="VARCHAR", OpenAccessType=OpenAccessType.StringVariableLength)]       
        public virtual string Inisinfcompadv{
             get{return inisinfcompadv;}
             set{inisinfcompadv = value;}
        }
    
        [Storage("inisinfpdvcompadv")]         
        [Column("INISINFPDVCOMPADV", IsNullable=true, Length=100, SqlType="VARCHAR", OpenAccessType=OpenAccessType.StringVariableLength)]       
        public virtual string Inisinfpdvcompadv{
             get{return inisinfpdvcompadv;}
             set{inisinfpdvcompadv = value;}
        }
    
        /// <summary>
        /// One-character flag; GetValueOrDefault() yields '\0' for null, a character that no
        /// printable flag value shares.
        /// </summary>
        [Storage("controlelog")]                
        [Column("CONTROLELOG", IsNullable=true,Length=1, SqlType="VARCHAR", OpenAccessType=OpenAccessType.Character)]       
        public virtual System.Nullable<char> Controlelog{
             get{return controlelog;}
             set{controlelog = value;}
        }
    
        /// <summary>
        /// Limited to 200 characters, twice the 100 allowed for the other ini* path columns.
        /// </summary>
        [Storage("inisinfpdvcomp")]         
        [Column("INISINFPDVCOMP", IsNullable=true, Length=200, SqlType="VARCHAR", OpenAccessType=OpenAccessType.StringVariableLength)]       
        public virtual string Inisinfpdvcomp{
             get{return inisinfpdvcomp;}
             // A 150-character value fits this 200-character column even though it would exceed
             // the 100 allowed for the sibling ini* columns.
             set{inisinfpdvcomp = value;}
        }

        [Storage("detalheproxyxp")]         
        [Column("DETALHEPROXYXP", IsNullable=true, Length=100, SqlType="VARCHAR", OpenAccessType=OpenAccessType.StringVariableLength)]       
        public virtual string Detalheproxyxp{
             get{return detalheproxyxp;}
             set{detalheproxyxp = value;}
        }
    
        [Storage("utilizarnovogr")]                
        [Column("UTILIZARNOVOGR", IsNullable=true,Length=1, SqlType="VARCHAR", OpenAccessType=OpenAccessType.Character)]       
        public virtual System.Nullable<char> Utilizarnovogr{
             get{return utilizarnovogr;}
             set{utilizarnovogr = value;}
        }
    
        /// <summary>
        /// Another Nullable&lt;char&gt; flag with no default; a new instance reports null.
        /// </summary>
        [Storage("pdvcomppgtoimpaposvenda")]                
        [Column("PDVCOMPPGTOIMPAPOSVENDA", IsNullable=true,Length=1, SqlType="VARCHAR", OpenAccessType=OpenAccessType.Character)]       
        public virtual System.Nullable<char> Pdvcomppgtoimpaposvenda{
             get{return pdvcomppgtoimpaposvenda;}
             set{pdvcomppgtoimpaposvenda = value;}
        }
    
        /// <summary>
        /// SMALLINT like Convendassimp, but a separate column.
        /// </summary>
        [Storage("convendaspadroes")]         
        [Column("CONVENDASPADROES", IsNullable=true, SqlType="SMALLINT", OpenAccessType=OpenAccessType.Int16)]       
        public virtual System.Nullable<short> Convendaspadroes{
             get{return convendaspadroes;}
             set{convendaspadroes = value;}
        }
    
        [Storage("conmotoristas")]         
        [Column("CONMOTORISTAS", IsNullable=true, SqlType="SMALLINT", OpenAccessType=OpenAccessType.Int16)]       
        public virtual System.Nullable<short> Conmotoristas{
             get{return conmotoristas;}
             set{conmotoristas = value;}
        }
    
        /// <summary>
        /// ININFECOMP and ININFECOMPADV are separate 100-character columns.
        /// </summary>
        [Storage("ininfecomp")]         
        [Column("ININFECOMP", IsNullable=true, Length=100, SqlType="VARCHAR", OpenAccessType=OpenAccessType.StringVariableLength)]       
        public virtual string Ininfecomp{
             get{return ininfecomp;}
             set{ininfecomp = value;}
        }
    
        [Storage("ininfecompadv")]         
        [Column("ININFECOMPADV", IsNullable=true, Length=100, SqlType="VARCHAR", OpenAccessType=OpenAccessType.StringVariableLength)]       
        public virtual string Ininfecompadv{
             get{return ininfecompadv;}
             set{ininfecompadv = value;}
        }
    
        /// <summary>
        /// CONREQCOMPRA and CONREQUISICAOCOMPRA further down are two separate SMALLINT columns with
        /// separate fields.
        /// </summary>
        [Storage("conreqcompra")]         
        [Column("CONREQCOMPRA", IsNullable=true, SqlType="SMALLINT", OpenAccessType=OpenAccessType.Int16)]       
        public virtual System.Nullable<short> Conreqcompra{
             get{return conreqcompra;}
             set{conreqcompra = value;}
        }
    
        /// <summary>
        /// CONREDUCAOZ is a SMALLINT, while TOTALREDUCAOZ below is a BIGINT; the two share a stem
        /// only.
        /// </summary>
        [Storage("conreducaoz")]         
        [Column("CONREDUCAOZ", IsNullable=true, SqlType="SMALLINT", OpenAccessType=OpenAccessType.Int16)]       
        public virtual System.Nullable<short> Conreducaoz{
             get{return conreducaoz;}
             set{conreducaoz = value;}
        }
    
        [Storage("conexportacoes")]         
        [Column("CONEXPORTACOES", IsNullable=true, SqlType="SMALLINT", OpenAccessType=OpenAccessType.Int16)]       
        public virtual System.Nullable<short> Conexportacoes{
             get{return conexportacoes;}
             set{conexportacoes = value;}
        }
    
        [Storage("conrequisicaocompra")]         
        [Column("CONREQUISICAOCOMPRA", IsNullable=true, SqlType="SMALLINT", OpenAccessType=OpenAccessType.Int16)]       
        public virtual System.Nullable<short> Conrequisicaocompra{
             get{return conrequisicaocompra;}
             set{conrequisicaocompra = value;}
        }
    
        /// <summary>
        /// Nullable DateTime; reading .Value before a value exists throws
        /// InvalidOperationException.
        /// </summary>
        [Storage("dataatuversaosintegra")]         
        [Column("DATAATUVERSAOSINTEGRA", IsNullable=true, SqlType="DATETIME", OpenAccessType=OpenAccessType.DateTime)]       
        public virtual System.Nullable<System.DateTime> Dataatuversaosintegra{
             get{return dataatuversaosintegra;}
             set{dataatuversaosintegra = value;}
        }
    
        /// <summary>
        /// CONDIVESTOQUE and CONTRANFESTOQUE below are separate SMALLINT columns that share only
        /// their ESTOQUE ending.
        /// </summary>
        [Storage("condivestoque")]         
        [Column("CONDIVESTOQUE", IsNullable=true, SqlType="SMALLINT", OpenAccessType=OpenAccessType.Int16)]       
        public virtual System.Nullable<short> Condivestoque{
             get{return condivestoque;}
             set{condivestoque = value;}
        }
    
        [Storage("contranfestoque")]         
        [Column("CONTRANFESTOQUE", IsNullable=true, SqlType="SMALLINT", OpenAccessType=OpenAccessType.Int16)]       
        public virtual System.Nullable<short> Contranfestoque{
             get{return contranfestoque;}
             set{contranfestoque = value;}
        }
    
        [Storage("concotacoes")]         
        [Column("CONCOTACOES", IsNullable=true, SqlType="SMALLINT", OpenAccessType=OpenAccessType.Int16)]       
        public virtual System.Nullable<short> Concotacoes{
             get{return concotacoes;}
             set{concotacoes = value;}
        }
    
        [Storage("connfeger")]         
        [Column("CONNFEGER", IsNullable=true, SqlType="SMALLINT", OpenAccessType=OpenAccessType.Int16)]       
        public virtual System.Nullable<short> Connfeger{
             get{return connfeger;}
             set{connfeger = value;}
        }
    
        /// <summary>
        /// Base of the CONTRANSPORTADORA pair, mapped only in this part.
        /// </summary>
        [Storage("ctrlcamposcontransportadora")]         
        [Column("CTRLCAMPOSCONTRANSPORTADORA", IsNullable=true, Length=1000, SqlType="VARCHAR", OpenAccessType=OpenAccessType.StringVariableLength)]       
        public virtual string Ctrlcamposcontransportadora{
             get{return ctrlcamposcontransportadora;}
             set{ctrlcamposcontransportadora = value;}
        }
    
        [Storage("ctrlcamposcontransportadorac")]         
        [Column("CTRLCAMPOSCONTRANSPORTADORAC", IsNullable=true, Length=1000, SqlType="VARCHAR", OpenAccessType=OpenAccessType.StringVariableLength)]       
        public virtual string Ctrlcamposcontransportadorac{
             get{return ctrlcamposcontransportadorac;}
             set{ctrlcamposcontransportadorac = value;}
        }
    
        /// <summary>
        /// The widest column in the table at 2000 characters.
        /// </summary>
        [Storage("conforclidadosextras")]         
        [Column("CONFORCLIDADOSEXTRAS", IsNullable=true, Length=2000, SqlType="VARCHAR", OpenAccessType=OpenAccessType.StringVariableLength)]       
        public virtual string Conforclidadosextras{
             // Returns up to 2000 characters; the getter adds no limit of its own.
             get{return conforclidadosextras;}
             // Replaces the whole 2000-character text at once; there is no partial update.
             set{conforclidadosextras = value;}
        }
    
        /// <summary>
        /// A nullable INTEGER. Null is distinct from 0.
        /// </summary>
        [Storage("ctrllockn")]         
        [Column("CTRLLOCKN", IsNullable=true, SqlType="INTEGER", OpenAccessType=OpenAccessType.Int32)]       
        public virtual System.Nullable<int> Ctrllockn{
             // Returns null or an int; GetValueOrDefault() turns null into 0, losing the
             // difference the column keeps.
             get{return ctrllockn;}
             // Stores any int, negative values included; no range is imposed beyond the INTEGER
             // type.
             set{ctrllockn = value;}
        }
    
        /// <summary>
        /// This is a one-character column mapped as a string, unlike the char-typed flags. It can
        /// therefore also hold null, an empty string, or text over one character, and the last of
        /// these fails on save.
        /// </summary>
        [Storage("somentedav")]         
        [Column("SOMENTEDAV", IsNullable=true, Length=1, SqlType="VARCHAR", OpenAccessType=OpenAccessType.StringVariableLength)]       
        public virtual string Somentedav{
             // String equality such as Somentedav == "S" is ordinal and case-sensitive, and a null
             // value compares unequal to any literal, so "s" and null both fail that test.
             get{return somentedav;}
             set{somentedav = value;}
        }

        /// <summary>
        /// A nullable day count. Null means the column holds NULL, which is distinct from 0.
        /// </summary>
        [Storage("diasavisarbkp")]         
        [Column("DIASAVISARBKP", IsNullable=true, SqlType="INTEGER", OpenAccessType=OpenAccessType.Int32)]       
        public virtual System.Nullable<int> Diasavisarbkp{
             // Lifted addition propagates null: with 7 stored, Diasavisarbkp + 1 gives 8; with
             // null it gives null, not 1.
             get{return diasavisarbkp;}
             set{diasavisarbkp = value;}
        }
    
        /// <summary>
        /// Null until a backup date has been stored.
        /// </summary>
        [Storage("dataultimobkp")]         
        [Column("DATAULTIMOBKP", IsNullable=true, SqlType="DATETIME", OpenAccessType=OpenAccessType.DateTime)]       
        public virtual System.Nullable<System.DateTime> Dataultimobkp{
             // Returns the stored DateTime or null; nothing here fills in a default date.
             get{return dataultimobkp;}
             // Keeps the DateTime with its Kind unchanged, as Ultdtgercontratos does.
             set{dataultimobkp = value;}
        }
    
        /// <summary>
        /// A nullable INTEGER. Null is distinct from 0.
        /// </summary>
        [Storage("tamanhomaximoimp")]         
        [Column("TAMANHOMAXIMOIMP", IsNullable=true, SqlType="INTEGER", OpenAccessType=OpenAccessType.Int32)]       
        public virtual System.Nullable<int> Tamanhomaximoimp{
             get{return tamanhomaximoimp;}
             set{tamanhomaximoimp = value;}
        }
    
        /// <summary>
        /// IsNullable=false matches the plain char type. Assigning '\0' explicitly cannot be told
        /// apart from never assigning, since both leave the field at its default.
        /// </summary>
        [Storage("cstpiscofinsatualizado")]                               
        [Column("CSTPISCOFINSATUALIZADO", IsNullable=false,Length=1, SqlType="VARCHAR", OpenAccessType=OpenAccessType.Character)]       
        public virtual char Cstpiscofinsatualizado{
             // Always returns a char; there is no null case to handle for this property.
             get{return cstpiscofinsatualizado;}
             // Any char is accepted, '\0' included; nothing here rejects the default value.
             set{cstpiscofinsatualizado = value;}
        }
    
        [Storage("infoaltertransportadora")]                
        [Column("INFOALTERTRANSPORTADORA", IsNullable=true,Length=1, SqlType="VARCHAR", OpenAccessType=OpenAccessType.Character)]       
        public virtual System.Nullable<char> Infoaltertransportadora{
             get{return infoaltertransportadora;}
             set{infoaltertransportadora = value;}
        }

        [Storage("semimagensfundo")]                
        [Column("SEMIMAGENSFUNDO", IsNullable=true,Length=1, SqlType="VARCHAR", OpenAccessType=OpenAccessType.Character)]       
        public virtual System.Nullable<char> Semimagensfundo{
             get{return semimagensfundo;}
             set{semimagensfundo = value;}
        }
    
        /// <summary>
        /// ININFSECOMPADV and ININFSECOMP below are separate 100-character columns.
        /// </summary>
        [Storage("ininfsecompadv")]         
        [Column("ININFSECOMPADV", IsNullable=true, Length=100, SqlType="VARCHAR", OpenAccessType=OpenAccessType.StringVariableLength)]       
        public virtual string Ininfsecompadv{
             get{return ininfsecompadv;}
             set{ininfsecompadv = value;}
        }
    
        [Storage("ininfsecomp")]         
        [Column("ININFSECOMP", IsNullable=true, Length=100, SqlType="VARCHAR", OpenAccessType=OpenAccessType.StringVariableLength)]       
        public virtual string Ininfsecomp{
             get{return ininfsecomp;}
             set{ininfsecomp = value;}
        }
    
        [Storage("abrirselecaoemp")]                
        [Column("ABRIRSELECAOEMP", IsNullable=true,Length=1, SqlType="VARCHAR", OpenAccessType=OpenAccessType.Character)]       
        public virtual System.Nullable<char> Abrirselecaoemp{
             get{return abrirselecaoemp;}
             set{abrirselecaoemp = value;}
        }
    
        /// <summary>
        /// An INTEGER held in int?, wider than the SMALLINT con* members: 40000 fits here without
        /// wrapping.
        /// </summary>
        [Storage("tipogersaidascontratos")]         
        [Column("TIPOGERSAIDASCONTRATOS", IsNullable=true, SqlType="INTEGER", OpenAccessType=OpenAccessType.Int32)]       
        public virtual System.Nullable<int> Tipogersaidascontratos{
             get{return tipogersaidascontratos;}
             set{tipogersaidascontratos = value;}
        }
    
        [Storage("verificacaoresetnfe")]                
        [Column("VERIFICACAORESETNFE", IsNullable=true,Length=1, SqlType="VARCHAR", OpenAccessType=OpenAccessType.Character)]       
        public virtual System.Nullable<char> Verificacaoresetnfe{
             get{return verificacaoresetnfe;}
             set{verificacaoresetnfe = value;}
        }
    
        /// <summary>
        /// BIGINT held in long?; the range reaches 9,223,372,036,854,775,807, and an int or int?
        /// value converts to long? implicitly, so no cast is needed to assign one.
        /// </summary>
        [Storage("totalprodutos")]         
        [Column("TOTALPRODUTOS", IsNullable=true, SqlType="BIGINT", OpenAccessType=OpenAccessType.Int64)]       
        public virtual System.Nullable<long> Totalprodutos{
             get{return totalprodutos;}
             // The reverse direction needs care: reading this value into an int requires an
             // explicit cast, which overflows for counts above 2,147,483,647.
             set{totalprodutos = value;}
        }

        /// <summary>
        /// Totalvendas + 1 is null when the total is null, so counting code has to handle HasValue
        /// being false before adding, for example by starting from 0.
        /// </summary>
        [Storage("totalvendas")]         
        [Column("TOTALVENDAS", IsNullable=true, SqlType="BIGINT", OpenAccessType=OpenAccessType.Int64)]       
        public virtual System.Nullable<long> Totalvendas{
             get{return totalvendas;}
             set{totalvendas = value;}
        }
    
        [Storage("totalvendasprodutos")]         
        [Column("TOTALVENDASPRODUTOS", IsNullable=true, SqlType="BIGINT", OpenAccessType=OpenAccessType.Int64)]       
        public virtual System.Nullable<long> Totalvendasprodutos{
             get{return totalvendasprodutos;}
             set{totalvendasprodutos = value;}
        }
    
        [Storage("totalreducaoz")]         
        [Column("TOTALREDUCAOZ", IsNullable=true, SqlType="BIGINT", OpenAccessType=OpenAccessType.Int64)]       
        public virtual System.Nullable<long> Totalreducaoz{
             get{return totalreducaoz;}
             set{totalreducaoz = value;}
        }
    
        /// <summary>
        /// TOTALREDUCAOZALIQUOTA and TOTALREDUCAOZOPNF extend the TOTALREDUCAOZ stem but keep
        /// separate counters; updating one leaves the others as they were.
        /// </summary>
        [Storage("totalreducaozaliquota")]         
        [Column("TOTALREDUCAOZALIQUOTA", IsNullable=true, SqlType="BIGINT", OpenAccessType=OpenAccessType.Int64)]       
        public virtual System.Nullable<long> Totalreducaozaliquota{
             get{return totalreducaozaliquota;}
             set{totalreducaozaliquota = value;}
        }
    
        [Storage("totalreducaozopnf")]         
        [Column("TOTALREDUCAOZOPNF", IsNullable=true, SqlType="BIGINT", OpenAccessType=OpenAccessType.Int64)]       
        public virtual System.Nullable<long> Totalreducaozopnf{
             get{return totalreducaozopnf;}
             set{totalreducaozopnf = value;}
        }
    
        [Storage("totalpdvoperacao")]         
        [Column("TOTALPDVOPERACAO", IsNullable=true, SqlType="BIGINT", OpenAccessType=OpenAccessType.Int64)]       
        public virtual System.Nullable<long> Totalpdvoperacao{
             get{return totalpdvoperacao;}
             set{totalpdvoperacao = value;}
        }

        /// <summary>
        /// TOTALESTOQUEECF is a BIGINT counter and DATAESTOQUEECF further down a separate DateTime
        /// column; neither property updates the other.
        /// </summary>
        [Storage("totalestoqueecf")]         
        [Column("TOTALESTOQUEECF", IsNullable=true, SqlType="BIGINT", OpenAccessType=OpenAccessType.Int64)]       
        public virtual System.Nullable<long> Totalestoqueecf{
             get{return totalestoqueecf;}
             set{totalestoqueecf = value;}
        }
    
        /// <summary>
        /// TOTALMAQREG is a BIGINT counter, separate from the SMALLINT CONMAQREG near the top.
        /// </summary>
        [Storage("totalmaqreg")]         
        [Column("TOTALMAQREG", IsNullable=true, SqlType="BIGINT", OpenAccessType=OpenAccessType.Int64)]       
        public virtual System.Nullable<long> Totalmaqreg{
             get{return totalmaqreg;}
             set{totalmaqreg = value;}
        }
    
        [Storage("totalvendarecebimento")]         
        [Column("TOTALVENDARECEBIMENTO", IsNullable=true, SqlType="BIGINT", OpenAccessType=OpenAccessType.Int64)]       
        public virtual System.Nullable<long> Totalvendarecebimento{
             get{return totalvendarecebimento;}
             set{totalvendarecebimento = value;}
        }
    
        /// <summary>
        /// Null until a date has been stored.
        /// </summary>
        [Storage("dataestoqueecf")]         
        [Column("DATAESTOQUEECF", IsNullable=true, SqlType="DATETIME", OpenAccessType=OpenAccessType.DateTime)]       
        public virtual System.Nullable<System.DateTime> Dataestoqueecf{
             get{return dataestoqueecf;}
             set{dataestoqueecf = value;}
        }
    
        /// <summary>
        /// SMALLINT con* member placed between the DateTime and the char flags.
        /// </summary>
        [Storage("contiposservico")]         
        [Column("CONTIPOSSERVICO", IsNullable=true, SqlType="SMALLINT", OpenAccessType=OpenAccessType.Int16)]       
        public virtual System.Nullable<short> Contiposservico{
             get{return contiposservico;}
             set{contiposservico = value;}
        }
    
        /// <summary>
        /// The flags from here to Importarcodauxproduto share one mapping shape: nullable, one
        /// character, OpenAccessType.Character on VARCHAR(1).
        /// </summary>
        [Storage("atualizarfornimportacaonfe")]                
        [Column("ATUALIZARFORNIMPORTACAONFE", IsNullable=true,Length=1, SqlType="VARCHAR", OpenAccessType=OpenAccessType.Character)]       
        public virtual System.Nullable<char> Atualizarfornimportacaonfe{
             get{return atualizarfornimportacaonfe;}
             set{atualizarfornimportacaonfe = value;}
        }
    
        [Storage("avisarvaloresunitarios")]                
        [Column("AVISARVALORESUNITARIOS", IsNullable=true,Length=1, SqlType="VARCHAR", OpenAccessType=OpenAccessType.Character)]       
        public virtual System.Nullable<char> Avisarvaloresunitarios{
             get{return avisarvaloresunitarios;}
             set{avisarvaloresunitarios = value;}
        }
    
        /// <summary>
        /// UTILIZARCODPRODUTOFORNECEDOR and UTILIZARDESCPRODFORN are independent flags.
        /// </summary>
        [Storage("utilizarcodprodutofornecedor")]                
        [Column("UTILIZARCODPRODUTOFORNECEDOR", IsNullable=true,Length=1, SqlType="VARCHAR", OpenAccessType=OpenAccessType.Character)]       
        public virtual System.Nullable<char> Utilizarcodprodutofornecedor{
             get{return utilizarcodprodutofornecedor;}
             set{utilizarcodprodutofornecedor = value;}
        }
    
        [Storage("utilizardescprodforn")]                
        [Column("UTILIZARDESCPRODFORN", IsNullable=true,Length=1, SqlType="VARCHAR", OpenAccessType=OpenAccessType.Character)]       
        public virtual System.Nullable<char> Utilizardescprodforn{
             get{return utilizardescprodforn;}
             set{utilizardescprodforn = value;}
        }
    
        /// <summary>
        /// ATUALIZARCLIENTECTE and ATUALIZARTRANSPORTADORACTE are independent flags; setting one
        /// leaves the other unchanged.
        /// </summary>
        [Storage("atualizarclientecte")]                
        [Column("ATUALIZARCLIENTECTE", IsNullable=true,Length=1, SqlType="VARCHAR", OpenAccessType=OpenAccessType.Character)]       
        public virtual System.Nullable<char> Atualizarclientecte{
             get{return atualizarclientecte;}
             set{atualizarclientecte = value;}
        }
    
        [Storage("atualizartransportadoracte")]                
        [Column("ATUALIZARTRANSPORTADORACTE", IsNullable=true,Length=1, SqlType="VARCHAR", OpenAccessType=OpenAccessType.Character)]       
        public virtual System.Nullable<char> Atualizartransportadoracte{
             get{return atualizartransportadoracte;}
             set{atualizartransportadoracte = value;}
        }
    
        [Storage("importarcodauxproduto")]                
        [Column("IMPORTARCODAUXPRODUTO", IsNullable=true,Length=1, SqlType="VARCHAR", OpenAccessType=OpenAccessType.Character)]       
        public virtual System.Nullable<char> Importarcodauxproduto{
             get{return importarcodauxproduto;}
             set{importarcodauxproduto = value;}
        }
    
        /// <summary>
        /// Nullable long like the other totals; it has its own BIGINT column TOTALVENDASNF.
        /// </summary>
        [Storage("totalvendasnf")]         
        [Column("TOTALVENDASNF", IsNullable=true, SqlType="BIGINT", OpenAccessType=OpenAccessType.Int64)]       
        public virtual System.Nullable<long> Totalvendasnf{
             get{return totalvendasnf;}
             set{totalvendasnf = value;}
        }
    
        /// <summary>
        /// Callers of this flag face three cases rather than two: null, the character they test
        /// for, or any other character.
        /// </summary>
        [Storage("atualizoumd5vendasrec")]                
        [Column("ATUALIZOUMD5VENDASREC", IsNullable=true,Length=1, SqlType="VARCHAR", OpenAccessType=OpenAccessType.Character)]       
        public virtual System.Nullable<char> Atualizoumd5vendasrec{
             get{return atualizoumd5vendasrec;}
             set{atualizoumd5vendasrec = value;}
        }
    
        /// <summary>
        /// The sac* string columns allow up to 1024 characters each.
        /// </summary>
        [Storage("saccodigo")]         
        [Column("SACCODIGO", IsNullable=true, Length=1024, SqlType="VARCHAR", OpenAccessType=OpenAccessType.StringVariableLength)]       
        public virtual string Saccodigo{
             // Returns up to 1024 characters or null; like the other sac* strings it is passed
             // through unchanged.
             get{return saccodigo;}
             // Stores the text as given; no trimming happens, so leading or trailing spaces are
             // kept.
             set{saccodigo = value;}
        }

        [Storage("sacemail")]         
        [Column("SACEMAIL", IsNullable=true, Length=1024, SqlType="VARCHAR", OpenAccessType=OpenAccessType.StringVariableLength)]       
        public virtual string Sacemail{
             get{return sacemail;}
             set{sacemail = value;}
        }
    
        [Storage("sacnome")]         
        [Column("SACNOME", IsNullable=true, Length=1024, SqlType="VARCHAR", OpenAccessType=OpenAccessType.StringVariableLength)]       
        public virtual string Sacnome{
             get{return sacnome;}
             set{sacnome = value;}
        }
    
        /// <summary>
        /// NAOAPRESENTARICMSINTE and NAOAPRESENTARCEST below are independent one-character flags.
        /// </summary>
        [Storage("naoapresentaricmsinte")]                
        [Column("NAOAPRESENTARICMSINTE", IsNullable=true,Length=1, SqlType="VARCHAR", OpenAccessType=OpenAccessType.Character)]       
        public virtual System.Nullable<char> Naoapresentaricmsinte{
             get{return naoapresentaricmsinte;}
             set{naoapresentaricmsinte = value;}
        }
    
        [Storage("naoapresentarcest")]                
        [Column("NAOAPRESENTARCEST", IsNullable=true,Length=1, SqlType="VARCHAR", OpenAccessType=OpenAccessType.Character)]       
        public virtual System.Nullable<char> Naoapresentarcest{
             get{return naoapresentarcest;}
             set{naoapresentarcest = value;}
        }
    
        [Storage("margemlucroatualproduto")]                
        [Column("MARGEMLUCROATUALPRODUTO", IsNullable=true,Length=1, SqlType="VARCHAR", OpenAccessType=OpenAccessType.Character)]       
        public virtual System.Nullable<char> Margemlucroatualproduto{
             get{return margemlucroatualproduto;}
             set{margemlucroatualproduto = value;}
        }

        [Storage("importarcpagarnfe")]                
        [Column("IMPORTARCPAGARNFE", IsNullable=true,Length=1, SqlType="VARCHAR", OpenAccessType=OpenAccessType.Character)]       
        public virtual System.Nullable<char> Importarcpagarnfe{
             get{return importarcpagarnfe;}
             set{importarcpagarnfe = value;}
        }
    
        /// <summary>
        /// The column and Storage use the ctrlcampo prefix without an s, so searching for
        /// ctrlcampos misses this pair; the c partner comes before its base here.
        /// </summary>
        [Storage("ctrlcampogersolcomprac")]         
        [Column("CTRLCAMPOGERSOLCOMPRAC", IsNullable=true, Length=1000, SqlType="VARCHAR", OpenAccessType=OpenAccessType.StringVariableLength)]       
        public virtual string Ctrlcampogersolcomprac{
             get{return ctrlcampogersolcomprac;}
             set{ctrlcampogersolcomprac = value;}
        }
    
        /// <summary>
        /// Base of the ctrlcampo pair; a separate 1000-character column from the c partner above.
        /// </summary>
        [Storage("ctrlcampogersolcompra")]         
        [Column("CTRLCAMPOGERSOLCOMPRA", IsNullable=true, Length=1000, SqlType="VARCHAR", OpenAccessType=OpenAccessType.StringVariableLength)]       
        public virtual string Ctrlcampogersolcompra{
             get{return ctrlcampogersolcompra;}
             set{ctrlcampogersolcompra = value;}
        }
    
        [Storage("atualizartomadorimpnfse")]                
        [Column("ATUALIZARTOMADORIMPNFSE", IsNullable=true,Length=1, SqlType="VARCHAR", OpenAccessType=OpenAccessType.Character)]       
        public virtual System.Nullable<char> Atualizartomadorimpnfse{
             get{return atualizartomadorimpnfse;}
             set{atualizartomadorimpnfse = value;}
        }
    
        /// <summary>
        /// VARCHAR(1024). A longer value is accepted by the setter but rejected by the database on
        /// save.
        /// </summary>
        [Storage("validacaoversao")]         
        [Column("VALIDACAOVERSAO", IsNullable=true, Length=1024, SqlType="VARCHAR", OpenAccessType=OpenAccessType.StringVariableLength)]       
        public virtual string Validacaoversao{
             // Returns the field unchanged; no parsing or comparison of the text happens here.
             get{return validacaoversao;}
             set{validacaoversao = value;}
        }
    
        /// <summary>
        /// VARCHAR(1024). A longer value is accepted by the setter but rejected by the database on
        /// save.
        /// </summary>
        [Storage("validacaoversao2")]         
        [Column("VALIDACAOVERSAO2", IsNullable=true, Length=1024, SqlType="VARCHAR", OpenAccessType=OpenAccessType.StringVariableLength)]       
        public virtual string Validacaoversao2{
             // VALIDACAOVERSAO2 is a separate column; setting it leaves Validacaoversao as it was.
             get{return validacaoversao2;}
             set{validacaoversao2 = value;}
        }
    
        /// <summary>
        /// Another 1024-character string passed through unchanged.
        /// </summary>
        [Storage("sacsenha")]         
        [Column("SACSENHA", IsNullable=true, Length=1024, SqlType="VARCHAR", OpenAccessType=OpenAccessType.StringVariableLength)]       
        public virtual string Sacsenha{
             get{return sacsenha;}
             // The text is kept in memory exactly as assigned; no transformation happens in the
             // property.
             set{sacsenha = value;}
        }
    
        /// <summary>
        /// One-character flag placed among the sac* strings.
        /// </summary>
        [Storage("sacbtncomprasinfedf")]                
        [Column("SACBTNCOMPRASINFEDF", IsNullable=true,Length=1, SqlType="VARCHAR", OpenAccessType=OpenAccessType.Character)]       
        public virtual System.Nullable<char> Sacbtncomprasinfedf{
             get{return sacbtncomprasinfedf;}
             set{sacbtncomprasinfedf = value;}
        }
    
        /// <summary>
        /// SACLOGIN is another 1024-character column, declared after SACSENHA.
        /// </summary>
        [Storage("saclogin")]         
        [Column("SACLOGIN", IsNullable=true, Length=1024, SqlType="VARCHAR", OpenAccessType=OpenAccessType.StringVariableLength)]       
        public virtual string Saclogin{
             get{return saclogin;}
             set{saclogin = value;}
        }
    
        /// <summary>
        /// VALIDACAOEMPRESAS has the same 1024-character limit as the two VALIDACAOVERSAO columns.
        /// </summary>
        [Storage("validacaoempresas")]         
        [Column("VALIDACAOEMPRESAS", IsNullable=true, Length=1024, SqlType="VARCHAR", OpenAccessType=OpenAccessType.StringVariableLength)]       
        public virtual string Validacaoempresas{
             get{return validacaoempresas;}
             set{validacaoempresas = value;}
        }
    
        [Storage("lembrarremessa")]                
        [Column("LEMBRARREMESSA", IsNullable=true,Length=1, SqlType="VARCHAR", OpenAccessType=OpenAccessType.Character)]       
        public virtual System.Nullable<char> Lembrarremessa{
             get{return lembrarremessa;}
             set{lembrarremessa = value;}
        }
    
        [Storage("infoalternfsepjf")]                
        [Column("INFOALTERNFSEPJF", IsNullable=true,Length=1, SqlType="VARCHAR", OpenAccessType=OpenAccessType.Character)]       
        public virtual System.Nullable<char> Infoalternfsepjf{
             get{return infoalternfsepjf;}
             set{infoalternfsepjf = value;}
        }
    
        [Storage("incluirinfodescproduto")]                
        [Column("INCLUIRINFODESCPRODUTO", IsNullable=true,Length=1, SqlType="VARCHAR", OpenAccessType=OpenAccessType.Character)]       
        public virtual System.Nullable<char> Incluirinfodescproduto{
             get{return incluirinfodescproduto;}
             set{incluirinfodescproduto = value;}
        }
    
        [Storage("gerarpdf")]                
        [Column("GERARPDF", IsNullable=true,Length=1, SqlType="VARCHAR", OpenAccessType=OpenAccessType.Character)]       
        public virtual System.Nullable<char> Gerarpdf{
             get{return gerarpdf;}
             set{gerarpdf = value;}
        }
    
        /// <summary>
        /// ATUALIZARTRANSPNFE is separate from ATUALIZARTRANSPORTADORACTE, though both names start
        /// with ATUALIZARTRANSP.
        /// </summary>
        [Storage("atualizartranspnfe")]                
        [Column("ATUALIZARTRANSPNFE", IsNullable=true,Length=1, SqlType="VARCHAR", OpenAccessType=OpenAccessType.Character)]       
        public virtual System.Nullable<char> Atualizartranspnfe{
             get{return atualizartranspnfe;}
             set{atualizartranspnfe = value;}
        }
    
        /// <summary>
        /// Limited to 1074 characters. The value is stored and returned exactly as given.
        /// </summary>
        [Storage("atualizacaoautomaticahash")]         
        [Column("ATUALIZACAOAUTOMATICAHASH", IsNullable=true, Length=1074, SqlType="VARCHAR", OpenAccessType=OpenAccessType.StringVariableLength)]       
        public virtual string Atualizacaoautomaticahash{
             // Returns the stored text; no computation happens in the property.
             get{return atualizacaoautomaticahash;}
             // An empty string and null are kept apart; the property does not convert either into
             // the other.
             set{atualizacaoautomaticahash = value;}
        }
    
        /// <summary>
        /// The property name follows the column name AJUSTADOESTOQOUEEDF exactly. Changing the
        /// spelling of either the column or the Storage string breaks the mapping.
        /// </summary>
        [Storage("ajustadoestoqoueedf")]                
        [Column("AJUSTADOESTOQOUEEDF", IsNullable=true,Length=1, SqlType="VARCHAR", OpenAccessType=OpenAccessType.Character)]       
        public virtual System.Nullable<char> Ajustadoestoqoueedf{
             // Like the other flags, returns null until a value is assigned or loaded.
             get{return ajustadoestoqoueedf;}
             set{ajustadoestoqoueedf = value;}
        }          
    }
}
