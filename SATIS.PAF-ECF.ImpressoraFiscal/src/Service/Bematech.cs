/*
 * Drives a fiscal printer through the native BematechLib calls, implementing IImpressoraFiscal:
 * selling and closing receipts, cash withdrawals and supplies, X and Z reductions, fiscal memory
 * readings, MFD and MF file exports and printer identification. Most public methods fill
 * fixed-width string buffers, make one library call and pass its integer result to
 * ValidarRetornoImpressoraBasico. That method throws for any code listed in mapaRetorno. Other
 * methods pass the result to ValidarRetornoImpressora, which also reads the ACK and three status
 * bytes and throws on the first flagged condition. Those status checks also raise the low-paper or
 * paper-sufficient event. Methods that write files need pathInfo set first, and they copy the
 * library's output from the log folder into the caller's destination folder.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.IO;
using FendeVan.SATIS.PAF_ECF.ImpressoraFiscal.Model.Entity;
using FendeVan.ZENVOVIA.PAF_ECF.Commons.Model;
using FendeVan.ZENVOVIA.PAF_ECF.ImpressoraFiscal.Model;
using FendeVan.ZENVOVIA.PAF_ECF.ImpressoraFiscal.Model.Enity;
using FendeVan.ZENVOVIA.PAF_ECF.ImpressoraFiscal.Model.Enumerated;
using FendeVan.ZENVOVIA.PAF_ECF.ImpressoraFiscal.Model.Exceptions;
using FendeVan.ZENVOVIA.PAF_ECF.ImpressoraFiscal.Model.Interface;
using FendeVan.ZENVOVIA.PAF_ECF.ImpressoraFiscal.Library;
using FendeVan.ZENVOVIA.PAF_ECF.ImpressoraFiscal.Service.Event;
using FendeVan.ZENVOVIA.PAF_ECF.ImpressoraFiscal.Service.Interface;

namespace FendeVan.ZENVOVIA.PAF_ECF.ImpressoraFiscal.Service
{
    /// <summary>
    /// Keeps no connection state of its own. The only shared state is the two error maps built in
    /// the constructor and the pathInfo folder settings.
    /// </summary>
    public class Bematech : IImpressoraFiscal
    {
        #region Propriedades

        /// <summary>
        /// Holds the Log and Leiautes folders that the file-producing methods build paths from. It
        /// must be assigned, directly or through SetPathInfo, before any of those methods runs, or
        /// the path building fails with a NullReferenceException.
        /// </summary>
        public PathInfo pathInfo;

		#region Events
		/// <summary>
		/// Raised from validarSt1 whenever the status byte has its 64 flag set and not its 128
		/// flag. That check runs on every ValidarRetornoImpressora call, so subscribers are
		/// notified after each checked command, not just once.
		/// </summary>
		public event ImpressoraFiscalEvent.PoucoPapel PoucoPapelEvent;

		/// <summary>
		/// Raised from validarSt1 on every status check where the 64 and 128 flags are both clear.
		/// Subscribers therefore hear from it repeatedly while paper stays sufficient.
		/// </summary>
		public event ImpressoraFiscalEvent.PapelSuficiente PapelSuficienteEvent;
		#endregion

        #endregion

        #region Mapas

        /// <summary>
        /// Maps the st3 extended status byte to an upper-case message. validarSt3 reads it, and
        /// codes with no entry are ignored.
        /// </summary>
        private Dictionary<int, string> mapaRetornoEstendido;
        /// <summary>
        /// Maps the integer results of library calls to messages. A result that appears here as a
        /// key is treated as a failure.
        /// </summary>
        private Dictionary<int, string> mapaRetorno;

        #endregion

        #region Construtor

        /// <summary>
        /// Both maps are filled here and never changed afterwards. Every validation method can
        /// therefore rely on them being complete as soon as an instance exists.
        /// </summary>
        public Bematech()
        {
            PrepararMapaRetorno();
            PrepararMapaRetornoEstendido();
        }

        /// <summary>
        /// The keys are 0 and a set of negative codes. Any result not listed here, such as 1 or -9,
        /// passes ValidarRetornoImpressoraBasico without an exception.
        /// </summary>
        private void PrepararMapaRetorno()
        {
            mapaRetorno = new Dictionary<int, string>();
            mapaRetorno.Add(0, "Erro de comunicação com a impressora fiscal");
            mapaRetorno.Add(-1, "Erro de execução na função");
            mapaRetorno.Add(-2, "Parâmetro inválido na função");            
            mapaRetorno.Add(-3, "Alíquota não programada");
            mapaRetorno.Add(-4, "Arquivo \"ini\" não encontrado ou parâmetro inválido para o nome da porta");
            mapaRetorno.Add(-5, "Erro ao abrir a porta de comunicação");
            mapaRetorno.Add(-6, "Impressora desligada ou desconectada");
            mapaRetorno.Add(-7, "Banco não cadastrado no arquivo \"bemafi32.ini\"");
            mapaRetorno.Add(-8, "Erro ao criar ou gravar no arquivo \"STATUS.TXT\" ou \"RETORNO.TXT\"");
            mapaRetorno.Add(-18, "Não foi possível abrir arquivo \"intpos.001\"");
            mapaRetorno.Add(-19, "Parâmetro diferentes");
            mapaRetorno.Add(-20, "Transação cancelada pelo operador");
            mapaRetorno.Add(-21, "A transação não foi aprovada");
            mapaRetorno.Add(-22, "Não foi possível terminar a impressão");
            mapaRetorno.Add(-23, "Não foi possível terminal a operação");
            mapaRetorno.Add(-24, "Forma de pagamento não programada");
            mapaRetorno.Add(-25, "Totalizador não fiscal não programado");
            mapaRetorno.Add(-26, "Transação já efetuada");            
            mapaRetorno.Add(-27, "Status da impressora diferente de 6,0,0,0 (Ack, St1, St2 e St3)");
            mapaRetorno.Add(-28, "Não há informações a serem impressas");
            mapaRetorno.Add(-30, "Função não compatível com a impressora YANCO");
        }

        /// <summary>
        /// Keys run from 1 to 218 with no entry for 216. An st3 value of 216, or any value above
        /// 218, therefore produces no exception in validarSt3.
        /// </summary>
        private void PrepararMapaRetornoEstendido()
        {
            mapaRetornoEstendido = new Dictionary<int, string>();
            mapaRetornoEstendido.Add(1, "COMANDO INVÁLIDO");	
            mapaRetornoEstendido.Add(2, "ERRO DESCONHECIDO");
            mapaRetornoEstendido.Add(3, "NÚMERO DE PARÂMETRO INVÁLIDO");
            mapaRetornoEstendido.Add(4, "TIPO DE PARÂMETRO INVÁLIDO");
            mapaRetornoEstendido.Add(5, "TODAS ALÍQUOTAS JÁ PROGRAMADAS");
            mapaRetornoEstendido.Add(6, "TOTALIZADOR NÃO FISCAL JÁ PROGRAMADO");
            mapaRetornoEstendido.Add(7, "CUPOM FISCAL ABERTO");
            mapaRetornoEstendido.Add(8, "CUPOM FISCAL FECHADO");
            mapaRetornoEstendido.Add(9, "ECF OCUPADO");
            mapaRetornoEstendido.Add(10, "IMPRESSORA EM ERRO");
            mapaRetornoEstendido.Add(11, "IMPRESSORA SEM PAPEL");
            mapaRetornoEstendido.Add(12, "IMPRESSORA COM CABEÇA LEVANTADA");
            mapaRetornoEstendido.Add(13, "IMPRESSORA OFF LINE");
            mapaRetornoEstendido.Add(14, "ALÍQUOTA NÃO PROGRAMADA");
            mapaRetornoEstendido.Add(15, "TERMINADOR DE STRING FALTANDO");
            mapaRetornoEstendido.Add(16, "ACRÉSCIMO OU DESCONTO MAIOR QUE O TOTAL DO CUPOM FISCAL");
            mapaRetornoEstendido.Add(17, "CUPOM FISCAL SEM ITEM VENDIDO");
            mapaRetornoEstendido.Add(18, "COMANDO NÃO EFETIVADO");
            mapaRetornoEstendido.Add(19, "SEM ESPAÇO PARA NOVAS FORMAS DE PAGAMENTO");
            mapaRetornoEstendido.Add(20, "FORMA DE PAGAMENTO NÃO PROGRAMADA");
            mapaRetornoEstendido.Add(21, "ÍNDICE MAIOR QUE NÚMERO DE FORMA DE PAGAMENTO");
            mapaRetornoEstendido.Add(22, "FORMAS DE PAGAMENTO ENCERRADAS");
            mapaRetornoEstendido.Add(23, "CUPOM NÃO TOTALIZADO");
            mapaRetornoEstendido.Add(24, "COMANDO MAIOR QUE 7Fh (127d)");
            mapaRetornoEstendido.Add(25, "CUPOM FISCAL ABERTO E SEM ÍTEM");
            mapaRetornoEstendido.Add(26, "CANCELAMENTO NÃO IMEDIATAMENTE APÓS A EMISSÃO DO CUPOM FISCAL");
            mapaRetornoEstendido.Add(27, "CANCELAMENTO JÁ EFETUADO");
            mapaRetornoEstendido.Add(28, "COMPROVANTE DE CRÉDITO OU DÉBITO NÃO PERMITIDO OU JÁ EMITIDO");
            mapaRetornoEstendido.Add(29, "MEIO DE PAGAMENTO NÃO PERMITE TEF");
            mapaRetornoEstendido.Add(30, "SEM COMPROVANTE NÃO FISCAL ABERTO");
            mapaRetornoEstendido.Add(31, "COMPROVANTE DE CRÉDITO OU DÉBITO JÁ ABERTO");
            mapaRetornoEstendido.Add(32, "REIMPRESSÃO NÃO PERMITIDA");
            mapaRetornoEstendido.Add(33, "COMPROVANTE NÃO FISCAL JÁ ABERTO");
            mapaRetornoEstendido.Add(34, "TOTALIZADOR NÃO FISCAL NÃO PROGRAMADO");
            mapaRetornoEstendido.Add(35, "CUPOM NÃO FISCAL SEM ÍTEM VENDIDO");
            mapaRetornoEstendido.Add(36, "ACRÉSCIMO E DESCONTO MAIOR QUE TOTAL CNF");
            mapaRetornoEstendido.Add(37, "MEIO DE PAGAMENTO NÃO INDICADO");
            mapaRetornoEstendido.Add(38, "MEIO DE PAGAMENTO DIFERENTE DO TOTAL DO RECEBIMENTO");
            mapaRetornoEstendido.Add(39, "NÃO PERMITIDO MAIS DE UMA SANGRIA OU SUPRIMENTO");
            mapaRetornoEstendido.Add(40, "RELATÓRIO GERENCIAL JÁ PROGRAMADO");
            mapaRetornoEstendido.Add(41, "RELATÓRIO GERENCIAL NÃO PROGRAMADO");
            mapaRetornoEstendido.Add(42, "RELATÓRIO GERENCIAL NÃO PERMITIDO");
            mapaRetornoEstendido.Add(43, "MFD NÃO INICIALIZADA");
            mapaRetornoEstendido.Add(44, "MFD AUSENTE");
            mapaRetornoEstendido.Add(45, "MFD SEM NÚMERO DE SÉRIE");
            mapaRetornoEstendido.Add(46, "MFD JÁ INICIALIZADA");
            mapaRetornoEstendido.Add(47, "MFD LOTADA");
            mapaRetornoEstendido.Add(48, "CUPOM NÃO FISCAL ABERTO");
            mapaRetornoEstendido.Add(49, "MEMÓRIA FISCAL DESCONECTADA");
            mapaRetornoEstendido.Add(50, "MEMÓRIA FISCAL SEM NÚMERO DE SÉRIE DA MFD");
            mapaRetornoEstendido.Add(51, "MEMÓRIA FISCAL LOTADA");
            mapaRetornoEstendido.Add(52, "DATA INICIAL INVÁLIDA");
            mapaRetornoEstendido.Add(53, "DATA FINAL INVÁLIDA");
            mapaRetornoEstendido.Add(54, "CONTADOR DE REDUÇÃO Z INICIAL INVÁLIDO");
            mapaRetornoEstendido.Add(55, "CONTADOR DE REDUÇÃO Z FINAL INVÁLIDO");
            mapaRetornoEstendido.Add(56, "ERRO DE ALOCAÇÃO");
            mapaRetornoEstendido.Add(57, "DADOS DO RTC INCORRETOS");
            mapaRetornoEstendido.Add(58, "DATA ANTERIOR AO ÚLTIMO DOCUMENTO EMITIDO");
            mapaRetornoEstendido.Add(59, "FORA DE INTERVENÇÃO TÉCNICA");
            mapaRetornoEstendido.Add(60, "EM INTERVENÇÃO TÉCNICA");
            mapaRetornoEstendido.Add(61, "ERRO NA MEMÓRIA DE TRABALHO");
            mapaRetornoEstendido.Add(62, "JÁ HOUVE MOVIMENTO NO DIA");
            mapaRetornoEstendido.Add(63, "BLOQUEIO POR REDUÇÃO Z");
            mapaRetornoEstendido.Add(64, "FORMA DE PAGAMENTO ABERTA");
            mapaRetornoEstendido.Add(65, "AGUARDANDO PRIMEIRO PROPRIETÁRIO");
            mapaRetornoEstendido.Add(66, "AGUARDANDO REDUÇÃO Z");
            mapaRetornoEstendido.Add(67, "ECF OU LOJA IGUAL A ZERO");
            mapaRetornoEstendido.Add(68, "CUPOM ADICIONAL NÃO PERMITIDO");
            mapaRetornoEstendido.Add(69, "DESCONTO MAIOR QUE TOTAL VENDIDO EM ICMS");
            mapaRetornoEstendido.Add(70, "RECEBIMENTO NÃO FISCAL NULO NÃO PERMITIDO");
            mapaRetornoEstendido.Add(71, "ACRÉSCIMO OU DESCONTO MAIOR QUE TOTAL NÃO FISCAL");
            mapaRetornoEstendido.Add(72, "MEMÓRIA FISCAL LOTADA PARA NOVO CARTUCHO");
            mapaRetornoEstendido.Add(73, "ERRO DE GRAVAÇÃO NA MF");
            mapaRetornoEstendido.Add(74, "ERRO DE GRAVAÇÃO NA MFD");
            mapaRetornoEstendido.Add(75, "DADOS DO RTC ANTERIORES AO ÚLTIMO DOC ARMAZENADO");
            mapaRetornoEstendido.Add(76, "MEMÓRIA FISCAL SEM ESPAÇO PARA GRAVAR LEITURAS DA MFD");
            mapaRetornoEstendido.Add(77, "MEMÓRIA FISCAL SEM ESPAÇO PARA GRAVAR VERSAO DO SB");
            mapaRetornoEstendido.Add(78, "DESCRIÇÃO IGUAL A DEFAULT NÃO PERMITIDO");
            mapaRetornoEstendido.Add(79, "EXTRAPOLADO NÚMERO DE REPETIÇÕES PERMITIDAS");
            mapaRetornoEstendido.Add(80, "SEGUNDA VIA DO COMPROVANTE DE CRÉDITO OU DÉBITO NÃO PERMITIDO");
            mapaRetornoEstendido.Add(81, "PARCELAMENTO FORA DA SEQUÊNCIA");
            mapaRetornoEstendido.Add(82, "COMPROVANTE DE CRÉDITO OU DÉBITO ABERTO");
            mapaRetornoEstendido.Add(83, "TEXTO COM SEQUÊNCIA DE ESC INVÁLIDA");
            mapaRetornoEstendido.Add(84, "TEXTO COM SEQUÊNCIA DE ESC INCOMPLETA");
            mapaRetornoEstendido.Add(85, "VENDA COM VALOR NULO");
            mapaRetornoEstendido.Add(86, "ESTORNO DE VALOR NULO");
            mapaRetornoEstendido.Add(87, "FORMA DE PAGAMENTO DIFERENTE DO TOTAL DA SANGRIA");
            mapaRetornoEstendido.Add(88, "REDUÇÃO NÃO PERMITIDA EM INTERVENÇÃO TÉCNICA");
            mapaRetornoEstendido.Add(89, "AGUARDANDO REDUÇÃO Z PARA ENTRADA EM INTERVENÇÃO TÉCNICA");
            mapaRetornoEstendido.Add(90, "FORMA DE PAGAMENTO COM VALOR NULO NÃO PERMITIDO");
            mapaRetornoEstendido.Add(91, "ACRÉSCIMO E DESCONTO MAIOR QUE VALOR DO ÍTEM");
            mapaRetornoEstendido.Add(92, "AUTENTICAÇÃO NÃO PERMITIDA");
            mapaRetornoEstendido.Add(93, "TIMEOUT NA VALIDAÇÃO");
            mapaRetornoEstendido.Add(94, "COMANDO NÃO EXECUTADO EM IMPRESSORA BILHETE DE PASSAGEM");
            mapaRetornoEstendido.Add(95, "COMANDO NÃO EXECUTADO EM IMPRESSORA DE CUPOM FISCAL");
            mapaRetornoEstendido.Add(96, "CUPOM NÃO FISCAL FECHADO");
            mapaRetornoEstendido.Add(97, "PARÂMETRO NÃO ASCII EM CAMPO ASCII");
            mapaRetornoEstendido.Add(98, "PARÂMETRO NÃO ASCII NUMÉRICO EM CAMPO ASCII NUMÉRICO");
            mapaRetornoEstendido.Add(99, "TIPO DE TRANSPORTE INVÁLIDO");
            mapaRetornoEstendido.Add(100, "DATA E HORA INVÁLIDA");
            mapaRetornoEstendido.Add(101, "SEM RELATÓRIO GERENCIAL OU COMPROVANTE DE CRÉDITO OU DÉBITO ABERTO");
            mapaRetornoEstendido.Add(102, "NÚMERO DO TOTALIZADOR NÃO FISCAL INVÁLIDO");
            mapaRetornoEstendido.Add(103, "PARÂMETRO DE ACRÉSCIMO OU DESCONTO INVÁLIDO");
            mapaRetornoEstendido.Add(104, "ACRÉSCIMO OU DESCONTO EM SANGRIA OU SUPRIMENTO NÃO PERMITIDO");
            mapaRetornoEstendido.Add(105, "NÚMERO DO RELATÓRIO GERENCIAL INVÁLIDO");
            mapaRetornoEstendido.Add(106, "FORMA DE PAGAMENTO ORIGEM NÃO PROGRAMADA");
            mapaRetornoEstendido.Add(107, "FORMA DE PAGAMENTO DESTINO NÃO PROGRAMADA");
            mapaRetornoEstendido.Add(108, "ESTORNO MAIOR QUE FORMA PAGAMENTO");
            mapaRetornoEstendido.Add(109, "CARACTER NUMÉRICO NA CODIFICAÇÃO GT NÃO PERMITIDO");
            mapaRetornoEstendido.Add(110, "ERRO NA INICIALIZAÇÃO DA MF");
            mapaRetornoEstendido.Add(111, "NOME DO TOTALIZADOR EM BRANCO NÃO PERMITIDO");
            mapaRetornoEstendido.Add(112, "DATA E HORA ANTERIORES AO ÚLTIMO DOC ARMAZENADO");
            mapaRetornoEstendido.Add(113, "PARÂMETRO DE ACRÉSCIMO OU DESCONTO INVÁLIDO");
            mapaRetornoEstendido.Add(114, "ÍTEM ANTERIOR AOS TREZENTOS ÚLTIMOS");
            mapaRetornoEstendido.Add(115, "ÍTEM NÃO EXISTE OU JÁ CANCELADO");
            mapaRetornoEstendido.Add(116, "CÓDIGO COM ESPAÇOS NÃO PERMITIDO");
            mapaRetornoEstendido.Add(117, "DESCRICAO SEM CARACTER ALFABÉTICO NÃO PERMITIDO");
            mapaRetornoEstendido.Add(118, "ACRÉSCIMO MAIOR QUE VALOR DO ÍTEM");
            mapaRetornoEstendido.Add(119, "DESCONTO MAIOR QUE VALOR DO ÍTEM");
            mapaRetornoEstendido.Add(120, "DESCONTO EM ISS NÃO PERMITIDO");
            mapaRetornoEstendido.Add(121, "ACRÉSCIMO EM ÍTEM JÁ EFETUADO");
            mapaRetornoEstendido.Add(122, "DESCONTO EM ÍTEM JÁ EFETUADO");
            mapaRetornoEstendido.Add(123, "ERRO NA MEMÓRIA FISCAL CHAMAR CREDENCIADO");
            mapaRetornoEstendido.Add(124, "AGUARDANDO GRAVAÇÃO NA MEMÓRIA FISCAL");
            mapaRetornoEstendido.Add(125, "CARACTER REPETIDO NA CODIFICAÇÃO DO GT");
            mapaRetornoEstendido.Add(126, "VERSÃO JÁ GRAVADA NA MEMÓRIA FISCAL");
            mapaRetornoEstendido.Add(127, "ESTOURO DE CAPACIDADE NO CHEQUE");
            mapaRetornoEstendido.Add(128, "TIMEOUT NA LEITURA DO CHEQUE");
            mapaRetornoEstendido.Add(129, "MÊS INVÁLIDO");
            mapaRetornoEstendido.Add(130, "COORDENADA INVÁLIDA");
            mapaRetornoEstendido.Add(131, "SOBREPOSIÇÃO DE TEXTO");
            mapaRetornoEstendido.Add(132, "SOBREPOSIÇÃO DE TEXTO NO VALOR");
            mapaRetornoEstendido.Add(133, "SOBREPOSIÇÃO DE TEXTO NO EXTENSO");
            mapaRetornoEstendido.Add(134, "SOBREPOSIÇÃO DE TEXTO NO FAVORECIDO");
            mapaRetornoEstendido.Add(135, "SOBREPOSIÇÃO DE TEXTO NA LOCALIDADE");
            mapaRetornoEstendido.Add(136, "SOBREPOSIÇÃO DE TEXTO NO OPCIONAL");
            mapaRetornoEstendido.Add(137, "SOBREPOSIÇÃO DE TEXTO NO DIA");
            mapaRetornoEstendido.Add(138, "SOBREPOSIÇÃO DE TEXTO NO MÊS");
            mapaRetornoEstendido.Add(139, "SOBREPOSIÇÃO DE TEXTO NO ANO");
            mapaRetornoEstendido.Add(140, "USANDO MFD DE OUTRO ECF");
            mapaRetornoEstendido.Add(141, "PRIMEIRO DADO DIFERENTE DE ESC OU 1C");
            mapaRetornoEstendido.Add(142, "NÃO PERMITIDO ALTERAR SEM INTERVENÇÃO TÉCNICA");
            mapaRetornoEstendido.Add(143, "DADOS DA ÚLTIMA REDUÇÃO Z CORROMPIDOS");
            mapaRetornoEstendido.Add(144, "COMANDO NÃO PERMITIDO NO MODO INICIALIZAÇÃO");
            mapaRetornoEstendido.Add(145, "AGUARDANDO ACERTO DE RELÓGIO");
            mapaRetornoEstendido.Add(146, "MFD JÁ INICIALIZADA PARA OUTRA MF");
            mapaRetornoEstendido.Add(147, "AGUARDANDO ACERTO DO RELÓGIO OU DESBLOQUEIO PELO TECLADO");
            mapaRetornoEstendido.Add(148, "VALOR FORMA DE PAGAMENTO MAIOR QUE MÁXIMO PERMITIDO");
            mapaRetornoEstendido.Add(149, "RAZÃO SOCIAL EM BRANCO");
            mapaRetornoEstendido.Add(150, "NOME DE FANTASIA EM BRANCO");
            mapaRetornoEstendido.Add(151, "ENDEREÇO EM BRANCO");
            mapaRetornoEstendido.Add(152, "ESTORNO DE CDC NÃO PERMITIDO");
            mapaRetornoEstendido.Add(153, "DADOS DO PROPRIETÁRIO IGUAIS AO ATUAL");
            mapaRetornoEstendido.Add(154, "ESTORNO DE FORMA DE PAGAMENTO NÃO PERMITIDO");
            mapaRetornoEstendido.Add(155, "DESCRIÇÃO FORMA DE PAGAMENTO IGUAL JÁ PROGRAMADA");
            mapaRetornoEstendido.Add(156, "ACERTO DE HORÁRIO DE VERÃO SÓ IMEDIATAMENTE APÓS REDUÇÃO Z");
            mapaRetornoEstendido.Add(157, "IT NÃO PERMITIDA MF RESERVADA PARA REDUÇÃO Z");
            mapaRetornoEstendido.Add(158, "SENHA CNPJ INVÁLIDA");
            mapaRetornoEstendido.Add(159, "TIMEOUT NA INICIALIZAÇÃO DA NOVA MF");
            mapaRetornoEstendido.Add(160, "NÃO ENCONTRADO DADOS NA MFD");
            mapaRetornoEstendido.Add(161, "SANGRIA OU SUPRIMENTO DEVEM SER ÚNICOS NO CNF");
            mapaRetornoEstendido.Add(162, "ÍNDICE DA FORMA DE PAGAMENTO NULO NÃO PERMITIDO");
            mapaRetornoEstendido.Add(163, "UF DESTINO INVÁLIDA");
            mapaRetornoEstendido.Add(164, "TIPO DE TRANSPORTE INCOMPATÍVEL COM UF DESTINO");
            mapaRetornoEstendido.Add(165, "DESCRIÇÃO DO PRIMEIRO ÍTEM DO BILHETE DE PASSAGEM DIFERENTE DE \"TARIFA\"");
            mapaRetornoEstendido.Add(166, "AGUARDANDO IMPRESSÃO DE CHEQUE OU AUTENTICAÇÃO");
            mapaRetornoEstendido.Add(167, "NÃO PERMITIDO PROGRAMAÇAO CNPJ IE COM ESPAÇOS EM BRANCO");
            mapaRetornoEstendido.Add(168, "NÃO PERMITIDO PROGRAMAÇÃO UF COM ESPAÇOS EM BRANCO");
            mapaRetornoEstendido.Add(169, "NÚMERO DE IMPRESSÕES DA FITA DETALHE NESTA INTERVENÇÃO TÉCNICA ESGOTADO");
            mapaRetornoEstendido.Add(170, "CF JÁ SUBTOTALIZADO");
            mapaRetornoEstendido.Add(171, "CUPOM NÃO SUBTOTALIZADO");
            mapaRetornoEstendido.Add(172, "ACRÉSCIMO EM SUBTOTAL JÁ EFETUADO");
            mapaRetornoEstendido.Add(173, "DESCONTO EM SUBTOTAL JÁ EFETUADO");
            mapaRetornoEstendido.Add(174, "ACRÉSCIMO NULO NÃO PERMITIDO");
            mapaRetornoEstendido.Add(175, "DESCONTO NULO NÃO PERMITIDO");
            mapaRetornoEstendido.Add(176, "CANCELAMENTO DE ACRÉSCIMO OU DESCONTO EM SUBTOTAL NÃO PERMITIDO");
            mapaRetornoEstendido.Add(177, "DATA INVÁLIDA");
            mapaRetornoEstendido.Add(178, "VALOR DO CHEQUE NULO NÃO PERMITIDO");
            mapaRetornoEstendido.Add(179, "VALOR DO CHEQUE INVÁLIDO");
            mapaRetornoEstendido.Add(180, "CHEQUE SEM LOCALIDADE NÃO PERMITIDO");
            mapaRetornoEstendido.Add(181, "CANCELAMENTO ACRÉSCIMO EM ÍTEM NÃO PERMITIDO");
            mapaRetornoEstendido.Add(182, "CANCELAMENTO DESCONTO EM ÍTEM NÃO PERMITIDO");
            mapaRetornoEstendido.Add(183, "NÚMERO MÁXIMO DE ÍTENS ATINGIDO");
            mapaRetornoEstendido.Add(184, "NÚMERO DE ÍTEM NULO NÃO PERMITIDO");
            mapaRetornoEstendido.Add(185, "MAIS QUE DUAS ALÍQUOTAS DIFERENTES NO BILHETE DE PASSAGEM NÃO PERMITIDO");
            mapaRetornoEstendido.Add(186, "ACRÉSCIMO OU DESCONTO EM ITEM NÃO PERMITIDO");
            mapaRetornoEstendido.Add(187, "CANCELAMENTO DE ACRÉSCIMO OU DESCONTO EM ITEM NÃO PERMITIDO");
            mapaRetornoEstendido.Add(188, "CLICHE JÁ IMPRESSO");
            mapaRetornoEstendido.Add(189, "TEXTO OPCIONAL DO CHEQUE EXCEDEU O MÁXIMO PERMITIDO");
            mapaRetornoEstendido.Add(190, "IMPRESSÃO AUTOMÁTICA NO VERSO NÃO PERMITIDO NESTE EQUIPAMENTO");
            mapaRetornoEstendido.Add(191, "TIMEOUT NA INSERÇÃO DO CHEQUE");
            mapaRetornoEstendido.Add(192, "OVERFLOW NA CAPACIDADE DE TEXTO DO COMPROVANTE DE CRÉDITO OU DÉBITO");
            mapaRetornoEstendido.Add(193, "PROGRAMAÇÃO DE ESPAÇOS ENTRE CUPONS MENOR QUE O MÍNIMO PERMITIDO");
            mapaRetornoEstendido.Add(194, "EQUIPAMENTO NÃO POSSUI LEITOR DE CHEQUE");
            mapaRetornoEstendido.Add(195, "PROGRAMAÇÃO DE ALÍQUOTA COM VALOR NULO NÃO PERMITIDO");
            mapaRetornoEstendido.Add(196, "PARÂMETRO BAUD RATE INVÁLIDO");
            mapaRetornoEstendido.Add(197, "CONFIGURAÇÃO PERMITIDA SOMENTE PELA PORTA DOS FISCO");
            mapaRetornoEstendido.Add(198, "VALOR TOTAL DO ITEM EXCEDE 11 DÍGITOS");
            mapaRetornoEstendido.Add(199, "PROGRAMAÇÃO DA MOEDA COM ESPAÇOS EM BRACO NÃO PERMITIDO");
            mapaRetornoEstendido.Add(200, "CASAS DECIMAIS DEVEM SER PROGRAMADAS COM 2 OU 3");
            mapaRetornoEstendido.Add(201, "NÃO PERMITE CADASTRAR USUÁRIOS DIFERENTES NA MESMA MFD");
            mapaRetornoEstendido.Add(202, "IDENTIFICAÇÃO DO CONSUMIDOR NÃO PERMITIDA PARA SANGRIA OU SUPRIMENTO");
            mapaRetornoEstendido.Add(203, "CASAS DECIMAIS EM QUANTIDADE MAIOR DO QUE A PERMITIDA");
            mapaRetornoEstendido.Add(204, "CASAS DECIMAIS DO UNITÁRIO MAIOR DO QUE O PERMITIDA");
            mapaRetornoEstendido.Add(205, "POSIÇÃO RESERVADA PARA ICMS");
            mapaRetornoEstendido.Add(206, "POSIÇÃO RESERVADA PARA ISS");
            mapaRetornoEstendido.Add(207, "TODAS AS ALÍQUOTAS COM A MESMA VINCULAÇÃO NÃO PERMITIDO");
            mapaRetornoEstendido.Add(208, "DATA DE EMBARQUE ANTERIOR A DATA DE EMISSÃO");
            mapaRetornoEstendido.Add(209, "ALÍQUOTA DE ISS NÃO PERMITIDA SEM INSCRIÇÃO MUNICIPAL");
            mapaRetornoEstendido.Add(210, "RETORNO PACOTE CLICHE FORA DA SEQUÊNCIA");
            mapaRetornoEstendido.Add(211, "ESPAÇO PARA ARMAZENAMENTO DO CLICHE ESGOTADO");
            mapaRetornoEstendido.Add(212, "CLICHE GRÁFICO NÃO DISPONÍVEL PARA CONFIRMAÇÃO");
            mapaRetornoEstendido.Add(213, "CRC DO CLICHE GRÁFICO DIFERENTE DO INFORMADO");
            mapaRetornoEstendido.Add(214, "INTERVALO INVÁLIDO");
            mapaRetornoEstendido.Add(215, "USUÁRIO JÁ PROGRAMADO");
            mapaRetornoEstendido.Add(217, "DETECTADA ABERTURA DO EQUIPAMENTO");
            mapaRetornoEstendido.Add(218, "CANCELAMENTO DE ACRÉSCIMO/DESCONTO NÃO PERMITIDO");
        }
        #endregion

        #region Métodos Disponiveis para Consumo

        
        /// <summary>
        /// Gives only a first-level check. It throws ImpressoraFiscalException carrying the mapped
        /// text when the result is a known failure code, and otherwise returns without reading any
        /// status bytes. Read-only queries use it alone, so they do not fire the paper events.
        /// </summary>
        protected void ValidarRetornoImpressoraBasico(int retorno)
        {
            if (mapaRetorno.ContainsKey(retorno))
				throw new ImpressoraFiscalException(mapaRetorno[retorno]);
        }

		/// <summary>
		/// Gives the full check for a command. It first rejects the call's own result, then asks
		/// the library for the ACK and the three status bytes, and rejects that request's result
		/// too. It then checks ack, st3, st1 and st2 in that order, so the first failing one
		/// decides which exception the caller sees.
		/// </summary>
		protected void ValidarRetornoImpressora(int retorno)
		{
			ValidarRetornoImpressoraBasico(retorno);

			int ack = 0;
			int st1 = 0;
			int st2 = 0;
			int st3 = 0;

			// This second library call reports the state left by the preceding command. It must
			// therefore come right after that command and before any other printer call.
			ValidarRetornoImpressoraBasico(BematechLib.Bematech_FI_RetornoImpressoraMFD(ref ack, ref st1, ref st2, ref st3));

			validarAck(ack);
			// st3 is checked before st1 and st2. A specific extended message, or the dedicated
			// ComprovanteFechadoException and CupomFiscalFechado types, therefore takes precedence
			// over the generic flag messages in the other bytes.
			validarSt3(st3);
			// st1 is checked before st2, so validarSt1 also fires a paper event whenever st3 is
			// clear.
			validarSt1(st1);
			validarSt2(st2);
		}
        
        /// <summary>
        /// An ack of 21 throws with the NAK text. Any other value besides 6 throws the generic
        /// unknown-ACK message. Only 6 lets validation continue.
        /// </summary>
        private void validarAck(int ack)
		{
			if (ack == 21) throw new ImpressoraFiscalException("A Impressora retornou NAK" + Environment.NewLine + "O programa deve ser abortado");
			if (ack != 6) throw new ImpressoraFiscalException("A Impressora retornou algum erro desconhecido no ACK");
		}

		/// <summary>
		/// Reads st1 as a set of flags, testing the highest first. Only the highest flag that
		/// throws produces an exception. Example: st1 = 66 (64 + 2) skips the 128 test, fires
		/// PoucoPapelEvent and reduces st1 to 2, passes the 32, 16, 8 and 4 tests, then throws
		/// "Cupom Aberto". With st1 = 0 it fires PapelSuficienteEvent and returns.
		/// </summary>
		private void validarSt1(int st1)
		{
			// Out of paper throws before either paper event is dispatched.
			if (st1 >= 128) {
				st1 = st1 - 128;
				throw new ImpressoraFiscalException("Fim de papel");
			}

			// The 64 flag is the only one that does not throw. It just chooses which paper event
			// fires before the remaining lower flags are tested.
			if (st1 >= 64) {
				st1 = st1 - 64;
				ImpressoraFiscalEvent.DispatchPoucoPapel(this, this.PoucoPapelEvent);
			} else ImpressoraFiscalEvent.DispatchPapelSuficiente(this, this.PapelSuficienteEvent);

			#region st1
			if (st1 >= 32) {
				st1 = st1 - 32;
				throw new ImpressoraFiscalException("Erro no relógio");
			}
			if (st1 >= 16) {
				st1 = st1 - 16;
				throw new ImpressoraFiscalException("Impressora em estado de ERRO");
			}
			if (st1 >= 8) {
				st1 = st1 - 8;
				throw new ImpressoraFiscalException("CMD não iniciado com ESC");
			}
			if (st1 >= 4) {
				st1 = st1 - 4;
				throw new ImpressoraFiscalException("Comando inexistente");
			}
			if (st1 >= 2) {
				st1 = st1 - 2;
				// CupomAberto compares against this exact message text to detect an open receipt.
				// Changing the wording breaks that method.
				throw new ImpressoraFiscalException("Cupom Aberto");
			}
			if (st1 >= 1) {
				st1--;
				throw new ImpressoraFiscalException("Número de parâmetros inválidos");
			}
			#endregion
		}

		/// <summary>
		/// Works the same way as validarSt1 but raises no events. Example: st2 = 20 (16 + 4) throws
		/// "Alíquota não programada", and the 4 flag is never reported.
		/// </summary>
		private void validarSt2(int st2)
		{
			#region St2
			if (st2 >= 128) {
				st2 = st2 - 128;
				throw new ImpressoraFiscalException("Tipo de parâmetro inválido");
			}
			if (st2 >= 64) {
				st2 = st2 - 64;
				throw new ImpressoraFiscalException("Memória fiscal lotada");
			}
			if (st2 >= 32) {
				st2 = st2 - 32;
				throw new ImpressoraFiscalException("CMOS não volátil");
			}
			if (st2 >= 16) {
				st2 = st2 - 16;
				throw new ImpressoraFiscalException("Alíquota não programada");
			}
			if (st2 >= 8) {
				st2 = st2 - 8;
				throw new ImpressoraFiscalException("Alíquotas lotadas");
			}
			if (st2 >= 4) {
				st2 = st2 - 4;
				throw new ImpressoraFiscalException("Cancelamento não permitido");
			}
			if (st2 >= 2) {
				st2 = st2 - 2;
				throw new ImpressoraFiscalException("CNPJ / IE não programados");
			}
			if (st2 >= 1) {
				st2--;
				throw new ImpressoraFiscalException("Comando não executado");
			}
			#endregion
		}

		/// <summary>
		/// Zero means no extended error. A known code 101 throws ComprovanteFechadoException, 8
		/// throws CupomFiscalFechado, and any other known code throws ImpressoraFiscalException. In
		/// every case the mapped text is lower-cased and then passed through Captilize. Codes
		/// missing from the map return silently.
		/// </summary>
		private void validarSt3(int st3)
		{
			if (st3 == 0) return;
			if (mapaRetornoEstendido.ContainsKey(st3)) {
				if (st3 == 101) throw new ComprovanteFechadoException(mapaRetornoEstendido[st3].ToLowerInvariant().Captilize());
				if (st3 == 8) throw new CupomFiscalFechado(mapaRetornoEstendido[st3].ToLowerInvariant().Captilize());
				throw new ImpressoraFiscalException(mapaRetornoEstendido[st3].ToLowerInvariant().Captilize());
			}
		}

		/// <summary>
		/// Rejects a missing request, date, or type, and a range whose end comes before its start.
		/// Equal start and end dates are accepted.
		/// </summary>
		private void ValidarLeituraMemoriaFiscal(ILeituraMemoriaFiscalData leitura)
		{
			leitura.CheckNotNull("Nenhuma informação para a emissão da leitura da memória fiscal");
			leitura.DataInicial.CheckNotNull("Data inicial da leitura não informada");
			leitura.DataFinal.CheckNotNull("Data final da leitura não informada");
			leitura.Tipo.CheckNotNull("Tipo da leitura não informado");
			if (leitura.DataFinal < leitura.DataInicial) throw new ArgumentException("Data final da leitura não pode ser menor que a inicial");
		}

		/// <summary>
		/// Reduction numbers must be non-empty and must parse as integers. Convert.ToInt32 throws
		/// FormatException for text such as "12a" before the order check is reached. Example:
		/// "0005" to "0003" throws ArgumentException, while "3" to "0005" passes.
		/// </summary>
		private void ValidarLeituraMemoriaFiscal(ILeituraMemoriaFiscalReducao leitura)
		{
			leitura.CheckNotNull("Nenhuma informação para a emissão da leitura da memória fiscal");
			leitura.ReducaoInicial.CheckNotNullEmpty("Redução inicial da leitura não informada");
			leitura.ReducaoFinal.CheckNotNullEmpty("Redução final da leitura não informada");
			leitura.Tipo.CheckNotNull("Tipo da leitura não informado");
			if (Convert.ToInt32(leitura.ReducaoFinal) < Convert.ToInt32(leitura.ReducaoInicial)) throw new ArgumentException("Redução final da leitura não pode ser menor que a inicial");
		}

		/// <summary>
		/// Builds the output path under pathInfo.Leiautes and creates the subfolder the first time
		/// it is needed. Example: Leiautes "D:\L", name "LMF" and type Simplificada give
		/// "D:\L\Leitura Memoria Fiscal Simplificada\LMF_SIMPLIFICADA.txt". Any type other than
		/// Simplificada goes to the Completa folder with the "_COMPLETA" suffix.
		/// </summary>
		private string NomearArquivoLeituraMemoriaFiscal(TipoLeituraMemoriaFiscal tipo, string nomeArquivo)
		{
			string path;
			if (tipo == TipoLeituraMemoriaFiscal.Simplificada)
			{
				if (!Directory.Exists(pathInfo.Leiautes + @"\Leitura Memoria Fiscal Simplificada")) Directory.CreateDirectory(pathInfo.Leiautes + @"\Leitura Memoria Fiscal Simplificada");
				path = pathInfo.Leiautes + @"\Leitura Memoria Fiscal Simplificada\" + nomeArquivo + "_SIMPLIFICADA";
			}
			else
			{
				if (!Directory.Exists(pathInfo.Leiautes + @"\Leitura Memoria Fiscal Completa")) Directory.CreateDirectory(pathInfo.Leiautes + @"\Leitura Memoria Fiscal Completa");
				path = pathInfo.Leiautes + @"\Leitura Memoria Fiscal Completa\" + nomeArquivo + "_COMPLETA";
			}
			path += ".txt";
			return path;
		}

		/// <summary>
		/// Turns the item's tax situation into the tax code that VenderItem sends for a product.
		/// Exempt, non-taxed and tax-substitution items get fixed two-letter codes. Any other tax
		/// situation requires an ICMS aliquota, whose value goes through FormatWithoutDecimals and
		/// is left-padded with zeros to at least two characters.
		/// </summary>
		private string TributacaoProduto(IItemCupom item)
		{
			Tributacao? tributacao = item.Tributacao.CheckNotNull("Tributação não informada");

			switch (tributacao.Value) 
			{
				case Tributacao.Isento: 		return "II";
				case Tributacao.NaoTributado: 	return "NN";
				case Tributacao.SubstituicaoTributaria: 	return "FF";
				default:
					TipoAliquota? tipoAliquota = item.Aliquota.CheckNotNull("Alíquota do item não informada").Tipo;
					if (tipoAliquota != TipoAliquota.ICMS) throw new ImpressoraFiscalException("A alíquota para venda de produto deverá ser do tipo ICMS");
					// Example: if FormatWithoutDecimals yields "7", the code sent is "07". A
					// two-character result such as "18" is sent unchanged.
					return item.Aliquota.Valor.CheckNotNull("Alíquota do item não informada").Value.FormatWithoutDecimals().PadLeft(2, '0');
			}
		}

		/// <summary>
		/// The service counterpart of TributacaoProduto. The fixed codes end in "S", and a taxed
		/// item needs an ISS aliquota, whose padded value is prefixed with "S". If
		/// FormatWithoutDecimals yields "5", the code is "S05".
		/// </summary>
		private string TributacaoServico(IItemCupom item)
		{
			Tributacao? tributacao = item.Tributacao.CheckNotNull("Tributação não informada");

			switch (tributacao.Value) {
				case Tributacao.Isento: 				return "IS";
				case Tributacao.NaoTributado: 			return "NS";
				case Tributacao.SubstituicaoTributaria: return "FS";
				default:
					TipoAliquota? tipoAliquota = item.Aliquota.CheckNotNull("Alíquota do item não informada").Tipo;
					if (tipoAliquota != TipoAliquota.ISS) throw new ImpressoraFiscalException("A alíquota para venda de produto deverá ser do tipo ICMS");
					return "S" + item.Aliquota.Valor.CheckNotNull("Alíquota do item não informada").Value.FormatWithoutDecimals().PadLeft(2, '0');
			}
		}

		/// <summary>
		/// Formats with a fixed number of decimal places under the invariant culture, with no
		/// grouping, then swaps the point for a comma. Example: 12.5 with 3 decimals becomes
		/// "12.500", then "12,500". 0.5 with 2 decimals becomes "0,50" because of the leading "#0".
		/// </summary>
		private string FormatarDecimalSeparatorToIF(decimal value, int decimals) { return value.ToString("#0." + "".PadRight(decimals, '0'), CultureInfo.InvariantCulture).Replace(".", ","); }

        #endregion

        #region Implementação de IImpressoraFiscal

        /// <summary>
        /// The value must be greater than zero, or CheckGreaterThan throws before anything is sent
        /// to the printer. The amount is passed through FormatWithoutDecimals.
        /// </summary>
        public void EmitirSangria(ISangria sangria) { ValidarRetornoImpressora(BematechLib.Bematech_FI_Sangria(sangria.Valor.CheckGreaterThan(0M, "O valor da Sangria deve ser maior que zero").FormatWithoutDecimals())); }

		/// <summary>
		/// Same rule as EmitirSangria. The second argument is always sent as an empty string.
		/// </summary>
		public void EmitirSuprimento(ISuprimento suprimento) { ValidarRetornoImpressora(BematechLib.Bematech_FI_Suprimento(suprimento.Valor.CheckGreaterThan(0M, "O valor do Suprimento deve ser maior que zero").FormatWithoutDecimals(), "")); }

		/// <summary>
		/// Both arguments are sent empty. The outcome goes through the full status check, so a
		/// blocking condition reported in st1, st2 or st3 surfaces as an exception.
		/// </summary>
		public void EmitirReducaoZ() { ValidarRetornoImpressora(BematechLib.Bematech_FI_ReducaoZ("", "")); }

		public void EmitirLeituraX() { ValidarRetornoImpressora(BematechLib.Bematech_FI_LeituraX()); }

		/// <summary>
		/// The string is filled with 18 spaces before the call. The library writes into it through
		/// the ref parameter, and ToDecimal(2) converts the text that comes back.
		/// </summary>
		public decimal GrandeTotal() {
			String gt = new String(' ', 18);
			ValidarRetornoImpressora(BematechLib.Bematech_FI_GrandeTotal(ref gt));
			return gt.ToDecimal(2);
		}

		public void CancelarCupom() { ValidarRetornoImpressora(BematechLib.Bematech_FI_CancelaCupom()); }

		/// <summary>
		/// Uses only the first-level check, so reading the serial number does not touch the status
		/// bytes or fire paper events. Null characters are removed and the text is trimmed before
		/// it is returned. Identificacao also calls this method.
		/// </summary>
		public string NumeroSerie() {
			String serie = new String(' ', 20);
			ValidarRetornoImpressoraBasico(BematechLib.Bematech_FI_NumeroSerieMFD(ref serie));
			return serie.ClearCharNull().Trim();
		}

		/// <summary>
		/// Returns the six-character buffer as the library left it, without trimming.
		/// </summary>
		public string COOUltimoCupom() {
			String ccf = new String(' ', 6);
			ValidarRetornoImpressoraBasico(BematechLib.Bematech_FI_NumeroCupom(ref ccf));
			return ccf;
		}

		/// <summary>
		/// The library returns twelve characters laid out as ddMMyyhhmmss. After parsing, 2000
		/// years are added to the result, the same step used by the other two-digit-year readers in
		/// this class.
		/// </summary>
		public DateTime DataHoraUltimoCupom() {
			String dataHora = new String(' ', 12);
			ValidarRetornoImpressoraBasico(BematechLib.Bematech_FI_DataHoraUltimoDocumentoMFD(ref dataHora));
			return dataHora.ToDateTime("ddMMyyhhmmss").AddYears(2000);
		}

		public string GNFUltimoCupom() {
			String gnf = new String(' ', 6);
			ValidarRetornoImpressoraBasico(BematechLib.Bematech_FI_NumeroOperacoesNaoFiscais(ref gnf));
			return gnf;
		}

		/// <summary>
		/// Sends "1" to the library's extended-return setting call, and only the call's own result
		/// is checked.
		/// </summary>
		public void ConfigurarImpressora() { ValidarRetornoImpressoraBasico(BematechLib.Bematech_FI_HabilitaDesabilitaRetornoEstendidoMFD("1")); }

		/// <summary>
		/// Date and time come back in separate six-character buffers. They are joined into the
		/// ddMMyyhhmmss layout before parsing, and 2000 years are added as in DataHoraUltimoCupom.
		/// </summary>
		public DateTime DataHoraImpressora() {
			String data = new String(' ', 6);
			String hora = new String(' ', 6);
			ValidarRetornoImpressora(BematechLib.Bematech_FI_DataHoraImpressora(ref data, ref hora));
			return (data + hora).ToDateTime("ddMMyyhhmmss").AddYears(2000);
		}

		public string CCFUltimoCupom() {
			String ccf = new String(' ', 6);
			ValidarRetornoImpressoraBasico(BematechLib.Bematech_FI_ContadorCupomFiscalMFD(ref ccf));
			return ccf;
		}

		/// <summary>
		/// A blank buffer counts as item zero. Otherwise the four characters are parsed as an
		/// integer, and Convert.ToInt32 tolerates surrounding spaces, so " 12 " gives 12.
		/// </summary>
		public int NumeroUltimoItemVendido() {
			String numItem = new String(' ', 4);
			ValidarRetornoImpressoraBasico(BematechLib.Bematech_FI_UltimoItemVendido(ref numItem));
			if (numItem.IsEmpty()) return 0;
			return Convert.ToInt32(numItem);
		}

		/// <summary>
		/// With no client, all three fields are sent empty and no checks run. With a client, the
		/// CPF/CNPJ is required and cut to 20 characters, the name to 30 and the address to 79. A
		/// name is also required whenever an address is present.
		/// </summary>
		public void AbrirCupom(ICliente cliente)
		{
			String cnpj = cliente != null && !cliente.CnpjCpf.IsEmpty() ? cliente.CnpjCpf.Limit(20) : "";
			String nome = cliente != null && !cliente.Nome.IsEmpty() ? cliente.Nome.Limit(30) : "";
			String endereco = cliente != null && !cliente.Endereco.IsEmpty() ? cliente.Endereco.Limit(79) : "";
			// A client object with an empty CnpjCpf turns cnpj into "", so this check throws.
			// Supplying any client therefore makes the document number mandatory.
			if (cliente != null) cnpj.CheckNotNullEmpty("CPF ou CNPJ do cliente não informado");
			if (!endereco.IsEmpty()) nome.CheckNotNullEmpty("Nome do cliente não informado");
			ValidarRetornoImpressora(BematechLib.Bematech_FI_AbreCupomMFD(cnpj, nome, endereco));
		}

		/// <summary>
		/// Validates and formats every field before making one library call, so an invalid item
		/// never reaches the printer. Example: unit price 2.5, quantity 3, unit "L" and a discount
		/// of 1.2 send "2,500", "3,000", "L ", "0000" as the surcharge and "1,20" as the discount.
		/// </summary>
		public void VenderItem(IItemCupom item)
		{
			// Codes longer than 14 characters are rejected rather than shortened. Descriptions, by
			// contrast, are cut to 200 characters on the next lines.
			String codigo = item.Codigo.CheckNotNullEmpty("Código do item não informado").CheckMaxLength(14, "Tamanho código do item inválido");
			String descricao = item.Descricao.CheckNotNullEmpty("Descrição do item não informada");
			if(descricao.Length > 200) descricao = descricao.Substring(0, 200);
			String tributacao = ""; 
			// Tipo must be set. Produto goes through the ICMS rules, and every other value goes
			// through the ISS rules.
			if (item.Tipo.CheckNotNull("Tipo do item não informado").Value == TipoItem.Produto) tributacao = TributacaoProduto(item); else tributacao = TributacaoServico(item);
			String vlUnitario = FormatarDecimalSeparatorToIF(item.ValorUnitario.CheckNotNull("Valor unitário do item não informado").CheckGreaterThan(0M, "Valor unitário deve ser maior que R$ 0,00 (zero)"), 3);
			String quantidade = FormatarDecimalSeparatorToIF(item.Quantidade.CheckNotNull("Quantidade do item não informada").CheckGreaterThan(0M, "Quantidade deve ser maior que 0,000 (zero)"), 3);
			// Only one of discount or surcharge can be non-zero, chosen by TipoVariacaoValor. The
			// other, and a zero or negative amount, is sent as "0000".
			String vlDesconto = item.TipoVariacaoValor == VariacaoValor.Desconto && item.ValorVariacao > 0 ? FormatarDecimalSeparatorToIF(item.ValorVariacao, 2) : "0000";
			String vlAcrescimo = item.TipoVariacaoValor == VariacaoValor.Acrescimo && item.ValorVariacao > 0 ? FormatarDecimalSeparatorToIF(item.ValorVariacao, 2) : "0000";
			// Limit(2) and PadRight(2) together make the unit exactly two characters wide, so "L"
			// is sent as "L ".
			String unMedida = item.UnidadeMedida.CheckNotNullEmpty("Unidade de medida do item não informada").Limit(2).PadRight(2, ' ');
            // Always sent as "01", whatever the item's own aliquota is.
            String aliquotaIss = "01"; 

			// The surcharge is passed before the discount. This order must follow the library
			// function's parameter list.
			ValidarRetornoImpressora(BematechLib.Bematech_FI_VendeItemDepartamento(codigo, descricao, tributacao, vlUnitario, quantidade, vlAcrescimo, vlDesconto, aliquotaIss, unMedida));
		}

		/// <summary>
		/// The item number is left-padded with zeros to three digits, so 7 becomes "007". Longer
		/// numbers such as 1234 are sent as they are, because PadLeft never truncates.
		/// </summary>
		public void CancelarItem(int numero)
		{
			String sequencia = numero.ToString().PadLeft(3, '0');
			ValidarRetornoImpressora(BematechLib.Bematech_FI_CancelaItemGenerico(sequencia));
		}

		/// <summary>
		/// Closing takes several library calls: start the closing with the adjustment, send one
		/// call per payment, then finish with the message. Each call is checked on its own, so a
		/// failure partway through leaves the receipt in a partial closing state on the printer.
		/// </summary>
		public void FecharCupom(IFechamento fechamento)
		{
			fechamento.CheckNotNull("Dados para o fechamento não informados para o fechamento do cupom");
			fechamento.FormasPagamento.CheckNotNullEmpty("Formas de pagamento não informadas para o fechamento do cupom");
			// All payments are validated before the first printer call. A bad amount or
			// description therefore stops the closing before anything is sent.
			foreach (var pag in fechamento.FormasPagamento) {
				pag.Valor.CheckGreaterThan(0M, "Valor de pagamento deve ser maior que zero");
				pag.FormaPagamento.CheckNotNull("Forma de pagamento não informada").Descricao.CheckNotNullEmpty("Descrição da forma de pagamento não informada");
			}

			// Only Acrescimo sends "A". Any other variation type, including none, sends "D", and a
			// zero amount is then sent as "0000".
			String tipoVariacao = fechamento.TipoVariacaoValor == VariacaoValor.Acrescimo ? "A" : "D";
			String tipoVariacaoConvertido = "$";
			String vlrVariacao = fechamento.ValorVariacao > 0 ? FormatarDecimalSeparatorToIF(fechamento.ValorVariacao, 2) : "0000";
			String mensagemMarketing = fechamento.MensagemMarketing.EmptyIfNull();
			// The marketing text gets a leading CRLF and is appended after the main message. The
			// main message is cut so the pair stays within 384 characters. Example: "Obrigado"
			// becomes 10 characters, so Mensagem is limited to 374.
			if (mensagemMarketing != "") mensagemMarketing = "\r\n" + mensagemMarketing;
			String msgAdicional = fechamento.Mensagem.EmptyIfNull().Limit(384 - mensagemMarketing.Length) + mensagemMarketing;

			ValidarRetornoImpressora(BematechLib.Bematech_FI_IniciaFechamentoCupom(tipoVariacao, tipoVariacaoConvertido, vlrVariacao));
			
			foreach (var pag in fechamento.FormasPagamento)
			{
				String vlrPagamento = FormatarDecimalSeparatorToIF(pag.Valor, 2);
				// Payment names longer than 16 characters after trimming are cut to their first 16
				// characters and trimmed again. Shorter names are only trimmed.
				String nomePagamento = pag.FormaPagamento.Descricao.Trim().Length > 16 ? pag.FormaPagamento.Descricao.Substring(0,16).Trim() : pag.FormaPagamento.Descricao.Trim();
				ValidarRetornoImpressora(BematechLib.Bematech_FI_EfetuaFormaPagamentoDescricaoForma(nomePagamento, vlrPagamento, ""));
			}

			ValidarRetornoImpressora(BematechLib.Bematech_FI_TerminaFechamentoCupom(msgAdicional));
		}

		/// <summary>
		/// Dates are sent as ddMMyy. Only Completa selects "c", and any other type selects "s".
		/// </summary>
		public void EmitirLeituraMemoriaFiscalData(ILeituraMemoriaFiscalData leitura)
		{
			ValidarLeituraMemoriaFiscal(leitura);
			String modoData = "ddMMyy";
			String tipoLeitura = leitura.Tipo == TipoLeituraMemoriaFiscal.Completa ? "c" : "s";
			ValidarRetornoImpressora(BematechLib.Bematech_FI_LeituraMemoriaFiscalDataMFD(leitura.DataInicial.ToString(modoData), leitura.DataFinal.ToString(modoData), tipoLeitura));
		}

		/// <summary>
		/// Each reduction number is trimmed, left-padded to four zeros and capped at four by Limit,
		/// so "12" is sent as "0012".
		/// </summary>
		public void EmitirLeituraMemoriaFiscalReducao(ILeituraMemoriaFiscalReducao leitura)
		{
			ValidarLeituraMemoriaFiscal(leitura);
			String reducaoInicial = leitura.ReducaoInicial.Trim().PadLeft(4, '0').Limit(4);
			String reducaoFinal = leitura.ReducaoFinal.Trim().PadLeft(4, '0').Limit(4);
			String tipoLeitura = leitura.Tipo == TipoLeituraMemoriaFiscal.Completa ? "c" : "s";
			ValidarRetornoImpressora(BematechLib.Bematech_FI_LeituraMemoriaFiscalReducaoMFD(reducaoInicial, reducaoFinal, tipoLeitura));
		}

		/// <summary>
		/// Produces the same reading as a file. The library writes retorno.txt in the log folder,
		/// and that file is copied to the path from NomearArquivoLeituraMemoriaFiscal. Dates here
		/// use four-digit years (ddMMyyyy), unlike the printed variant.
		/// </summary>
		public string EmitirLeituraMemoriaFiscalArquivoData(ILeituraMemoriaFiscalData leitura)
		{
			ValidarLeituraMemoriaFiscal(leitura);
			String modoData = "ddMMyyyy";
			String dataInicial = leitura.DataInicial.ToString(modoData);
			String dataFinal = leitura.DataFinal.ToString(modoData);
			String tipoLeitura = leitura.Tipo == TipoLeituraMemoriaFiscal.Completa ? "c" : "s";
			// A log folder path longer than 70 characters is replaced by a fixed fallback folder.
			// The same rule is repeated in every file-producing method below.
			String pathRetorno = (pathInfo.Log.Length > 70 ? @"C:\Bematech\Log" : pathInfo.Log) + @"\retorno.txt";
			String arquivo = NomearArquivoLeituraMemoriaFiscal(leitura.Tipo, leitura.NomeArquivo);

			// The old retorno.txt is deleted before the call, so the copy below can only pick up
			// output written by this reading. If the library writes nothing, File.Copy throws
			// FileNotFoundException.
			if (File.Exists(pathRetorno)) File.Delete(pathRetorno);
			ValidarRetornoImpressora(BematechLib.Bematech_FI_LeituraMemoriaFiscalSerialDataMFD(dataInicial, dataFinal, tipoLeitura));
			// The target is deleted first because File.Copy without the overwrite flag throws when
			// the destination exists.
			if (File.Exists(arquivo)) File.Delete(arquivo);
			File.Copy(pathRetorno, arquivo);
			return arquivo;
		}

		/// <summary>
		/// The reduction-range counterpart of EmitirLeituraMemoriaFiscalArquivoData. It uses the
		/// same padding as EmitirLeituraMemoriaFiscalReducao and the same delete-then-copy handling
		/// of retorno.txt and the target file.
		/// </summary>
		public string EmitirLeituraMemoriaFiscalArquivoReducao(ILeituraMemoriaFiscalReducao leitura)
		{
			ValidarLeituraMemoriaFiscal(leitura);
			String reducaoInicial = leitura.ReducaoInicial.Trim().PadLeft(4, '0').Limit(4);
			String reducaoFinal = leitura.ReducaoFinal.Trim().PadLeft(4, '0').Limit(4);
			String tipoLeitura = leitura.Tipo == TipoLeituraMemoriaFiscal.Completa ? "c" : "s";
			String pathRetorno = (pathInfo.Log.Length > 70 ? @"C:\Bematech\Log" : pathInfo.Log) + @"\retorno.txt";
			String nomeArquivo = NomearArquivoLeituraMemoriaFiscal(leitura.Tipo, leitura.NomeArquivo);

			if (File.Exists(pathRetorno)) File.Delete(pathRetorno);
			ValidarRetornoImpressora(BematechLib.Bematech_FI_LeituraMemoriaFiscalSerialReducaoMFD(reducaoInicial, reducaoFinal, tipoLeitura));
			if (File.Exists(nomeArquivo)) File.Delete(nomeArquivo);
			File.Copy(pathRetorno, nomeArquivo);
			return nomeArquivo;
		}

		public void ImprimirTextoRelatorioGerencial(string texto)
		{ 
            // Empty text is replaced by a single space before the call, so a blank line can still
            // be sent to the report.
            if(texto.Equals("")) texto = " ";
			ValidarRetornoImpressora(BematechLib.Bematech_FI_RelatorioGerencial(texto));	
		}
		
		public void FecharRelatorioGerencial() { ValidarRetornoImpressora(BematechLib.Bematech_FI_FechaRelatorioGerencial()); }

		/// <summary>
		/// Reads the programmed aliquota table and the list of ISS positions. Each comma-separated
		/// entry whose digits number exactly four becomes an Aliquota, and the Indice is its
		/// position in the table. Example: entry 3 "1800" gives Indice 3 and Valor 18.00. Its Tipo
		/// cast is 1 if "03" is in the ISS list, otherwise 0, which is the same 0/1 convention
		/// ProgramarAliquota sends.
		/// </summary>
		public IList<Aliquota> Aliquotas()
		{
			String aliquotaStr = new String(' ', 79);
			String issStr = new String(' ', 48);
			ValidarRetornoImpressora(BematechLib.Bematech_FI_RetornoAliquotas(ref aliquotaStr));
			ValidarRetornoImpressora(BematechLib.Bematech_FI_VerificaIndiceAliquotasIss(ref issStr));

			var  aliquotas = aliquotaStr.Split(',');
			var  iss = issStr.Split(',');

			List<Aliquota> listAliquota = new List<Aliquota>();
			// Entries that fail the four-digit test are skipped, but i keeps counting. Indice
			// therefore always matches the printer's table position, not the position in the
			// returned list.
			for (int i = 0; i < aliquotas.Length; i++){
				var aliquota = aliquotas[i];
				if (aliquota.Substring(0).ExtractNumbers().Length == 4) {
					decimal vlAliquota = Convert.ToDecimal(aliquota.Substring(0, 2) + "." + aliquota.Substring(2), CultureInfo.InvariantCulture);
					listAliquota.Add(new Aliquota { Indice = i + 1, Tipo = (TipoAliquota)(iss.Contains((i + 1).ToString().PadLeft(2, '0')) ? 1 : 0), Valor = vlAliquota });
				}
			}

			return listAliquota;
		}

		/// <summary>
		/// Collects identification data through several library calls. Only the first call is
		/// wrapped so that any exception is ignored, and its result is not checked. If it fails,
		/// the two date buffers stay blank and the dates fall back to default(DateTime).
		/// Proprietario() and NumeroSerie() add further printer queries.
		/// </summary>
		public Identificacao Identificacao()
		{
			String dataSoftBasico = new String(' ', 20);
			String softBasico = new String(' ', 20);
			String mfAdicional = new String(' ', 2);

			try { BematechLib.Bematech_FI_DataHoraGravacaoUsuarioSWBasicoMFAdicional(ref dataSoftBasico, ref softBasico, ref mfAdicional); } catch (Exception) {}

			String marca = new String(' ', 15);
			String modelo = new String(' ', 20);
			String tipo = new String(' ', 7);
			ValidarRetornoImpressoraBasico(BematechLib.Bematech_FI_MarcaModeloTipoImpressoraMFD(ref marca, ref modelo, ref tipo));

			String numOrdemProprietario = new String(' ', 4);
			ValidarRetornoImpressoraBasico(BematechLib.Bematech_FI_NumeroSubstituicoesProprietario(ref numOrdemProprietario));

			String versaoSoftBasico = new String(' ', 6);
			ValidarRetornoImpressoraBasico(BematechLib.Bematech_FI_VersaoFirmwareMFD(ref versaoSoftBasico));

			String codLoja = new String(' ', 4);
			ValidarRetornoImpressoraBasico(BematechLib.Bematech_FI_NumeroLoja(ref codLoja));

			String numcaixa = new String(' ', 4);
			ValidarRetornoImpressoraBasico(BematechLib.Bematech_FI_NumeroCaixa(ref numcaixa));

			String simboloMoeda = new String(' ', 2);
			ValidarRetornoImpressoraBasico(BematechLib.Bematech_FI_SimboloMoeda(ref simboloMoeda));

			int tipoImpressora = 0;
			ValidarRetornoImpressoraBasico(BematechLib.Bematech_FI_VerificaTipoImpressora(ref tipoImpressora));

			String tipoImpr;
			// Codes 1 to 8 each map to a fixed description. Any other value, including the initial
			// 0 if the call leaves it unchanged, gives "Desconhecido".
			switch (tipoImpressora)
			{
				case 1: tipoImpr = "Impressora fiscal, gaveta, autenticação."; break;
				case 2: tipoImpr = "Impressora fiscal, gaveta, cutter."; break;
				case 3: tipoImpr = "Impressora fiscal, presenter, autenticação."; break;
				case 4: tipoImpr = "Impressora fiscal, presenter, cutter."; break;
				case 5: tipoImpr = "Impressora bilhete de passagem, gaveta, autenticação."; break;
				case 6: tipoImpr = "Impressora bilhete de passagem, gaveta, cutter."; break;
				case 7: tipoImpr = "Impressora bilhete de passagem, presenter, autenticação."; break;
				case 8: tipoImpr = "Impressora bilhete de passagem, presenter, cutter."; break;
				default: tipoImpr = "Desconhecido"; break;
			}

			Identificacao i = new Identificacao();
			i.Proprietario = this.Proprietario();
			// Splits the six-character firmware buffer into three pairs, so "010203" becomes
			// "01.02.03". Substring throws if the library returns fewer than six characters.
			i.VersaoSoftwareBasico = String.Format("{0}.{1}.{2}", versaoSoftBasico.Substring(0, 2), versaoSoftBasico.Substring(2, 2), versaoSoftBasico.Substring(4, 2));
			i.DataHoraSoftwareBasico = !softBasico.IsEmpty() ? softBasico.Trim().ToDateTime("dd/MM/yyyy hh:mm:ss") : default(DateTime);
			i.DataHoraUsuario = !dataSoftBasico.IsEmpty() ? dataSoftBasico.Trim().ToDateTime("dd/MM/yyyy hh:mm:ss") : default(DateTime);
			// Marca, Modelo, Tipo, the owner order, store and cashier numbers and the currency
			// symbol are stored as the raw padded buffers, without trimming.
			i.Marca = marca;
			i.Modelo = modelo;
			i.NumeroOrdemUsuario = numOrdemProprietario;
			i.Tipo = tipo;
			i.NumeroSerie = NumeroSerie();
			i.NumeroLoja = codLoja;
			i.NumeroCaixa = numcaixa;
			i.SimboloMoeda = simboloMoeda;
			i.MFAdicional = mfAdicional.ClearCharNull();
			i.TipoImpressora = tipoImpr;

			return i;
		}

		/// <summary>
		/// Only the call's own result is checked, so the status bytes are not read and no paper
		/// event fires.
		/// </summary>
		public void AcionarGaveta() { ValidarRetornoImpressoraBasico(BematechLib.Bematech_FI_AcionaGaveta()); }

		public void ProgramarHorarioVerao() { ValidarRetornoImpressoraBasico(BematechLib.Bematech_FI_ProgramaHorarioVerao()); }
		
		/// <summary>
		/// Returns the date and time of the last Z reduction. It uses the same join-and-parse steps
		/// as DataHoraImpressora. GetDadosUltimaReducaoZ falls back to it when the report's date
		/// field is all zeros.
		/// </summary>
		public DateTime DataHoraReducaoZ()
		{
			String dataMovimento = new String(' ', 6);
			String hora = new String(' ', 6);
			ValidarRetornoImpressora(BematechLib.Bematech_FI_DataHoraReducao(ref dataMovimento, ref hora));
			return (dataMovimento + hora).ToDateTime("ddMMyyhhmmss").AddYears(2000);
		}

		/// <summary>
		/// Converts the rate to four digits without a separator: 18 becomes "18.00", then "1800",
		/// and 7.5 becomes "7.50", then "750", then "0750". ICMS sends type 0, and every other type
		/// sends 1.
		/// </summary>
		public void ProgramarAliquota(IProgramacaoAliquota programacao)
		{
			programacao.CheckNotNull("Dados da programação da alíquota não informada").Aliquota.CheckGreaterThan(0M, "Valor da alíquota para programação deve ser maior que 0 (zero)");
			String modoAliquota = programacao.Aliquota.ToString("#0.00", CultureInfo.InvariantCulture).Replace(".", "").PadLeft(4, '0');
			int tipoAliquota = programacao.Tipo == TipoAliquota.ICMS ? 0 : 1;
			ValidarRetornoImpressora(BematechLib.Bematech_FI_ProgramaAliquota(modoAliquota, tipoAliquota));
		}

		/// <summary>
		/// Reads the payment-method table into a 3016-character buffer and splits it on commas. The
		/// last two pieces are never read. Blank descriptions are skipped, but i keeps counting, so
		/// Indice stays equal to the printer's slot number.
		/// </summary>
		public IList<FormaPagamento> FormasPagamento()
		{
			String formasPagamentoStr = new String(' ', 3016);
			ValidarRetornoImpressora(BematechLib.Bematech_FI_VerificaFormasPagamento(ref formasPagamentoStr));

			var formas = formasPagamentoStr.Split(',');

			List<FormaPagamento> listFormaPagemento = new List<FormaPagamento>();
			for (int i = 0; i < formas.Length-2; i++)
			{
				// Each piece must be at least 16 characters long, or Substring throws
				// ArgumentOutOfRangeException.
				String descricao = formas[i].Substring(0, 16).Trim();
				if (descricao.IsEmpty()) continue;
				listFormaPagemento.Add(new FormaPagamento { Indice = i + 1, Descricao = descricao });
			}
			return listFormaPagemento;
		}

		/// <summary>
		/// Uses the three-byte status call and reuses the st1 and st2 validators. The "Cupom
		/// Aberto" exception becomes true, a clean status becomes false, and any other flagged
		/// condition is rethrown. A higher st1 flag such as out of paper therefore throws instead
		/// of answering. Low paper still fires PoucoPapelEvent before returning.
		/// </summary>
		public bool CupomAberto()
		{
			int ack = 0, st1 = 0, st2 = 0;

			ValidarRetornoImpressoraBasico(BematechLib.Bematech_FI_VerificaEstadoImpressora(ref ack, ref st1, ref st2));
			
			validarAck(ack);

			try {
				validarSt1(st1);
				validarSt2(st2);
				return false;
			} catch (ImpressoraFiscalException i) {
				if (i.Message.Trim().Equals("Cupom Aberto")) return true;
				throw;
			}
		}

		/// <summary>
		/// The description is trimmed and right-padded to 15 characters, so "Dinheiro" is sent with
		/// seven trailing spaces. Anything longer than 15 characters after trimming is rejected by
		/// CheckMaxLength.
		/// </summary>
		public void ProgramarFormaPagamento(string formaPagamento)
		{
            String descricao = formaPagamento.CheckNotNullEmpty("Forma de pagamento não informada para programação").Trim().PadRight(15, ' ').CheckMaxLength(15, "Tamanho Forma de Pagamento Inválido.");
			ValidarRetornoImpressora(BematechLib.Bematech_FI_ProgramaFormaPagamentoMFD(descricao, "1"));
		}

		public string GRGUltimoCupom()
		{
			String ccf = new String(' ', 6);
			ValidarRetornoImpressoraBasico(BematechLib.Bematech_FI_ContadorRelatoriosGerenciaisMFD(ref ccf));
			return ccf;
		}

		/// <summary>
		/// The amount is sent with two decimals and a comma, for example 10 becomes "10,00". The
		/// last three arguments are always empty.
		/// </summary>
		public void AbrirComprovanteNaoFiscalVinculado(string formaPagamento, decimal valor, string numeroCupom)
		{
            ValidarRetornoImpressora(BematechLib.Bematech_FI_AbreComprovanteNaoFiscalVinculadoMFD(formaPagamento, FormatarDecimalSeparatorToIF(valor, 2), numeroCupom, "", "", ""));
		}

		public void ImprimirTextoComprovanteNaoFiscalVinculado(string texto) { ValidarRetornoImpressora(BematechLib.Bematech_FI_UsaComprovanteNaoFiscalVinculado(texto)); }

		public void FecharComprovanteNaoFiscalVinculado() { ValidarRetornoImpressora(BematechLib.Bematech_FI_FechaComprovanteNaoFiscalVinculado()); }

		/// <summary>
		/// Returns the four-character counter trimmed. The other counters in this class are
		/// returned untrimmed.
		/// </summary>
		public string CDCUltimoCupom()
		{
			String recibo = new String(' ', 4);
			ValidarRetornoImpressora(BematechLib.Bematech_FI_ContadorComprovantesCreditoMFD(ref recibo));
			return recibo.Trim();
		}

		/// <summary>
		/// Only a returned "1" means truncation. Any other character, including a blank buffer, is
		/// reported as rounding.
		/// </summary>
		public TratamentoValor TratamentoValorProgramado()
		{
			String modoPgt = new String(' ', 1);
			ValidarRetornoImpressora(BematechLib.Bematech_FI_VerificaTruncamento(ref modoPgt));
			if (modoPgt.Trim() == "1") return TratamentoValor.Truncamento;
			return TratamentoValor.Arredondamento;
		}

		public void ProgramarTratamentoValor(TratamentoValor tratamentoValor)
		{
			if (tratamentoValor == TratamentoValor.Truncamento) ValidarRetornoImpressora(BematechLib.Bematech_FI_ProgramaTruncamento());
			else ValidarRetornoImpressora(BematechLib.Bematech_FI_ProgramaArredondamento());
		}

		#endregion

		#region Implementação das funções do Tópico 4.7.4

		public void SetPathInfo(PathInfo pathInfo)
		{
			this.pathInfo = pathInfo;
		}

		/// <summary>
		/// Reads CNPJ, state and municipal registrations as 20-character buffers and returns them
		/// untrimmed. RazaoSocial is always set to an empty string.
		/// </summary>
		public Proprietario Proprietario()
		{
			String cnpj = new String(' ', 20);
			String iE = new String(' ', 20);
			String iM = new String(' ', 20);

			ValidarRetornoImpressoraBasico(BematechLib.Bematech_FI_CNPJMFD(ref cnpj));
			ValidarRetornoImpressoraBasico(BematechLib.Bematech_FI_InscricaoEstadualMFD(ref iE));
			ValidarRetornoImpressoraBasico(BematechLib.Bematech_FI_InscricaoMunicipalMFD(ref iM));

			Proprietario p = new Proprietario { RazaoSocial = "", CNPJ = cnpj, InscricaoEstadual = iE, InscricaoMunicipal = iM };
			return p;
		}

		/// <summary>
		/// Reports the drawer as open only when the library returns state 0.
		/// </summary>
		public bool GavetaAberta()
		{
			int EstadoGav = 0;
			ValidarRetornoImpressora(BematechLib.Bematech_FI_VerificaEstadoGaveta(ref EstadoGav));
			return (EstadoGav == 0);
		}

		/// <summary>
		/// Downloads the whole MFD to a .mfd file in the log folder, named after NomeArquivoTXT,
		/// and copies it to PathDestino as NomeArquivo.mfd. When ConverteTXT is set, it converts
		/// that file over the date range with the generated keys and copies the resulting
		/// log-folder text file next to it. The second array entry is null when no conversion was
		/// asked for.
		/// </summary>
		public virtual string[] GerarArquivoMFDData(IGeracaoArquivoMFDData geracaoArquivo)
		{
			ValidarGeracaoArquivoMFD(geracaoArquivo);

			String dataInicial = geracaoArquivo.DataInicial.ToString("dd/MM/yyyy");
			String dataFinal = geracaoArquivo.DataFinal.ToString("dd/MM/yyyy");
			String pathRetorno = (pathInfo.Log.Length > 70 ? @"C:\Bematech\Log" : pathInfo.Log) + @"\" + geracaoArquivo.NomeArquivoTXT + ".mfd";
			String pathNomeArquivoMFD = geracaoArquivo.PathDestino + @"\" + geracaoArquivo.NomeArquivo + ".mfd";
			if (!Directory.Exists(geracaoArquivo.PathDestino)) Directory.CreateDirectory(geracaoArquivo.PathDestino);

			String arqLog = (pathInfo.Log.Length > 70 ? @"C:\Bematech\Log" : pathInfo.Log) + @"\" + geracaoArquivo.NomeArquivoTXT + ".txt";
			String pathNomeArquivoTxt = geracaoArquivo.PathDestino + @"\" + geracaoArquivo.NomeArquivoTXT + ".txt";
			// File.Delete does not throw when the file is absent. These deletions clear results
			// left by an earlier run, so the copies below can only pick up files written in this
			// call. The log folder itself must exist.
			File.Delete(pathRetorno);
			File.Delete(arqLog);

			String numOrdemProprietario = new String(' ', 4);
			ValidarRetornoImpressoraBasico(BematechLib.Bematech_FI_NumeroSubstituicoesProprietario(ref numOrdemProprietario));
			// The owner number is parsed and re-printed without padding, so "0001" gives "1".
			// CheckMaxLength(1) then limits it to a single digit, and a result such as "10"
			// throws.
			String ordem = Convert.ToInt32(numOrdemProprietario).ToString();
			ordem.CheckMaxLength(1, "Número do usuário inválido");

			ValidarRetornoImpressora(BematechLib.Bematech_FI_DownloadMFD(pathRetorno, "0", "", "", ordem));
			// The overwrite flag is set, so an existing destination file is replaced instead of
			// causing an exception.
			File.Copy(pathRetorno, pathNomeArquivoMFD, true);

			if (geracaoArquivo.ConverteTXT)
			{
				String chave1 = new String(' ', 256);
	            String chave2 = new String(' ', 256);
	            // genkkey fills the two 256-character key buffers that the conversion call below
	            // needs. It must run before Bematech_FI_ArquivoMFD.
	            ValidarRetornoImpressoraBasico(BematechLib.genkkey(ref chave1, ref chave2));

				// "D" selects the date range, sent as dd/MM/yyyy. The text output is expected at
				// arqLog in the log folder.
				ValidarRetornoImpressora(BematechLib.Bematech_FI_ArquivoMFD(pathRetorno, dataInicial, dataFinal, "D", ordem, (int)geracaoArquivo.Tipo, chave1, chave2, 1));
				File.Copy(arqLog, pathNomeArquivoTxt, true);
			}
			return new String[] { pathNomeArquivoMFD, geracaoArquivo.ConverteTXT ? pathNomeArquivoTxt : null };
		}

		/// <summary>
		/// The COO-range counterpart of GerarArquivoMFDData. It passes "C" with the raw COO strings
		/// to the conversion, and it does not delete earlier log files before downloading; the
		/// copies overwrite their targets.
		/// </summary>
		public virtual string[] GerarArquivoMFDCoo(IGeracaoArquivoMFDCoo geracaoArquivo)
		{
			ValidarGeracaoArquivoMFD(geracaoArquivo);

			String cooInicial = geracaoArquivo.CooInicial;
			String cooFinal = geracaoArquivo.CooFinal;
			String pathRetorno = (pathInfo.Log.Length > 70 ? @"C:\Bematech\Log" : pathInfo.Log) + @"\" + geracaoArquivo.NomeArquivoTXT + ".mfd";
			String pathNomeArquivoMFD = geracaoArquivo.PathDestino + @"\" + geracaoArquivo.NomeArquivo + ".mfd";
			if (!Directory.Exists(geracaoArquivo.PathDestino)) Directory.CreateDirectory(geracaoArquivo.PathDestino);

			String arqLog = (pathInfo.Log.Length > 70 ? @"C:\Bematech\Log" : pathInfo.Log) + @"\" + geracaoArquivo.NomeArquivoTXT + ".txt";
			String pathNomeArquivoTxt = geracaoArquivo.PathDestino + @"\" + geracaoArquivo.NomeArquivoTXT + ".txt";			

			String numOrdemProprietario = new String(' ', 4);
			ValidarRetornoImpressoraBasico(BematechLib.Bematech_FI_NumeroSubstituicoesProprietario(ref numOrdemProprietario));
			String ordem = Convert.ToInt32(numOrdemProprietario).ToString();
			ordem.CheckMaxLength(1, "Número do usuário inválido");

			ValidarRetornoImpressora(BematechLib.Bematech_FI_DownloadMFD(pathRetorno, "0", "", "", ordem));
			File.Copy(pathRetorno, pathNomeArquivoMFD, true);

			if (geracaoArquivo.ConverteTXT)
			{
				String chave1 = new String(' ', 256);
	            String chave2 = new String(' ', 256);
				ValidarRetornoImpressoraBasico(BematechLib.genkkey(ref chave1, ref chave2));

				ValidarRetornoImpressora(BematechLib.Bematech_FI_ArquivoMFD(pathRetorno, cooInicial, cooFinal, "C", ordem, (int)geracaoArquivo.Tipo, chave1, chave2, 1));
				File.Copy(arqLog, pathNomeArquivoTxt, true);
			}
			return new String[] { pathNomeArquivoMFD, geracaoArquivo.ConverteTXT ? pathNomeArquivoTxt : null };
		}

		/// <summary>
		/// Used by the date-based MFD, espelho, MF and Ato Cotepe methods. Equal start and end
		/// dates are accepted.
		/// </summary>
		protected void ValidarGeracaoArquivoMFD(IGeracaoArquivoMFDData geracaoArquivo)
		{
			geracaoArquivo.CheckNotNull("Nenhuma informação para a emissão da geração do arquivo MFD");
			geracaoArquivo.DataInicial.CheckNotNull("Data inicial da geração do arquivo MFD não informada");
			geracaoArquivo.DataFinal.CheckNotNull("Data final da geração do arquivo MFD não informada");
			geracaoArquivo.Tipo.CheckNotNull("Tipo da geração do arquivo MFD não informado");
			if (geracaoArquivo.DataFinal < geracaoArquivo.DataInicial) throw new ArgumentException("Data final da leitura não pode ser menor que a inicial");
		}

		/// <summary>
		/// Both COO strings must parse as integers for the order check. Example: "000120" and
		/// "000100" become 120 and 100, and 100 &lt; 120 throws ArgumentException.
		/// </summary>
		protected void ValidarGeracaoArquivoMFD(IGeracaoArquivoMFDCoo geracaoArquivo)
		{
			geracaoArquivo.CheckNotNull("Nenhuma informação para a emissão da geração do arquivo MFD");
			geracaoArquivo.CooInicial.CheckNotNull("Coo final da geração do arquivo MFD não informada");
			geracaoArquivo.CooFinal.CheckNotNull("Data final da geração do arquivo MFD não informada");
			geracaoArquivo.Tipo.CheckNotNull("Tipo da leitura não informado");
			if (Convert.ToInt32(geracaoArquivo.CooFinal) < Convert.ToInt32(geracaoArquivo.CooInicial)) throw new ArgumentException("COO final da geração do arquivo MFDa não pode ser menor que a inicial");
		}

		/// <summary>
		/// Downloads only the date range ("1" with ddMMyyyy dates) to a temporary .mfd in the log
		/// folder. It formats that file into PathDestino\NomeArquivo.txt, deletes the temporary
		/// file, and throws FileLoadException if the text file did not appear.
		/// </summary>
		public virtual string GerarEspelhoMFDData(IGeracaoArquivoMFDData geracaoArquivo)
		{
			ValidarGeracaoArquivoMFD(geracaoArquivo);

			String dataInicial = geracaoArquivo.DataInicial.ToString("ddMMyyyy");
			String dataFinal = geracaoArquivo.DataFinal.ToString("ddMMyyyy");
			String pathRetorno = (pathInfo.Log.Length > 70 ? @"C:\Bematech\Log" : pathInfo.Log) + @"\" + geracaoArquivo.NomeArquivo + ".mfd";
			if (!Directory.Exists(geracaoArquivo.PathDestino)) Directory.CreateDirectory(geracaoArquivo.PathDestino);
			String pathNomeArquivoTxt = geracaoArquivo.PathDestino + @"\" + geracaoArquivo.NomeArquivo + ".txt";

			String numOrdemProprietario = new String(' ', 4);
			ValidarRetornoImpressoraBasico(BematechLib.Bematech_FI_NumeroSubstituicoesProprietario(ref numOrdemProprietario));
			String ordAplicativo = Convert.ToInt32(numOrdemProprietario).ToString();
			ordAplicativo.CheckMaxLength(1, "Número do usuário inválido");

			ValidarRetornoImpressora(BematechLib.Bematech_FI_DownloadMFD(pathRetorno, "1", dataInicial, dataFinal, ordAplicativo));
			ValidarRetornoImpressora(BematechLib.Bematech_FI_FormatoDadosMFD(pathRetorno, pathNomeArquivoTxt, "0", "1", dataInicial, dataFinal, ordAplicativo));

			// The intermediate download is removed whether or not the formatting produced output,
			// so only the text file is left behind.
			File.Delete(pathRetorno);

			if (!System.IO.File.Exists(pathNomeArquivoTxt)) throw new System.IO.FileLoadException("Falha na geração do arquivo Espelho");

			return pathNomeArquivoTxt;
		}

		/// <summary>
		/// Same as GerarEspelhoMFDData but selects the COO range with mode "2" and passes the COO
		/// strings unchanged.
		/// </summary>
		public string GerarEspelhoMFDCoo(IGeracaoArquivoMFDCoo geracaoArquivo)
		{
			ValidarGeracaoArquivoMFD(geracaoArquivo);

			String cooInicial = geracaoArquivo.CooInicial;
			String cooFinal = geracaoArquivo.CooFinal;
            String pathRetorno = (pathInfo.Log.Length > 70 ? @"C:\Bematech\Log" : pathInfo.Log) +
                                    @"\" + geracaoArquivo.NomeArquivo + ".mfd";
			if (!Directory.Exists(geracaoArquivo.PathDestino)) Directory.CreateDirectory(geracaoArquivo.PathDestino);
			String pathNomeArquivoTxt = geracaoArquivo.PathDestino + @"\" + geracaoArquivo.NomeArquivo + ".txt";

			String numOrdemProprietario = new String(' ', 4);
			ValidarRetornoImpressoraBasico(BematechLib.Bematech_FI_NumeroSubstituicoesProprietario(ref numOrdemProprietario));
			String ordAplicativo = Convert.ToInt32(numOrdemProprietario).ToString();
			ordAplicativo.CheckMaxLength(1, "Número do usuário inválido");

			ValidarRetornoImpressora(BematechLib.Bematech_FI_DownloadMFD(pathRetorno, "2", cooInicial, cooFinal, ordAplicativo));
			ValidarRetornoImpressora(BematechLib.Bematech_FI_FormatoDadosMFD(pathRetorno, pathNomeArquivoTxt, "0", "2", cooInicial, cooFinal, ordAplicativo));

			File.Delete(pathRetorno);

			if (!File.Exists(pathNomeArquivoTxt)) throw new FileLoadException("Falha na geração do arquivo Espelho");

			return pathNomeArquivoTxt;
		}

		/// <summary>
		/// Reads the COO and grand-total ranges, then the last Z reduction report as one
		/// comma-separated string of up to 1278 characters. Fields are mapped by fixed position
		/// into ReducaoZInfo. Fields 10, 11, 16, 29 and 35 hold packed lists that the four
		/// Adicionar helpers unpack afterwards. At least 37 fields are needed, or indexing throws
		/// IndexOutOfRangeException.
		/// </summary>
		public ReducaoZInfo GetDadosUltimaReducaoZ()
		{
			String cooInicial = new String(' ', 6);
            String cooFinal = new String(' ', 6);
            String totalizadorGeralInicio = new String(' ', 18);
            String totalizadorGeralFim = new String(' ', 18);

			ValidarRetornoImpressora(BematechLib.Bematech_FI_InicioFimCOOsMFD(ref cooInicial, ref cooFinal));
			ValidarRetornoImpressora(BematechLib.Bematech_FI_InicioFimGTsMFD(ref totalizadorGeralInicio, ref totalizadorGeralFim));

            String dadosReducaoZ = new String(' ', 1278);
			ValidarRetornoImpressora(BematechLib.Bematech_FI_DadosUltimaReducaoMFD(ref dadosReducaoZ));

			string[] palavras = dadosReducaoZ.Split(',');

            // When the Crz and Coo fields are both all zeros, the method returns null instead of
            // an object, so callers must handle null.
            if (palavras[2] == "0000" && palavras[3] == "000000") return null;

			DateTime dataEmissao;
			// A date field of "000000" is replaced by a separate DataHoraReducaoZ query. Otherwise
			// the field is parsed as ddMMyy and 2000 years are added.
			if (palavras[36].Trim().Equals("000000"))
			{
				dataEmissao = DataHoraReducaoZ();
			}else
			{
				dataEmissao = palavras[36].ToDateTime("ddMMyy").AddYears(2000);
			}

			ReducaoZInfo dados = new ReducaoZInfo
			{
				DataMovimento = dataEmissao,
				Modo = FendeVan.SATIS.PAF_ECF.ImpressoraFiscal.Model.Enumerated.ReducaoZModoExtension.EnumByDescricao(palavras[0]),
				Cro = palavras[1],
				Crz = palavras[2],
				Coo = palavras[3],
				ContadorGeralOpNaoFiscais = palavras[4],
				Ccf = palavras[5],
				ContadorGeralRelGerencial = palavras[6],
				ContadorFitaDetalhe = palavras[7],
				ContadorGeralOpNaoFiscaisCanc = palavras[8],
				CcfCanc = palavras[9],
				ContadorComprovanteDebitoCredito = palavras[12],
				ContadorComprovanteDebitoCreditoNaoEmitidos = palavras[13],
				ContadorComprovanteDebitoCreditoCanc = palavras[14],
				TotalizadorGeral = palavras[15].ToDecimal(2),
                TotalIsentoICMS = palavras[17].ToDecimal(2),
                TotalNaoIncidenciaICMS = palavras[18].ToDecimal(2),
                TotalSubstituicaoTributariaICMS = palavras[19].ToDecimal(2),
                TotalIsentoISSQN = palavras[20].ToDecimal(2),
                TotalNaoIncidenciaISSQN = palavras[21].ToDecimal(2),
                TotalSubstituicaoTributariaISSQN = palavras[22].ToDecimal(2),
				TotalDescontosICMS = palavras[23].ToDecimal(2),
				TotalDescontosISSQN = palavras[24].ToDecimal(2),
				TotalAcrescimosICMS = palavras[25].ToDecimal(2),
				TotalAcrescimosISSQN = palavras[26].ToDecimal(2),
				TotalCancelamentosICMS = palavras[27].ToDecimal(2),
				TotalCancelamentosISSQN = palavras[28].ToDecimal(2),
				TotalSangria = palavras[30].ToDecimal(2),
				TotalSuprimento = palavras[31].ToDecimal(2),
				TotalCancelamentosNaoFiscais = palavras[32].ToDecimal(2),
				TotalDescontosNaoFiscais = palavras[33].ToDecimal(2),
				TotalAcrescimosNaoFiscais = palavras[34].ToDecimal(2),
				CooInicial = cooInicial,
				CooFinal = cooFinal,
				TotalizadorGeralInicial = totalizadorGeralInicio.ClearCharNull().ToDecimal(2),
				TotalizadorGeralFinal = totalizadorGeralFim.ClearCharNull().ToDecimal(2)
			};

			// Each helper replaces its list on dados and reads only its own fields from palavras,
			// so their order does not matter.
			AdicionarAliquotas(dados, palavras);
			AdicionarContadoresOpNaoFiscais(dados, palavras);
			AdicionarContadoresRelGerenciais(dados, palavras);
			AdicionarTotalizadoresOpNaoFiscais(dados, palavras);

			return dados;
		}

		/// <summary>
		/// Field 35 holds four-character rates and field 16 holds fourteen-character totals in the
		/// same order. Pair i becomes one entry unless both values are zero or no programmed
		/// aliquota matches. Field 16 must hold at least as many chunks as field 35, or
		/// tAliquotas[i] throws.
		/// </summary>
		private void AdicionarAliquotas(ReducaoZInfo reducaoZInfo, string[] dadosReducaoZ)
		{
			var aliquotas = dadosReducaoZ[35].SplitLength(4);
			var tAliquotas = dadosReducaoZ[16].SplitLength(14);
			reducaoZInfo.Aliquotas = new List<ReducaoZInfoAliquota>();
			for (int i = 0; i < aliquotas.Length; i++)
			{
                decimal aliquota;
                try
                {
                    // If ToDecimal(2) throws for a rate, the first character is dropped and
                    // parsing is retried. A second failure propagates out of the loop.
                    aliquota = aliquotas[i].ToDecimal(2);
                }
                catch
                {
                    aliquota = aliquotas[i].Substring(1).ToDecimal(2);
                }

			    decimal totalAliquota = tAliquotas[i].ToDecimal(2);
				if (aliquota == 0 && totalAliquota == 0) continue;

                // Looks for a match first by table position i + 1, then by equal value. Every
                // Aliquotas() call reads the printer twice, so each rate costs up to four extra
                // printer reads.
                var equivalencia = Aliquotas().Where(a => a.Indice == i + 1).FirstOrDefault() ?? Aliquotas().Where(a => a.Valor == aliquota).FirstOrDefault();
				if (equivalencia == null) continue;
				reducaoZInfo.Aliquotas.Add(new ReducaoZInfoAliquota { Aliquota = aliquota, ValorAcumulado = totalAliquota, Indice = equivalencia.Indice.Value, TipoAliquota = equivalencia.Tipo });
            }			
		}

		/// <summary>
		/// Splits field 10 into four-character values and numbers them 1, 2, 3 and so on, in order.
		/// Empty or all-zero chunks are kept, so the codes stay positional.
		/// </summary>
		private void AdicionarContadoresOpNaoFiscais(ReducaoZInfo reducaoZInfo, string[] dadosReducaoZ)
		{
			reducaoZInfo.ContadoresOpNaoFiscais = new List<ReducaoZInfoContadorOpNaoFiscal>();
			var contadoresOpNaoFiscais = dadosReducaoZ[10].SplitLength(4);
			int codigoContador = 0;
			foreach (var valor in contadoresOpNaoFiscais) 
				reducaoZInfo.ContadoresOpNaoFiscais.Add(new ReducaoZInfoContadorOpNaoFiscal { Codigo = ++codigoContador, Valor = valor.ToDecimal(2) });
		}

		/// <summary>
		/// Same positional numbering as AdicionarContadoresOpNaoFiscais, applied to the
		/// four-character chunks of field 11.
		/// </summary>
		private void AdicionarContadoresRelGerenciais(ReducaoZInfo reducaoZInfo, string[] dadosReducaoZ)
		{
			reducaoZInfo.ContadoresRelGerenciais = new List<ReducaoZInfoContadorRelGerencial>();
			var contadoresRelGerencial = dadosReducaoZ[11].SplitLength(4);
			int codigoContador = 0;
			foreach (var valor in contadoresRelGerencial)
				reducaoZInfo.ContadoresRelGerenciais.Add(new ReducaoZInfoContadorRelGerencial { Codigo = ++codigoContador, Valor = valor.ToDecimal(2) });
		}

		/// <summary>
		/// Numbers the fourteen-character chunks of field 29 from 1, keeping every chunk so each
		/// code matches its position.
		/// </summary>
		private void AdicionarTotalizadoresOpNaoFiscais(ReducaoZInfo reducaoZInfo, string[] dadosReducaoZ)
		{
			reducaoZInfo.TotalizadoresOpNaoFiscais = new List<ReducaoZInfoTotalizadorOpNaoFiscal>();
			var totalizadoresOpNaoFiscais = dadosReducaoZ[29].SplitLength(14);
			int codigoTotalizador = 0;
			foreach (var valor in totalizadoresOpNaoFiscais)
				reducaoZInfo.TotalizadoresOpNaoFiscais.Add(new ReducaoZInfoTotalizadorOpNaoFiscal { Codigo = ++codigoTotalizador, Valor = valor.ToDecimal(2) });
		}

		#endregion

		#region Implementação das funções do Tópico 5.7

		public void AcionarGuilhotina()
		{
			// Sends 0 as the only argument and fully checks the result, so paper events may fire.
			ValidarRetornoImpressora(BematechLib.Bematech_FI_AcionaGuilhotinaMFD(0));
		}

		/// <summary>
		/// Reads a five-character counter and strips null characters without trimming.
		/// NumeroReducoesZ and NumeroIntervencoes follow the same pattern.
		/// </summary>
		public string NumeroCuponsCancelados()
		{
			String numero = new String(' ', 5);
			ValidarRetornoImpressora(BematechLib.Bematech_FI_NumeroCuponsCancelados(ref numero));
			return numero.ClearCharNull();
		}

		public string NumeroReducoesZ()
		{
			String numero = new String(' ', 5);
			ValidarRetornoImpressora(BematechLib.Bematech_FI_NumeroReducoes(ref numero));
			return numero.ClearCharNull();
		}

		public string NumeroIntervencoes()
		{
			String numero = new String(' ', 5);
			ValidarRetornoImpressora(BematechLib.Bematech_FI_NumeroIntervencoes(ref numero));
			return numero.ClearCharNull();
		}

		/// <summary>
		/// Reads the same four-character value as Identificacao's NumeroCaixa and drops its first
		/// character, so "0001" becomes "001".
		/// </summary>
		public string NumeroOrdemSequencialECF()
		{
			String numero = new String(' ', 4);
			ValidarRetornoImpressoraBasico(BematechLib.Bematech_FI_NumeroCaixa(ref numero));
			return numero.Substring(1).ClearCharNull();
		}

		/// <summary>
		/// Downloads the fiscal memory (MF, not MFD) to NomeArquivo.mf in the log folder and copies
		/// it to PathDestino. With ConverteTXT set, it also converts over the date range. At the
		/// end it throws FileLoadException if the download or the requested text file is missing.
		/// </summary>
		public string[] GerarArquivoMFData(IGeracaoArquivoMFDData geracaoArquivo)
		{
			ValidarGeracaoArquivoMFD(geracaoArquivo);

			String dataInicial = geracaoArquivo.DataInicial.ToString("dd/MM/yyyy");
			String dataFinal = geracaoArquivo.DataFinal.ToString("dd/MM/yyyy");
			String pathRetorno = (pathInfo.Log.Length > 70 ? @"C:\Bematech\Log" : pathInfo.Log) + @"\" + geracaoArquivo.NomeArquivo + ".mf";
			String pathNomeArquivoMFD = geracaoArquivo.PathDestino + @"\" + geracaoArquivo.NomeArquivo + ".mf";
			if (!Directory.Exists(geracaoArquivo.PathDestino))
				Directory.CreateDirectory(geracaoArquivo.PathDestino);

			String arqLog = (pathInfo.Log.Length > 70 ? @"C:\Bematech\Log" : pathInfo.Log) + @"\" + geracaoArquivo.NomeArquivoTXT + ".txt";
			String pathNomeArquivoTxt = geracaoArquivo.PathDestino + @"\" + geracaoArquivo.NomeArquivoTXT + ".txt";

			String numOrdemProprietario = new String(' ', 4);
			ValidarRetornoImpressoraBasico(BematechLib.Bematech_FI_NumeroSubstituicoesProprietario(ref numOrdemProprietario));
			// The owner number is zero-padded to two digits here ("1" becomes "01"), and up to two
			// digits are allowed. The MFD methods allow a single unpadded digit.
			String ordem = Convert.ToInt32(numOrdemProprietario).ToString().PadLeft(2, '0');
			ordem.CheckMaxLength(2, "Número do usuário inválido");

            String chave1 = new String(' ', 256);
            String chave2 = new String(' ', 256);
			// The keys are generated before the download even when no conversion follows.
			ValidarRetornoImpressoraBasico(BematechLib.genkkey(ref chave1, ref chave2));

            ValidarRetornoImpressora(BematechLib.Bematech_FI_DownloadMF(pathRetorno));
			File.Copy(pathRetorno, pathNomeArquivoMFD, true);

			if (geracaoArquivo.ConverteTXT)
			{
				ValidarRetornoImpressora(BematechLib.Bematech_FI_ArquivoMFD(pathRetorno, dataInicial, dataFinal, "D", ordem, (int)geracaoArquivo.Tipo, chave1, chave2, 1));
				File.Copy(arqLog, pathNomeArquivoTxt, true);
			}

			if (!File.Exists(pathRetorno) || (geracaoArquivo.ConverteTXT && !File.Exists(pathNomeArquivoTxt))) throw new FileLoadException("Falha na geração do arquivo MF");

			return new String[] { pathNomeArquivoMFD, geracaoArquivo.ConverteTXT ? pathNomeArquivoTxt : null };
		}

		/// <summary>
		/// The COO-range counterpart of GerarArquivoMFData. It reads the owner number into a
		/// two-character buffer and generates keys only when a conversion is requested.
		/// </summary>
		public string[] GerarArquivoMFCoo(IGeracaoArquivoMFDCoo geracaoArquivo)
		{
			ValidarGeracaoArquivoMFD(geracaoArquivo);

			String cooInicial = geracaoArquivo.CooInicial;
			String cooFinal = geracaoArquivo.CooFinal;
			String pathRetorno = (pathInfo.Log.Length > 70 ? @"C:\Bematech\Log" : pathInfo.Log) + @"\" + geracaoArquivo.NomeArquivo + ".mf";
			String pathNomeArquivoMFD = geracaoArquivo.PathDestino + @"\" + geracaoArquivo.NomeArquivo + ".mf";
			if (!Directory.Exists(geracaoArquivo.PathDestino)) Directory.CreateDirectory(geracaoArquivo.PathDestino);

			String arqLog = (pathInfo.Log.Length > 70 ? @"C:\Bematech\Log" : pathInfo.Log) + @"\" + geracaoArquivo.NomeArquivoTXT + ".txt";
			String pathNomeArquivoTxt = geracaoArquivo.PathDestino + @"\" + geracaoArquivo.NomeArquivoTXT + ".txt";
			
			String numOrdemProprietario = new String(' ', 2);
			ValidarRetornoImpressoraBasico(BematechLib.Bematech_FI_NumeroSubstituicoesProprietario(ref numOrdemProprietario));
			String ordem = Convert.ToInt32(numOrdemProprietario).ToString().PadLeft(2, '0');
			ordem.CheckMaxLength(2, "Número do usuário inválido");

			ValidarRetornoImpressora(BematechLib.Bematech_FI_DownloadMF(pathRetorno));
			File.Copy(pathRetorno, pathNomeArquivoMFD, true);

			if (geracaoArquivo.ConverteTXT)
			{
				String chave1 = new String(' ', 256);
				String chave2 = new String(' ', 256);
				ValidarRetornoImpressoraBasico(BematechLib.genkkey(ref chave1, ref chave2));

				ValidarRetornoImpressora(BematechLib.Bematech_FI_ArquivoMFD(pathRetorno, cooInicial, cooFinal, "C", ordem, (int)geracaoArquivo.Tipo, chave1, chave2, 1));
				File.Copy(arqLog, pathNomeArquivoTxt, true);
			}

			if (!File.Exists(pathRetorno) || (geracaoArquivo.ConverteTXT && !File.Exists(pathNomeArquivoTxt))) throw new FileLoadException("Falha na geração do arquivo MF");
			return new String[] { pathNomeArquivoMFD, geracaoArquivo.ConverteTXT ? pathNomeArquivoTxt : null };
		}

		/// <summary>
		/// Produces the text file directly, without a prior download: the conversion is called with
		/// an empty source path. Its log-folder output is copied to PathDestino as NomeArquivoTXT,
		/// "_", the Tipo enum member name, then ".txt".
		/// </summary>
		public string GerarArquivoAtoCotepeData(IGeracaoArquivoMFDData geracaoArquivo)
		{
			ValidarGeracaoArquivoMFD(geracaoArquivo);

			String dataInicial = geracaoArquivo.DataInicial.ToString("dd/MM/yyyy");
			String dataFinal = geracaoArquivo.DataFinal.ToString("dd/MM/yyyy");
			if (!Directory.Exists(geracaoArquivo.PathDestino)) Directory.CreateDirectory(geracaoArquivo.PathDestino);
			String pathLogTxt = (pathInfo.Log.Length > 70 ? @"C:\Bematech\Log" : pathInfo.Log) + @"\" + geracaoArquivo.NomeArquivoTXT + ".txt";
			String pathNomeArquivoTxt = geracaoArquivo.PathDestino + @"\" + geracaoArquivo.NomeArquivoTXT + @"_" + Enum.GetName(typeof(TipoArquivoMFD), geracaoArquivo.Tipo) + ".txt";

			String numOrdemProprietario = new String(' ', 4);
			ValidarRetornoImpressoraBasico(BematechLib.Bematech_FI_NumeroSubstituicoesProprietario(ref numOrdemProprietario));
			String ordem = Convert.ToInt32(numOrdemProprietario).ToString();
			ordem.CheckMaxLength(1, "Número do usuário inválido");

			String chave1 = new String(' ', 256);
			String chave2 = new String(' ', 256);
			ValidarRetornoImpressoraBasico(BematechLib.genkkey(ref chave1, ref chave2));

            ValidarRetornoImpressora(BematechLib.Bematech_FI_ArquivoMFD(String.Empty, dataInicial, dataFinal, "D", ordem, (int)geracaoArquivo.Tipo, chave1, chave2, 1));

			// Copies with overwrite. If the library did not write the expected log file, File.Copy
			// throws FileNotFoundException.
			File.Copy(pathLogTxt, pathNomeArquivoTxt, true);

			return pathNomeArquivoTxt;
		}

		/// <summary>
		/// COO-range version of GerarArquivoAtoCotepeData. It passes "C" with the raw COO strings
		/// and uses the same output naming and log-file copy.
		/// </summary>
		public string GerarArquivoAtoCotepeCoo(IGeracaoArquivoMFDCoo geracaoArquivo)
		{
			ValidarGeracaoArquivoMFD(geracaoArquivo);

			String pathLogTxt = (pathInfo.Log.Length > 70 ? @"C:\Bematech\Log" : pathInfo.Log) + @"\" + geracaoArquivo.NomeArquivoTXT + ".txt";
			String cooInicial = geracaoArquivo.CooInicial;
			String cooFinal = geracaoArquivo.CooFinal;
			if (!Directory.Exists(geracaoArquivo.PathDestino)) Directory.CreateDirectory(geracaoArquivo.PathDestino);
			
			String pathNomeArquivoTxt = geracaoArquivo.PathDestino + @"\" + geracaoArquivo.NomeArquivoTXT + @"_" + Enum.GetName(typeof(TipoArquivoMFD), geracaoArquivo.Tipo) + ".txt";

			String numOrdemProprietario = new String(' ', 4);
			ValidarRetornoImpressoraBasico(BematechLib.Bematech_FI_NumeroSubstituicoesProprietario(ref numOrdemProprietario));
			String ordem = Convert.ToInt32(numOrdemProprietario).ToString();
			ordem.CheckMaxLength(1, "Número do usuário inválido");

			String chave1 = new String(' ', 256);
			String chave2 = new String(' ', 256);
			ValidarRetornoImpressoraBasico(BematechLib.genkkey(ref chave1, ref chave2));

			ValidarRetornoImpressora(BematechLib.Bematech_FI_ArquivoMFD(String.Empty, cooInicial, cooFinal, "C", ordem, (int)geracaoArquivo.Tipo, chave1, chave2, 1));

			File.Copy(pathLogTxt, pathNomeArquivoTxt, true);

			return pathNomeArquivoTxt;
		}

		#endregion
	}
}
