/*
 * Registers the PRODUTO class with the Telerik OpenAccess runtime the first time the type is used.
 * A static constructor builds one RegistryFieldInfo for each field it lists. Each entry looks up a
 * private instance field by reflection, adds three boolean flags and a name, and stores the result
 * at a fixed index in a 165-element array. The finished array, the ObjectId type, a null base type
 * and the OpenAccessEnhancedCreateInstance method group then go to
 * PersistentClassesRegistry.RegisterType in a single call. The slot count, the array length and
 * the run of indexes must be kept in step by hand.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Telerik.OpenAccess;
using Telerik.OpenAccess.RT;
using RegistryFieldInfo = Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo;

namespace Zenvovia.Model
{
    public partial class PRODUTO : INotifyPropertyChanged, INotifyPropertyChanging, ISerializable, Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        /// <summary>
        /// The runtime runs this static constructor once per application domain, before the first
        /// PRODUTO instance is created or any static member is used. So the registration happens
        /// exactly once and before any other code can reach the type. EditorBrowsableState.Never
        /// only hides the member from editor completion lists. If a statement here throws, the
        /// runtime wraps the error in a TypeInitializationException. Every later use of PRODUTO in
        /// that domain then fails the same way, so a failure in this block cannot be recovered by
        /// retrying.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        static PRODUTO()
        {
            // The slot count is set before the array is built and equals the array length on the
            // next line. Both literals are 165, one more than the last index used, 164 for
            // VRPRECOVENDA. Nothing here derives one value from the other. Adding or removing a
            // registered field means changing both numbers together and renumbering every entry
            // after the change.
            OpenAccessEnhancedSlotCount = 165;
            // Each array slot is filled by an explicit index below, so any index left out would
            // stay null. The entries run in ordinal order of their names, which decides where a
            // new field has to be inserted. Because the constructor runs once, each of the 165
            // reflection lookups is paid for only once per domain.
            RegistryFieldInfo[] fieldInfos = new RegistryFieldInfo[165];
            // Every entry has the same shape. Type.GetField looks up the backing field by its
            // exact, case-sensitive name among non-public instance fields only, so it would not
            // find a public or static field and would return null instead of throwing. The final
            // string is the field name with the leading underscore dropped and the first letter
            // made uppercase: _aBATERVRDESCONTOST becomes ABATERVRDESCONTOST. The three booleans
            // are positional, so their order must be kept.
            fieldInfos[0] = new RegistryFieldInfo(typeof(PRODUTO).GetField("_aBATERVRDESCONTOST", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false,
                "ABATERVRDESCONTOST");
            fieldInfos[1] = new RegistryFieldInfo(typeof(PRODUTO).GetField("_aBATERVRDESCONTOVALORST", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false,
                "ABATERVRDESCONTOVALORST");
            // Ordinal ordering example: ADCFRETESEGODCALCREDICMS comes before ADCUTRASIPIPCCUSTO
            // because the two names first differ at the fourth character, F against U.
            fieldInfos[2] = new RegistryFieldInfo(typeof(PRODUTO).GetField("_aDCFRETESEGODCALCREDICMS", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false,
                "ADCFRETESEGODCALCREDICMS");
            fieldInfos[3] = new RegistryFieldInfo(typeof(PRODUTO).GetField("_aDCUTRASIPIPCCUSTO", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false,
                "ADCUTRASIPIPCCUSTO");
            fieldInfos[4] = new RegistryFieldInfo(typeof(PRODUTO).GetField("_aDCVRDIFALIQPCCUSTO", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false,
                "ADCVRDIFALIQPCCUSTO");
            fieldInfos[5] = new RegistryFieldInfo(typeof(PRODUTO).GetField("_aDCVRFRETEPCCUSTO", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false,
                "ADCVRFRETEPCCUSTO");
            fieldInfos[6] = new RegistryFieldInfo(typeof(PRODUTO).GetField("_aDCVRICMSPCCUSTO", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false,
                "ADCVRICMSPCCUSTO");
            fieldInfos[7] = new RegistryFieldInfo(typeof(PRODUTO).GetField("_aDCVRSTPCCUSTO", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false,
                "ADCVRSTPCCUSTO");
            fieldInfos[8] = new RegistryFieldInfo(typeof(PRODUTO).GetField("_aDSEGODFRETEICMS", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false,
                "ADSEGODFRETEICMS");
            fieldInfos[9] = new RegistryFieldInfo(typeof(PRODUTO).GetField("_aDSEGODFRETEICMSENT", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false,
                "ADSEGODFRETEICMSENT");
            fieldInfos[10] = new RegistryFieldInfo(typeof(PRODUTO).GetField("_aDSEGODFRETEIPI", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false,
                "ADSEGODFRETEIPI");
            fieldInfos[11] = new RegistryFieldInfo(typeof(PRODUTO).GetField("_aDSEGODFRETEIPIENT", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false,
                "ADSEGODFRETEIPIENT");
            // AGREGCLI follows the whole AD group because its second character, G, sorts after D,
            // even though the AD names are longer.
            fieldInfos[12] = new RegistryFieldInfo(typeof(PRODUTO).GetField("_aGREGCLI", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false,
                "AGREGCLI");
            fieldInfos[13] = new RegistryFieldInfo(typeof(PRODUTO).GetField("_aLIQIPI", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false,
                "ALIQIPI");
            fieldInfos[14] = new RegistryFieldInfo(typeof(PRODUTO).GetField("_aLIQIPIENTRADA", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false,
                "ALIQIPIENTRADA");
            fieldInfos[15] = new RegistryFieldInfo(typeof(PRODUTO).GetField("_aLIQISSQN", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false,
                "ALIQISSQN");
            fieldInfos[16] = new RegistryFieldInfo(typeof(PRODUTO).GetField("_aLIQZEROCOFINS", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false,
                "ALIQZEROCOFINS");
            fieldInfos[17] = new RegistryFieldInfo(typeof(PRODUTO).GetField("_aLIQZEROPIS", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false,
                "ALIQZEROPIS");
            fieldInfos[18] = new RegistryFieldInfo(typeof(PRODUTO).GetField("_aTUALIQIPIENTRADA", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false,
                "ATUALIQIPIENTRADA");
            // ATUPCCUSTOMEDIA comes before ATUPCUSTOENTRADA because at the sixth character C sorts
            // before U.
            fieldInfos[19] = new RegistryFieldInfo(typeof(PRODUTO).GetField("_aTUPCCUSTOMEDIA", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false,
                "ATUPCCUSTOMEDIA");
            fieldInfos[20] = new RegistryFieldInfo(typeof(PRODUTO).GetField("_aTUPCUSTOENTRADA", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false,
                "ATUPCUSTOENTRADA");
            fieldInfos[21] = new RegistryFieldInfo(typeof(PRODUTO).GetField("_aTUPCVENDAALTPCCUSTO", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false,
                "ATUPCVENDAALTPCCUSTO");
            fieldInfos[22] = new RegistryFieldInfo(typeof(PRODUTO).GetField("_aTUPRECOVENDAGREGADOS", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false,
                "ATUPRECOVENDAGREGADOS");
            fieldInfos[23] = new RegistryFieldInfo(typeof(PRODUTO).GetField("_bAIXARAGREGADOSMOVINT", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false,
                "BAIXARAGREGADOSMOVINT");
            fieldInfos[24] = new RegistryFieldInfo(typeof(PRODUTO).GetField("_cAMPODESTINOICMS", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false,
                "CAMPODESTINOICMS");
            fieldInfos[25] = new RegistryFieldInfo(typeof(PRODUTO).GetField("_cAMPODESTINOICMSST", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false,
                "CAMPODESTINOICMSST");
            fieldInfos[26] = new RegistryFieldInfo(typeof(PRODUTO).GetField("_cAMPODESTINOIPI", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false,
                "CAMPODESTINOIPI");
            // CEST_CODIGO sorts ahead of CEST_CODIGO1 because, in ordinal order, a name that is a
            // prefix of another comes first.
            fieldInfos[27] = new RegistryFieldInfo(typeof(PRODUTO).GetField("_cEST_CODIGO", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false,
                "CEST_CODIGO");
            // CEST_CODIGO1 is the first entry whose flags are false, false, false instead of the
            // false, true, false carried by most entries. The same three flags appear on the
            // CSOSN, CSTTRIBICM, EMPRESA, NCM, PRODUTOSCODIGOs, UF and UNDMEDIDA entries, fourteen
            // in all. A line copied from a neighbour therefore takes whichever pattern that
            // neighbour has, and the flags must be checked for each new field.
            fieldInfos[28] = new RegistryFieldInfo(typeof(PRODUTO).GetField("_cEST_CODIGO1", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, false, false,
                "CEST_CODIGO1");
            fieldInfos[29] = new RegistryFieldInfo(typeof(PRODUTO).GetField("_cNPJPOSSEMERCADORIA", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false,
                "CNPJPOSSEMERCADORIA");
            fieldInfos[30] = new RegistryFieldInfo(typeof(PRODUTO).GetField("_cODCSOSNENTRADA", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false,
                "CODCSOSNENTRADA");
            fieldInfos[31] = new RegistryFieldInfo(typeof(PRODUTO).GetField("_cODCSOSNENTRADASIMPREM", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false,
                "CODCSOSNENTRADASIMPREM");
            fieldInfos[32] = new RegistryFieldInfo(typeof(PRODUTO).GetField("_cODCSOSNSAIDA", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false,
                "CODCSOSNSAIDA");
            fieldInfos[33] = new RegistryFieldInfo(typeof(PRODUTO).GetField("_cODCSOSNSAIDASIMPREM", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false,
                "CODCSOSNSAIDASIMPREM");
            fieldInfos[34] = new RegistryFieldInfo(typeof(PRODUTO).GetField("_cODEXECNCM", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false,
                "CODEXECNCM");
            fieldInfos[35] = new RegistryFieldInfo(typeof(PRODUTO).GetField("_cODFISCALEXTERIOR", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false,
                "CODFISCALEXTERIOR");
            fieldInfos[36] = new RegistryFieldInfo(typeof(PRODUTO).GetField("_cODFISCALEXTERIORENT", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false,
                "CODFISCALEXTERIORENT");
            fieldInfos[37] = new RegistryFieldInfo(typeof(PRODUTO).GetField("_cODFISCALMESMOESTADO", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false,
                "CODFISCALMESMOESTADO");
            fieldInfos[38] = new RegistryFieldInfo(typeof(PRODUTO).GetField("_cODFISCALMESMOESTADOENT", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false,
                "CODFISCALMESMOESTADOENT");
            fieldInfos[39] = new RegistryFieldInfo(typeof(PRODUTO).GetField("_cODFISCALOUTROSESTADOS", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false,
                "CODFISCALOUTROSESTADOS");
            fieldInfos[40] = new RegistryFieldInfo(typeof(PRODUTO).GetField("_cODFISCALOUTROSESTADOSENT", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false,
                "CODFISCALOUTROSESTADOSENT");
            fieldInfos[41] = new RegistryFieldInfo(typeof(PRODUTO).GetField("_cODNCM", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false,
                "CODNCM");
            fieldInfos[42] = new RegistryFieldInfo(typeof(PRODUTO).GetField("_cODORIMERC", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false,
                "CODORIMERC");
            fieldInfos[43] = new RegistryFieldInfo(typeof(PRODUTO).GetField("_cODORIMERCENT", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false,
                "CODORIMERCENT");
            fieldInfos[44] = new RegistryFieldInfo(typeof(PRODUTO).GetField("_cODORIMERCSIMPREM", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false,
                "CODORIMERCSIMPREM");
            fieldInfos[45] = new RegistryFieldInfo(typeof(PRODUTO).GetField("_cODPOSSEMERCADORIA", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false,
                "CODPOSSEMERCADORIA");
            // CODPRODUTO is one of only two entries that pass true as the first flag; the other is
            // NEMPRESA at index 122. It also passes false as the second flag, unlike most entries.
            // It sits after CODPOSSEMERCADORIA because at the fifth character O sorts before R.
            fieldInfos[46] = new RegistryFieldInfo(typeof(PRODUTO).GetField("_cODPRODUTO", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), true, false, false,
                "CODPRODUTO");
            fieldInfos[47] = new RegistryFieldInfo(typeof(PRODUTO).GetField("_cODSLF", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false,
                "CODSLF");
            fieldInfos[48] = new RegistryFieldInfo(typeof(PRODUTO).GetField("_cODTIPOPRODUTO", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false,
                "CODTIPOPRODUTO");
            fieldInfos[49] = new RegistryFieldInfo(typeof(PRODUTO).GetField("_cODTRIBICMS", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false,
                "CODTRIBICMS");
            fieldInfos[50] = new RegistryFieldInfo(typeof(PRODUTO).GetField("_cODTRIBICMSENT", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false,
                "CODTRIBICMSENT");
            fieldInfos[51] = new RegistryFieldInfo(typeof(PRODUTO).GetField("_cODTRIBICMSSIMPREM", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false,
                "CODTRIBICMSSIMPREM");
            fieldInfos[52] = new RegistryFieldInfo(typeof(PRODUTO).GetField("_cODUNDMEDIDA", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false,
                "CODUNDMEDIDA");
            fieldInfos[53] = new RegistryFieldInfo(typeof(PRODUTO).GetField("_cODUNDMEDIDAREL", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false,
                "CODUNDMEDIDAREL");
            fieldInfos[54] = new RegistryFieldInfo(typeof(PRODUTO).GetField("_cOFINSALIQUOTA", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false,
                "COFINSALIQUOTA");
            fieldInfos[55] = new RegistryFieldInfo(typeof(PRODUTO).GetField("_cOFINSCST", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false,
                "COFINSCST");
            // COFINSST comes before COFINSSTALIQUOTA because it is that name's prefix, the same
            // rule that places CEST_CODIGO before CEST_CODIGO1.
            fieldInfos[56] = new RegistryFieldInfo(typeof(PRODUTO).GetField("_cOFINSST", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false,
                "COFINSST");
            fieldInfos[57] = new RegistryFieldInfo(typeof(PRODUTO).GetField("_cOFINSSTALIQUOTA", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false,
                "COFINSSTALIQUOTA");
            // CSOSN through CSOSN3 take four indexes in a row, 58 to 61, all with the false,
            // false, false flags. The bare name sorts first because it is the prefix of the
            // numbered ones.
            fieldInfos[58] = new RegistryFieldInfo(typeof(PRODUTO).GetField("_cSOSN", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, false, false,
                "CSOSN");
            fieldInfos[59] = new RegistryFieldInfo(typeof(PRODUTO).GetField("_cSOSN1", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, false, false,
                "CSOSN1");
            fieldInfos[60] = new RegistryFieldInfo(typeof(PRODUTO).GetField("_cSOSN2", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, false, false,
                "CSOSN2");
            fieldInfos[61] = new RegistryFieldInfo(typeof(PRODUTO).GetField("_cSOSN3", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, false, false,
                "CSOSN3");
            fieldInfos[62] = new RegistryFieldInfo(typeof(PRODUTO).GetField("_cSTIPI", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false,
                "CSTIPI");
            fieldInfos[63] = new RegistryFieldInfo(typeof(PRODUTO).GetField("_cSTIPIENTRADA", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false,
                "CSTIPIENTRADA");
            fieldInfos[64] = new RegistryFieldInfo(typeof(PRODUTO).GetField("_cSTTRIBICM", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, false, false,
                "CSTTRIBICM");
            fieldInfos[65] = new RegistryFieldInfo(typeof(PRODUTO).GetField("_cSTTRIBICM1", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, false, false,
                "CSTTRIBICM1");
            fieldInfos[66] = new RegistryFieldInfo(typeof(PRODUTO).GetField("_cSTTRIBICM2", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, false, false,
                "CSTTRIBICM2");
            // The three CTRLEST names are ordered by their eighth character, E, O and S. That is
            // why CTRLESTOQUE sits between the two names that end in AGREG.
            fieldInfos[67] = new RegistryFieldInfo(typeof(PRODUTO).GetField("_cTRLESTENTRADAAGREG", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false,
                "CTRLESTENTRADAAGREG");
            fieldInfos[68] = new RegistryFieldInfo(typeof(PRODUTO).GetField("_cTRLESTOQUE", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false,
                "CTRLESTOQUE");
            fieldInfos[69] = new RegistryFieldInfo(typeof(PRODUTO).GetField("_cTRLESTSAIDAAGREG", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false,
                "CTRLESTSAIDAAGREG");
            fieldInfos[70] = new RegistryFieldInfo(typeof(PRODUTO).GetField("_cTRLLOTE", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false,
                "CTRLLOTE");
            fieldInfos[71] = new RegistryFieldInfo(typeof(PRODUTO).GetField("_dESCRICAO", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false,
                "DESCRICAO");
            fieldInfos[72] = new RegistryFieldInfo(typeof(PRODUTO).GetField("_dESCRICAOSAIDA", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false,
                "DESCRICAOSAIDA");
            fieldInfos[73] = new RegistryFieldInfo(typeof(PRODUTO).GetField("_dIFERIDOICMS", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false,
                "DIFERIDOICMS");
            fieldInfos[74] = new RegistryFieldInfo(typeof(PRODUTO).GetField("_dTALTERACAO", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false,
                "DTALTERACAO");
            fieldInfos[75] = new RegistryFieldInfo(typeof(PRODUTO).GetField("_dTEXPORTACAO", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false,
                "DTEXPORTACAO");
            fieldInfos[76] = new RegistryFieldInfo(typeof(PRODUTO).GetField("_dTINATIVO", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false,
                "DTINATIVO");
            fieldInfos[77] = new RegistryFieldInfo(typeof(PRODUTO).GetField("_dTVALIDADEMANUTENCAO", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false,
                "DTVALIDADEMANUTENCAO");
            // EMPRESA passes false, false, false, while NEMPRESA at index 122 passes true, false,
            // false. These two entries have similar names but different flags, so one must not be
            // copied from the other.
            fieldInfos[78] = new RegistryFieldInfo(typeof(PRODUTO).GetField("_eMPRESA", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, false, false,
                "EMPRESA");
            fieldInfos[79] = new RegistryFieldInfo(typeof(PRODUTO).GetField("_eNQUADRAMENTO_IPI_ENTRADA", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false,
                "ENQUADRAMENTO_IPI_ENTRADA");
            fieldInfos[80] = new RegistryFieldInfo(typeof(PRODUTO).GetField("_eNQUADRAMENTO_IPI_SAIDA", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false,
                "ENQUADRAMENTO_IPI_SAIDA");
            fieldInfos[81] = new RegistryFieldInfo(typeof(PRODUTO).GetField("_eSTOQUE_ECF", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false,
                "ESTOQUE_ECF");
            // A name with an underscore after its first letter still follows the naming rule. Only
            // the leading underscore is dropped and f becomes F, so _f_CODBARRA is registered as
            // F_CODBARRA. The thirteen F_ entries, indexes 82 to 94, sort after ESTOQUE_ECF and
            // before GTIN.
            fieldInfos[82] = new RegistryFieldInfo(typeof(PRODUTO).GetField("_f_CODBARRA", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false,
                "F_CODBARRA");
            fieldInfos[83] = new RegistryFieldInfo(typeof(PRODUTO).GetField("_f_DTESTINICIAL", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false,
                "F_DTESTINICIAL");
            fieldInfos[84] = new RegistryFieldInfo(typeof(PRODUTO).GetField("_f_ESTOQUEMAX", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false,
                "F_ESTOQUEMAX");
            fieldInfos[85] = new RegistryFieldInfo(typeof(PRODUTO).GetField("_f_ESTOQUEMED", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false,
                "F_ESTOQUEMED");
            fieldInfos[86] = new RegistryFieldInfo(typeof(PRODUTO).GetField("_f_ESTOQUEMIN", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false,
                "F_ESTOQUEMIN");
            fieldInfos[87] = new RegistryFieldInfo(typeof(PRODUTO).GetField("_f_ISENTOICMS", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false,
                "F_ISENTOICMS");
            fieldInfos[88] = new RegistryFieldInfo(typeof(PRODUTO).GetField("_f_ISENTOIPI", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false,
                "F_ISENTOIPI");
            fieldInfos[89] = new RegistryFieldInfo(typeof(PRODUTO).GetField("_f_LOCALIZACAO", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false,
                "F_LOCALIZACAO");
            fieldInfos[90] = new RegistryFieldInfo(typeof(PRODUTO).GetField("_f_NSEQMARCAS", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false,
                "F_NSEQMARCAS");
            fieldInfos[91] = new RegistryFieldInfo(typeof(PRODUTO).GetField("_f_OBSERVACOES", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false,
                "F_OBSERVACOES");
            fieldInfos[92] = new RegistryFieldInfo(typeof(PRODUTO).GetField("_f_PESOBRUTO", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false,
                "F_PESOBRUTO");
            fieldInfos[93] = new RegistryFieldInfo(typeof(PRODUTO).GetField("_f_PESOLIQUIDO", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false,
                "F_PESOLIQUIDO");
            fieldInfos[94] = new RegistryFieldInfo(typeof(PRODUTO).GetField("_f_QTDESTINICIAL", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false,
                "F_QTDESTINICIAL");
            fieldInfos[95] = new RegistryFieldInfo(typeof(PRODUTO).GetField("_gTIN", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false,
                "GTIN");
            fieldInfos[96] = new RegistryFieldInfo(typeof(PRODUTO).GetField("_gTININFORMADO", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false,
                "GTININFORMADO");
            fieldInfos[97] = new RegistryFieldInfo(typeof(PRODUTO).GetField("_gTINTRIBUTAVEL", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false,
                "GTINTRIBUTAVEL");
            fieldInfos[98] = new RegistryFieldInfo(typeof(PRODUTO).GetField("_hORAALTERACAO", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false,
                "HORAALTERACAO");
            // ICMSNTRIB precedes ID because at the second character C sorts before D, even though
            // it is the longer name.
            fieldInfos[99] = new RegistryFieldInfo(typeof(PRODUTO).GetField("_iCMSNTRIB", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false,
                "ICMSNTRIB");
            // ID passes the common false, true, false flags, not the leading true that CODPRODUTO
            // and NEMPRESA carry. A field's name therefore does not show which pattern it uses;
            // only the flags written on each line do.
            fieldInfos[100] = new RegistryFieldInfo(typeof(PRODUTO).GetField("_iD", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false,
                "ID");
            fieldInfos[101] = new RegistryFieldInfo(typeof(PRODUTO).GetField("_iD_AMBIENTEPRODUTO", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false,
                "ID_AMBIENTEPRODUTO");
            fieldInfos[102] = new RegistryFieldInfo(typeof(PRODUTO).GetField("_iD_COR", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false,
                "ID_COR");
            fieldInfos[103] = new RegistryFieldInfo(typeof(PRODUTO).GetField("_iD_PISCOFINS_ENTRADA", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false,
                "ID_PISCOFINS_ENTRADA");
            fieldInfos[104] = new RegistryFieldInfo(typeof(PRODUTO).GetField("_iD_PISCOFINS_SAIDA", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false,
                "ID_PISCOFINS_SAIDA");
            fieldInfos[105] = new RegistryFieldInfo(typeof(PRODUTO).GetField("_iD_PRODUTOGRUPO", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false,
                "ID_PRODUTOGRUPO");
            fieldInfos[106] = new RegistryFieldInfo(typeof(PRODUTO).GetField("_iD_PRODUTOSPRECOSTIPO", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false,
                "ID_PRODUTOSPRECOSTIPO");
            fieldInfos[107] = new RegistryFieldInfo(typeof(PRODUTO).GetField("_iD_PRODUTOSPRECOSTIPO_COMIS", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false,
                "ID_PRODUTOSPRECOSTIPO_COMIS");
            // IEPOSSEMERCADORIA follows the whole ID_ block because its second character, E, sorts
            // after D.
            fieldInfos[108] = new RegistryFieldInfo(typeof(PRODUTO).GetField("_iEPOSSEMERCADORIA", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false,
                "IEPOSSEMERCADORIA");
            // INCIPIENTPCUSTO precedes INCIPINAAPURACAOVRFINALST because at the seventh character
            // E sorts before N. Both come before INDICADOR_PRODUCAO because C sorts before D at
            // the third character.
            fieldInfos[109] = new RegistryFieldInfo(typeof(PRODUTO).GetField("_iNCIPIENTPCUSTO", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false,
                "INCIPIENTPCUSTO");
            fieldInfos[110] = new RegistryFieldInfo(typeof(PRODUTO).GetField("_iNCIPINAAPURACAOVRFINALST", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false,
                "INCIPINAAPURACAOVRFINALST");
            fieldInfos[111] = new RegistryFieldInfo(typeof(PRODUTO).GetField("_iNDICADOR_PRODUCAO", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false,
                "INDICADOR_PRODUCAO");
            fieldInfos[112] = new RegistryFieldInfo(typeof(PRODUTO).GetField("_iSENTOIPIENTRADA", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false,
                "ISENTOIPIENTRADA");
            fieldInfos[113] = new RegistryFieldInfo(typeof(PRODUTO).GetField("_iSENTOISSQN", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false,
                "ISENTOISSQN");
            fieldInfos[114] = new RegistryFieldInfo(typeof(PRODUTO).GetField("_lANCAGREGITENS", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false,
                "LANCAGREGITENS");
            fieldInfos[115] = new RegistryFieldInfo(typeof(PRODUTO).GetField("_lANCQTDEAGREG", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false,
                "LANCQTDEAGREG");
            // LANC_VR_ULT_VND_CLI_PDV comes after LANCQTDEAGREG. In ordinal comparison the
            // underscore, code 95, is greater than every uppercase letter, the highest of which is
            // Z at 90. A culture-aware sort could order these names differently, so new names
            // should be placed by character codes.
            fieldInfos[116] = new RegistryFieldInfo(typeof(PRODUTO).GetField("_lANC_VR_ULT_VND_CLI_PDV", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false,
                "LANC_VR_ULT_VND_CLI_PDV");
            fieldInfos[117] = new RegistryFieldInfo(typeof(PRODUTO).GetField("_lER_PESO_BALANCA", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false,
                "LER_PESO_BALANCA");
            fieldInfos[118] = new RegistryFieldInfo(typeof(PRODUTO).GetField("_lIMITEDESC", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false,
                "LIMITEDESC");
            fieldInfos[119] = new RegistryFieldInfo(typeof(PRODUTO).GetField("_mARGEMLUCRO", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false,
                "MARGEMLUCRO");
            // MD5CAMPOSALTERADOS contains a digit, but its place is already decided at the second
            // character: A in MARGEMLUCRO sorts before D.
            fieldInfos[120] = new RegistryFieldInfo(typeof(PRODUTO).GetField("_mD5CAMPOSALTERADOS", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false,
                "MD5CAMPOSALTERADOS");
            // NCM passes false, false, false, while the next entry, NEMPRESA, passes true, false,
            // false, so two neighbouring lines differ in both of their first two flags.
            fieldInfos[121] = new RegistryFieldInfo(typeof(PRODUTO).GetField("_nCM", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, false, false,
                "NCM");
            // NEMPRESA is the second and last entry whose first flag is true. Together with
            // CODPRODUTO at index 46, it is one of only two entries that pass true, false, false.
            fieldInfos[122] = new RegistryFieldInfo(typeof(PRODUTO).GetField("_nEMPRESA", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), true, false, false,
                "NEMPRESA");
            fieldInfos[123] = new RegistryFieldInfo(typeof(PRODUTO).GetField("_nROCADMS", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false,
                "NROCADMS");
            fieldInfos[124] = new RegistryFieldInfo(typeof(PRODUTO).GetField("_nRODIASPRAZOENTREGAPC", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false,
                "NRODIASPRAZOENTREGAPC");
            fieldInfos[125] = new RegistryFieldInfo(typeof(PRODUTO).GetField("_nRODIASPRAZOENTREGASO", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false,
                "NRODIASPRAZOENTREGASO");
            // NRODIASPRODSMOV follows both NRODIASPRAZOENTREGA names because at the tenth
            // character O sorts after A.
            fieldInfos[126] = new RegistryFieldInfo(typeof(PRODUTO).GetField("_nRODIASPRODSMOV", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false,
                "NRODIASPRODSMOV");
            fieldInfos[127] = new RegistryFieldInfo(typeof(PRODUTO).GetField("_nSEQCENTROCUSTO", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false,
                "NSEQCENTROCUSTO");
            fieldInfos[128] = new RegistryFieldInfo(typeof(PRODUTO).GetField("_nSEQCENTROLUCRO", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false,
                "NSEQCENTROLUCRO");
            fieldInfos[129] = new RegistryFieldInfo(typeof(PRODUTO).GetField("_nSEQPRODUTOSGRUPOS", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false,
                "NSEQPRODUTOSGRUPOS");
            fieldInfos[130] = new RegistryFieldInfo(typeof(PRODUTO).GetField("_nSEQPRODUTOSPRECOSTIPOS", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false,
                "NSEQPRODUTOSPRECOSTIPOS");
            fieldInfos[131] = new RegistryFieldInfo(typeof(PRODUTO).GetField("_nSEQPRODUTOSPRECOSTIPOSCOMIS", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false,
                "NSEQPRODUTOSPRECOSTIPOSCOMIS");
            fieldInfos[132] = new RegistryFieldInfo(typeof(PRODUTO).GetField("_oBRIGLANCGRADE", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false,
                "OBRIGLANCGRADE");
            fieldInfos[133] = new RegistryFieldInfo(typeof(PRODUTO).GetField("_oBSNF", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false,
                "OBSNF");
            fieldInfos[134] = new RegistryFieldInfo(typeof(PRODUTO).GetField("_pARTICIPA_CONVENIOS", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false,
                "PARTICIPA_CONVENIOS");
            fieldInfos[135] = new RegistryFieldInfo(typeof(PRODUTO).GetField("_pISALIQUOTA", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false,
                "PISALIQUOTA");
            fieldInfos[136] = new RegistryFieldInfo(typeof(PRODUTO).GetField("_pISCOFINSDIF", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false,
                "PISCOFINSDIF");
            fieldInfos[137] = new RegistryFieldInfo(typeof(PRODUTO).GetField("_pISCST", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false,
                "PISCST");
            fieldInfos[138] = new RegistryFieldInfo(typeof(PRODUTO).GetField("_pISST", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false,
                "PISST");
            fieldInfos[139] = new RegistryFieldInfo(typeof(PRODUTO).GetField("_pISSTALIQUOTA", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false,
                "PISSTALIQUOTA");
            fieldInfos[140] = new RegistryFieldInfo(typeof(PRODUTO).GetField("_pRECOMAXCONSUMIDOR", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false,
                "PRECOMAXCONSUMIDOR");
            // The field name _pRODUTOSCODIGOs ends in a lowercase s. GetField is called without
            // BindingFlags.IgnoreCase, so the string must match that casing exactly. The
            // registered name keeps the lowercase s too, because the naming rule changes only the
            // first letter. The entry sorts after PRECOMAXCONSUMIDOR because E comes before O at
            // the third character.
            fieldInfos[141] = new RegistryFieldInfo(typeof(PRODUTO).GetField("_pRODUTOSCODIGOs", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, false, false,
                "PRODUTOSCODIGOs");
            fieldInfos[142] = new RegistryFieldInfo(typeof(PRODUTO).GetField("_qTDCAIXA", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false,
                "QTDCAIXA");
            fieldInfos[143] = new RegistryFieldInfo(typeof(PRODUTO).GetField("_qTDCOMPRA", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false,
                "QTDCOMPRA");
            fieldInfos[144] = new RegistryFieldInfo(typeof(PRODUTO).GetField("_qTDUNDMEDIDAATUAL", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false,
                "QTDUNDMEDIDAATUAL");
            fieldInfos[145] = new RegistryFieldInfo(typeof(PRODUTO).GetField("_qTDUNDMEDIDAREL", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false,
                "QTDUNDMEDIDAREL");
            // SELTIPOPRECOLANC comes before SELTIPOPRECOLANCPDV because it is the prefix of that
            // name.
            fieldInfos[146] = new RegistryFieldInfo(typeof(PRODUTO).GetField("_sELTIPOPRECOLANC", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false,
                "SELTIPOPRECOLANC");
            fieldInfos[147] = new RegistryFieldInfo(typeof(PRODUTO).GetField("_sELTIPOPRECOLANCPDV", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false,
                "SELTIPOPRECOLANCPDV");
            fieldInfos[148] = new RegistryFieldInfo(typeof(PRODUTO).GetField("_sUBDESCPCUSTO", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false,
                "SUBDESCPCUSTO");
            fieldInfos[149] = new RegistryFieldInfo(typeof(PRODUTO).GetField("_sUBSTITUTOTRIBUTARIO", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false,
                "SUBSTITUTOTRIBUTARIO");
            fieldInfos[150] = new RegistryFieldInfo(typeof(PRODUTO).GetField("_sUBVRICMSPRCUSTO", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false,
                "SUBVRICMSPRCUSTO");
            fieldInfos[151] = new RegistryFieldInfo(typeof(PRODUTO).GetField("_sUSPENSAOICMS", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false,
                "SUSPENSAOICMS");
            fieldInfos[152] = new RegistryFieldInfo(typeof(PRODUTO).GetField("_tIPOITEMSPEEDFISCAL", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false,
                "TIPOITEMSPEEDFISCAL");
            fieldInfos[153] = new RegistryFieldInfo(typeof(PRODUTO).GetField("_tIPOMEDICAMENTOSPED", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false,
                "TIPOMEDICAMENTOSPED");
            fieldInfos[154] = new RegistryFieldInfo(typeof(PRODUTO).GetField("_tRABIPIENTRADA", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false,
                "TRABIPIENTRADA");
            fieldInfos[155] = new RegistryFieldInfo(typeof(PRODUTO).GetField("_tRABIPISAIDA", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false,
                "TRABIPISAIDA");
            // TRAVARVENDA comes before TRAVAVENDAFRACIONADA because at the sixth character R, code
            // 82, is lower than V, code 86. It follows TRABIPISAIDA because B sorts before V at
            // the fourth character.
            fieldInfos[156] = new RegistryFieldInfo(typeof(PRODUTO).GetField("_tRAVARVENDA", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false,
                "TRAVARVENDA");
            fieldInfos[157] = new RegistryFieldInfo(typeof(PRODUTO).GetField("_tRAVAVENDAFRACIONADA", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false,
                "TRAVAVENDAFRACIONADA");
            // UF passes false, false, false, while UFPOSSEMERCADORIA right after it passes false,
            // true, false. The shorter name comes first because it is the prefix of the longer
            // one.
            fieldInfos[158] = new RegistryFieldInfo(typeof(PRODUTO).GetField("_uF", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, false, false,
                "UF");
            fieldInfos[159] = new RegistryFieldInfo(typeof(PRODUTO).GetField("_uFPOSSEMERCADORIA", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false,
                "UFPOSSEMERCADORIA");
            // UNDMEDIDA and UNDMEDIDA1, at indexes 160 and 161, are the last two entries with the
            // false, false, false flags.
            fieldInfos[160] = new RegistryFieldInfo(typeof(PRODUTO).GetField("_uNDMEDIDA", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, false, false,
                "UNDMEDIDA");
            fieldInfos[161] = new RegistryFieldInfo(typeof(PRODUTO).GetField("_uNDMEDIDA1", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, false, false,
                "UNDMEDIDA1");
            fieldInfos[162] = new RegistryFieldInfo(typeof(PRODUTO).GetField("_vRBASECALCST_SINTEGRA", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false,
                "VRBASECALCST_SINTEGRA");
            fieldInfos[163] = new RegistryFieldInfo(typeof(PRODUTO).GetField("_vRPRECOCUSTO", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false,
                "VRPRECOCUSTO");
            // VRPRECOVENDA at index 164 is the final entry, which is why both 165 literals above
            // are one higher. Writing to index 165 or beyond would throw IndexOutOfRangeException
            // inside the static constructor and leave PRODUTO unusable for the rest of the domain.
            fieldInfos[164] = new RegistryFieldInfo(typeof(PRODUTO).GetField("_vRPRECOVENDA", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false,
                "VRPRECOVENDA");
            // No base type is supplied. The local only passes null, by name, as the fourth
            // argument of RegisterType.
            Type baseType = null;
            // ObjectId is passed as the second argument of RegisterType. It is fixed here and not
            // taken from any of the 165 field entries.
            Type modelType = typeof(ObjectId);
            // Registration comes last, after every array slot is filled, so the registry receives
            // the full field list in one call. OpenAccessEnhancedCreateInstance is passed as a
            // method group, which the compiler turns into a delegate. It is handed over here but
            // not invoked during this constructor.
            PersistentClassesRegistry.RegisterType(typeof(PRODUTO),
                modelType, fieldInfos, baseType, OpenAccessEnhancedCreateInstance);
        }
    }
}
