/*
 * Builds, once per application domain, the list of persistent private fields that EMPRESA hands to
 * the OpenAccess PersistentClassesRegistry, then registers the class with that list in one call.
 * Each of the 114 entries pairs a reflected FieldInfo, found by exact name, with three flags and a
 * registered name. The array is filled completely before RegisterType is called, together with
 * StringIdentity, a null base type and a CreateInstance delegate. The entries follow ordinal order
 * of their names, so one field added or removed shifts the indices of every entry after it.
 */
using System;

namespace Zenvovia.Model
{
    public partial class EMPRESA : System.ComponentModel.INotifyPropertyChanging, System.ComponentModel.INotifyPropertyChanged, System.Runtime.Serialization.ISerializable, Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
    
        /// <summary>
        /// The static constructor runs once, before the first instance is created or any static
        /// member is used, so the registration below happens exactly once per application domain.
        /// If anything inside throws, the runtime wraps the exception in a
        /// TypeInitializationException, and every later use of EMPRESA in that domain fails with
        /// that same error instead of at the statement that caused it. The attribute hides the
        /// member from editor completion lists.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        static EMPRESA()
        {
            // Set to 114, the same number as the array length below and one more than the last
            // index, 113. For example, inserting a field between indices 0 and 1 would make it
            // index 1, move every later entry up by one and need 115 here, in the array size and
            // as the last index.
            OpenAccessEnhancedSlotCount = 114;
            // The array has one slot per persistent field. A new array of a reference type starts
            // with every element null, so any slot left unassigned would stay null. Every index
            // from 0 to 113 is assigned below, so no slot is null when the array is passed on.
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fieldInfos = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[114];
            // Every entry has this shape. GetField looks up a private instance field by its exact,
            // case-sensitive name, and the last argument is that name without the leading
            // underscore and with its first letter upper-cased, so _aDFRETEFOBTOTNOTA becomes
            // ADFRETEFOBTOTNOTA. GetField returns null when no such field exists, so a renamed
            // field gives a null FieldInfo here rather than a compile error. The flags are false,
            // true, false in all but four entries.
            fieldInfos[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(EMPRESA).GetField("_aDFRETEFOBTOTNOTA", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "ADFRETEFOBTOTNOTA");
            fieldInfos[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(EMPRESA).GetField("_aLERTAESTOQUEMIN", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "ALERTAESTOQUEMIN");
            fieldInfos[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(EMPRESA).GetField("_aLIQUOTAISS", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "ALIQUOTAISS");
            fieldInfos[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(EMPRESA).GetField("_aLIQUOTARETFONTE", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "ALIQUOTARETFONTE");
            fieldInfos[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(EMPRESA).GetField("_aLIQUOTASIMPLESNACIONAL", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "ALIQUOTASIMPLESNACIONAL");
            fieldInfos[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(EMPRESA).GetField("_aPROPCREDSPED", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "APROPCREDSPED");
            fieldInfos[6] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(EMPRESA).GetField("_cBFABRICANTE", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "CBFABRICANTE");
            fieldInfos[7] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(EMPRESA).GetField("_cBPREFIXO", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "CBPREFIXO");
            // This is the first of four entries whose second flag is false. In the whole array
            // that happens only at indices 8, 30, 71 and 87.
            fieldInfos[8] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(EMPRESA).GetField("_cIDADE", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, false, false, "CIDADE");
            fieldInfos[9] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(EMPRESA).GetField("_cNAEFISCAL", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "CNAEFISCAL");
            fieldInfos[10] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(EMPRESA).GetField("_cODALVARA", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "CODALVARA");
            fieldInfos[11] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(EMPRESA).GetField("_cODREMETENTE", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "CODREMETENTE");
            fieldInfos[12] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(EMPRESA).GetField("_cODSUFRAMA", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "CODSUFRAMA");
            fieldInfos[13] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(EMPRESA).GetField("_cOFINSALIQUOTA", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "COFINSALIQUOTA");
            fieldInfos[14] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(EMPRESA).GetField("_cOFINSCST", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "COFINSCST");
            fieldInfos[15] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(EMPRESA).GetField("_cOFINSST", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "COFINSST");
            fieldInfos[16] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(EMPRESA).GetField("_cOFINSSTALIQUOTA", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "COFINSSTALIQUOTA");
            // This name sorts after the four COFINS names because N follows F. The underscores
            // inside the name stay as they are in the registered name, CONFIG_CENTRO_CUSTO_LUCRO.
            // Only the first character after the leading underscore changes case.
            fieldInfos[17] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(EMPRESA).GetField("_cONFIG_CENTRO_CUSTO_LUCRO", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "CONFIG_CENTRO_CUSTO_LUCRO");
            fieldInfos[18] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(EMPRESA).GetField("_cREDPRESALIQ", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "CREDPRESALIQ");
            fieldInfos[19] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(EMPRESA).GetField("_cTRLESTOQUEZERO", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "CTRLESTOQUEZERO");
            fieldInfos[20] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(EMPRESA).GetField("_cTRLESTORCSAI", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "CTRLESTORCSAI");
            fieldInfos[21] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(EMPRESA).GetField("_dIASGERCONTRATOS", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "DIASGERCONTRATOS");
            fieldInfos[22] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(EMPRESA).GetField("_dIASLIMDESC", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "DIASLIMDESC");
            fieldInfos[23] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(EMPRESA).GetField("_eSTARQECFCOMERCIALIZADO", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "ESTARQECFCOMERCIALIZADO");
            fieldInfos[24] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(EMPRESA).GetField("_eXPCODPRODUTOSLF", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "EXPCODPRODUTOSLF");
            fieldInfos[25] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(EMPRESA).GetField("_eXPORTARINVOIC", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "EXPORTARINVOIC");
            fieldInfos[26] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(EMPRESA).GetField("_eXPSLFPRODUTO", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "EXPSLFPRODUTO");
            fieldInfos[27] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(EMPRESA).GetField("_eXPSLFSERVICO", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "EXPSLFSERVICO");
            // The FORCLI names come before the F_ names because the order is ordinal and capital
            // letters sort before the underscore: O precedes _, so FORCLICONOTIMIZADO (index 28)
            // comes before F_BAIRRO (index 31).
            fieldInfos[28] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(EMPRESA).GetField("_fORCLICONOTIMIZADO", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "FORCLICONOTIMIZADO");
            fieldInfos[29] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(EMPRESA).GetField("_fORCLIMANUTOTIMIZADO", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "FORCLIMANUTOTIMIZADO");
            // This entry has false for its second flag, like index 8. Its trailing lowercase s
            // sorts after the capital C and M of the two FORCLI names before it, because lowercase
            // letters follow capitals in ordinal order. The GetField name and the registered name
            // both keep the lowercase s.
            fieldInfos[30] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(EMPRESA).GetField("_fORCLIs", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, false, false, "FORCLIs");
            // For this entry the conversion upper-cases only the f and keeps the underscore that
            // follows it, giving F_BAIRRO. The same applies to all eighteen F_ entries from index
            // 31 to 48.
            fieldInfos[31] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(EMPRESA).GetField("_f_BAIRRO", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "F_BAIRRO");
            fieldInfos[32] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(EMPRESA).GetField("_f_CEP", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "F_CEP");
            fieldInfos[33] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(EMPRESA).GetField("_f_CNPJ", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "F_CNPJ");
            fieldInfos[34] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(EMPRESA).GetField("_f_CODCIDADE", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "F_CODCIDADE");
            fieldInfos[35] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(EMPRESA).GetField("_f_COMPLEMENTO", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "F_COMPLEMENTO");
            fieldInfos[36] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(EMPRESA).GetField("_f_EMAIL", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "F_EMAIL");
            fieldInfos[37] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(EMPRESA).GetField("_f_ENDERECO", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "F_ENDERECO");
            fieldInfos[38] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(EMPRESA).GetField("_f_HOMEPAGE", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "F_HOMEPAGE");
            fieldInfos[39] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(EMPRESA).GetField("_f_IE", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "F_IE");
            fieldInfos[40] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(EMPRESA).GetField("_f_INSCMUNICIPAL", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "F_INSCMUNICIPAL");
            fieldInfos[41] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(EMPRESA).GetField("_f_LANCCODFOR", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "F_LANCCODFOR");
            fieldInfos[42] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(EMPRESA).GetField("_f_NUMERO", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "F_NUMERO");
            fieldInfos[43] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(EMPRESA).GetField("_f_PERCJUROS", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "F_PERCJUROS");
            fieldInfos[44] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(EMPRESA).GetField("_f_PERCMAXJUROS", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "F_PERCMAXJUROS");
            fieldInfos[45] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(EMPRESA).GetField("_f_PERCMULTA", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "F_PERCMULTA");
            fieldInfos[46] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(EMPRESA).GetField("_f_RSOCIAL", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "F_RSOCIAL");
            fieldInfos[47] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(EMPRESA).GetField("_f_TEL1", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "F_TEL1");
            fieldInfos[48] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(EMPRESA).GetField("_f_TEL2", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "F_TEL2");
            fieldInfos[49] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(EMPRESA).GetField("_gERARBOLETO", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "GERARBOLETO");
            // GERARBOLETO comes before GERAR_BLOCO_P_SPED because, after the shared GERAR, B sorts
            // before the underscore in ordinal order.
            fieldInfos[50] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(EMPRESA).GetField("_gERAR_BLOCO_P_SPED", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "GERAR_BLOCO_P_SPED");
            fieldInfos[51] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(EMPRESA).GetField("_hABILITAR_VENCIMENTO_CONTRATOS", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "HABILITAR_VENCIMENTO_CONTRATOS");
            fieldInfos[52] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(EMPRESA).GetField("_iDENTIFICACAO_PED_VENDA", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "IDENTIFICACAO_PED_VENDA");
            // ID_PISCOFINS comes after IDENTIFICACAO_PED_VENDA because E sorts before the
            // underscore. Among the six ID_PISCOFINS entries, the bare name comes first because a
            // name that is a prefix of another sorts ahead of it. The same rule puts _PROD before
            // _PRODENT and _SERV before _SERVENT.
            fieldInfos[53] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(EMPRESA).GetField("_iD_PISCOFINS", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "ID_PISCOFINS");
            fieldInfos[54] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(EMPRESA).GetField("_iD_PISCOFINS_CRECEBER", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "ID_PISCOFINS_CRECEBER");
            fieldInfos[55] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(EMPRESA).GetField("_iD_PISCOFINS_PROD", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "ID_PISCOFINS_PROD");
            fieldInfos[56] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(EMPRESA).GetField("_iD_PISCOFINS_PRODENT", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "ID_PISCOFINS_PRODENT");
            fieldInfos[57] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(EMPRESA).GetField("_iD_PISCOFINS_SERV", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "ID_PISCOFINS_SERV");
            fieldInfos[58] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(EMPRESA).GetField("_iD_PISCOFINS_SERVENT", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "ID_PISCOFINS_SERVENT");
            fieldInfos[59] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(EMPRESA).GetField("_iESUBSTITUTOTRIB", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "IESUBSTITUTOTRIB");
            fieldInfos[60] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(EMPRESA).GetField("_iNCENTIVADORCULTURAL", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "INCENTIVADORCULTURAL");
            fieldInfos[61] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(EMPRESA).GetField("_iNCIDTRIBSPED", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "INCIDTRIBSPED");
            fieldInfos[62] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(EMPRESA).GetField("_lIBERARCODBARRA", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "LIBERARCODBARRA");
            fieldInfos[63] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(EMPRESA).GetField("_lOTES_MESMO_NRO", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "LOTES_MESMO_NRO");
            // The character after the first letter is a digit. The conversion still changes only
            // the first letter, so the registered name is MD5CAMPOSALTERADOS.
            fieldInfos[64] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(EMPRESA).GetField("_mD5CAMPOSALTERADOS", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "MD5CAMPOSALTERADOS");
            fieldInfos[65] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(EMPRESA).GetField("_mULTLINHADESCPRODNF", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "MULTLINHADESCPRODNF");
            fieldInfos[66] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(EMPRESA).GetField("_nATUPESJURSPED", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "NATUPESJURSPED");
            fieldInfos[67] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(EMPRESA).GetField("_nDECVRTOTALPROD", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "NDECVRTOTALPROD");
            fieldInfos[68] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(EMPRESA).GetField("_nDECVRTOTALSERV", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "NDECVRTOTALSERV");
            fieldInfos[69] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(EMPRESA).GetField("_nDECVRUNITPROD", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "NDECVRUNITPROD");
            fieldInfos[70] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(EMPRESA).GetField("_nDECVRUNITSERV", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "NDECVRUNITSERV");
            // This is the only entry whose first flag is true, and its second flag is false as
            // well, so no other entry has this combination. Its index, 71, comes from the same
            // ordinal ordering as every other entry (NDECVRUNITSERV sorts before NEMPRESA) and not
            // from its distinct flags. A field inserted anywhere earlier in the order would move
            // it to 72.
            fieldInfos[71] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(EMPRESA).GetField("_nEMPRESA", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), true, false, false, "NEMPRESA");
            fieldInfos[72] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(EMPRESA).GetField("_nOME_RESPONSAVEL", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "NOME_RESPONSAVEL");
            fieldInfos[73] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(EMPRESA).GetField("_nRODIASCARENCIA", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "NRODIASCARENCIA");
            fieldInfos[74] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(EMPRESA).GetField("_nRODIASORC", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "NRODIASORC");
            fieldInfos[75] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(EMPRESA).GetField("_nRODIASPRODSMOV", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "NRODIASPRODSMOV");
            fieldInfos[76] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(EMPRESA).GetField("_oBSERVACOES", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "OBSERVACOES");
            fieldInfos[77] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(EMPRESA).GetField("_pERDESCONTO", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "PERDESCONTO");
            fieldInfos[78] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(EMPRESA).GetField("_pERFILSPEDFISCAL", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "PERFILSPEDFISCAL");
            fieldInfos[79] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(EMPRESA).GetField("_pERMAXDESCONTO", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "PERMAXDESCONTO");
            fieldInfos[80] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(EMPRESA).GetField("_pISALIQUOTA", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "PISALIQUOTA");
            fieldInfos[81] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(EMPRESA).GetField("_pISCST", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "PISCST");
            fieldInfos[82] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(EMPRESA).GetField("_pISST", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "PISST");
            fieldInfos[83] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(EMPRESA).GetField("_pISSTALIQUOTA", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "PISSTALIQUOTA");
            fieldInfos[84] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(EMPRESA).GetField("_pRODCONMOSTRARPC", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "PRODCONMOSTRARPC");
            fieldInfos[85] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(EMPRESA).GetField("_pRODCONOTIMIZADO", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "PRODCONOTIMIZADO");
            fieldInfos[86] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(EMPRESA).GetField("_pRODMANUTOTIMIZADO", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "PRODMANUTOTIMIZADO");
            // This is the last of the four entries with false for the second flag. Like the entry
            // at index 30, its name ends in a lowercase s, which is kept in both the GetField name
            // and the registered name.
            fieldInfos[87] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(EMPRESA).GetField("_pRODUTOs", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, false, false, "PRODUTOs");
            fieldInfos[88] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(EMPRESA).GetField("_rECEBELEITE", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "RECEBELEITE");
            fieldInfos[89] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(EMPRESA).GetField("_rEGIME_CAIXA", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "REGIME_CAIXA");
            fieldInfos[90] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(EMPRESA).GetField("_rEPASSECREDICMSCOMODESCONTO", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "REPASSECREDICMSCOMODESCONTO");
            fieldInfos[91] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(EMPRESA).GetField("_sELOCONTIPI", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "SELOCONTIPI");
            fieldInfos[92] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(EMPRESA).GetField("_sELTIPODESCSAIDA", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "SELTIPODESCSAIDA");
            fieldInfos[93] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(EMPRESA).GetField("_sENHA_PED_VENDA", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "SENHA_PED_VENDA");
            fieldInfos[94] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(EMPRESA).GetField("_sIMPLESNACIONAL", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "SIMPLESNACIONAL");
            fieldInfos[95] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(EMPRESA).GetField("_tIPOCALCPRES", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "TIPOCALCPRES");
            fieldInfos[96] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(EMPRESA).GetField("_tIPODATANFSE_SPED", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "TIPODATANFSE_SPED");
            fieldInfos[97] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(EMPRESA).GetField("_tIPODESCNFPROD", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "TIPODESCNFPROD");
            fieldInfos[98] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(EMPRESA).GetField("_tIPOEMPRESA", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "TIPOEMPRESA");
            fieldInfos[99] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(EMPRESA).GetField("_tIPOINFARQECFCOMERCIALIZADO", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "TIPOINFARQECFCOMERCIALIZADO");
            fieldInfos[100] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(EMPRESA).GetField("_tIPOOPEMPSPED", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "TIPOOPEMPSPED");
            fieldInfos[101] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(EMPRESA).GetField("_tIPOOPMONTADORACONC", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "TIPOOPMONTADORACONC");
            fieldInfos[102] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(EMPRESA).GetField("_tIPOOPVEICSPED", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "TIPOOPVEICSPED");
            fieldInfos[103] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(EMPRESA).GetField("_tIPOTRIBACORDO", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "TIPOTRIBACORDO");
            fieldInfos[104] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(EMPRESA).GetField("_tIPOTRIBSPED", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "TIPOTRIBSPED");
            // TIPO_CALC_MULTA and the two TIPO_ names after it follow TIPOTRIBSPED because the
            // underscore sorts after every capital letter. The same rule puts the F_ entries after
            // the FORCLI ones.
            fieldInfos[105] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(EMPRESA).GetField("_tIPO_CALC_MULTA", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "TIPO_CALC_MULTA");
            fieldInfos[106] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(EMPRESA).GetField("_tIPO_ENFOQUE", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "TIPO_ENFOQUE");
            fieldInfos[107] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(EMPRESA).GetField("_tRAB_DIVISAO_ESTOQUE", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "TRAB_DIVISAO_ESTOQUE");
            fieldInfos[108] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(EMPRESA).GetField("_tRANSF_DIV_EST_OTIMIZADO", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "TRANSF_DIV_EST_OTIMIZADO");
            fieldInfos[109] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(EMPRESA).GetField("_tRAVARFORCLICNPJEMBRANCO", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "TRAVARFORCLICNPJEMBRANCO");
            fieldInfos[110] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(EMPRESA).GetField("_uSARIMPCOMPLETOPDVSIMPLESNAC", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "USARIMPCOMPLETOPDVSIMPLESNAC");
            fieldInfos[111] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(EMPRESA).GetField("_uTILIZARCODPRODEXTRA", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "UTILIZARCODPRODEXTRA");
            fieldInfos[112] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(EMPRESA).GetField("_uTILIZARFORCLICOMIS", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "UTILIZARFORCLICOMIS");
            // Index 113 is the last slot of the 114-element array, and VINCULARTRANSPFORNEC sorts
            // last because V is the highest first letter in the list. Writing to index 114 would
            // throw IndexOutOfRangeException before RegisterType runs. Because that would happen
            // inside the static constructor, EMPRESA would become unusable in that domain.
            fieldInfos[113] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(EMPRESA).GetField("_vINCULARTRANSPFORNEC", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "VINCULARTRANSPFORNEC");
            // Null is passed as the base-type argument of RegisterType, so the array above is the
            // whole set of field descriptions handed over for EMPRESA.
            System.Type baseType = null;
            // Holds the StringIdentity type from the runtime's OID namespace. It is the second
            // argument RegisterType receives for EMPRESA.
            System.Type persistenceCapableType = typeof(Telerik.OpenAccess.RT.OID.StringIdentity);
            // One call hands over the class, the identity type, the 114 field descriptions, the
            // null base type and a CreateInstance delegate over OpenAccessEnhancedCreateInstance.
            // This is the constructor's last statement, so the array is fully filled when it is
            // passed. Moving the call above any of the assignments would pass an array whose later
            // slots are still null at the moment of the call.
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(EMPRESA), persistenceCapableType, fieldInfos, baseType, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
        }
    }
}
