using System;
using System.Runtime.InteropServices;

namespace FendeVan.ZENVOVIA.PAF_ECF.ImpressoraFiscal.Library
{
    static class ElginLib
    {
        //Leitura X Sem usuario
        [DllImport("elgin.dll")]
        extern public static int Elgin_LeituraX();

        // Numero Serie
        [DllImport("elgin.dll")]
        extern public static int Elgin_NumeroSerie([MarshalAs(UnmanagedType.VBByRefStr)] ref String numeroSerie);

        // Data hora Impressora
        [DllImport("elgin.dll")]
        extern public static int Elgin_DataHoraImpressora([MarshalAs(UnmanagedType.VBByRefStr)] ref String data, [MarshalAs(UnmanagedType.VBByRefStr)] ref String hora);

        // Sangria
        [DllImport("elgin.dll")]
        extern public static int Elgin_Sangria(String valor);

        // Número do Cupom
        [DllImport("elgin.dll")]
        extern public static int Elgin_NumeroCupom([MarshalAs(UnmanagedType.VBByRefStr)] ref String nroCupom);

        // Data e Hora do Ultimo Documento
        [DllImport("elgin.dll")]
        extern public static int Elgin_DataHoraUltimoDocumentoMFD([MarshalAs(UnmanagedType.VBByRefStr)] ref string dataHora);

        // Contador Cupom Fiscal
        [DllImport("elgin.dll")]
        extern public static int Elgin_ContadorCupomFiscalMFD([MarshalAs(UnmanagedType.VBByRefStr)] ref string ccf);

        // Último código do retorno da Impressora
        // código de erro retornado
        [DllImport("elgin.dll")]
        extern public static int Elgin_RetornoImpressora(ref int codigoErro, [MarshalAs(UnmanagedType.VBByRefStr)] ref String mensagemErro);

        // Leitura Z
        [DllImport("elgin.dll")]
        extern public static int Elgin_ReducaoZ(String data, String hora);

        // Suprimento
        [DllImport("elgin.dll")]
        extern public static int Elgin_Suprimento(String valor, String formaPagamento);

        // Leitura Memória Fiscal Data
        [DllImport("elgin.dll")]
        extern public static int Elgin_LeituraMemoriaFiscalData(String dataInicial, String dataFinal, String tipo);

        // Leitura Memória Fiscial Redução
        [DllImport("elgin.dll")]
        extern public static int Elgin_LeituraMemoriaFiscalReducao(String reducaoInicial, String reducaoFinal, String tipo);

        // Leitura Memória Fiscal SERIAL Data
        [DllImport("elgin.dll")]
        extern public static int Elgin_LeituraMemoriaFiscalSerialData(String dataInicial, String dataFinal, String tipo);

        // Leitura Memória Fiscal SERIAL Redução
        [DllImport("elgin.dll")]
        extern public static int Elgin_LeituraMemoriaFiscalSerialReducao(String reducaoInicial, String reducaoFinal, String tipo);

        // Relatório Gerencial
        [DllImport("elgin.dll")]
        extern public static int Elgin_RelatorioGerencial(String texto);

        // Fecha Relatório Gerencial
        [DllImport("elgin.dll")]
        extern public static int Elgin_FechaRelatorioGerencial();

        // Fecha Porta Serial
        [DllImport("elgin.dll")]
        extern public static int Elgin_FechaPortaSerial();

        // Atualização de tabelas
        // Abertura do dia
        [DllImport("elgin.dll")]
        extern public static int Elgin_AberturaDoDia(String valor, String formaPagamento);

        // Retorna alíquotas
        [DllImport("elgin.dll")]
        extern public static int Elgin_RetornoAliquotas([MarshalAs(UnmanagedType.VBByRefStr)] ref String aliquotas);

        // Versão do Firmware
        [DllImport("elgin.dll")]
        extern public static int Elgin_VersaoFirmware([MarshalAs(UnmanagedType.VBByRefStr)] ref String versaoFirmware);

        // Verifica Tipo Impressora
        [DllImport("elgin.dll")]
        extern public static int Elgin_VerificaTipoImpressora(ref int tipoImpressora);

        // Retorna CGC e IE
        [DllImport("elgin.dll")]
        extern public static int Elgin_CGC_IE([MarshalAs(UnmanagedType.VBByRefStr)] ref String cnpj, [MarshalAs(UnmanagedType.VBByRefStr)] ref String ie);

        // Aciona Gaveta
        [DllImport("elgin.dll")]
        extern public static int Elgin_AcionaGaveta();

        // Número de operações não fiscais
        [DllImport("elgin.dll")]
        extern public static int Elgin_NumeroOperacoesNaoFiscais([MarshalAs(UnmanagedType.VBByRefStr)] ref String operacoes);

        // Número de cupons cancelados
        [DllImport("elgin.dll")]
        extern public static int Elgin_NumeroCuponsCancelados([MarshalAs(UnmanagedType.VBByRefStr)] ref String cupons);

        // programa horário de verão
        [DllImport("elgin.dll")]
        extern public static int Elgin_ProgramaHorarioVerao();

        // cancela cupom fiscal
        [DllImport("elgin.dll")]
        extern public static int Elgin_CancelaCupom();

        // Número Loja
        [DllImport("elgin.dll")]
        extern public static int Elgin_NumeroLoja([MarshalAs(UnmanagedType.VBByRefStr)] ref String numeroLoja);

        // Número Caixa
        [DllImport("elgin.dll")]
        extern public static int Elgin_NumeroCaixa([MarshalAs(UnmanagedType.VBByRefStr)] ref String numeroCaixa);

        // Símbolo da Moeda
        [DllImport("elgin.dll")]
        extern public static int Elgin_SimboloMoeda([MarshalAs(UnmanagedType.VBByRefStr)] ref String simboloMoeda);

        // Data e hora última redução Z efetuada
        [DllImport("elgin.dll")]
        extern public static int Elgin_DataHoraReducao([MarshalAs(UnmanagedType.VBByRefStr)] ref String data, [MarshalAs(UnmanagedType.VBByRefStr)] ref String hora);

        // Emissão de Cupom
        // NFC
        [DllImport("elgin.dll")]
        extern public static int Elgin_AbreCupomMFD(String cnpjCpf, String nome, String endereco);

        // Número reduções realizadas
        [DllImport("elgin.dll")]
        public extern static int Elgin_NumeroReducoes([MarshalAs(UnmanagedType.VBByRefStr)] ref String numeroReducoes);

        // Número Intervenções
        [DllImport("elgin.dll")]
        extern public static int Elgin_NumeroIntervencoes([MarshalAs(UnmanagedType.VBByRefStr)] ref String numeroIntervencoes);

        // Número Substituições Proprietário
        [DllImport("elgin.dll")]
        extern public static int Elgin_NumeroSubstituicoesProprietario([MarshalAs(UnmanagedType.VBByRefStr)] ref String numeroSubstituicoes);

        // Programa alíquota
        [DllImport("elgin.dll")]
        extern public static int Elgin_ProgramaAliquota(String aliquota, int icmsIss);

        // Vende item com departamento
        [DllImport("elgin.dll")]
        extern public static int Elgin_VendeItemDepartamento(String codigo, String descricao, String aliquota, String valorUnitario, String quantidade, String valorAcrescimo, String valorDesconto, String indiceDepartamento, String unidadeMedida);

        // Cancela item genérico
        [DllImport("elgin.dll")]
        extern public static int Elgin_CancelaItemGenerico(String nroItem);

        // Verifica formas pagamento
        [DllImport("elgin.dll")]
        extern public static int Elgin_VerificaFormasPagamento([MarshalAs(UnmanagedType.VBByRefStr)] ref String formasPagamento);

        // Efetua forma pagamento
        [DllImport("elgin.dll")]
        extern public static int Elgin_EfetuaFormaPagamentoDescricaoForma(String formaPagamento, String valorPago, String descricaoFormaPagamento);

        // Termina fechamento cupom
        [DllImport("elgin.dll")]
        extern public static int Elgin_TerminaFechamentoCupom(String mensagem);

        // Inicia fechamento cupom
        [DllImport("elgin.dll")]
        extern public static int Elgin_IniciaFechamentoCupom(String tipoAcrescDesc, String tipoValorPercAcrescDesc, String valorAcrescDesc);
        [DllImport("elgin.dll")]

        // Programa forma pagamento
        extern public static int Elgin_ProgramaFormaPagamentoMFD(String formaPagamento, String operacaoTef);

        // Verifica Estado Impressora
        [DllImport("elgin.dll")]
        extern public static int Elgin_VerificaEstadoImpressora(ref int ack, ref int st1, ref int st2);

        // Último número item vendido
        [DllImport("elgin.dll")]
        extern public static int Elgin_UltimoItemVendido([MarshalAs(UnmanagedType.VBByRefStr)] ref String ultimoNumeroVendido);

        // Dados última redução Z
        [DllImport("elgin.dll")]
        extern public static int Elgin_DadosUltimaReducaoMFD([MarshalAs(UnmanagedType.VBByRefStr)] ref String dadosReducaoZ);

        // Inicio e fim coo mfd
        [DllImport("elgin.dll")]
        extern public static int Elgin_InicioFimCOOsMFD([MarshalAs(UnmanagedType.VBByRefStr)] ref String cCOOInicial, [MarshalAs(UnmanagedType.VBByRefStr)] ref String cCOOFinal);

        // Inicio e fim gt mfd
        [DllImport("elgin.dll")]
        extern public static int Elgin_InicioFimGTsMFD([MarshalAs(UnmanagedType.VBByRefStr)] ref String cGTInicial, [MarshalAs(UnmanagedType.VBByRefStr)] ref String cGTFinal);

        // GT da última redução Z
        [DllImport("elgin.dll")]
        extern public static int Elgin_GrandeTotalUltimaReducaoMFD([MarshalAs(UnmanagedType.VBByRefStr)] ref String cGT);

        // Grande total
        [DllImport("elgin.dll")]
        extern public static int Elgin_GrandeTotal([MarshalAs(UnmanagedType.VBByRefStr)] ref String cGT);

        // Marca modelo tipo impressora
        [DllImport("elgin.dll")]
        extern public static int Elgin_MarcaModeloTipoImpressoraMFD([MarshalAs(UnmanagedType.VBByRefStr)] ref String marca,
                                [MarshalAs(UnmanagedType.VBByRefStr)] ref String modelo,
                                [MarshalAs(UnmanagedType.VBByRefStr)] ref String tipo);

        // Data e Hora do Software Básico
        [DllImport("elgin.dll")]
        extern public static int Elgin_DataHoraSoftwareBasico([MarshalAs(UnmanagedType.VBByRefStr)] ref String data, [MarshalAs(UnmanagedType.VBByRefStr)] ref String hora);

        // Contador relatórios gerenciais
        [DllImport("elgin.dll")]
        extern public static int Elgin_ContadorRelatoriosGerenciaisMFD([MarshalAs(UnmanagedType.VBByRefStr)] ref String grg);

        // Contador comprovante crédito
        [DllImport("elgin.dll")]
        extern public static int Elgin_ContadorComprovantesCreditoMFD([MarshalAs(UnmanagedType.VBByRefStr)] ref String cdc);

        // Usa comprovante não fiscal vinculado
        [DllImport("elgin.dll")]
        extern public static int Elgin_UsaComprovanteNaoFiscalVinculado(String texto);

        // Abre comprovante não fiscal vinculado
        [DllImport("elgin.dll")]
        extern public static int Elgin_AbreComprovanteNaoFiscalVinculadoMFD(String formaPagamento, String valor, String numeroCupom, String cnpjCPF, String nome, String endereco);

        // Fecha comprovante não fiscal vinculado
        [DllImport("elgin.dll")]
        extern public static int Elgin_FechaComprovanteNaoFiscalVinculado();

        // Programa truncamento
        [DllImport("elgin.dll")]
        extern public static int Elgin_ProgramaTruncamento();

        // Programa arredondamento
        [DllImport("elgin.dll")]
        extern public static int Elgin_ProgramaArredondamento();

        // Verifica truncamento
        [DllImport("elgin.dll")]
        extern public static int Elgin_VerificaTruncamento([MarshalAs(UnmanagedType.VBByRefStr)] ref String valor);

        // Verifica índice de alíquotas de ISS
        [DllImport("elgin.dll")]
        extern public static int Elgin_VerificaIndiceAliquotasIss([MarshalAs(UnmanagedType.VBByRefStr)] ref String indices);

        // Habilita/Desabilita retorno estendido
        [DllImport("elgin.dll")]
        extern public static int Elgin_HabilitaDesabilitaRetornoEstendidoMFD(String flag);

        // Verifica Estado Impressora MFD
        [DllImport("elgin.dll")]
        extern public static int Elgin_VerificaEstadoImpressoraMFD(ref int ack, ref int st1, ref int st2, ref int st3);

        // Download da Memória Fiscal
        [DllImport("elgin.dll")]
        extern public static int Elgin_DownloadMFD(String arquivo, String tipoDownload, String dadoInicial, String dadoFinal, String usuario);

        // Formata dados da MFD
        [DllImport("elgin.dll")]
        extern public static int Elgin_FormatoDadosMFD(String arquivoOrigem, String arquivoDestino, String formatoDados, String tipoDownload, String dadoInicial, String dadoFinal, String usuario);

        // Transfere RFD de um arquivo binário
        [DllImport("elgin.dll")]
        extern public static int Elgin_GeraRFDBinario(String dadoInicial, String dadoFinal, int tipoPeriodo, int tipoLeitura, [MarshalAs(UnmanagedType.VBByRefStr)] ref String nomeArquivo);

        // Gera arquivo ATO- 17 a partir dos dados binários
        [DllImport("elgin.dll")]
        extern public static int Elgin_GeraArquivoATO17Binario(String arquivoBinario, String arquivoTexto, String periodoInicial, String periodoFinal, Char tipoPeriodo, String usuario, String tipoLeituraMemoriaFiscal);

        // Transfere MF e MFD de um arquivo binário
        [DllImport("elgin.dll")]
        extern public static int Elgin_LeMemoriasBinario(String nomeArquivo, String numeroSerie, Boolean aguardaLeitura);

        // Aciona guilhotina
        [DllImport("elgin.dll")]
        extern public static int Elgin_AcionaGuilhotinaMFD(int tipoCorte);

        // CNPJ do estabelecimento
        [DllImport("elgin.dll")]
        extern public static int Elgin_CNPJMFD([MarshalAs(UnmanagedType.VBByRefStr)] ref String cnpj);

        // Inscrição estadual do estabelecimento
        [DllImport("elgin.dll")]
        extern public static int Elgin_InscricaoEstadualMFD([MarshalAs(UnmanagedType.VBByRefStr)] ref String inscricaoEstadual);
        
        // Verifica estado gaveta de valores
        [DllImport("elgin.dll")]
        extern public static int Elgin_VerificaEstadoGaveta(ref int iEstado);

    }
}
