using System.Runtime.InteropServices;

namespace FendeVan.ZENVOVIA.PAF_ECF.ImpressoraFiscal.Library {
	/// <summary>
	/// Classe para utilização dos métodos da Biblioteca 'BemaFI32.DLL'
	/// </summary>
	internal static class BematechLib {
		/// <summary>
		/// Função que envia um comando para impressora fiscal gerar uma leitura X.
		/// </summary>
		/// <response code="0">Se a função não foi executada com sucesso. Provavelmente
		/// a impressora não respondeu ao comando enviado (não está conectada, desligada,
		/// sem energia, em erro, se porta serial, cabo de comunicação ruim, etc.)</response>
		/// <response code="1">Se a função foi executada com sucesso.</response>
		[DllImport("BemaFI32.dll")]
		public static extern int Bematech_FI_LeituraX();
		/// <summary>
		/// Função que recupera o número de série da impressora fiscal.
		/// </summary>
		/// <param name="numeroSerie">Número de série da impressora fiscal.</param>
		[DllImport("BemaFI32.dll")]
		public static extern int Bematech_FI_NumeroSerieMFD(
			[MarshalAs(UnmanagedType.VBByRefStr)]
			ref string numeroSerie);
		/// <summary>
		/// Função que recupera a data e a hora da impressora fiscal.
		/// </summary>
		/// <param name="data">Data da impressora fiscal.</param>
		/// <param name="hora">Hora da impressora fiscal.</param>
		[DllImport("BemaFI32.dll")]
		public static extern int Bematech_FI_DataHoraImpressora(
			[MarshalAs(UnmanagedType.VBByRefStr)]
			ref string data,
			[MarshalAs(UnmanagedType.VBByRefStr)]
			ref string hora);
		/// <summary>
		/// Função que intrui a impressora a realizar o procedimento de sangria.
		/// Sangria é a impressão de um cupom não fiscal, que permite o usuário uma forma de
		/// visualizar de quanto dinheiro ele está retirando do caixa.
		/// </summary>
		/// <param name="valor">Valor monetário em string.</param>
		[DllImport("BemaFI32.dll")]
		public static extern int Bematech_FI_Sangria(string valor);
		/// <summary>
		/// Função que recupera o número do cupom da impressora fiscal.
		/// </summary>
		/// <param name="nroCupom">Número de série do cupom.</param>
		[DllImport("BemaFI32.dll")]
		public static extern int Bematech_FI_NumeroCupom(
			[MarshalAs(UnmanagedType.VBByRefStr)]
			ref string nroCupom);
		/// <summary>
		/// Função que recupera o CCF da MFD (Contador de Cupons Fiscais).
		/// </summary>
		/// <param name="ccf">CCF da MFD.</param>
		/// <response code="0">Se a função não foi executada com sucesso. Provavelmente
		/// a impressora não respondeu ao comando enviado (não está conectada, desligada,
		/// sem energia, em erro, se porta serial, cabo de comunicação ruim, etc.)</response>
		/// <response code="1">Se a função foi executada com sucesso.</response>
		[DllImport("BemaFI32.dll")]
		public static extern int Bematech_FI_ContadorCupomFiscalMFD(
			[MarshalAs(UnmanagedType.VBByRefStr)]
			ref string ccf);
		/// <summary>
		/// Função que recupera a data e a hora do último documento impresso pela ECF.
		/// notainformativa-439-nci-itens-4-5-e-6-desenv-acbrlibematechecf-v1-0-3-acbrlibbemafv1-0-8-v1-0.pdf pág.: 3
		/// </summary>
		/// <param name="dataHora">Data e hora do último documento impresso pela ECF. 
		/// Formato de saída: "ddmmaahhmm" 
		/// Exemplo: "0208220920" = 02 de Agosto de 2022 – 9hs 20min</param>
		/// <response code="0">Se a função não foi executada com sucesso. Provavelmente
		/// a impressora não respondeu ao comando enviado (não está conectada, desligada,
		/// sem energia, em erro, se porta serial, cabo de comunicação ruim, etc.)</response>
		/// <response code="1">Se a função foi executada com sucesso.</response>
		[DllImport("BemaFI32.dll")]
		public static extern int Bematech_FI_DataHoraUltimoDocumentoMFD(
			[MarshalAs(UnmanagedType.VBByRefStr)]
			ref string dataHora);
		/// <summary>
		/// Função que verifica o estado da Impressora com base no RET.
		/// notainformativa-439-nci-itens-4-5-e-6-desenv-acbrlibematechecf-v1-0-3-acbrlibbemafv1-0-8-v1-0.pdf pág.: 3
		/// </summary>
		/// <param name="ack">Informa comando válido ou inválido</param>
		/// <param name="st1">Status 1</param>
		/// <param name="st2">Status 2</param>
		/// <param name="st3">Status 3</param>
		[DllImport("BemaFI32.dll")]
		public static extern int Bematech_FI_RetornoImpressoraMFD(
			ref int ack, ref int st1, ref int st2, ref int st3);
		/// <summary>
		/// Função que imprime o cupom de Redução Z (Fechamento do dia).
		/// </summary>
		/// <param name="data">Dia a ser extraída a redução</param>
		/// <param name="hora">Hora da redução</param>
		[DllImport("BemaFI32.dll")]
		public static extern int Bematech_FI_ReducaoZ(string data, string hora);
		
		[DllImport("BemaFI32.dll")]
		public static extern int Bematech_FI_Suprimento(string valor, string formaPagamento);
		[DllImport("BemaFI32.dll")]
		public static extern int Bematech_FI_LeituraMemoriaFiscalDataMFD(
			string dataInicial,
			string dataFinal,
			string tipo);

		[DllImport("BemaFI32.dll")]
		public static extern int Bematech_FI_LeituraMemoriaFiscalReducaoMFD(
			string reducaoInicial,
			string reducaoFinal,
			string tipo);
		[DllImport("BemaFI32.dll")]
		public static extern int Bematech_FI_LeituraMemoriaFiscalSerialDataMFD(
			string dataInicial, string dataFinal, string tipo);

		[DllImport("BemaFI32.dll")]
		public static extern int Bematech_FI_LeituraMemoriaFiscalSerialReducaoMFD(
			string reducaoInicial, string reducaoFinal, string tipo);

		/// <summary>
		/// Função que envia um comando para impressora fiscal imprimir uma linha de
		/// máquina não fiscal vinculado. O texto a ser impresso deve ser passado para
		/// impressora fiscal através do parâmetro.
		/// </summary>
		/// <param name="texto">Texto a ser impresso</param>
		/// <response code="0">Erro</response>
		/// <response code="1">Com sucesso.</response>
		[DllImport("BemaFI32.dll")]
		public static extern int Bematech_FI_RelatorioGerencial(string texto);

		/// <summary>
		/// Função que finaliza a impressão de um relatório gerencial em um documento não fiscal
		/// </summary>
		/// <response code="0">Erro</response>
		/// <response code="1">Com sucesso.</response>
		[DllImport("BemaFI32.dll")]
		public static extern int Bematech_FI_FechaRelatorioGerencial();

		[DllImport("BemaFI32.dll")]
		public static extern int Bematech_FI_FechaPortaSerial();

		[DllImport("BemaFI32.dll")]
		public static extern int Bematech_FI_HabilitaDesabilitaRetornoEstendidoMFD(string flag);
		[DllImport("BemaFI32.dll")]
		public static extern int Bematech_FI_AberturaDoDia(
			string valor, string formaPagamento);
		[DllImport("BemaFI32.dll")]
		public static extern int Bematech_FI_RetornoAliquotas(
			[MarshalAs(UnmanagedType.VBByRefStr)]
			ref string aliquotas);
		[DllImport("BemaFI32.dll")]
		public static extern int Bematech_FI_VersaoFirmwareMFD(
			[MarshalAs(UnmanagedType.VBByRefStr)]
			ref string versaoFirmware);
		[DllImport("BemaFI32.dll")]
		public static extern int Bematech_FI_VerificaTipoImpressora(ref int tipoImpressora);
		[DllImport("BemaFI32.dll")]
		public static extern int Bematech_FI_CGC_IE(
			[MarshalAs(UnmanagedType.VBByRefStr)]
			ref string cnpj,
			[MarshalAs(UnmanagedType.VBByRefStr)]
			ref string ie);
		[DllImport("BemaFI32.dll")]
		public static extern int Bematech_FI_AcionaGaveta();
		[DllImport("BemaFI32.dll")]
		public static extern int Bematech_FI_NumeroOperacoesNaoFiscais(
			[MarshalAs(UnmanagedType.VBByRefStr)]
			ref string operacoes);
		[DllImport("BemaFI32.dll")]
		public static extern int Bematech_FI_NumeroCuponsCancelados(
			[MarshalAs(UnmanagedType.VBByRefStr)]
			ref string cupons);
		[DllImport("BemaFI32.dll")]
		public static extern int Bematech_FI_ProgramaHorarioVerao();
		/// <summary>
		/// Método que cancela o último cupom do ECF.
		/// </summary>
		/// <response code="0">Erro</response>
		/// <response code="1">Com sucesso.</response>
		[DllImport("BemaFI32.dll")]
		public static extern int Bematech_FI_CancelaCupom();
		[DllImport("BemaFI32.dll")]
		public static extern int Bematech_FI_NumeroLoja(
			[MarshalAs(UnmanagedType.VBByRefStr)]
			ref string numeroLoja);
		[DllImport("BemaFI32.dll")]
		public static extern int Bematech_FI_NumeroCaixa(
			[MarshalAs(UnmanagedType.VBByRefStr)]
			ref string numeroCaixa);
		[DllImport("BemaFI32.dll")]
		public static extern int Bematech_FI_SimboloMoeda(
			[MarshalAs(UnmanagedType.VBByRefStr)]
			ref string simboloMoeda);
		[DllImport("BemaFI32.dll")]
		public static extern int Bematech_FI_DataHoraReducao(
			[MarshalAs(UnmanagedType.VBByRefStr)]
			ref string data,
			[MarshalAs(UnmanagedType.VBByRefStr)]
			ref string hora);
		[DllImport("BemaFI32.dll")]
		public static extern int Bematech_FI_AbreCupomMFD(string cnpjCpf, string nome, string endereco);
		[DllImport("BemaFI32.dll")]
		public static extern int Bematech_FI_NumeroReducoes(
			[MarshalAs(UnmanagedType.VBByRefStr)]
			ref string numeroReducoes);
		[DllImport("BemaFI32.dll")]
		public static extern int Bematech_FI_NumeroIntervencoes(
			[MarshalAs(UnmanagedType.VBByRefStr)]
			ref string numeroIntervencoes);
		[DllImport("BemaFI32.dll")]
		public static extern int Bematech_FI_NumeroSubstituicoesProprietario(
			[MarshalAs(UnmanagedType.VBByRefStr)]
			ref string numeroSubstituicoes);
		[DllImport("BemaFI32.dll")]
		public static extern int Bematech_FI_ProgramaAliquota(string aliquota, int icmsIss);
		[DllImport("BemaFI32.dll")]
		public static extern int Bematech_FI_VendeItemDepartamento(
			string codigo,
			string descricao,
			string aliquota,
			string valorUnitario,
			string quantidade,
			string valorAcrescimo,
			string valorDesconto,
			string indiceDepartamento,
			string unidadeMedida);
		[DllImport("BemaFI32.dll")]
		public static extern int Bematech_FI_CancelaItemGenerico(string nroItem);
		[DllImport("BemaFI32.dll")]
		public static extern int Bematech_FI_VerificaFormasPagamento(
			[MarshalAs(UnmanagedType.VBByRefStr)]
			ref string formasPagamento);
		[DllImport("BemaFI32.dll")]
		public static extern int Bematech_FI_EfetuaFormaPagamentoDescricaoForma(
			string formaPgto,
			string valorPago,
			string descricao);
		[DllImport("BemaFI32.dll")]
		public static extern int Bematech_FI_EfetuaFormaPagamentoIndiceDescricaoForma(
			string indiceFormaPgto,
			string valorPago,
			string comentario);
		[DllImport("BemaFI32.dll")]
		public static extern int Bematech_FI_TerminaFechamentoCupom(string mensagem);
		[DllImport("BemaFI32.dll")]
		public static extern int Bematech_FI_IniciaFechamentoCupom(
			string tipoAcrescDesc,
			string tipoValorPercAcrescDesc,
			string valorAcrescDesc);
		[DllImport("BemaFI32.dll")]
		public static extern int Bematech_FI_ProgramaFormaPagamentoMFD(string formaPagamento, string operacaoTef);
		[DllImport("BemaFI32.dll")]
		public static extern int Bematech_FI_VerificaEstadoImpressora(ref int ack, ref int st1, ref int st2);
		[DllImport("BemaFI32.dll")]
		public static extern int Bematech_FI_UltimoItemVendido(
			[MarshalAs(UnmanagedType.VBByRefStr)]
			ref string ultimoNumeroVendido);
		[DllImport("BemaFI32.dll")]
		public static extern int Bematech_FI_DadosUltimaReducaoMFD(
			[MarshalAs(UnmanagedType.VBByRefStr)]
			ref string dadosReducaoZ);
		[DllImport("BemaFI32.dll")]
		public static extern int Bematech_FI_InicioFimCOOsMFD(
			[MarshalAs(UnmanagedType.VBByRefStr)]
			ref string cCOOInicial,
			[MarshalAs(UnmanagedType.VBByRefStr)]
			ref string cCOOFinal);
		[DllImport("BemaFI32.dll")]
		public static extern int Bematech_FI_InicioFimGTsMFD(
			[MarshalAs(UnmanagedType.VBByRefStr)]
			ref string cGTInicial,
			[MarshalAs(UnmanagedType.VBByRefStr)]
			ref string cGTFinal);
		[DllImport("BemaFI32.dll")]
		public static extern int Bematech_FI_GrandeTotalUltimaReducaoMFD(
			[MarshalAs(UnmanagedType.VBByRefStr)]
			ref string cGT);
		[DllImport("BemaFI32.dll")]
		public static extern int Bematech_FI_GrandeTotal(
			[MarshalAs(UnmanagedType.VBByRefStr)]
			ref string cGT);
		[DllImport("BemaFI32.dll")]
		public static extern int Bematech_FI_MarcaModeloTipoImpressoraMFD(
			[MarshalAs(UnmanagedType.VBByRefStr)]
			ref string marca,
			[MarshalAs(UnmanagedType.VBByRefStr)]
			ref string modelo,
			[MarshalAs(UnmanagedType.VBByRefStr)]
			ref string tipo);
		[DllImport("BemaFI32.dll")]
		public static extern int Bematech_FI_DataHoraGravacaoUsuarioSWBasicoMFAdicional(
			[MarshalAs(UnmanagedType.VBByRefStr)]
			ref string dataUsuario,
			[MarshalAs(UnmanagedType.VBByRefStr)]
			ref string dataSWBasico,
			[MarshalAs(UnmanagedType.VBByRefStr)]
			ref string mfAdicional);
		[DllImport("BemaFI32.dll")]
		public static extern int Bematech_FI_ContadorRelatoriosGerenciaisMFD(
			[MarshalAs(UnmanagedType.VBByRefStr)]
			ref string grg);
		[DllImport("BemaFI32.dll")]
		public static extern int Bematech_FI_ContadorComprovantesCreditoMFD(
			[MarshalAs(UnmanagedType.VBByRefStr)]
			ref string cdc);
		[DllImport("BemaFI32.dll")]
		public static extern int Bematech_FI_UsaComprovanteNaoFiscalVinculado(string texto);
		[DllImport("BemaFI32.dll")]
		public static extern int Bematech_FI_AbreComprovanteNaoFiscalVinculadoMFD(
			string formaPagamento, string valor, string numeroCupom, string cnpjCPF, string nome, string endereco);
		[DllImport("BemaFI32.dll")]
		public static extern int Bematech_FI_FechaComprovanteNaoFiscalVinculado();
		[DllImport("BemaFI32.dll")]
		public static extern int Bematech_FI_ProgramaTruncamento();
		[DllImport("BemaFI32.dll")]
		public static extern int Bematech_FI_ProgramaArredondamento();
		[DllImport("BemaFI32.dll")]
		public static extern int Bematech_FI_VerificaTruncamento(
			[MarshalAs(UnmanagedType.VBByRefStr)]
			ref string valor);
		[DllImport("BemaFI32.dll")]
		public static extern int Bematech_FI_VerificaIndiceAliquotasIss(
			[MarshalAs(UnmanagedType.VBByRefStr)]
			ref string indices);
		[DllImport("BemaFI32.dll")]
		public static extern int Bematech_FI_AtivaDesativaTratamentoONOFFLineMFD(int flag);
		[DllImport("BemaFI32.dll")]
		public static extern int Bematech_FI_DownloadMFD(
			string arquivo,
			string tipoDownload,
			string dadoInicial,
			string dadoFinal,
			string usuario);
		[DllImport("BemaFI32.dll")]
		public static extern int Bematech_FI_FormatoDadosMFD(
			string arquivoOrigem,
			string arquivoDestino,
			string formatoDados,
			string tipoDownload,
			string dadoInicial,
			string dadoFinal,
			string usuario);
		[DllImport("BemaFI32.dll")]
		public static extern int Bematech_FI_FormatoDadosMF(
			string arquivoOrigem,
			string arquivoDestino,
			string formatoDados,
			string tipoLeitura,
			string tipoDownload,
			string dadoInicial,
			string dadoFinal);
		/// <summary>
		/// Função que devolve o valor de CNPJ previamente programado da impressora.
		/// </summary>
		/// <param name="cnpj">Cnpj da impressora</param>
		[DllImport("BemaFI32.dll")]
		public static extern int Bematech_FI_CNPJMFD(
			[MarshalAs(UnmanagedType.VBByRefStr)]
			ref string cnpj);
		/// <summary>
		/// Função que recupera a inscrição estadual da impressora
		/// </summary>
		/// <param name="inscricaoEstadual">Inscrição estadual da impressora</param>
		[DllImport("BemaFI32.dll")]
		public static extern int Bematech_FI_InscricaoEstadualMFD(
			[MarshalAs(UnmanagedType.VBByRefStr)]
			ref string inscricaoEstadual);
		/// <summary>
		/// Função que recupera a inscrição municipal da impressora
		/// </summary>
		/// <param name="inscricaoMunicipal">Inscrição municipal da impressora</param>
		[DllImport("BemaFI32.dll")]
		public static extern int Bematech_FI_InscricaoMunicipalMFD(
			[MarshalAs(UnmanagedType.VBByRefStr)]
			ref string inscricaoMunicipal);
		/// <summary>
		/// Função responsável por fazer a comunicação com o driver e retornar o estado da
		/// gaveta .
		/// </summary>
		/// <param name="iEstado">Estado da gaveta.</param>
		[DllImport("BemaFI32.dll")]
		public static extern int Bematech_FI_VerificaEstadoGaveta(ref int iEstado);
		/// <summary>
		/// Função que trabalha em conjunto com as funções da DLL do Windows, onde ela manda
		/// um comando para a impressora de acionar a guilhotina de acordo com o corte que é passado pelo
		/// parametro.
		/// </summary>
		/// <param name="iTipoCorte">
		/// Indica o tipo de corte a ser efetuado. Assume o valor 0 para
		/// corte total do papel, ou 1 para corte parcial do mesmo.
		/// </param>
		[DllImport("BemaFI32.dll")]
		public static extern int Bematech_FI_AcionaGuilhotinaMFD(int iTipoCorte);
		[DllImport("BemaFI32.dll")]
		public static extern int Bematech_FI_ArquivoMFD(
			string arquivoOrigem,
			string dadoInicial,
			string dadoFinal,
			string tipoDownload,
			string usuario,
			int tipoGeracao,
			string chavePublica,
			string chavePrivada,
			int unicoArquivo);
		[DllImport("BemaFI32.dll")]
		public static extern int Bematech_FI_DownloadMF(string arquivo);
		[DllImport("BemaFI32.dll")]
		public static extern int genkkey(
			[MarshalAs(UnmanagedType.VBByRefStr)]
			ref string cChavePublica,
			[MarshalAs(UnmanagedType.VBByRefStr)]
			ref string cChavePrivada);
	}
}
