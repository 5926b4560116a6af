#pragma warning disable 1591, 0169

namespace FendeVan.ZENVOVIA.WS.Model.Entities
{
    using System;
    using System.ComponentModel;
    
    
    /// <summary>
    /// There are no comments for FendeVan.ZENVOVIA.WS.Model.Entities.IBPT2 in the schema.
    /// </summary>
    [global::Telerik.OpenAccess.ConcurrencyControlAttribute(global::Telerik.OpenAccess.OptimisticConcurrencyControlStrategy.All)]
    [global::Telerik.OpenAccess.TableAttribute("IBPT2")]
    public partial class IBPT2 : global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        private int id;
        private string codigo;
        private System.Nullable<int> extipi;
        private IBPTTipo tipo;
        private string versaoleiaute;
        private string descricao;
        private string uf;
        private decimal aliquotanacional;
        private decimal aliquotaimportado;
        private decimal aliquotaestadual;
        private decimal aliquotamunicipal;

        [EditorBrowsable(EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedInheritedFieldCount;

        [NonSerialized]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected global::Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;

        [NonSerialized]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected short OpenAccessEnhancedFlags;

        [EditorBrowsable(EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedSlotCount;

        /// <summary>
        /// There are no comments for Id in the schema.
        /// </summary>
        [global::Telerik.OpenAccess.StorageAttribute("id")]
        [global::Telerik.OpenAccess.ColumnAttribute("ID", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.Int32, IsPrimaryKey=true, Length=0, Scale=0, SqlType="INTEGER")]
        public virtual int Id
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
        /// There are no comments for Codigo in the schema.
        /// </summary>
        [global::Telerik.OpenAccess.StorageAttribute("codigo")]
        [global::Telerik.OpenAccess.ColumnAttribute("CODIGO", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.Varchar, Length=15, Scale=0, SqlType="VARCHAR")]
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
        /// There are no comments for ExTipi in the schema.
        /// </summary>
        [global::Telerik.OpenAccess.StorageAttribute("extipi")]
        [global::Telerik.OpenAccess.ColumnAttribute("EX_TIPI", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.Int32, SqlType="INTEGER", IsNullable=true, Length=0, Scale=0)]
        public virtual System.Nullable<int> ExTipi
        {
            get
            {
                return OpenAccessEnhancedGetextipi(this);
            }
            set
            {
                OpenAccessEnhancedSetextipi(this, value);
            }
        }

        /// <summary>
        /// There are no comments for Tipo in the schema.
        /// </summary>
        [global::Telerik.OpenAccess.StorageAttribute("tipo")]
        [global::Telerik.OpenAccess.ColumnAttribute("TIPO", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.Int32, SqlType="INTEGER", Length=0, Scale=0)]
        public virtual IBPTTipo Tipo
        {
            get
            {
                return OpenAccessEnhancedGettipo(this);
            }
            set
            {
                OpenAccessEnhancedSettipo(this, value);
            }
        }

        /// <summary>
        /// There are no comments for VersaoLeiaute in the schema.
        /// </summary>
        [global::Telerik.OpenAccess.StorageAttribute("versaoleiaute")]
        [global::Telerik.OpenAccess.ColumnAttribute("VERSAO_LEIAUTE", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.Varchar, Length=10, Scale=0, SqlType="VARCHAR")]
        public virtual string VersaoLeiaute
        {
            get
            {
                return OpenAccessEnhancedGetversaoleiaute(this);
            }
            set
            {
                OpenAccessEnhancedSetversaoleiaute(this, value);
            }
        }

        /// <summary>
        /// There are no comments for Descricao in the schema.
        /// </summary>
        [global::Telerik.OpenAccess.StorageAttribute("descricao")]
        [global::Telerik.OpenAccess.ColumnAttribute("DESCRICAO", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.Varchar, SqlType="VARCHAR", IsNullable=true, Length=1000, Scale=0)]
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
        /// There are no comments for Uf in the schema.
        /// </summary>
        [global::Telerik.OpenAccess.StorageAttribute("uf")]
        [global::Telerik.OpenAccess.ColumnAttribute("UF", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.Varchar, SqlType="VARCHAR", IsNullable=true, Length=2, Scale=0)]
        public virtual string Uf
        {
            get
            {
                return OpenAccessEnhancedGetuf(this);
            }
            set
            {
                OpenAccessEnhancedSetuf(this, value);
            }
        }

        /// <summary>
        /// There are no comments for AliquotaNacional in the schema.
        /// </summary>
        [global::Telerik.OpenAccess.StorageAttribute("aliquotanacional")]
        [global::Telerik.OpenAccess.ColumnAttribute("ALIQUOTA_NACIONAL", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.Decimal, Length=15, Scale=2, SqlType="NUMERIC")]
        public virtual decimal AliquotaNacional
        {
            get
            {
                return OpenAccessEnhancedGetaliquotanacional(this);
            }
            set
            {
                OpenAccessEnhancedSetaliquotanacional(this, value);
            }
        }

        /// <summary>
        /// There are no comments for AliquotaImportado in the schema.
        /// </summary>
        [global::Telerik.OpenAccess.StorageAttribute("aliquotaimportado")]
        [global::Telerik.OpenAccess.ColumnAttribute("ALIQUOTA_IMPORTADO", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.Decimal, Length=15, Scale=2, SqlType="NUMERIC")]
        public virtual decimal AliquotaImportado
        {
            get
            {
                return OpenAccessEnhancedGetaliquotaimportado(this);
            }
            set
            {
                OpenAccessEnhancedSetaliquotaimportado(this, value);
            }
        }

        /// <summary>
        /// There are no comments for AliquotaEstadual in the schema.
        /// </summary>
        [global::Telerik.OpenAccess.StorageAttribute("aliquotaestadual")]
        [global::Telerik.OpenAccess.ColumnAttribute("ALIQUOTA_ESTADUAL", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.Decimal, Length=15, Scale=2, SqlType="NUMERIC")]
        public virtual decimal AliquotaEstadual
        {
            get
            {
                return OpenAccessEnhancedGetaliquotaestadual(this);
            }
            set
            {
                OpenAccessEnhancedSetaliquotaestadual(this, value);
            }
        }

        /// <summary>
        /// There are no comments for AliquotaMunicipal in the schema.
        /// </summary>
        [global::Telerik.OpenAccess.StorageAttribute("aliquotamunicipal")]
        [global::Telerik.OpenAccess.ColumnAttribute("ALIQUOTA_MUNICIPAL", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.Decimal, Length=15, Scale=2, SqlType="NUMERIC")]
        public virtual decimal AliquotaMunicipal
        {
            get
            {
                return OpenAccessEnhancedGetaliquotamunicipal(this);
            }
            set
            {
                OpenAccessEnhancedSetaliquotamunicipal(this, value);
            }
        }

        public IBPT2()
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent()
        {
            return OpenAccessEnhancedStateManager != null && OpenAccessEnhancedStateManager.IsPersistent(this);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional()
        {
            return OpenAccessEnhancedStateManager != null && OpenAccessEnhancedStateManager.IsTransactional(this);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew()
        {
            return OpenAccessEnhancedStateManager != null && OpenAccessEnhancedStateManager.IsNew(this);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty(string fieldName)
        {
            return OpenAccessEnhancedStateManager != null && OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted()
        {
            return OpenAccessEnhancedStateManager != null && OpenAccessEnhancedStateManager.IsDeleted(this);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(string fieldName)
        {
            if (OpenAccessEnhancedStateManager != null)
            {
                OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public global::Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
        {
            return OpenAccessEnhancedStateManager == null ? null : OpenAccessEnhancedStateManager.GetPersistenceManager(this);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
        {
            return OpenAccessEnhancedStateManager == null ? null : OpenAccessEnhancedStateManager.GetObjectId(this);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static decimal OpenAccessEnhancedGetaliquotaestadual(IBPT2 owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                int fieldNumber = 0 + OpenAccessEnhancedInheritedFieldCount;
                if (stateManager != null && !stateManager.IsLoaded(owner, fieldNumber))
                {
                    return stateManager.GetField<decimal>(owner, fieldNumber, owner.aliquotaestadual);
                }
            }
            return owner.aliquotaestadual;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetaliquotaestadual(IBPT2 owner, decimal value)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (owner.OpenAccessEnhancedFlags != 0 && stateManager != null)
            {
                stateManager.SetField<decimal>(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner.aliquotaestadual, value);
                return;
            }
            owner.aliquotaestadual = value;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static decimal OpenAccessEnhancedGetaliquotaimportado(IBPT2 owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                int fieldNumber = 1 + OpenAccessEnhancedInheritedFieldCount;
                if (stateManager != null && !stateManager.IsLoaded(owner, fieldNumber))
                {
                    return stateManager.GetField<decimal>(owner, fieldNumber, owner.aliquotaimportado);
                }
            }
            return owner.aliquotaimportado;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetaliquotaimportado(IBPT2 owner, decimal value)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (owner.OpenAccessEnhancedFlags != 0 && stateManager != null)
            {
                stateManager.SetField<decimal>(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner.aliquotaimportado, value);
                return;
            }
            owner.aliquotaimportado = value;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static decimal OpenAccessEnhancedGetaliquotamunicipal(IBPT2 owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                int fieldNumber = 2 + OpenAccessEnhancedInheritedFieldCount;
                if (stateManager != null && !stateManager.IsLoaded(owner, fieldNumber))
                {
                    return stateManager.GetField<decimal>(owner, fieldNumber, owner.aliquotamunicipal);
                }
            }
            return owner.aliquotamunicipal;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetaliquotamunicipal(IBPT2 owner, decimal value)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (owner.OpenAccessEnhancedFlags != 0 && stateManager != null)
            {
                stateManager.SetField<decimal>(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner.aliquotamunicipal, value);
                return;
            }
            owner.aliquotamunicipal = value;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static decimal OpenAccessEnhancedGetaliquotanacional(IBPT2 owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                int fieldNumber = 3 + OpenAccessEnhancedInheritedFieldCount;
                if (stateManager != null && !stateManager.IsLoaded(owner, fieldNumber))
                {
                    return stateManager.GetField<decimal>(owner, fieldNumber, owner.aliquotanacional);
                }
            }
            return owner.aliquotanacional;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetaliquotanacional(IBPT2 owner, decimal value)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (owner.OpenAccessEnhancedFlags != 0 && stateManager != null)
            {
                stateManager.SetField<decimal>(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner.aliquotanacional, value);
                return;
            }
            owner.aliquotanacional = value;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetcodigo(IBPT2 owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                int fieldNumber = 4 + OpenAccessEnhancedInheritedFieldCount;
                if (stateManager != null && !stateManager.IsLoaded(owner, fieldNumber))
                {
                    return stateManager.GetStringField(owner, fieldNumber, owner.codigo);
                }
            }
            return owner.codigo;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetcodigo(IBPT2 owner, string value)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (owner.OpenAccessEnhancedFlags != 0 && stateManager != null)
            {
                stateManager.SetStringField(owner, 4 + OpenAccessEnhancedInheritedFieldCount, owner.codigo, value);
                return;
            }
            owner.codigo = value;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetdescricao(IBPT2 owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                int fieldNumber = 5 + OpenAccessEnhancedInheritedFieldCount;
                if (stateManager != null && !stateManager.IsLoaded(owner, fieldNumber))
                {
                    return stateManager.GetStringField(owner, fieldNumber, owner.descricao);
                }
            }
            return owner.descricao;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetdescricao(IBPT2 owner, string value)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (owner.OpenAccessEnhancedFlags != 0 && stateManager != null)
            {
                stateManager.SetStringField(owner, 5 + OpenAccessEnhancedInheritedFieldCount, owner.descricao, value);
                return;
            }
            owner.descricao = value;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGetextipi(IBPT2 owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                int fieldNumber = 6 + OpenAccessEnhancedInheritedFieldCount;
                if (stateManager != null && !stateManager.IsLoaded(owner, fieldNumber))
                {
                    return stateManager.GetNullableField<int>(owner, fieldNumber, owner.extipi);
                }
            }
            return owner.extipi;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetextipi(IBPT2 owner, System.Nullable<int> value)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (owner.OpenAccessEnhancedFlags != 0 && stateManager != null)
            {
                stateManager.SetNullableField<int>(owner, 6 + OpenAccessEnhancedInheritedFieldCount, owner.extipi, value);
                return;
            }
            owner.extipi = value;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetid(IBPT2 owner)
        {
            return owner.id;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetid(IBPT2 owner, int value)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                stateManager.SetField<int>(owner, 7 + OpenAccessEnhancedInheritedFieldCount, owner.id, value);
                return;
            }
            owner.id = value;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static IBPTTipo OpenAccessEnhancedGettipo(IBPT2 owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                int fieldNumber = 8 + OpenAccessEnhancedInheritedFieldCount;
                if (stateManager != null && !stateManager.IsLoaded(owner, fieldNumber))
                {
                    return (IBPTTipo)stateManager.GetField<int>(owner, fieldNumber, (int)owner.tipo);
                }
            }
            return owner.tipo;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSettipo(IBPT2 owner, IBPTTipo value)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (owner.OpenAccessEnhancedFlags != 0 && stateManager != null)
            {
                stateManager.SetField<int>(owner, 8 + OpenAccessEnhancedInheritedFieldCount, (int)owner.tipo, (int)value);
                return;
            }
            owner.tipo = value;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetuf(IBPT2 owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                int fieldNumber = 9 + OpenAccessEnhancedInheritedFieldCount;
                if (stateManager != null && !stateManager.IsLoaded(owner, fieldNumber))
                {
                    return stateManager.GetStringField(owner, fieldNumber, owner.uf);
                }
            }
            return owner.uf;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetuf(IBPT2 owner, string value)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (owner.OpenAccessEnhancedFlags != 0 && stateManager != null)
            {
                stateManager.SetStringField(owner, 9 + OpenAccessEnhancedInheritedFieldCount, owner.uf, value);
                return;
            }
            owner.uf = value;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetversaoleiaute(IBPT2 owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                int fieldNumber = 10 + OpenAccessEnhancedInheritedFieldCount;
                if (stateManager != null && !stateManager.IsLoaded(owner, fieldNumber))
                {
                    return stateManager.GetStringField(owner, fieldNumber, owner.versaoleiaute);
                }
            }
            return owner.versaoleiaute;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetversaoleiaute(IBPT2 owner, string value)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (owner.OpenAccessEnhancedFlags != 0 && stateManager != null)
            {
                stateManager.SetStringField(owner, 10 + OpenAccessEnhancedInheritedFieldCount, owner.versaoleiaute, value);
                return;
            }
            owner.versaoleiaute = value;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            OpenAccessEnhancedStateManager = OpenAccessEnhancedStateManager != null
                ? OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager)
                : stateManager;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = OpenAccessEnhancedStateManager;
            switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
            {
                case 0:
                    aliquotaestadual = stateManager.ReplacingField<decimal>(this, fieldNumber);
                    break;
                case 1:
                    aliquotaimportado = stateManager.ReplacingField<decimal>(this, fieldNumber);
                    break;
                case 2:
                    aliquotamunicipal = stateManager.ReplacingField<decimal>(this, fieldNumber);
                    break;
                case 3:
                    aliquotanacional = stateManager.ReplacingField<decimal>(this, fieldNumber);
                    break;
                case 4:
                    codigo = stateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 5:
                    descricao = stateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 6:
                    extipi = stateManager.ReplacingNullableField<int>(this, fieldNumber);
                    break;
                case 7:
                    id = stateManager.ReplacingField<int>(this, fieldNumber);
                    break;
                case 8:
                    tipo = (IBPTTipo)stateManager.ReplacingField<int>(this, fieldNumber);
                    break;
                case 9:
                    uf = stateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 10:
                    versaoleiaute = stateManager.ReplacingStringField(this, fieldNumber);
                    break;
                default:
                    throw new MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = OpenAccessEnhancedStateManager;
            switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
            {
                case 0:
                    stateManager.ProvidedField<decimal>(this, fieldNumber, aliquotaestadual);
                    break;
                case 1:
                    stateManager.ProvidedField<decimal>(this, fieldNumber, aliquotaimportado);
                    break;
                case 2:
                    stateManager.ProvidedField<decimal>(this, fieldNumber, aliquotamunicipal);
                    break;
                case 3:
                    stateManager.ProvidedField<decimal>(this, fieldNumber, aliquotanacional);
                    break;
                case 4:
                    stateManager.ProvidedStringField(this, fieldNumber, codigo);
                    break;
                case 5:
                    stateManager.ProvidedStringField(this, fieldNumber, descricao);
                    break;
                case 6:
                    stateManager.ProvidedNullableField<int>(this, fieldNumber, extipi);
                    break;
                case 7:
                    stateManager.ProvidedField<int>(this, fieldNumber, id);
                    break;
                case 8:
                    stateManager.ProvidedField<int>(this, fieldNumber, (int)tipo);
                    break;
                case 9:
                    stateManager.ProvidedStringField(this, fieldNumber, uf);
                    break;
                case 10:
                    stateManager.ProvidedStringField(this, fieldNumber, versaoleiaute);
                    break;
                default:
                    throw new MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize()
        {
            if (OpenAccessEnhancedStateManager != null)
            {
                OpenAccessEnhancedStateManager.PreSerialize(this);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags()
        {
            if (OpenAccessEnhancedStateManager != null)
            {
                OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.ReplacingFlags(this);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
        {
            foreach (int fieldNumber in fieldNumbers)
            {
                OpenAccessEnhancedReplaceField(fieldNumber);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
        {
            foreach (int fieldNumber in fieldNumbers)
            {
                OpenAccessEnhancedProvideField(fieldNumber);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        private static global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
        {
            return new IBPT2();
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        static IBPT2()
        {
            OpenAccessEnhancedSlotCount = 11;

            string[] fieldNames = new string[]
            {
                "aliquotaestadual", "aliquotaimportado", "aliquotamunicipal", "aliquotanacional",
                "codigo", "descricao", "extipi", "id", "tipo", "uf", "versaoleiaute"
            };
            string[] propertyNames = new string[]
            {
                "AliquotaEstadual", "AliquotaImportado", "AliquotaMunicipal", "AliquotaNacional",
                "Codigo", "Descricao", "ExTipi", "Id", "Tipo", "Uf", "VersaoLeiaute"
            };

            global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fields =
                new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[fieldNames.Length];
            for (int index = 0; index < fieldNames.Length; index++)
            {
                bool isKey = fieldNames[index] == "id";
                global::System.Reflection.FieldInfo field = typeof(IBPT2).GetField(fieldNames[index], global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance);
                fields[index] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(field, isKey, !isKey, false, propertyNames[index]);
            }

            Type baseType = null;
            Type identityType = typeof(global::Telerik.OpenAccess.RT.OID.IntIdentity);
            global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(
                typeof(IBPT2),
                identityType,
                fields,
                baseType,
                new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount()
        {
            return 11 + OpenAccessEnhancedInheritedFieldCount;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(global::Telerik.OpenAccess.IObjectId id)
        {
            throw new MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(global::Telerik.OpenAccess.IObjectId id)
        {
            global::Telerik.OpenAccess.RT.OID.IntIdentity identity = (global::Telerik.OpenAccess.RT.OID.IntIdentity)id;
            this.id = identity.getKey();
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
        {
            return new global::Telerik.OpenAccess.RT.OID.IntIdentity(typeof(IBPT2), id);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
        {
            return new global::Telerik.OpenAccess.RT.OID.IntIdentity(typeof(IBPT2), idString);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, global::Telerik.OpenAccess.IObjectId id)
        {
            IBPT2 instance = new IBPT2();
            instance.OpenAccessEnhancedReplaceStateManager(stateManager);
            instance.OpenAccessEnhancedReplaceFlags();
            instance.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
            return instance;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            IBPT2 instance = new IBPT2();
            instance.OpenAccessEnhancedReplaceStateManager(stateManager);
            instance.OpenAccessEnhancedReplaceFlags();
            return instance;
        }
    }
}

#pragma warning restore 1591, 0169
