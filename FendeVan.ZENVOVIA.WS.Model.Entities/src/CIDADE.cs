/*
 * Maps the CIDADES table to a persistent class for the Telerik OpenAccess ORM. Column values live
 * in private fields named by the Storage attributes, a foreign key links each city to a UF entity,
 * and a collection lists the EMPRESA rows that point back to it.
 */
using Telerik.OpenAccess;

namespace FendeVan.ZENVOVIA.WS.Model.Entities {
  /// <summary>
  /// The Changed strategy checks only the columns this object modified when it saves, so concurrent
  /// edits to other columns do not conflict.
  /// </summary>
  [ConcurrencyControl(OptimisticConcurrencyControlStrategy.Changed)]
  [Table("CIDADES")]
  public class CIDADE
  {
    private string codcidade;
    private string cidade;
    private string uf;
    private string codigoibge;
    private UF uf1;

    [Column("CODCIDADE", IsPrimaryKey = true, SqlType = "VARCHAR", OpenAccessType = OpenAccessType.Varchar, Length = 6, Scale = 0)]
    [Storage("codcidade")]
    public virtual string Codcidade
    {
      get { return this.codcidade; }
      set { this.codcidade = value; }
    }

    [Column("CIDADE", SqlType = "VARCHAR", OpenAccessType = OpenAccessType.Varchar, Length = 60, Scale = 0)]
    [Storage("cidade")]
    public virtual string Cidade
    {
      get { return this.cidade; }
      set { this.cidade = value; }
    }

    [Column("UF", SqlType = "VARCHAR", OpenAccessType = OpenAccessType.Varchar, Length = 3, Scale = 0)]
    [Storage("uf")]
    public virtual string Uf
    {
      get { return this.uf; }
      set { this.uf = value; }
    }

    [Column("CODIGO_IBGE", SqlType = "VARCHAR", OpenAccessType = OpenAccessType.Varchar, IsNullable = true, Length = 7, Scale = 0)]
    [Storage("codigoibge")]
    public virtual string CodigoIbge
    {
      get { return this.codigoibge; }
      set { this.codigoibge = value; }
    }

    [Storage("uf1")]
    [ForeignKeyAssociation(ConstraintName = "R_24", SharedFields = "Uf", TargetFields = "Uf")]
    public virtual UF Uf1
    {
      get { return this.uf1; }
      set { this.uf1 = value; }
    }

    [Storage("empresas")]
    [Collection(InverseProperty = "Cidade")]
    public virtual System.Collections.Generic.IList<EMPRESA> EMPRESAs
    {
      get { return this.empresas; }
    }

    /// <summary>
    /// Created with the object and never replaced, since EMPRESAs has no setter; the ORM fills it
    /// from EMPRESA rows whose Cidade is this city.
    /// </summary>
    private System.Collections.Generic.IList<EMPRESA> empresas = new System.Collections.Generic.List<EMPRESA>();

    public CIDADE()
    {
    }
  }
}
