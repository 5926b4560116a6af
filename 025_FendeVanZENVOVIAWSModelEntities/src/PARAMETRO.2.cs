namespace FendeVan.ZENVOVIA.WS.Model.Entities
{
  using System;
  using Telerik.OpenAccess;
  using Telerik.OpenAccess.Metadata;
  using Telerik.OpenAccess.Data.Common;
  using Telerik.OpenAccess.Metadata.Fluent;
  using Telerik.OpenAccess.Metadata.Fluent.Advanced;
  
  
  public partial class PARAMETRO
  {
    #region Class Members
    
    /// <summary>
    /// Each Column attribute ties the property to a column by its exact name, type and size.
    /// Renaming the property leaves the mapping intact, but renaming the column string or changing
    /// Length, SqlType or IsNullable changes what the mapper reads and writes. Strings longer than
    /// 200 characters do not fit this column.
    /// </summary>
    [Column("CTRLCAMPOS_CONPRODUTOS_C", OpenAccessType = OpenAccessType.StringVariableLength, IsNullable = true, Length = 200, Scale = 0, SqlType = "VARCHAR")]
    [Storage("ctrlcamposconprodutosc")]
    public virtual string CtrlcamposConprodutosC
    {
      get
      {
        // Reading goes through the accessor so a value not yet loaded can be fetched before it is
        // returned.
        return OpenAccessEnhancedGetctrlcamposconprodutosc(this);
      }
      set
      {
        // Writing goes through the accessor so the object is marked changed and the new value is
        // included in the next save.
        OpenAccessEnhancedSetctrlcamposconprodutosc(this, value);
      }
    }

    [Column("CTRLCAMPOS_CONPRODUTOSSIM", OpenAccessType = OpenAccessType.StringVariableLength, IsNullable = true, Length = 200, Scale = 0, SqlType = "VARCHAR")]
    [Storage("ctrlcamposconprodutossim")]
    public virtual string CtrlcamposConprodutossim
    {
      get
      {
        return OpenAccessEnhancedGetctrlcamposconprodutossim(this);
      }
      set
      {
        OpenAccessEnhancedSetctrlcamposconprodutossim(this, value);
      }
    }

    [Column("CTRLCAMPOS_CONPRODUTOSSIM_C", OpenAccessType = OpenAccessType.StringVariableLength, IsNullable = true, Length = 200, Scale = 0, SqlType = "VARCHAR")]
    [Storage("ctrlcamposconprodutossimc")]
    public virtual string CtrlcamposConprodutossimC
    {
      get
      {
        return OpenAccessEnhancedGetctrlcamposconprodutossimc(this);
      }
      set
      {
        OpenAccessEnhancedSetctrlcamposconprodutossimc(this, value);
      }
    }
    
    /// <summary>
    /// SMALLINT maps to short, which holds -32768 to 32767. Assigning an int needs an explicit
    /// cast, and a cast value outside that range wraps around instead of failing.
    /// </summary>
    [Column("BDAFN", OpenAccessType = OpenAccessType.Int16, IsNullable = true, Length = 0, Scale = 0, SqlType = "SMALLINT")]
    [Storage("bdafn")]
    public virtual Nullable<short> Bdafn
    {
      get
      {
        return OpenAccessEnhancedGetbdafn(this);
      }
      set
      {
        OpenAccessEnhancedSetbdafn(this, value);
      }
    }

    [Column("CONCARGOS", OpenAccessType = OpenAccessType.Int16, IsNullable = true, Length = 0, Scale = 0, SqlType = "SMALLINT")]
    [Storage("concargos")]
    public virtual Nullable<short> Concargos
    {
      get
      {
        return OpenAccessEnhancedGetconcargos(this);
      }
      set
      {
        OpenAccessEnhancedSetconcargos(this, value);
      }
    }

    /// <summary>
    /// These VARCHAR(100) strings are nullable, so null means the column is empty in the row, not
    /// an empty string.
    /// </summary>
    [Column("INISINFCOMPADV", OpenAccessType = OpenAccessType.StringVariableLength, IsNullable = true, Length = 100, Scale = 0, SqlType = "VARCHAR")]
    [Storage("inisinfcompadv")]
    public virtual string Inisinfcompadv
    {
      get
      {
        return OpenAccessEnhancedGetinisinfcompadv(this);
      }
      set
      {
        OpenAccessEnhancedSetinisinfcompadv(this, value);
      }
    }

    [Column("INISINFPDVCOMPADV", OpenAccessType = OpenAccessType.StringVariableLength, IsNullable = true, Length = 100, Scale = 0, SqlType = "VARCHAR")]
    [Storage("inisinfpdvcompadv")]
    public virtual string Inisinfpdvcompadv
    {
      get
      {
        return OpenAccessEnhancedGetinisinfpdvcompadv(this);
      }
      set
      {
        OpenAccessEnhancedSetinisinfpdvcompadv(this, value);
      }
    }

    /// <summary>
    /// A Char column stored as VARCHAR of length 1 maps to char?. Null stands for an empty column,
    /// and only one character fits, so a longer text value cannot be kept here.
    /// </summary>
    [Column("CONTROLELOG", OpenAccessType = OpenAccessType.Char, IsNullable = true, Length = 1, Scale = 0, SqlType = "VARCHAR")]
    [Storage("controlelog")]
    public virtual Nullable<char> Controlelog
    {
      get
      {
        return OpenAccessEnhancedGetcontrolelog(this);
      }
      set
      {
        OpenAccessEnhancedSetcontrolelog(this, value);
      }
    }

    [Column("INISINFPDVCOMP", OpenAccessType = OpenAccessType.StringVariableLength, IsNullable = true, Length = 100, Scale = 0, SqlType = "VARCHAR")]
    [Storage("inisinfpdvcomp")]
    public virtual string Inisinfpdvcomp
    {
      get
      {
        return OpenAccessEnhancedGetinisinfpdvcomp(this);
      }
      set
      {
        OpenAccessEnhancedSetinisinfpdvcomp(this, value);
      }
    }

    [Column("DETALHEPROXYXP", OpenAccessType = OpenAccessType.StringVariableLength, IsNullable = true, Length = 100, Scale = 0, SqlType = "VARCHAR")]
    [Storage("detalheproxyxp")]
    public virtual string Detalheproxyxp
    {
      get
      {
        return OpenAccessEnhancedGetdetalheproxyxp(this);
      }
      set
      {
        OpenAccessEnhancedSetdetalheproxyxp(this, value);
      }
    }

    [Column("UTILIZARNOVOGR", OpenAccessType = OpenAccessType.Char, IsNullable = true, Length = 1, Scale = 0, SqlType = "VARCHAR")]
    [Storage("utilizarnovogr")]
    public virtual Nullable<char> Utilizarnovogr
    {
      get
      {
        return OpenAccessEnhancedGetutilizarnovogr(this);
      }
      set
      {
        OpenAccessEnhancedSetutilizarnovogr(this, value);
      }
    }

    [Column("PDVCOMPPGTOIMPAPOSVENDA", OpenAccessType = OpenAccessType.Char, IsNullable = true, Length = 1, Scale = 0, SqlType = "VARCHAR")]
    [Storage("pdvcomppgtoimpaposvenda")]
    public virtual Nullable<char> Pdvcomppgtoimpaposvenda
    {
      get
      {
        return OpenAccessEnhancedGetpdvcomppgtoimpaposvenda(this);
      }
      set
      {
        OpenAccessEnhancedSetpdvcomppgtoimpaposvenda(this, value);
      }
    }

    [Column("CONVENDASPADROES", OpenAccessType = OpenAccessType.Int16, IsNullable = true, Length = 0, Scale = 0, SqlType = "SMALLINT")]
    [Storage("convendaspadroes")]
    public virtual Nullable<short> Convendaspadroes
    {
      get
      {
        return OpenAccessEnhancedGetconvendaspadroes(this);
      }
      set
      {
        OpenAccessEnhancedSetconvendaspadroes(this, value);
      }
    }

    [Column("CONMOTORISTAS", OpenAccessType = OpenAccessType.Int16, IsNullable = true, Length = 0, Scale = 0, SqlType = "SMALLINT")]
    [Storage("conmotoristas")]
    public virtual Nullable<short> Conmotoristas
    {
      get
      {
        return OpenAccessEnhancedGetconmotoristas(this);
      }
      set
      {
        OpenAccessEnhancedSetconmotoristas(this, value);
      }
    }

    [Column("ININFECOMP", OpenAccessType = OpenAccessType.StringVariableLength, IsNullable = true, Length = 100, Scale = 0, SqlType = "VARCHAR")]
    [Storage("ininfecomp")]
    public virtual string Ininfecomp
    {
      get
      {
        return OpenAccessEnhancedGetininfecomp(this);
      }
      set
      {
        OpenAccessEnhancedSetininfecomp(this, value);
      }
    }

    [Column("ININFECOMPADV", OpenAccessType = OpenAccessType.StringVariableLength, IsNullable = true, Length = 100, Scale = 0, SqlType = "VARCHAR")]
    [Storage("ininfecompadv")]
    public virtual string Ininfecompadv
    {
      get
      {
        return OpenAccessEnhancedGetininfecompadv(this);
      }
      set
      {
        OpenAccessEnhancedSetininfecompadv(this, value);
      }
    }

    [Column("CONREQCOMPRA", OpenAccessType = OpenAccessType.Int16, IsNullable = true, Length = 0, Scale = 0, SqlType = "SMALLINT")]
    [Storage("conreqcompra")]
    public virtual Nullable<short> Conreqcompra
    {
      get
      {
        return OpenAccessEnhancedGetconreqcompra(this);
      }
      set
      {
        OpenAccessEnhancedSetconreqcompra(this, value);
      }
    }

    [Column("CONREDUCAOZ", OpenAccessType = OpenAccessType.Int16, IsNullable = true, Length = 0, Scale = 0, SqlType = "SMALLINT")]
    [Storage("conreducaoz")]
    public virtual Nullable<short> Conreducaoz
    {
      get
      {
        return OpenAccessEnhancedGetconreducaoz(this);
      }
      set
      {
        OpenAccessEnhancedSetconreducaoz(this, value);
      }
    }

    [Column("CONEXPORTACOES", OpenAccessType = OpenAccessType.Int16, IsNullable = true, Length = 0, Scale = 0, SqlType = "SMALLINT")]
    [Storage("conexportacoes")]
    public virtual Nullable<short> Conexportacoes
    {
      get
      {
        return OpenAccessEnhancedGetconexportacoes(this);
      }
      set
      {
        OpenAccessEnhancedSetconexportacoes(this, value);
      }
    }

    [Column("CONREQUISICAOCOMPRA", OpenAccessType = OpenAccessType.Int16, IsNullable = true, Length = 0, Scale = 0, SqlType = "SMALLINT")]
    [Storage("conrequisicaocompra")]
    public virtual Nullable<short> Conrequisicaocompra
    {
      get
      {
        return OpenAccessEnhancedGetconrequisicaocompra(this);
      }
      set
      {
        OpenAccessEnhancedSetconrequisicaocompra(this, value);
      }
    }

    /// <summary>
    /// This column is the only date here mapped without IsNullable, so the property is a plain
    /// DateTime. A row holding no date cannot load into it, and a new object left untouched carries
    /// DateTime.MinValue, which the DATE column receives on save unless it is set first.
    /// </summary>
    [Column("DATAATUVERSAOSINTEGRA", OpenAccessType = OpenAccessType.Date, Length = 0, Scale = 0, SqlType = "DATE")]
    [Storage("dataatuversaosintegra")]
    public virtual DateTime Dataatuversaosintegra
    {
      get
      {
        return OpenAccessEnhancedGetdataatuversaosintegra(this);
      }
      set
      {
        OpenAccessEnhancedSetdataatuversaosintegra(this, value);
      }
    }

    [Column("CONDIVESTOQUE", OpenAccessType = OpenAccessType.Int16, IsNullable = true, Length = 0, Scale = 0, SqlType = "SMALLINT")]
    [Storage("condivestoque")]
    public virtual Nullable<short> Condivestoque
    {
      get
      {
        return OpenAccessEnhancedGetcondivestoque(this);
      }
      set
      {
        OpenAccessEnhancedSetcondivestoque(this, value);
      }
    }

    [Column("CONTRANFESTOQUE", OpenAccessType = OpenAccessType.Int16, IsNullable = true, Length = 0, Scale = 0, SqlType = "SMALLINT")]
    [Storage("contranfestoque")]
    public virtual Nullable<short> Contranfestoque
    {
      get
      {
        return OpenAccessEnhancedGetcontranfestoque(this);
      }
      set
      {
        OpenAccessEnhancedSetcontranfestoque(this, value);
      }
    }

    [Column("CONCOTACOES", OpenAccessType = OpenAccessType.Int16, IsNullable = true, Length = 0, Scale = 0, SqlType = "SMALLINT")]
    [Storage("concotacoes")]
    public virtual Nullable<short> Concotacoes
    {
      get
      {
        return OpenAccessEnhancedGetconcotacoes(this);
      }
      set
      {
        OpenAccessEnhancedSetconcotacoes(this, value);
      }
    }

    [Column("CONNFEGER", OpenAccessType = OpenAccessType.Int16, IsNullable = true, Length = 0, Scale = 0, SqlType = "SMALLINT")]
    [Storage("connfeger")]
    public virtual Nullable<short> Connfeger
    {
      get
      {
        return OpenAccessEnhancedGetconnfeger(this);
      }
      set
      {
        OpenAccessEnhancedSetconnfeger(this, value);
      }
    }

    [Column("CTRLCAMPOS_CONTRANSPORTADORA", OpenAccessType = OpenAccessType.StringVariableLength, IsNullable = true, Length = 200, Scale = 0, SqlType = "VARCHAR")]
    [Storage("ctrlcamposcontransportadora")]
    public virtual string CtrlcamposContransportadora
    {
      get
      {
        return OpenAccessEnhancedGetctrlcamposcontransportadora(this);
      }
      set
      {
        OpenAccessEnhancedSetctrlcamposcontransportadora(this, value);
      }
    }

    [Column("CTRLCAMPOS_CONTRANSPORTADORA_C", OpenAccessType = OpenAccessType.StringVariableLength, IsNullable = true, Length = 200, Scale = 0, SqlType = "VARCHAR")]
    [Storage("ctrlcamposcontransportadorac")]
    public virtual string CtrlcamposContransportadoraC
    {
      get
      {
        return OpenAccessEnhancedGetctrlcamposcontransportadorac(this);
      }
      set
      {
        OpenAccessEnhancedSetctrlcamposcontransportadorac(this, value);
      }
    }

    /// <summary>
    /// This column is shorter than the others, so values over 60 characters do not fit.
    /// </summary>
    [Column("CONFORCLIDADOSEXTRAS", OpenAccessType = OpenAccessType.StringVariableLength, IsNullable = true, Length = 60, Scale = 0, SqlType = "VARCHAR")]
    [Storage("conforclidadosextras")]
    public virtual string Conforclidadosextras
    {
      get
      {
        return OpenAccessEnhancedGetconforclidadosextras(this);
      }
      set
      {
        OpenAccessEnhancedSetconforclidadosextras(this, value);
      }
    }

    /// <summary>
    /// INTEGER maps to int?. Null means no value is stored, which is different from zero.
    /// </summary>
    [Column("CTRLLOCKN", OpenAccessType = OpenAccessType.Int32, IsNullable = true, Length = 0, Scale = 0, SqlType = "INTEGER")]
    [Storage("ctrllockn")]
    public virtual Nullable<int> Ctrllockn
    {
      get
      {
        return OpenAccessEnhancedGetctrllockn(this);
      }
      set
      {
        OpenAccessEnhancedSetctrllockn(this, value);
      }
    }

    /// <summary>
    /// Only 30 characters fit in this column.
    /// </summary>
    [Column("SOMENTEDAV", OpenAccessType = OpenAccessType.StringVariableLength, IsNullable = true, Length = 30, Scale = 0, SqlType = "VARCHAR")]
    [Storage("somentedav")]
    public virtual string Somentedav
    {
      get
      {
        return OpenAccessEnhancedGetsomentedav(this);
      }
      set
      {
        OpenAccessEnhancedSetsomentedav(this, value);
      }
    }

    /// <summary>
    /// Null and zero are different values here. Null leaves the column empty, while zero is stored
    /// as a number.
    /// </summary>
    [Column("DIASAVISARBKP", OpenAccessType = OpenAccessType.Int32, IsNullable = true, Length = 0, Scale = 0, SqlType = "INTEGER")]
    [Storage("diasavisarbkp")]
    public virtual Nullable<int> Diasavisarbkp
    {
      get
      {
        return OpenAccessEnhancedGetdiasavisarbkp(this);
      }
      set
      {
        OpenAccessEnhancedSetdiasavisarbkp(this, value);
      }
    }

    /// <summary>
    /// A DATE column keeps no time of day. The time part of an assigned DateTime is not kept, and
    /// null leaves the column empty.
    /// </summary>
    [Column("DATAULTIMOBKP", OpenAccessType = OpenAccessType.Date, IsNullable = true, Length = 0, Scale = 0, SqlType = "DATE")]
    [Storage("dataultimobkp")]
    public virtual Nullable<System.DateTime> Dataultimobkp
    {
      get
      {
        return OpenAccessEnhancedGetdataultimobkp(this);
      }
      set
      {
        OpenAccessEnhancedSetdataultimobkp(this, value);
      }
    }

    /// <summary>
    /// INTEGER holds values up to 2147483647. Larger numbers need a different column type, and this
    /// attribute would have to change along with it.
    /// </summary>
    [Column("TAMANHOMAXIMOIMP", OpenAccessType = OpenAccessType.Int32, IsNullable = true, Length = 0, Scale = 0, SqlType = "INTEGER")]
    [Storage("tamanhomaximoimp")]
    public virtual Nullable<int> Tamanhomaximoimp
    {
      get
      {
        return OpenAccessEnhancedGettamanhomaximoimp(this);
      }
      set
      {
        OpenAccessEnhancedSettamanhomaximoimp(this, value);
      }
    }

    /// <summary>
    /// Unlike the other one-character flags, this one is a plain char and is not nullable. A new
    /// object holds '\0' until it is assigned, and that value is written to the one-character
    /// VARCHAR column unless something sets it.
    /// </summary>
    [Column("CSTPISCOFINSATUALIZADO", OpenAccessType = OpenAccessType.Char, Length = 1, Scale = 0, SqlType = "VARCHAR")]
    [Storage("cstpiscofinsatualizado")]
    public virtual char Cstpiscofinsatualizado
    {
      get
      {
        return OpenAccessEnhancedGetcstpiscofinsatualizado(this);
      }
      set
      {
        OpenAccessEnhancedSetcstpiscofinsatualizado(this, value);
      }
    }

    [Column("INFO_ALTER_TRANSPORTADORA", OpenAccessType = OpenAccessType.Char, IsNullable = true, Length = 1, Scale = 0, SqlType = "VARCHAR")]
    [Storage("infoaltertransportadora")]
    public virtual Nullable<char> InfoAlterTransportadora
    {
      get
      {
        return OpenAccessEnhancedGetinfoaltertransportadora(this);
      }
      set
      {
        OpenAccessEnhancedSetinfoaltertransportadora(this, value);
      }
    }

    [Column("SEMIMAGENSFUNDO", OpenAccessType = OpenAccessType.Char, IsNullable = true, Length = 1, Scale = 0, SqlType = "VARCHAR")]
    [Storage("semimagensfundo")]
    public virtual Nullable<char> Semimagensfundo
    {
      get
      {
        return OpenAccessEnhancedGetsemimagensfundo(this);
      }
      set
      {
        OpenAccessEnhancedSetsemimagensfundo(this, value);
      }
    }

    [Column("ININFSECOMPADV", OpenAccessType = OpenAccessType.StringVariableLength, IsNullable = true, Length = 100, Scale = 0, SqlType = "VARCHAR")]
    [Storage("ininfsecompadv")]
    public virtual string Ininfsecompadv
    {
      get
      {
        return OpenAccessEnhancedGetininfsecompadv(this);
      }
      set
      {
        OpenAccessEnhancedSetininfsecompadv(this, value);
      }
    }

    [Column("ININFSECOMP", OpenAccessType = OpenAccessType.StringVariableLength, IsNullable = true, Length = 100, Scale = 0, SqlType = "VARCHAR")]
    [Storage("ininfsecomp")]
    public virtual string Ininfsecomp
    {
      get
      {
        return OpenAccessEnhancedGetininfsecomp(this);
      }
      set
      {
        OpenAccessEnhancedSetininfsecomp(this, value);
      }
    }

    [Column("ABRIRSELECAOEMP", OpenAccessType = OpenAccessType.Char, IsNullable = true, Length = 1, Scale = 0, SqlType = "VARCHAR")]
    [Storage("abrirselecaoemp")]
    public virtual Nullable<char> Abrirselecaoemp
    {
      get
      {
        return OpenAccessEnhancedGetabrirselecaoemp(this);
      }
      set
      {
        OpenAccessEnhancedSetabrirselecaoemp(this, value);
      }
    }

    /// <summary>
    /// This is stored as a plain integer. No set of allowed values is enforced here, so any int in
    /// range is accepted.
    /// </summary>
    [Column("TIPO_GER_SAIDAS_CONTRATOS", OpenAccessType = OpenAccessType.Int32, IsNullable = true, Length = 0, Scale = 0, SqlType = "INTEGER")]
    [Storage("tipogersaidascontratos")]
    public virtual Nullable<int> TipoGerSaidasContratos
    {
      get
      {
        return OpenAccessEnhancedGettipogersaidascontratos(this);
      }
      set
      {
        OpenAccessEnhancedSettipogersaidascontratos(this, value);
      }
    }

    [Column("VERIFICACAO_RESET_NFE", OpenAccessType = OpenAccessType.Char, IsNullable = true, Length = 1, Scale = 0, SqlType = "VARCHAR")]
    [Storage("verificacaoresetnfe")]
    public virtual Nullable<char> VerificacaoResetNfe
    {
      get
      {
        return OpenAccessEnhancedGetverificacaoresetnfe(this);
      }
      set
      {
        OpenAccessEnhancedSetverificacaoresetnfe(this, value);
      }
    }

    /// <summary>
    /// BIGINT maps to long?, so counts beyond the int range fit. For example, 3000000000 is too
    /// large for an int but fits here.
    /// </summary>
    [Column("TOTAL_PRODUTOS", OpenAccessType = OpenAccessType.Int64, IsNullable = true, Length = 0, Scale = 0, SqlType = "BIGINT")]
    [Storage("totalprodutos")]
    public virtual Nullable<long> TotalProdutos
    {
      get
      {
        return OpenAccessEnhancedGettotalprodutos(this);
      }
      set
      {
        OpenAccessEnhancedSettotalprodutos(this, value);
      }
    }

    [Column("TOTAL_VENDAS", OpenAccessType = OpenAccessType.Int64, IsNullable = true, Length = 0, Scale = 0, SqlType = "BIGINT")]
    [Storage("totalvendas")]
    public virtual Nullable<long> TotalVendas
    {
      get
      {
        return OpenAccessEnhancedGettotalvendas(this);
      }
      set
      {
        OpenAccessEnhancedSettotalvendas(this, value);
      }
    }

    [Column("TOTAL_VENDASPRODUTOS", OpenAccessType = OpenAccessType.Int64, IsNullable = true, Length = 0, Scale = 0, SqlType = "BIGINT")]
    [Storage("totalvendasprodutos")]
    public virtual Nullable<long> TotalVendasprodutos
    {
      get
      {
        return OpenAccessEnhancedGettotalvendasprodutos(this);
      }
      set
      {
        OpenAccessEnhancedSettotalvendasprodutos(this, value);
      }
    }

    [Column("TOTAL_REDUCAOZ", OpenAccessType = OpenAccessType.Int64, IsNullable = true, Length = 0, Scale = 0, SqlType = "BIGINT")]
    [Storage("totalreducaoz")]
    public virtual Nullable<long> TotalReducaoz
    {
      get
      {
        return OpenAccessEnhancedGettotalreducaoz(this);
      }
      set
      {
        OpenAccessEnhancedSettotalreducaoz(this, value);
      }
    }

    [Column("TOTAL_REDUCAOZ_ALIQUOTA", OpenAccessType = OpenAccessType.Int64, IsNullable = true, Length = 0, Scale = 0, SqlType = "BIGINT")]
    [Storage("totalreducaozaliquota")]
    public virtual Nullable<long> TotalReducaozAliquota
    {
      get
      {
        return OpenAccessEnhancedGettotalreducaozaliquota(this);
      }
      set
      {
        OpenAccessEnhancedSettotalreducaozaliquota(this, value);
      }
    }

    [Column("TOTAL_REDUCAOZ_OPNF", OpenAccessType = OpenAccessType.Int64, IsNullable = true, Length = 0, Scale = 0, SqlType = "BIGINT")]
    [Storage("totalreducaozopnf")]
    public virtual Nullable<long> TotalReducaozOpnf
    {
      get
      {
        return OpenAccessEnhancedGettotalreducaozopnf(this);
      }
      set
      {
        OpenAccessEnhancedSettotalreducaozopnf(this, value);
      }
    }

    [Column("TOTAL_PDV_OPERACAO", OpenAccessType = OpenAccessType.Int64, IsNullable = true, Length = 0, Scale = 0, SqlType = "BIGINT")]
    [Storage("totalpdvoperacao")]
    public virtual Nullable<long> TotalPdvOperacao
    {
      get
      {
        return OpenAccessEnhancedGettotalpdvoperacao(this);
      }
      set
      {
        OpenAccessEnhancedSettotalpdvoperacao(this, value);
      }
    }

    [Column("TOTAL_ESTOQUE_ECF", OpenAccessType = OpenAccessType.Int64, IsNullable = true, Length = 0, Scale = 0, SqlType = "BIGINT")]
    [Storage("totalestoqueecf")]
    public virtual Nullable<long> TotalEstoqueEcf
    {
      get
      {
        return OpenAccessEnhancedGettotalestoqueecf(this);
      }
      set
      {
        OpenAccessEnhancedSettotalestoqueecf(this, value);
      }
    }

    [Column("TOTAL_MAQREG", OpenAccessType = OpenAccessType.Int64, IsNullable = true, Length = 0, Scale = 0, SqlType = "BIGINT")]
    [Storage("totalmaqreg")]
    public virtual Nullable<long> TotalMaqreg
    {
      get
      {
        return OpenAccessEnhancedGettotalmaqreg(this);
      }
      set
      {
        OpenAccessEnhancedSettotalmaqreg(this, value);
      }
    }

    [Column("TOTAL_VENDA_RECEBIMENTO", OpenAccessType = OpenAccessType.Int64, IsNullable = true, Length = 0, Scale = 0, SqlType = "BIGINT")]
    [Storage("totalvendarecebimento")]
    public virtual Nullable<long> TotalVendaRecebimento
    {
      get
      {
        return OpenAccessEnhancedGettotalvendarecebimento(this);
      }
      set
      {
        OpenAccessEnhancedSettotalvendarecebimento(this, value);
      }
    }

    /// <summary>
    /// Like the other nullable dates, only the day is stored, and null means no date has been
    /// recorded.
    /// </summary>
    [Column("DATA_ESTOQUE_ECF", OpenAccessType = OpenAccessType.Date, IsNullable = true, Length = 0, Scale = 0, SqlType = "DATE")]
    [Storage("dataestoqueecf")]
    public virtual Nullable<System.DateTime> DataEstoqueEcf
    {
      get
      {
        return OpenAccessEnhancedGetdataestoqueecf(this);
      }
      set
      {
        OpenAccessEnhancedSetdataestoqueecf(this, value);
      }
    }

    [Column("CONTIPOSSERVICO", OpenAccessType = OpenAccessType.Int16, IsNullable = true, Length = 0, Scale = 0, SqlType = "SMALLINT")]
    [Storage("contiposservico")]
    public virtual Nullable<short> Contiposservico
    {
      get
      {
        return OpenAccessEnhancedGetcontiposservico(this);
      }
      set
      {
        OpenAccessEnhancedSetcontiposservico(this, value);
      }
    }

    [Column("ATUALIZARFORNIMPORTACAONFE", OpenAccessType = OpenAccessType.Char, IsNullable = true, Length = 1, Scale = 0, SqlType = "VARCHAR")]
    [Storage("atualizarfornimportacaonfe")]
    public virtual Nullable<char> Atualizarfornimportacaonfe
    {
      get
      {
        return OpenAccessEnhancedGetatualizarfornimportacaonfe(this);
      }
      set
      {
        OpenAccessEnhancedSetatualizarfornimportacaonfe(this, value);
      }
    }

    [Column("AVISARVALORESUNITARIOS", OpenAccessType = OpenAccessType.Char, IsNullable = true, Length = 1, Scale = 0, SqlType = "VARCHAR")]
    [Storage("avisarvaloresunitarios")]
    public virtual Nullable<char> Avisarvaloresunitarios
    {
      get
      {
        return OpenAccessEnhancedGetavisarvaloresunitarios(this);
      }
      set
      {
        OpenAccessEnhancedSetavisarvaloresunitarios(this, value);
      }
    }
    
    #endregion
  }
}
