/*
 * Hands the persistence state manager the current value of any one of 106 persisted members of
 * FORCLI, chosen by a slot number from 0 to 105, and adds batch, flag, serialization and
 * construction hooks around that. OpenAccessEnhancedProvideField does the core work. It compares
 * the requested number with each slot in turn and calls the state-manager method that fits the
 * member's type, then returns. OpenAccessEnhancedProvideFields and OpenAccessEnhancedReplaceFields
 * only loop over an array and pass each number on to the single-slot methods.
 * OpenAccessEnhancedPreSerialize and OpenAccessEnhancedReplaceFlags read the shared
 * OpenAccessEnhancedStateManager and do nothing while it is null. OpenAccessEnhancedCreateInstance
 * returns a new, separate FORCLI.
 */
namespace Zenvovia.Model
{
#region OpenAccess model namespace using directives
using System;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Query;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Telerik.OpenAccess.Data.Common;
using Telerik.OpenAccess.Exceptions;
using Telerik.OpenAccess.Fetch;
using Telerik.OpenAccess.Metadata.Fluent;
using Telerik.OpenAccess.Metadata.Fluent.Advanced;
using System.Linq.Expressions;
using model=global::Zenvovia.Model;
#endregion
#region OpenAccess model namespace enhancements
using Telerik.OpenAccess.SPI;
using Telerik.OpenAccess.Core.Dynamic;
using Telerik.OpenAccess.Core.Model;
using fieldhandling=Telerik.OpenAccess.SPI.dataobjects.FieldHandling;
using statemanager=Telerik.OpenAccess.SPI.dataobjects.StateManager;
using PersistenceCapable = Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable;
#endregion
#region OpenAccess model namespace warnings disable
#pragma warning disable 1591
#pragma warning disable 1123
#pragma warning disable 414
#endregion

    public partial class FORCLI : PersistenceCapable, INotifyPropertyChanged, INotifyPropertyChanging, ISerializable
    {
        #region OpenAccess enhanced methods
        /// <summary>
        /// Pushes the value of one member, picked by fieldNumber, into
        /// OpenAccessEnhancedStateManager; the instance's own members are only read, never written.
        /// Each branch returns right after its call, so exactly one member is provided per call. A
        /// number that matches no branch falls through to the exception at the end. There is no
        /// null check on the state manager here, so one must already be attached when this method
        /// runs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
        {
            // The inherited field count is added and then subtracted again, so each test reduces
            // to comparing fieldNumber with a plain constant. With a count of 3, for example, 3 +
            // 0 - 3 gives 0, and any other count also gives 0. Slot numbers in this method
            // therefore run from 0 to 105 whatever that count is. The tests run in ascending
            // order, which here is also the ordinal order of the backing-field names.
            if((OpenAccessEnhancedInheritedFieldCount - OpenAccessEnhancedInheritedFieldCount) == fieldNumber)
            {
                // Plain char members go through the generic ProvidedField<char>, the same overload
                // family used below for the non-nullable DateTime, int, long and decimal members.
                OpenAccessEnhancedStateManager.ProvidedField<char>(this, fieldNumber, this._aDCIPIBASEICMS);
                // Returning here is what ends the lookup. Without it, control would run on through
                // the remaining tests, none of which can match the same number, and would end at
                // the exception below even after a successful match.
                return;
            }
            if((OpenAccessEnhancedInheritedFieldCount + 1 - OpenAccessEnhancedInheritedFieldCount) == fieldNumber)
            {
                // Every string member, this one included, is handed over with ProvidedStringField
                // rather than the generic overload. Changing a member's type to or from string
                // therefore means changing the call in its branch too.
                OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._aLIQZEROICMSSAIDAS);
                return;
            }
            if((OpenAccessEnhancedInheritedFieldCount + 2 - OpenAccessEnhancedInheritedFieldCount) == fieldNumber)
            {
                OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._bAIRRO);
                return;
            }
            if((OpenAccessEnhancedInheritedFieldCount + 3 - OpenAccessEnhancedInheritedFieldCount) == fieldNumber)
            {
                // Slot 3 is a char member between two strings, so it uses the generic char
                // overload like slot 0 rather than the string call used by its neighbours.
                OpenAccessEnhancedStateManager.ProvidedField<char>(this, fieldNumber, this._cALCIPIPROD);
                return;
            }
            if((OpenAccessEnhancedInheritedFieldCount + 4 - OpenAccessEnhancedInheritedFieldCount) == fieldNumber)
            {
                OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._cELULAR);
                return;
            }
            if((OpenAccessEnhancedInheritedFieldCount + 5 - OpenAccessEnhancedInheritedFieldCount) == fieldNumber)
            {
                // Slots 4 and 5 are strings. Slot 6 just below is the first member that is neither
                // a simple value nor a string.
                OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._cEP);
                return;
            }
            if((OpenAccessEnhancedInheritedFieldCount + 6 - OpenAccessEnhancedInheritedFieldCount) == fieldNumber)
            {
                // Slot 6 holds a reference to another object, so it goes through
                // ProvidedObjectField. Slots 28, 100 and 101 are the only other members handled
                // this way.
                OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._cIDADE);
                return;
            }
            if((OpenAccessEnhancedInheritedFieldCount + 7 - OpenAccessEnhancedInheritedFieldCount) == fieldNumber)
            {
                OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._cNPJ);
                return;
            }
            if((OpenAccessEnhancedInheritedFieldCount + 8 - OpenAccessEnhancedInheritedFieldCount) == fieldNumber)
            {
                // Slots 8 through 14 are a run of seven string members that share one name prefix.
                // Each still needs its own branch, because the method matches exact numbers, not
                // ranges.
                OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._cOBR_BAIRRO);
                return;
            }
            if((OpenAccessEnhancedInheritedFieldCount + 9 - OpenAccessEnhancedInheritedFieldCount) == fieldNumber)
            {
                OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._cOBR_CEP);
                return;
            }
            if((OpenAccessEnhancedInheritedFieldCount + 10 - OpenAccessEnhancedInheritedFieldCount) == fieldNumber)
            {
                OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._cOBR_CODCIDADE);
                return;
            }
            if((OpenAccessEnhancedInheritedFieldCount + 11 - OpenAccessEnhancedInheritedFieldCount) == fieldNumber)
            {
                OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._cOBR_COMPLEMENTO);
                return;
            }
            if((OpenAccessEnhancedInheritedFieldCount + 12 - OpenAccessEnhancedInheritedFieldCount) == fieldNumber)
            {
                OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._cOBR_ENDERECO);
                return;
            }
            if((OpenAccessEnhancedInheritedFieldCount + 13 - OpenAccessEnhancedInheritedFieldCount) == fieldNumber)
            {
                OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._cOBR_NUMERO);
                return;
            }
            if((OpenAccessEnhancedInheritedFieldCount + 14 - OpenAccessEnhancedInheritedFieldCount) == fieldNumber)
            {
                OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._cOBR_TEL);
                return;
            }
            if((OpenAccessEnhancedInheritedFieldCount + 15 - OpenAccessEnhancedInheritedFieldCount) == fieldNumber)
            {
                // Slots 15 to 21 are all strings again, so from here to slot 21 only the member
                // passed changes between branches.
                OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._cODALVARA);
                return;
            }
            if((OpenAccessEnhancedInheritedFieldCount + 16 - OpenAccessEnhancedInheritedFieldCount) == fieldNumber)
            {
                OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._cODAUXILIAR);
                return;
            }
            if((OpenAccessEnhancedInheritedFieldCount + 17 - OpenAccessEnhancedInheritedFieldCount) == fieldNumber)
            {
                OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._cODCIDADE);
                return;
            }
            if((OpenAccessEnhancedInheritedFieldCount + 18 - OpenAccessEnhancedInheritedFieldCount) == fieldNumber)
            {
                OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._cODSUFRAMA);
                return;
            }
            if((OpenAccessEnhancedInheritedFieldCount + 19 - OpenAccessEnhancedInheritedFieldCount) == fieldNumber)
            {
                OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._cOMPLEMENTO);
                return;
            }
            if((OpenAccessEnhancedInheritedFieldCount + 20 - OpenAccessEnhancedInheritedFieldCount) == fieldNumber)
            {
                OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._cONTATO);
                return;
            }
            if((OpenAccessEnhancedInheritedFieldCount + 21 - OpenAccessEnhancedInheritedFieldCount) == fieldNumber)
            {
                OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._cRF);
                return;
            }
            if((OpenAccessEnhancedInheritedFieldCount + 22 - OpenAccessEnhancedInheritedFieldCount) == fieldNumber)
            {
                // Slot 22 is a non-nullable DateTime and uses ProvidedField<DateTime>. The next
                // three date slots, 23 to 25, are nullable and use ProvidedNullableField, so each
                // call's type argument follows whether the member itself is nullable.
                OpenAccessEnhancedStateManager.ProvidedField<DateTime>(this, fieldNumber, this._dTALTERACAO);
                return;
            }
            if((OpenAccessEnhancedInheritedFieldCount + 23 - OpenAccessEnhancedInheritedFieldCount) == fieldNumber)
            {
                // Nullable members pass their value whole to ProvidedNullableField<T>. An empty
                // date is sent as it stands rather than being replaced by a default date in this
                // method.
                OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>(this, fieldNumber, this._dTALVARA);
                return;
            }
            if((OpenAccessEnhancedInheritedFieldCount + 24 - OpenAccessEnhancedInheritedFieldCount) == fieldNumber)
            {
                OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>(this, fieldNumber, this._dTEXPORTACAO);
                return;
            }
            if((OpenAccessEnhancedInheritedFieldCount + 25 - OpenAccessEnhancedInheritedFieldCount) == fieldNumber)
            {
                OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>(this, fieldNumber, this._dTTRAVAFORCLI);
                return;
            }
            if((OpenAccessEnhancedInheritedFieldCount + 26 - OpenAccessEnhancedInheritedFieldCount) == fieldNumber)
            {
                OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._eMAIL);
                return;
            }
            if((OpenAccessEnhancedInheritedFieldCount + 27 - OpenAccessEnhancedInheritedFieldCount) == fieldNumber)
            {
                // Slots 26 and 27 are strings whose names share a prefix; each is matched
                // separately, like every other slot.
                OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._eMAIL_ENVIO_DFE);
                return;
            }
            if((OpenAccessEnhancedInheritedFieldCount + 28 - OpenAccessEnhancedInheritedFieldCount) == fieldNumber)
            {
                // Slot 28 is the second reference member and, like slot 6, goes through
                // ProvidedObjectField.
                OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._eMPRESA);
                return;
            }
            if((OpenAccessEnhancedInheritedFieldCount + 29 - OpenAccessEnhancedInheritedFieldCount) == fieldNumber)
            {
                OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._eNDERECO);
                return;
            }
            if((OpenAccessEnhancedInheritedFieldCount + 30 - OpenAccessEnhancedInheritedFieldCount) == fieldNumber)
            {
                OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._eNDERECODEREFERENCIA);
                return;
            }
            if((OpenAccessEnhancedInheritedFieldCount + 31 - OpenAccessEnhancedInheritedFieldCount) == fieldNumber)
            {
                // Slots 31 to 38 form another run of eight strings with a common name prefix,
                // parallel to the run at slots 8 to 14.
                OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._eNT_BAIRRO);
                return;
            }
            if((OpenAccessEnhancedInheritedFieldCount + 32 - OpenAccessEnhancedInheritedFieldCount) == fieldNumber)
            {
                OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._eNT_CEP);
                return;
            }
            if((OpenAccessEnhancedInheritedFieldCount + 33 - OpenAccessEnhancedInheritedFieldCount) == fieldNumber)
            {
                OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._eNT_CNPJ);
                return;
            }
            if((OpenAccessEnhancedInheritedFieldCount + 34 - OpenAccessEnhancedInheritedFieldCount) == fieldNumber)
            {
                OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._eNT_CODCIDADE);
                return;
            }
            if((OpenAccessEnhancedInheritedFieldCount + 35 - OpenAccessEnhancedInheritedFieldCount) == fieldNumber)
            {
                OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._eNT_COMPLEMENTO);
                return;
            }
            if((OpenAccessEnhancedInheritedFieldCount + 36 - OpenAccessEnhancedInheritedFieldCount) == fieldNumber)
            {
                OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._eNT_ENDERECO);
                return;
            }
            if((OpenAccessEnhancedInheritedFieldCount + 37 - OpenAccessEnhancedInheritedFieldCount) == fieldNumber)
            {
                OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._eNT_NUMERO);
                return;
            }
            if((OpenAccessEnhancedInheritedFieldCount + 38 - OpenAccessEnhancedInheritedFieldCount) == fieldNumber)
            {
                OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._eNT_TEL);
                return;
            }
            if((OpenAccessEnhancedInheritedFieldCount + 39 - OpenAccessEnhancedInheritedFieldCount) == fieldNumber)
            {
                // Slot 39 is a char flag between runs of strings. The overload is chosen by the
                // member's type, not by its position among its neighbours.
                OpenAccessEnhancedStateManager.ProvidedField<char>(this, fieldNumber, this._eNVIARDANFENFE);
                return;
            }
            if((OpenAccessEnhancedInheritedFieldCount + 40 - OpenAccessEnhancedInheritedFieldCount) == fieldNumber)
            {
                OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._fAX);
                return;
            }
            if((OpenAccessEnhancedInheritedFieldCount + 41 - OpenAccessEnhancedInheritedFieldCount) == fieldNumber)
            {
                OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._f_CONJUGE);
                return;
            }
            if((OpenAccessEnhancedInheritedFieldCount + 42 - OpenAccessEnhancedInheritedFieldCount) == fieldNumber)
            {
                // Slots 42 and 43 are nullable dates and slot 44 is a nullable long, all inside
                // the run of members whose names start with an underscore-separated "f" prefix.
                OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>(this, fieldNumber, this._f_DTCADASTRO);
                return;
            }
            if((OpenAccessEnhancedInheritedFieldCount + 43 - OpenAccessEnhancedInheritedFieldCount) == fieldNumber)
            {
                OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>(this, fieldNumber, this._f_DTNASCIMENTO);
                return;
            }
            if((OpenAccessEnhancedInheritedFieldCount + 44 - OpenAccessEnhancedInheritedFieldCount) == fieldNumber)
            {
                OpenAccessEnhancedStateManager.ProvidedNullableField<long>(this, fieldNumber, this._f_IDMOTORISTA);
                return;
            }
            if((OpenAccessEnhancedInheritedFieldCount + 45 - OpenAccessEnhancedInheritedFieldCount) == fieldNumber)
            {
                OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._f_NATURALIDADE);
                return;
            }
            if((OpenAccessEnhancedInheritedFieldCount + 46 - OpenAccessEnhancedInheritedFieldCount) == fieldNumber)
            {
                OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._f_NOMEMAE);
                return;
            }
            if((OpenAccessEnhancedInheritedFieldCount + 47 - OpenAccessEnhancedInheritedFieldCount) == fieldNumber)
            {
                OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._f_NOMEPAI);
                return;
            }
            if((OpenAccessEnhancedInheritedFieldCount + 48 - OpenAccessEnhancedInheritedFieldCount) == fieldNumber)
            {
                // Slot 48 is a nullable int, sent with ProvidedNullableField<int>. Slot 79 further
                // down is another nullable int with a similar name and has its own branch.
                OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._f_NSEQTRANSPORTADORAS);
                return;
            }
            if((OpenAccessEnhancedInheritedFieldCount + 49 - OpenAccessEnhancedInheritedFieldCount) == fieldNumber)
            {
                OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._f_OBSERVACOES);
                return;
            }
            if((OpenAccessEnhancedInheritedFieldCount + 50 - OpenAccessEnhancedInheritedFieldCount) == fieldNumber)
            {
                OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._f_PLACAVEIC1);
                return;
            }
            if((OpenAccessEnhancedInheritedFieldCount + 51 - OpenAccessEnhancedInheritedFieldCount) == fieldNumber)
            {
                OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._f_PLACAVEIC2);
                return;
            }
            if((OpenAccessEnhancedInheritedFieldCount + 52 - OpenAccessEnhancedInheritedFieldCount) == fieldNumber)
            {
                OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._f_PROFISSAO);
                return;
            }
            if((OpenAccessEnhancedInheritedFieldCount + 53 - OpenAccessEnhancedInheritedFieldCount) == fieldNumber)
            {
                // Slot 53 is a plain char, so a value is always present to send and no nullable
                // overload is needed.
                OpenAccessEnhancedStateManager.ProvidedField<char>(this, fieldNumber, this._gERACREDICMS);
                return;
            }
            if((OpenAccessEnhancedInheritedFieldCount + 54 - OpenAccessEnhancedInheritedFieldCount) == fieldNumber)
            {
                OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._hOMEPAGE);
                return;
            }
            if((OpenAccessEnhancedInheritedFieldCount + 55 - OpenAccessEnhancedInheritedFieldCount) == fieldNumber)
            {
                // Slot 55 is a non-nullable DateTime, the second one after slot 22. Every other
                // date member in this method is nullable.
                OpenAccessEnhancedStateManager.ProvidedField<DateTime>(this, fieldNumber, this._hORAALTERACAO);
                return;
            }
            if((OpenAccessEnhancedInheritedFieldCount + 56 - OpenAccessEnhancedInheritedFieldCount) == fieldNumber)
            {
                // Slot 56 holds _iD, a non-nullable long, and is the only plain long member. The
                // other long members, slots 44 and 58, are nullable and use
                // ProvidedNullableField<long>.
                OpenAccessEnhancedStateManager.ProvidedField<long>(this, fieldNumber, this._iD);
                return;
            }
            if((OpenAccessEnhancedInheritedFieldCount + 57 - OpenAccessEnhancedInheritedFieldCount) == fieldNumber)
            {
                OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._iDENTIFICACAO_ESTRANGEIRO);
                return;
            }
            if((OpenAccessEnhancedInheritedFieldCount + 58 - OpenAccessEnhancedInheritedFieldCount) == fieldNumber)
            {
                OpenAccessEnhancedStateManager.ProvidedNullableField<long>(this, fieldNumber, this._iD_CONVENIO);
                return;
            }
            if((OpenAccessEnhancedInheritedFieldCount + 59 - OpenAccessEnhancedInheritedFieldCount) == fieldNumber)
            {
                // Slots 59 to 62 are four nullable int members in a row and share the same call
                // apart from the member passed.
                OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._iD_CRECEBERCONDRECPADRAO);
                return;
            }
            if((OpenAccessEnhancedInheritedFieldCount + 60 - OpenAccessEnhancedInheritedFieldCount) == fieldNumber)
            {
                OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._iD_GRUPO);
                return;
            }
            if((OpenAccessEnhancedInheritedFieldCount + 61 - OpenAccessEnhancedInheritedFieldCount) == fieldNumber)
            {
                OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._iD_PORTADOR);
                return;
            }
            if((OpenAccessEnhancedInheritedFieldCount + 62 - OpenAccessEnhancedInheritedFieldCount) == fieldNumber)
            {
                OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._iD_ROTA);
                return;
            }
            if((OpenAccessEnhancedInheritedFieldCount + 63 - OpenAccessEnhancedInheritedFieldCount) == fieldNumber)
            {
                OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._iE);
                return;
            }
            if((OpenAccessEnhancedInheritedFieldCount + 64 - OpenAccessEnhancedInheritedFieldCount) == fieldNumber)
            {
                OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._iESUBSTITUTOTRIB);
                return;
            }
            if((OpenAccessEnhancedInheritedFieldCount + 65 - OpenAccessEnhancedInheritedFieldCount) == fieldNumber)
            {
                // Slots 65 and 66 are nullable chars, unlike plain char members such as slot 70,
                // so they use ProvidedNullableField<char>.
                OpenAccessEnhancedStateManager.ProvidedNullableField<char>(this, fieldNumber, this._iMPRIMIRENDCOBOBSCOMPNOTA);
                return;
            }
            if((OpenAccessEnhancedInheritedFieldCount + 66 - OpenAccessEnhancedInheritedFieldCount) == fieldNumber)
            {
                OpenAccessEnhancedStateManager.ProvidedNullableField<char>(this, fieldNumber, this._iMPRIMIRENDENTOBSCOMPNOTA);
                return;
            }
            if((OpenAccessEnhancedInheritedFieldCount + 67 - OpenAccessEnhancedInheritedFieldCount) == fieldNumber)
            {
                OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._iNSCMUNICIPAL);
                return;
            }
            if((OpenAccessEnhancedInheritedFieldCount + 68 - OpenAccessEnhancedInheritedFieldCount) == fieldNumber)
            {
                // Slot 68 is the only nullable decimal. The plain decimal members at slots 83, 84
                // and 85 use ProvidedField<decimal> instead.
                OpenAccessEnhancedStateManager.ProvidedNullableField<decimal>(this, fieldNumber, this._lIMITEDECREDITO);
                return;
            }
            if((OpenAccessEnhancedInheritedFieldCount + 69 - OpenAccessEnhancedInheritedFieldCount) == fieldNumber)
            {
                OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._mD5CAMPOSALTERADOS);
                return;
            }
            if((OpenAccessEnhancedInheritedFieldCount + 70 - OpenAccessEnhancedInheritedFieldCount) == fieldNumber)
            {
                // Slot 70 is a plain char placed between two strings; its branch differs from
                // theirs only in the overload called.
                OpenAccessEnhancedStateManager.ProvidedField<char>(this, fieldNumber, this._nAOEXIBIRINFOFINANCEIRA);
                return;
            }
            if((OpenAccessEnhancedInheritedFieldCount + 71 - OpenAccessEnhancedInheritedFieldCount) == fieldNumber)
            {
                OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._nCONTAEXPCLI);
                return;
            }
            if((OpenAccessEnhancedInheritedFieldCount + 72 - OpenAccessEnhancedInheritedFieldCount) == fieldNumber)
            {
                OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._nCONTAEXPFOR);
                return;
            }
            if((OpenAccessEnhancedInheritedFieldCount + 73 - OpenAccessEnhancedInheritedFieldCount) == fieldNumber)
            {
                // Slot 73 is a plain int, sent with ProvidedField<int>, while the nearby slots 77
                // to 79 are nullable ints.
                OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, this._nDIASPARCELA);
                return;
            }
            if((OpenAccessEnhancedInheritedFieldCount + 74 - OpenAccessEnhancedInheritedFieldCount) == fieldNumber)
            {
                OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._nEMPRESA);
                return;
            }
            if((OpenAccessEnhancedInheritedFieldCount + 75 - OpenAccessEnhancedInheritedFieldCount) == fieldNumber)
            {
                // Slot 75 is the second plain int; every other int member in this method is
                // nullable.
                OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, this._nFORCLI);
                return;
            }
            if((OpenAccessEnhancedInheritedFieldCount + 76 - OpenAccessEnhancedInheritedFieldCount) == fieldNumber)
            {
                OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._nOME_FANTASIA);
                return;
            }
            if((OpenAccessEnhancedInheritedFieldCount + 77 - OpenAccessEnhancedInheritedFieldCount) == fieldNumber)
            {
                OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._nRODIASCARENCIA);
                return;
            }
            if((OpenAccessEnhancedInheritedFieldCount + 78 - OpenAccessEnhancedInheritedFieldCount) == fieldNumber)
            {
                OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._nRODIASORC);
                return;
            }
            if((OpenAccessEnhancedInheritedFieldCount + 79 - OpenAccessEnhancedInheritedFieldCount) == fieldNumber)
            {
                OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._nSEQTRANSPORTADORAS);
                return;
            }
            if((OpenAccessEnhancedInheritedFieldCount + 80 - OpenAccessEnhancedInheritedFieldCount) == fieldNumber)
            {
                OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._nUMERO);
                return;
            }
            if((OpenAccessEnhancedInheritedFieldCount + 81 - OpenAccessEnhancedInheritedFieldCount) == fieldNumber)
            {
                OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._nUMLICENCAANVISA);
                return;
            }
            if((OpenAccessEnhancedInheritedFieldCount + 82 - OpenAccessEnhancedInheritedFieldCount) == fieldNumber)
            {
                // Slot 82 is a plain char, followed by the three plain decimal members at slots 83
                // to 85.
                OpenAccessEnhancedStateManager.ProvidedField<char>(this, fieldNumber, this._oPTSIMPLES);
                return;
            }
            if((OpenAccessEnhancedInheritedFieldCount + 83 - OpenAccessEnhancedInheritedFieldCount) == fieldNumber)
            {
                OpenAccessEnhancedStateManager.ProvidedField<decimal>(this, fieldNumber, this._pERCCOMIS);
                return;
            }
            if((OpenAccessEnhancedInheritedFieldCount + 84 - OpenAccessEnhancedInheritedFieldCount) == fieldNumber)
            {
                OpenAccessEnhancedStateManager.ProvidedField<decimal>(this, fieldNumber, this._qTDPADCOMPRA);
                return;
            }
            if((OpenAccessEnhancedInheritedFieldCount + 85 - OpenAccessEnhancedInheritedFieldCount) == fieldNumber)
            {
                OpenAccessEnhancedStateManager.ProvidedField<decimal>(this, fieldNumber, this._qTDPADVENDA);
                return;
            }
            if((OpenAccessEnhancedInheritedFieldCount + 86 - OpenAccessEnhancedInheritedFieldCount) == fieldNumber)
            {
                // Slots 86 to 89 are nullable chars and slot 90 is a plain char. The overload
                // changes inside this run even though the member names look alike.
                OpenAccessEnhancedStateManager.ProvidedNullableField<char>(this, fieldNumber, this._rESERVAUTDAV);
                return;
            }
            if((OpenAccessEnhancedInheritedFieldCount + 87 - OpenAccessEnhancedInheritedFieldCount) == fieldNumber)
            {
                OpenAccessEnhancedStateManager.ProvidedNullableField<char>(this, fieldNumber, this._rETEMIMPOSTOSSERVICOS);
                return;
            }
            if((OpenAccessEnhancedInheritedFieldCount + 88 - OpenAccessEnhancedInheritedFieldCount) == fieldNumber)
            {
                OpenAccessEnhancedStateManager.ProvidedNullableField<char>(this, fieldNumber, this._rETEMINSS);
                return;
            }
            if((OpenAccessEnhancedInheritedFieldCount + 89 - OpenAccessEnhancedInheritedFieldCount) == fieldNumber)
            {
                OpenAccessEnhancedStateManager.ProvidedNullableField<char>(this, fieldNumber, this._rETEMIRRF);
                return;
            }
            if((OpenAccessEnhancedInheritedFieldCount + 90 - OpenAccessEnhancedInheritedFieldCount) == fieldNumber)
            {
                OpenAccessEnhancedStateManager.ProvidedField<char>(this, fieldNumber, this._rETEMISS);
                return;
            }
            if((OpenAccessEnhancedInheritedFieldCount + 91 - OpenAccessEnhancedInheritedFieldCount) == fieldNumber)
            {
                // Slots 91 to 93 are strings, and slot 94 after them is a nullable int.
                OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._rG);
                return;
            }
            if((OpenAccessEnhancedInheritedFieldCount + 92 - OpenAccessEnhancedInheritedFieldCount) == fieldNumber)
            {
                OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._rGORGAOEXP);
                return;
            }
            if((OpenAccessEnhancedInheritedFieldCount + 93 - OpenAccessEnhancedInheritedFieldCount) == fieldNumber)
            {
                OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._rSOCIAL);
                return;
            }
            if((OpenAccessEnhancedInheritedFieldCount + 94 - OpenAccessEnhancedInheritedFieldCount) == fieldNumber)
            {
                OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._sEQROTA);
                return;
            }
            if((OpenAccessEnhancedInheritedFieldCount + 95 - OpenAccessEnhancedInheritedFieldCount) == fieldNumber)
            {
                OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._tARE);
                return;
            }
            if((OpenAccessEnhancedInheritedFieldCount + 96 - OpenAccessEnhancedInheritedFieldCount) == fieldNumber)
            {
                OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._tEL0800);
                return;
            }
            if((OpenAccessEnhancedInheritedFieldCount + 97 - OpenAccessEnhancedInheritedFieldCount) == fieldNumber)
            {
                OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._tEL1);
                return;
            }
            if((OpenAccessEnhancedInheritedFieldCount + 98 - OpenAccessEnhancedInheritedFieldCount) == fieldNumber)
            {
                OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._tEL2);
                return;
            }
            if((OpenAccessEnhancedInheritedFieldCount + 99 - OpenAccessEnhancedInheritedFieldCount) == fieldNumber)
            {
                // Slot 99 is a plain char. The two reference members that follow it are the last
                // object fields in the method.
                OpenAccessEnhancedStateManager.ProvidedField<char>(this, fieldNumber, this._tIPO);
                return;
            }
            if((OpenAccessEnhancedInheritedFieldCount + 100 - OpenAccessEnhancedInheritedFieldCount) == fieldNumber)
            {
                // Slots 100 and 101 are two separate reference members with nearly the same name.
                // Each has its own slot and both use ProvidedObjectField.
                OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._tRANSPORTADORA);
                return;
            }
            if((OpenAccessEnhancedInheritedFieldCount + 101 - OpenAccessEnhancedInheritedFieldCount) == fieldNumber)
            {
                OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._tRANSPORTADORA1);
                return;
            }
            if((OpenAccessEnhancedInheritedFieldCount + 102 - OpenAccessEnhancedInheritedFieldCount) == fieldNumber)
            {
                // Slots 102 and 103 are plain chars; only the last two slots, both nullable dates,
                // come after them.
                OpenAccessEnhancedStateManager.ProvidedField<char>(this, fieldNumber, this._tRAVARFORCLI);
                return;
            }
            if((OpenAccessEnhancedInheritedFieldCount + 103 - OpenAccessEnhancedInheritedFieldCount) == fieldNumber)
            {
                OpenAccessEnhancedStateManager.ProvidedField<char>(this, fieldNumber, this._uTILIZARPRODFORNEC);
                return;
            }
            if((OpenAccessEnhancedInheritedFieldCount + 104 - OpenAccessEnhancedInheritedFieldCount) == fieldNumber)
            {
                // Slots 104 and 105 are the last two. Because the tests start at 0, a request for
                // slot 105 passes through 106 comparisons before it matches, so lookup cost grows
                // with the slot number.
                OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>(this, fieldNumber, this._vALIDADEANVISA);
                return;
            }
            if((OpenAccessEnhancedInheritedFieldCount + 105 - OpenAccessEnhancedInheritedFieldCount) == fieldNumber)
            {
                OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>(this, fieldNumber, this._vALIDADECRF);
                return;
            }
            // Any fieldNumber outside 0 to 105, including a negative one, reaches this line and
            // raises MemberAccessException, so no member is provided for it.
            throw new MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
        }
        /// <summary>
        /// Lets the state manager prepare this instance just before it is serialized. An instance
        /// with no state manager is left untouched.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize()
        {
            // Because of this null check, an instance that never had a state manager can go
            // through this hook without an exception.
            if(this.OpenAccessEnhancedStateManager == null)
            {
                return;
            }
            OpenAccessEnhancedStateManager.PreSerialize(this);
        }
        /// <summary>
        /// Replaces OpenAccessEnhancedFlags with the value the state manager supplies for this
        /// instance. Without a state manager, the flags keep whatever value they already had.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags()
        {
            if(this.OpenAccessEnhancedStateManager == null)
            {
                return;
            }
            // The state manager decides the new flags and this method only stores its answer, so
            // after the call the field holds exactly what ReplacingFlags returned.
            this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
        }
        /// <summary>
        /// Calls the single-slot OpenAccessEnhancedReplaceField once for each entry, from first to
        /// last. An empty array causes no calls, and an exception from one entry stops the loop
        /// before the entries after it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
        {
            // The array is read in index order with no sorting or removal of duplicates, so a
            // number listed twice is handled twice and the calls happen in the order given.
            for(int i = 0; (i < fieldNumbers.Length); i = (i + 1))
            {
                OpenAccessEnhancedReplaceField(fieldNumbers[i]);
            }
        }
        /// <summary>
        /// Batch form of OpenAccessEnhancedProvideField. An empty array provides nothing. If an
        /// entry is outside 0 to 105, the exception from the single-slot method ends the loop:
        /// members listed before it have already been handed to the state manager, and those after
        /// it have not.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
        {
            // Reading fieldNumbers.Length means a null array throws NullReferenceException before
            // any member is provided.
            for(int i = 0; (i < fieldNumbers.Length); i = (i + 1))
            {
                // Each entry goes through the full slot lookup, so [105, 0] costs 106 comparisons
                // for the first entry and one for the second.
                OpenAccessEnhancedProvideField(fieldNumbers[i]);
            }
        }
        /// <summary>
        /// Creates a FORCLI with the parameterless constructor and returns it typed as
        /// PersistenceCapable. The method is static, so it reads nothing from an existing instance,
        /// and the object it returns is separate from any other.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private static PersistenceCapable OpenAccessEnhancedCreateInstance()
        {
            // A new instance is built on every call; nothing is cached or shared between the
            // objects this method returns.
            return new FORCLI();
        }
        #endregion
    }
}

#region OpenAccess model namespace warnings restore
#pragma warning restore 1591
#pragma warning restore 1123
#pragma warning restore 414
#endregion
