/*
 * Moves single field values between a PRODUTO and its OpenAccess state manager, chosen by field
 * number. OpenAccessEnhancedReplaceField pulls a value from the manager into a backing field, and
 * OpenAccessEnhancedProvideField pushes a backing field's current value to the manager. Both
 * subtract OpenAccessEnhancedInheritedFieldCount and switch on the result, so a given number must
 * select the same field in both switches. Both methods dereference OpenAccessEnhancedStateManager
 * in every matching case, so it must be set before either is called with a number that has a case.
 */
namespace ZENVOVIA.Contagem.Estoque.Model
{
    // The enhancer's state members of PRODUTO and the per-field methods that PRODUTO.StateTransfer.cs calls, which its
    // other files use and none declares. The fields are those that PRODUTO.Accessors.S-V.cs and PRODUTO.State.cs
    // number.
    public partial class PRODUTO
    {
        /// <summary>
        /// NonSerialized keeps the manager out of serialized data, so a deserialized PRODUTO starts
        /// with this field null until a manager is assigned again.
        /// </summary>
        [field: System.NonSerialized()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;

        /// <summary>
        /// This static readonly int has no initializer here, so it is 0 unless a static constructor
        /// of PRODUTO assigns it. With 0, the absolute and relative field numbers are the same.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedInheritedFieldCount;

        /// <summary>
        /// The flags are NonSerialized like the manager field, so a deserialized instance starts
        /// with 0.
        /// </summary>
        [field: System.NonSerialized()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected short OpenAccessEnhancedFlags;

        /// <summary>
        /// Asks the manager for one field's value and writes it straight into the backing field, so
        /// no property setter runs. The call is chosen by the field's CLR type:
        /// ReplacingField&lt;T&gt; for non-nullable char and decimal,
        /// ReplacingNullableField&lt;T&gt; for char?, int? and decimal?, and ReplacingStringField
        /// for strings. A number with no matching case leaves the object unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
        {
            // The subtraction turns the absolute number used by the manager into this class's own
            // index. For example, with an inherited count of 0, the number 144 stays 144 and
            // reaches _tIPOITEMSPEEDFISCAL.
            switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
            {
                case 0:
                    // The cases run in ascending order of field name, from _aBATERVRDESCONTOST at
                    // 0 to _vRPRECOVENDA at 153.
                    _aBATERVRDESCONTOST = OpenAccessEnhancedStateManager.ReplacingField<char>(this, fieldNumber);
                    break;
                case 1:
                    // _aBATERVRDESCONTOVALORST is char?, so it goes through
                    // ReplacingNullableField<char> and can be set to null. The plain char cases
                    // such as case 0 can only receive a character.
                    _aBATERVRDESCONTOVALORST = OpenAccessEnhancedStateManager.ReplacingNullableField<char>(this, fieldNumber);
                    break;
                case 2:
                    _aDCFRETESEGODCALCREDICMS = OpenAccessEnhancedStateManager.ReplacingField<char>(this, fieldNumber);
                    break;
                case 3:
                    _aDCUTRASIPIPCCUSTO = OpenAccessEnhancedStateManager.ReplacingField<char>(this, fieldNumber);
                    break;
                case 4:
                    _aDCVRDIFALIQPCCUSTO = OpenAccessEnhancedStateManager.ReplacingField<char>(this, fieldNumber);
                    break;
                case 5:
                    _aDCVRFRETEPCCUSTO = OpenAccessEnhancedStateManager.ReplacingField<char>(this, fieldNumber);
                    break;
                case 6:
                    _aDCVRICMSPCCUSTO = OpenAccessEnhancedStateManager.ReplacingField<char>(this, fieldNumber);
                    break;
                case 7:
                    _aDCVRSTPCCUSTO = OpenAccessEnhancedStateManager.ReplacingField<char>(this, fieldNumber);
                    break;
                case 8:
                    _aDSEGODFRETEICMS = OpenAccessEnhancedStateManager.ReplacingField<char>(this, fieldNumber);
                    break;
                case 9:
                    _aDSEGODFRETEICMSENT = OpenAccessEnhancedStateManager.ReplacingNullableField<char>(this, fieldNumber);
                    break;
                case 10:
                    _aDSEGODFRETEIPI = OpenAccessEnhancedStateManager.ReplacingField<char>(this, fieldNumber);
                    break;
                case 11:
                    _aDSEGODFRETEIPIENT = OpenAccessEnhancedStateManager.ReplacingNullableField<char>(this, fieldNumber);
                    break;
                case 139:
                    _sELTIPOPRECOLANCPDV = OpenAccessEnhancedStateManager.ReplacingField<char>(this, fieldNumber);
                    break;
                case 140:
                    _sUBDESCPCUSTO = OpenAccessEnhancedStateManager.ReplacingField<char>(this, fieldNumber);
                    break;
                case 141:
                    _sUBSTITUTOTRIBUTARIO = OpenAccessEnhancedStateManager.ReplacingField<char>(this, fieldNumber);
                    break;
                case 142:
                    _sUBVRICMSPRCUSTO = OpenAccessEnhancedStateManager.ReplacingField<char>(this, fieldNumber);
                    break;
                case 143:
                    _sUSPENSAOICMS = OpenAccessEnhancedStateManager.ReplacingField<char>(this, fieldNumber);
                    break;
                case 144:
                    // String fields use the non-generic ReplacingStringField rather than a typed
                    // overload.
                    _tIPOITEMSPEEDFISCAL = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 145:
                    // This is the only int? field in the switch. ReplacingNullableField<int> lets
                    // a null from the manager stay null instead of becoming 0.
                    _tIPOMEDICAMENTOSPED = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    break;
                case 146:
                    _tRABIPIENTRADA = OpenAccessEnhancedStateManager.ReplacingNullableField<char>(this, fieldNumber);
                    break;
                case 147:
                    _tRABIPISAIDA = OpenAccessEnhancedStateManager.ReplacingNullableField<char>(this, fieldNumber);
                    break;
                case 148:
                    _tRAVARVENDA = OpenAccessEnhancedStateManager.ReplacingField<char>(this, fieldNumber);
                    break;
                case 149:
                    _tRAVAVENDAFRACIONADA = OpenAccessEnhancedStateManager.ReplacingField<char>(this, fieldNumber);
                    break;
                case 150:
                    _uFPOSSEMERCADORIA = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 151:
                    _vRBASECALCST_SINTEGRA = OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
                    break;
                case 152:
                    // _vRPRECOCUSTO is declared in PRODUTO.Properties.C-N.cs. It and _vRPRECOVENDA
                    // are plain decimals, while _vRBASECALCST_SINTEGRA in case 151 is decimal?.
                    _vRPRECOCUSTO = OpenAccessEnhancedStateManager.ReplacingField<decimal>(this, fieldNumber);
                    break;
                case 153:
                    _vRPRECOVENDA = OpenAccessEnhancedStateManager.ReplacingField<decimal>(this, fieldNumber);
                    break;
            }
        }

        /// <summary>
        /// Does the reverse of OpenAccessEnhancedReplaceField: it hands the manager the current
        /// value of one backing field, read directly so no property getter runs. Each case must
        /// name the same field and use the same call family (plain, Nullable or String) as its
        /// counterpart in OpenAccessEnhancedReplaceField. Otherwise a value provided under one
        /// number would come back into a different field.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
        {
            // This uses the same offset as OpenAccessEnhancedReplaceField. A number with no case,
            // such as one above 153, provides nothing.
            switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
            {
                case 0:
                    OpenAccessEnhancedStateManager.ProvidedField<char>(this, fieldNumber, _aBATERVRDESCONTOST);
                    break;
                case 1:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<char>(this, fieldNumber, _aBATERVRDESCONTOVALORST);
                    break;
                case 2:
                    OpenAccessEnhancedStateManager.ProvidedField<char>(this, fieldNumber, _aDCFRETESEGODCALCREDICMS);
                    break;
                case 3:
                    OpenAccessEnhancedStateManager.ProvidedField<char>(this, fieldNumber, _aDCUTRASIPIPCCUSTO);
                    break;
                case 4:
                    OpenAccessEnhancedStateManager.ProvidedField<char>(this, fieldNumber, _aDCVRDIFALIQPCCUSTO);
                    break;
                case 5:
                    OpenAccessEnhancedStateManager.ProvidedField<char>(this, fieldNumber, _aDCVRFRETEPCCUSTO);
                    break;
                case 6:
                    OpenAccessEnhancedStateManager.ProvidedField<char>(this, fieldNumber, _aDCVRICMSPCCUSTO);
                    break;
                case 7:
                    OpenAccessEnhancedStateManager.ProvidedField<char>(this, fieldNumber, _aDCVRSTPCCUSTO);
                    break;
                case 8:
                    OpenAccessEnhancedStateManager.ProvidedField<char>(this, fieldNumber, _aDSEGODFRETEICMS);
                    break;
                case 9:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<char>(this, fieldNumber, _aDSEGODFRETEICMSENT);
                    break;
                case 10:
                    OpenAccessEnhancedStateManager.ProvidedField<char>(this, fieldNumber, _aDSEGODFRETEIPI);
                    break;
                case 11:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<char>(this, fieldNumber, _aDSEGODFRETEIPIENT);
                    break;
                case 139:
                    OpenAccessEnhancedStateManager.ProvidedField<char>(this, fieldNumber, _sELTIPOPRECOLANCPDV);
                    break;
                case 140:
                    OpenAccessEnhancedStateManager.ProvidedField<char>(this, fieldNumber, _sUBDESCPCUSTO);
                    break;
                case 141:
                    OpenAccessEnhancedStateManager.ProvidedField<char>(this, fieldNumber, _sUBSTITUTOTRIBUTARIO);
                    break;
                case 142:
                    OpenAccessEnhancedStateManager.ProvidedField<char>(this, fieldNumber, _sUBVRICMSPRCUSTO);
                    break;
                case 143:
                    OpenAccessEnhancedStateManager.ProvidedField<char>(this, fieldNumber, _sUSPENSAOICMS);
                    break;
                case 144:
                    // ProvidedStringField pairs with the ReplacingStringField call for relative
                    // field 144.
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _tIPOITEMSPEEDFISCAL);
                    break;
                case 145:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, _tIPOMEDICAMENTOSPED);
                    break;
                case 146:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<char>(this, fieldNumber, _tRABIPIENTRADA);
                    break;
                case 147:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<char>(this, fieldNumber, _tRABIPISAIDA);
                    break;
                case 148:
                    OpenAccessEnhancedStateManager.ProvidedField<char>(this, fieldNumber, _tRAVARVENDA);
                    break;
                case 149:
                    OpenAccessEnhancedStateManager.ProvidedField<char>(this, fieldNumber, _tRAVAVENDAFRACIONADA);
                    break;
                case 150:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _uFPOSSEMERCADORIA);
                    break;
                case 151:
                    // _vRBASECALCST_SINTEGRA is decimal?, so a null value is passed to the manager
                    // as null.
                    OpenAccessEnhancedStateManager.ProvidedNullableField<decimal>(this, fieldNumber, _vRBASECALCST_SINTEGRA);
                    break;
                case 152:
                    OpenAccessEnhancedStateManager.ProvidedField<decimal>(this, fieldNumber, _vRPRECOCUSTO);
                    break;
                case 153:
                    // This is the last case. _vRPRECOVENDA is a plain decimal and goes through
                    // ProvidedField<decimal>, as in case 153 of OpenAccessEnhancedReplaceField.
                    OpenAccessEnhancedStateManager.ProvidedField<decimal>(this, fieldNumber, _vRPRECOVENDA);
                    break;
            }
        }
    }
}
