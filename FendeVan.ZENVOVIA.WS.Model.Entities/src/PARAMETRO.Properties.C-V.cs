/*
 * Maps the PARAMETRO columns from the CTRLCAMPOS control-field strings through the TOTAL_ counters
 * and the DATA_ESTOQUE_ECF date onto public properties. No property keeps state of its own. Each
 * getter and setter passes straight to the static accessor pair named after its Storage attribute,
 * and the Column attribute tells the mapper how the value converts to and from the database.
 * Storage names are the column names lowercased with the underscores removed, and the accessor
 * names are built from them. A rename therefore has to change the Storage string, the backing
 * field and both accessors together.
 */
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

    /// <summary>
    /// The properties are virtual, so a subclass can override them. An override that does not call
    /// base or the accessor pair also skips whatever that pair does on load and save.
    /// </summary>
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

    /// <summary>
    /// The _C suffix makes this a separate 200-character column from CtrlcamposConprodutossim.
    /// Writing one leaves the other as it was.
    /// </summary>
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
    /// This is a 200-character control string for the carrier screen, kept apart from its _C
    /// counterpart below.
    /// </summary>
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

    /// <summary>
    /// This is a separate column from CtrlcamposContransportadora, so the two can hold different
    /// strings.
    /// </summary>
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
    /// Mapped through OpenAccessType.Char into a one-character VARCHAR, so the property carries a
    /// single char or null. The one-character flags in the A part of the class use
    /// OpenAccessType.String instead.
    /// </summary>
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

    /// <summary>
    /// This uses the same Char mapping as InfoAlterTransportadora, with null meaning the column is
    /// empty.
    /// </summary>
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

    /// <summary>
    /// Each TOTAL_ column is an independent nullable BIGINT. No property here derives one from
    /// another, so setting TotalVendas changes neither TotalProdutos nor TotalVendasprodutos.
    /// </summary>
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

    /// <summary>
    /// TotalReducaoz, TotalReducaozAliquota and TotalReducaozOpnf are three separate columns.
    /// Updating the first does not update the other two.
    /// </summary>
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

    /// <summary>
    /// This is a separate BIGINT from TotalPdvOperacao's neighbours. A null here is written back as
    /// a database null.
    /// </summary>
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

    /// <summary>
    /// This count and DataEstoqueEcf are stored in separate columns and are not kept in step by
    /// this class. Setting one leaves the other unchanged.
    /// </summary>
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

    /// <summary>
    /// This is the last of the TOTAL_ counters in this part. As with the others, no range beyond
    /// the long range is checked here.
    /// </summary>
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
      // The getter returns a DateTime? whose time part comes from what the mapper reads for a DATE
      // column. Comparing it to a full timestamp can therefore miss, because only the day is kept.
      get
      {
        return OpenAccessEnhancedGetdataestoqueecf(this);
      }
      set
      {
        OpenAccessEnhancedSetdataestoqueecf(this, value);
      }
    }



    
    #endregion
  }
}
