/*
 * Exchanges the persistent fields of FORCLI with the Telerik OpenAccess state manager through the
 * PersistenceCapable contract. OpenAccessEnhancedProvideField turns a field number into a local
 * slot, picks the matching backing field and passes its current value to
 * OpenAccessEnhancedStateManager through a typed Provided* call. The two array methods loop over a
 * list of field numbers, calling the single-field provide or replace method for each one in order.
 * Serialization preparation and flag replacement go to the same state manager only when one is
 * attached. A static factory builds blank FORCLI instances.
 */
using System;
using System.ComponentModel;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Data.Common;
using Telerik.OpenAccess.Metadata.Fluent;
using Telerik.OpenAccess.Metadata.Fluent.Advanced;
namespace Zenvovia.relatorio.excel.model
{
    public partial class FORCLI : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        /// <summary>
        /// Hands the current value of one persistent field to the state manager. fieldNumber is an
        /// absolute number that also counts fields declared by base types, so the switch works on
        /// the local slot that remains after removing OpenAccessEnhancedInheritedFieldCount. Each
        /// case passes this object, the unchanged absolute fieldNumber and one backing field, then
        /// breaks, so exactly one field is provided per call. The case order defines the mapping
        /// from slot to field, so inserting or reordering cases changes which member a given number
        /// reaches.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
        {
            // With an inherited count of 0, fieldNumber 56 gives slot 56 and reaches _iD. With an
            // inherited count of 3, the same field arrives as 59, and 59 - 3 = 56 leads to the
            // same case. A fieldNumber below the inherited count gives a negative slot and ends in
            // the default branch.
            switch ((fieldNumber - OpenAccessEnhancedInheritedFieldCount))
            {
                // Slot 0 is the first field this class declares. Slots run without gaps from 0 to
                // 106, for 107 local fields in all.
                case 0:
                // The state manager call differs by field. ProvidedField is used for slots such as
                // 0, 3, 22, 56 and 75, and ProvidedStringField for the many text-like slots. Each
                // call passes the backing field directly rather than going through a property.
                this.OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this._aDCIPIBASEICMS);
                break;
                case 1:
                this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._aLIQZEROICMSSAIDAS);
                break;
                case 2:
                this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._bAIRRO);
                break;
                case 3:
                this.OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this._cALCIPIPROD);
                break;
                case 4:
                this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._cELULAR);
                break;
                case 5:
                this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._cEP);
                break;
                case 6:
                // Slot 6 uses ProvidedObjectField, like slots 28 and 104 to 106. These fields are
                // passed as object values instead of through the string, nullable or plain
                // overloads.
                this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._cIDADE);
                break;
                case 7:
                this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._cNPJ);
                break;
                case 8:
                this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._cOBR_BAIRRO);
                break;
                case 9:
                this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._cOBR_CEP);
                break;
                case 10:
                this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._cOBR_CODCIDADE);
                break;
                case 11:
                this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._cOBR_COMPLEMENTO);
                break;
                case 12:
                this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._cOBR_ENDERECO);
                break;
                case 13:
                this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._cOBR_NUMERO);
                break;
                case 14:
                this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._cOBR_TEL);
                break;
                case 15:
                this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._cODALVARA);
                break;
                case 16:
                this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._cODAUXILIAR);
                break;
                case 17:
                this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._cODCIDADE);
                break;
                case 18:
                this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._cODSUFRAMA);
                break;
                case 19:
                this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._cOMPLEMENTO);
                break;
                case 20:
                this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._cONTATO);
                break;
                case 21:
                this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._cRF);
                break;
                case 22:
                this.OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this._dTALTERACAO);
                break;
                case 23:
                // Slots 23 to 25 and the other ProvidedNullableField cases hand over their field
                // through the nullable overload. The state manager receives the value as it
                // stands, including when it holds no value.
                this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._dTALVARA);
                break;
                case 24:
                this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._dTEXPORTACAO);
                break;
                case 25:
                this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._dTTRAVAFORCLI);
                break;
                case 26:
                this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._eMAIL);
                break;
                case 27:
                this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._eMAIL_ENVIO_DFE);
                break;
                case 28:
                this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._eMPRESA);
                break;
                case 29:
                this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._eNDERECO);
                break;
                case 30:
                this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._eNDERECODEREFERENCIA);
                break;
                case 31:
                this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._eNT_BAIRRO);
                break;
                case 32:
                this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._eNT_CEP);
                break;
                case 33:
                this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._eNT_CNPJ);
                break;
                case 34:
                this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._eNT_CODCIDADE);
                break;
                case 35:
                this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._eNT_COMPLEMENTO);
                break;
                case 36:
                this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._eNT_ENDERECO);
                break;
                case 37:
                this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._eNT_NUMERO);
                break;
                case 38:
                this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._eNT_TEL);
                break;
                case 39:
                this.OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this._eNVIARDANFENFE);
                break;
                case 40:
                this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._fAX);
                break;
                case 41:
                this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._f_CONJUGE);
                break;
                case 42:
                this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._f_DTCADASTRO);
                break;
                case 43:
                this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._f_DTNASCIMENTO);
                break;
                case 44:
                this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._f_IDMOTORISTA);
                break;
                case 45:
                this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._f_NATURALIDADE);
                break;
                case 46:
                this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._f_NOMEMAE);
                break;
                case 47:
                this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._f_NOMEPAI);
                break;
                case 48:
                this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._f_NSEQTRANSPORTADORAS);
                break;
                case 49:
                this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._f_OBSERVACOES);
                break;
                case 50:
                this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._f_PLACAVEIC1);
                break;
                case 51:
                this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._f_PLACAVEIC2);
                break;
                case 52:
                this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._f_PROFISSAO);
                break;
                case 53:
                this.OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this._gERACREDICMS);
                break;
                case 54:
                this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._hOMEPAGE);
                break;
                case 55:
                this.OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this._hORAALTERACAO);
                break;
                case 56:
                // Slot 56 provides _iD through the plain ProvidedField overload, the same way as
                // the neighbouring slots 53 and 55.
                this.OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this._iD);
                break;
                case 57:
                this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._iDENTIFICACAO_ESTRANGEIRO);
                break;
                case 58:
                this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._iD_CONVENIO);
                break;
                case 59:
                this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._iD_CRECEBERCONDRECPADRAO);
                break;
                case 60:
                this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._iD_GRUPO);
                break;
                case 61:
                this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._iD_PORTADOR);
                break;
                case 62:
                this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._iD_ROTA);
                break;
                case 63:
                this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._iE);
                break;
                case 64:
                this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._iESUBSTITUTOTRIB);
                break;
                case 65:
                this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._iMPRIMIRENDCOBOBSCOMPNOTA);
                break;
                case 66:
                this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._iMPRIMIRENDENTOBSCOMPNOTA);
                break;
                case 67:
                this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._iNSCMUNICIPAL);
                break;
                case 68:
                this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._lIMITEDECREDITO);
                break;
                case 69:
                this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._mD5CAMPOSALTERADOS);
                break;
                case 70:
                this.OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this._nAOEXIBIRINFOFINANCEIRA);
                break;
                case 71:
                this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._nCONTAEXPCLI);
                break;
                case 72:
                this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._nCONTAEXPFOR);
                break;
                case 73:
                this.OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this._nDIASPARCELA);
                break;
                case 74:
                this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._nEMPRESA);
                break;
                case 75:
                // Slot 75 provides _nFORCLI. The number it answers to is 75 plus
                // OpenAccessEnhancedInheritedFieldCount.
                this.OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this._nFORCLI);
                break;
                case 76:
                this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._nOME_FANTASIA);
                break;
                case 77:
                this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._nRODIASCARENCIA);
                break;
                case 78:
                this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._nRODIASORC);
                break;
                case 79:
                this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._nSEQTRANSPORTADORAS);
                break;
                case 80:
                this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._nUMERO);
                break;
                case 81:
                this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._nUMLICENCAANVISA);
                break;
                case 82:
                this.OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this._oPTSIMPLES);
                break;
                case 83:
                this.OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this._pERCCOMIS);
                break;
                case 84:
                this.OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this._qTDPADCOMPRA);
                break;
                case 85:
                this.OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this._qTDPADVENDA);
                break;
                case 86:
                this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._rESERVAUTDAV);
                break;
                case 87:
                this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._rETEMIMPOSTOSSERVICOS);
                break;
                case 88:
                this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._rETEMINSS);
                break;
                case 89:
                this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._rETEMIRRF);
                break;
                case 90:
                this.OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this._rETEMISS);
                break;
                case 91:
                this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._rG);
                break;
                case 92:
                this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._rGORGAOEXP);
                break;
                case 93:
                this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._rSOCIAL);
                break;
                case 94:
                this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._sEQROTA);
                break;
                case 95:
                this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._tARE);
                break;
                case 96:
                this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._tEL0800);
                break;
                case 97:
                this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._tEL1);
                break;
                case 98:
                this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._tEL2);
                break;
                case 99:
                this.OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this._tIPO);
                break;
                case 100:
                this.OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this._tRAVARFORCLI);
                break;
                case 101:
                this.OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this._uTILIZARPRODFORNEC);
                break;
                case 102:
                this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._vALIDADEANVISA);
                break;
                case 103:
                this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._vALIDADECRF);
                break;
                case 104:
                // Slots 104, 105 and 106 are the last three and all go through
                // ProvidedObjectField. Adding a field after them means adding a case 107 here.
                this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._vENDAs);
                break;
                case 105:
                this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._vENDAs1);
                break;
                case 106:
                this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._vENDAs2);
                break;
                // Any slot outside 0 to 106 reaches this branch, whether negative or too large,
                // and throws MemberAccessException. The message is a fixed string that does not
                // contain the actual number, so the caller has to log fieldNumber itself to see
                // which one failed.
                default:
                throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
            }
        }

        /// <summary>
        /// Lets the state manager prepare this object before it is serialized. An object with no
        /// state manager is left as is.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize()
        {
            // A null state manager means no state manager is managing this instance, so there is
            // nothing to prepare and the method returns without error.
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return;
            }
            // The object passes itself so the state manager can act on this specific instance, for
            // example by using the single-field provide method above.
            this.OpenAccessEnhancedStateManager.PreSerialize(this);
        }

        /// <summary>
        /// Refreshes OpenAccessEnhancedFlags from the state manager. When no state manager is
        /// attached, the method returns early and the current flags stay unchanged.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags()
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return;
            }
            // The new flags value comes entirely from ReplacingFlags. The old value is
            // overwritten, not combined with the new one.
            this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
        }

        /// <summary>
        /// Replaces a batch of fields by calling OpenAccessEnhancedReplaceField once for each
        /// entry, in array order. An empty array does nothing. A duplicate number is processed once
        /// for each time it appears. A null array throws when Length is read, before any field is
        /// touched.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
        {
            // The loop has no range check of its own, so it relies on the single-field method to
            // handle each number. If one entry fails, the fields before it in the array have
            // already been replaced and those after it are not reached.
            for (int i = 0; (i < fieldNumbers.Length); i++)
            {
                this.OpenAccessEnhancedReplaceField(fieldNumbers[i]);
            }
        }

        /// <summary>
        /// Provides a batch of fields through OpenAccessEnhancedProvideField in array order. For
        /// example, with an inherited count of 0, the array {56, 75} provides _iD and then
        /// _nFORCLI. An empty array causes no calls to the state manager.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
        {
            // An invalid number throws from the default branch partway through the loop. Entries
            // already handled stay provided to the state manager, and later entries are skipped.
            for (int i = 0; (i < fieldNumbers.Length); i++)
            {
                this.OpenAccessEnhancedProvideField(fieldNumbers[i]);
            }
        }

        /// <summary>
        /// Returns a new FORCLI built with the parameterless constructor, typed as
        /// PersistenceCapable. The method is private and static and is not called anywhere in this
        /// file.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
        {
            // The instance is created here and returned without any state manager being assigned,
            // so its state-manager-based methods return early until one is attached.
            return new FORCLI();
        }
    }
}
