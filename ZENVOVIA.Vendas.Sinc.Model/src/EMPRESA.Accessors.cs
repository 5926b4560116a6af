/*
 * Pairs of static methods read and write single fields of an EMPRESA instance passed in as owner,
 * one getter and one setter per field. Mapped properties of EMPRESA such as EXPORTARINVOIC, PISCST
 * or TIPOCALCPRES route their get and set through these methods with this as owner, so these
 * bodies are where a property value is actually read and stored. Each body is a single field
 * access with no check, conversion or side effect. Validation attributes and column limits are
 * declared on the properties, not here. A null owner makes any of these methods throw
 * NullReferenceException, since each one dereferences it.
 */
namespace ZENVOVIA.Vendas.Sinc.Model
{
    using System;
    using System.Collections.Generic;

    // Enhanced accessors of EMPRESA that its properties call and none of its other files declares.
    public partial class EMPRESA
    {
        /// <summary>
        /// EditorBrowsable Never hides this method from IntelliSense, so code completion offers the
        /// EXPORTARINVOIC property instead. The method is still public and callable by name.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static char OpenAccessEnhancedGeteXPORTARINVOIC(EMPRESA owner) {
            // The char comes back exactly as held in the field and no default is substituted, so
            // '\0' is returned as '\0' rather than replaced by a fallback flag.
            return owner.eXPORTARINVOIC;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSeteXPORTARINVOIC(EMPRESA owner, char value) {
            // Any char is accepted, '\0' included. The Required attribute on EXPORTARINVOIC cannot
            // catch a bad flag either, because a non-nullable char is never null and so always
            // passes Required.
            owner.eXPORTARINVOIC = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static char OpenAccessEnhancedGeteXPSLFPRODUTO(EMPRESA owner) {
            // The getter for EXPSLFPRODUTO works the same way as the one above. The
            // single-character length of the column is not enforced here; a char simply cannot
            // hold more than one character.
            return owner.eXPSLFPRODUTO;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSeteXPSLFPRODUTO(EMPRESA owner, char value) {
            // The value is assigned directly. No check ties it to EXPSLFSERVICO or to any other
            // flag, so each export flag is set on its own.
            owner.eXPSLFPRODUTO = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static char OpenAccessEnhancedGeteXPSLFSERVICO(EMPRESA owner) {
            // Returns the EXPSLFSERVICO flag unchanged, read from the owner's field.
            return owner.eXPSLFSERVICO;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSeteXPSLFSERVICO(EMPRESA owner, char value) {
            // The body is a plain assignment, so writing the same value twice is not detected or
            // skipped.
            owner.eXPSLFSERVICO = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetfBAIRRO(EMPRESA owner) {
            // Strings pass through unchanged. Null, empty and untrimmed text all come back exactly
            // as they were set.
            return owner.fBAIRRO;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetfBAIRRO(EMPRESA owner, string value) {
            // No length or null check is done here. Whatever string is given, it is the one the
            // field holds afterwards.
            owner.fBAIRRO = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetfCEP(EMPRESA owner) {
            return owner.fCEP;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetfCEP(EMPRESA owner, string value) {
            owner.fCEP = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetfCNPJ(EMPRESA owner) {
            // Returns the stored text as is. Any punctuation kept by the setter below is still
            // present when it is read back.
            return owner.fCNPJ;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetfCNPJ(EMPRESA owner, string value) {
            // This setter stores the text exactly as given, punctuation included. That differs
            // from the ChaveNFe setter of the NF-e view model, which strips spaces, dots, slashes
            // and hyphens and upper-cases the value.
            owner.fCNPJ = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetfCODCIDADE(EMPRESA owner) {
            return owner.fCODCIDADE;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetfCODCIDADE(EMPRESA owner, string value) {
            owner.fCODCIDADE = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetfCOMPLEMENTO(EMPRESA owner) {
            return owner.fCOMPLEMENTO;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetfCOMPLEMENTO(EMPRESA owner, string value) {
            owner.fCOMPLEMENTO = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetfEMAIL(EMPRESA owner) {
            return owner.fEMAIL;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetfEMAIL(EMPRESA owner, string value) {
            owner.fEMAIL = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetfENDERECO(EMPRESA owner) {
            return owner.fENDERECO;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetfENDERECO(EMPRESA owner, string value) {
            owner.fENDERECO = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetfHOMEPAGE(EMPRESA owner) {
            return owner.fHOMEPAGE;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetfHOMEPAGE(EMPRESA owner, string value) {
            owner.fHOMEPAGE = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetfIE(EMPRESA owner) {
            return owner.fIE;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetfIE(EMPRESA owner, string value) {
            owner.fIE = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetfINSCMUNICIPAL(EMPRESA owner) {
            return owner.fINSCMUNICIPAL;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetfINSCMUNICIPAL(EMPRESA owner, string value) {
            owner.fINSCMUNICIPAL = value;
        }

        /// <summary>
        /// This is a non-nullable char, so an unset flag cannot be told apart from '\0' through
        /// this getter.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static char OpenAccessEnhancedGetfLANCCODFOR(EMPRESA owner) {
            return owner.fLANCCODFOR;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetfLANCCODFOR(EMPRESA owner, char value) {
            // The value is written directly, so no rule about which characters are valid is
            // applied at this point.
            owner.fLANCCODFOR = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetfNUMERO(EMPRESA owner) {
            return owner.fNUMERO;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetfNUMERO(EMPRESA owner, string value) {
            owner.fNUMERO = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static char OpenAccessEnhancedGetfORCLICONOTIMIZADO(EMPRESA owner) {
            return owner.fORCLICONOTIMIZADO;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetfORCLICONOTIMIZADO(EMPRESA owner, char value) {
            owner.fORCLICONOTIMIZADO = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static char OpenAccessEnhancedGetfORCLIMANUTOTIMIZADO(EMPRESA owner) {
            return owner.fORCLIMANUTOTIMIZADO;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetfORCLIMANUTOTIMIZADO(EMPRESA owner, char value) {
            owner.fORCLIMANUTOTIMIZADO = value;
        }

        /// <summary>
        /// Returns the list object itself, not a copy. Adding or removing items through the result
        /// changes the collection the owner holds, and a null field is returned as null.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static IList<FORCLI> OpenAccessEnhancedGetfORCLIs(EMPRESA owner) {
            return owner.fORCLIs;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetfORCLIs(EMPRESA owner, IList<FORCLI> value) {
            // Replaces the whole list reference. The previous list object is neither cleared nor
            // merged, so any other holder of it keeps the old items.
            owner.fORCLIs = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static decimal OpenAccessEnhancedGetfPERCJUROS(EMPRESA owner) {
            // Returns the decimal at full precision. No rounding or percentage scaling is applied;
            // a stored 2.5 comes back as 2.5.
            return owner.fPERCJUROS;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetfPERCJUROS(EMPRESA owner, decimal value) {
            // The value is stored as given, and any rounding to a column scale happens outside
            // this method.
            owner.fPERCJUROS = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetpISALIQUOTA(EMPRESA owner, Nullable<decimal> value) {
            // The value is stored unrounded. For example, 12.345 stays 12.345 in the field, and
            // nothing here checks it against the NUMERIC(5,2) range declared on PISALIQUOTA.
            owner.pISALIQUOTA = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetpISCST(EMPRESA owner) {
            // Returns the code string unchanged, so a code such as "01" keeps its leading zero.
            return owner.pISCST;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetpISCST(EMPRESA owner, string value) {
            // A three-character string such as "010" is accepted here. Only the StringLength(2)
            // attribute on PISCST rejects it, and only when validation is run on the property.
            owner.pISCST = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static Nullable<char> OpenAccessEnhancedGetpISST(EMPRESA owner) {
            // A null returns as null, not '\0'. HasValue is what separates an unset PISST from any
            // stored character.
            return owner.pISST;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetpISST(EMPRESA owner, Nullable<char> value) {
            // Assigning null clears the value; it does not store a blank character.
            owner.pISST = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static Nullable<decimal> OpenAccessEnhancedGetpISSTALIQUOTA(EMPRESA owner) {
            // A null rate stays null, and a set rate is returned without rounding.
            return owner.pISSTALIQUOTA;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetpISSTALIQUOTA(EMPRESA owner, Nullable<decimal> value) {
            // This setter writes only pISSTALIQUOTA. It does not read or change pISST, so the flag
            // and its rate can be set independently.
            owner.pISSTALIQUOTA = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static char OpenAccessEnhancedGetpRODCONMOSTRARPC(EMPRESA owner) {
            // Returns the PRODCONMOSTRARPC flag as held in the owner's field.
            return owner.pRODCONMOSTRARPC;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetpRODCONMOSTRARPC(EMPRESA owner, char value) {
            // The Required attribute on PRODCONMOSTRARPC cannot reject any char value, so a
            // correct value depends entirely on what callers pass in.
            owner.pRODCONMOSTRARPC = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static char OpenAccessEnhancedGetpRODCONOTIMIZADO(EMPRESA owner) {
            return owner.pRODCONOTIMIZADO;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetpRODCONOTIMIZADO(EMPRESA owner, char value) {
            // Writes PRODCONOTIMIZADO directly, without touching the PRODMANUTOTIMIZADO flag
            // beside it.
            owner.pRODCONOTIMIZADO = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static char OpenAccessEnhancedGetpRODMANUTOTIMIZADO(EMPRESA owner) {
            return owner.pRODMANUTOTIMIZADO;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetpRODMANUTOTIMIZADO(EMPRESA owner, char value) {
            owner.pRODMANUTOTIMIZADO = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static IList<PRODUTOSPRECO> OpenAccessEnhancedGetpRODUTOSPRECOs(EMPRESA owner) {
            // Returns the list object itself, not a copy, so changes made through it are changes
            // to the owner's collection.
            return owner.pRODUTOSPRECOs;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetpRODUTOSPRECOs(EMPRESA owner, IList<PRODUTOSPRECO> value) {
            // Only the reference is swapped; passing null leaves the field null.
            owner.pRODUTOSPRECOs = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static IList<PRODUTO> OpenAccessEnhancedGetpRODUTOs(EMPRESA owner) {
            // Hands out the PRODUTO list itself, so mutating the result mutates the owner.
            return owner.pRODUTOs;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetpRODUTOs(EMPRESA owner, IList<PRODUTO> value) {
            owner.pRODUTOs = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static Nullable<char> OpenAccessEnhancedGetrECEBELEITE(EMPRESA owner) {
            // Nullable char: null means no value and stays distinct from every character.
            return owner.rECEBELEITE;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetrECEBELEITE(EMPRESA owner, Nullable<char> value) {
            owner.rECEBELEITE = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static Nullable<char> OpenAccessEnhancedGetrEGIMECAIXA(EMPRESA owner) {
            // Returns the nullable flag unchanged, null included.
            return owner.rEGIMECAIXA;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetrEGIMECAIXA(EMPRESA owner, Nullable<char> value) {
            owner.rEGIMECAIXA = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static Nullable<char> OpenAccessEnhancedGetrEPASSECREDICMSCOMODESCONTO(EMPRESA owner) {
            return owner.rEPASSECREDICMSCOMODESCONTO;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetrEPASSECREDICMSCOMODESCONTO(EMPRESA owner, Nullable<char> value) {
            owner.rEPASSECREDICMSCOMODESCONTO = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static char OpenAccessEnhancedGetsELOCONTIPI(EMPRESA owner) {
            // Non-nullable flag read straight from the field.
            return owner.sELOCONTIPI;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetsELOCONTIPI(EMPRESA owner, char value) {
            // Assigned without validation, like every other setter in this class.
            owner.sELOCONTIPI = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static char OpenAccessEnhancedGetsELTIPODESCSAIDA(EMPRESA owner) {
            return owner.sELTIPODESCSAIDA;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetsELTIPODESCSAIDA(EMPRESA owner, char value) {
            owner.sELTIPODESCSAIDA = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetsENHAPEDVENDA(EMPRESA owner) {
            return owner.sENHAPEDVENDA;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetsENHAPEDVENDA(EMPRESA owner, string value) {
            owner.sENHAPEDVENDA = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static char OpenAccessEnhancedGetsIMPLESNACIONAL(EMPRESA owner) {
            // Reading this flag does not consult ALIQUOTASIMPLESNACIONAL. The flag and the rate
            // are separate fields, read and written through separate accessors.
            return owner.sIMPLESNACIONAL;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetsIMPLESNACIONAL(EMPRESA owner, char value) {
            // Setting the flag leaves the rate field untouched. A caller that needs both values
            // must set each one explicitly.
            owner.sIMPLESNACIONAL = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static Nullable<int> OpenAccessEnhancedGettIPOCALCMULTA(EMPRESA owner) {
            // A null multa type comes back as null, not 0, so a caller can tell no choice from a
            // stored 0.
            return owner.tIPOCALCMULTA;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSettIPOCALCMULTA(EMPRESA owner, Nullable<int> value) {
            owner.tIPOCALCMULTA = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static Nullable<int> OpenAccessEnhancedGettIPOCALCPRES(EMPRESA owner) {
            // The TIPOCALCPRES property reads through this getter, and a null from the field is
            // not turned into 0.
            return owner.tIPOCALCPRES;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSettIPOCALCPRES(EMPRESA owner, Nullable<int> value) {
            // Assigning null clears the value rather than storing 0.
            owner.tIPOCALCPRES = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static Nullable<int> OpenAccessEnhancedGettIPODATANFSESPED(EMPRESA owner) {
            // Returns the nullable int as stored.
            return owner.tIPODATANFSESPED;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSettIPODATANFSESPED(EMPRESA owner, Nullable<int> value) {
            // Stores the value unchecked, so any int, including a negative one, is accepted here.
            owner.tIPODATANFSESPED = value;
        }
    }
}
