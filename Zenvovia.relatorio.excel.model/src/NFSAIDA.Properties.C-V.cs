/*
 * Maps one set of database columns onto properties of the persistent NFSAIDA class, using the
 * Telerik OpenAccess mapping attributes. Each property pairs two attributes. A StorageAttribute
 * names the backing field, and a ColumnAttribute gives the column name, OpenAccess type,
 * nullability, width, scale and SQL type. Reads and writes go straight to a matching
 * OpenAccessEnhancedGet_ or OpenAccessEnhancedSet_ call on this instance, so the properties hold
 * no logic, checks or defaults of their own. Every column here is declared nullable, so value
 * types are wrapped in Nullable and null stands for a database NULL. Every decimal column shares
 * the NUMERIC(15,2) shape.
 */
namespace Zenvovia.relatorio.excel.model {
  using System;
  using Telerik.OpenAccess;
  using Telerik.OpenAccess.Metadata;
  using Telerik.OpenAccess.Data.Common;
  using Telerik.OpenAccess.Metadata.Fluent;
  using Telerik.OpenAccess.Metadata.Fluent.Advanced;
  
  
  public partial class NFSAIDA : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable {
    
    /// <summary>
    /// BIGINT is carried as long?, so a null written here reaches ID_MOTORISTAS as NULL. The
    /// storage name, the column name and the helper suffixes all share the _iD_MOTORISTAS spelling.
    /// Keep them aligned when renaming, because the attribute string and the helper calls are
    /// separate literals.
    /// </summary>
    [Telerik.OpenAccess.StorageAttribute("_iD_MOTORISTAS")]
    [Telerik.OpenAccess.ColumnAttribute("ID_MOTORISTAS", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Int64, IsNullable=true, Length=00000000, Scale=00000000, SqlType="BIGINT")]
    public virtual long? ID_MOTORISTAS {
      get {
        // The getter returns exactly what the helper yields for this instance, including null.
        // Nothing is computed, cached or substituted here.
        return OpenAccessEnhancedGet_iD_MOTORISTAS(this);
      }
      set {
        // The setter forwards value unchanged, null included. No width, range or scale check
        // happens on this path, so callers must keep within the limits stated in the
        // ColumnAttribute.
        OpenAccessEnhancedSet_iD_MOTORISTAS(this, value);
      }
    }

    /// <summary>
    /// The column is a one-character field declared as AnsiStringFixedLength with Length 1,
    /// surfaced as char? rather than string. A code is read and written as a single char, and null
    /// stands for an absent value rather than an empty string.
    /// </summary>
    [Telerik.OpenAccess.StorageAttribute("_cODANTECIPACAOST")]
    [Telerik.OpenAccess.ColumnAttribute("CODANTECIPACAOST", OpenAccessType=Telerik.OpenAccess.OpenAccessType.AnsiStringFixedLength, IsNullable=true, Length=1, Scale=00000000, SqlType="VARCHAR")]
    public virtual char? CODANTECIPACAOST {
      get {
        return OpenAccessEnhancedGet_cODANTECIPACAOST(this);
      }
      set {
        OpenAccessEnhancedSet_cODANTECIPACAOST(this, value);
      }
    }
    
    /// <summary>
    /// string already admits null, so no Nullable wrapper is needed. The column is ten characters
    /// wide: a ten-character value fits, but an eleven-character one is wider than the column.
    /// </summary>
    [Telerik.OpenAccess.StorageAttribute("_vOL_LACRE")]
    [Telerik.OpenAccess.ColumnAttribute("VOL_LACRE", OpenAccessType=Telerik.OpenAccess.OpenAccessType.String, IsNullable=true, Length=10, Scale=00000000, SqlType="VARCHAR")]
    public virtual string VOL_LACRE {
      get {
        return OpenAccessEnhancedGet_vOL_LACRE(this);
      }
      set {
        OpenAccessEnhancedSet_vOL_LACRE(this, value);
      }
    }

    /// <summary>
    /// Length 15 with Scale 2 allows fifteen digits in all, two of them after the point. The
    /// largest magnitude is therefore 9999999999999.99, with thirteen integer digits. A value such
    /// as 12.345 carries one more decimal place than the column holds.
    /// </summary>
    [Telerik.OpenAccess.StorageAttribute("_vOL_VOLACUMULADO")]
    [Telerik.OpenAccess.ColumnAttribute("VOL_VOLACUMULADO", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Decimal, IsNullable=true, Length=15, Scale=2, SqlType="NUMERIC")]
    public virtual decimal? VOL_VOLACUMULADO {
      get {
        return OpenAccessEnhancedGet_vOL_VOLACUMULADO(this);
      }
      set {
        OpenAccessEnhancedSet_vOL_VOLACUMULADO(this, value);
      }
    }

    /// <summary>
    /// decimal? keeps the two stored decimal places exactly, so values such as 0.10 round-trip
    /// without the binary error a double would add.
    /// </summary>
    [Telerik.OpenAccess.StorageAttribute("_vRDIFERIDOICMS")]
    [Telerik.OpenAccess.ColumnAttribute("VRDIFERIDOICMS", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Decimal, IsNullable=true, Length=15, Scale=2, SqlType="NUMERIC")]
    public virtual decimal? VRDIFERIDOICMS {
      get {
        return OpenAccessEnhancedGet_vRDIFERIDOICMS(this);
      }
      set {
        OpenAccessEnhancedSet_vRDIFERIDOICMS(this, value);
      }
    }

    /// <summary>
    /// Same NUMERIC(15,2) shape as the neighbouring decimal columns. Nothing in this class links
    /// this value to VRDIFERIDOICMS or checks the two against each other.
    /// </summary>
    [Telerik.OpenAccess.StorageAttribute("_vRSUSPENSAOICMS")]
    [Telerik.OpenAccess.ColumnAttribute("VRSUSPENSAOICMS", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Decimal, IsNullable=true, Length=15, Scale=2, SqlType="NUMERIC")]
    public virtual decimal? VRSUSPENSAOICMS {
      get {
        return OpenAccessEnhancedGet_vRSUSPENSAOICMS(this);
      }
      set {
        OpenAccessEnhancedSet_vRSUSPENSAOICMS(this, value);
      }
    }

    /// <summary>
    /// Independent nullable decimal. A null here is distinct from 0.00: reading back null means the
    /// column held NULL, not zero.
    /// </summary>
    [Telerik.OpenAccess.StorageAttribute("_vRISENTOISS")]
    [Telerik.OpenAccess.ColumnAttribute("VRISENTOISS", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Decimal, IsNullable=true, Length=15, Scale=2, SqlType="NUMERIC")]
    public virtual decimal? VRISENTOISS {
      get {
        return OpenAccessEnhancedGet_vRISENTOISS(this);
      }
      set {
        OpenAccessEnhancedSet_vRISENTOISS(this, value);
      }
    }

    [Telerik.OpenAccess.StorageAttribute("_vROUTRASISS")]
    [Telerik.OpenAccess.ColumnAttribute("VROUTRASISS", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Decimal, IsNullable=true, Length=15, Scale=2, SqlType="NUMERIC")]
    public virtual decimal? VROUTRASISS {
      get {
        return OpenAccessEnhancedGet_vROUTRASISS(this);
      }
      set {
        OpenAccessEnhancedSet_vROUTRASISS(this, value);
      }
    }

    /// <summary>
    /// Seven characters wide. A seven-character value fits exactly, while an eight-character one
    /// exceeds the declared length.
    /// </summary>
    [Telerik.OpenAccess.StorageAttribute("_pLACA_2")]
    [Telerik.OpenAccess.ColumnAttribute("PLACA_2", OpenAccessType=Telerik.OpenAccess.OpenAccessType.String, IsNullable=true, Length=7, Scale=00000000, SqlType="VARCHAR")]
    public virtual string PLACA_2 {
      get {
        return OpenAccessEnhancedGet_pLACA_2(this);
      }
      set {
        OpenAccessEnhancedSet_pLACA_2(this, value);
      }
    }

    /// <summary>
    /// This property and the seven after it form a debit and credit set. Each side is split by the
    /// same four suffixes: MASTER, VISA, AMEX and OUTROS. Each is a separate nullable decimal
    /// column, and nothing here keeps a sum of them or ties them to any other total.
    /// </summary>
    [Telerik.OpenAccess.StorageAttribute("_vRPAGOCARTAO_DEB_MASTER")]
    [Telerik.OpenAccess.ColumnAttribute("VRPAGOCARTAO_DEB_MASTER", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Decimal, IsNullable=true, Length=15, Scale=2, SqlType="NUMERIC")]
    public virtual decimal? VRPAGOCARTAO_DEB_MASTER {
      get {
        return OpenAccessEnhancedGet_vRPAGOCARTAO_DEB_MASTER(this);
      }
      set {
        OpenAccessEnhancedSet_vRPAGOCARTAO_DEB_MASTER(this, value);
      }
    }

    [Telerik.OpenAccess.StorageAttribute("_vRPAGOCARTAO_DEB_VISA")]
    [Telerik.OpenAccess.ColumnAttribute("VRPAGOCARTAO_DEB_VISA", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Decimal, IsNullable=true, Length=15, Scale=2, SqlType="NUMERIC")]
    public virtual decimal? VRPAGOCARTAO_DEB_VISA {
      get {
        return OpenAccessEnhancedGet_vRPAGOCARTAO_DEB_VISA(this);
      }
      set {
        OpenAccessEnhancedSet_vRPAGOCARTAO_DEB_VISA(this, value);
      }
    }

    [Telerik.OpenAccess.StorageAttribute("_vRPAGOCARTAO_DEB_AMEX")]
    [Telerik.OpenAccess.ColumnAttribute("VRPAGOCARTAO_DEB_AMEX", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Decimal, IsNullable=true, Length=15, Scale=2, SqlType="NUMERIC")]
    public virtual decimal? VRPAGOCARTAO_DEB_AMEX {
      get {
        return OpenAccessEnhancedGet_vRPAGOCARTAO_DEB_AMEX(this);
      }
      set {
        OpenAccessEnhancedSet_vRPAGOCARTAO_DEB_AMEX(this, value);
      }
    }

    [Telerik.OpenAccess.StorageAttribute("_vRPAGOCARTAO_DEB_OUTROS")]
    [Telerik.OpenAccess.ColumnAttribute("VRPAGOCARTAO_DEB_OUTROS", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Decimal, IsNullable=true, Length=15, Scale=2, SqlType="NUMERIC")]
    public virtual decimal? VRPAGOCARTAO_DEB_OUTROS {
      get {
        return OpenAccessEnhancedGet_vRPAGOCARTAO_DEB_OUTROS(this);
      }
      set {
        OpenAccessEnhancedSet_vRPAGOCARTAO_DEB_OUTROS(this, value);
      }
    }

    /// <summary>
    /// The credit half of the set mirrors the debit half column for column, with the same
    /// NUMERIC(15,2) mapping. Code that handles one side usually needs the matching four names from
    /// the other side.
    /// </summary>
    [Telerik.OpenAccess.StorageAttribute("_vRPAGOCARTAO_CRED_MASTER")]
    [Telerik.OpenAccess.ColumnAttribute("VRPAGOCARTAO_CRED_MASTER", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Decimal, IsNullable=true, Length=15, Scale=2, SqlType="NUMERIC")]
    public virtual decimal? VRPAGOCARTAO_CRED_MASTER {
      get {
        return OpenAccessEnhancedGet_vRPAGOCARTAO_CRED_MASTER(this);
      }
      set {
        OpenAccessEnhancedSet_vRPAGOCARTAO_CRED_MASTER(this, value);
      }
    }

    [Telerik.OpenAccess.StorageAttribute("_vRPAGOCARTAO_CRED_VISA")]
    [Telerik.OpenAccess.ColumnAttribute("VRPAGOCARTAO_CRED_VISA", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Decimal, IsNullable=true, Length=15, Scale=2, SqlType="NUMERIC")]
    public virtual decimal? VRPAGOCARTAO_CRED_VISA {
      get {
        return OpenAccessEnhancedGet_vRPAGOCARTAO_CRED_VISA(this);
      }
      set {
        OpenAccessEnhancedSet_vRPAGOCARTAO_CRED_VISA(this, value);
      }
    }

    [Telerik.OpenAccess.StorageAttribute("_vRPAGOCARTAO_CRED_AMEX")]
    [Telerik.OpenAccess.ColumnAttribute("VRPAGOCARTAO_CRED_AMEX", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Decimal, IsNullable=true, Length=15, Scale=2, SqlType="NUMERIC")]
    public virtual decimal? VRPAGOCARTAO_CRED_AMEX {
      get {
        return OpenAccessEnhancedGet_vRPAGOCARTAO_CRED_AMEX(this);
      }
      set {
        OpenAccessEnhancedSet_vRPAGOCARTAO_CRED_AMEX(this, value);
      }
    }

    [Telerik.OpenAccess.StorageAttribute("_vRPAGOCARTAO_CRED_OUTROS")]
    [Telerik.OpenAccess.ColumnAttribute("VRPAGOCARTAO_CRED_OUTROS", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Decimal, IsNullable=true, Length=15, Scale=2, SqlType="NUMERIC")]
    public virtual decimal? VRPAGOCARTAO_CRED_OUTROS {
      get {
        return OpenAccessEnhancedGet_vRPAGOCARTAO_CRED_OUTROS(this);
      }
      set {
        OpenAccessEnhancedSet_vRPAGOCARTAO_CRED_OUTROS(this, value);
      }
    }
    
    /// <summary>
    /// Independent decimal column. Like the others it is only stored and returned here, never
    /// derived from other properties.
    /// </summary>
    [Telerik.OpenAccess.StorageAttribute("_vRFRETEST")]
    [Telerik.OpenAccess.ColumnAttribute("VRFRETEST", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Decimal, IsNullable=true, Length=15, Scale=2, SqlType="NUMERIC")]
    public virtual decimal? VRFRETEST {
      get {
        return OpenAccessEnhancedGet_vRFRETEST(this);
      }
      set {
        OpenAccessEnhancedSet_vRFRETEST(this, value);
      }
    }
    
    /// <summary>
    /// Three characters wide. A value of up to three characters fits, and longer strings exceed the
    /// column.
    /// </summary>
    [Telerik.OpenAccess.StorageAttribute("_uFEXPORTACAO")]
    [Telerik.OpenAccess.ColumnAttribute("UFEXPORTACAO", OpenAccessType=Telerik.OpenAccess.OpenAccessType.String, IsNullable=true, Length=3, Scale=00000000, SqlType="VARCHAR")]
    public virtual string UFEXPORTACAO {
      get {
        return OpenAccessEnhancedGet_uFEXPORTACAO(this);
      }
      set {
        OpenAccessEnhancedSet_uFEXPORTACAO(this, value);
      }
    }

    /// <summary>
    /// Twenty-five characters wide, as declared in the ColumnAttribute Length.
    /// </summary>
    [Telerik.OpenAccess.StorageAttribute("_lOCALDEEMBARQUE")]
    [Telerik.OpenAccess.ColumnAttribute("LOCALDEEMBARQUE", OpenAccessType=Telerik.OpenAccess.OpenAccessType.String, IsNullable=true, Length=25, Scale=00000000, SqlType="VARCHAR")]
    public virtual string LOCALDEEMBARQUE {
      get {
        return OpenAccessEnhancedGet_lOCALDEEMBARQUE(this);
      }
      set {
        OpenAccessEnhancedSet_lOCALDEEMBARQUE(this, value);
      }
    }
    
    /// <summary>
    /// IDPAIS is mapped as Int64/BIGINT, so its C# type must stay long? to match the declared
    /// OpenAccessType.
    /// </summary>
    [Telerik.OpenAccess.StorageAttribute("_iDPAIS")]
    [Telerik.OpenAccess.ColumnAttribute("IDPAIS", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Int64, IsNullable=true, Length=00000000, Scale=00000000, SqlType="BIGINT")]
    public virtual long? IDPAIS {
      get {
        return OpenAccessEnhancedGet_iDPAIS(this);
      }
      set {
        OpenAccessEnhancedSet_iDPAIS(this, value);
      }
    }

    /// <summary>
    /// At 100 characters this is the second widest text column in this part. Only EMAILENVIONFSE,
    /// at 200, is wider.
    /// </summary>
    [Telerik.OpenAccess.StorageAttribute("_vALOREXTENSO")]
    [Telerik.OpenAccess.ColumnAttribute("VALOREXTENSO", OpenAccessType=Telerik.OpenAccess.OpenAccessType.String, IsNullable=true, Length=100, Scale=00000000, SqlType="VARCHAR")]
    public virtual string VALOREXTENSO {
      get {
        return OpenAccessEnhancedGet_vALOREXTENSO(this);
      }
      set {
        OpenAccessEnhancedSet_vALOREXTENSO(this, value);
      }
    }
    
    /// <summary>
    /// Mapped as Int32/INTEGER and exposed as int?. Values beyond int.MaxValue (2147483647) cannot
    /// be represented by this property.
    /// </summary>
    [Telerik.OpenAccess.StorageAttribute("_vENDASCTRANSPNSEQ")]
    [Telerik.OpenAccess.ColumnAttribute("VENDASCTRANSPNSEQ", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Int32, IsNullable=true, Length=00000000, Scale=00000000, SqlType="INTEGER")]
    public virtual int? VENDASCTRANSPNSEQ {
      get {
        return OpenAccessEnhancedGet_vENDASCTRANSPNSEQ(this);
      }
      set {
        OpenAccessEnhancedSet_vENDASCTRANSPNSEQ(this, value);
      }
    }

    /// <summary>
    /// Six characters wide. This property sits in the same VENDASCTRANSP group as the sequence
    /// number and the date around it, but each maps its own column independently.
    /// </summary>
    [Telerik.OpenAccess.StorageAttribute("_vENDASCTRANSPREF")]
    [Telerik.OpenAccess.ColumnAttribute("VENDASCTRANSPREF", OpenAccessType=Telerik.OpenAccess.OpenAccessType.String, IsNullable=true, Length=6, Scale=00000000, SqlType="VARCHAR")]
    public virtual string VENDASCTRANSPREF {
      get {
        return OpenAccessEnhancedGet_vENDASCTRANSPREF(this);
      }
      set {
        OpenAccessEnhancedSet_vENDASCTRANSPREF(this, value);
      }
    }

    /// <summary>
    /// The property is a full DateTime?, but the column is declared with SqlType DATE rather than a
    /// timestamp type. The C# type alone does not show which parts of the value the column holds.
    /// </summary>
    [Telerik.OpenAccess.StorageAttribute("_vENDASCTRANSPDT")]
    [Telerik.OpenAccess.ColumnAttribute("VENDASCTRANSPDT", OpenAccessType=Telerik.OpenAccess.OpenAccessType.DateTime, IsNullable=true, Length=00000000, Scale=00000000, SqlType="DATE")]
    public virtual DateTime? VENDASCTRANSPDT {
      get {
        return OpenAccessEnhancedGet_vENDASCTRANSPDT(this);
      }
      set {
        OpenAccessEnhancedSet_vENDASCTRANSPDT(this, value);
      }
    }

    /// <summary>
    /// Mapped the same way as VENDASCTRANSPDT: DateTime? over a DATE column, nullable, with no
    /// conversion in the accessors.
    /// </summary>
    [Telerik.OpenAccess.StorageAttribute("_dATAEXPEDICAO")]
    [Telerik.OpenAccess.ColumnAttribute("DATAEXPEDICAO", OpenAccessType=Telerik.OpenAccess.OpenAccessType.DateTime, IsNullable=true, Length=00000000, Scale=00000000, SqlType="DATE")]
    public virtual DateTime? DATAEXPEDICAO {
      get {
        return OpenAccessEnhancedGet_dATAEXPEDICAO(this);
      }
      set {
        OpenAccessEnhancedSet_dATAEXPEDICAO(this, value);
      }
    }

    /// <summary>
    /// Another decimal in the card-payment family, outside the debit and credit grid above. It
    /// follows the same NUMERIC(15,2) rule.
    /// </summary>
    [Telerik.OpenAccess.StorageAttribute("_vRPAGOCARTAO_VISA_VALE")]
    [Telerik.OpenAccess.ColumnAttribute("VRPAGOCARTAO_VISA_VALE", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Decimal, IsNullable=true, Length=15, Scale=2, SqlType="NUMERIC")]
    public virtual decimal? VRPAGOCARTAO_VISA_VALE {
      get {
        return OpenAccessEnhancedGet_vRPAGOCARTAO_VISA_VALE(this);
      }
      set {
        OpenAccessEnhancedSet_vRPAGOCARTAO_VISA_VALE(this, value);
      }
    }

    /// <summary>
    /// Independent NUMERIC(15,2) column. No accessor here adds it to or compares it with the other
    /// card amounts.
    /// </summary>
    [Telerik.OpenAccess.StorageAttribute("_vRPAGOCARTAO_TICKET")]
    [Telerik.OpenAccess.ColumnAttribute("VRPAGOCARTAO_TICKET", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Decimal, IsNullable=true, Length=15, Scale=2, SqlType="NUMERIC")]
    public virtual decimal? VRPAGOCARTAO_TICKET {
      get {
        return OpenAccessEnhancedGet_vRPAGOCARTAO_TICKET(this);
      }
      set {
        OpenAccessEnhancedSet_vRPAGOCARTAO_TICKET(this, value);
      }
    }
    
    /// <summary>
    /// Six characters wide. This column and CCFCANC below share that width, so a value copied from
    /// one into the other fits.
    /// </summary>
    [Telerik.OpenAccess.StorageAttribute("_cCF")]
    [Telerik.OpenAccess.ColumnAttribute("CCF", OpenAccessType=Telerik.OpenAccess.OpenAccessType.String, IsNullable=true, Length=6, Scale=00000000, SqlType="VARCHAR")]
    public virtual string CCF {
      get {
        return OpenAccessEnhancedGet_cCF(this);
      }
      set {
        OpenAccessEnhancedSet_cCF(this, value);
      }
    }

    [Telerik.OpenAccess.StorageAttribute("_cCFCANC")]
    [Telerik.OpenAccess.ColumnAttribute("CCFCANC", OpenAccessType=Telerik.OpenAccess.OpenAccessType.String, IsNullable=true, Length=6, Scale=00000000, SqlType="VARCHAR")]
    public virtual string CCFCANC {
      get {
        return OpenAccessEnhancedGet_cCFCANC(this);
      }
      set {
        OpenAccessEnhancedSet_cCFCANC(this, value);
      }
    }

    /// <summary>
    /// Single-character column exposed as char?, like CODANTECIPACAOST. Assign a char literal, not
    /// a string.
    /// </summary>
    [Telerik.OpenAccess.StorageAttribute("_iMPSINTEGRA")]
    [Telerik.OpenAccess.ColumnAttribute("IMPSINTEGRA", OpenAccessType=Telerik.OpenAccess.OpenAccessType.AnsiStringFixedLength, IsNullable=true, Length=1, Scale=00000000, SqlType="VARCHAR")]
    public virtual char? IMPSINTEGRA {
      get {
        return OpenAccessEnhancedGet_iMPSINTEGRA(this);
      }
      set {
        OpenAccessEnhancedSet_iMPSINTEGRA(this, value);
      }
    }

    /// <summary>
    /// Thirty-three characters wide. The accessors store whatever string they are given without
    /// computing or checking any hash themselves.
    /// </summary>
    [Telerik.OpenAccess.StorageAttribute("_mD5CAMPOSALTERADOS")]
    [Telerik.OpenAccess.ColumnAttribute("MD5CAMPOSALTERADOS", OpenAccessType=Telerik.OpenAccess.OpenAccessType.String, IsNullable=true, Length=33, Scale=00000000, SqlType="VARCHAR")]
    public virtual string MD5CAMPOSALTERADOS {
      get {
        return OpenAccessEnhancedGet_mD5CAMPOSALTERADOS(this);
      }
      set {
        OpenAccessEnhancedSet_mD5CAMPOSALTERADOS(this, value);
      }
    }

    /// <summary>
    /// This value and VRISS below are separate columns. Neither is calculated from the other inside
    /// this class, so keeping them consistent is up to the code that sets them.
    /// </summary>
    [Telerik.OpenAccess.StorageAttribute("_vRBASEISS")]
    [Telerik.OpenAccess.ColumnAttribute("VRBASEISS", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Decimal, IsNullable=true, Length=15, Scale=2, SqlType="NUMERIC")]
    public virtual decimal? VRBASEISS {
      get {
        return OpenAccessEnhancedGet_vRBASEISS(this);
      }
      set {
        OpenAccessEnhancedSet_vRBASEISS(this, value);
      }
    }

    /// <summary>
    /// Same NUMERIC(15,2) mapping. The thirteen integer digits and two decimals apply here as for
    /// every decimal column in this part.
    /// </summary>
    [Telerik.OpenAccess.StorageAttribute("_vRISS")]
    [Telerik.OpenAccess.ColumnAttribute("VRISS", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Decimal, IsNullable=true, Length=15, Scale=2, SqlType="NUMERIC")]
    public virtual decimal? VRISS {
      get {
        return OpenAccessEnhancedGet_vRISS(this);
      }
      set {
        OpenAccessEnhancedSet_vRISS(this, value);
      }
    }
    
    /// <summary>
    /// Same thirty-three-character width as MD5CAMPOSALTERADOS, but a separate column. Setting one
    /// leaves the other untouched.
    /// </summary>
    [Telerik.OpenAccess.StorageAttribute("_mD5CAMPOSALTERADOS2")]
    [Telerik.OpenAccess.ColumnAttribute("MD5CAMPOSALTERADOS2", OpenAccessType=Telerik.OpenAccess.OpenAccessType.String, IsNullable=true, Length=33, Scale=00000000, SqlType="VARCHAR")]
    public virtual string MD5CAMPOSALTERADOS2 {
      get {
        return OpenAccessEnhancedGet_mD5CAMPOSALTERADOS2(this);
      }
      set {
        OpenAccessEnhancedSet_mD5CAMPOSALTERADOS2(this, value);
      }
    }

    /// <summary>
    /// INTEGER column exposed as int?. The accessors accept any int and check no set of allowed
    /// codes.
    /// </summary>
    [Telerik.OpenAccess.StorageAttribute("_tIPOFRETENFE")]
    [Telerik.OpenAccess.ColumnAttribute("TIPOFRETENFE", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Int32, IsNullable=true, Length=00000000, Scale=00000000, SqlType="INTEGER")]
    public virtual int? TIPOFRETENFE {
      get {
        return OpenAccessEnhancedGet_tIPOFRETENFE(this);
      }
      set {
        OpenAccessEnhancedSet_tIPOFRETENFE(this, value);
      }
    }
    
    /// <summary>
    /// Unlike the other ID_ properties in this part, which are Int64/BIGINT, this one is mapped as
    /// Int32/INTEGER. Its type must stay int? to agree with that mapping.
    /// </summary>
    [Telerik.OpenAccess.StorageAttribute("_iD_INFOCOMPLEMENTAR")]
    [Telerik.OpenAccess.ColumnAttribute("ID_INFOCOMPLEMENTAR", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Int32, IsNullable=true, Length=00000000, Scale=00000000, SqlType="INTEGER")]
    public virtual int? ID_INFOCOMPLEMENTAR {
      get {
        return OpenAccessEnhancedGet_iD_INFOCOMPLEMENTAR(this);
      }
      set {
        OpenAccessEnhancedSet_iD_INFOCOMPLEMENTAR(this, value);
      }
    }
  
    /// <summary>
    /// Integer code column. This property and the two after it are each plain int? columns with no
    /// validation in the accessors.
    /// </summary>
    [Telerik.OpenAccess.StorageAttribute("_tIPONOTASERVICO")]
    [Telerik.OpenAccess.ColumnAttribute("TIPONOTASERVICO", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Int32, IsNullable=true, Length=00000000, Scale=00000000, SqlType="INTEGER")]
    public virtual int? TIPONOTASERVICO {
      get {
        return OpenAccessEnhancedGet_tIPONOTASERVICO(this);
      }
      set {
        OpenAccessEnhancedSet_tIPONOTASERVICO(this, value);
      }
    }

    /// <summary>
    /// Independent INTEGER column. Null is passed through to the column rather than being replaced
    /// by a default.
    /// </summary>
    [Telerik.OpenAccess.StorageAttribute("_nATUREZASERVICO")]
    [Telerik.OpenAccess.ColumnAttribute("NATUREZASERVICO", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Int32, IsNullable=true, Length=00000000, Scale=00000000, SqlType="INTEGER")]
    public virtual int? NATUREZASERVICO {
      get {
        return OpenAccessEnhancedGet_nATUREZASERVICO(this);
      }
      set {
        OpenAccessEnhancedSet_nATUREZASERVICO(this, value);
      }
    }

    /// <summary>
    /// Independent INTEGER column with the same nullable int? handling as the two above.
    /// </summary>
    [Telerik.OpenAccess.StorageAttribute("_rEGIMETRIBSERVICO")]
    [Telerik.OpenAccess.ColumnAttribute("REGIMETRIBSERVICO", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Int32, IsNullable=true, Length=00000000, Scale=00000000, SqlType="INTEGER")]
    public virtual int? REGIMETRIBSERVICO {
      get {
        return OpenAccessEnhancedGet_rEGIMETRIBSERVICO(this);
      }
      set {
        OpenAccessEnhancedSet_rEGIMETRIBSERVICO(this, value);
      }
    }
    
    /// <summary>
    /// This property and the two following decimal columns share the NUMERIC(15,2) mapping. They
    /// are stored and returned as given.
    /// </summary>
    [Telerik.OpenAccess.StorageAttribute("_vALORCSLL")]
    [Telerik.OpenAccess.ColumnAttribute("VALORCSLL", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Decimal, IsNullable=true, Length=15, Scale=2, SqlType="NUMERIC")]
    public virtual decimal? VALORCSLL {
      get {
        return OpenAccessEnhancedGet_vALORCSLL(this);
      }
      set {
        OpenAccessEnhancedSet_vALORCSLL(this, value);
      }
    }

    /// <summary>
    /// Independent decimal column. Nothing here derives it from VALORCSLL or VALORDEDUCAOSERVICO.
    /// </summary>
    [Telerik.OpenAccess.StorageAttribute("_vALORINSSSERVICO")]
    [Telerik.OpenAccess.ColumnAttribute("VALORINSSSERVICO", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Decimal, IsNullable=true, Length=15, Scale=2, SqlType="NUMERIC")]
    public virtual decimal? VALORINSSSERVICO {
      get {
        return OpenAccessEnhancedGet_vALORINSSSERVICO(this);
      }
      set {
        OpenAccessEnhancedSet_vALORINSSSERVICO(this, value);
      }
    }

    /// <summary>
    /// Independent decimal column with the same precision limits as the rest: at most
    /// 9999999999999.99 in magnitude.
    /// </summary>
    [Telerik.OpenAccess.StorageAttribute("_vALORDEDUCAOSERVICO")]
    [Telerik.OpenAccess.ColumnAttribute("VALORDEDUCAOSERVICO", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Decimal, IsNullable=true, Length=15, Scale=2, SqlType="NUMERIC")]
    public virtual decimal? VALORDEDUCAOSERVICO {
      get {
        return OpenAccessEnhancedGet_vALORDEDUCAOSERVICO(this);
      }
      set {
        OpenAccessEnhancedSet_vALORDEDUCAOSERVICO(this, value);
      }
    }
    
    /// <summary>
    /// Forty-four characters wide. The accessors neither pad nor trim, so a shorter string is
    /// stored as given.
    /// </summary>
    [Telerik.OpenAccess.StorageAttribute("_cHAVE_NFE")]
    [Telerik.OpenAccess.ColumnAttribute("CHAVE_NFE", OpenAccessType=Telerik.OpenAccess.OpenAccessType.String, IsNullable=true, Length=44, Scale=00000000, SqlType="VARCHAR")]
    public virtual string CHAVE_NFE {
      get {
        return OpenAccessEnhancedGet_cHAVE_NFE(this);
      }
      set {
        OpenAccessEnhancedSet_cHAVE_NFE(this, value);
      }
    }
    
    /// <summary>
    /// This property and ISSNTRIBUTADO below are decimal columns named like the ISS values above,
    /// but each is mapped on its own with no computed link.
    /// </summary>
    [Telerik.OpenAccess.StorageAttribute("_iSSRETIDO")]
    [Telerik.OpenAccess.ColumnAttribute("ISSRETIDO", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Decimal, IsNullable=true, Length=15, Scale=2, SqlType="NUMERIC")]
    public virtual decimal? ISSRETIDO {
      get {
        return OpenAccessEnhancedGet_iSSRETIDO(this);
      }
      set {
        OpenAccessEnhancedSet_iSSRETIDO(this, value);
      }
    }

    /// <summary>
    /// Independent NUMERIC(15,2) column, stored and read through its own helper pair.
    /// </summary>
    [Telerik.OpenAccess.StorageAttribute("_iSSNTRIBUTADO")]
    [Telerik.OpenAccess.ColumnAttribute("ISSNTRIBUTADO", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Decimal, IsNullable=true, Length=15, Scale=2, SqlType="NUMERIC")]
    public virtual decimal? ISSNTRIBUTADO {
      get {
        return OpenAccessEnhancedGet_iSSNTRIBUTADO(this);
      }
      set {
        OpenAccessEnhancedSet_iSSNTRIBUTADO(this, value);
      }
    }
    
    /// <summary>
    /// This property and ID_VEICULO2 are two separate BIGINT columns. Setting one does not affect
    /// the other, and either may be null independently.
    /// </summary>
    [Telerik.OpenAccess.StorageAttribute("_iD_VEICULO1")]
    [Telerik.OpenAccess.ColumnAttribute("ID_VEICULO1", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Int64, IsNullable=true, Length=00000000, Scale=00000000, SqlType="BIGINT")]
    public virtual long? ID_VEICULO1 {
      get {
        return OpenAccessEnhancedGet_iD_VEICULO1(this);
      }
      set {
        OpenAccessEnhancedSet_iD_VEICULO1(this, value);
      }
    }

    /// <summary>
    /// Second vehicle identifier with the same long?/BIGINT mapping as ID_VEICULO1.
    /// </summary>
    [Telerik.OpenAccess.StorageAttribute("_iD_VEICULO2")]
    [Telerik.OpenAccess.ColumnAttribute("ID_VEICULO2", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Int64, IsNullable=true, Length=00000000, Scale=00000000, SqlType="BIGINT")]
    public virtual long? ID_VEICULO2 {
      get {
        return OpenAccessEnhancedGet_iD_VEICULO2(this);
      }
      set {
        OpenAccessEnhancedSet_iD_VEICULO2(this, value);
      }
    }
    
    /// <summary>
    /// BIGINT column exposed as long?, mapped in the same way as the other Int64 identifiers in
    /// this part.
    /// </summary>
    [Telerik.OpenAccess.StorageAttribute("_iD_TEMP")]
    [Telerik.OpenAccess.ColumnAttribute("ID_TEMP", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Int64, IsNullable=true, Length=00000000, Scale=00000000, SqlType="BIGINT")]
    public virtual long? ID_TEMP {
      get {
        return OpenAccessEnhancedGet_iD_TEMP(this);
      }
      set {
        OpenAccessEnhancedSet_iD_TEMP(this, value);
      }
    }

    /// <summary>
    /// Independent decimal column with no derivation in this class.
    /// </summary>
    [Telerik.OpenAccess.StorageAttribute("_vRDESPESASPAT")]
    [Telerik.OpenAccess.ColumnAttribute("VRDESPESASPAT", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Decimal, IsNullable=true, Length=15, Scale=2, SqlType="NUMERIC")]
    public virtual decimal? VRDESPESASPAT {
      get {
        return OpenAccessEnhancedGet_vRDESPESASPAT(this);
      }
      set {
        OpenAccessEnhancedSet_vRDESPESASPAT(this, value);
      }
    }
    
    /// <summary>
    /// At 200 characters this is the widest text column in this part. Any string longer than that
    /// exceeds the declared length.
    /// </summary>
    [Telerik.OpenAccess.StorageAttribute("_eMAILENVIONFSE")]
    [Telerik.OpenAccess.ColumnAttribute("EMAILENVIONFSE", OpenAccessType=Telerik.OpenAccess.OpenAccessType.String, IsNullable=true, Length=200, Scale=00000000, SqlType="VARCHAR")]
    public virtual string EMAILENVIONFSE {
      get {
        return OpenAccessEnhancedGet_eMAILENVIONFSE(this);
      }
      set {
        OpenAccessEnhancedSet_eMAILENVIONFSE(this, value);
      }
    }
    
    /// <summary>
    /// Single-character column exposed as char?, mapped like IMPSINTEGRA and CODANTECIPACAOST. Null
    /// means the column holds NULL.
    /// </summary>
    [Telerik.OpenAccess.StorageAttribute("_cANCELAMENTOEXTEMPORANEO")]
    [Telerik.OpenAccess.ColumnAttribute("CANCELAMENTOEXTEMPORANEO", OpenAccessType=Telerik.OpenAccess.OpenAccessType.AnsiStringFixedLength, IsNullable=true, Length=1, Scale=00000000, SqlType="VARCHAR")]
    public virtual char? CANCELAMENTOEXTEMPORANEO {
      get {
        return OpenAccessEnhancedGet_cANCELAMENTOEXTEMPORANEO(this);
      }
      set {
        OpenAccessEnhancedSet_cANCELAMENTOEXTEMPORANEO(this, value);
      }
    }
    
  }
}
