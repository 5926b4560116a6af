/*
 * Builds a company settings record either empty or by restoring it from serialized data. The
 * parameterless constructor only runs the OnCreated hook. The ISerializable constructor skips that
 * hook and copies every stored value back by name, including the related CIDADE object. A value
 * must be stored under the same key, and with a compatible type, as the one read here. Otherwise
 * restoring fails, so renaming a field means changing its key in both places.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;
using Telerik.OpenAccess.Metadata.Fluent.Advanced;

namespace Zenvovia.Model
{
    public partial class EMPRESA: INotifyPropertyChanging, INotifyPropertyChanged, ISerializable
    {
        #region Primitive Properties
        
        #endregion // End of Primitive Properties

        #region Relation Properties
        
        #endregion // End of Relation Properties
        #region Ctors
        /// <summary>
        /// Used for new instances. It sets no values itself and leaves all setup to the OnCreated
        /// hook.
        /// </summary>
        public EMPRESA() 
        {
            // Only this constructor calls OnCreated. Any setup done there is therefore absent from
            // objects restored through the serialization constructor below.
            OnCreated();
        }
    
        /// <summary>
        /// The formatter calls this constructor because the class implements ISerializable. Every
        /// key read here must have been written, because SerializationInfo throws
        /// SerializationException when a name is not found. One missing entry stops the whole
        /// object from being restored.
        /// </summary>
        public EMPRESA(SerializationInfo info, StreamingContext context)
        {
            // SerializationInfo looks values up by name rather than by position. The order of
            // these reads does not have to match the order in which they were written; only the
            // key strings and value types have to match.
            this.nEMPRESA = info.GetString("nEMPRESA");
            this.f_IE = info.GetString("f_IE");
            // GetDecimal returns the stored decimal as it is, so rates such as this one keep their
            // full scale and are not rounded on restore.
            this.aLIQUOTAISS = info.GetDecimal("aLIQUOTAISS");
            this.f_RSOCIAL = info.GetString("f_RSOCIAL");
            this.f_ENDERECO = info.GetString("f_ENDERECO");
            this.f_NUMERO = info.GetString("f_NUMERO");
            this.f_COMPLEMENTO = info.GetString("f_COMPLEMENTO");
            this.f_BAIRRO = info.GetString("f_BAIRRO");
            this.f_CEP = info.GetString("f_CEP");
            this.f_CNPJ = info.GetString("f_CNPJ");
            this.f_TEL1 = info.GetString("f_TEL1");
            this.f_TEL2 = info.GetString("f_TEL2");
            this.f_EMAIL = info.GetString("f_EMAIL");
            this.f_HOMEPAGE = info.GetString("f_HOMEPAGE");
            // Flags of type char are read with GetChar, which requires a stored value convertible
            // to char. Unlike the nullable flags further down, these have no null case.
            this.f_LANCCODFOR = info.GetChar("f_LANCCODFOR");
            this.f_INSCMUNICIPAL = info.GetString("f_INSCMUNICIPAL");
            this.f_PERCJUROS = info.GetDecimal("f_PERCJUROS");
            this.f_PERCMULTA = info.GetDecimal("f_PERCMULTA");
            this.f_PERCMAXJUROS = info.GetDecimal("f_PERCMAXJUROS");
            this.oBSERVACOES = info.GetString("oBSERVACOES");
            this.f_CODCIDADE = info.GetString("f_CODCIDADE");
            this.tIPODESCNFPROD = info.GetChar("tIPODESCNFPROD");
            this.aLIQUOTARETFONTE = info.GetDecimal("aLIQUOTARETFONTE");
            this.pERDESCONTO = info.GetDecimal("pERDESCONTO");
            this.pERMAXDESCONTO = info.GetDecimal("pERMAXDESCONTO");
            this.dIASLIMDESC = info.GetString("dIASLIMDESC");
            this.cODALVARA = info.GetString("cODALVARA");
            this.cODREMETENTE = info.GetString("cODREMETENTE");
            this.gERARBOLETO = info.GetChar("gERARBOLETO");
            this.cBPREFIXO = info.GetString("cBPREFIXO");
            this.cBFABRICANTE = info.GetString("cBFABRICANTE");
            // Nullable fields go through GetValue with the nullable type and are then cast from
            // object. A stored null becomes null, and a boxed char unboxes to a char? holding that
            // value.
            this.mULTLINHADESCPRODNF = (char?)info.GetValue("mULTLINHADESCPRODNF", typeof(char?));
            // The same pattern applies to int? counts. A field written as null comes back as null
            // rather than zero, so code reading it must still handle a missing value.
            this.nRODIASORC = (int?)info.GetValue("nRODIASORC", typeof(int?));
            this.nRODIASPRODSMOV = (int?)info.GetValue("nRODIASPRODSMOV", typeof(int?));
            this.cTRLESTOQUEZERO = info.GetChar("cTRLESTOQUEZERO");
            this.nRODIASCARENCIA = (int?)info.GetValue("nRODIASCARENCIA", typeof(int?));
            this.eXPCODPRODUTOSLF = info.GetChar("eXPCODPRODUTOSLF");
            this.dIASGERCONTRATOS = (int?)info.GetValue("dIASGERCONTRATOS", typeof(int?));
            this.lIBERARCODBARRA = info.GetChar("lIBERARCODBARRA");
            this.uTILIZARCODPRODEXTRA = info.GetChar("uTILIZARCODPRODEXTRA");
            this.cTRLESTORCSAI = info.GetChar("cTRLESTORCSAI");
            this.nDECVRUNITPROD = (char?)info.GetValue("nDECVRUNITPROD", typeof(char?));
            this.nDECVRTOTALPROD = (char?)info.GetValue("nDECVRTOTALPROD", typeof(char?));
            this.nDECVRUNITSERV = (char?)info.GetValue("nDECVRUNITSERV", typeof(char?));
            this.nDECVRTOTALSERV = (char?)info.GetValue("nDECVRTOTALSERV", typeof(char?));
            this.pRODMANUTOTIMIZADO = info.GetChar("pRODMANUTOTIMIZADO");
            this.pRODCONOTIMIZADO = info.GetChar("pRODCONOTIMIZADO");
            this.fORCLIMANUTOTIMIZADO = info.GetChar("fORCLIMANUTOTIMIZADO");
            this.fORCLICONOTIMIZADO = info.GetChar("fORCLICONOTIMIZADO");
            this.pRODCONMOSTRARPC = info.GetChar("pRODCONMOSTRARPC");
            this.uTILIZARFORCLICOMIS = info.GetChar("uTILIZARFORCLICOMIS");
            this.eXPSLFSERVICO = info.GetChar("eXPSLFSERVICO");
            this.eXPSLFPRODUTO = info.GetChar("eXPSLFPRODUTO");
            this.eXPORTARINVOIC = info.GetChar("eXPORTARINVOIC");
            this.tIPOEMPRESA = info.GetChar("tIPOEMPRESA");
            this.sIMPLESNACIONAL = info.GetChar("sIMPLESNACIONAL");
            this.sELTIPODESCSAIDA = info.GetChar("sELTIPODESCSAIDA");
            this.nOME_RESPONSAVEL = info.GetString("nOME_RESPONSAVEL");
            this.tIPOOPMONTADORACONC = (char?)info.GetValue("tIPOOPMONTADORACONC", typeof(char?));
            this.iESUBSTITUTOTRIB = info.GetString("iESUBSTITUTOTRIB");
            this.cNAEFISCAL = info.GetString("cNAEFISCAL");
            this.tRAB_DIVISAO_ESTOQUE = info.GetChar("tRAB_DIVISAO_ESTOQUE");
            this.uSARIMPCOMPLETOPDVSIMPLESNAC = info.GetChar("uSARIMPCOMPLETOPDVSIMPLESNAC");
            this.aDFRETEFOBTOTNOTA = info.GetChar("aDFRETEFOBTOTNOTA");
            this.eSTARQECFCOMERCIALIZADO = (char?)info.GetValue("eSTARQECFCOMERCIALIZADO", typeof(char?));
            this.tIPOINFARQECFCOMERCIALIZADO = (char?)info.GetValue("tIPOINFARQECFCOMERCIALIZADO", typeof(char?));
            this.vINCULARTRANSPFORNEC = info.GetChar("vINCULARTRANSPFORNEC");
            this.cODSUFRAMA = info.GetString("cODSUFRAMA");
            // This string is restored exactly as stored. The constructor computes nothing from the
            // other restored fields, so it stays consistent only if it was consistent when
            // written.
            this.mD5CAMPOSALTERADOS = info.GetString("mD5CAMPOSALTERADOS");
            this.tRANSF_DIV_EST_OTIMIZADO = (char?)info.GetValue("tRANSF_DIV_EST_OTIMIZADO", typeof(char?));
            this.pERFILSPEDFISCAL = (char?)info.GetValue("pERFILSPEDFISCAL", typeof(char?));
            this.iNCENTIVADORCULTURAL = (char?)info.GetValue("iNCENTIVADORCULTURAL", typeof(char?));
            this.tIPOTRIBACORDO = (int?)info.GetValue("tIPOTRIBACORDO", typeof(int?));
            this.tIPOTRIBSPED = (int?)info.GetValue("tIPOTRIBSPED", typeof(int?));
            this.aPROPCREDSPED = (int?)info.GetValue("aPROPCREDSPED", typeof(int?));
            this.iNCIDTRIBSPED = (int?)info.GetValue("iNCIDTRIBSPED", typeof(int?));
            this.tIPOOPEMPSPED = (int?)info.GetValue("tIPOOPEMPSPED", typeof(int?));
            this.tIPOOPVEICSPED = (int?)info.GetValue("tIPOOPVEICSPED", typeof(int?));
            this.sELOCONTIPI = info.GetChar("sELOCONTIPI");
            this.nATUPESJURSPED = info.GetString("nATUPESJURSPED");
            this.tIPOCALCPRES = (int?)info.GetValue("tIPOCALCPRES", typeof(int?));
            // Nullable decimal rates use GetValue instead of GetDecimal so that a stored null
            // survives. GetDecimal would have to convert null into a number.
            this.cREDPRESALIQ = (decimal?)info.GetValue("cREDPRESALIQ", typeof(decimal?));
            // Identifiers of type long? are restored one by one. The constructor does not check
            // whether the object they refer to exists.
            this.iD_PISCOFINS = (long?)info.GetValue("iD_PISCOFINS", typeof(long?));
            this.aLIQUOTASIMPLESNACIONAL = (decimal?)info.GetValue("aLIQUOTASIMPLESNACIONAL", typeof(decimal?));
            this.iD_PISCOFINS_PROD = (long?)info.GetValue("iD_PISCOFINS_PROD", typeof(long?));
            this.iD_PISCOFINS_SERV = (long?)info.GetValue("iD_PISCOFINS_SERV", typeof(long?));
            this.pISCST = info.GetString("pISCST");
            this.pISALIQUOTA = (decimal?)info.GetValue("pISALIQUOTA", typeof(decimal?));
            this.pISST = (char?)info.GetValue("pISST", typeof(char?));
            this.cOFINSCST = info.GetString("cOFINSCST");
            this.cOFINSALIQUOTA = (decimal?)info.GetValue("cOFINSALIQUOTA", typeof(decimal?));
            this.cOFINSST = (char?)info.GetValue("cOFINSST", typeof(char?));
            this.pISSTALIQUOTA = (decimal?)info.GetValue("pISSTALIQUOTA", typeof(decimal?));
            this.cOFINSSTALIQUOTA = (decimal?)info.GetValue("cOFINSSTALIQUOTA", typeof(decimal?));
            this.iD_PISCOFINS_PRODENT = (long?)info.GetValue("iD_PISCOFINS_PRODENT", typeof(long?));
            this.iD_PISCOFINS_SERVENT = (long?)info.GetValue("iD_PISCOFINS_SERVENT", typeof(long?));
            this.rEPASSECREDICMSCOMODESCONTO = (char?)info.GetValue("rEPASSECREDICMSCOMODESCONTO", typeof(char?));
            this.tRAVARFORCLICNPJEMBRANCO = (char?)info.GetValue("tRAVARFORCLICNPJEMBRANCO", typeof(char?));
            this.tIPODATANFSE_SPED = (int?)info.GetValue("tIPODATANFSE_SPED", typeof(int?));
            this.hABILITAR_VENCIMENTO_CONTRATOS = (char?)info.GetValue("hABILITAR_VENCIMENTO_CONTRATOS", typeof(char?));
            this.iDENTIFICACAO_PED_VENDA = info.GetString("iDENTIFICACAO_PED_VENDA");
            this.sENHA_PED_VENDA = info.GetString("sENHA_PED_VENDA");
            this.tIPO_CALC_MULTA = (int?)info.GetValue("tIPO_CALC_MULTA", typeof(int?));
            this.lOTES_MESMO_NRO = (char?)info.GetValue("lOTES_MESMO_NRO", typeof(char?));
            this.rECEBELEITE = (char?)info.GetValue("rECEBELEITE", typeof(char?));
            this.gERAR_BLOCO_P_SPED = (char?)info.GetValue("gERAR_BLOCO_P_SPED", typeof(char?));
            this.rEGIME_CAIXA = (char?)info.GetValue("rEGIME_CAIXA", typeof(char?));
            this.tIPO_ENFOQUE = (int?)info.GetValue("tIPO_ENFOQUE", typeof(int?));
            this.iD_PISCOFINS_CRECEBER = (long?)info.GetValue("iD_PISCOFINS_CRECEBER", typeof(long?));
            this.aLERTAESTOQUEMIN = (char?)info.GetValue("aLERTAESTOQUEMIN", typeof(char?));
            // This is the only short? value. It must have been written as a short or a null,
            // because the cast from object unboxes only the exact boxed type.
            this.cONFIG_CENTRO_CUSTO_LUCRO = (short?)info.GetValue("cONFIG_CENTRO_CUSTO_LUCRO", typeof(short?));
            // The related CIDADE is restored as a full object through the formatter and may be
            // null. It is read independently of f_CODCIDADE, and nothing here checks that the two
            // agree.
            this.CIDADE = (CIDADE)info.GetValue("CIDADE", typeof(CIDADE));
        }
    
        #endregion // End of Ctors
    }
}
