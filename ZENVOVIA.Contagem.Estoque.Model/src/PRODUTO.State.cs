/*
 * Maps the PRODUTO class onto database columns and associations through Telerik OpenAccess, and
 * routes field reads and writes through static accessor pairs that consult the object's state
 * manager. The public properties carry column or association metadata and forward their get and
 * set to OpenAccessEnhancedGet_ and OpenAccessEnhancedSet_ helpers. When the object has no active
 * state manager, these helpers read or write the backing field directly. Otherwise they go through
 * the state manager, which can load fields that are not yet loaded and track writes. Each managed
 * field is addressed by a fixed position plus OpenAccessEnhancedInheritedFieldCount, and a getter
 * and its setter must use the same position. The state query methods return false or null whenever
 * no state manager is attached.
 */
using System.ComponentModel;
using System.Collections;
using System.Collections.Generic;
using System;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata.Fluent;
using Telerik.OpenAccess.Metadata.Fluent.InternalUse;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.FetchOptimization;
using ZENVOVIA.Contagem.Estoque.Model;
namespace ZENVOVIA.Contagem.Estoque.Model
{
    public partial class PRODUTO : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        #region OpenAccess generated members
        /// <summary>
        /// The nullable int matches IsNullable=true on the INTEGER column, so a null value stands
        /// for a NULL column. The StorageAttribute names the backing field that the accessor
        /// helpers read and write.
        /// </summary>
        [Telerik.OpenAccess.StorageAttribute("_nSEQCENTROCUSTO")]
        [Telerik.OpenAccess.ColumnAttribute("NSEQCENTROCUSTO", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Int32, IsNullable=true, Length=0, Scale=0, SqlType="INTEGER")]
        public virtual System.Nullable<int> NSEQCENTROCUSTO
        {
            // Reads go through the static helper rather than the field, so a managed object can
            // have the value supplied by its state manager instead of an unloaded field.
            get
            {
                return OpenAccessEnhancedGet_nSEQCENTROCUSTO(this);
            }
            // Writes also go through the helper, so a managed object's state manager sees the
            // change; assigning the backing field directly would skip that path.
            set
            {
                OpenAccessEnhancedSet_nSEQCENTROCUSTO(this, value);
            }
        }
        
        /// <summary>
        /// A one-character VARCHAR column is exposed as a nullable char, so null represents NULL
        /// and any other value is exactly one character.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("LANC_VR_ULT_VND_CLI_PDV", OpenAccessType=Telerik.OpenAccess.OpenAccessType.AnsiStringFixedLength, IsNullable=true, Length=1, Scale=0, SqlType="VARCHAR")]
        [Telerik.OpenAccess.StorageAttribute("_lANC_VR_ULT_VND_CLI_PDV")]
        public virtual System.Nullable<char> LANC_VR_ULT_VND_CLI_PDV
        {
            get
            {
                return OpenAccessEnhancedGet_lANC_VR_ULT_VND_CLI_PDV(this);
            }
            set
            {
                OpenAccessEnhancedSet_lANC_VR_ULT_VND_CLI_PDV(this, value);
            }
        }
        
        /// <summary>
        /// The BIGINT column maps to a nullable long, and null means the column holds NULL.
        /// </summary>
        [Telerik.OpenAccess.StorageAttribute("_iD_AMBIENTEPRODUTO")]
        [Telerik.OpenAccess.ColumnAttribute("ID_AMBIENTEPRODUTO", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Int64, IsNullable=true, Length=0, Scale=0, SqlType="BIGINT")]
        public virtual System.Nullable<long> ID_AMBIENTEPRODUTO
        {
            get
            {
                return OpenAccessEnhancedGet_iD_AMBIENTEPRODUTO(this);
            }
            set
            {
                OpenAccessEnhancedSet_iD_AMBIENTEPRODUTO(this, value);
            }
        }
        
        /// <summary>
        /// Column metadata declares an ANSI VARCHAR of length 6. A null string corresponds to a
        /// NULL column because IsNullable is true.
        /// </summary>
        [Telerik.OpenAccess.StorageAttribute("_eNQUADRAMENTO_IPI_SAIDA")]
        [Telerik.OpenAccess.ColumnAttribute("ENQUADRAMENTO_IPI_SAIDA", OpenAccessType=Telerik.OpenAccess.OpenAccessType.AnsiString, IsNullable=true, Length=6, Scale=0, SqlType="VARCHAR")]
        public virtual string ENQUADRAMENTO_IPI_SAIDA
        {
            get
            {
                return OpenAccessEnhancedGet_eNQUADRAMENTO_IPI_SAIDA(this);
            }
            set
            {
                OpenAccessEnhancedSet_eNQUADRAMENTO_IPI_SAIDA(this, value);
            }
        }
        
        /// <summary>
        /// Same mapping shape as the property above, a nullable six-character ANSI VARCHAR, bound
        /// to its own column and backing field.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("ENQUADRAMENTO_IPI_ENTRADA", OpenAccessType=Telerik.OpenAccess.OpenAccessType.AnsiString, IsNullable=true, Length=6, Scale=0, SqlType="VARCHAR")]
        [Telerik.OpenAccess.StorageAttribute("_eNQUADRAMENTO_IPI_ENTRADA")]
        public virtual string ENQUADRAMENTO_IPI_ENTRADA
        {
            get
            {
                return OpenAccessEnhancedGet_eNQUADRAMENTO_IPI_ENTRADA(this);
            }
            set
            {
                OpenAccessEnhancedSet_eNQUADRAMENTO_IPI_ENTRADA(this, value);
            }
        }
        
        /// <summary>
        /// The DATE column is exposed as a nullable DateTime, and null means no date is stored.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("DTVALIDADEMANUTENCAO", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Date, IsNullable=true, Length=0, Scale=0, SqlType="DATE")]
        [Telerik.OpenAccess.StorageAttribute("_dTVALIDADEMANUTENCAO")]
        public virtual System.Nullable<System.DateTime> DTVALIDADEMANUTENCAO
        {
            get
            {
                return OpenAccessEnhancedGet_dTVALIDADEMANUTENCAO(this);
            }
            set
            {
                OpenAccessEnhancedSet_dTVALIDADEMANUTENCAO(this, value);
            }
        }
        
        /// <summary>
        /// Nullable ANSI VARCHAR column of length 7, accessed through its own helper pair like the
        /// other mapped strings.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("CEST_CODIGO", OpenAccessType=Telerik.OpenAccess.OpenAccessType.AnsiString, IsNullable=true, Length=7, Scale=0, SqlType="VARCHAR")]
        [Telerik.OpenAccess.StorageAttribute("_cEST_CODIGO")]
        public virtual string CEST_CODIGO
        {
            get
            {
                return OpenAccessEnhancedGet_cEST_CODIGO(this);
            }
            set
            {
                OpenAccessEnhancedSet_cEST_CODIGO(this, value);
            }
        }
        
        /// <summary>
        /// Association to EMPRESA through constraint R_11. SharedFields and TargetFields both name
        /// NEMPRESA, so the link is formed by matching that column on both sides rather than by a
        /// separate key column.
        /// </summary>
        [Telerik.OpenAccess.StorageAttribute("_eMPRESA")]
        [Telerik.OpenAccess.ForeignKeyAssociationAttribute( ConstraintName="R_11", SharedFields="NEMPRESA",TargetFields="NEMPRESA")]
        public virtual EMPRESA EMPRESA
        {
            // Fetching the related EMPRESA goes through the helper, so a managed instance can
            // resolve the association through its state manager.
            get
            {
                return OpenAccessEnhancedGet_eMPRESA(this);
            }
            // Assigning a new EMPRESA through the helper lets the state manager track the
            // association change.
            set
            {
                OpenAccessEnhancedSet_eMPRESA(this, value);
            }
        }
        
        /// <summary>
        /// Starts as an empty List, so an unmanaged PRODUTO exposes an empty collection rather than
        /// null.
        /// </summary>
        private System.Collections.Generic.IList<CONTESTOQUEITEM> _cONTESTOQUEITEMs = new System.Collections.Generic.List<CONTESTOQUEITEM>();
        
        /// <summary>
        /// Get-only collection whose inverse side is the PRODUTO property of CONTESTOQUEITEM.
        /// Callers add and remove items on the returned list instead of replacing it.
        /// </summary>
        [Telerik.OpenAccess.CollectionAttribute(InverseProperty="PRODUTO")]
        [Telerik.OpenAccess.StorageAttribute("_cONTESTOQUEITEMs")]
        public virtual System.Collections.Generic.IList<CONTESTOQUEITEM> CONTESTOQUEITEMs
        {
            get
            {
                // Returns the list through the helper, so a managed instance may serve its
                // contents from the state manager.
                return OpenAccessEnhancedGet_cONTESTOQUEITEMs(this);
            }
        }
        
        /// <summary>
        /// Starts as an empty List, so history entries can be added before the object is managed
        /// without a null check.
        /// </summary>
        private System.Collections.Generic.IList<PRODUTOHISTORICOESTOQUEINICIAL> _pRODUTOHISTORICOESTOQUEINICIALs = new System.Collections.Generic.List<PRODUTOHISTORICOESTOQUEINICIAL>();
        
        /// <summary>
        /// Get-only collection paired with the PRODUTO property of PRODUTOHISTORICOESTOQUEINICIAL.
        /// It is modified in place, never reassigned.
        /// </summary>
        [Telerik.OpenAccess.CollectionAttribute(InverseProperty="PRODUTO")]
        [Telerik.OpenAccess.StorageAttribute("_pRODUTOHISTORICOESTOQUEINICIALs")]
        public virtual System.Collections.Generic.IList<PRODUTOHISTORICOESTOQUEINICIAL> PRODUTOHISTORICOESTOQUEINICIALs
        {
            get
            {
                return OpenAccessEnhancedGet_pRODUTOHISTORICOESTOQUEINICIALs(this);
            }
        }
        
        /// <summary>
        /// Reports whether the state manager considers this instance persistent, and returns false
        /// when none is attached.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent()
        {
            // Each state query starts with this null guard, so calling it on an unmanaged instance
            // returns a default instead of dereferencing a missing manager.
            if (OpenAccessEnhancedStateManager == null)
                return false;
            return this.OpenAccessEnhancedStateManager.IsPersistent(this);
        }
        
        /// <summary>
        /// Asks the state manager whether the instance takes part in a transaction, and returns
        /// false when it is unmanaged.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional()
        {
            if (OpenAccessEnhancedStateManager == null)
                return false;
            return this.OpenAccessEnhancedStateManager.IsTransactional(this);
        }
        
        /// <summary>
        /// Returns the state manager's view of whether the instance is new, and false when there is
        /// no manager.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew()
        {
            if (OpenAccessEnhancedStateManager == null)
                return false;
            return this.OpenAccessEnhancedStateManager.IsNew(this);
        }
        
        /// <summary>
        /// fieldName is passed straight to the state manager's per-field dirty check. Without a
        /// manager the answer is always false, whatever name is given.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty(string fieldName)
        {
            if (OpenAccessEnhancedStateManager == null)
                return false;
            return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
        }
        
        /// <summary>
        /// Reports deletion through the state manager, and returns false when there is none.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted()
        {
            if (OpenAccessEnhancedStateManager == null)
                return false;
            return this.OpenAccessEnhancedStateManager.IsDeleted(this);
        }
        
        /// <summary>
        /// Flags the named field as changed so it is treated as modified. With no state manager the
        /// call does nothing.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(string fieldName)
        {
            if (OpenAccessEnhancedStateManager == null)
                return;
            OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
        }
        
        /// <summary>
        /// Returns the persistence manager reached through the state manager, or null when the
        /// instance is unmanaged.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
        {
            if (OpenAccessEnhancedStateManager == null)
                return null;
            return OpenAccessEnhancedStateManager.GetPersistenceManager(this);
        }
        
        /// <summary>
        /// Returns the object id held by the state manager, or null for an unmanaged instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
        {
            if (OpenAccessEnhancedStateManager == null)
                return null;
            return OpenAccessEnhancedStateManager.GetObjectId(this);
        }
        
        /// <summary>
        /// Static read accessor for field position 0. A positive flag value together with an
        /// attached state manager, and a field the manager does not report as loaded, leads to the
        /// manager's GetField being asked for the value, with the current backing field passed in.
        /// In every other case the backing field is returned as is.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static char OpenAccessEnhancedGet_aBATERVRDESCONTOST(PRODUTO owner)
        {
            // Only a positive flag value enters the managed path. Zero or a negative value falls
            // through to the plain field read.
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    // The field's own position is offset by the inherited field count. For
                    // example, with an inherited count of 4, this field's slot is 0 + 4 = 4.
                    int index = 0 + PRODUTO.OpenAccessEnhancedInheritedFieldCount;
                    // An already loaded field skips the call into the state manager and falls
                    // through to the direct read below.
                    if (!sm.IsLoaded(owner, index))
                        return sm.GetField<char>(owner, index, owner._aBATERVRDESCONTOST);
                }
            }
            // Reached when the instance is unmanaged, has no state manager, or already has this
            // field loaded.
            return owner._aBATERVRDESCONTOST;
        }
        
        /// <summary>
        /// Static write accessor for position 0. When the flags are non-zero and a state manager
        /// exists, the value is handed to SetField together with a reference to the backing field.
        /// Otherwise the field is assigned directly.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_aBATERVRDESCONTOST(PRODUTO owner, char value)
        {
            // This check is != 0, while the getter uses > 0. A negative flag value therefore still
            // sends writes to the state manager but sends reads straight to the field.
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    // Passing the backing field by ref lets the state manager store the new value
                    // itself. The return stops the direct assignment below from running as well.
                    sm.SetField<char>(owner, 0 + PRODUTO.OpenAccessEnhancedInheritedFieldCount, ref owner._aBATERVRDESCONTOST, value);
                    return;
                }
            }
            // Plain assignment used when the instance is unmanaged or has no state manager.
            owner._aBATERVRDESCONTOST = value;
        }
        
        /// <summary>
        /// Nullable counterpart of the read pattern at position 1. It uses GetNullableField so a
        /// NULL column value comes back as null instead of a default char.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<char> OpenAccessEnhancedGet_aBATERVRDESCONTOVALORST(PRODUTO owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    // Position 1 plus the inherited count. The matching setter below must use the
                    // same offset, or reads and writes would address different slots.
                    int index = 1 + PRODUTO.OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, index))
                        return sm.GetNullableField<char>(owner, index, owner._aBATERVRDESCONTOVALORST);
                }
            }
            return owner._aBATERVRDESCONTOVALORST;
        }
        
        /// <summary>
        /// Writes a nullable char through SetNullableField when managed, so a null assignment
        /// reaches the state manager as null.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_aBATERVRDESCONTOVALORST(PRODUTO owner, System.Nullable<char> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField<char>(owner, 1 + PRODUTO.OpenAccessEnhancedInheritedFieldCount, ref owner._aBATERVRDESCONTOVALORST, value);
                    return;
                }
            }
            owner._aBATERVRDESCONTOVALORST = value;
        }
        
        /// <summary>
        /// Same read pattern for a non-nullable char at position 2. An unloaded field is obtained
        /// through GetField.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static char OpenAccessEnhancedGet_aDCFRETESEGODCALCREDICMS(PRODUTO owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int index = 2 + PRODUTO.OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, index))
                        return sm.GetField<char>(owner, index, owner._aDCFRETESEGODCALCREDICMS);
                }
            }
            return owner._aDCFRETESEGODCALCREDICMS;
        }
        
        /// <summary>
        /// Write path for position 2, using SetField when managed and a direct assignment
        /// otherwise.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_aDCFRETESEGODCALCREDICMS(PRODUTO owner, char value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetField<char>(owner, 2 + PRODUTO.OpenAccessEnhancedInheritedFieldCount, ref owner._aDCFRETESEGODCALCREDICMS, value);
                    return;
                }
            }
            owner._aDCFRETESEGODCALCREDICMS = value;
        }
        
        /// <summary>
        /// Read accessor for position 3. With an inherited count of 4 it would query slot 7.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static char OpenAccessEnhancedGet_aDCUTRASIPIPCCUSTO(PRODUTO owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int index = 3 + PRODUTO.OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, index))
                        return sm.GetField<char>(owner, index, owner._aDCUTRASIPIPCCUSTO);
                }
            }
            return owner._aDCUTRASIPIPCCUSTO;
        }
        
        /// <summary>
        /// Write accessor for position 3. The slot must match the getter above.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_aDCUTRASIPIPCCUSTO(PRODUTO owner, char value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetField<char>(owner, 3 + PRODUTO.OpenAccessEnhancedInheritedFieldCount, ref owner._aDCUTRASIPIPCCUSTO, value);
                    return;
                }
            }
            owner._aDCUTRASIPIPCCUSTO = value;
        }
        
        /// <summary>
        /// Read accessor for the non-nullable char at position 4.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static char OpenAccessEnhancedGet_aDCVRDIFALIQPCCUSTO(PRODUTO owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int index = 4 + PRODUTO.OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, index))
                        return sm.GetField<char>(owner, index, owner._aDCVRDIFALIQPCCUSTO);
                }
            }
            return owner._aDCVRDIFALIQPCCUSTO;
        }
        
        /// <summary>
        /// Write accessor for position 4, routed through SetField when a state manager is attached.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_aDCVRDIFALIQPCCUSTO(PRODUTO owner, char value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetField<char>(owner, 4 + PRODUTO.OpenAccessEnhancedInheritedFieldCount, ref owner._aDCVRDIFALIQPCCUSTO, value);
                    return;
                }
            }
            owner._aDCVRDIFALIQPCCUSTO = value;
        }
        
        /// <summary>
        /// Read accessor for position 5, following the same load check as the others.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static char OpenAccessEnhancedGet_aDCVRFRETEPCCUSTO(PRODUTO owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int index = 5 + PRODUTO.OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, index))
                        return sm.GetField<char>(owner, index, owner._aDCVRFRETEPCCUSTO);
                }
            }
            return owner._aDCVRFRETEPCCUSTO;
        }
        
        /// <summary>
        /// Write accessor for position 5.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_aDCVRFRETEPCCUSTO(PRODUTO owner, char value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetField<char>(owner, 5 + PRODUTO.OpenAccessEnhancedInheritedFieldCount, ref owner._aDCVRFRETEPCCUSTO, value);
                    return;
                }
            }
            owner._aDCVRFRETEPCCUSTO = value;
        }
        
        /// <summary>
        /// Read accessor for position 6.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static char OpenAccessEnhancedGet_aDCVRICMSPCCUSTO(PRODUTO owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int index = 6 + PRODUTO.OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, index))
                        return sm.GetField<char>(owner, index, owner._aDCVRICMSPCCUSTO);
                }
            }
            return owner._aDCVRICMSPCCUSTO;
        }
        
        /// <summary>
        /// Write accessor for position 6. Without a manager the field is simply overwritten.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_aDCVRICMSPCCUSTO(PRODUTO owner, char value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetField<char>(owner, 6 + PRODUTO.OpenAccessEnhancedInheritedFieldCount, ref owner._aDCVRICMSPCCUSTO, value);
                    return;
                }
            }
            owner._aDCVRICMSPCCUSTO = value;
        }
        
        /// <summary>
        /// Read accessor for position 7.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static char OpenAccessEnhancedGet_aDCVRSTPCCUSTO(PRODUTO owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int index = 7 + PRODUTO.OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, index))
                        return sm.GetField<char>(owner, index, owner._aDCVRSTPCCUSTO);
                }
            }
            return owner._aDCVRSTPCCUSTO;
        }
        
        /// <summary>
        /// Write accessor for position 7.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_aDCVRSTPCCUSTO(PRODUTO owner, char value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetField<char>(owner, 7 + PRODUTO.OpenAccessEnhancedInheritedFieldCount, ref owner._aDCVRSTPCCUSTO, value);
                    return;
                }
            }
            owner._aDCVRSTPCCUSTO = value;
        }
        
        /// <summary>
        /// Read accessor for the non-nullable char at position 8.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static char OpenAccessEnhancedGet_aDSEGODFRETEICMS(PRODUTO owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int index = 8 + PRODUTO.OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, index))
                        return sm.GetField<char>(owner, index, owner._aDSEGODFRETEICMS);
                }
            }
            return owner._aDSEGODFRETEICMS;
        }
        
        /// <summary>
        /// Write accessor for position 8.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_aDSEGODFRETEICMS(PRODUTO owner, char value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetField<char>(owner, 8 + PRODUTO.OpenAccessEnhancedInheritedFieldCount, ref owner._aDSEGODFRETEICMS, value);
                    return;
                }
            }
            owner._aDSEGODFRETEICMS = value;
        }
        
        /// <summary>
        /// Nullable read accessor at position 9. It uses GetNullableField, so an absent value stays
        /// null.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<char> OpenAccessEnhancedGet_aDSEGODFRETEICMSENT(PRODUTO owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int index = 9 + PRODUTO.OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, index))
                        return sm.GetNullableField<char>(owner, index, owner._aDSEGODFRETEICMSENT);
                }
            }
            return owner._aDSEGODFRETEICMSENT;
        }
        
        /// <summary>
        /// Nullable write accessor at position 9, using SetNullableField when managed.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_aDSEGODFRETEICMSENT(PRODUTO owner, System.Nullable<char> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField<char>(owner, 9 + PRODUTO.OpenAccessEnhancedInheritedFieldCount, ref owner._aDSEGODFRETEICMSENT, value);
                    return;
                }
            }
            owner._aDSEGODFRETEICMSENT = value;
        }
        
        /// <summary>
        /// Non-nullable read accessor at position 10.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static char OpenAccessEnhancedGet_aDSEGODFRETEIPI(PRODUTO owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int index = 10 + PRODUTO.OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, index))
                        return sm.GetField<char>(owner, index, owner._aDSEGODFRETEIPI);
                }
            }
            return owner._aDSEGODFRETEIPI;
        }
        
        /// <summary>
        /// Write accessor for position 10.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_aDSEGODFRETEIPI(PRODUTO owner, char value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetField<char>(owner, 10 + PRODUTO.OpenAccessEnhancedInheritedFieldCount, ref owner._aDSEGODFRETEIPI, value);
                    return;
                }
            }
            owner._aDSEGODFRETEIPI = value;
        }
        
        /// <summary>
        /// Nullable read accessor at position 11, the highest position among the accessors here.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<char> OpenAccessEnhancedGet_aDSEGODFRETEIPIENT(PRODUTO owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int index = 11 + PRODUTO.OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, index))
                        return sm.GetNullableField<char>(owner, index, owner._aDSEGODFRETEIPIENT);
                }
            }
            return owner._aDSEGODFRETEIPIENT;
        }
        
        /// <summary>
        /// Nullable write accessor at position 11. Its offset, 11 plus the inherited count, must
        /// match the getter above.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_aDSEGODFRETEIPIENT(PRODUTO owner, System.Nullable<char> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField<char>(owner, 11 + PRODUTO.OpenAccessEnhancedInheritedFieldCount, ref owner._aDSEGODFRETEIPIENT, value);
                    return;
                }
            }
            owner._aDSEGODFRETEIPIENT = value;
        }
        #endregion
    }
}
