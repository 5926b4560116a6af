/*
 * Maps one row of the IBPT table to an object that keeps its eight persistent values in private
 * fields and reads and writes them through static accessors, which go through a Telerik OpenAccess
 * state manager once one is attached. Each public property calls a static getter or setter. That
 * accessor checks OpenAccessEnhancedFlags and OpenAccessEnhancedStateManager, then either touches
 * the private field directly or hands the state manager a slot index. The state manager pushes
 * values in through ReplaceField and pulls them out through ProvideField, keyed by the same slot
 * numbers 0 to 7. The static constructor registers those slots, the int key type and a factory,
 * and the NewInstance methods attach a state manager before reading flags and copying the key.
 */
namespace FendeVan.ZENVOVIA.WS.Model.Entities {
    using System;
    

    /// <summary>
    /// Binds the class to the IBPT table; the ColumnAttribute on each property below gives the
    /// column name, SQL type and size.
    /// </summary>
    [Telerik.OpenAccess.TableAttribute("IBPT")]
    [Telerik.OpenAccess.ConcurrencyControlAttribute(Telerik.OpenAccess.OptimisticConcurrencyControlStrategy.Changed)]
    public class IBPT : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable {

        /// <summary>
        /// Primary key column, registered below with IntIdentity as its key type, so every object
        /// id for this class carries one int.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("ID", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Int, IsPrimaryKey=true, Length=0, Scale=0, SqlType="INTEGER")]
        [Telerik.OpenAccess.StorageAttribute("id")]
        public virtual int Id {
            get {
                // Unlike the other getters, OpenAccessEnhancedGetid never consults the state
                // manager and always returns the private id field as it stands.
                return OpenAccessEnhancedGetid(this);
            }
            set {
                OpenAccessEnhancedSetid(this, value);
            }
        }

        /// <summary>
        /// Non-nullable VARCHAR of at most 15 characters; the string is passed through unchanged,
        /// so any length check has to happen before the value reaches the database.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("CODIGO", OpenAccessType=Telerik.OpenAccess.OpenAccessType.StringVariableLength, Length=15, Scale=0, SqlType="VARCHAR")]
        [Telerik.OpenAccess.StorageAttribute("codigo")]
        public virtual string Codigo {
            get {
                return OpenAccessEnhancedGetcodigo(this);
            }
            set {
                OpenAccessEnhancedSetcodigo(this, value);
            }
        }

        /// <summary>
        /// The only nullable int column; the accessors use the GetNullableField and
        /// SetNullableField variants so a null survives the round trip through the state manager.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("EX_TIPI", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Int, IsNullable=true, Length=0, Scale=0, SqlType="INTEGER")]
        [Telerik.OpenAccess.StorageAttribute("exTIPI")]
        public virtual System.Nullable<int> ExTIPI {
            get {
                return OpenAccessEnhancedGetexTIPI(this);
            }
            set {
                OpenAccessEnhancedSetexTIPI(this, value);
            }
        }

        /// <summary>
        /// The column is a plain INTEGER while the property is the IBPTTipo enum; the accessors,
        /// ReplaceField and ProvideField cast between the two, so the enum's numeric values are
        /// what get stored.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("TIPO", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Int, Length=0, Scale=0, SqlType="INTEGER")]
        [Telerik.OpenAccess.StorageAttribute("tipo")]
        public virtual IBPTTipo Tipo {
            get {
                return OpenAccessEnhancedGettipo(this);
            }
            set {
                OpenAccessEnhancedSettipo(this, value);
            }
        }

        /// <summary>
        /// NUMERIC with precision 15 and scale 2; the property and storage name end in Nacionais
        /// while the column is ALIQUOTA_NACIONAL, so the attribute is what links them.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("ALIQUOTA_NACIONAL", OpenAccessType=Telerik.OpenAccess.OpenAccessType.BigDecimal, Length=15, Scale=2, SqlType="NUMERIC")]
        [Telerik.OpenAccess.StorageAttribute("aliquotaNacionais")]
        public virtual decimal AliquotaNacionais {
            get {
                return OpenAccessEnhancedGetaliquotaNacionais(this);
            }
            set {
                OpenAccessEnhancedSetaliquotaNacionais(this, value);
            }
        }

        [Telerik.OpenAccess.ColumnAttribute("ALIQUOTA_IMPORTADOS", OpenAccessType=Telerik.OpenAccess.OpenAccessType.BigDecimal, Length=15, Scale=2, SqlType="NUMERIC")]
        [Telerik.OpenAccess.StorageAttribute("aliquotaImportados")]
        public virtual decimal AliquotaImportados {
            get {
                return OpenAccessEnhancedGetaliquotaImportados(this);
            }
            set {
                OpenAccessEnhancedSetaliquotaImportados(this, value);
            }
        }

        /// <summary>
        /// Required VARCHAR of at most 10 characters, handled by the string accessor pair like
        /// Codigo.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("VERSAO_LEIAUTE", OpenAccessType=Telerik.OpenAccess.OpenAccessType.StringVariableLength, Length=10, Scale=0, SqlType="VARCHAR")]
        [Telerik.OpenAccess.StorageAttribute("versaoLeiaute")]
        public virtual string VersaoLeiaute {
            get {
                return OpenAccessEnhancedGetversaoLeiaute(this);
            }
            set {
                OpenAccessEnhancedSetversaoLeiaute(this, value);
            }
        }

        /// <summary>
        /// Nullable VARCHAR of up to 1000 characters, so null is a valid stored value here, unlike
        /// Codigo and VersaoLeiaute.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("DESCRICAO", OpenAccessType=Telerik.OpenAccess.OpenAccessType.StringVariableLength, IsNullable=true, Length=1000, Scale=0, SqlType="VARCHAR")]
        [Telerik.OpenAccess.StorageAttribute("descricao")]
        public virtual string Descricao {
            get {
                return OpenAccessEnhancedGetdescricao(this);
            }
            set {
                OpenAccessEnhancedSetdescricao(this, value);
            }
        }

        /// <summary>
        /// Leaves every field at its default with no state manager and flags 0, so property reads
        /// and writes on a freshly built object go straight to the private fields.
        /// </summary>
        public IBPT() {
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent() {
            // With no state manager the object is not attached to a persistence context, so it
            // reports false for persistent, transactional, new, dirty and deleted alike.
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsPersistent(this);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional() {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsTransactional(this);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew() {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsNew(this);
        }

        /// <summary>
        /// Dirtiness is asked per field name and answered by the state manager; a detached object
        /// is never reported dirty.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty(string fieldName) {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted() {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsDeleted(this);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(string fieldName) {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return;
            }
            this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager() {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return null;
            }
            return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId() {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return null;
            }
            return this.OpenAccessEnhancedStateManager.GetObjectId(this);
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static decimal OpenAccessEnhancedGetaliquotaImportados(IBPT owner) {
        	if ((owner.OpenAccessEnhancedFlags > 0)) {
        		Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager;
        		stateManager = owner.OpenAccessEnhancedStateManager;
        		if ((stateManager != null)) {
        			int index;
        			// Slot number is the local position plus the inherited count, which is never
        			// assigned and so stays 0; aliquotaImportados is therefore slot 0.
        			index = (0 + OpenAccessEnhancedInheritedFieldCount);
        			if ((stateManager.IsLoaded(owner, index) == false)) {
        				// The current field value is passed along so the state manager can return
        				// it or a freshly loaded one.
        				return stateManager.GetField<decimal>(owner, index, owner.aliquotaImportados);
        			}
        		}
        	}
        	return owner.aliquotaImportados;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetaliquotaImportados(IBPT owner, decimal value) {
        	if ((owner.OpenAccessEnhancedFlags == 0)) {
        		owner.aliquotaImportados = value;
        		return;
        	}
        	Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager;
        	stateManager = owner.OpenAccessEnhancedStateManager;
        	if ((stateManager == null)) {
        		owner.aliquotaImportados = value;
        		return;
        	}
        	// Passing the old value lets the state manager compare it with the new one and record
        	// the change for the Changed concurrency strategy.
        	stateManager.SetField<decimal>(owner, (0 + OpenAccessEnhancedInheritedFieldCount), owner.aliquotaImportados, value);
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static decimal OpenAccessEnhancedGetaliquotaNacionais(IBPT owner) {
        	if ((owner.OpenAccessEnhancedFlags > 0)) {
        		Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager;
        		stateManager = owner.OpenAccessEnhancedStateManager;
        		if ((stateManager != null)) {
        			int index;
        			// Same pattern as aliquotaImportados but at slot 1, matching case 1 in
        			// ReplaceField and ProvideField.
        			index = (1 + OpenAccessEnhancedInheritedFieldCount);
        			if ((stateManager.IsLoaded(owner, index) == false)) {
        				return stateManager.GetField<decimal>(owner, index, owner.aliquotaNacionais);
        			}
        		}
        	}
        	return owner.aliquotaNacionais;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetaliquotaNacionais(IBPT owner, decimal value) {
        	if ((owner.OpenAccessEnhancedFlags == 0)) {
        		owner.aliquotaNacionais = value;
        		return;
        	}
        	Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager;
        	stateManager = owner.OpenAccessEnhancedStateManager;
        	if ((stateManager == null)) {
        		owner.aliquotaNacionais = value;
        		return;
        	}
        	stateManager.SetField<decimal>(owner, (1 + OpenAccessEnhancedInheritedFieldCount), owner.aliquotaNacionais, value);
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetcodigo(IBPT owner) {
        	if ((owner.OpenAccessEnhancedFlags > 0)) {
        		Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager;
        		stateManager = owner.OpenAccessEnhancedStateManager;
        		if ((stateManager != null)) {
        			int index;
        			// Slot 2; for example, with the inherited count at 0, Codigo reads and writes
        			// use index 2 + 0 = 2.
        			index = (2 + OpenAccessEnhancedInheritedFieldCount);
        			if ((stateManager.IsLoaded(owner, index) == false)) {
        				// Strings use GetStringField rather than the generic GetField, and the
        				// setter uses SetStringField to match.
        				return stateManager.GetStringField(owner, index, owner.codigo);
        			}
        		}
        	}
        	return owner.codigo;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetcodigo(IBPT owner, string value) {
        	if ((owner.OpenAccessEnhancedFlags == 0)) {
        		owner.codigo = value;
        		return;
        	}
        	Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager;
        	stateManager = owner.OpenAccessEnhancedStateManager;
        	if ((stateManager == null)) {
        		owner.codigo = value;
        		return;
        	}
        	stateManager.SetStringField(owner, (2 + OpenAccessEnhancedInheritedFieldCount), owner.codigo, value);
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetdescricao(IBPT owner) {
        	if ((owner.OpenAccessEnhancedFlags > 0)) {
        		Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager;
        		stateManager = owner.OpenAccessEnhancedStateManager;
        		if ((stateManager != null)) {
        			int index;
        			// Slot 3, the same index that RegisterType gets for descricao through
        			// slotFields[3].
        			index = (3 + OpenAccessEnhancedInheritedFieldCount);
        			if ((stateManager.IsLoaded(owner, index) == false)) {
        				return stateManager.GetStringField(owner, index, owner.descricao);
        			}
        		}
        	}
        	return owner.descricao;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetdescricao(IBPT owner, string value) {
        	if ((owner.OpenAccessEnhancedFlags == 0)) {
        		owner.descricao = value;
        		return;
        	}
        	Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager;
        	stateManager = owner.OpenAccessEnhancedStateManager;
        	if ((stateManager == null)) {
        		owner.descricao = value;
        		return;
        	}
        	stateManager.SetStringField(owner, (3 + OpenAccessEnhancedInheritedFieldCount), owner.descricao, value);
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGetexTIPI(IBPT owner) {
        	if ((owner.OpenAccessEnhancedFlags > 0)) {
        		Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager;
        		stateManager = owner.OpenAccessEnhancedStateManager;
        		if ((stateManager != null)) {
        			int index;
        			index = (4 + OpenAccessEnhancedInheritedFieldCount);
        			if ((stateManager.IsLoaded(owner, index) == false)) {
        				// The nullable variant keeps a missing value as null instead of collapsing
        				// it to 0.
        				return stateManager.GetNullableField<int>(owner, index, owner.exTIPI);
        			}
        		}
        	}
        	return owner.exTIPI;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetexTIPI(IBPT owner, System.Nullable<int> value) {
        	if ((owner.OpenAccessEnhancedFlags == 0)) {
        		owner.exTIPI = value;
        		return;
        	}
        	Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager;
        	stateManager = owner.OpenAccessEnhancedStateManager;
        	if ((stateManager == null)) {
        		owner.exTIPI = value;
        		return;
        	}
        	stateManager.SetNullableField<int>(owner, (4 + OpenAccessEnhancedInheritedFieldCount), owner.exTIPI, value);
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetid(IBPT owner) {
        	return owner.id;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetid(IBPT owner, int value) {
        	Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager;
        	stateManager = owner.OpenAccessEnhancedStateManager;
        	if ((stateManager == null)) {
        		owner.id = value;
        		return;
        	}
        	stateManager.SetField<int>(owner, (5 + OpenAccessEnhancedInheritedFieldCount), owner.id, value);
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static FendeVan.ZENVOVIA.WS.Model.Entities.IBPTTipo OpenAccessEnhancedGettipo(IBPT owner) {
        	if ((owner.OpenAccessEnhancedFlags > 0)) {
        		Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager;
        		stateManager = owner.OpenAccessEnhancedStateManager;
        		if ((stateManager != null)) {
        			int index;
        			// Slot 6 holds the enum, which the state manager handles as an int.
        			index = (6 + OpenAccessEnhancedInheritedFieldCount);
        			if ((stateManager.IsLoaded(owner, index) == false)) {
        				// The loaded int is cast back to IBPTTipo; an int with no matching enum
        				// member still casts without error and yields an unnamed enum value.
        				return ((FendeVan.ZENVOVIA.WS.Model.Entities.IBPTTipo)(stateManager.GetField<int>(owner, index, ((int)(owner.tipo)))));
        			}
        		}
        	}
        	return owner.tipo;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSettipo(IBPT owner, FendeVan.ZENVOVIA.WS.Model.Entities.IBPTTipo value) {
        	if ((owner.OpenAccessEnhancedFlags == 0)) {
        		owner.tipo = value;
        		return;
        	}
        	Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager;
        	stateManager = owner.OpenAccessEnhancedStateManager;
        	if ((stateManager == null)) {
        		owner.tipo = value;
        		return;
        	}
        	// Both the old and the new enum value are converted to int before the state manager
        	// sees them.
        	stateManager.SetField<int>(owner, (6 + OpenAccessEnhancedInheritedFieldCount), ((int)(owner.tipo)), ((int)(value)));
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetversaoLeiaute(IBPT owner) {
        	if ((owner.OpenAccessEnhancedFlags > 0)) {
        		Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager;
        		stateManager = owner.OpenAccessEnhancedStateManager;
        		if ((stateManager != null)) {
        			int index;
        			// Slot 7, the last one; OpenAccessEnhancedGetManagedFieldCount reports 8 slots
        			// in total.
        			index = (7 + OpenAccessEnhancedInheritedFieldCount);
        			if ((stateManager.IsLoaded(owner, index) == false)) {
        				return stateManager.GetStringField(owner, index, owner.versaoLeiaute);
        			}
        		}
        	}
        	return owner.versaoLeiaute;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetversaoLeiaute(IBPT owner, string value) {
        	if ((owner.OpenAccessEnhancedFlags == 0)) {
        		owner.versaoLeiaute = value;
        		return;
        	}
        	Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager;
        	stateManager = owner.OpenAccessEnhancedStateManager;
        	if ((stateManager == null)) {
        		owner.versaoLeiaute = value;
        		return;
        	}
        	stateManager.SetStringField(owner, (7 + OpenAccessEnhancedInheritedFieldCount), owner.versaoLeiaute, value);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
            if ((this.OpenAccessEnhancedStateManager != null)) {
                this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
            }
            else {
                this.OpenAccessEnhancedStateManager = stateManager;
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber) {
        	switch ((fieldNumber - OpenAccessEnhancedInheritedFieldCount)) {
			case 0:
            	this.aliquotaImportados = this.OpenAccessEnhancedStateManager.ReplacingField<decimal>(this, fieldNumber);
            	return;
			case 1:
            	this.aliquotaNacionais = this.OpenAccessEnhancedStateManager.ReplacingField<decimal>(this, fieldNumber);
            	return;
			case 2:
            	this.codigo = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
            	return;
			case 3:
            	this.descricao = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
            	return;
			case 4:
            	this.exTIPI = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
            	return;
			case 5:
            	this.id = this.OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
            	return;
			case 6:
            	this.tipo = ((FendeVan.ZENVOVIA.WS.Model.Entities.IBPTTipo)(this.OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber)));
            	return;
			case 7:
            	this.versaoLeiaute = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
            	return;
			default:
			// Any slot outside 0 to 7, for example fieldNumber 8 with an inherited count of 0,
			// ends here with a MemberAccessException.
			throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
        	}
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber) {
        	switch ((fieldNumber - OpenAccessEnhancedInheritedFieldCount)) {
			case 0:
            	this.OpenAccessEnhancedStateManager.ProvidedField<decimal>(this, fieldNumber, this.aliquotaImportados);
            	return;
			case 1:
            	this.OpenAccessEnhancedStateManager.ProvidedField<decimal>(this, fieldNumber, this.aliquotaNacionais);
            	return;
			case 2:
            	this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.codigo);
            	return;
			case 3:
            	this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.descricao);
            	return;
			case 4:
            	this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.exTIPI);
            	return;
			case 5:
            	this.OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, this.id);
            	return;
			case 6:
            	this.OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, ((int)(this.tipo)));
            	return;
			case 7:
            	this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.versaoLeiaute);
            	return;
			default:
			throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
        	}
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize() {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return;
            }
            this.OpenAccessEnhancedStateManager.PreSerialize(this);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags() {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return;
            }
            this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers) {
            for (int i = 0; (i < fieldNumbers.Length); i = (i + 1)) {
                this.OpenAccessEnhancedReplaceField(fieldNumbers[i]);
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers) {
            for (int i = 0; (i < fieldNumbers.Length); i = (i + 1)) {
                this.OpenAccessEnhancedProvideField(fieldNumbers[i]);
            }
        }

        /// <summary>
        /// Shared by every accessor and state query; null means detached, and NonSerialized keeps
        /// it out of binary serialization.
        /// </summary>
        [System.NonSerializedAttribute()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
        
        /// <summary>
        /// Checked by the getters for a value above 0 and by most setters for 0, so a value of 0
        /// makes those accessors use the private fields directly even when a state manager is
        /// attached.
        /// </summary>
        [System.NonSerializedAttribute()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected short OpenAccessEnhancedFlags;
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance() {
            return new IBPT();
        }

        // Slot count: 8
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedInheritedFieldCount;
        
        /// <summary>
        /// The backing fields are numbered in alphabetical order of field name, not in the order of
        /// the properties, so aliquotaImportados is slot 0 and versaoLeiaute is slot 7.
        /// </summary>
        private decimal aliquotaImportados;
        
        private decimal aliquotaNacionais;
        
        private string codigo;
        
        private string descricao;
        
        private System.Nullable<int> exTIPI;
        
        private int id;
        
        private FendeVan.ZENVOVIA.WS.Model.Entities.IBPTTipo tipo;
        
        private string versaoLeiaute;
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        static IBPT() {
        	Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] slotFields = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[8];
			// Each entry finds its private field by name through reflection; renaming a backing
			// field without updating this string would give GetField a null here.
			slotFields[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(IBPT).GetField("aliquotaImportados", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance), false, true, false, "AliquotaImportados");
			slotFields[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(IBPT).GetField("aliquotaNacionais", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance), false, true, false, "AliquotaNacionais");
			slotFields[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(IBPT).GetField("codigo", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance), false, true, false, "Codigo");
			slotFields[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(IBPT).GetField("descricao", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance), false, true, false, "Descricao");
			slotFields[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(IBPT).GetField("exTIPI", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance), false, true, false, "ExTIPI");
			// The id entry is the only one whose first two flags are true and false instead of
			// false and true, setting the primary key apart from the plain value fields.
			slotFields[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(IBPT).GetField("id", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance), true, false, false, "Id");
			slotFields[6] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(IBPT).GetField("tipo", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance), false, true, false, "Tipo");
			slotFields[7] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(IBPT).GetField("versaoLeiaute", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance), false, true, false, "VersaoLeiaute");
			// A null base type means no persistent superclass, which fits the inherited field
			// count staying at 0.
			System.Type baseType = null;
			System.Type keyType;
			// IntIdentity is the single-field key type, matching the int primary key and the
			// key-copy methods below.
			keyType = typeof(Telerik.OpenAccess.RT.OID.IntIdentity);
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(IBPT), keyType, slotFields, baseType, OpenAccessEnhancedCreateInstance);
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedSlotCount = 8;
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount() {
        	return (8 + OpenAccessEnhancedInheritedFieldCount);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id) {
            throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id) {
            Telerik.OpenAccess.RT.OID.IntIdentity iid;
            iid = ((Telerik.OpenAccess.RT.OID.IntIdentity)(id));
            this.id = iid.getKey();
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance() {
            return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(IBPT), this.id);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString) {
            return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(IBPT), idString);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id) {
            IBPT instance = new IBPT();
            instance.OpenAccessEnhancedReplaceStateManager(stateManager);
            instance.OpenAccessEnhancedReplaceFlags();
            instance.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
            return instance;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
            IBPT instance = new IBPT();
            instance.OpenAccessEnhancedReplaceStateManager(stateManager);
            instance.OpenAccessEnhancedReplaceFlags();
            return instance;
        }
    }
}
