/*
 * Maps one row of the CRECEBERCONDRECPADRAO table to an object that Telerik OpenAccess can load,
 * track and save. Each public property forwards to a static get/set helper pair. When no state
 * manager is attached, the helper touches the private backing field directly. When one is
 * attached, the helper routes the access through it by slot number, so the runtime can load
 * unloaded values on demand and record changes. Slots run 0 to 24 in alphabetical order of the
 * backing-field names, and the helpers, ReplaceField, ProvideField and the registration array in
 * the static constructor all use that same numbering. The object carries an int primary key
 * wrapped in an IntIdentity, a reference to EMPRESA that shares the NEMPRESA column, and an
 * inverse collection of PEDIDOVENDA rows.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Telerik.OpenAccess;
namespace ZENVOVIA.Vendas.Sinc.Model
{
/// <summary>
/// Optimistic concurrency uses the Changed strategy, and the class maps to the
/// CRECEBERCONDRECPADRAO table. PersistenceCapable is the contract through which the runtime calls
/// the OpenAccessEnhanced members further down.
/// </summary>
[global::Telerik.OpenAccess.ConcurrencyControlAttribute(global::Telerik.OpenAccess.OptimisticConcurrencyControlStrategy.Changed)]
[global::Telerik.OpenAccess.TableAttribute("CRECEBERCONDRECPADRAO")]
public  class CRECEBERCONDRECPADRAO : global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable {

    /// <summary>
    /// Backing fields hold the in-memory values. The static helpers use them, and the static
    /// constructor finds them by reflection on their exact names. Renaming one therefore also means
    /// changing its GetField string and keeping its slot number consistent across every switch and
    /// helper.
    /// </summary>
    private int iD;
    /// <summary>
    /// Maps to the same column that the EMPRESA reference names as its foreign key (SharedFields
    /// NEMPRESA). This string and the referenced EMPRESA therefore describe one value stored once
    /// in the row.
    /// </summary>
    private string nEMPRESA;
    private string dESCRICAO;
    private System.Nullable<int> nSEQPRODUTOSPRECOSTIPOS;
    private System.Nullable<char> eSPECIECRECEBER;
    private System.Nullable<int> nSEQHISTORICOS;
    private string hVARIAVEL;
    private System.Nullable<int> nROPARCELAS;
    private System.Nullable<int> nSEQCONTAS;
    private System.Nullable<char> tIPOGERACAOCRECEBER;
    private System.Nullable<int> nRODIASGERACAODIARIA;
    private System.Nullable<int> nRODIASPRIMEIRAPARC;
    /// <summary>
    /// Unlike the other single-character columns, this one is a plain char rather than a nullable
    /// one, and the property is Required. A fresh instance holds '\0' until it is assigned.
    /// </summary>
    private char tIPORECEBIMENTO;
    private System.Nullable<int> tIPOTEF;
    private System.Nullable<int> iDPDVFORMASPGTO;
    private System.Nullable<long> iDCONTA;
    private System.Nullable<long> iDHISTORICO;
    private System.Nullable<char> gERACRECCUPONS;
    private System.Nullable<char> gERARAUTOSAIDAS;
    private System.Nullable<int> oRDEMEXIBICAOECF;
    private System.Nullable<char> aBREGAVETAAUTOFECHARCUPOM;
    private System.Nullable<int> iDTRANSFDADOS;
    private string dIAFIXO;
    /// <summary>
    /// Reference to the related EMPRESA row. Its helpers skip the flags test that the scalar
    /// helpers make and consult the state manager whenever one is attached.
    /// </summary>
    private EMPRESA eMPRESA;
    /// <summary>
    /// Set to an empty List by the constructor. The runtime may later replace it through
    /// ReplaceField or the static setter, for example with its own tracked list.
    /// </summary>
    private IList<PEDIDOVENDA> pEDIDOVENDAs;

#region Persistent Fields

// Field: public int ID
        [global::Telerik.OpenAccess.Storage("iD")]
    [System.ComponentModel.DataAnnotations.Key]
    [global::Telerik.OpenAccess.Column("ID", IsPrimaryKey=true, OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.Integer, Length=0, Scale=0, SqlType="INTEGER")]
    [System.ComponentModel.DataAnnotations.Required]
    public virtual int ID
    {
        // Reads the key straight from iD with no state-manager lookup. For a row loaded from the
        // database, the key has already been written from the object id by
        // OpenAccessEnhancedNewInstance.
        get
        {
            return OpenAccessEnhancedGetiD(this);
        }
        // Writes reach the state manager whenever one is attached, whatever the flags hold, so a
        // key change on a managed object is always reported to the runtime.
        set
        {
            OpenAccessEnhancedSetiD(this, value);
        }
    }

// Field: public string NEMPRESA
        [global::Telerik.OpenAccess.Storage("nEMPRESA")]
    [global::Telerik.OpenAccess.Column("NEMPRESA", Length=3, OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.StringVariableLength, Scale=0, SqlType="VARCHAR")]
    [System.ComponentModel.DataAnnotations.StringLength(3)] // MaxLength
    [System.ComponentModel.DataAnnotations.Required]
    public virtual string NEMPRESA
    {
        // Required, at most 3 characters; the StringLength attribute and the VARCHAR column length
        // agree. Reading may trigger a load of slot 13 when that slot is not yet loaded.
        get
        {
            return OpenAccessEnhancedGetnEMPRESA(this);
        }
        // Setting this string does not update the EMPRESA reference object held in memory; the two
        // only share the underlying column.
        set
        {
            OpenAccessEnhancedSetnEMPRESA(this, value);
        }
    }

// Field: public string DESCRICAO
        [global::Telerik.OpenAccess.Storage("dESCRICAO")]
    [global::Telerik.OpenAccess.Column("DESCRICAO", Length=60, OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.StringVariableLength, Scale=0, SqlType="VARCHAR")]
    [System.ComponentModel.DataAnnotations.Required]
    [System.ComponentModel.DataAnnotations.StringLength(60)] // MaxLength
    public virtual string DESCRICAO
    {
        // Required text of at most 60 characters, held in slot 1. As with the other Required
        // properties, the rule is a data-annotation check and is not tested by the getter or
        // setter.
        get
        {
            return OpenAccessEnhancedGetdESCRICAO(this);
        }
        set
        {
            OpenAccessEnhancedSetdESCRICAO(this, value);
        }
    }

// Field: public System.Nullable<int> NSEQPRODUTOSPRECOSTIPOS
        [global::Telerik.OpenAccess.Storage("nSEQPRODUTOSPRECOSTIPOS")]
    [global::Telerik.OpenAccess.Column("NSEQPRODUTOSPRECOSTIPOS", IsNullable=true, OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.Integer, Length=0, Scale=0, SqlType="INTEGER")]
    public virtual System.Nullable<int> NSEQPRODUTOSPRECOSTIPOS
    {
        // Nullable INTEGER column held in slot 19; a null value here corresponds to SQL NULL in
        // the row.
        get
        {
            return OpenAccessEnhancedGetnSEQPRODUTOSPRECOSTIPOS(this);
        }
        set
        {
            OpenAccessEnhancedSetnSEQPRODUTOSPRECOSTIPOS(this, value);
        }
    }

// Field: public System.Nullable<char> ESPECIECRECEBER
        [global::Telerik.OpenAccess.Storage("eSPECIECRECEBER")]
    [global::Telerik.OpenAccess.Column("ESPECIECRECEBER", IsNullable=true, OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.Char, Length=1, Scale=0, SqlType="VARCHAR")]
    public virtual System.Nullable<char> ESPECIECRECEBER
    {
        // A single character stored in a VARCHAR column of length 1, held in slot 4. Null means
        // the column holds no value.
        get
        {
            return OpenAccessEnhancedGeteSPECIECRECEBER(this);
        }
        set
        {
            OpenAccessEnhancedSeteSPECIECRECEBER(this, value);
        }
    }

// Field: public System.Nullable<int> NSEQHISTORICOS
        [global::Telerik.OpenAccess.Storage("nSEQHISTORICOS")]
    [global::Telerik.OpenAccess.Column("NSEQHISTORICOS", IsNullable=true, OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.Integer, Length=0, Scale=0, SqlType="INTEGER")]
    public virtual System.Nullable<int> NSEQHISTORICOS
    {
        // Nullable INTEGER column held in slot 18, read and written through the nullable helpers.
        get
        {
            return OpenAccessEnhancedGetnSEQHISTORICOS(this);
        }
        set
        {
            OpenAccessEnhancedSetnSEQHISTORICOS(this, value);
        }
    }

// Field: public string HVARIAVEL
        [global::Telerik.OpenAccess.Storage("hVARIAVEL")]
    [global::Telerik.OpenAccess.Column("HVARIAVEL", IsNullable=true, Length=300, OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.StringVariableLength, Scale=0, SqlType="VARCHAR")]
    [System.ComponentModel.DataAnnotations.StringLength(300)] // MaxLength
    public virtual string HVARIAVEL
    {
        // Optional text of at most 300 characters, held in slot 7. The 300 limit appears both in
        // StringLength and in the column length.
        get
        {
            return OpenAccessEnhancedGethVARIAVEL(this);
        }
        set
        {
            OpenAccessEnhancedSethVARIAVEL(this, value);
        }
    }

// Field: public System.Nullable<int> NROPARCELAS
        [global::Telerik.OpenAccess.Storage("nROPARCELAS")]
    [global::Telerik.OpenAccess.Column("NROPARCELAS", IsNullable=true, OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.Integer, Length=0, Scale=0, SqlType="INTEGER")]
    public virtual System.Nullable<int> NROPARCELAS
    {
        // Nullable INTEGER column held in slot 16. No range is checked here, so zero or negative
        // values are stored as given.
        get
        {
            return OpenAccessEnhancedGetnROPARCELAS(this);
        }
        set
        {
            OpenAccessEnhancedSetnROPARCELAS(this, value);
        }
    }

// Field: public System.Nullable<int> NSEQCONTAS
        [global::Telerik.OpenAccess.Storage("nSEQCONTAS")]
    [global::Telerik.OpenAccess.Column("NSEQCONTAS", IsNullable=true, OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.Integer, Length=0, Scale=0, SqlType="INTEGER")]
    public virtual System.Nullable<int> NSEQCONTAS
    {
        // Nullable INTEGER column held in slot 17. It is kept separately from the BIGINT ID_CONTA
        // column behind IDCONTA; neither property changes the other.
        get
        {
            return OpenAccessEnhancedGetnSEQCONTAS(this);
        }
        set
        {
            OpenAccessEnhancedSetnSEQCONTAS(this, value);
        }
    }

// Field: public System.Nullable<char> TIPOGERACAOCRECEBER
        [global::Telerik.OpenAccess.Storage("tIPOGERACAOCRECEBER")]
    [global::Telerik.OpenAccess.Column("TIPOGERACAOCRECEBER", IsNullable=true, OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.Char, Length=1, Scale=0, SqlType="VARCHAR")]
    public virtual System.Nullable<char> TIPOGERACAOCRECEBER
    {
        // Single character in a VARCHAR(1) column, nullable, held in slot 22.
        get
        {
            return OpenAccessEnhancedGettIPOGERACAOCRECEBER(this);
        }
        set
        {
            OpenAccessEnhancedSettIPOGERACAOCRECEBER(this, value);
        }
    }

// Field: public System.Nullable<int> NRODIASGERACAODIARIA
        [global::Telerik.OpenAccess.Storage("nRODIASGERACAODIARIA")]
    [global::Telerik.OpenAccess.Column("NRODIASGERACAODIARIA", IsNullable=true, OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.Integer, Length=0, Scale=0, SqlType="INTEGER")]
    public virtual System.Nullable<int> NRODIASGERACAODIARIA
    {
        // Nullable INTEGER column held in slot 14. Any int, including zero or negative, passes
        // through unchanged.
        get
        {
            return OpenAccessEnhancedGetnRODIASGERACAODIARIA(this);
        }
        set
        {
            OpenAccessEnhancedSetnRODIASGERACAODIARIA(this, value);
        }
    }

// Field: public System.Nullable<int> NRODIASPRIMEIRAPARC
        [global::Telerik.OpenAccess.Storage("nRODIASPRIMEIRAPARC")]
    [global::Telerik.OpenAccess.Column("NRODIASPRIMEIRAPARC", IsNullable=true, OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.Integer, Length=0, Scale=0, SqlType="INTEGER")]
    public virtual System.Nullable<int> NRODIASPRIMEIRAPARC
    {
        // Nullable INTEGER column held in slot 15. Any int, including zero or negative, passes
        // through unchanged.
        get
        {
            return OpenAccessEnhancedGetnRODIASPRIMEIRAPARC(this);
        }
        set
        {
            OpenAccessEnhancedSetnRODIASPRIMEIRAPARC(this, value);
        }
    }

// Field: public char TIPORECEBIMENTO
        [global::Telerik.OpenAccess.Storage("tIPORECEBIMENTO")]
    [global::Telerik.OpenAccess.Column("TIPORECEBIMENTO", Length=1, OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.Char, Scale=0, SqlType="VARCHAR")]
    [System.ComponentModel.DataAnnotations.Required]
    public virtual char TIPORECEBIMENTO
    {
        // Required, non-nullable single character held in slot 23. Its helpers use GetField and
        // SetField instead of the nullable variants.
        get
        {
            return OpenAccessEnhancedGettIPORECEBIMENTO(this);
        }
        set
        {
            OpenAccessEnhancedSettIPORECEBIMENTO(this, value);
        }
    }

// Field: public System.Nullable<int> TIPOTEF
        [global::Telerik.OpenAccess.Storage("tIPOTEF")]
    [global::Telerik.OpenAccess.Column("TIPOTEF", IsNullable=true, OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.Integer, Length=0, Scale=0, SqlType="INTEGER")]
    public virtual System.Nullable<int> TIPOTEF
    {
        // Nullable INTEGER column held in slot 24.
        get
        {
            return OpenAccessEnhancedGettIPOTEF(this);
        }
        set
        {
            OpenAccessEnhancedSettIPOTEF(this, value);
        }
    }

// Field: public System.Nullable<int> IDPDVFORMASPGTO
        [global::Telerik.OpenAccess.Storage("iDPDVFORMASPGTO")]
    [global::Telerik.OpenAccess.Column("ID_PDVFORMASPGTO", IsNullable=true, OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.Integer, Length=0, Scale=0, SqlType="INTEGER")]
    public virtual System.Nullable<int> IDPDVFORMASPGTO
    {
        // Maps to column ID_PDVFORMASPGTO; the property name drops the underscore. Nullable
        // INTEGER held in slot 11.
        get
        {
            return OpenAccessEnhancedGetiDPDVFORMASPGTO(this);
        }
        set
        {
            OpenAccessEnhancedSetiDPDVFORMASPGTO(this, value);
        }
    }

// Field: public System.Nullable<long> IDCONTA
        [global::Telerik.OpenAccess.Storage("iDCONTA")]
    [global::Telerik.OpenAccess.Column("ID_CONTA", IsNullable=true, OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.BigInt, Length=0, Scale=0, SqlType="BIGINT")]
    public virtual System.Nullable<long> IDCONTA
    {
        // Maps to BIGINT column ID_CONTA, so the value is a nullable long rather than an int. It
        // is held in slot 9.
        get
        {
            return OpenAccessEnhancedGetiDCONTA(this);
        }
        set
        {
            OpenAccessEnhancedSetiDCONTA(this, value);
        }
    }

// Field: public System.Nullable<long> IDHISTORICO
        [global::Telerik.OpenAccess.Storage("iDHISTORICO")]
    [global::Telerik.OpenAccess.Column("ID_HISTORICO", IsNullable=true, OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.BigInt, Length=0, Scale=0, SqlType="BIGINT")]
    public virtual System.Nullable<long> IDHISTORICO
    {
        // Maps to BIGINT column ID_HISTORICO as a nullable long held in slot 10. It is independent
        // of the INTEGER column behind NSEQHISTORICOS.
        get
        {
            return OpenAccessEnhancedGetiDHISTORICO(this);
        }
        set
        {
            OpenAccessEnhancedSetiDHISTORICO(this, value);
        }
    }

// Field: public System.Nullable<char> GERACRECCUPONS
        [global::Telerik.OpenAccess.Storage("gERACRECCUPONS")]
    [global::Telerik.OpenAccess.Column("GERA_CREC_CUPONS", IsNullable=true, OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.Char, Length=1, Scale=0, SqlType="VARCHAR")]
    public virtual System.Nullable<char> GERACRECCUPONS
    {
        // Maps to column GERA_CREC_CUPONS, a nullable single character held in slot 5.
        get
        {
            return OpenAccessEnhancedGetgERACRECCUPONS(this);
        }
        set
        {
            OpenAccessEnhancedSetgERACRECCUPONS(this, value);
        }
    }

// Field: public System.Nullable<char> GERARAUTOSAIDAS
        [global::Telerik.OpenAccess.Storage("gERARAUTOSAIDAS")]
    [global::Telerik.OpenAccess.Column("GERARAUTOSAIDAS", IsNullable=true, OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.Char, Length=1, Scale=0, SqlType="VARCHAR")]
    public virtual System.Nullable<char> GERARAUTOSAIDAS
    {
        // Maps to column GERARAUTOSAIDAS, a nullable single character held in slot 6.
        get
        {
            return OpenAccessEnhancedGetgERARAUTOSAIDAS(this);
        }
        set
        {
            OpenAccessEnhancedSetgERARAUTOSAIDAS(this, value);
        }
    }

// Field: public System.Nullable<int> ORDEMEXIBICAOECF
        [global::Telerik.OpenAccess.Storage("oRDEMEXIBICAOECF")]
    [global::Telerik.OpenAccess.Column("ORDEM_EXIBICAO_ECF", IsNullable=true, OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.Integer, Length=0, Scale=0, SqlType="INTEGER")]
    public virtual System.Nullable<int> ORDEMEXIBICAOECF
    {
        // Maps to column ORDEM_EXIBICAO_ECF, a nullable INTEGER held in slot 20.
        get
        {
            return OpenAccessEnhancedGetoRDEMEXIBICAOECF(this);
        }
        set
        {
            OpenAccessEnhancedSetoRDEMEXIBICAOECF(this, value);
        }
    }

// Field: public System.Nullable<char> ABREGAVETAAUTOFECHARCUPOM
        [global::Telerik.OpenAccess.Storage("aBREGAVETAAUTOFECHARCUPOM")]
    [global::Telerik.OpenAccess.Column("ABRE_GAVETA_AUTO_FECHAR_CUPOM", IsNullable=true, OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.Char, Length=1, Scale=0, SqlType="VARCHAR")]
    public virtual System.Nullable<char> ABREGAVETAAUTOFECHARCUPOM
    {
        // Maps to column ABRE_GAVETA_AUTO_FECHAR_CUPOM, a nullable single character. It is slot 0
        // because its backing field sorts first alphabetically.
        get
        {
            return OpenAccessEnhancedGetaBREGAVETAAUTOFECHARCUPOM(this);
        }
        set
        {
            OpenAccessEnhancedSetaBREGAVETAAUTOFECHARCUPOM(this, value);
        }
    }

// Field: public System.Nullable<int> IDTRANSFDADOS
        [global::Telerik.OpenAccess.Storage("iDTRANSFDADOS")]
    [global::Telerik.OpenAccess.Column("ID_TRANSFDADOS", IsNullable=true, OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.Integer, Length=0, Scale=0, SqlType="INTEGER")]
    public virtual System.Nullable<int> IDTRANSFDADOS
    {
        // Maps to column ID_TRANSFDADOS, a nullable INTEGER held in slot 12.
        get
        {
            return OpenAccessEnhancedGetiDTRANSFDADOS(this);
        }
        set
        {
            OpenAccessEnhancedSetiDTRANSFDADOS(this, value);
        }
    }

// Field: public string DIAFIXO
        [global::Telerik.OpenAccess.Storage("dIAFIXO")]
    [global::Telerik.OpenAccess.Column("DIAFIXO", IsNullable=true, Length=2, OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.StringVariableLength, Scale=0, SqlType="VARCHAR")]
    [System.ComponentModel.DataAnnotations.StringLength(2)] // MaxLength
    public virtual string DIAFIXO
    {
        // Optional string of at most 2 characters held in slot 2. The length is declared, not
        // enforced, by the helpers.
        get
        {
            return OpenAccessEnhancedGetdIAFIXO(this);
        }
        set
        {
            OpenAccessEnhancedSetdIAFIXO(this, value);
        }
    }

// Field: public EMPRESA EMPRESA
        [global::Telerik.OpenAccess.ForeignKeyAssociation(ConstraintName="FK_CRECEBERCONDRECPADRAO_NE", SharedFields="NEMPRESA", TargetFields="NEMPRESA")]
    [global::Telerik.OpenAccess.Storage("eMPRESA")]
    public virtual EMPRESA EMPRESA
    {
        // Foreign-key association FK_CRECEBERCONDRECPADRAO_NE links NEMPRESA here to NEMPRESA on
        // EMPRESA. The reference itself is held in slot 3 and loaded through GetObjectField when
        // needed.
        get
        {
            return OpenAccessEnhancedGeteMPRESA(this);
        }
        set
        {
            OpenAccessEnhancedSeteMPRESA(this, value);
        }
    }

// Field: public IList<PEDIDOVENDA> PEDIDOVENDAs
        [global::Telerik.OpenAccess.Storage("pEDIDOVENDAs")]
    [global::Telerik.OpenAccess.Collection(InverseProperty="CRECEBERCONDRECPADRAO")]
    public virtual IList<PEDIDOVENDA> PEDIDOVENDAs
    {
        // There is no setter; callers add or remove PEDIDOVENDA items in the returned list. The
        // collection is the inverse side of PEDIDOVENDA.CRECEBERCONDRECPADRAO, held in slot 21.
        get
        {
            return OpenAccessEnhancedGetpEDIDOVENDAs(this);
        }
    }

#endregion

#region Public Methods

#endregion

#region Constructors

        /// <summary>
        /// Seeds the collection by writing the backing field directly, so a new, unattached object
        /// returns an empty list instead of null. OpenAccessEnhancedCreateInstance and both
        /// NewInstance overloads also start from this constructor before a state manager is
        /// attached.
        /// </summary>
        public CRECEBERCONDRECPADRAO() {
            this.pEDIDOVENDAs = new List<PEDIDOVENDA>();
        }

#endregion

#region OpenAccessData

	/// <summary>
	/// This and the state queries that follow answer false, null or nothing for an object with no
	/// state manager, meaning one not attached to the runtime. Otherwise they delegate to the state
	/// manager with this object as the subject.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public bool OpenAccessEnhancedIsPersistent() {
		if (this.OpenAccessEnhancedStateManager == null) return false;
		return this.OpenAccessEnhancedStateManager.IsPersistent(this);
	}

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public bool OpenAccessEnhancedIsTransactional() {
		if (this.OpenAccessEnhancedStateManager == null) return false;
		return this.OpenAccessEnhancedStateManager.IsTransactional(this);
	}

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public bool OpenAccessEnhancedIsNew() {
		if (this.OpenAccessEnhancedStateManager == null) return false;
		return this.OpenAccessEnhancedStateManager.IsNew(this);
	}

	/// <summary>
	/// fieldName is passed through unchanged to the state manager. A detached object reports every
	/// field as clean, whatever has been assigned to it.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public bool OpenAccessEnhancedIsDirty(string fieldName) {
		if (this.OpenAccessEnhancedStateManager == null) return false;
		return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
	}

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public bool OpenAccessEnhancedIsDeleted() {
		if (this.OpenAccessEnhancedStateManager == null) return false;
		return this.OpenAccessEnhancedStateManager.IsDeleted(this);
	}

	/// <summary>
	/// Marks one field changed so it is included in the next save. On a detached object the call
	/// silently does nothing.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public void OpenAccessEnhancedMakeDirty(string fieldName) {
		if (this.OpenAccessEnhancedStateManager == null) return;
		this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
	}

	/// <summary>
	/// Returns null for a detached object, so callers must check before using the result.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public global::Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager() {
		if (this.OpenAccessEnhancedStateManager == null) return null;
		return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
	}

	/// <summary>
	/// The returned id is an IntIdentity for this class once the object is attached. It is null
	/// while the object is detached.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId() {
		if (this.OpenAccessEnhancedStateManager == null) return null;
		return this.OpenAccessEnhancedStateManager.GetObjectId(this);
	}

/// <summary>
/// Slot 0 (0 + inherited count 0). When flags are positive, a state manager exists and the slot is
/// not loaded, the value comes from GetNullableField, which is also handed the current field value.
/// A loaded slot, zero or negative flags, or no state manager all fall through to the raw field.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public static System.Nullable<char> OpenAccessEnhancedGetaBREGAVETAAUTOFECHARCUPOM(global::ZENVOVIA.Vendas.Sinc.Model.CRECEBERCONDRECPADRAO owner) {
	if (owner.OpenAccessEnhancedFlags > 0) {
		global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
		if (stateManager != null) {
			int fieldNumber = 0 + CRECEBERCONDRECPADRAO.OpenAccessEnhancedInheritedFieldCount;
			if (!stateManager.IsLoaded(owner, fieldNumber))
				return stateManager.GetNullableField(owner, fieldNumber, owner.aBREGAVETAAUTOFECHARCUPOM);
		}
	}
	return owner.aBREGAVETAAUTOFECHARCUPOM;
}

/// <summary>
/// Tests flags != 0 rather than &gt; 0, so negative flags still send writes through
/// SetNullableField with both the old and the new value. On that path the state manager takes over
/// the write and the field is not assigned here.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public static void OpenAccessEnhancedSetaBREGAVETAAUTOFECHARCUPOM(global::ZENVOVIA.Vendas.Sinc.Model.CRECEBERCONDRECPADRAO owner, System.Nullable<char> value) {
	if (owner.OpenAccessEnhancedFlags != 0) {
		global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
		if (stateManager != null) {
			stateManager.SetNullableField(owner, 0 + CRECEBERCONDRECPADRAO.OpenAccessEnhancedInheritedFieldCount, owner.aBREGAVETAAUTOFECHARCUPOM, value);
			return;
		}
	}
	owner.aBREGAVETAAUTOFECHARCUPOM = value;
}

/// <summary>
/// Slot 1. Reads use GetStringField on the load-on-demand path; for example, with
/// InheritedFieldCount 0 the runtime is asked for field 1 + 0 = 1.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public static string OpenAccessEnhancedGetdESCRICAO(global::ZENVOVIA.Vendas.Sinc.Model.CRECEBERCONDRECPADRAO owner) {
	if (owner.OpenAccessEnhancedFlags > 0) {
		global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
		if (stateManager != null) {
			int fieldNumber = 1 + CRECEBERCONDRECPADRAO.OpenAccessEnhancedInheritedFieldCount;
			if (!stateManager.IsLoaded(owner, fieldNumber))
				return stateManager.GetStringField(owner, fieldNumber, owner.dESCRICAO);
		}
	}
	return owner.dESCRICAO;
}

/// <summary>
/// Hands the state manager the old value owner.dESCRICAO together with the new one. Without a state
/// manager the string is stored as given, including null or text longer than 60 characters.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public static void OpenAccessEnhancedSetdESCRICAO(global::ZENVOVIA.Vendas.Sinc.Model.CRECEBERCONDRECPADRAO owner, string value) {
	if (owner.OpenAccessEnhancedFlags != 0) {
		global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
		if (stateManager != null) {
			stateManager.SetStringField(owner, 1 + CRECEBERCONDRECPADRAO.OpenAccessEnhancedInheritedFieldCount, owner.dESCRICAO, value);
			return;
		}
	}
	owner.dESCRICAO = value;
}

/// <summary>
/// Slot 2, read through GetStringField when the slot is unloaded and flags are positive.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public static string OpenAccessEnhancedGetdIAFIXO(global::ZENVOVIA.Vendas.Sinc.Model.CRECEBERCONDRECPADRAO owner) {
	if (owner.OpenAccessEnhancedFlags > 0) {
		global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
		if (stateManager != null) {
			int fieldNumber = 2 + CRECEBERCONDRECPADRAO.OpenAccessEnhancedInheritedFieldCount;
			if (!stateManager.IsLoaded(owner, fieldNumber))
				return stateManager.GetStringField(owner, fieldNumber, owner.dIAFIXO);
		}
	}
	return owner.dIAFIXO;
}

/// <summary>
/// Slot 2. The 2-character limit is not checked here, so a longer string reaches the field or the
/// state manager unchanged.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public static void OpenAccessEnhancedSetdIAFIXO(global::ZENVOVIA.Vendas.Sinc.Model.CRECEBERCONDRECPADRAO owner, string value) {
	if (owner.OpenAccessEnhancedFlags != 0) {
		global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
		if (stateManager != null) {
			stateManager.SetStringField(owner, 2 + CRECEBERCONDRECPADRAO.OpenAccessEnhancedInheritedFieldCount, owner.dIAFIXO, value);
			return;
		}
	}
	owner.dIAFIXO = value;
}

/// <summary>
/// Reference getter with no flags test. Any attached state manager is asked for slot 3 when that
/// slot is not loaded, and the object it returns is cast to EMPRESA.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public static global::ZENVOVIA.Vendas.Sinc.Model.EMPRESA OpenAccessEnhancedGeteMPRESA(global::ZENVOVIA.Vendas.Sinc.Model.CRECEBERCONDRECPADRAO owner) {
	global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
	if (stateManager != null) {
		int fieldNumber = 3 + CRECEBERCONDRECPADRAO.OpenAccessEnhancedInheritedFieldCount;
		if (!stateManager.IsLoaded(owner, fieldNumber))
			return (global::ZENVOVIA.Vendas.Sinc.Model.EMPRESA)stateManager.GetObjectField(owner, fieldNumber, owner.eMPRESA);
	}
	return owner.eMPRESA;
}

/// <summary>
/// Slot 3 through SetObjectField. This helper does not touch nEMPRESA; the column sharing is
/// declared only by the attribute on the EMPRESA property.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public static void OpenAccessEnhancedSeteMPRESA(global::ZENVOVIA.Vendas.Sinc.Model.CRECEBERCONDRECPADRAO owner, global::ZENVOVIA.Vendas.Sinc.Model.EMPRESA value) {
	global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
	if (stateManager != null) {
		stateManager.SetObjectField(owner, 3 + CRECEBERCONDRECPADRAO.OpenAccessEnhancedInheritedFieldCount, owner.eMPRESA, value);
		return;
	}
	owner.eMPRESA = value;
}

/// <summary>
/// Slot 4, using the same nullable load-on-demand path as slot 0.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public static System.Nullable<char> OpenAccessEnhancedGeteSPECIECRECEBER(global::ZENVOVIA.Vendas.Sinc.Model.CRECEBERCONDRECPADRAO owner) {
	if (owner.OpenAccessEnhancedFlags > 0) {
		global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
		if (stateManager != null) {
			int fieldNumber = 4 + CRECEBERCONDRECPADRAO.OpenAccessEnhancedInheritedFieldCount;
			if (!stateManager.IsLoaded(owner, fieldNumber))
				return stateManager.GetNullableField(owner, fieldNumber, owner.eSPECIECRECEBER);
		}
	}
	return owner.eSPECIECRECEBER;
}

/// <summary>
/// Slot 4. The old value is passed alongside the new one so the state manager has both.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public static void OpenAccessEnhancedSeteSPECIECRECEBER(global::ZENVOVIA.Vendas.Sinc.Model.CRECEBERCONDRECPADRAO owner, System.Nullable<char> value) {
	if (owner.OpenAccessEnhancedFlags != 0) {
		global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
		if (stateManager != null) {
			stateManager.SetNullableField(owner, 4 + CRECEBERCONDRECPADRAO.OpenAccessEnhancedInheritedFieldCount, owner.eSPECIECRECEBER, value);
			return;
		}
	}
	owner.eSPECIECRECEBER = value;
}

/// <summary>
/// Slot 5, using the same nullable load-on-demand path as slot 0.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public static System.Nullable<char> OpenAccessEnhancedGetgERACRECCUPONS(global::ZENVOVIA.Vendas.Sinc.Model.CRECEBERCONDRECPADRAO owner) {
	if (owner.OpenAccessEnhancedFlags > 0) {
		global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
		if (stateManager != null) {
			int fieldNumber = 5 + CRECEBERCONDRECPADRAO.OpenAccessEnhancedInheritedFieldCount;
			if (!stateManager.IsLoaded(owner, fieldNumber))
				return stateManager.GetNullableField(owner, fieldNumber, owner.gERACRECCUPONS);
		}
	}
	return owner.gERACRECCUPONS;
}

/// <summary>
/// Slot 5. Without a state manager, or with flags of zero, the value is stored directly.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public static void OpenAccessEnhancedSetgERACRECCUPONS(global::ZENVOVIA.Vendas.Sinc.Model.CRECEBERCONDRECPADRAO owner, System.Nullable<char> value) {
	if (owner.OpenAccessEnhancedFlags != 0) {
		global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
		if (stateManager != null) {
			stateManager.SetNullableField(owner, 5 + CRECEBERCONDRECPADRAO.OpenAccessEnhancedInheritedFieldCount, owner.gERACRECCUPONS, value);
			return;
		}
	}
	owner.gERACRECCUPONS = value;
}

/// <summary>
/// Slot 6, using the same nullable load-on-demand path as slot 0.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public static System.Nullable<char> OpenAccessEnhancedGetgERARAUTOSAIDAS(global::ZENVOVIA.Vendas.Sinc.Model.CRECEBERCONDRECPADRAO owner) {
	if (owner.OpenAccessEnhancedFlags > 0) {
		global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
		if (stateManager != null) {
			int fieldNumber = 6 + CRECEBERCONDRECPADRAO.OpenAccessEnhancedInheritedFieldCount;
			if (!stateManager.IsLoaded(owner, fieldNumber))
				return stateManager.GetNullableField(owner, fieldNumber, owner.gERARAUTOSAIDAS);
		}
	}
	return owner.gERARAUTOSAIDAS;
}

/// <summary>
/// Slot 6. Without a state manager, or with flags of zero, the value is stored directly.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public static void OpenAccessEnhancedSetgERARAUTOSAIDAS(global::ZENVOVIA.Vendas.Sinc.Model.CRECEBERCONDRECPADRAO owner, System.Nullable<char> value) {
	if (owner.OpenAccessEnhancedFlags != 0) {
		global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
		if (stateManager != null) {
			stateManager.SetNullableField(owner, 6 + CRECEBERCONDRECPADRAO.OpenAccessEnhancedInheritedFieldCount, owner.gERARAUTOSAIDAS, value);
			return;
		}
	}
	owner.gERARAUTOSAIDAS = value;
}

/// <summary>
/// Slot 7. An unloaded string is fetched with GetStringField.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public static string OpenAccessEnhancedGethVARIAVEL(global::ZENVOVIA.Vendas.Sinc.Model.CRECEBERCONDRECPADRAO owner) {
	if (owner.OpenAccessEnhancedFlags > 0) {
		global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
		if (stateManager != null) {
			int fieldNumber = 7 + CRECEBERCONDRECPADRAO.OpenAccessEnhancedInheritedFieldCount;
			if (!stateManager.IsLoaded(owner, fieldNumber))
				return stateManager.GetStringField(owner, fieldNumber, owner.hVARIAVEL);
		}
	}
	return owner.hVARIAVEL;
}

/// <summary>
/// Slot 7. No length check is made against the 300-character limit.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public static void OpenAccessEnhancedSethVARIAVEL(global::ZENVOVIA.Vendas.Sinc.Model.CRECEBERCONDRECPADRAO owner, string value) {
	if (owner.OpenAccessEnhancedFlags != 0) {
		global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
		if (stateManager != null) {
			stateManager.SetStringField(owner, 7 + CRECEBERCONDRECPADRAO.OpenAccessEnhancedInheritedFieldCount, owner.hVARIAVEL, value);
			return;
		}
	}
	owner.hVARIAVEL = value;
}

/// <summary>
/// Returns the field without a load check. The key is not loaded lazily; it is copied in from the
/// object id by OpenAccessEnhancedCopyKeyFieldsFromObjectId.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public static int OpenAccessEnhancedGetiD(global::ZENVOVIA.Vendas.Sinc.Model.CRECEBERCONDRECPADRAO owner) {
	return owner.iD;
}

/// <summary>
/// Slot 8 through the non-nullable SetField. There is no flags test, so any attached state manager
/// sees the change.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public static void OpenAccessEnhancedSetiD(global::ZENVOVIA.Vendas.Sinc.Model.CRECEBERCONDRECPADRAO owner, int value) {
	global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
	if (stateManager != null) {
		stateManager.SetField(owner, 8 + CRECEBERCONDRECPADRAO.OpenAccessEnhancedInheritedFieldCount, owner.iD, value);
		return;
	}
	owner.iD = value;
}

/// <summary>
/// Slot 9, read as a nullable long through GetNullableField.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public static System.Nullable<long> OpenAccessEnhancedGetiDCONTA(global::ZENVOVIA.Vendas.Sinc.Model.CRECEBERCONDRECPADRAO owner) {
	if (owner.OpenAccessEnhancedFlags > 0) {
		global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
		if (stateManager != null) {
			int fieldNumber = 9 + CRECEBERCONDRECPADRAO.OpenAccessEnhancedInheritedFieldCount;
			if (!stateManager.IsLoaded(owner, fieldNumber))
				return stateManager.GetNullableField(owner, fieldNumber, owner.iDCONTA);
		}
	}
	return owner.iDCONTA;
}

/// <summary>
/// Slot 9. The old and new nullable long values are both handed to SetNullableField.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public static void OpenAccessEnhancedSetiDCONTA(global::ZENVOVIA.Vendas.Sinc.Model.CRECEBERCONDRECPADRAO owner, System.Nullable<long> value) {
	if (owner.OpenAccessEnhancedFlags != 0) {
		global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
		if (stateManager != null) {
			stateManager.SetNullableField(owner, 9 + CRECEBERCONDRECPADRAO.OpenAccessEnhancedInheritedFieldCount, owner.iDCONTA, value);
			return;
		}
	}
	owner.iDCONTA = value;
}

/// <summary>
/// Slot 10, read as a nullable long.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public static System.Nullable<long> OpenAccessEnhancedGetiDHISTORICO(global::ZENVOVIA.Vendas.Sinc.Model.CRECEBERCONDRECPADRAO owner) {
	if (owner.OpenAccessEnhancedFlags > 0) {
		global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
		if (stateManager != null) {
			int fieldNumber = 10 + CRECEBERCONDRECPADRAO.OpenAccessEnhancedInheritedFieldCount;
			if (!stateManager.IsLoaded(owner, fieldNumber))
				return stateManager.GetNullableField(owner, fieldNumber, owner.iDHISTORICO);
		}
	}
	return owner.iDHISTORICO;
}

/// <summary>
/// Slot 10, following the same flags and state-manager rules as the other nullable setters.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public static void OpenAccessEnhancedSetiDHISTORICO(global::ZENVOVIA.Vendas.Sinc.Model.CRECEBERCONDRECPADRAO owner, System.Nullable<long> value) {
	if (owner.OpenAccessEnhancedFlags != 0) {
		global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
		if (stateManager != null) {
			stateManager.SetNullableField(owner, 10 + CRECEBERCONDRECPADRAO.OpenAccessEnhancedInheritedFieldCount, owner.iDHISTORICO, value);
			return;
		}
	}
	owner.iDHISTORICO = value;
}

/// <summary>
/// Slot 11, read as a nullable int.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public static System.Nullable<int> OpenAccessEnhancedGetiDPDVFORMASPGTO(global::ZENVOVIA.Vendas.Sinc.Model.CRECEBERCONDRECPADRAO owner) {
	if (owner.OpenAccessEnhancedFlags > 0) {
		global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
		if (stateManager != null) {
			int fieldNumber = 11 + CRECEBERCONDRECPADRAO.OpenAccessEnhancedInheritedFieldCount;
			if (!stateManager.IsLoaded(owner, fieldNumber))
				return stateManager.GetNullableField(owner, fieldNumber, owner.iDPDVFORMASPGTO);
		}
	}
	return owner.iDPDVFORMASPGTO;
}

/// <summary>
/// Slot 11, following the same flags and state-manager rules as the other nullable setters.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public static void OpenAccessEnhancedSetiDPDVFORMASPGTO(global::ZENVOVIA.Vendas.Sinc.Model.CRECEBERCONDRECPADRAO owner, System.Nullable<int> value) {
	if (owner.OpenAccessEnhancedFlags != 0) {
		global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
		if (stateManager != null) {
			stateManager.SetNullableField(owner, 11 + CRECEBERCONDRECPADRAO.OpenAccessEnhancedInheritedFieldCount, owner.iDPDVFORMASPGTO, value);
			return;
		}
	}
	owner.iDPDVFORMASPGTO = value;
}

/// <summary>
/// Slot 12, read as a nullable int.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public static System.Nullable<int> OpenAccessEnhancedGetiDTRANSFDADOS(global::ZENVOVIA.Vendas.Sinc.Model.CRECEBERCONDRECPADRAO owner) {
	if (owner.OpenAccessEnhancedFlags > 0) {
		global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
		if (stateManager != null) {
			int fieldNumber = 12 + CRECEBERCONDRECPADRAO.OpenAccessEnhancedInheritedFieldCount;
			if (!stateManager.IsLoaded(owner, fieldNumber))
				return stateManager.GetNullableField(owner, fieldNumber, owner.iDTRANSFDADOS);
		}
	}
	return owner.iDTRANSFDADOS;
}

/// <summary>
/// Slot 12, following the same flags and state-manager rules as the other nullable setters.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public static void OpenAccessEnhancedSetiDTRANSFDADOS(global::ZENVOVIA.Vendas.Sinc.Model.CRECEBERCONDRECPADRAO owner, System.Nullable<int> value) {
	if (owner.OpenAccessEnhancedFlags != 0) {
		global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
		if (stateManager != null) {
			stateManager.SetNullableField(owner, 12 + CRECEBERCONDRECPADRAO.OpenAccessEnhancedInheritedFieldCount, owner.iDTRANSFDADOS, value);
			return;
		}
	}
	owner.iDTRANSFDADOS = value;
}

/// <summary>
/// Slot 13. This is the same column that the EMPRESA association uses as its foreign key.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public static string OpenAccessEnhancedGetnEMPRESA(global::ZENVOVIA.Vendas.Sinc.Model.CRECEBERCONDRECPADRAO owner) {
	if (owner.OpenAccessEnhancedFlags > 0) {
		global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
		if (stateManager != null) {
			int fieldNumber = 13 + CRECEBERCONDRECPADRAO.OpenAccessEnhancedInheritedFieldCount;
			if (!stateManager.IsLoaded(owner, fieldNumber))
				return stateManager.GetStringField(owner, fieldNumber, owner.nEMPRESA);
		}
	}
	return owner.nEMPRESA;
}

/// <summary>
/// Slot 13. Changing the string here leaves the in-memory EMPRESA reference as it was.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public static void OpenAccessEnhancedSetnEMPRESA(global::ZENVOVIA.Vendas.Sinc.Model.CRECEBERCONDRECPADRAO owner, string value) {
	if (owner.OpenAccessEnhancedFlags != 0) {
		global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
		if (stateManager != null) {
			stateManager.SetStringField(owner, 13 + CRECEBERCONDRECPADRAO.OpenAccessEnhancedInheritedFieldCount, owner.nEMPRESA, value);
			return;
		}
	}
	owner.nEMPRESA = value;
}

/// <summary>
/// Slot 14, read as a nullable int.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public static System.Nullable<int> OpenAccessEnhancedGetnRODIASGERACAODIARIA(global::ZENVOVIA.Vendas.Sinc.Model.CRECEBERCONDRECPADRAO owner) {
	if (owner.OpenAccessEnhancedFlags > 0) {
		global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
		if (stateManager != null) {
			int fieldNumber = 14 + CRECEBERCONDRECPADRAO.OpenAccessEnhancedInheritedFieldCount;
			if (!stateManager.IsLoaded(owner, fieldNumber))
				return stateManager.GetNullableField(owner, fieldNumber, owner.nRODIASGERACAODIARIA);
		}
	}
	return owner.nRODIASGERACAODIARIA;
}

/// <summary>
/// Slot 14. Any int value, or null, passes through unchanged.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public static void OpenAccessEnhancedSetnRODIASGERACAODIARIA(global::ZENVOVIA.Vendas.Sinc.Model.CRECEBERCONDRECPADRAO owner, System.Nullable<int> value) {
	if (owner.OpenAccessEnhancedFlags != 0) {
		global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
		if (stateManager != null) {
			stateManager.SetNullableField(owner, 14 + CRECEBERCONDRECPADRAO.OpenAccessEnhancedInheritedFieldCount, owner.nRODIASGERACAODIARIA, value);
			return;
		}
	}
	owner.nRODIASGERACAODIARIA = value;
}

/// <summary>
/// Slot 15, read as a nullable int.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public static System.Nullable<int> OpenAccessEnhancedGetnRODIASPRIMEIRAPARC(global::ZENVOVIA.Vendas.Sinc.Model.CRECEBERCONDRECPADRAO owner) {
	if (owner.OpenAccessEnhancedFlags > 0) {
		global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
		if (stateManager != null) {
			int fieldNumber = 15 + CRECEBERCONDRECPADRAO.OpenAccessEnhancedInheritedFieldCount;
			if (!stateManager.IsLoaded(owner, fieldNumber))
				return stateManager.GetNullableField(owner, fieldNumber, owner.nRODIASPRIMEIRAPARC);
		}
	}
	return owner.nRODIASPRIMEIRAPARC;
}

/// <summary>
/// Slot 15. Any int value, or null, passes through unchanged.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public static void OpenAccessEnhancedSetnRODIASPRIMEIRAPARC(global::ZENVOVIA.Vendas.Sinc.Model.CRECEBERCONDRECPADRAO owner, System.Nullable<int> value) {
	if (owner.OpenAccessEnhancedFlags != 0) {
		global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
		if (stateManager != null) {
			stateManager.SetNullableField(owner, 15 + CRECEBERCONDRECPADRAO.OpenAccessEnhancedInheritedFieldCount, owner.nRODIASPRIMEIRAPARC, value);
			return;
		}
	}
	owner.nRODIASPRIMEIRAPARC = value;
}

/// <summary>
/// Slot 16, read as a nullable int.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public static System.Nullable<int> OpenAccessEnhancedGetnROPARCELAS(global::ZENVOVIA.Vendas.Sinc.Model.CRECEBERCONDRECPADRAO owner) {
	if (owner.OpenAccessEnhancedFlags > 0) {
		global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
		if (stateManager != null) {
			int fieldNumber = 16 + CRECEBERCONDRECPADRAO.OpenAccessEnhancedInheritedFieldCount;
			if (!stateManager.IsLoaded(owner, fieldNumber))
				return stateManager.GetNullableField(owner, fieldNumber, owner.nROPARCELAS);
		}
	}
	return owner.nROPARCELAS;
}

/// <summary>
/// Slot 16. Any int value, or null, passes through unchanged.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public static void OpenAccessEnhancedSetnROPARCELAS(global::ZENVOVIA.Vendas.Sinc.Model.CRECEBERCONDRECPADRAO owner, System.Nullable<int> value) {
	if (owner.OpenAccessEnhancedFlags != 0) {
		global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
		if (stateManager != null) {
			stateManager.SetNullableField(owner, 16 + CRECEBERCONDRECPADRAO.OpenAccessEnhancedInheritedFieldCount, owner.nROPARCELAS, value);
			return;
		}
	}
	owner.nROPARCELAS = value;
}

/// <summary>
/// Slot 17, read as a nullable int.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public static System.Nullable<int> OpenAccessEnhancedGetnSEQCONTAS(global::ZENVOVIA.Vendas.Sinc.Model.CRECEBERCONDRECPADRAO owner) {
	if (owner.OpenAccessEnhancedFlags > 0) {
		global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
		if (stateManager != null) {
			int fieldNumber = 17 + CRECEBERCONDRECPADRAO.OpenAccessEnhancedInheritedFieldCount;
			if (!stateManager.IsLoaded(owner, fieldNumber))
				return stateManager.GetNullableField(owner, fieldNumber, owner.nSEQCONTAS);
		}
	}
	return owner.nSEQCONTAS;
}

/// <summary>
/// Slot 17, following the same flags and state-manager rules as the other nullable setters.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public static void OpenAccessEnhancedSetnSEQCONTAS(global::ZENVOVIA.Vendas.Sinc.Model.CRECEBERCONDRECPADRAO owner, System.Nullable<int> value) {
	if (owner.OpenAccessEnhancedFlags != 0) {
		global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
		if (stateManager != null) {
			stateManager.SetNullableField(owner, 17 + CRECEBERCONDRECPADRAO.OpenAccessEnhancedInheritedFieldCount, owner.nSEQCONTAS, value);
			return;
		}
	}
	owner.nSEQCONTAS = value;
}

/// <summary>
/// Slot 18, read as a nullable int.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public static System.Nullable<int> OpenAccessEnhancedGetnSEQHISTORICOS(global::ZENVOVIA.Vendas.Sinc.Model.CRECEBERCONDRECPADRAO owner) {
	if (owner.OpenAccessEnhancedFlags > 0) {
		global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
		if (stateManager != null) {
			int fieldNumber = 18 + CRECEBERCONDRECPADRAO.OpenAccessEnhancedInheritedFieldCount;
			if (!stateManager.IsLoaded(owner, fieldNumber))
				return stateManager.GetNullableField(owner, fieldNumber, owner.nSEQHISTORICOS);
		}
	}
	return owner.nSEQHISTORICOS;
}

/// <summary>
/// Slot 18, following the same flags and state-manager rules as the other nullable setters.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public static void OpenAccessEnhancedSetnSEQHISTORICOS(global::ZENVOVIA.Vendas.Sinc.Model.CRECEBERCONDRECPADRAO owner, System.Nullable<int> value) {
	if (owner.OpenAccessEnhancedFlags != 0) {
		global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
		if (stateManager != null) {
			stateManager.SetNullableField(owner, 18 + CRECEBERCONDRECPADRAO.OpenAccessEnhancedInheritedFieldCount, owner.nSEQHISTORICOS, value);
			return;
		}
	}
	owner.nSEQHISTORICOS = value;
}

/// <summary>
/// Slot 19, read as a nullable int.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public static System.Nullable<int> OpenAccessEnhancedGetnSEQPRODUTOSPRECOSTIPOS(global::ZENVOVIA.Vendas.Sinc.Model.CRECEBERCONDRECPADRAO owner) {
	if (owner.OpenAccessEnhancedFlags > 0) {
		global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
		if (stateManager != null) {
			int fieldNumber = 19 + CRECEBERCONDRECPADRAO.OpenAccessEnhancedInheritedFieldCount;
			if (!stateManager.IsLoaded(owner, fieldNumber))
				return stateManager.GetNullableField(owner, fieldNumber, owner.nSEQPRODUTOSPRECOSTIPOS);
		}
	}
	return owner.nSEQPRODUTOSPRECOSTIPOS;
}

/// <summary>
/// Slot 19, following the same flags and state-manager rules as the other nullable setters.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public static void OpenAccessEnhancedSetnSEQPRODUTOSPRECOSTIPOS(global::ZENVOVIA.Vendas.Sinc.Model.CRECEBERCONDRECPADRAO owner, System.Nullable<int> value) {
	if (owner.OpenAccessEnhancedFlags != 0) {
		global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
		if (stateManager != null) {
			stateManager.SetNullableField(owner, 19 + CRECEBERCONDRECPADRAO.OpenAccessEnhancedInheritedFieldCount, owner.nSEQPRODUTOSPRECOSTIPOS, value);
			return;
		}
	}
	owner.nSEQPRODUTOSPRECOSTIPOS = value;
}

/// <summary>
/// Slot 20, read as a nullable int.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public static System.Nullable<int> OpenAccessEnhancedGetoRDEMEXIBICAOECF(global::ZENVOVIA.Vendas.Sinc.Model.CRECEBERCONDRECPADRAO owner) {
	if (owner.OpenAccessEnhancedFlags > 0) {
		global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
		if (stateManager != null) {
			int fieldNumber = 20 + CRECEBERCONDRECPADRAO.OpenAccessEnhancedInheritedFieldCount;
			if (!stateManager.IsLoaded(owner, fieldNumber))
				return stateManager.GetNullableField(owner, fieldNumber, owner.oRDEMEXIBICAOECF);
		}
	}
	return owner.oRDEMEXIBICAOECF;
}

/// <summary>
/// Slot 20, following the same flags and state-manager rules as the other nullable setters.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public static void OpenAccessEnhancedSetoRDEMEXIBICAOECF(global::ZENVOVIA.Vendas.Sinc.Model.CRECEBERCONDRECPADRAO owner, System.Nullable<int> value) {
	if (owner.OpenAccessEnhancedFlags != 0) {
		global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
		if (stateManager != null) {
			stateManager.SetNullableField(owner, 20 + CRECEBERCONDRECPADRAO.OpenAccessEnhancedInheritedFieldCount, owner.oRDEMEXIBICAOECF, value);
			return;
		}
	}
	owner.oRDEMEXIBICAOECF = value;
}

/// <summary>
/// Slot 21, with no flags test, like the EMPRESA reference. An unloaded collection is fetched
/// through GetObjectField and cast to IList of PEDIDOVENDA.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public static global::System.Collections.Generic.IList<global::ZENVOVIA.Vendas.Sinc.Model.PEDIDOVENDA> OpenAccessEnhancedGetpEDIDOVENDAs(global::ZENVOVIA.Vendas.Sinc.Model.CRECEBERCONDRECPADRAO owner) {
	global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
	if (stateManager != null) {
		int fieldNumber = 21 + CRECEBERCONDRECPADRAO.OpenAccessEnhancedInheritedFieldCount;
		if (!stateManager.IsLoaded(owner, fieldNumber))
			return (global::System.Collections.Generic.IList<global::ZENVOVIA.Vendas.Sinc.Model.PEDIDOVENDA>)stateManager.GetObjectField(owner, fieldNumber, owner.pEDIDOVENDAs);
	}
	return owner.pEDIDOVENDAs;
}

/// <summary>
/// Not reached through the PEDIDOVENDAs property, which has no setter. When a state manager is
/// attached, it replaces the whole list through SetObjectField.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public static void OpenAccessEnhancedSetpEDIDOVENDAs(global::ZENVOVIA.Vendas.Sinc.Model.CRECEBERCONDRECPADRAO owner, global::System.Collections.Generic.IList<global::ZENVOVIA.Vendas.Sinc.Model.PEDIDOVENDA> value) {
	global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
	if (stateManager != null) {
		stateManager.SetObjectField(owner, 21 + CRECEBERCONDRECPADRAO.OpenAccessEnhancedInheritedFieldCount, owner.pEDIDOVENDAs, value);
		return;
	}
	owner.pEDIDOVENDAs = value;
}

/// <summary>
/// Slot 22, read as a nullable char.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public static System.Nullable<char> OpenAccessEnhancedGettIPOGERACAOCRECEBER(global::ZENVOVIA.Vendas.Sinc.Model.CRECEBERCONDRECPADRAO owner) {
	if (owner.OpenAccessEnhancedFlags > 0) {
		global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
		if (stateManager != null) {
			int fieldNumber = 22 + CRECEBERCONDRECPADRAO.OpenAccessEnhancedInheritedFieldCount;
			if (!stateManager.IsLoaded(owner, fieldNumber))
				return stateManager.GetNullableField(owner, fieldNumber, owner.tIPOGERACAOCRECEBER);
		}
	}
	return owner.tIPOGERACAOCRECEBER;
}

/// <summary>
/// Slot 22, following the same flags and state-manager rules as the other nullable setters.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public static void OpenAccessEnhancedSettIPOGERACAOCRECEBER(global::ZENVOVIA.Vendas.Sinc.Model.CRECEBERCONDRECPADRAO owner, System.Nullable<char> value) {
	if (owner.OpenAccessEnhancedFlags != 0) {
		global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
		if (stateManager != null) {
			stateManager.SetNullableField(owner, 22 + CRECEBERCONDRECPADRAO.OpenAccessEnhancedInheritedFieldCount, owner.tIPOGERACAOCRECEBER, value);
			return;
		}
	}
	owner.tIPOGERACAOCRECEBER = value;
}

/// <summary>
/// Slot 23. Because the value cannot be null, it is fetched with the generic GetField rather than
/// GetNullableField.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public static char OpenAccessEnhancedGettIPORECEBIMENTO(global::ZENVOVIA.Vendas.Sinc.Model.CRECEBERCONDRECPADRAO owner) {
	if (owner.OpenAccessEnhancedFlags > 0) {
		global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
		if (stateManager != null) {
			int fieldNumber = 23 + CRECEBERCONDRECPADRAO.OpenAccessEnhancedInheritedFieldCount;
			if (!stateManager.IsLoaded(owner, fieldNumber))
				return stateManager.GetField(owner, fieldNumber, owner.tIPORECEBIMENTO);
		}
	}
	return owner.tIPORECEBIMENTO;
}

/// <summary>
/// Slot 23 through SetField, with the old char passed alongside the new one.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public static void OpenAccessEnhancedSettIPORECEBIMENTO(global::ZENVOVIA.Vendas.Sinc.Model.CRECEBERCONDRECPADRAO owner, char value) {
	if (owner.OpenAccessEnhancedFlags != 0) {
		global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
		if (stateManager != null) {
			stateManager.SetField(owner, 23 + CRECEBERCONDRECPADRAO.OpenAccessEnhancedInheritedFieldCount, owner.tIPORECEBIMENTO, value);
			return;
		}
	}
	owner.tIPORECEBIMENTO = value;
}

/// <summary>
/// Slot 24, the last slot, read as a nullable int.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public static System.Nullable<int> OpenAccessEnhancedGettIPOTEF(global::ZENVOVIA.Vendas.Sinc.Model.CRECEBERCONDRECPADRAO owner) {
	if (owner.OpenAccessEnhancedFlags > 0) {
		global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
		if (stateManager != null) {
			int fieldNumber = 24 + CRECEBERCONDRECPADRAO.OpenAccessEnhancedInheritedFieldCount;
			if (!stateManager.IsLoaded(owner, fieldNumber))
				return stateManager.GetNullableField(owner, fieldNumber, owner.tIPOTEF);
		}
	}
	return owner.tIPOTEF;
}

/// <summary>
/// Slot 24, following the same flags and state-manager rules as the other nullable setters.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public static void OpenAccessEnhancedSettIPOTEF(global::ZENVOVIA.Vendas.Sinc.Model.CRECEBERCONDRECPADRAO owner, System.Nullable<int> value) {
	if (owner.OpenAccessEnhancedFlags != 0) {
		global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
		if (stateManager != null) {
			stateManager.SetNullableField(owner, 24 + CRECEBERCONDRECPADRAO.OpenAccessEnhancedInheritedFieldCount, owner.tIPOTEF, value);
			return;
		}
	}
	owner.tIPOTEF = value;
}

	/// <summary>
	/// When a state manager is already attached, it is asked through ReplacingStateManager to
	/// produce the new one, and the result is stored. A detached object simply takes the given
	/// manager.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public virtual void OpenAccessEnhancedReplaceStateManager(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
		if (this.OpenAccessEnhancedStateManager != null)
			this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
		else
			this.OpenAccessEnhancedStateManager = stateManager;
	}

	/// <summary>
	/// The runtime pushes one value in. The absolute field number minus the inherited count selects
	/// the case, and the matching Replacing call supplies the value, which is written straight to
	/// the backing field so the helpers' change reporting is bypassed. For example, fieldNumber 8
	/// selects case 8 and sets iD. A number outside 0 to 24 throws MemberAccessException. The state
	/// manager is used without a null check, so it must be attached first.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public virtual void OpenAccessEnhancedReplaceField(int fieldNumber) {
		switch (fieldNumber - CRECEBERCONDRECPADRAO.OpenAccessEnhancedInheritedFieldCount) {
		case 0: this.aBREGAVETAAUTOFECHARCUPOM = this.OpenAccessEnhancedStateManager.ReplacingNullableField<char>(this, fieldNumber); break;
		case 1: this.dESCRICAO = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
		case 2: this.dIAFIXO = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
		case 3: this.eMPRESA = (global::ZENVOVIA.Vendas.Sinc.Model.EMPRESA)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber); break;
		case 4: this.eSPECIECRECEBER = this.OpenAccessEnhancedStateManager.ReplacingNullableField<char>(this, fieldNumber); break;
		case 5: this.gERACRECCUPONS = this.OpenAccessEnhancedStateManager.ReplacingNullableField<char>(this, fieldNumber); break;
		case 6: this.gERARAUTOSAIDAS = this.OpenAccessEnhancedStateManager.ReplacingNullableField<char>(this, fieldNumber); break;
		case 7: this.hVARIAVEL = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
		case 8: this.iD = this.OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber); break;
		case 9: this.iDCONTA = this.OpenAccessEnhancedStateManager.ReplacingNullableField<long>(this, fieldNumber); break;
		case 10: this.iDHISTORICO = this.OpenAccessEnhancedStateManager.ReplacingNullableField<long>(this, fieldNumber); break;
		case 11: this.iDPDVFORMASPGTO = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber); break;
		case 12: this.iDTRANSFDADOS = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber); break;
		case 13: this.nEMPRESA = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
		case 14: this.nRODIASGERACAODIARIA = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber); break;
		case 15: this.nRODIASPRIMEIRAPARC = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber); break;
		case 16: this.nROPARCELAS = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber); break;
		case 17: this.nSEQCONTAS = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber); break;
		case 18: this.nSEQHISTORICOS = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber); break;
		case 19: this.nSEQPRODUTOSPRECOSTIPOS = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber); break;
		case 20: this.oRDEMEXIBICAOECF = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber); break;
		case 21: this.pEDIDOVENDAs = (global::System.Collections.Generic.IList<global::ZENVOVIA.Vendas.Sinc.Model.PEDIDOVENDA>)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber); break;
		case 22: this.tIPOGERACAOCRECEBER = this.OpenAccessEnhancedStateManager.ReplacingNullableField<char>(this, fieldNumber); break;
		case 23: this.tIPORECEBIMENTO = this.OpenAccessEnhancedStateManager.ReplacingField<char>(this, fieldNumber); break;
		case 24: this.tIPOTEF = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber); break;
		default: throw new global::System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
		}
	}

	/// <summary>
	/// The reverse of ReplaceField: it hands the current backing-field value of one slot to the
	/// state manager through the matching Provided call. The case numbers must match ReplaceField
	/// and the helpers slot for slot, or values would land in the wrong field.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public virtual void OpenAccessEnhancedProvideField(int fieldNumber) {
		switch (fieldNumber - CRECEBERCONDRECPADRAO.OpenAccessEnhancedInheritedFieldCount) {
		case 0: this.OpenAccessEnhancedStateManager.ProvidedNullableField<char>(this, fieldNumber, this.aBREGAVETAAUTOFECHARCUPOM); break;
		case 1: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.dESCRICAO); break;
		case 2: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.dIAFIXO); break;
		case 3: this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.eMPRESA); break;
		case 4: this.OpenAccessEnhancedStateManager.ProvidedNullableField<char>(this, fieldNumber, this.eSPECIECRECEBER); break;
		case 5: this.OpenAccessEnhancedStateManager.ProvidedNullableField<char>(this, fieldNumber, this.gERACRECCUPONS); break;
		case 6: this.OpenAccessEnhancedStateManager.ProvidedNullableField<char>(this, fieldNumber, this.gERARAUTOSAIDAS); break;
		case 7: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.hVARIAVEL); break;
		case 8: this.OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this.iD); break;
		case 9: this.OpenAccessEnhancedStateManager.ProvidedNullableField<long>(this, fieldNumber, this.iDCONTA); break;
		case 10: this.OpenAccessEnhancedStateManager.ProvidedNullableField<long>(this, fieldNumber, this.iDHISTORICO); break;
		case 11: this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.iDPDVFORMASPGTO); break;
		case 12: this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.iDTRANSFDADOS); break;
		case 13: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.nEMPRESA); break;
		case 14: this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.nRODIASGERACAODIARIA); break;
		case 15: this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.nRODIASPRIMEIRAPARC); break;
		case 16: this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.nROPARCELAS); break;
		case 17: this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.nSEQCONTAS); break;
		case 18: this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.nSEQHISTORICOS); break;
		case 19: this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.nSEQPRODUTOSPRECOSTIPOS); break;
		case 20: this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.oRDEMEXIBICAOECF); break;
		case 21: this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.pEDIDOVENDAs); break;
		case 22: this.OpenAccessEnhancedStateManager.ProvidedNullableField<char>(this, fieldNumber, this.tIPOGERACAOCRECEBER); break;
		case 23: this.OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this.tIPORECEBIMENTO); break;
		case 24: this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.tIPOTEF); break;
		default: throw new global::System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
		}
	}

	/// <summary>
	/// Lets an attached state manager act before this object is serialized. The state manager and
	/// flags fields are NonSerialized, so they are not carried across serialization.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public virtual void OpenAccessEnhancedPreSerialize() {
		if (this.OpenAccessEnhancedStateManager == null) return;
		this.OpenAccessEnhancedStateManager.PreSerialize(this);
	}

	/// <summary>
	/// Refreshes OpenAccessEnhancedFlags from the state manager. The sign and zero-ness of these
	/// flags decide whether the scalar helpers consult the state manager at all.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public virtual void OpenAccessEnhancedReplaceFlags() {
		if (this.OpenAccessEnhancedStateManager == null) return;
		this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
	}

	/// <summary>
	/// Replaces slots in the order given, and an empty array does nothing. An invalid entry throws
	/// partway through, leaving the earlier slots already replaced.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers) {
		for (int i = 0; i < fieldNumbers.Length; ++i) {
			this.OpenAccessEnhancedReplaceField(fieldNumbers[i]);
		}
	}

	/// <summary>
	/// Provides slots in the order given. An invalid entry throws after the earlier slots have
	/// already been handed over.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers) {
		for (int i = 0; i < fieldNumbers.Length; ++i) {
			this.OpenAccessEnhancedProvideField(fieldNumbers[i]);
		}
	}

	/// <summary>
	/// Factory handed to RegisterType so the runtime can create bare instances; each one starts
	/// with an empty PEDIDOVENDAs list from the constructor.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	private static global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance() {
		return new CRECEBERCONDRECPADRAO();
	}

	/// <summary>
	/// Runs once before the class is first used and registers the persistent layout with
	/// PersistentClassesRegistry. The array index of each entry is its slot number.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	static CRECEBERCONDRECPADRAO() {
		// 25 matches the number of entries in fieldInfoArray and the cases 0 to 24 in the
		// switches.
		CRECEBERCONDRECPADRAO.OpenAccessEnhancedSlotCount = 25;
		// Each entry binds a private instance field by its exact name through reflection. If a
		// name did not match, GetField would return null for that entry.
		global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fieldInfoArray = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[25];
		fieldInfoArray[0] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CRECEBERCONDRECPADRAO).GetField("aBREGAVETAAUTOFECHARCUPOM", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "ABREGAVETAAUTOFECHARCUPOM");
		fieldInfoArray[1] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CRECEBERCONDRECPADRAO).GetField("dESCRICAO", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "DESCRICAO");
		fieldInfoArray[2] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CRECEBERCONDRECPADRAO).GetField("dIAFIXO", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "DIAFIXO");
		// The two entries that hold references, EMPRESA here and PEDIDOVENDAs at index 21, pass
		// false as their second flag, where the scalar columns pass true.
		fieldInfoArray[3] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CRECEBERCONDRECPADRAO).GetField("eMPRESA", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, false, false, "EMPRESA");
		fieldInfoArray[4] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CRECEBERCONDRECPADRAO).GetField("eSPECIECRECEBER", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "ESPECIECRECEBER");
		fieldInfoArray[5] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CRECEBERCONDRECPADRAO).GetField("gERACRECCUPONS", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "GERACRECCUPONS");
		fieldInfoArray[6] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CRECEBERCONDRECPADRAO).GetField("gERARAUTOSAIDAS", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "GERARAUTOSAIDAS");
		fieldInfoArray[7] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CRECEBERCONDRECPADRAO).GetField("hVARIAVEL", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "HVARIAVEL");
		// The key field's entry is the only one whose first flag is true and whose second flag is
		// false.
		fieldInfoArray[8] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CRECEBERCONDRECPADRAO).GetField("iD", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), true, false, false, "ID");
		fieldInfoArray[9] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CRECEBERCONDRECPADRAO).GetField("iDCONTA", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "IDCONTA");
		fieldInfoArray[10] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CRECEBERCONDRECPADRAO).GetField("iDHISTORICO", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "IDHISTORICO");
		fieldInfoArray[11] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CRECEBERCONDRECPADRAO).GetField("iDPDVFORMASPGTO", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "IDPDVFORMASPGTO");
		fieldInfoArray[12] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CRECEBERCONDRECPADRAO).GetField("iDTRANSFDADOS", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "IDTRANSFDADOS");
		fieldInfoArray[13] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CRECEBERCONDRECPADRAO).GetField("nEMPRESA", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "NEMPRESA");
		fieldInfoArray[14] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CRECEBERCONDRECPADRAO).GetField("nRODIASGERACAODIARIA", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "NRODIASGERACAODIARIA");
		fieldInfoArray[15] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CRECEBERCONDRECPADRAO).GetField("nRODIASPRIMEIRAPARC", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "NRODIASPRIMEIRAPARC");
		fieldInfoArray[16] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CRECEBERCONDRECPADRAO).GetField("nROPARCELAS", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "NROPARCELAS");
		fieldInfoArray[17] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CRECEBERCONDRECPADRAO).GetField("nSEQCONTAS", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "NSEQCONTAS");
		fieldInfoArray[18] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CRECEBERCONDRECPADRAO).GetField("nSEQHISTORICOS", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "NSEQHISTORICOS");
		fieldInfoArray[19] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CRECEBERCONDRECPADRAO).GetField("nSEQPRODUTOSPRECOSTIPOS", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "NSEQPRODUTOSPRECOSTIPOS");
		fieldInfoArray[20] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CRECEBERCONDRECPADRAO).GetField("oRDEMEXIBICAOECF", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "ORDEMEXIBICAOECF");
		fieldInfoArray[21] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CRECEBERCONDRECPADRAO).GetField("pEDIDOVENDAs", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, false, false, "PEDIDOVENDAs");
		fieldInfoArray[22] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CRECEBERCONDRECPADRAO).GetField("tIPOGERACAOCRECEBER", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "TIPOGERACAOCRECEBER");
		fieldInfoArray[23] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CRECEBERCONDRECPADRAO).GetField("tIPORECEBIMENTO", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "TIPORECEBIMENTO");
		fieldInfoArray[24] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CRECEBERCONDRECPADRAO).GetField("tIPOTEF", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "TIPOTEF");
		// The managed identity type is the built-in IntIdentity, matching the single int key, and
		// no separate identity type is given.
		global::System.Type identityType = null;
		global::System.Type managedType = typeof(global::Telerik.OpenAccess.RT.OID.IntIdentity);
		// Registers the type, its identity type, its field layout and its factory in a single
		// call.
		global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(CRECEBERCONDRECPADRAO), managedType, fieldInfoArray, identityType, new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(CRECEBERCONDRECPADRAO.OpenAccessEnhancedCreateInstance));
	}

	/// <summary>
	/// 25 own slots plus 0 inherited, so this returns 25.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public static int OpenAccessEnhancedGetManagedFieldCount() {
		return 25 + CRECEBERCONDRECPADRAO.OpenAccessEnhancedInheritedFieldCount;
	}

	/// <summary>
	/// Always throws MemberAccessException. With a single int key, ids for this class are built by
	/// OpenAccessEnhancedNewObjectIdInstance from iD.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(global::Telerik.OpenAccess.IObjectId id) {
		throw new global::System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
	}

	/// <summary>
	/// Casts the id to IntIdentity, so an id of any other kind throws InvalidCastException. The key
	/// is written directly to iD, bypassing the setter and any change reporting.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(global::Telerik.OpenAccess.IObjectId id) {
		global::Telerik.OpenAccess.RT.OID.IntIdentity identity = (global::Telerik.OpenAccess.RT.OID.IntIdentity)id;
		this.iD = (int)identity.getKey();
	}

	/// <summary>
	/// Wraps the current iD, so an object whose key was never set produces an id holding 0.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance() {
		return new global::Telerik.OpenAccess.RT.OID.IntIdentity(typeof(CRECEBERCONDRECPADRAO), this.iD);
	}

	/// <summary>
	/// Parsing the text into a key is left to IntIdentity.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString) {
		return new global::Telerik.OpenAccess.RT.OID.IntIdentity(typeof(CRECEBERCONDRECPADRAO), idString);
	}

	/// <summary>
	/// The order matters. The state manager must be attached first, because ReplaceFlags returns
	/// early without one, and only then are the key fields copied in from the id.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, global::Telerik.OpenAccess.IObjectId id) {
		global::ZENVOVIA.Vendas.Sinc.Model.CRECEBERCONDRECPADRAO instance = new CRECEBERCONDRECPADRAO();
		instance.OpenAccessEnhancedReplaceStateManager(stateManager);
		instance.OpenAccessEnhancedReplaceFlags();
		instance.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
		return instance;
	}

	/// <summary>
	/// Same steps as the overload above without the key copy, so iD stays 0 until the runtime or
	/// the caller sets it.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
		global::ZENVOVIA.Vendas.Sinc.Model.CRECEBERCONDRECPADRAO instance = new CRECEBERCONDRECPADRAO();
		instance.OpenAccessEnhancedReplaceStateManager(stateManager);
		instance.OpenAccessEnhancedReplaceFlags();
		return instance;
	}

	/// <summary>
	/// Null while the object is detached. Every helper and state query checks it before deciding
	/// between the field and the runtime. It is excluded from serialization.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	[global::System.NonSerialized]
	protected global::Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;

	/// <summary>
	/// Assigned in the shown code only by OpenAccessEnhancedReplaceFlags. Getters go to the state
	/// manager only when the flags are positive, setters whenever they are non-zero, and zero sends
	/// both straight to the fields.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	[global::System.NonSerialized]
	protected short OpenAccessEnhancedFlags;

	/// <summary>
	/// With no persistent base class contributing slots, each absolute field number equals its
	/// local slot number.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	private static readonly int OpenAccessEnhancedInheritedFieldCount = 0;

	/// <summary>
	/// Assigned 25 in the static constructor.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	private static readonly int OpenAccessEnhancedSlotCount;

#endregion
}
}
