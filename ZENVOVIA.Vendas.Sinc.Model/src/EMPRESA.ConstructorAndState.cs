/*
 * Persists a company-level record through the OpenAccess persistence runtime: its public
 * properties read and write values by delegating to static enhanced accessor pairs rather than
 * touching fields directly. Each static accessor asks the object's state manager to load or track
 * the value when the object is attached (non-zero flags and a non-null manager), and otherwise
 * uses the plain backing field, so the same code serves both detached and managed instances. Every
 * accessor addresses its field by a fixed index offset by OpenAccessEnhancedInheritedFieldCount,
 * so those indices must stay in step with the runtime's field numbering. Six child collections are
 * exposed read-only, each paired through InverseProperty with an EMPRESA property on the child
 * type, and a group of lifecycle queries reports persistence state, answering false or null
 * whenever no state manager is attached.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Telerik.OpenAccess;
using System.ComponentModel;

namespace ZENVOVIA.Vendas.Sinc.Model
{
    public partial class EMPRESA : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        #region Custom code

        #endregion


        /// <summary>
        /// Exposes only a getter, so callers change membership by editing the returned list; the
        /// Storage name ties this property to the pRODUTOs backing field, and InverseProperty names
        /// the child-side reference that forms the other end of the relationship.
        /// </summary>
        [Storage("pRODUTOs"), Collection(InverseProperty = "EMPRESA")]
        public virtual IList<PRODUTO> PRODUTOs
        {
            get { return OpenAccessEnhancedGetpRODUTOs(this); }
        }

        /// <summary>
        /// Follows the same pattern as PRODUTOs: a read-only view of the pEDIDOVENDAs backing list,
        /// linked to each child's EMPRESA reference.
        /// </summary>
        [Storage("pEDIDOVENDAs"), Collection(InverseProperty = "EMPRESA")]
        public virtual IList<PEDIDOVENDA> PEDIDOVENDAs
        {
            get { return OpenAccessEnhancedGetpEDIDOVENDAs(this); }
        }

        [Storage("cOMISSIONADOs"), Collection(InverseProperty = "EMPRESA")]
        public virtual IList<COMISSIONADO> COMISSIONADOs
        {
            get { return OpenAccessEnhancedGetcOMISSIONADOs(this); }
        }

        [Storage("fORCLIs"), Collection(InverseProperty = "EMPRESA")]
        public virtual IList<FORCLI> FORCLIs
        {
            get { return OpenAccessEnhancedGetfORCLIs(this); }
        }

        [Storage("pRODUTOSPRECOs"), Collection(InverseProperty = "EMPRESA")]
        public virtual IList<PRODUTOSPRECO> PRODUTOSPRECOs
        {
            get { return OpenAccessEnhancedGetpRODUTOSPRECOs(this); }
        }

        /// <summary>
        /// Like the other collection properties, this one has no setter, so replacing the whole
        /// list is not possible through it.
        /// </summary>
        [Storage("cRECEBERCONDRECPADRAOs"), Collection(InverseProperty = "EMPRESA")]
        public virtual IList<CRECEBERCONDRECPADRAO> CRECEBERCONDRECPADRAOs
        {
            get { return OpenAccessEnhancedGetcRECEBERCONDRECPADRAOs(this); }
        }

        /// <summary>
        /// Length 5 with Scale 2 on a NUMERIC column leaves three integer digits, so the largest
        /// storable magnitude is 999.99; null is allowed and maps to a null decimal.
        /// </summary>
        [Column("COFINSSTALIQUOTA", OpenAccessType = OpenAccessType.Numeric, IsNullable = true, Length = 5, Scale = 2, SqlType = "NUMERIC"), Storage("cOFINSSTALIQUOTA")]
        public virtual decimal? COFINSSTALIQUOTA
        {
          get
          {
            return OpenAccessEnhancedGetcOFINSSTALIQUOTA(this);
          }
          set
          {
            OpenAccessEnhancedSetcOFINSSTALIQUOTA(this, value);
          }
        }

        /// <summary>
        /// Holds a nullable BIGINT that is exposed as long?; a database NULL arrives as a null
        /// value rather than zero.
        /// </summary>
        [Column("ID_PISCOFINS_PRODENT", OpenAccessType = OpenAccessType.Int64, IsNullable = true, Length = 0, Scale = 0, SqlType = "BIGINT"), Storage("iDPISCOFINSPRODENT")]
        public virtual long? IDPISCOFINSPRODENT
        {
          get
          {
            return OpenAccessEnhancedGetiDPISCOFINSPRODENT(this);
          }
          set
          {
            OpenAccessEnhancedSetiDPISCOFINSPRODENT(this, value);
          }
        }

        [Column("ID_PISCOFINS_SERVENT", OpenAccessType = OpenAccessType.Int64, IsNullable = true, Length = 0, Scale = 0, SqlType = "BIGINT"), Storage("iDPISCOFINSSERVENT")]
        public virtual long? IDPISCOFINSSERVENT
        {
          get
          {
            return OpenAccessEnhancedGetiDPISCOFINSSERVENT(this);
          }
          set
          {
            OpenAccessEnhancedSetiDPISCOFINSSERVENT(this, value);
          }
        }

        /// <summary>
        /// Maps a one-character VARCHAR to char?, so the column stores a single-character flag or
        /// NULL; values longer than one character cannot round-trip through this property.
        /// </summary>
        [Column("REPASSECREDICMSCOMODESCONTO", OpenAccessType = OpenAccessType.Char, IsNullable = true, Length = 1, Scale = 0, SqlType = "VARCHAR"), Storage("rEPASSECREDICMSCOMODESCONTO")]
        public virtual char? REPASSECREDICMSCOMODESCONTO
        {
          get
          {
            return OpenAccessEnhancedGetrEPASSECREDICMSCOMODESCONTO(this);
          }
          set
          {
            OpenAccessEnhancedSetrEPASSECREDICMSCOMODESCONTO(this, value);
          }
        }
        
        [Column("TRAVARFORCLICNPJEMBRANCO", OpenAccessType = OpenAccessType.Char, IsNullable = true, Length = 1, Scale = 0, SqlType = "VARCHAR"), Storage("tRAVARFORCLICNPJEMBRANCO")]
        public virtual char? TRAVARFORCLICNPJEMBRANCO
        {
          get
          {
            return OpenAccessEnhancedGettRAVARFORCLICNPJEMBRANCO(this);
          }
          set
          {
            OpenAccessEnhancedSettRAVARFORCLICNPJEMBRANCO(this, value);
          }
        }

        /// <summary>
        /// Maps a nullable INTEGER column to int?; like the other scalar properties, both accessors
        /// go through the static enhanced pair so the state manager sees every read and write.
        /// </summary>
        [Column("TIPODATANFSE_SPED", OpenAccessType = OpenAccessType.Int32, IsNullable = true, Length = 0, Scale = 0, SqlType = "INTEGER"), Storage("tIPODATANFSESPED")]
        public virtual int? TIPODATANFSESPED
        {
          get
          {
            return OpenAccessEnhancedGettIPODATANFSESPED(this);
          }
          set
          {
            OpenAccessEnhancedSettIPODATANFSESPED(this, value);
          }
        }
        
        [Column("HABILITAR_VENCIMENTO_CONTRATOS", OpenAccessType = OpenAccessType.Char, IsNullable = true, Length = 1, Scale = 0, SqlType = "VARCHAR"), Storage("hABILITARVENCIMENTOCONTRATOS")]
        public virtual char? HABILITARVENCIMENTOCONTRATOS
        {
          get
          {
            return OpenAccessEnhancedGethABILITARVENCIMENTOCONTRATOS(this);
          }
          set
          {
            OpenAccessEnhancedSethABILITARVENCIMENTOCONTRATOS(this, value);
          }
        }
        
        /// <summary>
        /// Declares the limit twice: the column length of 32 governs storage, and StringLength(32)
        /// lets DataAnnotations validation reject longer values before they reach the database.
        /// </summary>
        [Column("SENHA_PED_VENDA", OpenAccessType = OpenAccessType.StringVariableLength, IsNullable = true, Length = 32, Scale = 0, SqlType = "VARCHAR"), Storage("sENHAPEDVENDA"), StringLength(32)]
        public virtual string SENHAPEDVENDA
        {
          get
          {
            return OpenAccessEnhancedGetsENHAPEDVENDA(this);
          }
          set
          {
            OpenAccessEnhancedSetsENHAPEDVENDA(this, value);
          }
        }
   
        /// <summary>
        /// Limited to 36 characters both at the column level and through StringLength validation.
        /// </summary>
        [Column("IDENTIFICACAO_PED_VENDA", OpenAccessType = OpenAccessType.StringVariableLength, IsNullable = true, Length = 36, Scale = 0, SqlType = "VARCHAR"), Storage("iDENTIFICACAOPEDVENDA"), StringLength(36)]
        public virtual string IDENTIFICACAOPEDVENDA
        {
          get
          {
            return OpenAccessEnhancedGetiDENTIFICACAOPEDVENDA(this);
          }
          set
          {
            OpenAccessEnhancedSetiDENTIFICACAOPEDVENDA(this, value);
          }
        }
        
        [Column("TIPO_ENFOQUE", OpenAccessType = OpenAccessType.Int32, IsNullable = true, Length = 0, Scale = 0, SqlType = "INTEGER"), Storage("tIPOENFOQUE")]
        public virtual int? TIPOENFOQUE
        {
          get
          {
            return OpenAccessEnhancedGettIPOENFOQUE(this);
          }
          set
          {
            OpenAccessEnhancedSettIPOENFOQUE(this, value);
          }
        }

        [Column("TIPO_CALC_MULTA", OpenAccessType = OpenAccessType.Int32, IsNullable = true, Length = 0, Scale = 0, SqlType = "INTEGER"), Storage("tIPOCALCMULTA")]
        public virtual int? TIPOCALCMULTA
        {
          get
          {
            return OpenAccessEnhancedGettIPOCALCMULTA(this);
          }
          set
          {
            OpenAccessEnhancedSettIPOCALCMULTA(this, value);
          }
        }

        /// <summary>
        /// Another single-character flag column; it reads and writes the same way as
        /// REPASSECREDICMSCOMODESCONTO.
        /// </summary>
        [Column("REGIME_CAIXA", OpenAccessType = OpenAccessType.Char, IsNullable = true, Length = 1, Scale = 0, SqlType = "VARCHAR"), Storage("rEGIMECAIXA")]
        public virtual char? REGIMECAIXA
        {
          get
          {
            return OpenAccessEnhancedGetrEGIMECAIXA(this);
          }
          set
          {
            OpenAccessEnhancedSetrEGIMECAIXA(this, value);
          }
        }

        [Column("RECEBELEITE", OpenAccessType = OpenAccessType.Char, IsNullable = true, Length = 1, Scale = 0, SqlType = "VARCHAR"), Storage("rECEBELEITE")]
        public virtual char? RECEBELEITE
        {
          get
          {
            return OpenAccessEnhancedGetrECEBELEITE(this);
          }
          set
          {
            OpenAccessEnhancedSetrECEBELEITE(this, value);
          }
        }
        
        [Column("LOTES_MESMO_NRO", OpenAccessType = OpenAccessType.Char, IsNullable = true, Length = 1, Scale = 0, SqlType = "VARCHAR"), Storage("lOTESMESMONRO")]
        public virtual char? LOTESMESMONRO
        {
          get
          {
            return OpenAccessEnhancedGetlOTESMESMONRO(this);
          }
          set
          {
            OpenAccessEnhancedSetlOTESMESMONRO(this, value);
          }
        }

        [Column("ID_PISCOFINS_CRECEBER", OpenAccessType = OpenAccessType.Int64, IsNullable = true, Length = 0, Scale = 0, SqlType = "BIGINT"), Storage("iDPISCOFINSCRECEBER")]
        public virtual long? IDPISCOFINSCRECEBER
        {
          get
          {
            return OpenAccessEnhancedGetiDPISCOFINSCRECEBER(this);
          }
          set
          {
            OpenAccessEnhancedSetiDPISCOFINSCRECEBER(this, value);
          }
        }

        [Column("GERAR_BLOCO_P_SPED", OpenAccessType = OpenAccessType.Char, IsNullable = true, Length = 1, Scale = 0, SqlType = "VARCHAR"), Storage("gERARBLOCOPSPED")]
        public virtual char? GERARBLOCOPSPED
        {
          get
          {
            return OpenAccessEnhancedGetgERARBLOCOPSPED(this);
          }
          set
          {
            OpenAccessEnhancedSetgERARBLOCOPSPED(this, value);
          }
        }

        /// <summary>
        /// Uses a SMALLINT column surfaced as short?, so values must fit in the range -32768 to
        /// 32767.
        /// </summary>
        [Column("CONFIG_CENTRO_CUSTO_LUCRO", OpenAccessType = OpenAccessType.Int16, IsNullable = true, Length = 0, Scale = 0, SqlType = "SMALLINT"), Storage("cONFIGCENTROCUSTOLUCRO")]
        public virtual short? CONFIGCENTROCUSTOLUCRO
        {
          get
          {
            return OpenAccessEnhancedGetcONFIGCENTROCUSTOLUCRO(this);
          }
          set
          {
            OpenAccessEnhancedSetcONFIGCENTROCUSTOLUCRO(this, value);
          }
        }
        
        [Column("ALERTAESTOQUEMIN", OpenAccessType = OpenAccessType.Char, IsNullable = true, Length = 1, Scale = 0, SqlType = "VARCHAR"), Storage("aLERTAESTOQUEMIN")]
        public virtual char? ALERTAESTOQUEMIN
        {
          get
          {
            return OpenAccessEnhancedGetaLERTAESTOQUEMIN(this);
          }
          set
          {
            OpenAccessEnhancedSetaLERTAESTOQUEMIN(this, value);
          }
        }

        /// <summary>
        /// Starts each backing list as an empty List, so a freshly constructed, unattached object
        /// already holds non-null collections before the runtime manages it.
        /// </summary>
        private IList<PRODUTO> pRODUTOs = new List<PRODUTO>();
        private IList<PEDIDOVENDA> pEDIDOVENDAs = new List<PEDIDOVENDA>();
        private IList<COMISSIONADO> cOMISSIONADOs = new List<COMISSIONADO>();
        private IList<FORCLI> fORCLIs = new List<FORCLI>();
        private IList<PRODUTOSPRECO> pRODUTOSPRECOs = new List<PRODUTOSPRECO>();
        private IList<CRECEBERCONDRECPADRAO> cRECEBERCONDRECPADRAOs = new List<CRECEBERCONDRECPADRAO>();

        /// <summary>
        /// Leaves all fields at their initializers and defaults; nothing is attached to a state
        /// manager here, so a new instance begins as transient.
        /// </summary>
        public EMPRESA()
        {
        }

        /// <summary>
        /// Hidden from IntelliSense because it serves the persistence runtime; with no state
        /// manager, the object is reported as not persistent.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent()
        {
          if (OpenAccessEnhancedStateManager == null) return false;
          return OpenAccessEnhancedStateManager.IsPersistent(this);
        }

        /// <summary>
        /// Returns false for detached objects; otherwise defers to the state manager's view of
        /// whether the object takes part in the current transaction.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional()
        {
          if (OpenAccessEnhancedStateManager == null) return false;
          return OpenAccessEnhancedStateManager.IsTransactional(this);
        }

        /// <summary>
        /// Reports new only while a state manager is attached, so a constructed but unsaved object
        /// that has not yet been added still reads as not new.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew()
        {
          if (OpenAccessEnhancedStateManager == null) return false;
          return OpenAccessEnhancedStateManager.IsNew(this);
        }

        /// <summary>
        /// Answers per field by name; a detached object always reports clean, whatever was assigned
        /// to its fields.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty(string fieldName)
        {
          if (OpenAccessEnhancedStateManager == null) return false;
          return OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted()
        {
          if (OpenAccessEnhancedStateManager == null) return false;
          return OpenAccessEnhancedStateManager.IsDeleted(this);
        }

        /// <summary>
        /// Has no effect on a detached object, because there is no manager to record the change.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(string fieldName)
        {
          if (OpenAccessEnhancedStateManager == null) return;
          OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
        }

        /// <summary>
        /// Returns null when detached, so callers must check for null before using the manager.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
        {
          if (OpenAccessEnhancedStateManager == null) return null;
          return OpenAccessEnhancedStateManager.GetPersistenceManager(this);
        }

        /// <summary>
        /// Returns null for a detached object, which therefore has no identity yet from the
        /// runtime's point of view.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public IObjectId OpenAccessEnhancedGetObjectId()
        {
          if (OpenAccessEnhancedStateManager == null) return null;
          return OpenAccessEnhancedStateManager.GetObjectId(this);
        }

        /// <summary>
        /// Returns a non-nullable char, so it uses GetField rather than GetNullableField; this
        /// field has index 0 in this class's own numbering.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static char OpenAccessEnhancedGetaDFRETEFOBTOTNOTA(EMPRESA owner)
        {
          // Consults the state manager only when the flags are positive; with zero or negative
          // flags the read goes straight to the backing field.
          if (owner.OpenAccessEnhancedFlags > 0)
          {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
              // Offsets the local position by the number of fields the runtime counts for base
              // types, so with an inherited count of 0 this field's index is 0.
              int fieldIndex = 0 + OpenAccessEnhancedInheritedFieldCount;
              // Only an unloaded field goes through the manager, which receives the current
              // backing value along with the index; a field that is already loaded falls through
              // to the direct return below.
              if (!stateManager.IsLoaded(owner, fieldIndex)) return stateManager.GetField<char>(owner, fieldIndex, owner.aDFRETEFOBTOTNOTA);
            }
          }
          // Reached when the object is detached, when the flags are not positive, or when the
          // field is already loaded.
          return owner.aDFRETEFOBTOTNOTA;
        }

        /// <summary>
        /// Uses the same index as the getter, 0 plus the inherited count, so the read and write
        /// paths address the same field.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetaDFRETEFOBTOTNOTA(EMPRESA owner, char value)
        {
          // Unlike the getter's check for values greater than zero, this test passes for any
          // non-zero flags, negative ones included.
          if (owner.OpenAccessEnhancedFlags != 0)
          {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
              // Hands the manager both the old and the new value and returns without assigning the
              // field here, so on an attached object the manager decides how the change is
              // recorded and stored.
              stateManager.SetField<char>(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner.aDFRETEFOBTOTNOTA, value);
              return;
            }
          }
          // Runs only for a detached object or one with zero flags; the write is direct and no
          // change tracking takes place.
          owner.aDFRETEFOBTOTNOTA = value;
        }

        /// <summary>
        /// Reads a nullable char at local index 1; the nullable variant of the manager call carries
        /// a possible null through instead of a default char.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static char? OpenAccessEnhancedGetaLERTAESTOQUEMIN(EMPRESA owner)
        {
          if (owner.OpenAccessEnhancedFlags > 0)
          {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
              int fieldIndex = 1 + OpenAccessEnhancedInheritedFieldCount;
              // Goes through the manager only when the field is not loaded yet; the backing value
              // passed in may still be the in-memory default at that point.
              if (!stateManager.IsLoaded(owner, fieldIndex)) return stateManager.GetNullableField<char>(owner, fieldIndex, owner.aLERTAESTOQUEMIN);
            }
          }
          return owner.aLERTAESTOQUEMIN;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetaLERTAESTOQUEMIN(EMPRESA owner, char? value)
        {
          if (owner.OpenAccessEnhancedFlags != 0)
          {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
              stateManager.SetNullableField<char>(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner.aLERTAESTOQUEMIN, value);
              return;
            }
          }
          owner.aLERTAESTOQUEMIN = value;
        }

        /// <summary>
        /// Handles a non-nullable decimal at local index 2, which is the position the state manager
        /// uses for this field.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static decimal OpenAccessEnhancedGetaLIQUOTAISS(EMPRESA owner)
        {
          if (owner.OpenAccessEnhancedFlags > 0)
          {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
              // The literal offsets here run from 0 to 7 in the alphabetical order of the backing
              // field names, so inserting a field would shift every later index.
              int fieldIndex = 2 + OpenAccessEnhancedInheritedFieldCount;
              if (!stateManager.IsLoaded(owner, fieldIndex)) return stateManager.GetField<decimal>(owner, fieldIndex, owner.aLIQUOTAISS);
            }
          }
          return owner.aLIQUOTAISS;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetaLIQUOTAISS(EMPRESA owner, decimal value)
        {
          if (owner.OpenAccessEnhancedFlags != 0)
          {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
              stateManager.SetField<decimal>(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner.aLIQUOTAISS, value);
              return;
            }
          }
          owner.aLIQUOTAISS = value;
        }

        /// <summary>
        /// Follows the same get pattern as ALIQUOTAISS, at local index 3.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static decimal OpenAccessEnhancedGetaLIQUOTARETFONTE(EMPRESA owner)
        {
          if (owner.OpenAccessEnhancedFlags > 0)
          {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
              int fieldIndex = 3 + OpenAccessEnhancedInheritedFieldCount;
              if (!stateManager.IsLoaded(owner, fieldIndex)) return stateManager.GetField<decimal>(owner, fieldIndex, owner.aLIQUOTARETFONTE);
            }
          }
          return owner.aLIQUOTARETFONTE;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetaLIQUOTARETFONTE(EMPRESA owner, decimal value)
        {
          if (owner.OpenAccessEnhancedFlags != 0)
          {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
              stateManager.SetField<decimal>(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner.aLIQUOTARETFONTE, value);
              return;
            }
          }
          owner.aLIQUOTARETFONTE = value;
        }

        /// <summary>
        /// Returns decimal?, so an unloaded field is fetched with GetNullableField and a database
        /// NULL comes back as null.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static decimal? OpenAccessEnhancedGetaLIQUOTASIMPLESNACIONAL(EMPRESA owner)
        {
          if (owner.OpenAccessEnhancedFlags > 0)
          {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
              int fieldIndex = 4 + OpenAccessEnhancedInheritedFieldCount;
              // With an inherited count of 0, this resolves to field index 4, matching the literal
              // 4 in the setter below.
              if (!stateManager.IsLoaded(owner, fieldIndex)) return stateManager.GetNullableField<decimal>(owner, fieldIndex, owner.aLIQUOTASIMPLESNACIONAL);
            }
          }
          return owner.aLIQUOTASIMPLESNACIONAL;
        }

        /// <summary>
        /// The setter repeats the literal 4 instead of sharing the getter's local, so the two
        /// literals must be changed together.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetaLIQUOTASIMPLESNACIONAL(EMPRESA owner, decimal? value)
        {
          if (owner.OpenAccessEnhancedFlags != 0)
          {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
              stateManager.SetNullableField<decimal>(owner, 4 + OpenAccessEnhancedInheritedFieldCount, owner.aLIQUOTASIMPLESNACIONAL, value);
              return;
            }
          }
          owner.aLIQUOTASIMPLESNACIONAL = value;
        }

        /// <summary>
        /// Uses index 5 and the nullable int variant of the manager calls.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static int? OpenAccessEnhancedGetaPROPCREDSPED(EMPRESA owner)
        {
          if (owner.OpenAccessEnhancedFlags > 0)
          {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
              int fieldIndex = 5 + OpenAccessEnhancedInheritedFieldCount;
              if (!stateManager.IsLoaded(owner, fieldIndex)) return stateManager.GetNullableField<int>(owner, fieldIndex, owner.aPROPCREDSPED);
            }
          }
          return owner.aPROPCREDSPED;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetaPROPCREDSPED(EMPRESA owner, int? value)
        {
          if (owner.OpenAccessEnhancedFlags != 0)
          {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
              stateManager.SetNullableField<int>(owner, 5 + OpenAccessEnhancedInheritedFieldCount, owner.aPROPCREDSPED, value);
              return;
            }
          }
          owner.aPROPCREDSPED = value;
        }

        /// <summary>
        /// Strings use the dedicated GetStringField and SetStringField calls instead of the generic
        /// ones, at local index 6.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetcBFABRICANTE(EMPRESA owner)
        {
          if (owner.OpenAccessEnhancedFlags > 0)
          {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
              int fieldIndex = 6 + OpenAccessEnhancedInheritedFieldCount;
              // Receives the current string reference, which may be null, when asking the manager
              // for an unloaded value.
              if (!stateManager.IsLoaded(owner, fieldIndex)) return stateManager.GetStringField(owner, fieldIndex, owner.cBFABRICANTE);
            }
          }
          return owner.cBFABRICANTE;
        }

        /// <summary>
        /// Writes through SetStringField when attached, and otherwise assigns the reference
        /// directly with no length check at this level.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetcBFABRICANTE(EMPRESA owner, string value)
        {
          if (owner.OpenAccessEnhancedFlags != 0)
          {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
              stateManager.SetStringField(owner, 6 + OpenAccessEnhancedInheritedFieldCount, owner.cBFABRICANTE, value);
              return;
            }
          }
          owner.cBFABRICANTE = value;
        }

        /// <summary>
        /// Reads the string field at local index 7, the last index used by these accessors.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetcBPREFIXO(EMPRESA owner)
        {
          if (owner.OpenAccessEnhancedFlags > 0)
          {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
              // Offsets by the inherited count the same way as the other accessors, so with a base
              // contributing 3 fields this would become index 10.
              int fieldIndex = 7 + OpenAccessEnhancedInheritedFieldCount;
              if (!stateManager.IsLoaded(owner, fieldIndex)) return stateManager.GetStringField(owner, fieldIndex, owner.cBPREFIXO);
            }
          }
          // Returns the backing reference as is, which is null until a value is assigned or
          // loaded.
          return owner.cBPREFIXO;
        }
    }
}
