/*
 * Maps one row of the FORCLIGRUPOS table to an object that Telerik OpenAccess can track. Each
 * public property forwards to a static get or set helper, which either uses the backing field
 * directly or routes through the attached state manager by a slot number from 0 to 4. The helpers,
 * OpenAccessEnhancedReplaceField, OpenAccessEnhancedProvideField and the field table registered in
 * the static constructor all use the same slot numbers, so they must agree. The object is
 * identified by its single integer ID through IntIdentity. While no state manager is attached, the
 * Is queries report false and the Get queries report null.
 */
namespace Zenvovia.relatorio.excel.model
{
using System;
using System.Reflection;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.FetchOptimization;
using Telerik.OpenAccess.Core;
using Telerik.OpenAccess.Exceptions;
using Telerik.OpenAccess.Data.Common;
using Telerik.OpenAccess.Metadata.Fluent;
using Telerik.OpenAccess.Metadata.Fluent.Advanced;
using Zenvovia.relatorio.excel.model;
    
    [Telerik.OpenAccess.TableAttribute("FORCLIGRUPOS")]
    [Telerik.OpenAccess.ConcurrencyControlAttribute(Telerik.OpenAccess.OptimisticConcurrencyControlStrategy.All)]
    public class FORCLIGRUPO : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable{
        /// <summary>
        /// The backing fields hold the values whenever no state manager steps in. The two
        /// non-nullable string columns start as empty strings, while CODCOMIS starts null.
        /// </summary>
        int _iD;
        string _nEMPRESA = "";
        string _dESCRICAO = "";
        string _cODCOMIS;
        /// <summary>
        /// Holds the referenced EMPRESA object, which shares the NEMPRESA column with _nEMPRESA
        /// through the foreign key declared on the EMPRESA property.
        /// </summary>
        Zenvovia.relatorio.excel.model.EMPRESA _eMPRESA;

        /// <summary>
        /// Assigned only through OpenAccessEnhancedReplaceStateManager; while it is null, every
        /// helper falls back to its backing field. It is marked NonSerialized, so a serialized copy
        /// carries no state manager.
        /// </summary>
        [field: NonSerialized()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
        
        /// <summary>
        /// Never assigned in the static constructor, so it keeps the default 0 and each slot offset
        /// below equals its local index, for example DESCRICAO at 1 + 0 = 1.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedInheritedFieldCount;

        /// <summary>
        /// Copied from the state manager by OpenAccessEnhancedReplaceFlags. The string getters
        /// consult the state manager only when this is above 0, and the string setters whenever it
        /// is nonzero, so at 0 both go straight to the backing field.
        /// </summary>
        [field: NonSerialized()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected short OpenAccessEnhancedFlags;

        /// <summary>
        /// Set to 5 in the static constructor, matching the five registered slots.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedSlotCount;
        
        /// <summary>
        /// ID is the primary key and the only identity value. Its getter returns the backing field
        /// without asking the state manager.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("ID", OpenAccessType = Telerik.OpenAccess.OpenAccessType.Int32, Length = 0, Scale = 0, SqlType = "INTEGER", IsPrimaryKey = true)]
        [Telerik.OpenAccess.StorageAttribute("_iD")]
        public virtual int ID{
            get{
                return OpenAccessEnhancedGet_iD(this);
            }
            set{
                OpenAccessEnhancedSet_iD(this, value);
            }
        }
        
        /// <summary>
        /// A VARCHAR of length 3; the same column also backs the EMPRESA reference through the
        /// foreign key below.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("NEMPRESA", OpenAccessType = Telerik.OpenAccess.OpenAccessType.StringVariableLength, Length = 3, Scale = 0, SqlType = "VARCHAR")]
        [Telerik.OpenAccess.StorageAttribute("_nEMPRESA")]
        public virtual string NEMPRESA{
            get{
                return OpenAccessEnhancedGet_nEMPRESA(this);
            }
            set{
                OpenAccessEnhancedSet_nEMPRESA(this, value);
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("DESCRICAO", OpenAccessType = Telerik.OpenAccess.OpenAccessType.StringVariableLength, Length = 40, Scale = 0, SqlType = "VARCHAR")]
        [Telerik.OpenAccess.StorageAttribute("_dESCRICAO")]
        public virtual string DESCRICAO{
            get{
                return OpenAccessEnhancedGet_dESCRICAO(this);
            }
            set{
                OpenAccessEnhancedSet_dESCRICAO(this, value);
            }
        }
        
        /// <summary>
        /// The only nullable column here. Its backing field has no empty-string initializer, so a
        /// new object holds null.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("CODCOMIS", OpenAccessType = Telerik.OpenAccess.OpenAccessType.StringVariableLength, IsNullable = true, Length = 5, Scale = 0, SqlType = "VARCHAR")]
        [Telerik.OpenAccess.StorageAttribute("_cODCOMIS")]
        public virtual string CODCOMIS{
            get{
                return OpenAccessEnhancedGet_cODCOMIS(this);
            }
            set{
                OpenAccessEnhancedSet_cODCOMIS(this, value);
            }
        }
        
        /// <summary>
        /// SharedFields and TargetFields both name NEMPRESA, so this reference is resolved through
        /// the same column that the NEMPRESA property maps.
        /// </summary>
        [Telerik.OpenAccess.ForeignKeyAssociationAttribute(ConstraintName = "FK_FORCLIGRUPOS_NEMP", SharedFields = "NEMPRESA", TargetFields = "NEMPRESA")]
        [Telerik.OpenAccess.StorageAttribute("_eMPRESA")]
        public virtual Zenvovia.relatorio.excel.model.EMPRESA EMPRESA{
            get{
                return OpenAccessEnhancedGet_eMPRESA(this);
            }
            set{
                OpenAccessEnhancedSet_eMPRESA(this, value);
            }
        }
        
        /// <summary>
        /// Called by OpenAccessEnhancedCreateInstance and by both NewInstance overloads, so it must
        /// keep taking no arguments.
        /// </summary>
        public FORCLIGRUPO() {
        }

        
        /// <summary>
        /// Returns false for a detached object instead of throwing; the next four queries make the
        /// same null check before delegating.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent() {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return false;
            }
            else {
                return this.OpenAccessEnhancedStateManager.IsPersistent(this);
            }
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional() {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return false;
            }
            else {
                return this.OpenAccessEnhancedStateManager.IsTransactional(this);
            }
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew() {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return false;
            }
            else {
                return this.OpenAccessEnhancedStateManager.IsNew(this);
            }
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty(string fieldName) {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return false;
            }
            else {
                return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
            }
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted() {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return false;
            }
            else {
                return this.OpenAccessEnhancedStateManager.IsDeleted(this);
            }
        }
        
        /// <summary>
        /// Does nothing on a detached object, so marking a field dirty has no effect until a state
        /// manager is attached.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(string fieldName) {
            if ((this.OpenAccessEnhancedStateManager != null)) {
                this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
            }
        }
        
        /// <summary>
        /// Like OpenAccessEnhancedGetObjectId below, returns null rather than throwing when no
        /// state manager is attached.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager() {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return null;
            }
            else {
                return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
            }
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId() {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return null;
            }
            else {
                return this.OpenAccessEnhancedStateManager.GetObjectId(this);
            }
        }

        
        /// <summary>
        /// Slot 0 getter. It asks the state manager, passing the current backing value, only when
        /// flags are positive, a manager exists and the slot is not reported loaded; otherwise the
        /// backing field is returned as it is.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_cODCOMIS(Zenvovia.relatorio.excel.model.FORCLIGRUPO owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager oamp = owner.OpenAccessEnhancedStateManager;
                if ((oamp != null)) {
                    int offset = (0 + OpenAccessEnhancedInheritedFieldCount);
                    if ((oamp.IsLoaded(owner, offset) == false)) {
                        return oamp.GetStringField(owner, offset, owner._cODCOMIS);
                    }
                }
            }
            return owner._cODCOMIS;
        }
        
        /// <summary>
        /// Slot 0 setter. With nonzero flags and a state manager, the old and new values go to the
        /// manager and the backing field is not written here; otherwise the value is stored
        /// directly. The DESCRICAO and NEMPRESA helpers repeat this pattern for slots 1 and 4.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_cODCOMIS(Zenvovia.relatorio.excel.model.FORCLIGRUPO owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager oamp = owner.OpenAccessEnhancedStateManager;
                if ((oamp != null)) {
                    oamp.SetStringField(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner._cODCOMIS, value);
                    return;
                }
            }
            owner._cODCOMIS = value;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_dESCRICAO(Zenvovia.relatorio.excel.model.FORCLIGRUPO owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager oamp = owner.OpenAccessEnhancedStateManager;
                if ((oamp != null)) {
                    int offset = (1 + OpenAccessEnhancedInheritedFieldCount);
                    if ((oamp.IsLoaded(owner, offset) == false)) {
                        return oamp.GetStringField(owner, offset, owner._dESCRICAO);
                    }
                }
            }
            return owner._dESCRICAO;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_dESCRICAO(Zenvovia.relatorio.excel.model.FORCLIGRUPO owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager oamp = owner.OpenAccessEnhancedStateManager;
                if ((oamp != null)) {
                    oamp.SetStringField(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner._dESCRICAO, value);
                    return;
                }
            }
            owner._dESCRICAO = value;
        }
        
        /// <summary>
        /// Slot 2 getter for the reference. Unlike the string getters it ignores the flags and asks
        /// the state manager whenever one is attached and the slot is not loaded.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static Zenvovia.relatorio.excel.model.EMPRESA OpenAccessEnhancedGet_eMPRESA(Zenvovia.relatorio.excel.model.FORCLIGRUPO owner) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager oamp = owner.OpenAccessEnhancedStateManager;
            if ((oamp != null)) {
                int offset = (2 + OpenAccessEnhancedInheritedFieldCount);
                if ((oamp.IsLoaded(owner, offset) == false)) {
                    return ((Zenvovia.relatorio.excel.model.EMPRESA)(oamp.GetObjectField(owner, offset, owner._eMPRESA)));
                }
            }
            return owner._eMPRESA;
        }
        
        /// <summary>
        /// Any attached state manager receives the change whatever the flags; only a detached
        /// object writes _eMPRESA directly.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_eMPRESA(Zenvovia.relatorio.excel.model.FORCLIGRUPO owner, Zenvovia.relatorio.excel.model.EMPRESA value) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager oamp = owner.OpenAccessEnhancedStateManager;
            if ((oamp != null)) {
                oamp.SetObjectField(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner._eMPRESA, value);
                return;
            }
            owner._eMPRESA = value;
        }
        
        /// <summary>
        /// Reads _iD without checking flags or load state. The key is filled in by
        /// OpenAccessEnhancedCopyKeyFieldsFromObjectId when an instance is built from an id.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGet_iD(Zenvovia.relatorio.excel.model.FORCLIGRUPO owner) {
            return owner._iD;
        }
        
        /// <summary>
        /// Slot 3 setter; like the reference setter, it goes through any attached state manager
        /// regardless of flags.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_iD(Zenvovia.relatorio.excel.model.FORCLIGRUPO owner, int value) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager oamp = owner.OpenAccessEnhancedStateManager;
            if ((oamp != null)) {
                oamp.SetField<int>(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner._iD, value);
                return;
            }
            owner._iD = value;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_nEMPRESA(Zenvovia.relatorio.excel.model.FORCLIGRUPO owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager oamp = owner.OpenAccessEnhancedStateManager;
                if ((oamp != null)) {
                    int offset = (4 + OpenAccessEnhancedInheritedFieldCount);
                    if ((oamp.IsLoaded(owner, offset) == false)) {
                        return oamp.GetStringField(owner, offset, owner._nEMPRESA);
                    }
                }
            }
            return owner._nEMPRESA;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_nEMPRESA(Zenvovia.relatorio.excel.model.FORCLIGRUPO owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager oamp = owner.OpenAccessEnhancedStateManager;
                if ((oamp != null)) {
                    oamp.SetStringField(owner, 4 + OpenAccessEnhancedInheritedFieldCount, owner._nEMPRESA, value);
                    return;
                }
            }
            owner._nEMPRESA = value;
        }
        
        /// <summary>
        /// When a manager is already attached, the current manager decides the result through
        /// ReplacingStateManager and its return value is stored. On a first attach the given
        /// manager, even null, is taken as it is.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
            if ((this.OpenAccessEnhancedStateManager != null)) {
                this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
            }
            else {
                this.OpenAccessEnhancedStateManager = stateManager;
            }
        }
        
        /// <summary>
        /// Pulls a value from the state manager into one backing field. fieldNumber minus the
        /// inherited count picks the slot: with a count of 0, fieldNumber 3 writes _iD, and 2 casts
        /// the returned object to EMPRESA. A number outside 0 to 4 throws MemberAccessException.
        /// Calling it while detached throws NullReferenceException.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber) {
            switch ((fieldNumber - OpenAccessEnhancedInheritedFieldCount)) {
            case 0:
                this._cODCOMIS = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                break;
            case 1:
                this._dESCRICAO = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                break;
            case 2:
                this._eMPRESA = ((Zenvovia.relatorio.excel.model.EMPRESA)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
                break;
            case 3:
                this._iD = this.OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
                break;
            case 4:
                this._nEMPRESA = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                break;
            default:
                throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
            }
        }
        
        /// <summary>
        /// The mirror of OpenAccessEnhancedReplaceField. It pushes the current backing value of the
        /// chosen slot to the state manager, using the same slot numbers and the same exception for
        /// out-of-range numbers.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber) {
            switch ((fieldNumber - OpenAccessEnhancedInheritedFieldCount)) {
            case 0:
                this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._cODCOMIS);
                break;
            case 1:
                this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._dESCRICAO);
                break;
            case 2:
                this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._eMPRESA);
                break;
            case 3:
                this.OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, this._iD);
                break;
            case 4:
                this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._nEMPRESA);
                break;
            default:
                throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
            }
        }
        
        /// <summary>
        /// Does nothing while detached; otherwise lets the state manager act before the object is
        /// serialized.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize() {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return;
            }
            this.OpenAccessEnhancedStateManager.PreSerialize(this);
        }

        /// <summary>
        /// With no state manager the flags stay unchanged, which is 0 on a fresh object. For this
        /// reason the NewInstance overloads attach the manager before calling this.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags() {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return;
            }
            this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
        }
        
        /// <summary>
        /// Applies OpenAccessEnhancedReplaceField in array order. An empty array does nothing, and
        /// an invalid number throws only after the earlier entries have been written.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers) {
            for (int i = 0; (i < fieldNumbers.Length); i = (i + 1)) {
                this.OpenAccessEnhancedReplaceField(fieldNumbers[i]);
            }
        }
        
        /// <summary>
        /// The same loop over OpenAccessEnhancedProvideField, which also stops at the first invalid
        /// number after the earlier entries have been handled.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers) {
            for (int i = 0; (i < fieldNumbers.Length); i = (i + 1)) {
                this.OpenAccessEnhancedProvideField(fieldNumbers[i]);
            }
        }

        
        /// <summary>
        /// The factory handed to the registry as its CreateInstance delegate; it returns a detached
        /// instance with no state manager and zero flags.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance() {
            return new Zenvovia.relatorio.excel.model.FORCLIGRUPO();
        }
        
        /// <summary>
        /// Runs once before the type is first used and registers its slot table. Each
        /// RegistryFieldInfo looks up a private backing field by name, so renaming a field without
        /// updating its string here leaves GetField returning null. Array positions must equal the
        /// slot numbers used by the helpers and switches: 0 CODCOMIS, 1 DESCRICAO, 2 EMPRESA, 3 ID,
        /// 4 NEMPRESA, which is alphabetical by field name. ID is the only entry with its first
        /// flag set, and the three string entries have the second flag set.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        static FORCLIGRUPO() {
            OpenAccessEnhancedSlotCount = 5;
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] _OpenAccessEnhancedSlotInfos = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[5];
            _OpenAccessEnhancedSlotInfos[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Zenvovia.relatorio.excel.model.FORCLIGRUPO).GetField("_cODCOMIS", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "CODCOMIS");
            _OpenAccessEnhancedSlotInfos[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Zenvovia.relatorio.excel.model.FORCLIGRUPO).GetField("_dESCRICAO", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "DESCRICAO");
            _OpenAccessEnhancedSlotInfos[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Zenvovia.relatorio.excel.model.FORCLIGRUPO).GetField("_eMPRESA", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "EMPRESA");
            _OpenAccessEnhancedSlotInfos[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Zenvovia.relatorio.excel.model.FORCLIGRUPO).GetField("_iD", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), true, false, false, "ID");
            _OpenAccessEnhancedSlotInfos[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Zenvovia.relatorio.excel.model.FORCLIGRUPO).GetField("_nEMPRESA", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "NEMPRESA");
            // No persistent base type is registered, in line with an inherited field count of 0.
            // IntIdentity is the id type, matching the single int key.
            System.Type persistenceBaseType = null;
            System.Type oidType = typeof(Telerik.OpenAccess.RT.OID.IntIdentity);
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(Zenvovia.relatorio.excel.model.FORCLIGRUPO), oidType, _OpenAccessEnhancedSlotInfos, persistenceBaseType, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(Zenvovia.relatorio.excel.model.FORCLIGRUPO.OpenAccessEnhancedCreateInstance));
        }

        /// <summary>
        /// Five managed fields of its own; with nothing inherited, this returns 5.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount()
        {
            return 5 + OpenAccessEnhancedInheritedFieldCount;
        }

        /// <summary>
        /// With a single int key, only reading the key from an id is supported; this direction
        /// always throws MemberAccessException.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id)
        {
            throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
        }
        /// <summary>
        /// Throws InvalidCastException if id is not an IntIdentity. Otherwise the key returned by
        /// getKey is unboxed to Int32 and written to _iD directly, bypassing the state manager.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id)
        {
            Telerik.OpenAccess.RT.OID.IntIdentity oid = (Telerik.OpenAccess.RT.OID.IntIdentity)id;
            this._iD = (System.Int32)oid.getKey();
        }

        /// <summary>
        /// Builds the id from the current _iD, so an object whose ID was never set gets key 0.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
        {
            return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(Zenvovia.relatorio.excel.model.FORCLIGRUPO), this._iD);
        }

        /// <summary>
        /// The key is parsed from its string form by IntIdentity, which sets the accepted format.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
        {
            return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(Zenvovia.relatorio.excel.model.FORCLIGRUPO), idString);
        }

        /// <summary>
        /// The order matters. The state manager is attached before the flags are read from it, and
        /// the key is copied last so the new instance carries the ID from id.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
        {
            Zenvovia.relatorio.excel.model.FORCLIGRUPO instance = new Zenvovia.relatorio.excel.model.FORCLIGRUPO();
            instance.OpenAccessEnhancedReplaceStateManager(stateManager);
            instance.OpenAccessEnhancedReplaceFlags();
            instance.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
            return instance;
        }
        /// <summary>
        /// Same as above without a key, so ID stays 0 until it is set.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            Zenvovia.relatorio.excel.model.FORCLIGRUPO instance = new Zenvovia.relatorio.excel.model.FORCLIGRUPO();
            instance.OpenAccessEnhancedReplaceStateManager(stateManager);
            instance.OpenAccessEnhancedReplaceFlags();
            return instance;
        }
    }
}
