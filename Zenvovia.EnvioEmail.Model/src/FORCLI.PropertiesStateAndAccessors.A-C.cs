/*
 * Maps a customer-or-supplier row to OpenAccess and routes every persistent field through a state
 * manager. Each field has a static getter and setter pair that takes the owning instance. When
 * OpenAccessEnhancedFlags calls for it, the getter asks the StateManager whether the field at a
 * fixed index is loaded and, if not, lets the manager supply the value. The setter hands the old
 * and new values to the manager instead of writing the backing field. With no state manager
 * attached, both fall back to the plain backing field, and the instance-level query methods answer
 * false or null. Warning 1591 is suppressed across the file and restored after the namespace
 * closes.
 */
#pragma warning disable 1591

namespace Zenvovia.EnvioEmail.Model
{

#region Mapped classes

public partial class FORCLI : global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
{

    #region Associations

    /// <summary>
    /// Ties this record to EMPRESA through the shared NEMPRESA column, which carries the key on
    /// both sides under constraint R_20. StorageAttribute points the ORM at the _eMPRESA backing
    /// field rather than at this property.
    /// </summary>
    [global::Telerik.OpenAccess.ForeignKeyAssociationAttribute(ConstraintName="R_20", SharedFields="NEMPRESA", TargetFields="NEMPRESA")]
    [global::Telerik.OpenAccess.StorageAttribute("_eMPRESA")]
    public virtual EMPRESA EMPRESA
    {
        get
        {
			// Reading passes this instance to the static helper, so the property holds no value of
			// its own.
			return OpenAccessEnhancedGet_eMPRESA(this);
		}
        set
        {
			// Writes go through the static helper with this as owner and value as the new target.
			// The property adds no logic of its own to the assignment.
			OpenAccessEnhancedSet_eMPRESA(this, value);
		}
    }

    #endregion


    #region Enhanced Methods

    /// <summary>
    /// Reports whether the instance is tracked as stored. A detached object with no state manager
    /// answers false rather than throwing.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public bool OpenAccessEnhancedIsPersistent()
    {
        if (this.OpenAccessEnhancedStateManager == null)
            return false;
        return this.OpenAccessEnhancedStateManager.IsPersistent(this);
    }

    /// <summary>
    /// Has the same null guard as the other queries: without a state manager the answer is false,
    /// so callers can test an unattached object without attaching it first.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public bool OpenAccessEnhancedIsTransactional()
    {
        if (this.OpenAccessEnhancedStateManager == null)
            return false;
        return this.OpenAccessEnhancedStateManager.IsTransactional(this);
    }

    /// <summary>
    /// An object created with new and never attached has no state manager, so this returns false
    /// for it even though it has not been stored. Only the state manager's notion of new counts
    /// here.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public bool OpenAccessEnhancedIsNew()
    {
        if (this.OpenAccessEnhancedStateManager == null)
            return false;
        return this.OpenAccessEnhancedStateManager.IsNew(this);
    }

    /// <summary>
    /// fieldName is passed unchanged to the state manager. With none attached, every field reads as
    /// clean, whatever was assigned to it.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public bool OpenAccessEnhancedIsDirty(string fieldName)
    {
        if (this.OpenAccessEnhancedStateManager == null)
            return false;
        return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
    }

    /// <summary>
    /// Returns false when detached, so a false result does not by itself show that the row still
    /// exists in storage.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public bool OpenAccessEnhancedIsDeleted()
    {
        if (this.OpenAccessEnhancedStateManager == null)
            return false;
        return this.OpenAccessEnhancedStateManager.IsDeleted(this);
    }

    /// <summary>
    /// Forwards the request to mark the named field as changed. On a detached instance it returns
    /// without effect, and nothing is kept to replay once a manager is attached.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public void OpenAccessEnhancedMakeDirty(string fieldName)
    {
        if (this.OpenAccessEnhancedStateManager == null)
            return;
        this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
    }

    /// <summary>
    /// Returns null when detached, so callers must check the result before using it.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public global::Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
    {
        if (this.OpenAccessEnhancedStateManager == null)
            return null;
        return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
    }

    /// <summary>
    /// Object identity also comes from the state manager, so a detached instance yields null
    /// instead of an id.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
    {
        if (this.OpenAccessEnhancedStateManager == null)
            return null;
        return this.OpenAccessEnhancedStateManager.GetObjectId(this);
    }

    /// <summary>
    /// Lazy read of a char field at ordinal 0. If the state manager reports index 0 +
    /// OpenAccessEnhancedInheritedFieldCount as not loaded, GetField&lt;char&gt; produces the value
    /// and also receives the current backing value. Otherwise _aDCIPIBASEICMS is returned as it is.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static char OpenAccessEnhancedGet_aDCIPIBASEICMS(FORCLI owner)
    {
        // Only a positive flags value triggers the load check, so zero or negative flags read the
        // backing field directly. The setters react to any non-zero value.
        if (owner.OpenAccessEnhancedFlags > 0)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            // Indices follow the order of the backing fields, offset by the inherited count. With
            // an inherited count of 0 this field is index 0; with 3 it would be index 3.
            int index = 0 + OpenAccessEnhancedInheritedFieldCount;
            // Both conditions gate the call: a null manager skips loading, and an already loaded
            // field skips the manager entirely.
            if (sm != null && !sm.IsLoaded(owner, index))
            {
                return sm.GetField<char>(owner, index, owner._aDCIPIBASEICMS);
            }
        }
        return owner._aDCIPIBASEICMS;
    }

    /// <summary>
    /// Write path for the same char field. When flags are non-zero and a manager exists,
    /// SetField&lt;char&gt; receives the index, the old backing value and the new value.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_aDCIPIBASEICMS(FORCLI owner, char value)
    {
        // Unlike the getter, this tests != 0, so a negative flags value still routes writes
        // through the manager while reads stay direct.
        if (owner.OpenAccessEnhancedFlags != 0)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                sm.SetField<char>(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner._aDCIPIBASEICMS, value);
                // Because of this early return, the backing field is assigned directly only when
                // no manager took the write.
                return;
            }
        }
        // Detached or zero-flag path: a plain assignment, with nothing recording the change.
        owner._aDCIPIBASEICMS = value;
    }

    /// <summary>
    /// String fields use GetStringField instead of the generic GetField. Ordinal 1 puts this field
    /// at index 1 when nothing is inherited.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedGet_aLIQZEROICMSSAIDAS(FORCLI owner)
    {
        if (owner.OpenAccessEnhancedFlags > 0)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            int index = 1 + OpenAccessEnhancedInheritedFieldCount;
            if (sm != null && !sm.IsLoaded(owner, index))
            {
                return sm.GetStringField(owner, index, owner._aLIQZEROICMSSAIDAS);
            }
        }
        return owner._aLIQZEROICMSSAIDAS;
    }

    /// <summary>
    /// Follows the char setter's pattern but goes through SetStringField. A null value is passed on
    /// as it is, with no trimming or checking here.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_aLIQZEROICMSSAIDAS(FORCLI owner, string value)
    {
        if (owner.OpenAccessEnhancedFlags != 0)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                sm.SetStringField(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner._aLIQZEROICMSSAIDAS, value);
                return;
            }
        }
        owner._aLIQZEROICMSSAIDAS = value;
    }

    /// <summary>
    /// Ordinal 2. With an inherited count of 4, the state manager would be asked about index 6.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedGet_bAIRRO(FORCLI owner)
    {
        if (owner.OpenAccessEnhancedFlags > 0)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            int index = 2 + OpenAccessEnhancedInheritedFieldCount;
            if (sm != null && !sm.IsLoaded(owner, index))
            {
                return sm.GetStringField(owner, index, owner._bAIRRO);
            }
        }
        return owner._bAIRRO;
    }

    /// <summary>
    /// The index here must stay equal to the getter's, 2 plus the inherited count, or a read and a
    /// write of _bAIRRO would address different slots.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_bAIRRO(FORCLI owner, string value)
    {
        if (owner.OpenAccessEnhancedFlags != 0)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                sm.SetStringField(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner._bAIRRO, value);
                return;
            }
        }
        owner._bAIRRO = value;
    }

    /// <summary>
    /// Second char field, at ordinal 3. The load check and the fallback to _cALCIPIPROD match the
    /// string getters; only the value type differs.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static char OpenAccessEnhancedGet_cALCIPIPROD(FORCLI owner)
    {
        if (owner.OpenAccessEnhancedFlags > 0)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            int index = 3 + OpenAccessEnhancedInheritedFieldCount;
            if (sm != null && !sm.IsLoaded(owner, index))
            {
                return sm.GetField<char>(owner, index, owner._cALCIPIPROD);
            }
        }
        return owner._cALCIPIPROD;
    }

    /// <summary>
    /// Hands the old _cALCIPIPROD value, together with the new one, to SetField&lt;char&gt; at
    /// index 3 plus the inherited count.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_cALCIPIPROD(FORCLI owner, char value)
    {
        if (owner.OpenAccessEnhancedFlags != 0)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                sm.SetField<char>(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner._cALCIPIPROD, value);
                return;
            }
        }
        owner._cALCIPIPROD = value;
    }

    /// <summary>
    /// Ordinal 4. An unloaded _cELULAR on an attached object is read through the manager, so an
    /// empty backing value here does not mean the stored value is empty.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedGet_cELULAR(FORCLI owner)
    {
        if (owner.OpenAccessEnhancedFlags > 0)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            int index = 4 + OpenAccessEnhancedInheritedFieldCount;
            if (sm != null && !sm.IsLoaded(owner, index))
            {
                return sm.GetStringField(owner, index, owner._cELULAR);
            }
        }
        return owner._cELULAR;
    }

    /// <summary>
    /// Uses the same index, 4 plus the inherited count, as the getter above, which keeps reads and
    /// writes of _cELULAR on one slot.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_cELULAR(FORCLI owner, string value)
    {
        if (owner.OpenAccessEnhancedFlags != 0)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                sm.SetStringField(owner, 4 + OpenAccessEnhancedInheritedFieldCount, owner._cELULAR, value);
                return;
            }
        }
        owner._cELULAR = value;
    }

    /// <summary>
    /// Ordinal 5. When flags are zero or negative, _cEP is returned without any load check, even on
    /// an attached object.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedGet_cEP(FORCLI owner)
    {
        if (owner.OpenAccessEnhancedFlags > 0)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            int index = 5 + OpenAccessEnhancedInheritedFieldCount;
            if (sm != null && !sm.IsLoaded(owner, index))
            {
                return sm.GetStringField(owner, index, owner._cEP);
            }
        }
        return owner._cEP;
    }

    /// <summary>
    /// Routes the new _cEP value through SetStringField at index 5 plus the inherited count
    /// whenever flags are non-zero and a manager exists.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_cEP(FORCLI owner, string value)
    {
        if (owner.OpenAccessEnhancedFlags != 0)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                sm.SetStringField(owner, 5 + OpenAccessEnhancedInheritedFieldCount, owner._cEP, value);
                return;
            }
        }
        owner._cEP = value;
    }

    /// <summary>
    /// Ordinal 6. Like every getter here, it reads the flags and manager from the owner passed in,
    /// so a null owner fails before any check.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedGet_cNPJ(FORCLI owner)
    {
        if (owner.OpenAccessEnhancedFlags > 0)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            int index = 6 + OpenAccessEnhancedInheritedFieldCount;
            if (sm != null && !sm.IsLoaded(owner, index))
            {
                return sm.GetStringField(owner, index, owner._cNPJ);
            }
        }
        return owner._cNPJ;
    }

    /// <summary>
    /// Writes _cNPJ through the manager at index 6 plus the inherited count, or directly when
    /// detached.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_cNPJ(FORCLI owner, string value)
    {
        if (owner.OpenAccessEnhancedFlags != 0)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                sm.SetStringField(owner, 6 + OpenAccessEnhancedInheritedFieldCount, owner._cNPJ, value);
                return;
            }
        }
        owner._cNPJ = value;
    }

    /// <summary>
    /// First of a run of fields prefixed cOBR_, which take ordinals 7 through 13 in the same order
    /// as their backing fields. This one is 7.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedGet_cOBR_BAIRRO(FORCLI owner)
    {
        if (owner.OpenAccessEnhancedFlags > 0)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            int index = 7 + OpenAccessEnhancedInheritedFieldCount;
            if (sm != null && !sm.IsLoaded(owner, index))
            {
                return sm.GetStringField(owner, index, owner._cOBR_BAIRRO);
            }
        }
        return owner._cOBR_BAIRRO;
    }

    /// <summary>
    /// Index 7 plus the inherited count, mirroring the getter for _cOBR_BAIRRO.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_cOBR_BAIRRO(FORCLI owner, string value)
    {
        if (owner.OpenAccessEnhancedFlags != 0)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                sm.SetStringField(owner, 7 + OpenAccessEnhancedInheritedFieldCount, owner._cOBR_BAIRRO, value);
                return;
            }
        }
        owner._cOBR_BAIRRO = value;
    }

    /// <summary>
    /// Ordinal 8. With no inherited fields, this is the ninth slot the state manager is asked
    /// about.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedGet_cOBR_CEP(FORCLI owner)
    {
        if (owner.OpenAccessEnhancedFlags > 0)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            int index = 8 + OpenAccessEnhancedInheritedFieldCount;
            if (sm != null && !sm.IsLoaded(owner, index))
            {
                return sm.GetStringField(owner, index, owner._cOBR_CEP);
            }
        }
        return owner._cOBR_CEP;
    }

    /// <summary>
    /// Writes _cOBR_CEP at index 8 plus the inherited count. Only a manager call or a direct
    /// assignment happens, never both.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_cOBR_CEP(FORCLI owner, string value)
    {
        if (owner.OpenAccessEnhancedFlags != 0)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                sm.SetStringField(owner, 8 + OpenAccessEnhancedInheritedFieldCount, owner._cOBR_CEP, value);
                return;
            }
        }
        owner._cOBR_CEP = value;
    }

    /// <summary>
    /// Ordinal 9. The code-style value is still stored as a string and loaded through
    /// GetStringField.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedGet_cOBR_CODCIDADE(FORCLI owner)
    {
        if (owner.OpenAccessEnhancedFlags > 0)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            int index = 9 + OpenAccessEnhancedInheritedFieldCount;
            if (sm != null && !sm.IsLoaded(owner, index))
            {
                return sm.GetStringField(owner, index, owner._cOBR_CODCIDADE);
            }
        }
        return owner._cOBR_CODCIDADE;
    }

    /// <summary>
    /// Index 9 plus the inherited count, matching the getter for _cOBR_CODCIDADE.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_cOBR_CODCIDADE(FORCLI owner, string value)
    {
        if (owner.OpenAccessEnhancedFlags != 0)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                sm.SetStringField(owner, 9 + OpenAccessEnhancedInheritedFieldCount, owner._cOBR_CODCIDADE, value);
                return;
            }
        }
        owner._cOBR_CODCIDADE = value;
    }

    /// <summary>
    /// Ordinal 10. With an inherited count of 2, the lookup would use index 12.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedGet_cOBR_COMPLEMENTO(FORCLI owner)
    {
        if (owner.OpenAccessEnhancedFlags > 0)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            int index = 10 + OpenAccessEnhancedInheritedFieldCount;
            if (sm != null && !sm.IsLoaded(owner, index))
            {
                return sm.GetStringField(owner, index, owner._cOBR_COMPLEMENTO);
            }
        }
        return owner._cOBR_COMPLEMENTO;
    }

    /// <summary>
    /// Writes _cOBR_COMPLEMENTO at index 10 plus the inherited count, or directly when no manager
    /// is present.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_cOBR_COMPLEMENTO(FORCLI owner, string value)
    {
        if (owner.OpenAccessEnhancedFlags != 0)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                sm.SetStringField(owner, 10 + OpenAccessEnhancedInheritedFieldCount, owner._cOBR_COMPLEMENTO, value);
                return;
            }
        }
        owner._cOBR_COMPLEMENTO = value;
    }

    /// <summary>
    /// Ordinal 11. It follows the same loaded-or-fetch rule, with _cOBR_ENDERECO as the fallback
    /// value.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedGet_cOBR_ENDERECO(FORCLI owner)
    {
        if (owner.OpenAccessEnhancedFlags > 0)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            int index = 11 + OpenAccessEnhancedInheritedFieldCount;
            if (sm != null && !sm.IsLoaded(owner, index))
            {
                return sm.GetStringField(owner, index, owner._cOBR_ENDERECO);
            }
        }
        return owner._cOBR_ENDERECO;
    }

    /// <summary>
    /// Index 11 plus the inherited count, mirroring the getter so both address _cOBR_ENDERECO.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_cOBR_ENDERECO(FORCLI owner, string value)
    {
        if (owner.OpenAccessEnhancedFlags != 0)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                sm.SetStringField(owner, 11 + OpenAccessEnhancedInheritedFieldCount, owner._cOBR_ENDERECO, value);
                return;
            }
        }
        owner._cOBR_ENDERECO = value;
    }

    /// <summary>
    /// Ordinal 12. The number field is held as a string, so values with letters or separators pass
    /// through unchanged.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedGet_cOBR_NUMERO(FORCLI owner)
    {
        if (owner.OpenAccessEnhancedFlags > 0)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            int index = 12 + OpenAccessEnhancedInheritedFieldCount;
            if (sm != null && !sm.IsLoaded(owner, index))
            {
                return sm.GetStringField(owner, index, owner._cOBR_NUMERO);
            }
        }
        return owner._cOBR_NUMERO;
    }

    /// <summary>
    /// Writes _cOBR_NUMERO at index 12 plus the inherited count.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_cOBR_NUMERO(FORCLI owner, string value)
    {
        if (owner.OpenAccessEnhancedFlags != 0)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                sm.SetStringField(owner, 12 + OpenAccessEnhancedInheritedFieldCount, owner._cOBR_NUMERO, value);
                return;
            }
        }
        owner._cOBR_NUMERO = value;
    }

    /// <summary>
    /// Ordinal 13, the last of the cOBR_ run.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedGet_cOBR_TEL(FORCLI owner)
    {
        if (owner.OpenAccessEnhancedFlags > 0)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            int index = 13 + OpenAccessEnhancedInheritedFieldCount;
            if (sm != null && !sm.IsLoaded(owner, index))
            {
                return sm.GetStringField(owner, index, owner._cOBR_TEL);
            }
        }
        return owner._cOBR_TEL;
    }

    /// <summary>
    /// Index 13 plus the inherited count, matching the getter for _cOBR_TEL.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_cOBR_TEL(FORCLI owner, string value)
    {
        if (owner.OpenAccessEnhancedFlags != 0)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                sm.SetStringField(owner, 13 + OpenAccessEnhancedInheritedFieldCount, owner._cOBR_TEL, value);
                return;
            }
        }
        owner._cOBR_TEL = value;
    }

    /// <summary>
    /// Ordinal 14. With no inherited fields, the state manager sees this as index 14.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedGet_cODALVARA(FORCLI owner)
    {
        if (owner.OpenAccessEnhancedFlags > 0)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            int index = 14 + OpenAccessEnhancedInheritedFieldCount;
            if (sm != null && !sm.IsLoaded(owner, index))
            {
                return sm.GetStringField(owner, index, owner._cODALVARA);
            }
        }
        return owner._cODALVARA;
    }

    /// <summary>
    /// Writes _cODALVARA at index 14 plus the inherited count, or assigns it directly when detached
    /// or when flags are zero.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_cODALVARA(FORCLI owner, string value)
    {
        if (owner.OpenAccessEnhancedFlags != 0)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                sm.SetStringField(owner, 14 + OpenAccessEnhancedInheritedFieldCount, owner._cODALVARA, value);
                return;
            }
        }
        owner._cODALVARA = value;
    }

    /// <summary>
    /// Ordinal 15. The index sequence continues without gaps from the cOBR_ run.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedGet_cODAUXILIAR(FORCLI owner)
    {
        if (owner.OpenAccessEnhancedFlags > 0)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            int index = 15 + OpenAccessEnhancedInheritedFieldCount;
            if (sm != null && !sm.IsLoaded(owner, index))
            {
                return sm.GetStringField(owner, index, owner._cODAUXILIAR);
            }
        }
        return owner._cODAUXILIAR;
    }

    /// <summary>
    /// Index 15 plus the inherited count, mirroring the getter for _cODAUXILIAR.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_cODAUXILIAR(FORCLI owner, string value)
    {
        if (owner.OpenAccessEnhancedFlags != 0)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                sm.SetStringField(owner, 15 + OpenAccessEnhancedInheritedFieldCount, owner._cODAUXILIAR, value);
                return;
            }
        }
        owner._cODAUXILIAR = value;
    }

    /// <summary>
    /// Ordinal 16 is the highest index in this listing, so with no inherited fields the indices
    /// shown run from 0 to 16.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedGet_cODCIDADE(FORCLI owner)
    {
        if (owner.OpenAccessEnhancedFlags > 0)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            int index = 16 + OpenAccessEnhancedInheritedFieldCount;
            if (sm != null && !sm.IsLoaded(owner, index))
            {
                return sm.GetStringField(owner, index, owner._cODCIDADE);
            }
        }
        return owner._cODCIDADE;
    }

    #endregion
}

#endregion

}

#pragma warning restore 1591
