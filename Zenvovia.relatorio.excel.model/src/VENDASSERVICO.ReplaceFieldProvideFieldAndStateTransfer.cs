/*
 * Moves the persisted column values of a VENDASSERVICO row between the object's private backing
 * fields and the Telerik OpenAccess state manager, one numbered slot at a time.
 * OpenAccessEnhancedReplaceField pulls a value from the state manager into a field, and
 * OpenAccessEnhancedProvideField pushes a field's current value out to it. Both map the absolute
 * field number to a local slot by subtracting OpenAccessEnhancedInheritedFieldCount, and both
 * switch tables pair each slot with the same field. The plural variants loop over a slot array and
 * call the single-slot methods in array order. PreSerialize and ReplaceFlags forward to the state
 * manager only when one is attached, and the static factory returns a fresh instance.
 */
namespace Zenvovia.relatorio.excel.model
{
  using Telerik.OpenAccess;

  [Telerik.OpenAccess.TableAttribute("VENDASSERVICOS")]
  [Telerik.OpenAccess.ConcurrencyControlAttribute(Telerik.OpenAccess.OptimisticConcurrencyControlStrategy.Changed)]
  public partial class VENDASSERVICO : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
  {
    /// <summary>
    /// EditorBrowsableState.Never keeps this member out of IntelliSense listings. It stays public
    /// and virtual, so the attribute changes only what the editor shows, not who can call it.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
    {
      // The switch key is the slot number local to this class: fieldNumber minus the count of
      // fields declared by base types. For example, with an inherited count of 0, fieldNumber 9
      // selects _dATA; with an inherited count of 2, the same _dATA is reached with fieldNumber
      // 11. A fieldNumber below the inherited count gives a negative key and falls to the default
      // branch.
      switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
      {
        // Each case reads one value from the state manager, stores it directly into its backing
        // field and returns, so exactly one field changes per call.
        case 0:
          // The state manager receives the absolute fieldNumber, not the local slot that selected
          // this case.
          _aLIQUOTACSLL = OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
          return;
        case 1:
          _aLIQUOTAIRRF = OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
          return;
        case 2:
          _aLIQUOTA_TRIBUTOS = OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
          return;
        case 3:
          _aLIQUOTA_TRIBUTOS_ESTADUAL = OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
          return;
        case 4:
          _aLIQUOTA_TRIBUTOS_MUNICIPAL = OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
          return;
        case 5:
          // Reference fields come back as object from ReplacingObjectField and are cast to the
          // declared type. A value of another type makes the cast throw InvalidCastException,
          // while null passes the cast unchanged.
          _cFOP = (CFOP)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
          return;
        case 6:
          // String slots use the string-specific call instead of the object call, so no cast is
          // needed here.
          _cODFISCALSERV = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
          return;
        case 7:
          _cODIBGESERVPRESTADO = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
          return;
        case 8:
          // This slot uses the non-nullable ReplacingField<decimal>, while slots 0 to 4 use the
          // nullable form. In this class each slot uses the same variant here and in the matching
          // case of OpenAccessEnhancedProvideField, so a change of form for one slot belongs in
          // both methods.
          _cOMISSAO = OpenAccessEnhancedStateManager.ReplacingField<decimal>(this, fieldNumber);
          return;
        case 9:
          // The DateTime slot uses the non-nullable form.
          _dATA = OpenAccessEnhancedStateManager.ReplacingField<System.DateTime>(this, fieldNumber);
          return;
        case 10:
          // Same cast pattern as slot 5, here to EMPRESA.
          _eMPRESA = (EMPRESA)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
          return;
        case 11:
          _f_ALIQUOTAISS = OpenAccessEnhancedStateManager.ReplacingField<decimal>(this, fieldNumber);
          return;
        case 12:
          _f_COFINSALIQUOTA = OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
          return;
        case 13:
          _f_COFINSBASEVR = OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
          return;
        case 14:
          _f_COFINSCST = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
          return;
        case 15:
          // Nullable char slot. _f_PISST in slot 23 and _sIMPLESREMESSA in slot 50 use the same
          // char? form, while _iSENTOISS in slot 39 uses the non-nullable char form.
          _f_COFINSST = OpenAccessEnhancedStateManager.ReplacingNullableField<char>(this, fieldNumber);
          return;
        case 16:
          _f_COFINSSTALIQUOTA = OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
          return;
        case 17:
          _f_COFINSSTBASEVR = OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
          return;
        case 18:
          _f_COFINSSTVR = OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
          return;
        case 19:
          _f_COFINSVR = OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
          return;
        case 20:
          _f_PISALIQUOTA = OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
          return;
        case 21:
          _f_PISBASEVR = OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
          return;
        case 22:
          _f_PISCST = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
          return;
        case 23:
          _f_PISST = OpenAccessEnhancedStateManager.ReplacingNullableField<char>(this, fieldNumber);
          return;
        case 24:
          _f_PISSTALIQUOTA = OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
          return;
        case 25:
          _f_PISSTBASEVR = OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
          return;
        case 26:
          _f_PISSTVR = OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
          return;
        case 27:
          _f_PISVR = OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
          return;
        case 28:
          // Slots 28 to 33 form a run of non-nullable decimal fields, in contrast to the nullable
          // decimals around them.
          _f_QUANTIDADE = OpenAccessEnhancedStateManager.ReplacingField<decimal>(this, fieldNumber);
          return;
        case 29:
          _f_VRBASEISS = OpenAccessEnhancedStateManager.ReplacingField<decimal>(this, fieldNumber);
          return;
        case 30:
          _f_VRDESCONTO = OpenAccessEnhancedStateManager.ReplacingField<decimal>(this, fieldNumber);
          return;
        case 31:
          _f_VRISS = OpenAccessEnhancedStateManager.ReplacingField<decimal>(this, fieldNumber);
          return;
        case 32:
          _f_VRUNITARIO = OpenAccessEnhancedStateManager.ReplacingField<decimal>(this, fieldNumber);
          return;
        case 33:
          _f_VRUNITCOMIS = OpenAccessEnhancedStateManager.ReplacingField<decimal>(this, fieldNumber);
          return;
        case 34:
          // Slots 34, 35, 37 and 38 use nullable long, while slot 36 uses nullable int. The type
          // argument must match the backing field's type for the assignment to compile.
          _iD_CODIGO_DCTF_COFINS = OpenAccessEnhancedStateManager.ReplacingNullableField<long>(this, fieldNumber);
          return;
        case 35:
          _iD_CODIGO_DCTF_PIS = OpenAccessEnhancedStateManager.ReplacingNullableField<long>(this, fieldNumber);
          return;
        case 36:
          _iD_CODTRIBSERVICO = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
          return;
        case 37:
          _iD_PISCOFINSSER = OpenAccessEnhancedStateManager.ReplacingNullableField<long>(this, fieldNumber);
          return;
        case 38:
          _iD_SERVICO = OpenAccessEnhancedStateManager.ReplacingNullableField<long>(this, fieldNumber);
          return;
        case 39:
          // Non-nullable char, unlike the char? slots 15, 23 and 50.
          _iSENTOISS = OpenAccessEnhancedStateManager.ReplacingField<char>(this, fieldNumber);
          return;
        case 40:
          _iSSNTRIBUTADO = OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
          return;
        case 41:
          _iSSRETIDO = OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
          return;
        case 42:
          _nATCREDITO = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
          return;
        case 43:
          _nEMPRESA = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
          return;
        case 44:
          // Slots 44 to 46 are the three int fields, all read with the non-nullable form.
          _nSEQSERVICOS = OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
          return;
        case 45:
          _nSEQVENDAS = OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
          return;
        case 46:
          _nSEQVENDASSERVICOS = OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
          return;
        case 47:
          _oBSSERVICO = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
          return;
        case 48:
          _pERCCALCSECURIDADE = OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
          return;
        case 49:
          _rEFERENCIA = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
          return;
        case 50:
          _sIMPLESREMESSA = OpenAccessEnhancedStateManager.ReplacingNullableField<char>(this, fieldNumber);
          return;
        case 51:
          _vALORCSLL = OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
          return;
        case 52:
          _vALOR_TRIBUTOS = OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
          return;
        case 53:
          _vALOR_TRIBUTOS_ESTADUAL = OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
          return;
        case 54:
          _vALOR_TRIBUTOS_MUNICIPAL = OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
          return;
        case 55:
          // Same cast pattern as slots 5 and 10, here to VENDA.
          _vENDA = (VENDA)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
          return;
        case 56:
          _vRDESPESASPAT = OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
          return;
        case 57:
          _vRIRRFSERVICO = OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
          return;
        case 58:
          _vRISENTOISS = OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
          return;
        case 59:
          _vRMATEMP = OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
          return;
        case 60:
          _vROUTRASISS = OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
          return;
        case 61:
          _vRSECURIDADE = OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
          return;
        case 62:
          // Slot 62 is the last slot this class owns, so the class covers 63 local slots, 0
          // through 62.
          _vRTOTAL = OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
          return;
        default:
          // Any key outside 0 to 62, such as the number of a base-class field or one past the end,
          // lands here and throws MemberAccessException. No backing field has changed at that
          // point.
          throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
      }
    }

    /// <summary>
    /// Mirror of OpenAccessEnhancedReplaceField. Instead of receiving a value, each case hands the
    /// field's current value to the state manager, using the same slot numbering and the Provided*
    /// call that pairs with the Replacing* call used there.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
    {
      // Same local-slot calculation as in OpenAccessEnhancedReplaceField, so a given fieldNumber
      // refers to the same backing field in both directions. For example, fieldNumber equal to the
      // inherited count plus 55 reads _vENDA here and writes _vENDA there.
      switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
      {
        case 0:
          // The field is only read here. The call passes its value along with this instance and
          // the absolute fieldNumber.
          OpenAccessEnhancedStateManager.ProvidedNullableField<decimal>(this, fieldNumber, _aLIQUOTACSLL);
          return;
        case 1:
          OpenAccessEnhancedStateManager.ProvidedNullableField<decimal>(this, fieldNumber, _aLIQUOTAIRRF);
          return;
        case 2:
          OpenAccessEnhancedStateManager.ProvidedNullableField<decimal>(this, fieldNumber, _aLIQUOTA_TRIBUTOS);
          return;
        case 3:
          OpenAccessEnhancedStateManager.ProvidedNullableField<decimal>(this, fieldNumber, _aLIQUOTA_TRIBUTOS_ESTADUAL);
          return;
        case 4:
          OpenAccessEnhancedStateManager.ProvidedNullableField<decimal>(this, fieldNumber, _aLIQUOTA_TRIBUTOS_MUNICIPAL);
          return;
        case 5:
          // Reference fields are passed as they are, with no cast, including null when _cFOP holds
          // no object.
          OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, _cFOP);
          return;
        case 6:
          OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _cODFISCALSERV);
          return;
        case 7:
          OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _cODIBGESERVPRESTADO);
          return;
        case 8:
          OpenAccessEnhancedStateManager.ProvidedField<decimal>(this, fieldNumber, _cOMISSAO);
          return;
        case 9:
          // DateTime is passed by value through the non-nullable form.
          OpenAccessEnhancedStateManager.ProvidedField<System.DateTime>(this, fieldNumber, _dATA);
          return;
        case 10:
          OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, _eMPRESA);
          return;
        case 11:
          OpenAccessEnhancedStateManager.ProvidedField<decimal>(this, fieldNumber, _f_ALIQUOTAISS);
          return;
        case 12:
          OpenAccessEnhancedStateManager.ProvidedNullableField<decimal>(this, fieldNumber, _f_COFINSALIQUOTA);
          return;
        case 13:
          OpenAccessEnhancedStateManager.ProvidedNullableField<decimal>(this, fieldNumber, _f_COFINSBASEVR);
          return;
        case 14:
          OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _f_COFINSCST);
          return;
        case 15:
          // Nullable char values, including null, go through ProvidedNullableField<char>.
          OpenAccessEnhancedStateManager.ProvidedNullableField<char>(this, fieldNumber, _f_COFINSST);
          return;
        case 16:
          OpenAccessEnhancedStateManager.ProvidedNullableField<decimal>(this, fieldNumber, _f_COFINSSTALIQUOTA);
          return;
        case 17:
          OpenAccessEnhancedStateManager.ProvidedNullableField<decimal>(this, fieldNumber, _f_COFINSSTBASEVR);
          return;
        case 18:
          OpenAccessEnhancedStateManager.ProvidedNullableField<decimal>(this, fieldNumber, _f_COFINSSTVR);
          return;
        case 19:
          OpenAccessEnhancedStateManager.ProvidedNullableField<decimal>(this, fieldNumber, _f_COFINSVR);
          return;
        case 20:
          OpenAccessEnhancedStateManager.ProvidedNullableField<decimal>(this, fieldNumber, _f_PISALIQUOTA);
          return;
        case 21:
          OpenAccessEnhancedStateManager.ProvidedNullableField<decimal>(this, fieldNumber, _f_PISBASEVR);
          return;
        case 22:
          OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _f_PISCST);
          return;
        case 23:
          OpenAccessEnhancedStateManager.ProvidedNullableField<char>(this, fieldNumber, _f_PISST);
          return;
        case 24:
          OpenAccessEnhancedStateManager.ProvidedNullableField<decimal>(this, fieldNumber, _f_PISSTALIQUOTA);
          return;
        case 25:
          OpenAccessEnhancedStateManager.ProvidedNullableField<decimal>(this, fieldNumber, _f_PISSTBASEVR);
          return;
        case 26:
          OpenAccessEnhancedStateManager.ProvidedNullableField<decimal>(this, fieldNumber, _f_PISSTVR);
          return;
        case 27:
          OpenAccessEnhancedStateManager.ProvidedNullableField<decimal>(this, fieldNumber, _f_PISVR);
          return;
        case 28:
          OpenAccessEnhancedStateManager.ProvidedField<decimal>(this, fieldNumber, _f_QUANTIDADE);
          return;
        case 29:
          OpenAccessEnhancedStateManager.ProvidedField<decimal>(this, fieldNumber, _f_VRBASEISS);
          return;
        case 30:
          OpenAccessEnhancedStateManager.ProvidedField<decimal>(this, fieldNumber, _f_VRDESCONTO);
          return;
        case 31:
          OpenAccessEnhancedStateManager.ProvidedField<decimal>(this, fieldNumber, _f_VRISS);
          return;
        case 32:
          OpenAccessEnhancedStateManager.ProvidedField<decimal>(this, fieldNumber, _f_VRUNITARIO);
          return;
        case 33:
          OpenAccessEnhancedStateManager.ProvidedField<decimal>(this, fieldNumber, _f_VRUNITCOMIS);
          return;
        case 34:
          // The long and int id slots pass their nullable values unchanged.
          OpenAccessEnhancedStateManager.ProvidedNullableField<long>(this, fieldNumber, _iD_CODIGO_DCTF_COFINS);
          return;
        case 35:
          OpenAccessEnhancedStateManager.ProvidedNullableField<long>(this, fieldNumber, _iD_CODIGO_DCTF_PIS);
          return;
        case 36:
          OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, _iD_CODTRIBSERVICO);
          return;
        case 37:
          OpenAccessEnhancedStateManager.ProvidedNullableField<long>(this, fieldNumber, _iD_PISCOFINSSER);
          return;
        case 38:
          OpenAccessEnhancedStateManager.ProvidedNullableField<long>(this, fieldNumber, _iD_SERVICO);
          return;
        case 39:
          // Non-nullable char, matching ReplacingField<char> in slot 39 of the other method.
          OpenAccessEnhancedStateManager.ProvidedField<char>(this, fieldNumber, _iSENTOISS);
          return;
        case 40:
          OpenAccessEnhancedStateManager.ProvidedNullableField<decimal>(this, fieldNumber, _iSSNTRIBUTADO);
          return;
        case 41:
          OpenAccessEnhancedStateManager.ProvidedNullableField<decimal>(this, fieldNumber, _iSSRETIDO);
          return;
        case 42:
          OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _nATCREDITO);
          return;
        case 43:
          OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _nEMPRESA);
          return;
        case 44:
          OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, _nSEQSERVICOS);
          return;
        case 45:
          OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, _nSEQVENDAS);
          return;
        case 46:
          OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, _nSEQVENDASSERVICOS);
          return;
        case 47:
          OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _oBSSERVICO);
          return;
        case 48:
          OpenAccessEnhancedStateManager.ProvidedNullableField<decimal>(this, fieldNumber, _pERCCALCSECURIDADE);
          return;
        case 49:
          OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _rEFERENCIA);
          return;
        case 50:
          OpenAccessEnhancedStateManager.ProvidedNullableField<char>(this, fieldNumber, _sIMPLESREMESSA);
          return;
        case 51:
          OpenAccessEnhancedStateManager.ProvidedNullableField<decimal>(this, fieldNumber, _vALORCSLL);
          return;
        case 52:
          OpenAccessEnhancedStateManager.ProvidedNullableField<decimal>(this, fieldNumber, _vALOR_TRIBUTOS);
          return;
        case 53:
          OpenAccessEnhancedStateManager.ProvidedNullableField<decimal>(this, fieldNumber, _vALOR_TRIBUTOS_ESTADUAL);
          return;
        case 54:
          OpenAccessEnhancedStateManager.ProvidedNullableField<decimal>(this, fieldNumber, _vALOR_TRIBUTOS_MUNICIPAL);
          return;
        case 55:
          // Same as slots 5 and 10: the VENDA reference is passed as it is.
          OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, _vENDA);
          return;
        case 56:
          OpenAccessEnhancedStateManager.ProvidedNullableField<decimal>(this, fieldNumber, _vRDESPESASPAT);
          return;
        case 57:
          OpenAccessEnhancedStateManager.ProvidedNullableField<decimal>(this, fieldNumber, _vRIRRFSERVICO);
          return;
        case 58:
          OpenAccessEnhancedStateManager.ProvidedNullableField<decimal>(this, fieldNumber, _vRISENTOISS);
          return;
        case 59:
          OpenAccessEnhancedStateManager.ProvidedNullableField<decimal>(this, fieldNumber, _vRMATEMP);
          return;
        case 60:
          OpenAccessEnhancedStateManager.ProvidedNullableField<decimal>(this, fieldNumber, _vROUTRASISS);
          return;
        case 61:
          OpenAccessEnhancedStateManager.ProvidedNullableField<decimal>(this, fieldNumber, _vRSECURIDADE);
          return;
        case 62:
          // Last local slot, mirroring slot 62 of OpenAccessEnhancedReplaceField.
          OpenAccessEnhancedStateManager.ProvidedNullableField<decimal>(this, fieldNumber, _vRTOTAL);
          return;
        default:
          // Out-of-range keys throw MemberAccessException here before any value reaches the state
          // manager.
          throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
      }
    }

    /// <summary>
    /// Lets the attached state manager prepare this instance before serialization by passing this
    /// object to its PreSerialize.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedPreSerialize()
    {
      // An instance with no attached state manager returns quietly here instead of throwing
      // NullReferenceException on the call below.
      if (OpenAccessEnhancedStateManager == null)
      {
          return;
      }
      this.OpenAccessEnhancedStateManager.PreSerialize(this);
    }

    /// <summary>
    /// Refreshes OpenAccessEnhancedFlags with the value that the state manager's ReplacingFlags
    /// returns for this instance.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedReplaceFlags()
    {
      // Without a state manager, the existing flags stay as they are rather than being reset.
      if (OpenAccessEnhancedStateManager == null)
      {
          return;
      }
      // The returned value overwrites the flags as a whole. It is not combined with the previous
      // value.
      OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
    }

    /// <summary>
    /// Batch form of OpenAccessEnhancedReplaceField for a list of absolute field numbers.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
    {
      // Slots are processed in array order. An empty array does nothing, a null array throws
      // NullReferenceException at the Length read, and a repeated number reloads the same field
      // again. If one entry is out of range, the entries before it have already been applied and
      // the rest are skipped, because the exception from OpenAccessEnhancedReplaceField is not
      // caught.
      for (int i = 0; i < fieldNumbers.Length; i++)
      {
        OpenAccessEnhancedReplaceField(fieldNumbers[i]);
      }
    }

    /// <summary>
    /// Batch form of OpenAccessEnhancedProvideField for a list of absolute field numbers.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
    {
      // Same ordering and failure rules as OpenAccessEnhancedReplaceFields. A repeated number
      // hands the same field's value to the state manager twice, and an invalid entry stops the
      // loop after the earlier values have been sent.
      for (int i = 0; i < fieldNumbers.Length; i++)
      {
        OpenAccessEnhancedProvideField(fieldNumbers[i]);
      }
    }

    /// <summary>
    /// Returns a new VENDASSERVICO through its parameterless constructor, typed as
    /// PersistenceCapable so the result can be used without naming this class. Being private and
    /// static, it can be called only from inside the class or through reflection.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
    {
      return new VENDASSERVICO();
    }

  }
}
