/*
 * Exposes the private backing fields of a FORCLI instance through public static methods that take
 * the instance as their first argument, so code holding a FORCLI can read or write one field per
 * call. Getters return the field exactly as stored and setters assign the argument exactly as
 * given, with no validation, conversion or notification in between. The methods share no state
 * beyond the fields of the owner passed in, and none depends on another having been called first.
 * Every method carries EditorBrowsableState.Never, which hides it from IntelliSense completion but
 * does not stop code from calling it.
 */
namespace Zenvovia.relatorio.excel.model
{
    // Enhanced accessors of FORCLI that its properties call and none of its other files declares.
    public partial class FORCLI
    {
        
        /// <summary>
        /// Stores the string reference as given, so null and empty strings are kept as they are and
        /// no trimming, case change or length check is applied before the assignment.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_eNT_CODCIDADE(FORCLI owner, string value) {
            owner._eNT_CODCIDADE = value;
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_eNT_COMPLEMENTO(FORCLI owner) {
            return owner._eNT_COMPLEMENTO;
        }
        
        /// <summary>
        /// A null owner fails with NullReferenceException at the field access, before anything is
        /// written; none of the methods here checks owner, so the same holds for all of them.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_eNT_COMPLEMENTO(FORCLI owner, string value) {
            owner._eNT_COMPLEMENTO = value;
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_eNT_ENDERECO(FORCLI owner) {
            return owner._eNT_ENDERECO;
        }
        
        /// <summary>
        /// Assigning here touches only _eNT_ENDERECO; _eNT_NUMERO and _eNT_COMPLEMENTO keep their
        /// old values, so replacing a full address takes one setter call per part.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_eNT_ENDERECO(FORCLI owner, string value) {
            owner._eNT_ENDERECO = value;
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_eNT_NUMERO(FORCLI owner) {
            return owner._eNT_NUMERO;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_eNT_NUMERO(FORCLI owner, string value) {
            owner._eNT_NUMERO = value;
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_eNT_TEL(FORCLI owner) {
            return owner._eNT_TEL;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_eNT_TEL(FORCLI owner, string value) {
            owner._eNT_TEL = value;
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static char OpenAccessEnhancedGet_eNVIARDANFENFE(FORCLI owner) {
            return owner._eNVIARDANFENFE;
        }
        
        /// <summary>
        /// Any char is accepted, including '\0'; a lowercase letter passed in comes back lowercase
        /// because no case normalisation is done.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_eNVIARDANFENFE(FORCLI owner, char value) {
            owner._eNVIARDANFENFE = value;
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_fAX(FORCLI owner) {
            return owner._fAX;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_fAX(FORCLI owner, string value) {
            owner._fAX = value;
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_f_CONJUGE(FORCLI owner) {
            return owner._f_CONJUGE;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_f_CONJUGE(FORCLI owner, string value) {
            owner._f_CONJUGE = value;
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<System.DateTime> OpenAccessEnhancedGet_f_DTCADASTRO(FORCLI owner) {
            return owner._f_DTCADASTRO;
        }
        
        /// <summary>
        /// The DateTime is stored whole, including its time of day and Kind; nothing truncates it
        /// to the date part or converts between local and UTC time.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_f_DTCADASTRO(FORCLI owner, System.Nullable<System.DateTime> value) {
            owner._f_DTCADASTRO = value;
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<System.DateTime> OpenAccessEnhancedGet_f_DTNASCIMENTO(FORCLI owner) {
            return owner._f_DTNASCIMENTO;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_f_DTNASCIMENTO(FORCLI owner, System.Nullable<System.DateTime> value) {
            owner._f_DTNASCIMENTO = value;
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<long> OpenAccessEnhancedGet_f_IDMOTORISTA(FORCLI owner) {
            return owner._f_IDMOTORISTA;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_f_IDMOTORISTA(FORCLI owner, System.Nullable<long> value) {
            owner._f_IDMOTORISTA = value;
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_f_NATURALIDADE(FORCLI owner) {
            return owner._f_NATURALIDADE;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_f_NATURALIDADE(FORCLI owner, string value) {
            owner._f_NATURALIDADE = value;
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_f_NOMEMAE(FORCLI owner) {
            return owner._f_NOMEMAE;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_f_NOMEMAE(FORCLI owner, string value) {
            owner._f_NOMEMAE = value;
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_f_NOMEPAI(FORCLI owner) {
            return owner._f_NOMEPAI;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_f_NOMEPAI(FORCLI owner, string value) {
            owner._f_NOMEPAI = value;
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGet_f_NSEQTRANSPORTADORAS(FORCLI owner) {
            return owner._f_NSEQTRANSPORTADORAS;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_f_NSEQTRANSPORTADORAS(FORCLI owner, System.Nullable<int> value) {
            owner._f_NSEQTRANSPORTADORAS = value;
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_f_OBSERVACOES(FORCLI owner) {
            return owner._f_OBSERVACOES;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_f_OBSERVACOES(FORCLI owner, string value) {
            owner._f_OBSERVACOES = value;
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_f_PLACAVEIC1(FORCLI owner) {
            return owner._f_PLACAVEIC1;
        }
        
        /// <summary>
        /// Writing this field leaves _f_PLACAVEIC2 untouched, so no uniqueness between the two is
        /// kept by these setters.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_f_PLACAVEIC1(FORCLI owner, string value) {
            owner._f_PLACAVEIC1 = value;
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_f_PLACAVEIC2(FORCLI owner) {
            return owner._f_PLACAVEIC2;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_f_PLACAVEIC2(FORCLI owner, string value) {
            owner._f_PLACAVEIC2 = value;
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_f_PROFISSAO(FORCLI owner) {
            return owner._f_PROFISSAO;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_f_PROFISSAO(FORCLI owner, string value) {
            owner._f_PROFISSAO = value;
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static char OpenAccessEnhancedGet_gERACREDICMS(FORCLI owner) {
            return owner._gERACREDICMS;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_gERACREDICMS(FORCLI owner, char value) {
            owner._gERACREDICMS = value;
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_hOMEPAGE(FORCLI owner) {
            return owner._hOMEPAGE;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_hOMEPAGE(FORCLI owner, string value) {
            owner._hOMEPAGE = value;
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.DateTime OpenAccessEnhancedGet_hORAALTERACAO(FORCLI owner) {
            return owner._hORAALTERACAO;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_hORAALTERACAO(FORCLI owner, System.DateTime value) {
            owner._hORAALTERACAO = value;
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static long OpenAccessEnhancedGet_iD(FORCLI owner) {
            return owner._iD;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_iD(FORCLI owner, long value) {
            owner._iD = value;
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_iDENTIFICACAO_ESTRANGEIRO(FORCLI owner) {
            return owner._iDENTIFICACAO_ESTRANGEIRO;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_iDENTIFICACAO_ESTRANGEIRO(FORCLI owner, string value) {
            owner._iDENTIFICACAO_ESTRANGEIRO = value;
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<long> OpenAccessEnhancedGet_iD_CONVENIO(FORCLI owner) {
            return owner._iD_CONVENIO;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_iD_CONVENIO(FORCLI owner, System.Nullable<long> value) {
            owner._iD_CONVENIO = value;
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGet_iD_CRECEBERCONDRECPADRAO(FORCLI owner) {
            return owner._iD_CRECEBERCONDRECPADRAO;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_iD_CRECEBERCONDRECPADRAO(FORCLI owner, System.Nullable<int> value) {
            owner._iD_CRECEBERCONDRECPADRAO = value;
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGet_iD_GRUPO(FORCLI owner) {
            return owner._iD_GRUPO;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_iD_GRUPO(FORCLI owner, System.Nullable<int> value) {
            owner._iD_GRUPO = value;
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGet_iD_PORTADOR(FORCLI owner) {
            return owner._iD_PORTADOR;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_iD_PORTADOR(FORCLI owner, System.Nullable<int> value) {
            owner._iD_PORTADOR = value;
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGet_iD_ROTA(FORCLI owner) {
            return owner._iD_ROTA;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_iD_ROTA(FORCLI owner, System.Nullable<int> value) {
            owner._iD_ROTA = value;
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_iE(FORCLI owner) {
            return owner._iE;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_iE(FORCLI owner, string value) {
            owner._iE = value;
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_iESUBSTITUTOTRIB(FORCLI owner) {
            return owner._iESUBSTITUTOTRIB;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_iESUBSTITUTOTRIB(FORCLI owner, string value) {
            owner._iESUBSTITUTOTRIB = value;
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<char> OpenAccessEnhancedGet_iMPRIMIRENDCOBOBSCOMPNOTA(FORCLI owner) {
            return owner._iMPRIMIRENDCOBOBSCOMPNOTA;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_iMPRIMIRENDCOBOBSCOMPNOTA(FORCLI owner, System.Nullable<char> value) {
            owner._iMPRIMIRENDCOBOBSCOMPNOTA = value;
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<char> OpenAccessEnhancedGet_iMPRIMIRENDENTOBSCOMPNOTA(FORCLI owner) {
            return owner._iMPRIMIRENDENTOBSCOMPNOTA;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_iMPRIMIRENDENTOBSCOMPNOTA(FORCLI owner, System.Nullable<char> value) {
            owner._iMPRIMIRENDENTOBSCOMPNOTA = value;
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_iNSCMUNICIPAL(FORCLI owner) {
            return owner._iNSCMUNICIPAL;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_iNSCMUNICIPAL(FORCLI owner, string value) {
            owner._iNSCMUNICIPAL = value;
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<decimal> OpenAccessEnhancedGet_lIMITEDECREDITO(FORCLI owner) {
            return owner._lIMITEDECREDITO;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_lIMITEDECREDITO(FORCLI owner, System.Nullable<decimal> value) {
            owner._lIMITEDECREDITO = value;
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_mD5CAMPOSALTERADOS(FORCLI owner) {
            return owner._mD5CAMPOSALTERADOS;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_mD5CAMPOSALTERADOS(FORCLI owner, string value) {
            owner._mD5CAMPOSALTERADOS = value;
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static char OpenAccessEnhancedGet_nAOEXIBIRINFOFINANCEIRA(FORCLI owner) {
            return owner._nAOEXIBIRINFOFINANCEIRA;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_nAOEXIBIRINFOFINANCEIRA(FORCLI owner, char value) {
            owner._nAOEXIBIRINFOFINANCEIRA = value;
        }
    }
}
