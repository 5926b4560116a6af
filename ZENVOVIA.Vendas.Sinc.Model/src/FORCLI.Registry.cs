/*
 * Maps FORCLI to the FORCLI table using the optimistic concurrency strategy named Changed, and
 * registers its persistent fields with the OpenAccess runtime the first time the type is touched.
 * The static constructor first sets a slot count. It then builds one registry entry per field,
 * finding each non-public instance field through reflection. Finally it passes the type, a second
 * Type, the entry array and an instance factory to PersistentClassesRegistry.RegisterType in a
 * single call. C# runs a static constructor at most once per AppDomain, before the first instance
 * is created or any static member is used, so registration always comes before any FORCLI object
 * is used.
 */
namespace ZENVOVIA.Vendas.Sinc.Model {
    using System;
    using System.ComponentModel;
    using System.Reflection;
    using Telerik.OpenAccess;
    using Telerik.OpenAccess.Metadata;
    using Telerik.OpenAccess.Data.Common;
    using Telerik.OpenAccess.Metadata.Fluent;
    using Telerik.OpenAccess.Query;
    using Telerik.OpenAccess.Exceptions;
    using Telerik.OpenAccess.Metadata.Fluent.Advanced;
    using Telerik.OpenAccess.RT;
    using Telerik.OpenAccess.SPI.dataobjects;
    
    
    /// <summary>
    /// Describes the FORCLI persistence capable class.
    /// </summary>
    [TableAttribute("FORCLI")]
    [ConcurrencyControlAttribute(OptimisticConcurrencyControlStrategy.Changed)]
    public partial class FORCLI : PersistenceCapable {
        
        /// <summary>
        /// Registers the OpenAccess managed fields defined in this class.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        static FORCLI() {
            // Set to 97, which equals the number of RegistryFieldInfo entries built below;
            // counting them one by one from aDCIPIBASEICMS to vALIDADECRF gives 97. Nothing in
            // this code ties the two together, so adding, removing or renaming a persistent field
            // means editing both this count and the array by hand. The value is assigned before
            // RegisterType runs, so it is already in place when the registry receives the type.
            // Any exception thrown in this constructor reaches callers as a
            // TypeInitializationException and leaves FORCLI unusable for the rest of the
            // AppDomain's life.
            OpenAccessEnhancedSlotCount = 97;
            // Each entry pairs a FieldInfo with three flags and a name. The name is the field name
            // with its first letter in upper case: field cEP gives "CEP", and mD5CAMPOSALTERADOS
            // gives "MD5CAMPOSALTERADOS". GetField uses NonPublic and Instance, so it finds only
            // non-public instance fields declared on FORCLI, matched by exact spelling. A
            // misspelled or renamed field makes GetField return null for that entry instead of
            // throwing. Entries are listed in ordinal order of the field name. The flags are
            // false, true, false for 94 entries; nEMPRESA and nFORCLI use true, false, false, and
            // eMPRESA uses false, false, false.
            PersistentClassesRegistry.RegistryFieldInfo[] fieldInfo = new PersistentClassesRegistry.RegistryFieldInfo[] {
                    new PersistentClassesRegistry.RegistryFieldInfo(typeof(FORCLI).GetField("aDCIPIBASEICMS", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "ADCIPIBASEICMS"),
                    new PersistentClassesRegistry.RegistryFieldInfo(typeof(FORCLI).GetField("aLIQZEROICMSSAIDAS", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "ALIQZEROICMSSAIDAS"),
                    new PersistentClassesRegistry.RegistryFieldInfo(typeof(FORCLI).GetField("bAIRRO", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "BAIRRO"),
                    new PersistentClassesRegistry.RegistryFieldInfo(typeof(FORCLI).GetField("cALCIPIPROD", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "CALCIPIPROD"),
                    new PersistentClassesRegistry.RegistryFieldInfo(typeof(FORCLI).GetField("cELULAR", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "CELULAR"),
                    new PersistentClassesRegistry.RegistryFieldInfo(typeof(FORCLI).GetField("cEP", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "CEP"),
                    new PersistentClassesRegistry.RegistryFieldInfo(typeof(FORCLI).GetField("cNPJ", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "CNPJ"),
                    new PersistentClassesRegistry.RegistryFieldInfo(typeof(FORCLI).GetField("cOBRBAIRRO", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "COBRBAIRRO"),
                    new PersistentClassesRegistry.RegistryFieldInfo(typeof(FORCLI).GetField("cOBRCEP", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "COBRCEP"),
                    new PersistentClassesRegistry.RegistryFieldInfo(typeof(FORCLI).GetField("cOBRCODCIDADE", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "COBRCODCIDADE"),
                    new PersistentClassesRegistry.RegistryFieldInfo(typeof(FORCLI).GetField("cOBRCOMPLEMENTO", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "COBRCOMPLEMENTO"),
                    new PersistentClassesRegistry.RegistryFieldInfo(typeof(FORCLI).GetField("cOBRENDERECO", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "COBRENDERECO"),
                    new PersistentClassesRegistry.RegistryFieldInfo(typeof(FORCLI).GetField("cOBRNUMERO", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "COBRNUMERO"),
                    new PersistentClassesRegistry.RegistryFieldInfo(typeof(FORCLI).GetField("cOBRTEL", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "COBRTEL"),
                    new PersistentClassesRegistry.RegistryFieldInfo(typeof(FORCLI).GetField("cODALVARA", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "CODALVARA"),
                    new PersistentClassesRegistry.RegistryFieldInfo(typeof(FORCLI).GetField("cODAUXILIAR", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "CODAUXILIAR"),
                    new PersistentClassesRegistry.RegistryFieldInfo(typeof(FORCLI).GetField("cODCIDADE", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "CODCIDADE"),
                    new PersistentClassesRegistry.RegistryFieldInfo(typeof(FORCLI).GetField("cODSUFRAMA", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "CODSUFRAMA"),
                    new PersistentClassesRegistry.RegistryFieldInfo(typeof(FORCLI).GetField("cOMPLEMENTO", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "COMPLEMENTO"),
                    new PersistentClassesRegistry.RegistryFieldInfo(typeof(FORCLI).GetField("cONTATO", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "CONTATO"),
                    new PersistentClassesRegistry.RegistryFieldInfo(typeof(FORCLI).GetField("cRF", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "CRF"),
                    new PersistentClassesRegistry.RegistryFieldInfo(typeof(FORCLI).GetField("dTALTERACAO", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "DTALTERACAO"),
                    new PersistentClassesRegistry.RegistryFieldInfo(typeof(FORCLI).GetField("dTALVARA", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "DTALVARA"),
                    new PersistentClassesRegistry.RegistryFieldInfo(typeof(FORCLI).GetField("dTEXPORTACAO", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "DTEXPORTACAO"),
                    new PersistentClassesRegistry.RegistryFieldInfo(typeof(FORCLI).GetField("dTTRAVAFORCLI", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "DTTRAVAFORCLI"),
                    new PersistentClassesRegistry.RegistryFieldInfo(typeof(FORCLI).GetField("eMAIL", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "EMAIL"),
                    new PersistentClassesRegistry.RegistryFieldInfo(typeof(FORCLI).GetField("eMPRESA", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "EMPRESA"),
                    new PersistentClassesRegistry.RegistryFieldInfo(typeof(FORCLI).GetField("eNDERECO", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "ENDERECO"),
                    new PersistentClassesRegistry.RegistryFieldInfo(typeof(FORCLI).GetField("eNDERECODEREFERENCIA", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "ENDERECODEREFERENCIA"),
                    new PersistentClassesRegistry.RegistryFieldInfo(typeof(FORCLI).GetField("eNTBAIRRO", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "ENTBAIRRO"),
                    new PersistentClassesRegistry.RegistryFieldInfo(typeof(FORCLI).GetField("eNTCEP", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "ENTCEP"),
                    new PersistentClassesRegistry.RegistryFieldInfo(typeof(FORCLI).GetField("eNTCODCIDADE", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "ENTCODCIDADE"),
                    new PersistentClassesRegistry.RegistryFieldInfo(typeof(FORCLI).GetField("eNTCOMPLEMENTO", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "ENTCOMPLEMENTO"),
                    new PersistentClassesRegistry.RegistryFieldInfo(typeof(FORCLI).GetField("eNTENDERECO", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "ENTENDERECO"),
                    new PersistentClassesRegistry.RegistryFieldInfo(typeof(FORCLI).GetField("eNTNUMERO", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "ENTNUMERO"),
                    new PersistentClassesRegistry.RegistryFieldInfo(typeof(FORCLI).GetField("eNTTEL", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "ENTTEL"),
                    new PersistentClassesRegistry.RegistryFieldInfo(typeof(FORCLI).GetField("eNVIARDANFENFE", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "ENVIARDANFENFE"),
                    new PersistentClassesRegistry.RegistryFieldInfo(typeof(FORCLI).GetField("fAX", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "FAX"),
                    new PersistentClassesRegistry.RegistryFieldInfo(typeof(FORCLI).GetField("fCONJUGE", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "FCONJUGE"),
                    new PersistentClassesRegistry.RegistryFieldInfo(typeof(FORCLI).GetField("fDTCADASTRO", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "FDTCADASTRO"),
                    new PersistentClassesRegistry.RegistryFieldInfo(typeof(FORCLI).GetField("fDTNASCIMENTO", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "FDTNASCIMENTO"),
                    new PersistentClassesRegistry.RegistryFieldInfo(typeof(FORCLI).GetField("fIDMOTORISTA", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "FIDMOTORISTA"),
                    new PersistentClassesRegistry.RegistryFieldInfo(typeof(FORCLI).GetField("fNATURALIDADE", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "FNATURALIDADE"),
                    new PersistentClassesRegistry.RegistryFieldInfo(typeof(FORCLI).GetField("fNOMEMAE", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "FNOMEMAE"),
                    new PersistentClassesRegistry.RegistryFieldInfo(typeof(FORCLI).GetField("fNOMEPAI", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "FNOMEPAI"),
                    new PersistentClassesRegistry.RegistryFieldInfo(typeof(FORCLI).GetField("fNSEQTRANSPORTADORAS", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "FNSEQTRANSPORTADORAS"),
                    new PersistentClassesRegistry.RegistryFieldInfo(typeof(FORCLI).GetField("fOBSERVACOES", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "FOBSERVACOES"),
                    new PersistentClassesRegistry.RegistryFieldInfo(typeof(FORCLI).GetField("fPLACAVEIC1", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "FPLACAVEIC1"),
                    new PersistentClassesRegistry.RegistryFieldInfo(typeof(FORCLI).GetField("fPLACAVEIC2", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "FPLACAVEIC2"),
                    new PersistentClassesRegistry.RegistryFieldInfo(typeof(FORCLI).GetField("fPROFISSAO", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "FPROFISSAO"),
                    new PersistentClassesRegistry.RegistryFieldInfo(typeof(FORCLI).GetField("gERACREDICMS", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "GERACREDICMS"),
                    new PersistentClassesRegistry.RegistryFieldInfo(typeof(FORCLI).GetField("hOMEPAGE", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "HOMEPAGE"),
                    new PersistentClassesRegistry.RegistryFieldInfo(typeof(FORCLI).GetField("hORAALTERACAO", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "HORAALTERACAO"),
                    new PersistentClassesRegistry.RegistryFieldInfo(typeof(FORCLI).GetField("iD", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "ID"),
                    new PersistentClassesRegistry.RegistryFieldInfo(typeof(FORCLI).GetField("iDCONVENIO", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "IDCONVENIO"),
                    new PersistentClassesRegistry.RegistryFieldInfo(typeof(FORCLI).GetField("iDCRECEBERCONDRECPADRAO", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "IDCRECEBERCONDRECPADRAO"),
                    new PersistentClassesRegistry.RegistryFieldInfo(typeof(FORCLI).GetField("iDGRUPO", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "IDGRUPO"),
                    new PersistentClassesRegistry.RegistryFieldInfo(typeof(FORCLI).GetField("iDPORTADOR", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "IDPORTADOR"),
                    new PersistentClassesRegistry.RegistryFieldInfo(typeof(FORCLI).GetField("iE", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "IE"),
                    new PersistentClassesRegistry.RegistryFieldInfo(typeof(FORCLI).GetField("iESUBSTITUTOTRIB", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "IESUBSTITUTOTRIB"),
                    new PersistentClassesRegistry.RegistryFieldInfo(typeof(FORCLI).GetField("iMPRIMIRENDCOBOBSCOMPNOTA", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "IMPRIMIRENDCOBOBSCOMPNOTA"),
                    new PersistentClassesRegistry.RegistryFieldInfo(typeof(FORCLI).GetField("iMPRIMIRENDENTOBSCOMPNOTA", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "IMPRIMIRENDENTOBSCOMPNOTA"),
                    new PersistentClassesRegistry.RegistryFieldInfo(typeof(FORCLI).GetField("iNSCMUNICIPAL", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "INSCMUNICIPAL"),
                    new PersistentClassesRegistry.RegistryFieldInfo(typeof(FORCLI).GetField("lIMITEDECREDITO", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "LIMITEDECREDITO"),
                    new PersistentClassesRegistry.RegistryFieldInfo(typeof(FORCLI).GetField("mD5CAMPOSALTERADOS", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "MD5CAMPOSALTERADOS"),
                    new PersistentClassesRegistry.RegistryFieldInfo(typeof(FORCLI).GetField("nAOEXIBIRINFOFINANCEIRA", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "NAOEXIBIRINFOFINANCEIRA"),
                    new PersistentClassesRegistry.RegistryFieldInfo(typeof(FORCLI).GetField("nCONTAEXPCLI", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "NCONTAEXPCLI"),
                    new PersistentClassesRegistry.RegistryFieldInfo(typeof(FORCLI).GetField("nCONTAEXPFOR", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "NCONTAEXPFOR"),
                    new PersistentClassesRegistry.RegistryFieldInfo(typeof(FORCLI).GetField("nDIASPARCELA", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "NDIASPARCELA"),
                    new PersistentClassesRegistry.RegistryFieldInfo(typeof(FORCLI).GetField("nEMPRESA", BindingFlags.NonPublic | BindingFlags.Instance), true, false, false, "NEMPRESA"),
                    new PersistentClassesRegistry.RegistryFieldInfo(typeof(FORCLI).GetField("nFORCLI", BindingFlags.NonPublic | BindingFlags.Instance), true, false, false, "NFORCLI"),
                    new PersistentClassesRegistry.RegistryFieldInfo(typeof(FORCLI).GetField("nOMEFANTASIA", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "NOMEFANTASIA"),
                    new PersistentClassesRegistry.RegistryFieldInfo(typeof(FORCLI).GetField("nRODIASCARENCIA", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "NRODIASCARENCIA"),
                    new PersistentClassesRegistry.RegistryFieldInfo(typeof(FORCLI).GetField("nRODIASORC", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "NRODIASORC"),
                    new PersistentClassesRegistry.RegistryFieldInfo(typeof(FORCLI).GetField("nSEQTRANSPORTADORAS", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "NSEQTRANSPORTADORAS"),
                    new PersistentClassesRegistry.RegistryFieldInfo(typeof(FORCLI).GetField("nUMERO", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "NUMERO"),
                    new PersistentClassesRegistry.RegistryFieldInfo(typeof(FORCLI).GetField("nUMLICENCAANVISA", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "NUMLICENCAANVISA"),
                    new PersistentClassesRegistry.RegistryFieldInfo(typeof(FORCLI).GetField("oPTSIMPLES", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "OPTSIMPLES"),
                    new PersistentClassesRegistry.RegistryFieldInfo(typeof(FORCLI).GetField("pERCCOMIS", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "PERCCOMIS"),
                    new PersistentClassesRegistry.RegistryFieldInfo(typeof(FORCLI).GetField("qTDPADCOMPRA", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "QTDPADCOMPRA"),
                    new PersistentClassesRegistry.RegistryFieldInfo(typeof(FORCLI).GetField("qTDPADVENDA", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "QTDPADVENDA"),
                    new PersistentClassesRegistry.RegistryFieldInfo(typeof(FORCLI).GetField("rESERVAUTDAV", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "RESERVAUTDAV"),
                    new PersistentClassesRegistry.RegistryFieldInfo(typeof(FORCLI).GetField("rETEMIMPOSTOSSERVICOS", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "RETEMIMPOSTOSSERVICOS"),
                    new PersistentClassesRegistry.RegistryFieldInfo(typeof(FORCLI).GetField("rETEMISS", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "RETEMISS"),
                    new PersistentClassesRegistry.RegistryFieldInfo(typeof(FORCLI).GetField("rG", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "RG"),
                    new PersistentClassesRegistry.RegistryFieldInfo(typeof(FORCLI).GetField("rGORGAOEXP", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "RGORGAOEXP"),
                    new PersistentClassesRegistry.RegistryFieldInfo(typeof(FORCLI).GetField("rSOCIAL", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "RSOCIAL"),
                    new PersistentClassesRegistry.RegistryFieldInfo(typeof(FORCLI).GetField("sEQROTA", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "SEQROTA"),
                    new PersistentClassesRegistry.RegistryFieldInfo(typeof(FORCLI).GetField("tARE", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "TARE"),
                    new PersistentClassesRegistry.RegistryFieldInfo(typeof(FORCLI).GetField("tEL0800", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "TEL0800"),
                    new PersistentClassesRegistry.RegistryFieldInfo(typeof(FORCLI).GetField("tEL1", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "TEL1"),
                    new PersistentClassesRegistry.RegistryFieldInfo(typeof(FORCLI).GetField("tEL2", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "TEL2"),
                    new PersistentClassesRegistry.RegistryFieldInfo(typeof(FORCLI).GetField("tIPO", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "TIPO"),
                    new PersistentClassesRegistry.RegistryFieldInfo(typeof(FORCLI).GetField("tRAVARFORCLI", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "TRAVARFORCLI"),
                    new PersistentClassesRegistry.RegistryFieldInfo(typeof(FORCLI).GetField("uTILIZARPRODFORNEC", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "UTILIZARPRODFORNEC"),
                    new PersistentClassesRegistry.RegistryFieldInfo(typeof(FORCLI).GetField("vALIDADEANVISA", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "VALIDADEANVISA"),
                    new PersistentClassesRegistry.RegistryFieldInfo(typeof(FORCLI).GetField("vALIDADECRF", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "VALIDADECRF")};
            // Becomes the fourth argument to RegisterType and is null, so nothing is supplied for
            // that parameter. Passing null through a local declared as Type fixes the argument's
            // static type. Overload resolution on RegisterType therefore sees a Type, not an
            // untyped null literal that could match any reference-typed parameter in that
            // position.
            Type addInField = null;
            // Passed as RegisterType's second argument, right after typeof(FORCLI), so the
            // registry receives the OpenAccess ObjectId type alongside this class. The local is
            // typed as System.Type, the same as addInField. Changing this value changes only what
            // the registry is given for that parameter. The field array and the instance factory
            // are unaffected.
            Type tmpType = typeof(ObjectId);
            // Hands over everything built above in one call: FORCLI itself, the ObjectId type, the
            // 97-entry field array, the null addInField and a CreateInstance delegate. The
            // delegate is bound to OpenAccessEnhancedCreateInstance, which must be static because
            // a static constructor has no instance to bind to. Through it, the registry creates
            // FORCLI objects by calling that method. This is the only step that passes anything to
            // the runtime. If the constructor fails before reaching this line, nothing about
            // FORCLI is registered.
            PersistentClassesRegistry.RegisterType(typeof(FORCLI), tmpType, fieldInfo, addInField, new PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
        }
    }
}
