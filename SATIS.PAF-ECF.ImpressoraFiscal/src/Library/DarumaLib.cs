/*
 * Declares the native entry points of DarumaFrameWork.dll that the fiscal printer code calls
 * through P/Invoke. Every method returns an int from the native call, and inputs such as amounts,
 * dates, ranges and item numbers are passed as strings. Results other than that int come back
 * through ref int parameters or through strings marshaled as VBByRefStr, which the native side
 * fills in place. The class holds no state, so any order between calls is left to the callers and
 * the native library.
 */
using System;
using System.Runtime.InteropServices;

namespace FendeVan.ZENVOVIA.PAF_ECF.ImpressoraFiscal.Library
{
    /// <summary>
    /// No access modifier is given, so the class is internal to its assembly, and being static it
    /// only groups the extern declarations.
    /// </summary>
    static class DarumaLib
    {
        [DllImport("DarumaFrameWork.dll")]
        extern public static int iLeituraX_ECF_Daruma();

        [DllImport("DarumaFrameWork.dll")]
        extern public static int iSangria_ECF_Daruma(String valor, String mensagem);

        /// <summary>
        /// Both ints are ref, so C# requires the caller to assign them before the call; the native
        /// side writes the error and warning codes into them.
        /// </summary>
        [DllImport("DarumaFrameWork.dll")]
        extern public static int rStatusUltimoCmdInt_ECF_Daruma(ref int erro, ref int aviso);

        [DllImport("DarumaFrameWork.dll")]
        extern public static int iReducaoZ_ECF_Daruma(String data, String hora);

        /// <summary>
        /// With VBByRefStr the string is copied into a native buffer as long as the passed string
        /// and copied back after the call, so the caller must pass a string already sized for the
        /// answer, for example one padded with spaces.
        /// </summary>
        [DllImport("DarumaFrameWork.dll")]
        extern public static int rRetornarInformacao_ECF_Daruma(String indice, [MarshalAs(UnmanagedType.VBByRefStr)] ref String informacao);

        /// <summary>
        /// Both date and time are filled in place, and each string needs its own pre-sized buffer
        /// under the same rule.
        /// </summary>
        [DllImport("DarumaFrameWork.dll")]
        extern public static int rDataHoraImpressora_ECF_Daruma([MarshalAs(UnmanagedType.VBByRefStr)] ref String data, [MarshalAs(UnmanagedType.VBByRefStr)] ref string hora);

        [DllImport("DarumaFrameWork.dll")]
        extern public static int iSuprimento_ECF_Daruma(String valor, String mensagem);

        [DllImport("DarumaFrameWork.dll")]
        extern public static int iRGAbrir_ECF_Daruma(String nomeRelatorio);

        [DllImport("DarumaFrameWork.dll")]
        extern public static int iRGFechar_ECF_Daruma();

        [DllImport("DarumaFrameWork.dll")]
        extern public static int iRGImprimirTexto_ECF_Daruma(String texto);

        [DllImport("DarumaFrameWork.dll")]
        extern public static int eAbrirGaveta_ECF_Daruma();

        /// <summary>
        /// Output-only string, filled in place, so it must be pre-sized before the call.
        /// </summary>
        [DllImport("DarumaFrameWork.dll")]
        extern public static int rLerAliquotas_ECF_Daruma([MarshalAs(UnmanagedType.VBByRefStr)] ref String aliquotas);

        [DllImport("DarumaFrameWork.dll")]
        extern public static int confCadastrar_ECF_Daruma(String descricao, String valor, String separador);

        [DllImport("DarumaFrameWork.dll")]
        extern public static int iCFAbrir_ECF_Daruma(String cpf, String nome, String endereco);

        [DllImport("DarumaFrameWork.dll")]
        extern public static int iCFCancelar_ECF_Daruma();

        /// <summary>
        /// All eight arguments are strings matched only by position, so swapping two of them still
        /// compiles but sends values to the wrong fields.
        /// </summary>
        [DllImport("DarumaFrameWork.dll")]
        extern public static int iCFVender_ECF_Daruma(String cargaTributaria, String quantidade, String precoUnitario, String tipoDescontoAcrescimo, String valorDescontoAcrescimo, String codigo, String unidadeMedida, String descricao);

        [DllImport("DarumaFrameWork.dll")]
        extern public static int regAlterarValor_Daruma(String chave, String valor);

        [DllImport("DarumaFrameWork.dll")]
        extern public static int confDesabilitarHorarioVerao_ECF_Daruma();

        [DllImport("DarumaFrameWork.dll")]
        extern public static int confHabilitarHorarioVerao_ECF_Daruma();

        [DllImport("DarumaFrameWork.dll")]
        extern public static int iMFLer_ECF_Daruma(String valorInicial, String valorFinal);

        [DllImport("DarumaFrameWork.dll")]
        extern public static int iMFLerSerial_ECF_Daruma(String valorInicial, String valorFinal);

        [DllImport("DarumaFrameWork.dll")]
        extern public static int iCFCancelarItem_ECF_Daruma(String nroItem);
    
        /// <summary>
        /// The first two strings are plain inputs; only the third is written back and needs a
        /// pre-sized buffer.
        /// </summary>
        [DllImport("DarumaFrameWork.dll")]
        extern public static int regRetornaValorChave_DarumaFramework(string produto, string chave, [MarshalAs(UnmanagedType.VBByRefStr)] ref String valor);


        /// <summary>
        /// Output-only string, filled in place, so it must be pre-sized before the call.
        /// </summary>
        [DllImport("DarumaFrameWork.dll")]
        extern public static int rLerMeiosPagto_ECF_Daruma([MarshalAs(UnmanagedType.VBByRefStr)] ref String formasPagamento);

        [DllImport("DarumaFrameWork.dll")]
        extern public static int iCFTotalizarCupom_ECF_Daruma(String tipoDescontoAcrescimo, String valorDescontoAcrescimo);

        [DllImport("DarumaFrameWork.dll")]
        extern public static int iCFEfetuarPagamento_ECF_Daruma(String formaPgto, String valor, String informacaoAdicional);

        [DllImport("DarumaFrameWork.dll")]
        extern public static int iCFEncerrar_ECF_Daruma(String cupomAdicional, String mensagem);

        /// <summary>
        /// Seven positional string inputs, all passed by value; as with the sale call, the compiler
        /// cannot catch a misplaced argument.
        /// </summary>
        [DllImport("DarumaFrameWork.dll")]
        extern public static int iCCDAbrir_ECF_Daruma(String formaPagamento, String numeroParcelas, String cooDocumentoVinculado, String valorPagamento, String cpfCnpj, String nome, String endereco);

        [DllImport("DarumaFrameWork.dll")]
        extern public static int iCCDImprimirTexto_ECF_Daruma(String texto);

        [DllImport("DarumaFrameWork.dll")]
        extern public static int iCCDFechar_ECF_Daruma();


        [DllImport("DarumaFrameWork.dll")]
        extern public static int rGerarEspelhoMFD_ECF_Daruma(String tipo, String valorInicial, String valorFinal);

        [DllImport("DarumaFrameWork.dll")]
        extern public static int rGerarMFD_ECF_Daruma(String tipo, String valorInicial, String valorFinal);

        [DllImport("DarumaFrameWork.dll")]
        extern public static int rGerarMF_ECF_Daruma(String tipo, String valorInicial, String valorFinal);

        /// <summary>
        /// The drawer state comes back through the ref int, not through the return value.
        /// </summary>
        [DllImport("DarumaFrameWork.dll")]
        extern public static int rStatusGaveta_ECF_Daruma(ref int pszGavetaStatus);

        [DllImport("DarumaFrameWork.dll")]
        extern public static int rGerarRelatorio_ECF_Daruma(String relatorio, String tipo, String valorInicial, String valorFinal);

        /// <summary>
        /// Output-only string, filled in place, so it must be pre-sized before the call.
        /// </summary>
        [DllImport("DarumaFrameWork.dll")]
        extern public static int rRetornarDadosReducaoZ_ECF_Daruma([MarshalAs(UnmanagedType.VBByRefStr)] ref String retorno);

        [DllImport("DarumaFrameWork.dll")]
        extern public static int rEfetuarDownloadMFD_ECF_Daruma(String tipo, String valorInicial, String valorFinal, String nomeArquivo);

        [DllImport("DarumaFrameWork.dll")]
        extern public static int rEfetuarDownloadMF_ECF_Daruma(String nomeArquivo);

        /// <summary>
        /// Unlike most methods here, the column count and document type are passed as native ints
        /// by value rather than as strings.
        /// </summary>
        [DllImport("DarumaFrameWork.dll")]
        extern public static int iCFImprimir_NFCe_Daruma(String pszPathXMLVenda, String strPathRetornoWS, String pszLinkQrCode, int iNumColunas, int iTipoNF);

        /// <summary>
        /// Takes no arguments, so its int return value is its only result.
        /// </summary>
        [DllImport("DarumaFrameWork.dll")]
        extern public static int eBuscarPortaVelocidade_DUAL_DarumaFramework();
    }
}
