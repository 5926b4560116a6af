/*
 * Mediates reads and writes of five FORCLI fields (three single characters and two optional
 * dates). Access goes through the attached state manager when the object has a nonzero flag value
 * and a manager is present; otherwise it touches the backing field directly. Each field has a
 * fixed slot number, equal to its offset plus OpenAccessEnhancedInheritedFieldCount. The offsets
 * 92 to 96 used by the accessors select the matching cases in OpenAccessEnhancedReplaceField,
 * which refills any of the 97 slots from the state manager. OpenAccessEnhancedReplaceStateManager
 * sets the shared OpenAccessEnhancedStateManager field that all these methods read, so a manager
 * must be attached before field replacement is requested.
 */
using System;
using System.ComponentModel;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Data.Common;
using Telerik.OpenAccess.Metadata.Fluent;
using Telerik.OpenAccess.Metadata.Fluent.Advanced;
namespace ZENVOVIA.Vendas.Sinc.Model
{
  /// <summary>
  /// There are no comments for ZENVOVIA.Vendas.Sinc.Model.FORCLI in the schema.
  /// </summary>
  public partial class FORCLI : global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
  {
    #region Property
    
    /// <summary>
    /// Returns tIPO for owner. The read goes through the state manager only when the flags are
    /// positive, a manager is attached, and the manager reports slot offset 92 as not loaded. In
    /// that one case GetField receives the current backing value, and its result is returned. Every
    /// other path returns the backing field as it stands, so a detached object, or one with zero or
    /// negative flags, never consults the manager.
    /// </summary>
    [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static char OpenAccessEnhancedGettIPO(FORCLI owner)
    {
      // This test is strictly greater than zero, so a negative flag value reads the field
      // directly. The matching setter treats any nonzero value, negative included, as a reason to
      // go through the manager.
      if (owner.OpenAccessEnhancedFlags > 0)
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if (stateManager != null)
        {
          // Absolute slot number: the offset plus the count inherited from base types. For
          // example, with an inherited count of 3, tIPO sits at slot 95, and
          // OpenAccessEnhancedReplaceField(95) subtracts 3 to land on case 92.
          int index = 92 + OpenAccessEnhancedInheritedFieldCount;
          // Only a slot not yet loaded is fetched through the manager. Once the slot is loaded,
          // control falls through to the plain field read below.
          if (!stateManager.IsLoaded(owner, index))
            return stateManager.GetField<char>(owner, index, owner.tIPO);
        }
      }
      // Reached for a loaded slot, a missing manager, or zero or negative flags.
      return owner.tIPO;
    }
    
    /// <summary>
    /// Stores value into tIPO. With nonzero flags and an attached manager, the write goes to
    /// SetField with both the old backing value and the new one, and the method returns without
    /// touching the field itself. The backing field is assigned here only when the flags are zero
    /// or no manager is attached.
    /// </summary>
    [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSettIPO(FORCLI owner, char value)
    {
      // Any nonzero value selects the manager path, unlike the getter's positive-only test.
      if (owner.OpenAccessEnhancedFlags != 0)
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if (stateManager != null)
        {
          // The slot offset 92 must stay identical to the getter's offset and to case 92 in
          // OpenAccessEnhancedReplaceField. Otherwise the manager would track a different field
          // from the one written.
          stateManager.SetField<char>(owner, 92 + OpenAccessEnhancedInheritedFieldCount, owner.tIPO, value);
          // Returning here keeps the direct assignment below from also running when the manager
          // handled the write.
          return;
        }
      }
      owner.tIPO = value;
    }

    /// <summary>
    /// Same read pattern as the tIPO getter, for slot offset 93. The manager is asked only when the
    /// flags are positive, a manager exists and the slot is not loaded.
    /// </summary>
    [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static char OpenAccessEnhancedGettRAVARFORCLI(FORCLI owner)
    {
      if (owner.OpenAccessEnhancedFlags > 0)
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if (stateManager != null)
        {
          int index = 93 + OpenAccessEnhancedInheritedFieldCount;
          if (!stateManager.IsLoaded(owner, index))
            return stateManager.GetField<char>(owner, index, owner.tRAVARFORCLI);
        }
      }
      return owner.tRAVARFORCLI;
    }
    
    /// <summary>
    /// Routes writes of tRAVARFORCLI through the manager at slot offset 93 when the flags are
    /// nonzero and a manager is attached. Otherwise it assigns the field directly.
    /// </summary>
    [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSettRAVARFORCLI(FORCLI owner, char value)
    {
      if (owner.OpenAccessEnhancedFlags != 0)
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if (stateManager != null)
        {
          stateManager.SetField<char>(owner, 93 + OpenAccessEnhancedInheritedFieldCount, owner.tRAVARFORCLI, value);
          return;
        }
      }
      owner.tRAVARFORCLI = value;
    }

    /// <summary>
    /// Reads uTILIZARPRODFORNEC at slot offset 94. When the slot is not loaded, the backing value
    /// is passed to GetField as the current value.
    /// </summary>
    [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static char OpenAccessEnhancedGetuTILIZARPRODFORNEC(FORCLI owner)
    {
      if (owner.OpenAccessEnhancedFlags > 0)
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if (stateManager != null)
        {
          int index = 94 + OpenAccessEnhancedInheritedFieldCount;
          if (!stateManager.IsLoaded(owner, index))
            return stateManager.GetField<char>(owner, index, owner.uTILIZARPRODFORNEC);
        }
      }
      return owner.uTILIZARPRODFORNEC;
    }
    
    /// <summary>
    /// Write counterpart for slot offset 94. The offset must match the getter and case 94 of
    /// OpenAccessEnhancedReplaceField.
    /// </summary>
    [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetuTILIZARPRODFORNEC(FORCLI owner, char value)
    {
      if (owner.OpenAccessEnhancedFlags != 0)
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if (stateManager != null)
        {
          stateManager.SetField<char>(owner, 94 + OpenAccessEnhancedInheritedFieldCount, owner.uTILIZARPRODFORNEC, value);
          return;
        }
      }
      owner.uTILIZARPRODFORNEC = value;
    }

    /// <summary>
    /// Optional date read at slot offset 95. Unlike the char accessors, it uses GetNullableField,
    /// so a null backing value can be passed in and a null result returned.
    /// </summary>
    [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static System.Nullable<System.DateTime> OpenAccessEnhancedGetvALIDADEANVISA(FORCLI owner)
    {
      if (owner.OpenAccessEnhancedFlags > 0)
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if (stateManager != null)
        {
          int index = 95 + OpenAccessEnhancedInheritedFieldCount;
          if (!stateManager.IsLoaded(owner, index))
            return stateManager.GetNullableField<System.DateTime>(owner, index, owner.vALIDADEANVISA);
        }
      }
      return owner.vALIDADEANVISA;
    }
    
    /// <summary>
    /// Writes an optional date at offset 95 through SetNullableField, passing the old and new
    /// values, either of which may be null. Without a manager, the field is assigned directly, null
    /// included.
    /// </summary>
    [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetvALIDADEANVISA(FORCLI owner, System.Nullable<System.DateTime> value)
    {
      if (owner.OpenAccessEnhancedFlags != 0)
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if (stateManager != null)
        {
          stateManager.SetNullableField<System.DateTime>(owner, 95 + OpenAccessEnhancedInheritedFieldCount, owner.vALIDADEANVISA, value);
          return;
        }
      }
      owner.vALIDADEANVISA = value;
    }

    /// <summary>
    /// Reads vALIDADECRF at slot offset 96, the highest offset handled. The manager path is taken
    /// only for an unloaded slot.
    /// </summary>
    [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static System.Nullable<System.DateTime> OpenAccessEnhancedGetvALIDADECRF(FORCLI owner)
    {
      if (owner.OpenAccessEnhancedFlags > 0)
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if (stateManager != null)
        {
          int index = 96 + OpenAccessEnhancedInheritedFieldCount;
          if (!stateManager.IsLoaded(owner, index))
            return stateManager.GetNullableField<System.DateTime>(owner, index, owner.vALIDADECRF);
        }
      }
      return owner.vALIDADECRF;
    }
    
    /// <summary>
    /// Write counterpart for offset 96. It follows the same order as the other setters: flags
    /// check, manager check, then early return.
    /// </summary>
    [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetvALIDADECRF(FORCLI owner, System.Nullable<System.DateTime> value)
    {
      if (owner.OpenAccessEnhancedFlags != 0)
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if (stateManager != null)
        {
          stateManager.SetNullableField<System.DateTime>(owner, 96 + OpenAccessEnhancedInheritedFieldCount, owner.vALIDADECRF, value);
          return;
        }
      }
      owner.vALIDADECRF = value;
    }


    /// <summary>
    /// Attaches a state manager. When one is already attached, the current manager's
    /// ReplacingStateManager receives this object and the proposed manager, and whatever it returns
    /// becomes the stored manager, so the result need not be the argument. With none attached, the
    /// argument is stored as is, including null.
    /// </summary>
    [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedReplaceStateManager(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
    {
      if (this.OpenAccessEnhancedStateManager != null)
        this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
      else
        this.OpenAccessEnhancedStateManager = stateManager;
    }
    
    /// <summary>
    /// Refills one field from the attached state manager, chosen by absolute slot number. Each case
    /// asks the manager for a value of the field's type and assigns it straight to the backing
    /// field, bypassing the accessors above. A manager must be attached, since every case
    /// dereferences it; with none, a NullReferenceException results.
    /// </summary>
    [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
    {
      // Subtracting the inherited count turns the slot into an offset from 0 to 96. The offsets
      // follow the alphabetical order of the field names and are the same numbers hardcoded in the
      // accessors. Inserting or removing a case shifts every later slot, and the accessors must be
      // changed to match.
      switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
      {
        // Non-nullable char fields use ReplacingField<char>. Nullable ones, as in cases 60, 61, 81
        // and 82, use ReplacingNullableField<System.Char>. The method chosen must follow the
        // field's declared type.
        case 0:
          this.aDCIPIBASEICMS = this.OpenAccessEnhancedStateManager.ReplacingField<char>(this, fieldNumber);
          break;
        case 1:
          // String fields all go through ReplacingStringField rather than the generic
          // ReplacingField.
          this.aLIQZEROICMSSAIDAS = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
          break;
        case 2:
          this.bAIRRO = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
          break;
        case 3:
          this.cALCIPIPROD = this.OpenAccessEnhancedStateManager.ReplacingField<char>(this, fieldNumber);
          break;
        case 4:
          this.cELULAR = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
          break;
        case 5:
          this.cEP = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
          break;
        case 6:
          this.cNPJ = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
          break;
        case 7:
          this.cOBRBAIRRO = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
          break;
        case 8:
          this.cOBRCEP = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
          break;
        case 9:
          this.cOBRCODCIDADE = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
          break;
        case 10:
          this.cOBRCOMPLEMENTO = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
          break;
        case 11:
          this.cOBRENDERECO = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
          break;
        case 12:
          this.cOBRNUMERO = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
          break;
        case 13:
          this.cOBRTEL = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
          break;
        case 14:
          this.cODALVARA = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
          break;
        case 15:
          this.cODAUXILIAR = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
          break;
        case 16:
          this.cODCIDADE = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
          break;
        case 17:
          this.cODSUFRAMA = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
          break;
        case 18:
          this.cOMPLEMENTO = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
          break;
        case 19:
          this.cONTATO = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
          break;
        case 20:
          this.cRF = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
          break;
        case 21:
          // A non-nullable DateTime, unlike the optional dates in cases 22 to 24, 39, 40, 95 and
          // 96, which use ReplacingNullableField.
          this.dTALTERACAO = this.OpenAccessEnhancedStateManager.ReplacingField<System.DateTime>(this, fieldNumber);
          break;
        case 22:
          this.dTALVARA = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
          break;
        case 23:
          this.dTEXPORTACAO = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
          break;
        case 24:
          this.dTTRAVAFORCLI = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
          break;
        case 25:
          this.eMAIL = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
          break;
        case 26:
          // The only reference-typed field. ReplacingObjectField returns an object that is cast to
          // EMPRESA. A null result passes through the cast, while an object of another type throws
          // InvalidCastException.
          this.eMPRESA = (global::ZENVOVIA.Vendas.Sinc.Model.EMPRESA) this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
          break;
        case 27:
          this.eNDERECO = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
          break;
        case 28:
          this.eNDERECODEREFERENCIA = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
          break;
        case 29:
          this.eNTBAIRRO = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
          break;
        case 30:
          this.eNTCEP = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
          break;
        case 31:
          this.eNTCODCIDADE = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
          break;
        case 32:
          this.eNTCOMPLEMENTO = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
          break;
        case 33:
          this.eNTENDERECO = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
          break;
        case 34:
          this.eNTNUMERO = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
          break;
        case 35:
          this.eNTTEL = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
          break;
        case 36:
          this.eNVIARDANFENFE = this.OpenAccessEnhancedStateManager.ReplacingField<char>(this, fieldNumber);
          break;
        case 37:
          this.fAX = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
          break;
        case 38:
          this.fCONJUGE = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
          break;
        case 39:
          this.fDTCADASTRO = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
          break;
        case 40:
          this.fDTNASCIMENTO = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
          break;
        case 41:
          this.fIDMOTORISTA = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.Int64>(this, fieldNumber);
          break;
        case 42:
          this.fNATURALIDADE = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
          break;
        case 43:
          this.fNOMEMAE = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
          break;
        case 44:
          this.fNOMEPAI = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
          break;
        case 45:
          this.fNSEQTRANSPORTADORAS = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.Int32>(this, fieldNumber);
          break;
        case 46:
          this.fOBSERVACOES = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
          break;
        case 47:
          this.fPLACAVEIC1 = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
          break;
        case 48:
          this.fPLACAVEIC2 = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
          break;
        case 49:
          this.fPROFISSAO = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
          break;
        case 50:
          this.gERACREDICMS = this.OpenAccessEnhancedStateManager.ReplacingField<char>(this, fieldNumber);
          break;
        case 51:
          this.hOMEPAGE = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
          break;
        case 52:
          this.hORAALTERACAO = this.OpenAccessEnhancedStateManager.ReplacingField<System.DateTime>(this, fieldNumber);
          break;
        case 53:
          // iD is a non-nullable Int64, while the other identifier fields nearby, such as
          // iDCONVENIO and iDGRUPO, are nullable.
          this.iD = this.OpenAccessEnhancedStateManager.ReplacingField<System.Int64>(this, fieldNumber);
          break;
        case 54:
          this.iDCONVENIO = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.Int64>(this, fieldNumber);
          break;
        case 55:
          this.iDCRECEBERCONDRECPADRAO = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.Int32>(this, fieldNumber);
          break;
        case 56:
          this.iDGRUPO = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.Int32>(this, fieldNumber);
          break;
        case 57:
          this.iDPORTADOR = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.Int32>(this, fieldNumber);
          break;
        case 58:
          this.iE = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
          break;
        case 59:
          this.iESUBSTITUTOTRIB = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
          break;
        case 60:
          this.iMPRIMIRENDCOBOBSCOMPNOTA = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.Char>(this, fieldNumber);
          break;
        case 61:
          this.iMPRIMIRENDENTOBSCOMPNOTA = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.Char>(this, fieldNumber);
          break;
        case 62:
          this.iNSCMUNICIPAL = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
          break;
        case 63:
          // Decimal fields come in both forms: lIMITEDECREDITO is nullable, while pERCCOMIS and
          // the two quantities in cases 78 to 80 are not.
          this.lIMITEDECREDITO = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.Decimal>(this, fieldNumber);
          break;
        case 64:
          this.mD5CAMPOSALTERADOS = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
          break;
        case 65:
          this.nAOEXIBIRINFOFINANCEIRA = this.OpenAccessEnhancedStateManager.ReplacingField<char>(this, fieldNumber);
          break;
        case 66:
          this.nCONTAEXPCLI = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
          break;
        case 67:
          this.nCONTAEXPFOR = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
          break;
        case 68:
          this.nDIASPARCELA = this.OpenAccessEnhancedStateManager.ReplacingField<System.Int32>(this, fieldNumber);
          break;
        case 69:
          this.nEMPRESA = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
          break;
        case 70:
          this.nFORCLI = this.OpenAccessEnhancedStateManager.ReplacingField<System.Int32>(this, fieldNumber);
          break;
        case 71:
          this.nOMEFANTASIA = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
          break;
        case 72:
          this.nRODIASCARENCIA = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.Int32>(this, fieldNumber);
          break;
        case 73:
          this.nRODIASORC = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.Int32>(this, fieldNumber);
          break;
        case 74:
          this.nSEQTRANSPORTADORAS = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.Int32>(this, fieldNumber);
          break;
        case 75:
          this.nUMERO = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
          break;
        case 76:
          this.nUMLICENCAANVISA = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
          break;
        case 77:
          this.oPTSIMPLES = this.OpenAccessEnhancedStateManager.ReplacingField<char>(this, fieldNumber);
          break;
        case 78:
          this.pERCCOMIS = this.OpenAccessEnhancedStateManager.ReplacingField<System.Decimal>(this, fieldNumber);
          break;
        case 79:
          this.qTDPADCOMPRA = this.OpenAccessEnhancedStateManager.ReplacingField<System.Decimal>(this, fieldNumber);
          break;
        case 80:
          this.qTDPADVENDA = this.OpenAccessEnhancedStateManager.ReplacingField<System.Decimal>(this, fieldNumber);
          break;
        case 81:
          this.rESERVAUTDAV = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.Char>(this, fieldNumber);
          break;
        case 82:
          this.rETEMIMPOSTOSSERVICOS = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.Char>(this, fieldNumber);
          break;
        case 83:
          this.rETEMISS = this.OpenAccessEnhancedStateManager.ReplacingField<char>(this, fieldNumber);
          break;
        case 84:
          this.rG = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
          break;
        case 85:
          this.rGORGAOEXP = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
          break;
        case 86:
          this.rSOCIAL = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
          break;
        case 87:
          this.sEQROTA = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.Int32>(this, fieldNumber);
          break;
        case 88:
          this.tARE = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
          break;
        case 89:
          this.tEL0800 = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
          break;
        case 90:
          this.tEL1 = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
          break;
        case 91:
          this.tEL2 = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
          break;
        case 92:
          // Cases 92 to 96 are the fields that also have accessors in this class, at the same
          // offsets.
          this.tIPO = this.OpenAccessEnhancedStateManager.ReplacingField<char>(this, fieldNumber);
          break;
        case 93:
          this.tRAVARFORCLI = this.OpenAccessEnhancedStateManager.ReplacingField<char>(this, fieldNumber);
          break;
        case 94:
          this.uTILIZARPRODFORNEC = this.OpenAccessEnhancedStateManager.ReplacingField<char>(this, fieldNumber);
          break;
        case 95:
          this.vALIDADEANVISA = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
          break;
        case 96:
          this.vALIDADECRF = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
          break;
        // Any offset outside 0 to 96 ends here, including negative ones from a slot number below
        // the inherited count. For example, with an inherited count of 3, slot 2 gives offset -1
        // and slot 100 gives offset 97, and both throw MemberAccessException.
        default:
          throw new global::System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
      }
    }
    #endregion

  }
}
