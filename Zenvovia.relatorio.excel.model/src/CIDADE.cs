/*
 * Maps rows of the CIDADES table to objects for Telerik OpenAccess, with one property per column
 * plus navigation properties. The UF1 reference is resolved through the UF column, and six
 * collection properties are filled from related entities whose named inverse property points back
 * at this object. The ORM reads and writes the private fields named in each StorageAttribute, so
 * renaming a field means changing its attribute as well.
 */
namespace Zenvovia.relatorio.excel.model {
  using Telerik.OpenAccess;
  using System.Collections.Generic;

/// <summary>
/// With the Changed strategy, an update is checked for conflicts only against the columns this
/// object has modified.
/// </summary>
[ConcurrencyControlAttribute(OptimisticConcurrencyControlStrategy.Changed)]
[TableAttribute("CIDADES")]
public class CIDADE
{
  private string _cODCIDADE;

  /// <summary>
  /// Primary key, limited to 6 characters by the VARCHAR column length.
  /// </summary>
  [ColumnAttribute("CODCIDADE", OpenAccessType = OpenAccessType.StringVariableLength, IsPrimaryKey = true, Length = 6, Scale = 0, SqlType = "VARCHAR")]
  [StorageAttribute("_cODCIDADE")]
  public virtual string CODCIDADE
  {
    get
    {
      return _cODCIDADE;
    }
    set
    {
      _cODCIDADE = value;
    }
  }

  private string _cIDADE1;

  [ColumnAttribute("CIDADE", OpenAccessType = OpenAccessType.StringVariableLength, Length = 60, Scale = 0, SqlType = "VARCHAR")]
  [StorageAttribute("_cIDADE1")]
  public virtual string CIDADE1
  {
    get
    {
      return _cIDADE1;
    }
    set
    {
      _cIDADE1 = value;
    }
  }

  private string _uF;

  [ColumnAttribute("UF", OpenAccessType = OpenAccessType.StringVariableLength, Length = 3, Scale = 0, SqlType = "VARCHAR")]
  [StorageAttribute("_uF")]
  public virtual string UF
  {
    get
    {
      return _uF;
    }
    set
    {
      _uF = value;
    }
  }

  private string _cODIGO_IBGE;

  /// <summary>
  /// Only this column is declared nullable, so CODIGO_IBGE may be null on a stored row.
  /// </summary>
  [ColumnAttribute("CODIGO_IBGE", OpenAccessType = OpenAccessType.StringVariableLength, IsNullable = true, Length = 7, Scale = 0, SqlType = "VARCHAR")]
  [StorageAttribute("_cODIGO_IBGE")]
  public virtual string CODIGO_IBGE
  {
    get
    {
      return _cODIGO_IBGE;
    }
    set
    {
      _cODIGO_IBGE = value;
    }
  }

  private UF _uF1;

  /// <summary>
  /// Constraint R_24 shares the UF column and matches it to the target's UF1 field, so the UF
  /// string and this reference describe the same link.
  /// </summary>
  [StorageAttribute("_uF1")]
  [ForeignKeyAssociationAttribute(ConstraintName = "R_24", SharedFields = "UF", TargetFields = "UF1")]
  public virtual UF UF1
  {
    get
    {
      return _uF1;
    }
    set
    {
      _uF1 = value;
    }
  }

  /// <summary>
  /// These collections start as empty lists and have no setter, so a new instance never returns
  /// null here, and callers add or remove items instead of replacing the list.
  /// </summary>
  private IList<EMPRESA> _eMPRESAs = new List<EMPRESA>();

  [StorageAttribute("_eMPRESAs")]
  [CollectionAttribute(InverseProperty = "CIDADE")]
  public virtual IList<EMPRESA> EMPRESAs
  {
    get
    {
      return _eMPRESAs;
    }
  }

  private IList<FORCLI> _fORCLIs = new List<FORCLI>();

  [StorageAttribute("_fORCLIs")]
  [CollectionAttribute(InverseProperty = "CIDADE")]
  public virtual IList<FORCLI> FORCLIs
  {
    get
    {
      return _fORCLIs;
    }
  }

  private IList<VENDA> _vENDAs = new List<VENDA>();

  [StorageAttribute("_vENDAs")]
  [CollectionAttribute(InverseProperty = "CIDADE")]
  public virtual IList<VENDA> VENDAs
  {
    get
    {
      return _vENDAs;
    }
  }

  /// <summary>
  /// This is a second VENDA relationship, paired with VENDA.CIDADE1 rather than VENDA.CIDADE, so
  /// one sale can point at two different CIDADE rows.
  /// </summary>
  private IList<VENDA> _vENDAs1 = new List<VENDA>();

  [StorageAttribute("_vENDAs1")]
  [CollectionAttribute(InverseProperty = "CIDADE1")]
  public virtual IList<VENDA> VENDAs1
  {
    get
    {
      return _vENDAs1;
    }
  }

  private IList<NFSAIDA> _nFSAIDAs = new List<NFSAIDA>();

  [StorageAttribute("_nFSAIDAs")]
  [CollectionAttribute(InverseProperty = "CIDADE")]
  public virtual IList<NFSAIDA> NFSAIDAs
  {
    get
    {
      return _nFSAIDAs;
    }
  }

  private IList<COMISSIONADO> _cOMISSIONADOs = new List<COMISSIONADO>();

  [StorageAttribute("_cOMISSIONADOs")]
  [CollectionAttribute(InverseProperty = "CIDADE")]
  public virtual IList<COMISSIONADO> COMISSIONADOs
  {
    get
    {
      return _cOMISSIONADOs;
    }
  }

  /// <summary>
  /// The field initializers have already created the empty collections, and every scalar field
  /// stays null until it is set.
  /// </summary>
  public CIDADE()
  {
  }
}

}
