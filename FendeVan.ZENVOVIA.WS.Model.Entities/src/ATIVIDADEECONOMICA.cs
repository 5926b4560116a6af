/*
 * Maps one row of the ATIVIDADE_ECONOMICA table to an object whose eight private fields are read
 * and written through Telerik OpenAccess. Every public property forwards to a static get or set
 * helper. When the object has a state manager and non-zero flags, the helper goes through that
 * manager and passes it a slot number; otherwise it uses the plain field. The manager attaches
 * itself through OpenAccessEnhancedReplaceStateManager and ReplaceFlags, pulls values through
 * ProvideField and pushes them back through ReplaceField, all using the same slot numbers. The
 * static constructor registers those slots, the long identity type and a factory with
 * PersistentClassesRegistry before any instance is used.
 */
using System;
using System.ComponentModel;
using System.Security.Principal;
using Telerik.OpenAccess;

namespace FendeVan.ZENVOVIA.WS.Model.Entities
{
    /// <summary>
    /// Besides the table mapping, the class asks for optimistic concurrency with the Changed
    /// strategy. The class name is spelled out in every typeof, cast and factory below, so a rename
    /// has to reach all of them.
    /// </summary>
    [Telerik.OpenAccess.TableAttribute("ATIVIDADE_ECONOMICA")]
    [Telerik.OpenAccess.ConcurrencyControl(Telerik.OpenAccess.OptimisticConcurrencyControlStrategy.Changed)]
    public class ATIVIDADEECONOMICA : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        /// <summary>
        /// Backing fields. Each one's slot number comes from alphabetical order of the field names,
        /// not from the order declared here: aliquota 0, codigo 1, descricao 2,
        /// dtinicioescrituracao 3, dtterminoescrituracao 4, id 5, servico 6, versaotabela 7. On a
        /// new object, id and aliquota start at 0 and the rest start at null.
        /// </summary>
        private long id;
        private string codigo;
        private string descricao;
        /// <summary>
        /// Not nullable, so a detached new object reports 0 rather than "no value".
        /// </summary>
        private decimal aliquota;
        private Nullable<System.DateTime> dtinicioescrituracao;
        private Nullable<System.DateTime> dtterminoescrituracao;
        /// <summary>
        /// A single nullable character stored in a one-character VARCHAR column; null is the
        /// default and is allowed by the mapping.
        /// </summary>
        private Nullable<char> servico;
        private string versaotabela;

        /// <summary>
        /// Primary key of the table. Its getter reads the field directly, while its setter still
        /// goes through the state manager whenever one is attached.
        /// </summary>
        [Telerik.OpenAccess.StorageAttribute("id")]
        [Telerik.OpenAccess.ColumnAttribute("ID", SqlType = "BIGINT", IsPrimaryKey = true, OpenAccessType = Telerik.OpenAccess.OpenAccessType.Int64, Length = 0, Scale = 0)]
        public virtual long Id
        {
            get
            {
                return OpenAccessEnhancedGetid(this);
            }
            set
            {
                OpenAccessEnhancedSetid(this, value);
            }
        }
        
        /// <summary>
        /// The mapping declares at most 8 characters, but nothing in this class checks the length
        /// before the value is handed on.
        /// </summary>
        [Telerik.OpenAccess.StorageAttribute("codigo")]
        [Telerik.OpenAccess.ColumnAttribute("CODIGO", SqlType = "VARCHAR", OpenAccessType = Telerik.OpenAccess.OpenAccessType.StringVariableLength, Length = 8, Scale = 0)]
        public virtual string Codigo
        {
            get
            {
                return OpenAccessEnhancedGetcodigo(this);
            }
            set
            {
                OpenAccessEnhancedSetcodigo(this, value);
            }
        }
        
        /// <summary>
        /// The mapping declares up to 350 characters; this class does no length check.
        /// </summary>
        [Telerik.OpenAccess.StorageAttribute("descricao")]
        [Telerik.OpenAccess.ColumnAttribute("DESCRICAO", SqlType = "VARCHAR", OpenAccessType = Telerik.OpenAccess.OpenAccessType.StringVariableLength, Length = 350, Scale = 0)]
        public virtual string Descricao
        {
            get
            {
                return OpenAccessEnhancedGetdescricao(this);
            }
            set
            {
                OpenAccessEnhancedSetdescricao(this, value);
            }
        }
        
        /// <summary>
        /// The column is declared NUMERIC with 15 digits and scale 2. This class stores the decimal
        /// exactly as given and does no rounding, so a value such as 12.345 reaches the state
        /// manager unchanged.
        /// </summary>
        [Telerik.OpenAccess.StorageAttribute("aliquota")]
        [Telerik.OpenAccess.ColumnAttribute("ALIQUOTA", SqlType = "NUMERIC", OpenAccessType = Telerik.OpenAccess.OpenAccessType.Numeric, Length = 15, Scale = 2)]
        public virtual decimal Aliquota
        {
            get
            {
                return OpenAccessEnhancedGetaliquota(this);
            }
            set
            {
                OpenAccessEnhancedSetaliquota(this, value);
            }
        }
        
        /// <summary>
        /// Both period dates are nullable and independent. No code here requires the start date to
        /// be on or before DtTerminoEscrituracao.
        /// </summary>
        [Telerik.OpenAccess.StorageAttribute("dtinicioescrituracao")]
        [Telerik.OpenAccess.ColumnAttribute("DT_INICIO_ESCRITURACAO", SqlType = "DATE", IsNullable = true, OpenAccessType = Telerik.OpenAccess.OpenAccessType.Date, Length = 0, Scale = 0)]
        public virtual Nullable<System.DateTime> DtInicioEscrituracao
        {
            get
            {
                return OpenAccessEnhancedGetdtinicioescrituracao(this);
            }
            set
            {
                OpenAccessEnhancedSetdtinicioescrituracao(this, value);
            }
        }
        
        [Telerik.OpenAccess.StorageAttribute("dtterminoescrituracao")]
        [Telerik.OpenAccess.ColumnAttribute("DT_TERMINO_ESCRITURACAO", SqlType = "DATE", IsNullable = true, OpenAccessType = Telerik.OpenAccess.OpenAccessType.Date, Length = 0, Scale = 0)]
        public virtual Nullable<System.DateTime> DtTerminoEscrituracao
        {
            get
            {
                return OpenAccessEnhancedGetdtterminoescrituracao(this);
            }
            set
            {
                OpenAccessEnhancedSetdtterminoescrituracao(this, value);
            }
        }
        
        /// <summary>
        /// Either null or one character, matching the length-1 nullable column.
        /// </summary>
        [Telerik.OpenAccess.StorageAttribute("servico")]
        [Telerik.OpenAccess.ColumnAttribute("SERVICO", SqlType = "VARCHAR", IsNullable = true, OpenAccessType = Telerik.OpenAccess.OpenAccessType.Char, Length = 1, Scale = 0)]
        public virtual Nullable<char> Servico
        {
            get
            {
                return OpenAccessEnhancedGetservico(this);
            }
            set
            {
                OpenAccessEnhancedSetservico(this, value);
            }
        }
        
        /// <summary>
        /// Nullable, with up to 10 characters declared in the mapping.
        /// </summary>
        [Telerik.OpenAccess.StorageAttribute("versaotabela")]
        [Telerik.OpenAccess.ColumnAttribute("VERSAO_TABELA", SqlType = "VARCHAR", IsNullable = true, OpenAccessType = Telerik.OpenAccess.OpenAccessType.StringVariableLength, Length = 10, Scale = 0)]
        public virtual string VersaoTabela
        {
            get
            {
                return OpenAccessEnhancedGetversaotabela(this);
            }
            set
            {
                OpenAccessEnhancedSetversaotabela(this, value);
            }
        }

        /// <summary>
        /// This is never assigned, so it keeps the default 0. Because the registered base type is
        /// null, every field number used below equals the slot number. For example, aliquota is
        /// field 0 and versaotabela is field 7.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedInheritedFieldCount;

        /// <summary>
        /// Null while the object is detached. In that case every query method below returns false
        /// or null, and every accessor works on the plain fields. Being NonSerialized, a serialized
        /// copy starts without a manager.
        /// </summary>
        [System.NonSerialized]
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;

        /// <summary>
        /// Supplied by the state manager through OpenAccessEnhancedReplaceFlags. Getters only
        /// consult the manager when this value is greater than 0, but setters do so when it is
        /// anything other than 0. With a value of -1, a read returns the raw field while a write
        /// still goes to the manager.
        /// </summary>
        [System.NonSerialized]
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        protected short OpenAccessEnhancedFlags;

        /// <summary>
        /// Set to 8 in the static constructor, one per slot. It is not read anywhere in this class.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedSlotCount;

    #region Methods
    /// <summary>
    /// Leaves every field at its default and no state manager attached. A manager is only attached
    /// later, through the NewInstance methods or OpenAccessEnhancedReplaceStateManager.
    /// </summary>
    public ATIVIDADEECONOMICA()
    {
    }


        /// <summary>
        /// This and the following state queries share one shape: false when no manager is attached,
        /// otherwise the manager's answer for this object.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent()
        {
            if (this.OpenAccessEnhancedStateManager == null) return false;
            return this.OpenAccessEnhancedStateManager.IsPersistent(this);
        }
        
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional()
        {
            if (this.OpenAccessEnhancedStateManager == null) return false;
            return this.OpenAccessEnhancedStateManager.IsTransactional(this);
        }
        
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew()
        {
            if (this.OpenAccessEnhancedStateManager == null) return false;
            return this.OpenAccessEnhancedStateManager.IsNew(this);
        }
        
        /// <summary>
        /// The field name is passed through unchanged; a detached object reports false for every
        /// name.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty(String fieldName)
        {
            if (this.OpenAccessEnhancedStateManager == null) return false;
            return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
        }
        
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted()
        {
            if (this.OpenAccessEnhancedStateManager == null) return false;
            return this.OpenAccessEnhancedStateManager.IsDeleted(this);
        }
        
        /// <summary>
        /// Does nothing while detached, so marking a field dirty before the object is attached has
        /// no lasting effect.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(String fieldName)
        {
            if (this.OpenAccessEnhancedStateManager == null) return;
            this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
        }
        
    /// <summary>
    /// Null means the object is not attached, not that a lookup failed.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
    public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
    {
        if (this.OpenAccessEnhancedStateManager == null) return null;
        return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
    }

    /// <summary>
    /// Returns null while detached. Once attached, the identity comes from the manager rather than
    /// from the id field.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
    public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
    {
        if (this.OpenAccessEnhancedStateManager == null) return null;
        return this.OpenAccessEnhancedStateManager.GetObjectId(this);
    }

    #endregion
    #region Property accessors
    /// <summary>
    /// Reads slot 0. It only asks the manager when three things hold: flags are positive, a manager
    /// is attached, and slot 0 is not yet loaded. The current raw value goes along as the fallback.
    /// In every other case it returns the field as it stands, so a loaded or detached object never
    /// reaches the manager.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
    public static decimal OpenAccessEnhancedGetaliquota(ATIVIDADEECONOMICA owner)
    {
        short flags = owner.OpenAccessEnhancedFlags;
        if (flags > 0)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager localStateManager = owner.OpenAccessEnhancedStateManager;
            if (localStateManager != null)
            {
		int localFieldFlagNumber = OpenAccessEnhancedInheritedFieldCount + 0;
                if (!localStateManager.IsLoaded(owner, localFieldFlagNumber)) 
                {
                    return localStateManager.GetField<decimal>(owner, localFieldFlagNumber, owner.aliquota);
                }
            }
        }
        return owner.aliquota;
    }

    /// <summary>
    /// Writes slot 0. With non-zero flags and a manager attached, the manager gets both the old and
    /// the new value, and the method returns without touching the field itself. Otherwise,
    /// including when the object is detached, the field is assigned directly.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetaliquota(ATIVIDADEECONOMICA owner, System.Decimal value)
    {
        if (owner.OpenAccessEnhancedFlags != 0)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager localStateManager = owner.OpenAccessEnhancedStateManager;
            if (localStateManager != null)
            {
                // The old value is read straight from the field, without going through the getter,
                // so it can be stale if slot 0 was never loaded.
                localStateManager.SetField<decimal>(owner, OpenAccessEnhancedInheritedFieldCount + 0, owner.aliquota, value);
                return;
            }
        }
        owner.aliquota = value;
    }

    /// <summary>
    /// Same lazy-read logic for slot 1, using the string-specific call of the manager.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedGetcodigo(ATIVIDADEECONOMICA owner)
    {
        short flags = owner.OpenAccessEnhancedFlags;
        if (flags > 0)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager localStateManager = owner.OpenAccessEnhancedStateManager;
            if (localStateManager != null)
            {
		int localFieldFlagNumber = OpenAccessEnhancedInheritedFieldCount + 1;
                if (!localStateManager.IsLoaded(owner, localFieldFlagNumber)) 
                {
                    return localStateManager.GetStringField(owner, localFieldFlagNumber, owner.codigo);
                }
            }
        }
        return owner.codigo;
    }

    /// <summary>
    /// Slot 1 write. It follows the same rule as the aliquota setter, using the string variant.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetcodigo(ATIVIDADEECONOMICA owner, System.String value)
    {
        if (owner.OpenAccessEnhancedFlags != 0)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager localStateManager = owner.OpenAccessEnhancedStateManager;
            if (localStateManager != null)
            {
                localStateManager.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 1, owner.codigo, value);
                return;
            }
        }
        owner.codigo = value;
    }

    /// <summary>
    /// Slot 2 read of the description, using the same flag, manager and loaded checks.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedGetdescricao(ATIVIDADEECONOMICA owner)
    {
        short flags = owner.OpenAccessEnhancedFlags;
        if (flags > 0)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager localStateManager = owner.OpenAccessEnhancedStateManager;
            if (localStateManager != null)
            {
		int localFieldFlagNumber = OpenAccessEnhancedInheritedFieldCount + 2;
                if (!localStateManager.IsLoaded(owner, localFieldFlagNumber)) 
                {
                    return localStateManager.GetStringField(owner, localFieldFlagNumber, owner.descricao);
                }
            }
        }
        return owner.descricao;
    }

    /// <summary>
    /// Slot 2 write. A null value is passed on or stored as given.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetdescricao(ATIVIDADEECONOMICA owner, System.String value)
    {
        if (owner.OpenAccessEnhancedFlags != 0)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager localStateManager = owner.OpenAccessEnhancedStateManager;
            if (localStateManager != null)
            {
                localStateManager.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 2, owner.descricao, value);
                return;
            }
        }
        owner.descricao = value;
    }

    /// <summary>
    /// Slot 3 read. The nullable variant lets the manager return null for an empty date.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
    public static Nullable<System.DateTime> OpenAccessEnhancedGetdtinicioescrituracao(ATIVIDADEECONOMICA owner)
    {
        short flags = owner.OpenAccessEnhancedFlags;
        if (flags > 0)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager localStateManager = owner.OpenAccessEnhancedStateManager;
            if (localStateManager != null)
            {
		int localFieldFlagNumber = OpenAccessEnhancedInheritedFieldCount + 3;
                if (!localStateManager.IsLoaded(owner, localFieldFlagNumber)) 
                {
                    return localStateManager.GetNullableField<System.DateTime>(owner, localFieldFlagNumber, owner.dtinicioescrituracao);
                }
            }
        }
        return owner.dtinicioescrituracao;
    }

    /// <summary>
    /// Slot 3 write. Setting null clears the start date through the same path as any other value.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetdtinicioescrituracao(ATIVIDADEECONOMICA owner, Nullable<System.DateTime> value)
    {
        if (owner.OpenAccessEnhancedFlags != 0)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager localStateManager = owner.OpenAccessEnhancedStateManager;
            if (localStateManager != null)
            {
                localStateManager.SetNullableField<System.DateTime>(owner, OpenAccessEnhancedInheritedFieldCount + 3, owner.dtinicioescrituracao, value);
                return;
            }
        }
        owner.dtinicioescrituracao = value;
    }

    /// <summary>
    /// Slot 4 read of the end date, using the nullable variant.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
    public static Nullable<System.DateTime> OpenAccessEnhancedGetdtterminoescrituracao(ATIVIDADEECONOMICA owner)
    {
        short flags = owner.OpenAccessEnhancedFlags;
        if (flags > 0)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager localStateManager = owner.OpenAccessEnhancedStateManager;
            if (localStateManager != null)
            {
		int localFieldFlagNumber = OpenAccessEnhancedInheritedFieldCount + 4;
                if (!localStateManager.IsLoaded(owner, localFieldFlagNumber)) 
                {
                    return localStateManager.GetNullableField<System.DateTime>(owner, localFieldFlagNumber, owner.dtterminoescrituracao);
                }
            }
        }
        return owner.dtterminoescrituracao;
    }

    /// <summary>
    /// Slot 4 write, using the same routing rule as the other setters.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetdtterminoescrituracao(ATIVIDADEECONOMICA owner, Nullable<System.DateTime> value)
    {
        if (owner.OpenAccessEnhancedFlags != 0)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager localStateManager = owner.OpenAccessEnhancedStateManager;
            if (localStateManager != null)
            {
                localStateManager.SetNullableField<System.DateTime>(owner, OpenAccessEnhancedInheritedFieldCount + 4, owner.dtterminoescrituracao, value);
                return;
            }
        }
        owner.dtterminoescrituracao = value;
    }

    /// <summary>
    /// Unlike the other getters, this never asks the manager, even when slot 5 is unloaded. The key
    /// is always taken from the field, which CopyKeyFieldsFromObjectId fills.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
    public static long OpenAccessEnhancedGetid(ATIVIDADEECONOMICA owner)
    {
        return owner.id;
    }

    /// <summary>
    /// This skips the flag test: any attached manager receives the old and new key for slot 5, and
    /// only a detached object writes the field directly.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetid(ATIVIDADEECONOMICA owner, System.Int64 value)
    {
        Telerik.OpenAccess.SPI.dataobjects.StateManager localStateManager = owner.OpenAccessEnhancedStateManager;
        if (localStateManager != null)
        {
            localStateManager.SetField<long>(owner, OpenAccessEnhancedInheritedFieldCount + 5, owner.id, value);
            return;
        }
        owner.id = value;
    }

    /// <summary>
    /// Slot 6 read, using the nullable-char variant of the manager call.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
    public static Nullable<char> OpenAccessEnhancedGetservico(ATIVIDADEECONOMICA owner)
    {
        short flags = owner.OpenAccessEnhancedFlags;
        if (flags > 0)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager localStateManager = owner.OpenAccessEnhancedStateManager;
            if (localStateManager != null)
            {
		int localFieldFlagNumber = OpenAccessEnhancedInheritedFieldCount + 6;
                if (!localStateManager.IsLoaded(owner, localFieldFlagNumber)) 
                {
                    return localStateManager.GetNullableField<char>(owner, localFieldFlagNumber, owner.servico);
                }
            }
        }
        return owner.servico;
    }

    /// <summary>
    /// Slot 6 write. Both null and a character go through the manager when attached with non-zero
    /// flags.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetservico(ATIVIDADEECONOMICA owner, Nullable<char> value)
    {
        if (owner.OpenAccessEnhancedFlags != 0)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager localStateManager = owner.OpenAccessEnhancedStateManager;
            if (localStateManager != null)
            {
                localStateManager.SetNullableField<char>(owner, OpenAccessEnhancedInheritedFieldCount + 6, owner.servico, value);
                return;
            }
        }
        owner.servico = value;
    }

    /// <summary>
    /// Slot 7 read, using the string variant.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedGetversaotabela(ATIVIDADEECONOMICA owner)
    {
        short flags = owner.OpenAccessEnhancedFlags;
        if (flags > 0)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager localStateManager = owner.OpenAccessEnhancedStateManager;
            if (localStateManager != null)
            {
		int localFieldFlagNumber = OpenAccessEnhancedInheritedFieldCount + 7;
                if (!localStateManager.IsLoaded(owner, localFieldFlagNumber)) 
                {
                    return localStateManager.GetStringField(owner, localFieldFlagNumber, owner.versaotabela);
                }
            }
        }
        return owner.versaotabela;
    }

    /// <summary>
    /// Slot 7 write, the last slot. It follows the same rule as the other string setters.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetversaotabela(ATIVIDADEECONOMICA owner, System.String value)
    {
        if (owner.OpenAccessEnhancedFlags != 0)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager localStateManager = owner.OpenAccessEnhancedStateManager;
            if (localStateManager != null)
            {
                localStateManager.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 7, owner.versaotabela, value);
                return;
            }
        }
        owner.versaotabela = value;
    }

    #endregion

    #region IPersistenceCapable implementation
    /// <summary>
    /// The first attach stores the given manager. Later calls let the current manager decide what
    /// to keep, and whatever it returns becomes the new manager, which may be null.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
    {
        if (this.OpenAccessEnhancedStateManager != null)
        {
            this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
        }
        else
        {
            this.OpenAccessEnhancedStateManager = stateManager;
        }
    }

    /// <summary>
    /// Called by the manager to push a value into one field, bypassing the property setters.
    /// Subtracting the inherited count, which is 0 here, turns the field number into a slot.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
    {
        switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
        {
            case 0:
                this.aliquota = this.OpenAccessEnhancedStateManager.ReplacingField<decimal>(this, fieldNumber);
                break;
            case 1:
                this.codigo = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                break;
            case 2:
                this.descricao = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                break;
            case 3:
                this.dtinicioescrituracao = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                break;
            case 4:
                this.dtterminoescrituracao = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                break;
            case 5:
                // The key field is filled directly here, the same as in CopyKeyFieldsFromObjectId.
                this.id = this.OpenAccessEnhancedStateManager.ReplacingField<System.Int64>(this, fieldNumber);
                break;
            case 6:
                this.servico = this.OpenAccessEnhancedStateManager.ReplacingNullableField<char>(this, fieldNumber);
                break;
            case 7:
                this.versaotabela = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                break;
            default:
                // Any number outside 0 to 7 ends here, for example 8 from a manager built for a
                // different layout.
                throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
        }
    }

    /// <summary>
    /// The reverse of ReplaceField: it hands the manager the current raw value of one slot, as
    /// stored and without any lazy load. The same 0 to 7 range applies.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
    {
        switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
        {
            case 0:
                this.OpenAccessEnhancedStateManager.ProvidedField<decimal>(this, fieldNumber, this.aliquota);
                break;
            case 1:
                this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.codigo);
                break;
            case 2:
                this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.descricao);
                break;
            case 3:
                this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.dtinicioescrituracao);
                break;
            case 4:
                this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.dtterminoescrituracao);
                break;
            case 5:
                this.OpenAccessEnhancedStateManager.ProvidedField<System.Int64>(this, fieldNumber, this.id);
                break;
            case 6:
                this.OpenAccessEnhancedStateManager.ProvidedNullableField<char>(this, fieldNumber, this.servico);
                break;
            case 7:
                this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.versaotabela);
                break;
            default:
                throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
        }
    }

    /// <summary>
    /// Lets the attached manager prepare before serialization. A detached object skips it, since
    /// nothing outside the plain fields needs saving.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedPreSerialize()
    {
        if (this.OpenAccessEnhancedStateManager == null) return;
        this.OpenAccessEnhancedStateManager.PreSerialize(this);
    }

    /// <summary>
    /// Copies the manager's current flags into the field that every getter and setter tests. It has
    /// to follow ReplaceStateManager, because with no manager it returns early and the flags stay
    /// 0.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedReplaceFlags()
    {
        if (this.OpenAccessEnhancedStateManager == null) return;
        this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
    }

    /// <summary>
    /// Applies ReplaceField to each number in order. An empty array does nothing, a null array
    /// throws when enumerated, and one bad number throws partway, after the earlier slots have
    /// already been replaced.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
    {
        foreach (int fieldNumber in fieldNumbers)
        {
            this.OpenAccessEnhancedReplaceField(fieldNumber);
        }
    }

    /// <summary>
    /// Provides each listed slot in order, with the same empty, null and invalid-number behaviour
    /// as ReplaceFields.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
    {
        foreach (int fieldNumber in fieldNumbers)
        {
            this.OpenAccessEnhancedProvideField(fieldNumber);
        }
    }

        /// <summary>
        /// Factory handed to the registry so that it can build blank instances without a manager.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
        {
            return new ATIVIDADEECONOMICA();
        }

        /// <summary>
        /// Runs once, before first use of the type. It describes each slot to the registry and
        /// registers the identity type and factory.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        static ATIVIDADEECONOMICA()
        {
		OpenAccessEnhancedSlotCount = 8;
		// Array index equals slot number. The order here, ReplaceField, ProvideField and the
		// accessors' offsets must all agree.
		global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fieldInfos = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[8];
		// Fields are found by their private names through reflection. Renaming a backing field
		// without updating the string leaves GetField returning null for that entry.
		fieldInfos[0] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::FendeVan.ZENVOVIA.WS.Model.Entities.ATIVIDADEECONOMICA).GetField("aliquota", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "Aliquota");
		fieldInfos[1] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::FendeVan.ZENVOVIA.WS.Model.Entities.ATIVIDADEECONOMICA).GetField("codigo", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "Codigo");
		fieldInfos[2] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::FendeVan.ZENVOVIA.WS.Model.Entities.ATIVIDADEECONOMICA).GetField("descricao", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "Descricao");
		fieldInfos[3] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::FendeVan.ZENVOVIA.WS.Model.Entities.ATIVIDADEECONOMICA).GetField("dtinicioescrituracao", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "DtInicioEscrituracao");
		fieldInfos[4] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::FendeVan.ZENVOVIA.WS.Model.Entities.ATIVIDADEECONOMICA).GetField("dtterminoescrituracao", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "DtTerminoEscrituracao");
		// The key field's flag pattern is the only one that differs from the other seven entries,
		// which matches its primary-key column.
		fieldInfos[5] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::FendeVan.ZENVOVIA.WS.Model.Entities.ATIVIDADEECONOMICA).GetField("id", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), true, false, false, "Id");
		fieldInfos[6] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::FendeVan.ZENVOVIA.WS.Model.Entities.ATIVIDADEECONOMICA).GetField("servico", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "Servico");
		fieldInfos[7] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::FendeVan.ZENVOVIA.WS.Model.Entities.ATIVIDADEECONOMICA).GetField("versaotabela", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "VersaoTabela");
		global::System.Type baseType = null;
		// A long-valued identity, built from the id field by the NewObjectIdInstance methods
		// below.
		global::System.Type oidType = typeof(global::Telerik.OpenAccess.RT.OID.LongIdentity);
		global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(global::FendeVan.ZENVOVIA.WS.Model.Entities.ATIVIDADEECONOMICA), oidType, fieldInfos, baseType, new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
		// Registers this type together with ten other types in the same namespace, eleven in all.
		global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterAssembly(new global::System.Type[] { typeof(global::FendeVan.ZENVOVIA.WS.Model.Entities.ATIVIDADEECONOMICA), typeof(global::FendeVan.ZENVOVIA.WS.Model.Entities.CESTCODIGO), typeof(global::FendeVan.ZENVOVIA.WS.Model.Entities.CESTSEGMENTO), typeof(global::FendeVan.ZENVOVIA.WS.Model.Entities.CIDADE), typeof(global::FendeVan.ZENVOVIA.WS.Model.Entities.Constante), typeof(global::FendeVan.ZENVOVIA.WS.Model.Entities.EMPRESA), typeof(global::FendeVan.ZENVOVIA.WS.Model.Entities.IBPT), typeof(global::FendeVan.ZENVOVIA.WS.Model.Entities.IBPT2), typeof(global::FendeVan.ZENVOVIA.WS.Model.Entities.PARAMETRO), typeof(global::FendeVan.ZENVOVIA.WS.Model.Entities.UF), typeof(global::FendeVan.ZENVOVIA.WS.Model.Entities.Versao) });
        }

        /// <summary>
        /// 8 own slots plus 0 inherited gives 8.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount()
        {
            return 8 + OpenAccessEnhancedInheritedFieldCount;
        }

        /// <summary>
        /// Always throws, whatever identity is given; keys only flow the other way, from an
        /// identity into the object.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
	public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id)
	{
            throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
	}

	/// <summary>
	/// The cast throws InvalidCastException for any identity that is not a LongIdentity. The key is
	/// written to the field without notifying the manager.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
	public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id)
	{
            Telerik.OpenAccess.RT.OID.LongIdentity typedId = (Telerik.OpenAccess.RT.OID.LongIdentity)id;
            this.id = typedId.getKey();
	}

	/// <summary>
	/// Builds an identity from the current id. On a fresh object the key is 0.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
	public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
	{
            return new global::Telerik.OpenAccess.RT.OID.LongIdentity(typeof(ATIVIDADEECONOMICA), this.id);
	}

	/// <summary>
	/// Needs a boxed long: passing 5L works, while a boxed int 5 fails to unbox and throws
	/// InvalidCastException.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
	public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(object keys)
	{
            return new global::Telerik.OpenAccess.RT.OID.LongIdentity(typeof(ATIVIDADEECONOMICA), (long)keys);
	}

	/// <summary>
	/// Passes the text to LongIdentity unchanged. This class does no parsing or checking of its
	/// own.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
	public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
	{
            return new global::Telerik.OpenAccess.RT.OID.LongIdentity(typeof(ATIVIDADEECONOMICA), idString);
	}

	/// <summary>
	/// Order matters: the manager is attached first, so that ReplaceFlags has something to read.
	/// The key is copied last, straight into the field, so it is never routed through the manager
	/// as a change.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
	public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
	{
            ATIVIDADEECONOMICA result = new ATIVIDADEECONOMICA();
            result.OpenAccessEnhancedReplaceStateManager(stateManager);
            result.OpenAccessEnhancedReplaceFlags();
            result.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
            return result;
	}

	/// <summary>
	/// Same as the overload above but leaves id at 0, for objects whose key is supplied later.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
	public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
	{
            ATIVIDADEECONOMICA result = new ATIVIDADEECONOMICA();
            result.OpenAccessEnhancedReplaceStateManager(stateManager);
            result.OpenAccessEnhancedReplaceFlags();
            return result;
	}



    #endregion
    }
}
