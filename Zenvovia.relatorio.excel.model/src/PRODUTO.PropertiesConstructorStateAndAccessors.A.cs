/*
 * PRODUTO maps a product row to a database table through Telerik OpenAccess attributes, exposing
 * each column and each foreign-key association as a virtual property. Every property body forwards
 * to a static OpenAccessEnhancedGet_ or OpenAccessEnhancedSet_ method and passes the instance in,
 * so each read and write goes through one routing point. Those static accessors check
 * OpenAccessEnhancedFlags and OpenAccessEnhancedStateManager. When the object is tracked, they
 * defer to the state manager using a numeric field slot; otherwise they read or write the private
 * backing field directly. The instance query methods report persistence state and answer false or
 * null whenever no state manager is attached.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using Telerik.OpenAccess;

namespace Zenvovia.relatorio.excel.model
{    
public partial class PRODUTO : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
{

    /// <summary>
    /// The constructor does no work, so a new instance has only its field initializers and defaults
    /// and no state manager; until one is assigned, every state query below answers false or null
    /// and every accessor uses the plain backing field.
    /// </summary>
    public PRODUTO()
    {
    }

    /// <summary>
    /// NUMERIC with length 15 and scale 3, so stored values carry three decimal places. The
    /// property is a non-nullable decimal and the column has no IsNullable flag, so null cannot be
    /// written through it.
    /// </summary>
    [Telerik.OpenAccess.StorageAttribute("_vRPRECOCUSTO")]
    [Telerik.OpenAccess.ColumnAttribute("VRPRECOCUSTO", OpenAccessType = (Telerik.OpenAccess.OpenAccessType)2, Length = 15, Scale = 3, SqlType = "NUMERIC")]
public virtual decimal VRPRECOCUSTO
    {
        // Reading through the static getter lets a tracked object whose value is not yet loaded
        // obtain it from the state manager instead of from the raw backing field.
        get
        {
            return OpenAccessEnhancedGet_vRPRECOCUSTO((PRODUTO)this);
        }
        // Writing through the static setter lets a tracked object hand the change to the state
        // manager; an untracked object just stores the value.
        set
        {
            OpenAccessEnhancedSet_vRPRECOCUSTO((PRODUTO)this, value);
        }
    }

    /// <summary>
    /// IsNullable = true matches the DateTime? type, so null is a valid value in both directions.
    /// The SQL type is DATE, and the property carries no Length or Scale meaning.
    /// </summary>
    [Telerik.OpenAccess.StorageAttribute("_dTVALIDADEMANUTENCAO")]
    [Telerik.OpenAccess.ColumnAttribute("DTVALIDADEMANUTENCAO", OpenAccessType = (Telerik.OpenAccess.OpenAccessType)91, IsNullable = true, Length = 0, Scale = 0, SqlType = "DATE")]
public virtual System.Nullable<System.DateTime> DTVALIDADEMANUTENCAO
    {
        get
        {
            return OpenAccessEnhancedGet_dTVALIDADEMANUTENCAO((PRODUTO)this);
        }
        set
        {
            OpenAccessEnhancedSet_dTVALIDADEMANUTENCAO((PRODUTO)this, value);
        }
    }
        
    /// <summary>
    /// Mapped to a VARCHAR of length 7. The setter passes any string through unchanged, so no
    /// length or format check happens in this class.
    /// </summary>
    [Telerik.OpenAccess.StorageAttribute("_cEST_CODIGO")]
    [Telerik.OpenAccess.ColumnAttribute("CEST_CODIGO", OpenAccessType = (Telerik.OpenAccess.OpenAccessType)1002, IsNullable = true, Length = 7, Scale = 0, SqlType = "VARCHAR")]
public virtual string CEST_CODIGO
    {
        get
        {
            return OpenAccessEnhancedGet_cEST_CODIGO((PRODUTO)this);
        }
        set
        {
            OpenAccessEnhancedSet_cEST_CODIGO((PRODUTO)this, value);
        }
    }
        
    /// <summary>
    /// ENQUADRAMENTO_IPI_SAIDA and ENQUADRAMENTO_IPI_ENTRADA below share an identical VARCHAR(6)
    /// mapping and differ only in column name. Swapping the attribute names would swap the stored
    /// values with no type error to catch it.
    /// </summary>
    [Telerik.OpenAccess.StorageAttribute("_eNQUADRAMENTO_IPI_SAIDA")]
    [Telerik.OpenAccess.ColumnAttribute("ENQUADRAMENTO_IPI_SAIDA", OpenAccessType = (Telerik.OpenAccess.OpenAccessType)1002, IsNullable = true, Length = 6, Scale = 0, SqlType = "VARCHAR")]
public virtual string ENQUADRAMENTO_IPI_SAIDA
    {
        get
        {
            return OpenAccessEnhancedGet_eNQUADRAMENTO_IPI_SAIDA((PRODUTO)this);
        }
        set
        {
            OpenAccessEnhancedSet_eNQUADRAMENTO_IPI_SAIDA((PRODUTO)this, value);
        }
    }
        
    /// <summary>
    /// The entry counterpart of the previous property has the same length 6, is nullable, and its
    /// setter does no validation.
    /// </summary>
    [Telerik.OpenAccess.StorageAttribute("_eNQUADRAMENTO_IPI_ENTRADA")]
    [Telerik.OpenAccess.ColumnAttribute("ENQUADRAMENTO_IPI_ENTRADA", OpenAccessType = (Telerik.OpenAccess.OpenAccessType)1002, IsNullable = true, Length = 6, Scale = 0, SqlType = "VARCHAR")]
public virtual string ENQUADRAMENTO_IPI_ENTRADA
    {
        get
        {
            return OpenAccessEnhancedGet_eNQUADRAMENTO_IPI_ENTRADA((PRODUTO)this);
        }
        set
        {
            OpenAccessEnhancedSet_eNQUADRAMENTO_IPI_ENTRADA((PRODUTO)this, value);
        }
    }
        
    /// <summary>
    /// Nullable INTEGER held as int?. Null and zero are distinct values here, so code that tests
    /// for "no value" must check HasValue rather than compare with 0.
    /// </summary>
    [Telerik.OpenAccess.StorageAttribute("_nSEQCENTROCUSTO")]
    [Telerik.OpenAccess.ColumnAttribute("NSEQCENTROCUSTO", OpenAccessType = (Telerik.OpenAccess.OpenAccessType)4, IsNullable = true, Length = 0, Scale = 0, SqlType = "INTEGER")]
public virtual System.Nullable<int> NSEQCENTROCUSTO
    {
        get
        {
            return OpenAccessEnhancedGet_nSEQCENTROCUSTO((PRODUTO)this);
        }
        set
        {
            OpenAccessEnhancedSet_nSEQCENTROCUSTO((PRODUTO)this, value);
        }
    }
        
    /// <summary>
    /// Same nullable integer mapping as NSEQCENTROCUSTO, with its own column. The two are
    /// independent, and setting one never changes the other.
    /// </summary>
    [Telerik.OpenAccess.StorageAttribute("_nSEQCENTROLUCRO")]
    [Telerik.OpenAccess.ColumnAttribute("NSEQCENTROLUCRO", OpenAccessType = (Telerik.OpenAccess.OpenAccessType)4, IsNullable = true, Length = 0, Scale = 0, SqlType = "INTEGER")]
public virtual System.Nullable<int> NSEQCENTROLUCRO
    {
        get
        {
            return OpenAccessEnhancedGet_nSEQCENTROLUCRO((PRODUTO)this);
        }
        set
        {
            OpenAccessEnhancedSet_nSEQCENTROLUCRO((PRODUTO)this, value);
        }
    }
        
    /// <summary>
    /// A single char held as char? but stored as VARCHAR of length 1, so the only representable
    /// states are null or exactly one character.
    /// </summary>
    [Telerik.OpenAccess.StorageAttribute("_iNDICADOR_ESCALA")]
    [Telerik.OpenAccess.ColumnAttribute("INDICADOR_ESCALA", OpenAccessType = (Telerik.OpenAccess.OpenAccessType)1, IsNullable = true, Length = 1, Scale = 0, SqlType = "VARCHAR")]
public virtual System.Nullable<char> INDICADOR_ESCALA
    {
        get
        {
            return OpenAccessEnhancedGet_iNDICADOR_ESCALA((PRODUTO)this);
        }
        set
        {
            OpenAccessEnhancedSet_iNDICADOR_ESCALA((PRODUTO)this, value);
        }
    }
        
    /// <summary>
    /// VARCHAR of length 14 held as a plain string; any formatting or digit rules must be applied
    /// by callers because the setter stores what it receives.
    /// </summary>
    [Telerik.OpenAccess.StorageAttribute("_cNPJ_FABRICANTE")]
    [Telerik.OpenAccess.ColumnAttribute("CNPJ_FABRICANTE", OpenAccessType = (Telerik.OpenAccess.OpenAccessType)1002, IsNullable = true, Length = 14, Scale = 0, SqlType = "VARCHAR")]
public virtual string CNPJ_FABRICANTE
    {
        get
        {
            return OpenAccessEnhancedGet_cNPJ_FABRICANTE((PRODUTO)this);
        }
        set
        {
            OpenAccessEnhancedSet_cNPJ_FABRICANTE((PRODUTO)this, value);
        }
    }
        
    /// <summary>
    /// Nullable VARCHAR of length 10, with no trimming or checking in the accessor path.
    /// </summary>
    [Telerik.OpenAccess.StorageAttribute("_cOD_BENEFICIO_FISCAL")]
    [Telerik.OpenAccess.ColumnAttribute("COD_BENEFICIO_FISCAL", OpenAccessType = (Telerik.OpenAccess.OpenAccessType)1002, IsNullable = true, Length = 10, Scale = 0, SqlType = "VARCHAR")]
public virtual string COD_BENEFICIO_FISCAL
    {
        get
        {
            return OpenAccessEnhancedGet_cOD_BENEFICIO_FISCAL((PRODUTO)this);
        }
        set
        {
            OpenAccessEnhancedSet_cOD_BENEFICIO_FISCAL((PRODUTO)this, value);
        }
    }
        
    /// <summary>
    /// Nullable INTEGER. As with the other int? columns, null means the column is empty, and 0 is
    /// an ordinary stored value.
    /// </summary>
    [Telerik.OpenAccess.StorageAttribute("_iD_PLANO_CONTA_DET")]
    [Telerik.OpenAccess.ColumnAttribute("ID_PLANO_CONTA_DET", OpenAccessType = (Telerik.OpenAccess.OpenAccessType)4, IsNullable = true, Length = 0, Scale = 0, SqlType = "INTEGER")]
public virtual System.Nullable<int> ID_PLANO_CONTA_DET
    {
        get
        {
            return OpenAccessEnhancedGet_iD_PLANO_CONTA_DET((PRODUTO)this);
        }
        set
        {
            OpenAccessEnhancedSet_iD_PLANO_CONTA_DET((PRODUTO)this, value);
        }
    }
        
    /// <summary>
    /// Association to TIPOSPRODUTO under constraint R_19. SharedFields names the local
    /// CODTIPOPRODUTO column, which is matched against CODTIPOPRODUTO on the target, so the
    /// reference and that key column describe the same link.
    /// </summary>
    [Telerik.OpenAccess.StorageAttribute("_tIPOSPRODUTO")]
    [Telerik.OpenAccess.ForeignKeyAssociationAttribute(ConstraintName = "R_19", SharedFields = "CODTIPOPRODUTO", TargetFields = "CODTIPOPRODUTO")]
public virtual TIPOSPRODUTO TIPOSPRODUTO
    {
        get
        {
            return OpenAccessEnhancedGet_tIPOSPRODUTO((PRODUTO)this);
        }
        set
        {
            OpenAccessEnhancedSet_tIPOSPRODUTO((PRODUTO)this, value);
        }
    }
        
    /// <summary>
    /// Association to EMPRESA under constraint R_11, joined on NEMPRESA on both sides.
    /// </summary>
    [Telerik.OpenAccess.StorageAttribute("_eMPRESA")]
    [Telerik.OpenAccess.ForeignKeyAssociationAttribute(ConstraintName = "R_11", SharedFields = "NEMPRESA", TargetFields = "NEMPRESA")]
public virtual EMPRESA EMPRESA
    {
        get
        {
            return OpenAccessEnhancedGet_eMPRESA((PRODUTO)this);
        }
        set
        {
            OpenAccessEnhancedSet_eMPRESA((PRODUTO)this, value);
        }
    }
        
    /// <summary>
    /// The property is named UF, but the local column is UFPOSSEMERCADORIA, which points at UF1 on
    /// the target. Trace this link by the attribute, not by the property name.
    /// </summary>
    [Telerik.OpenAccess.StorageAttribute("_uF")]
    [Telerik.OpenAccess.ForeignKeyAssociationAttribute(ConstraintName = "FK_PRODUTOS_UFPOSSE", SharedFields = "UFPOSSEMERCADORIA", TargetFields = "UF1")]
public virtual UF UF
    {
        get
        {
            return OpenAccessEnhancedGet_uF((PRODUTO)this);
        }
        set
        {
            OpenAccessEnhancedSet_uF((PRODUTO)this, value);
        }
    }
        
    /// <summary>
    /// CFOP, CFOP1 and CFOP2 all target CODFISCAL on CFOP, but each reads a different local column.
    /// CFOP uses CODFISCALOUTROSESTADOS, CFOP1 uses CODFISCALMESMOESTADO, and CFOP2 uses
    /// CODFISCALEXTERIOR. Only the suffix tells them apart, so check the attribute before choosing
    /// one.
    /// </summary>
    [Telerik.OpenAccess.StorageAttribute("_cFOP")]
    [Telerik.OpenAccess.ForeignKeyAssociationAttribute(ConstraintName = "FK_PRODUTOS_CFOE", SharedFields = "CODFISCALOUTROSESTADOS", TargetFields = "CODFISCAL")]
public virtual CFOP CFOP
    {
        get
        {
            return OpenAccessEnhancedGet_cFOP((PRODUTO)this);
        }
        set
        {
            OpenAccessEnhancedSet_cFOP((PRODUTO)this, value);
        }
    }
        
    /// <summary>
    /// Same target as CFOP, but the local column is CODFISCALMESMOESTADO under constraint
    /// FK_PRODUTOS_CFME.
    /// </summary>
    [Telerik.OpenAccess.StorageAttribute("_cFOP1")]
    [Telerik.OpenAccess.ForeignKeyAssociationAttribute(ConstraintName = "FK_PRODUTOS_CFME", SharedFields = "CODFISCALMESMOESTADO", TargetFields = "CODFISCAL")]
public virtual CFOP CFOP1
    {
        get
        {
            return OpenAccessEnhancedGet_cFOP1((PRODUTO)this);
        }
        set
        {
            OpenAccessEnhancedSet_cFOP1((PRODUTO)this, value);
        }
    }
        
    /// <summary>
    /// Same target as CFOP, but the local column is CODFISCALEXTERIOR under constraint
    /// FK_PRODUTOS_CFEXT.
    /// </summary>
    [Telerik.OpenAccess.StorageAttribute("_cFOP2")]
    [Telerik.OpenAccess.ForeignKeyAssociationAttribute(ConstraintName = "FK_PRODUTOS_CFEXT", SharedFields = "CODFISCALEXTERIOR", TargetFields = "CODFISCAL")]
public virtual CFOP CFOP2
    {
        get
        {
            return OpenAccessEnhancedGet_cFOP2((PRODUTO)this);
        }
        set
        {
            OpenAccessEnhancedSet_cFOP2((PRODUTO)this, value);
        }
    }
        
    /// <summary>
    /// Collection side of the link whose InverseProperty is PRODUTO on VENDASPRODUTO. It has only a
    /// getter, so callers can work with the returned list but cannot replace it.
    /// </summary>
    [Telerik.OpenAccess.StorageAttribute("_vENDASPRODUTOs")]
    [Telerik.OpenAccess.CollectionAttribute(InverseProperty = "PRODUTO")]
public virtual IList<VENDASPRODUTO> VENDASPRODUTOs
    {
        get
        {
            return OpenAccessEnhancedGet_vENDASPRODUTOs((PRODUTO)this);
        }
    }

    /// <summary>
    /// Starts as an empty List rather than null, so an untracked instance whose getter returns this
    /// field yields an empty collection.
    /// </summary>
    private IList<VENDASPRODUTO> _vENDASPRODUTOs = new List<VENDASPRODUTO>();

    /// <summary>
    /// Every state query from here on has the same shape. A null state manager means the object is
    /// treated as not tracked and the answer is false; otherwise the manager is asked, with this
    /// instance passed in.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public bool OpenAccessEnhancedIsPersistent()
    {
        if (OpenAccessEnhancedStateManager == null)
        {
            return false;
        }

        return OpenAccessEnhancedStateManager.IsPersistent(this);
        
    }

    /// <summary>
    /// A detached instance always reports not transactional, whatever the owning context may be
    /// doing.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public bool OpenAccessEnhancedIsTransactional()
    {
        if (OpenAccessEnhancedStateManager == null)
        {
            return false;
        }

        return OpenAccessEnhancedStateManager.IsTransactional(this);
        
    }

    /// <summary>
    /// A freshly constructed object that was never given a state manager reports false here, not
    /// true, so "new" only has meaning once the object is tracked.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public bool OpenAccessEnhancedIsNew()
    {
        if (OpenAccessEnhancedStateManager == null)
        {
            return false;
        }

        return OpenAccessEnhancedStateManager.IsNew(this);
        
    }

    /// <summary>
    /// The fieldName is passed through unchecked. When detached, the result is false for any name,
    /// including an empty or unknown one.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public bool OpenAccessEnhancedIsDirty(string fieldName)
    {
        if (OpenAccessEnhancedStateManager == null)
        {
            return false;
        }

        return OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
        
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public bool OpenAccessEnhancedIsDeleted()
    {
        if (OpenAccessEnhancedStateManager == null)
        {
            return false;
        }

        return OpenAccessEnhancedStateManager.IsDeleted(this);
        
    }

    /// <summary>
    /// With no state manager this returns without effect. A field marked dirty before the object is
    /// tracked is not remembered, so the call must come after attachment.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public void OpenAccessEnhancedMakeDirty(string fieldName)
    {
        if (OpenAccessEnhancedStateManager == null)
        {
            return;
        }

        OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
        
    }

    /// <summary>
    /// Returns null for a detached object, so callers must check for null before using the
    /// persistence manager.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
    {
        if (OpenAccessEnhancedStateManager == null)
        {
            return null;
        }

        return OpenAccessEnhancedStateManager.GetPersistenceManager(this);
        
    }

    /// <summary>
    /// Returns null when detached. An identity exists only once a state manager is present.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
    {
        if (OpenAccessEnhancedStateManager == null)
        {
            return null;
        }

        return OpenAccessEnhancedStateManager.GetObjectId(this);
        
    }
    
    /// <summary>
    /// Getter pattern used by every static reader here. The flags must be greater than zero and a
    /// state manager must exist; even then, the manager is asked only if this slot is not yet
    /// loaded. A loaded slot, zero or negative flags, or a null manager all fall through to the
    /// backing field.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static char OpenAccessEnhancedGet_aBATERVRDESCONTOST(PRODUTO owner)
    {
        if (owner.OpenAccessEnhancedFlags > 0)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                // Slot number is the local index plus OpenAccessEnhancedInheritedFieldCount. For
                // example, with an inherited count of 3, this field is slot 3. Getter and setter
                // for one field must use the same index, here 0.
                int fieldNo = 0 + OpenAccessEnhancedInheritedFieldCount;
                if (!sm.IsLoaded(owner, fieldNo))
                {
                    // The current backing value is supplied as the third argument, and the result
                    // of GetField is returned as is. The backing field is not assigned on this
                    // path.
                    return sm.GetField<System.Char>(owner, fieldNo, owner._aBATERVRDESCONTOST);
                }
            }
        }
        
        return owner._aBATERVRDESCONTOST;
    }

    /// <summary>
    /// Setter pattern used by every static writer here. It tests flags != 0, whereas the getter
    /// tests &gt; 0, so a negative flags value sends writes to the state manager while reads bypass
    /// it.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_aBATERVRDESCONTOST(PRODUTO owner, char value)
    {   
        if (owner.OpenAccessEnhancedFlags != 0)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                // Slot, current value and new value go to SetField, and the method returns at
                // once. On this path the backing field is not assigned by this code, so its
                // content depends on the state manager.
                sm.SetField<System.Char>(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner._aBATERVRDESCONTOST, value);
                return;
            }
        }

        // Reached only when flags are 0 or no manager is present. It does a plain assignment with
        // no change tracking.
        owner._aBATERVRDESCONTOST = value;
        return;
    }



    /// <summary>
    /// Nullable variant of the getter pattern. It uses GetNullableField with char?, so null is
    /// passed and returned as a real value. Its local index is 1.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static System.Nullable<char> OpenAccessEnhancedGet_aBATERVRDESCONTOVALORST(PRODUTO owner)
    {
        if (owner.OpenAccessEnhancedFlags > 0)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                // Index 1 plus the inherited count; with an inherited count of 2, this is slot 3.
                int fieldNo = 1 + OpenAccessEnhancedInheritedFieldCount;
                if (!sm.IsLoaded(owner, fieldNo))
                {
                    return sm.GetNullableField<System.Char>(owner, fieldNo, owner._aBATERVRDESCONTOVALORST);
                }
            }
        }
        
        return owner._aBATERVRDESCONTOVALORST;
    }

    /// <summary>
    /// Nullable setter for slot 1. A null value travels unchanged to SetNullableField or into the
    /// backing field.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_aBATERVRDESCONTOVALORST(PRODUTO owner, System.Nullable<char> value)
    {   
        if (owner.OpenAccessEnhancedFlags != 0)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                sm.SetNullableField<System.Char>(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner._aBATERVRDESCONTOVALORST, value);
                return;
            }
        }

        owner._aBATERVRDESCONTOVALORST = value;
        return;
    }



    /// <summary>
    /// Non-nullable char getter for local index 2; with an inherited count of 4, the slot is 6.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static char OpenAccessEnhancedGet_aDCFRETESEGODCALCREDICMS(PRODUTO owner)
    {
        if (owner.OpenAccessEnhancedFlags > 0)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                int fieldNo = 2 + OpenAccessEnhancedInheritedFieldCount;
                if (!sm.IsLoaded(owner, fieldNo))
                {
                    return sm.GetField<System.Char>(owner, fieldNo, owner._aDCFRETESEGODCALCREDICMS);
                }
            }
        }
        
        return owner._aDCFRETESEGODCALCREDICMS;
    }

    /// <summary>
    /// Writes slot 2 with the same flags != 0 rule as the other setters.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_aDCFRETESEGODCALCREDICMS(PRODUTO owner, char value)
    {   
        if (owner.OpenAccessEnhancedFlags != 0)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                sm.SetField<System.Char>(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner._aDCFRETESEGODCALCREDICMS, value);
                return;
            }
        }

        owner._aDCFRETESEGODCALCREDICMS = value;
        return;
    }



    /// <summary>
    /// Local index 3. Each field's index is fixed per accessor pair and must not collide with
    /// another field's index.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static char OpenAccessEnhancedGet_aDCUTRASIPIPCCUSTO(PRODUTO owner)
    {
        if (owner.OpenAccessEnhancedFlags > 0)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                int fieldNo = 3 + OpenAccessEnhancedInheritedFieldCount;
                if (!sm.IsLoaded(owner, fieldNo))
                {
                    return sm.GetField<System.Char>(owner, fieldNo, owner._aDCUTRASIPIPCCUSTO);
                }
            }
        }
        
        return owner._aDCUTRASIPIPCCUSTO;
    }

    /// <summary>
    /// Setter for slot 3. It must use the same number as the getter above, or reads and writes
    /// would reach different slots.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_aDCUTRASIPIPCCUSTO(PRODUTO owner, char value)
    {   
        if (owner.OpenAccessEnhancedFlags != 0)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                sm.SetField<System.Char>(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner._aDCUTRASIPIPCCUSTO, value);
                return;
            }
        }

        owner._aDCUTRASIPIPCCUSTO = value;
        return;
    }



    /// <summary>
    /// Local index 4, following the same load check and fallback as the other char getters.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static char OpenAccessEnhancedGet_aDCVRDIFALIQPCCUSTO(PRODUTO owner)
    {
        if (owner.OpenAccessEnhancedFlags > 0)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                int fieldNo = 4 + OpenAccessEnhancedInheritedFieldCount;
                if (!sm.IsLoaded(owner, fieldNo))
                {
                    return sm.GetField<System.Char>(owner, fieldNo, owner._aDCVRDIFALIQPCCUSTO);
                }
            }
        }
        
        return owner._aDCVRDIFALIQPCCUSTO;
    }

    /// <summary>
    /// Setter for slot 4.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_aDCVRDIFALIQPCCUSTO(PRODUTO owner, char value)
    {   
        if (owner.OpenAccessEnhancedFlags != 0)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                sm.SetField<System.Char>(owner, 4 + OpenAccessEnhancedInheritedFieldCount, owner._aDCVRDIFALIQPCCUSTO, value);
                return;
            }
        }

        owner._aDCVRDIFALIQPCCUSTO = value;
        return;
    }



    /// <summary>
    /// Local index 5; with an inherited count of 5, the slot is 10.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static char OpenAccessEnhancedGet_aDCVRFRETEPCCUSTO(PRODUTO owner)
    {
        if (owner.OpenAccessEnhancedFlags > 0)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                int fieldNo = 5 + OpenAccessEnhancedInheritedFieldCount;
                if (!sm.IsLoaded(owner, fieldNo))
                {
                    return sm.GetField<System.Char>(owner, fieldNo, owner._aDCVRFRETEPCCUSTO);
                }
            }
        }
        
        return owner._aDCVRFRETEPCCUSTO;
    }

    /// <summary>
    /// Setter for slot 5.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_aDCVRFRETEPCCUSTO(PRODUTO owner, char value)
    {   
        if (owner.OpenAccessEnhancedFlags != 0)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                sm.SetField<System.Char>(owner, 5 + OpenAccessEnhancedInheritedFieldCount, owner._aDCVRFRETEPCCUSTO, value);
                return;
            }
        }

        owner._aDCVRFRETEPCCUSTO = value;
        return;
    }



    /// <summary>
    /// Local index 6.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static char OpenAccessEnhancedGet_aDCVRICMSPCCUSTO(PRODUTO owner)
    {
        if (owner.OpenAccessEnhancedFlags > 0)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                int fieldNo = 6 + OpenAccessEnhancedInheritedFieldCount;
                if (!sm.IsLoaded(owner, fieldNo))
                {
                    return sm.GetField<System.Char>(owner, fieldNo, owner._aDCVRICMSPCCUSTO);
                }
            }
        }
        
        return owner._aDCVRICMSPCCUSTO;
    }

    /// <summary>
    /// Setter for slot 6.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_aDCVRICMSPCCUSTO(PRODUTO owner, char value)
    {   
        if (owner.OpenAccessEnhancedFlags != 0)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                sm.SetField<System.Char>(owner, 6 + OpenAccessEnhancedInheritedFieldCount, owner._aDCVRICMSPCCUSTO, value);
                return;
            }
        }

        owner._aDCVRICMSPCCUSTO = value;
        return;
    }



    /// <summary>
    /// Local index 7; with an inherited count of 5, the slot is 12.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static char OpenAccessEnhancedGet_aDCVRSTPCCUSTO(PRODUTO owner)
    {
        if (owner.OpenAccessEnhancedFlags > 0)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                int fieldNo = 7 + OpenAccessEnhancedInheritedFieldCount;
                if (!sm.IsLoaded(owner, fieldNo))
                {
                    return sm.GetField<System.Char>(owner, fieldNo, owner._aDCVRSTPCCUSTO);
                }
            }
        }
        
        return owner._aDCVRSTPCCUSTO;
    }

    /// <summary>
    /// Setter for slot 7.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_aDCVRSTPCCUSTO(PRODUTO owner, char value)
    {   
        if (owner.OpenAccessEnhancedFlags != 0)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                sm.SetField<System.Char>(owner, 7 + OpenAccessEnhancedInheritedFieldCount, owner._aDCVRSTPCCUSTO, value);
                return;
            }
        }

        owner._aDCVRSTPCCUSTO = value;
        return;
    }



    /// <summary>
    /// Local index 8. This is a non-nullable char, unlike the ENT variant that follows.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static char OpenAccessEnhancedGet_aDSEGODFRETEICMS(PRODUTO owner)
    {
        if (owner.OpenAccessEnhancedFlags > 0)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                int fieldNo = 8 + OpenAccessEnhancedInheritedFieldCount;
                if (!sm.IsLoaded(owner, fieldNo))
                {
                    return sm.GetField<System.Char>(owner, fieldNo, owner._aDSEGODFRETEICMS);
                }
            }
        }
        
        return owner._aDSEGODFRETEICMS;
    }

    /// <summary>
    /// Setter for slot 8, with the untracked assignment as the fallback.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_aDSEGODFRETEICMS(PRODUTO owner, char value)
    {   
        if (owner.OpenAccessEnhancedFlags != 0)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                sm.SetField<System.Char>(owner, 8 + OpenAccessEnhancedInheritedFieldCount, owner._aDSEGODFRETEICMS, value);
                return;
            }
        }

        owner._aDSEGODFRETEICMS = value;
        return;
    }



    /// <summary>
    /// Local index 9. It uses the nullable path, so a not-yet-loaded null is requested through
    /// GetNullableField rather than GetField.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static System.Nullable<char> OpenAccessEnhancedGet_aDSEGODFRETEICMSENT(PRODUTO owner)
    {
        if (owner.OpenAccessEnhancedFlags > 0)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                // Index 9 plus the inherited count; with an inherited count of 1, this is slot 10.
                int fieldNo = 9 + OpenAccessEnhancedInheritedFieldCount;
                if (!sm.IsLoaded(owner, fieldNo))
                {
                    return sm.GetNullableField<System.Char>(owner, fieldNo, owner._aDSEGODFRETEICMSENT);
                }
            }
        }
        
        return owner._aDSEGODFRETEICMSENT;
    }
}
}
