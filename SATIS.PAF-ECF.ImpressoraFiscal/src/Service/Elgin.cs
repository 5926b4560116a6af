/*
 * Drives an Elgin fiscal printer through ElginLib native calls behind the IImpressoraFiscal
 * contract. Each public operation checks its input and converts it into the text formats the calls
 * take: comma decimals, zero-padded counters and fixed lengths. It then calls ElginLib and passes
 * the command's return code to one of two checks. ValidarRetornoImpressoraBasico only looks the
 * code up in mapaRetorno. ValidarRetornoImpressora also reads the printer's error text and status
 * bytes, raises the paper events and throws on flagged conditions. Queries pre-fill space buffers
 * that the library fills by ref. Methods that build file paths read pathInfo, so SetPathInfo must
 * come first.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using FendeVan.SATIS.PAF_ECF.ImpressoraFiscal.Model.Entity;
using FendeVan.SATIS.PAF_ECF.ImpressoraFiscal.Model.Enumerated;
using FendeVan.ZENVOVIA.PAF_ECF.Commons.Model;
using FendeVan.ZENVOVIA.PAF_ECF.ImpressoraFiscal.Library;
using FendeVan.ZENVOVIA.PAF_ECF.ImpressoraFiscal.Model.Enity;
using FendeVan.ZENVOVIA.PAF_ECF.ImpressoraFiscal.Model.Enumerated;
using FendeVan.ZENVOVIA.PAF_ECF.ImpressoraFiscal.Model.Exceptions;
using FendeVan.ZENVOVIA.PAF_ECF.ImpressoraFiscal.Model.Interface;
using FendeVan.ZENVOVIA.PAF_ECF.ImpressoraFiscal.Service.Event;
using FendeVan.ZENVOVIA.PAF_ECF.ImpressoraFiscal.Service.Interface;

namespace FendeVan.ZENVOVIA.PAF_ECF.ImpressoraFiscal.Service
{   
    /// <summary>
    /// Holds two kinds of per-instance state: the two error-code maps built by the constructor, and
    /// the pathInfo used to build file paths. The private Validar helpers below turn ElginLib
    /// return codes and status bytes into exceptions and events for the public operations.
    /// </summary>
    public class Elgin : IImpressoraFiscal
    {   
        /// <summary>
        /// Holds the base folders for generated files. Leiautes receives memória fiscal reading
        /// files. Log is the working folder where the code expects IMPRESSAO.txt, the .tdm, .mfd
        /// and intermediate .txt files to appear after the library calls. The constructor does not
        /// set it, so it must be assigned, directly or through SetPathInfo, before any method that
        /// builds a path.
        /// </summary>
        public PathInfo pathInfo;

        /// <summary>
        /// Raised by validarSt1, during full validation and in CupomAberto, when ST1 has bit 6
        /// (value 64) set and bit 7 clear. Bit 7 makes validarSt1 throw "Fim de papel" before any
        /// event is raised.
        /// </summary>
        public event ImpressoraFiscalEvent.PoucoPapel PoucoPapelEvent;

        /// <summary>
        /// Raised by validarSt1 on every status check that gets past bit 7 and finds bit 6 clear.
        /// Subscribers therefore receive it repeatedly during normal operation, not only when paper
        /// is replenished.
        /// </summary>
        public event ImpressoraFiscalEvent.PapelSuficiente PapelSuficienteEvent;

        /// <summary>
        /// Maps ST3 codes returned by Elgin_VerificaEstadoImpressoraMFD to message text and is read
        /// only by validarSt3. Codes missing from it are not treated as errors.
        /// </summary>
        private Dictionary<int, string> mapaRetornoEstendido;
        /// <summary>
        /// Maps ElginLib function return codes to messages and is read by
        /// ValidarRetornoImpressoraBasico. A code present here counts as a failure; a code missing
        /// from it passes.
        /// </summary>
        private Dictionary<int, string> mapaRetorno;

        /// <summary>
        /// Builds both lookup maps. No printer call is made here, so construction works without a
        /// connected device.
        /// </summary>
        public Elgin() {
            PrepararMapaRetorno();
            PrepararMapaRetornoEstendido();
        }

        /// <summary>
        /// Dictionary.Add throws ArgumentException on a repeated key, so adding a code that already
        /// exists in this table makes the constructor fail.
        /// </summary>
        private void PrepararMapaRetorno() {
            mapaRetorno = new Dictionary<int, string>();
            // Because 0 is a key, any ElginLib call that returns 0 is reported as a failure with
            // this message. A return of 1, or any other code not listed here, goes through
            // unchallenged.
            mapaRetorno.Add(0, "Erro na execução da função ou cupom está aberto e a função não pode ser executada ou erro de comunicação com a impressora fiscal");
            mapaRetorno.Add(-1, "Erro de execução na função");
            mapaRetorno.Add(-2, "Parâmetro inválido na função");
            mapaRetorno.Add(-3, "Alíquota não programada");
            mapaRetorno.Add(-4, "Arquivo \"ini\" não encontrado ou parâmetro inválido para o nome da porta");
            mapaRetorno.Add(-5, "Erro ao abrir a porta de comunicação");
            mapaRetorno.Add(-6, "Impressora desligada ou desconectada");
            mapaRetorno.Add(-7, "Banco não cadastrado no arquivo");
            mapaRetorno.Add(-8, "Erro ao criar ou gravar no arquivo \"STATUS.TXT\" ou \"RETORNO.TXT\"");
            mapaRetorno.Add(-10, "Impressora offline ou desligada");
            mapaRetorno.Add(-18, "Não foi possível abrir arquivo \"intpos.001\"");
            mapaRetorno.Add(-19, "Parâmetro diferentes");
            mapaRetorno.Add(-20, "Transação cancelada pelo operador");
            mapaRetorno.Add(-21, "A transação não foi aprovada");
            mapaRetorno.Add(-22, "Não foi possível terminar a impressão");
            mapaRetorno.Add(-23, "Não foi possível terminal a operação");
            mapaRetorno.Add(-24, "Forma de pagamento não programada");
            mapaRetorno.Add(-25, "Totalizador não fiscal não programado");
            mapaRetorno.Add(-26, "Transação já efetuada");
            mapaRetorno.Add(-28, "Não há informações a serem impressas");
            mapaRetorno.Add(-36, "Forma de pagamento não finalizada");
            mapaRetorno.Add(-50, "Número de série inválido");
        }

        /// <summary>
        /// The same duplicate-key rule as mapaRetorno applies: a second Add of an existing code
        /// makes the constructor throw.
        /// </summary>
        private void PrepararMapaRetornoEstendido() {
            mapaRetornoEstendido = new Dictionary<int, string>();
            // Leading zeros such as 01 or 09 are plain decimal literals in C#, so these keys are
            // simply 1 through 9.
            mapaRetornoEstendido.Add(01, "COMANDO INVÁLIDO");
            mapaRetornoEstendido.Add(02, "ERRO DESCONHECIDO");
            mapaRetornoEstendido.Add(03, "NÚMERO DE PARÂMETRO INVÁLIDO");
            mapaRetornoEstendido.Add(04, "TIPO DE PARÂMETRO INVÁLIDO");
            mapaRetornoEstendido.Add(05, "TODAS ALÍQUOTAS JÁ PROGRAMADAS");
            mapaRetornoEstendido.Add(06, "TOTALIZADOR NÃO FISCAL JÁ PROGRAMADO");
            mapaRetornoEstendido.Add(07, "CUPOM FISCAL ABERTO");
            mapaRetornoEstendido.Add(08, "CUPOM FISCAL FECHADO");
            mapaRetornoEstendido.Add(09, "ECF OCUPADO");
            mapaRetornoEstendido.Add(10, "IMPRESSORA EM ERRO");
            mapaRetornoEstendido.Add(11, "IMPRESSORA SEM PAPEL");
            mapaRetornoEstendido.Add(12, "MPRESSORA COM CABEÇA LEVANTADA");
            mapaRetornoEstendido.Add(13, "MPRESSORA OFF LINE");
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
            mapaRetornoEstendido.Add(26, "CANCELAMENTO NÃO IMEDIATAMENTE APÓS");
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
            mapaRetornoEstendido.Add(63, "BLOQUEIO POR RZ");
            mapaRetornoEstendido.Add(64, "FORMA DE PAGAMENTO ABERTA");
            mapaRetornoEstendido.Add(65, "AGUARDANDO PRIMEIRO PROPRIETÁRIO");
            mapaRetornoEstendido.Add(66, "AGUARDANDO RZ");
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
            mapaRetornoEstendido.Add(89, "AGUARDANDO RZ PARA ENTRADA EM INTERVENÇÃO TÉCNICA");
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
            mapaRetornoEstendido.Add(143, "DADOS DA ÚLTIMA RZ CORROMPIDOS");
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
            mapaRetornoEstendido.Add(156, "ACERTO DE HORÁRIO DE VERÃO SÓ IMEDIATAMENTE APÓS RZ");
            mapaRetornoEstendido.Add(157, "IT NÃO PERMITIDA MF RESERVADA PARA RZ");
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
            mapaRetornoEstendido.Add(209, "RETORNO_ALIQUOTA_DE_ISS_NAO_PERMITIDO_SEM_INSCRICAO_MUNICIPAL");
            mapaRetornoEstendido.Add(210, "RETORNO_PACOTE_CLICHE_FORA_DA_SEQUENCIA");
            mapaRetornoEstendido.Add(211, "RETORNO_ESPACO_PARA_PARA_ARMAZENAMENTO_CLICHE_ESGOTADO");
            mapaRetornoEstendido.Add(212, "RETORNO_CLICHE_GRAFICO_NAO_DISPONIVEL_PARA_CONFIRMACAO");
            mapaRetornoEstendido.Add(213, "RETORNO_CRC_DO_CLICHE_GRAFICO_DIFERENTE_DO_INFORMADO");
        }

        /// <summary>
        /// This is the lightest check: it throws only when the code is a key of mapaRetorno, using
        /// that entry's text as the message. Callers use it alone for reads and simple commands,
        /// which avoids the two extra status calls made by ValidarRetornoImpressora.
        /// </summary>
        private void ValidarRetornoImpressoraBasico(int retorno) {
            if (mapaRetorno.ContainsKey(retorno))
                throw new ImpressoraFiscalException(mapaRetorno[retorno]);
        }

        /// <summary>
        /// <p>Função que verifica se a impressora está operando corretamente. Caso não esteja 
        /// funcionando corretamente realiza as opções cabíveis;</p>
        /// </summary>
        private void ValidarRetornoImpressora(int retorno) {
            // This is the normal path for commands, equivalent to the two-argument overload with
            // the printer status query turned on.
            ValidarRetornoImpressora(retorno, true);
        }

        /// <summary>
        /// With the flag set, it first queries the printer's own error text, then the status bytes,
        /// and only then checks the command's return code. A printer-side error is therefore
        /// reported ahead of the return code's map text, and each call costs two extra ElginLib
        /// calls. With the flag cleared it reduces to ValidarRetornoImpressoraBasico, which
        /// ExecutarValidacaoRetornoImpressora relies on to avoid calling itself again.
        /// </summary>
        private void ValidarRetornoImpressora(int retorno, bool dispararValidarRetornoImpressora) {
            if (dispararValidarRetornoImpressora) {
                int stPos = 0;
                // The library writes the error text into this pre-sized space buffer through the
                // ref parameter.
                String clErro = new String(' ', 1024);
                ElginLib.Elgin_RetornoImpressora(ref stPos, ref clErro);

                // The call aborts if stPos is non-zero or if clErro is not IsEmpty after
                // ClearCharNull. The exception carries that text with stPos appended and is thrown
                // before the status bytes are read.
                if (stPos != 0 || !clErro.ClearCharNull().IsEmpty())
                {   throw new ImpressoraFiscalException(clErro + " - Código do Erro: " + stPos);
                }

                // Reached only when the error query reported nothing. It reads ACK and the status
                // bytes and may throw or raise paper events.
                ExecutarValidacaoRetornoImpressora();

            }
            
            // The command's own return code is checked last, whichever branch ran.
            ValidarRetornoImpressoraBasico(retorno);
        }

        /// <summary>
        /// Reads the MFD status bytes and checks them in a fixed order: ACK first, then the
        /// extended ST3 code, then ST1 and ST2. Each check throws on the first problem, so an ST3
        /// code found in mapaRetornoEstendido hides any ST1 or ST2 flag. Paper events from ST1 fire
        /// only when ACK is 6 and ST3 is 0 or unmapped.
        /// </summary>
        private void ExecutarValidacaoRetornoImpressora() {
            int fsAck = 0;
            int fsSt1 = 0;
            int fsSt2 = 0;
            int fsSt3 = 0;

            // The false flag keeps this status call on the basic check. Passing true would make
            // ValidarRetornoImpressora call this method again without end.
            ValidarRetornoImpressora(ElginLib.Elgin_VerificaEstadoImpressoraMFD(ref fsAck, ref fsSt1, ref fsSt2, ref fsSt3), false);

            validarAck(fsAck);
            validarSt3(fsSt3);
            validarSt1(fsSt1);
            validarSt2(fsSt2);
        }

        /// <summary>
        /// ACK 6 passes. A value of 21 throws with its own NAK message, and every other value
        /// throws a generic ACK error.
        /// </summary>
        private void validarAck(int ack) {
            if (ack == 21) throw new ImpressoraFiscalException("A Impressora retornou NAK\r\nO programa deve ser abortado");
            if (ack != 6) throw new ImpressoraFiscalException("A Impressora retornou algum erro desconhecido no ACK");
        }

        /// <summary>
        /// Decodes ST1 bit by bit from the highest. Each "greater than 2^n minus 1" test, applied
        /// after the earlier subtractions, tests bit n. Example: 66 (64 + 2) fails the 127 test and
        /// passes the 63 test, so PoucoPapel fires and the value drops to 2. It then skips the 31,
        /// 15, 7 and 3 tests, drops to 0 at the 1 test without throwing, and returns normally. The
        /// subtractions change only this method's copy of the argument.
        /// </summary>
        private void validarSt1(int st1) {
            // Bit 7 throws before the paper events, so neither event fires when the paper has run
            // out.
            if (st1 > 127)
            {   st1 = st1 - 128;
                throw new ImpressoraFiscalException("Fim de papel");
            }
            // Exactly one of the two paper events fires on each call that gets past bit 7.
            if (st1 > 63)
            {   st1 = st1 - 64;
                ImpressoraFiscalEvent.DispatchPoucoPapel(this, PoucoPapelEvent);
            } else
            {   ImpressoraFiscalEvent.DispatchPapelSuficiente(this, PapelSuficienteEvent);
            }
            if (st1 > 31)
            {   st1 = st1 - 32;
                throw new ImpressoraFiscalException("Erro no relógio");
            }
            if (st1 > 15)
            {   st1 = st1 - 16;
                throw new ImpressoraFiscalException("Impressora em estado de ERRO");             
            }
            if (st1 > 7)
            {   st1 = st1 - 8;
                throw new ImpressoraFiscalException("O primeiro dado do CMD não foi ESC (1Bh)");
            }
            if (st1 > 3)
            {   st1 = st1 - 4;
                throw new ImpressoraFiscalException("Comando inexistente");
            }
            // Bit 1 is cleared without an exception. CupomAberto reads this same bit (value 2) to
            // report an open receipt.
            if (st1 > 1)
            {   st1 = st1 - 2;
            }
            // Bit 0 is reached only when no higher bit threw.
            if (st1 > 0)
            {   st1 = st1 - 1;
                throw new ImpressoraFiscalException("Número de parâmetros inválidos");
            }
        }

        /// <summary>
        /// Uses the same highest-bit-first decoding as validarSt1, but every set bit throws and no
        /// events fire. Any positive value throws at the first test it passes; 0 returns normally.
        /// </summary>
        private void validarSt2(int st2) {
            if (st2 > 127)
            {   st2 = st2 - 128;
                throw new ImpressoraFiscalException("Tipo de parâmetro inválido");
            }
            if (st2 > 63)
            {   st2 = st2 - 64;
                throw new ImpressoraFiscalException("Memória fiscal lotada");
            }
            if (st2 > 31)
            {   st2 = st2 - 32;
                throw new ImpressoraFiscalException("Erro na memória RAM");               
            }
            if (st2 > 15)
            {   st2 = st2 - 16;
                throw new ImpressoraFiscalException("Alíquota não programada");
            }
            if (st2 > 7)
            {   st2 = st2 - 8;
                throw new ImpressoraFiscalException("Capacidade de alíquota esgotada");
            }
            if (st2 > 3)
            {   st2 = st2 - 4;
                throw new ImpressoraFiscalException("Cancelamento não permitido");
            }
            if (st2 > 1)
            {   st2 = st2 - 2;
                throw new ImpressoraFiscalException("CNPJ / IE não programados");
            }
            if (st2 > 0)
            {   st2 = st2 - 1;
                throw new ImpressoraFiscalException("Comando não executado");
            }
        }

        /// <summary>
        /// Translates the extended status code. 0 means no error, keys of mapaRetornoEstendido
        /// throw, and unknown codes are ignored. The message is lowered with ToLowerInvariant and
        /// passed through Captilize before being thrown.
        /// </summary>
        private void validarSt3(int st3) {
            if (st3 == 0) return;

            // Codes 101 and 8 get their own exception types, which callers can catch separately
            // from general printer errors. Every other mapped code throws
            // ImpressoraFiscalException.
            if (mapaRetornoEstendido.ContainsKey(st3)) {
                if (st3 == 101)
                    throw new ComprovanteFechadoException(mapaRetornoEstendido[st3].ToLowerInvariant().Captilize());
                else if (st3 == 8)
                    throw new CupomFiscalFechado(mapaRetornoEstendido[st3].ToLowerInvariant().Captilize());
                else
                    throw new ImpressoraFiscalException(mapaRetornoEstendido[st3].ToLowerInvariant().Captilize());
            }
        }

        /// <summary>
        /// Formats a value with exactly `decimals` places and a comma separator. Example: 12.5m
        /// with 3 builds the format "#0.000", giving "12.500" and returning "12,500". 0.5m with 2
        /// gives "0,50", because "#0" keeps one integer digit. InvariantCulture guarantees a dot
        /// for the Replace to swap, whatever the machine culture, and the format has no group
        /// separator to collide with it.
        /// </summary>
        private String FormatarDecimalSeparatorToIF(decimal value, int decimals) {
            return value.ToString("#0." + "".PadRight(decimals, '0'), CultureInfo.InvariantCulture).Replace(".", ",");
        }

        #region Gerncias Fiscal

        /// <summary>
        /// <p>Função que emite um comprovante de sangria (retirada de caixa), relativa a operação de troco.
        ///  Esta função também é utilizada nos comprovantes de “quebra de caixa”, devido a diferença de valores 
        /// no caixa. O documento emitido deve conter o valor da sangria relativa a esta transação.</p>
        /// </summary>
        public void EmitirSangria(ISangria sangria) {
            // The amount must be greater than zero. It is converted with FormatWithoutDecimals,
            // not with the comma-decimal formatter used for item and payment values.
            ValidarRetornoImpressora(ElginLib.Elgin_Sangria(sangria
                .Valor
                .CheckGreaterThan(0, "O valor da Sangria deve ser maior que zero")
                .FormatWithoutDecimals()));
        }

        /// <summary>
        /// Maps a product's taxation to the ElginLib code: II, NN and FF for exempt, non-taxed and
        /// tax substitution. Any other Tributacao needs an ICMS Aliquota, whose value is converted
        /// by FormatWithoutDecimals and zero-padded to at least two characters.
        /// </summary>
        private String TributacaoProduto(IItemCupom item) {
            Tributacao? tributacao = item.Tributacao.CheckNotNull("Tributação não informada");
            switch (tributacao.Value) {
                case Tributacao.Isento: {
                        return "II";
                    }
                case Tributacao.NaoTributado: {
                        return "NN";
                    }
                case Tributacao.SubstituicaoTributaria: {
                        return "FF";
                    }
                default: {
                        TipoAliquota? tipoAliquota = item.Aliquota.CheckNotNull("Alíquota do item não informada").Tipo;
                        if (tipoAliquota != TipoAliquota.ICMS)
                            throw new ImpressoraFiscalException("A alíquota para venda de produto deverá ser do tipo ICMS");

                        // PadLeft only adds characters and never cuts them: a one-character result
                        // such as "7" becomes "07", and a two-character one stays as it is.
                        return item.Aliquota.CheckNotNull("Alíquota do item não informada").Valor.CheckNotNull("Alíquota do item não informada").Value.FormatWithoutDecimals().PadLeft(2, '0');
                    }
            }
        }

        /// <summary>
        /// Service counterpart of TributacaoProduto: IS, NS and FS for the three fixed cases.
        /// Otherwise the Aliquota must be ISS, and the code is "S" plus the padded value, so "5"
        /// becomes "S05".
        /// </summary>
        private String TributacaoServico(IItemCupom item) {
            Tributacao? tributacao = item.Tributacao.CheckNotNull("Tributação não informada");
            switch (tributacao.Value) {
                case Tributacao.Isento: {
                        return "IS";
                    }
                case Tributacao.NaoTributado: {
                        return "NS";
                    }
                case Tributacao.SubstituicaoTributaria: {
                        return "FS";
                    }
                default: {
                        TipoAliquota? tipoAliquota = item.Aliquota.CheckNotNull("Alíquota do item não informada").Tipo;
                        if (tipoAliquota != TipoAliquota.ISS)
                            throw new ImpressoraFiscalException("A alíquota para venda de produto deverá ser do tipo ICMS");

                        return "S" + item.Aliquota.CheckNotNull("Alíquota do item não informada").Valor.CheckNotNull("Alíquota do item não informada").Value.FormatWithoutDecimals().PadLeft(2, '0');
                    }
            }
        }

        /// <summary>
        /// Guards for date-based readings: the request, both dates and the type must be present. An
        /// end date earlier than the start throws ArgumentException. Equal dates pass, so a
        /// single-day reading is accepted.
        /// </summary>
        private void ValidarLeituraMemoriaFiscal(ILeituraMemoriaFiscalData leitura) {
            leitura.CheckNotNull("Nenhuma informação para a emissão da leitura da memória fiscal");
            leitura.DataInicial.CheckNotNull("Data inicial da leitura não informada");
            leitura.DataFinal.CheckNotNull("Data final da leitura não informada");
            leitura.Tipo.CheckNotNull("Tipo da leitura não informado");

            if (leitura.DataFinal < leitura.DataInicial)
                throw new ArgumentException("Data final da leitura não pode ser menor que a inicial");
        }

        /// <summary>
        /// Guards for readings by Z-reduction counter: both counters must be non-empty text. They
        /// are compared as integers, so "0010" and "10" count as equal. Text that is not an integer
        /// makes Convert.ToInt32 throw FormatException before any printer call.
        /// </summary>
        private void ValidarLeituraMemoriaFiscal(ILeituraMemoriaFiscalReducao leitura) {
            leitura.CheckNotNull("Nenhuma informação para a emissão da leitura da memória fiscal");
            leitura.ReducaoInicial.CheckNotNullEmpty("Redução inicial da leitura não informada");
            leitura.ReducaoFinal.CheckNotNullEmpty("Redução final da leitura não informada");
            leitura.Tipo.CheckNotNull("Tipo da leitura não informado");

            if (Convert.ToInt32(leitura.ReducaoFinal) < Convert.ToInt32(leitura.ReducaoInicial))
                throw new ArgumentException("Redução final da leitura não pode ser menor que a inicial");
        }

        /// <summary>
        /// Builds the destination for a memória fiscal reading file under pathInfo.Leiautes,
        /// creating the subfolder when it is missing. Simplificada goes to its own folder with a
        /// _SIMPLIFICADA suffix; every other type goes to the Completa folder. Example: "LMF01"
        /// with Simplificada gives Leiautes\Leitura Memoria Fiscal
        /// Simplificada\LMF01_SIMPLIFICADA.txt.
        /// </summary>
        private String NomearArquivoLeituraMemoriaFiscal(TipoLeituraMemoriaFiscal tipo, String nomeArquivo) {
            String dsNomeArquivo;
            if (tipo == TipoLeituraMemoriaFiscal.Simplificada) {
                if (!System.IO.Directory.Exists(pathInfo.Leiautes + @"\Leitura Memoria Fiscal Simplificada"))
                    System.IO.Directory.CreateDirectory(pathInfo.Leiautes + @"\Leitura Memoria Fiscal Simplificada");

                dsNomeArquivo = pathInfo.Leiautes + @"\Leitura Memoria Fiscal Simplificada\" + nomeArquivo + "_SIMPLIFICADA";
            } else {
                if (!System.IO.Directory.Exists(pathInfo.Leiautes + @"\Leitura Memoria Fiscal Completa"))
                    System.IO.Directory.CreateDirectory(pathInfo.Leiautes + @"\Leitura Memoria Fiscal Completa");

                dsNomeArquivo = pathInfo.Leiautes + @"\Leitura Memoria Fiscal Completa\" + nomeArquivo + "_COMPLETA";
            }
            dsNomeArquivo += ".txt";
            return dsNomeArquivo;
        }


        /// <summary>
        /// Applies the same rules as ValidarLeituraMemoriaFiscal to date-based MFD file requests:
        /// the request, dates and type must be present, and the end may not come before the start.
        /// Being protected, it is also visible to subclasses.
        /// </summary>
        protected void ValidarGeracaoArquivoMFD(IGeracaoArquivoMFDData geracaoArquivo) {
            geracaoArquivo.CheckNotNull("Nenhuma informação para a emissão da geração do arquivo MFD");
            geracaoArquivo.DataInicial.CheckNotNull("Data inicial da geração do arquivo MFD não informada");
            geracaoArquivo.DataFinal.CheckNotNull("Data final da geração do arquivo MFD não informada");
            geracaoArquivo.Tipo.CheckNotNull("Tipo da geração do arquivo MFD não informado");

            if (geracaoArquivo.DataFinal < geracaoArquivo.DataInicial)
                throw new ArgumentException("Data final da leitura não pode ser menor que a inicial");
        }

        /// <summary>
        /// COO-based variant: both COOs and the type must be present. The final COO may not be
        /// lower than the initial one once both are read as integers. Non-numeric COO text makes
        /// Convert.ToInt32 throw FormatException.
        /// </summary>
        protected void ValidarGeracaoArquivoMFD(IGeracaoArquivoMFDCoo geracaoArquivo) {
            geracaoArquivo.CheckNotNull("Nenhuma informação para a emissão da geração do arquivo MFD");
            geracaoArquivo.CooInicial.CheckNotNull("Coo final da geração do arquivo MFD não informada");
            geracaoArquivo.CooFinal.CheckNotNull("Data final da geração do arquivo MFD não informada");
            geracaoArquivo.Tipo.CheckNotNull("Tipo da leitura não informado");

            if (Convert.ToInt32(geracaoArquivo.CooFinal) < Convert.ToInt32(geracaoArquivo.CooInicial))
                throw new ArgumentException("COO final da geração do arquivo MFDa não pode ser menor que a inicial");
        }


        /// <summary>
        /// <p>Função que emite um comprovante de suprimento (fundo de caixa), relativa a operação de troco.
        /// O comprovante deve conter o valor do suprimento relativo a esta transação ou a quebra 
        /// do caixa.</p>
        /// </summary>
        public void EmitirSuprimento(ISuprimento suprimento) {
            // Uses the same validation and conversion as EmitirSangria, with an empty string as
            // the second argument.
            ValidarRetornoImpressora(ElginLib.Elgin_Suprimento(suprimento.Valor.CheckGreaterThan(0, "O valor do Suprimento deve ser maior que zero").FormatWithoutDecimals(), ""));
        }


        /// <summary>
        /// Issues the Z reduction with empty strings for both arguments and then runs the full
        /// status validation, so a refusal by the printer surfaces as an exception.
        /// </summary>
        public void EmitirReducaoZ() {
            ValidarRetornoImpressora(ElginLib.Elgin_ReducaoZ(@"", @""));
        }


        /// <summary>
        /// <p>Função que emite uma leitura X, que é um relatório que deve ser gerado várias vezes 
        /// durante o processo de venda. O relatório não imprime no cupom os itens cancelados e  a 
        /// emissão do comprovante não zera os totalizadores.</p>
        /// </summary>
        public void EmitirLeituraX() {
            // Full validation runs after the call, so paper events may be raised here as with any
            // other command.
            ValidarRetornoImpressora(ElginLib.Elgin_LeituraX());
        }


        #endregion


        #region Imprimir

        /// <summary>
        /// <p>Função que obtém o valor acumulado no totalizador geral. Quando háIT na intervenção técnica 
        /// somente é possível obter o valor através deste comando.</p>
        /// </summary>
        /// <returns>valor acumulado no totalizador geral</returns>
        public Decimal GrandeTotal() {
            // The library overwrites this space buffer by ref. Its content is converted with
            // ToDecimal(2) after validation.
            String tsGT = new String(' ', 18);
            ValidarRetornoImpressora(ElginLib.Elgin_GrandeTotal(ref tsGT));
            return tsGT.ToDecimal(2);
        }

        /// <summary>
        /// <p>Função que cancela o cupom fiscal imediatamente após o registro do seu último ítem e cancelamento ou programação 
        /// de forma de pagamento. Desta forma, não é necessário desligar o ECF antes de emitir o cancelamento. Só é permitido cancelar o 
        /// cupom durante a venda, ou seja, antes do fechamento do cupom.</p>
        /// </summary>
        public void CancelarCupom() {
            ValidarRetornoImpressora(ElginLib.Elgin_CancelaCupom());
        }

        /// <summary>
        /// <p>Função que retorna o número de série da impressora de cupom fiscal disponibilizada para o usuário.</p>
        /// </summary>
        public String NumeroSerie() {
            // Only the basic return-code check runs, with no status query. Identificacao and the
            // binary dump methods call this, so those paths add no extra status calls for it.
            String tsNumeroSerie = new String(' ', 21);
            ValidarRetornoImpressoraBasico(ElginLib.Elgin_NumeroSerie(ref tsNumeroSerie));
            return tsNumeroSerie.ClearCharNull().Trim();
        }

        /// <summary>
        /// <p>Função que obtém o número do cupom (Cupom Fiscal, NãoFiscal e Crédito/Débito) relativo ao ultimo 
        /// documento emitido.</p>
        /// </summary>
        /// <returns>Número do cupom</returns>
        public String COOUltimoCupom() {
            String tsCOO = new String(' ', 6);
            ValidarRetornoImpressoraBasico(ElginLib.Elgin_NumeroCupom(ref tsCOO));
            // Returned as the raw buffer, without the ClearCharNull, Trim and padding that
            // GNFUltimoCupom and CCFUltimoCupom apply.
            return tsCOO;
        }

        /// <summary>
        /// <p>Função que obtém a data e horário do último documento incluído na MFD. No modo de intervenção técnica
        /// não retorna dados válidos.</p>
        /// </summary>
        /// <returns>Data e horário do último documento</returns>
        public DateTime DataHoraUltimoCupom() {
            String tsDataHora = new String(' ', 12);
            ValidarRetornoImpressoraBasico(ElginLib.Elgin_DataHoraUltimoDocumentoMFD(ref tsDataHora));
            // The 12-character buffer is parsed as ddMMyyhhmmss by ToDateTime and then moved
            // forward by 2000 years. DataHoraImpressora and DataHoraReducaoZ use the same
            // conversion.
            return tsDataHora.ToDateTime("ddMMyyhhmmss").AddYears(2000);
        }

        /// <summary>
        /// <p>Função que obtém o Valor de GNF que é o número de contador do comprovante não fiscal. No modo de intervenção técnica 
        /// não retorna dados válidos.</p>
        /// </summary>
        /// <returns>Valor de GNF</returns>
        public String GNFUltimoCupom() {
            String tsCooGNF = new String(' ', 6);
            ValidarRetornoImpressoraBasico(ElginLib.Elgin_NumeroOperacoesNaoFiscais(ref tsCooGNF));
            // Terminator characters are cleared and spaces trimmed before zero-padding to six, so
            // "42" becomes "000042". A longer value is not cut.
            return tsCooGNF.ClearCharNull().Trim().PadLeft(6, '0');
        }

        public void ConfigurarImpressora() {
            // Passes "1" to Elgin_HabilitaDesabilitaRetornoEstendidoMFD, with only the basic
            // check.
            ValidarRetornoImpressoraBasico(ElginLib.Elgin_HabilitaDesabilitaRetornoEstendidoMFD("1"));
        }

        /// <summary>
        /// <p>Função que obtém a data e hora da impressora ECF</p>
        /// </summary>
        /// <returns>Data e hora da impressora ECF</returns>
        public DateTime DataHoraImpressora() {
            String tsData = new String(' ', 6);
            String tsHora = new String(' ', 6);
            ValidarRetornoImpressora(ElginLib.Elgin_DataHoraImpressora(ref tsData, ref tsHora));
            // Date and time come back in two 6-character buffers, joined into one 12-character
            // ddMMyyhhmmss value: "010224" and "153000" become "010224153000".
            return (tsData + tsHora).ToDateTime("ddMMyyhhmmss").AddYears(2000);
        }

        /// <summary>
        /// <p>Função que obtém o Valor de CCF que é o número de contador do cupom fiscal. 
        /// No modo de intervenção técnica não retorna dados válidos.</p>
        /// </summary>
        /// <returns>Valor de CCF</returns>
        public String CCFUltimoCupom() {
            String tsCCF = new String(' ', 6);
            ValidarRetornoImpressoraBasico(ElginLib.Elgin_ContadorCupomFiscalMFD(ref tsCCF));
            // Uses the same cleaning and six-digit padding as GNFUltimoCupom.
            return tsCCF.ClearCharNull().Trim().PadLeft(6, '0');
        }

        public int NumeroUltimoItemVendido() {
            String tsNItem = new String(' ', 4);
            ValidarRetornoImpressoraBasico(ElginLib.Elgin_UltimoItemVendido(ref tsNItem));
            // The IsEmpty test runs on the buffer as returned. Otherwise terminator characters are
            // removed and Convert.ToInt32 parses the rest, which tolerates surrounding spaces, so
            // " 12" gives 12.
            return tsNItem.IsEmpty() ? 0 : Convert.ToInt32(tsNItem.ClearCharNull());
        }

        #endregion


        #region Ecf

        /// <summary>
        /// Opens a fiscal receipt, optionally identifying the customer. A null cliente sends three
        /// empty strings. Otherwise each field is cut with Limit to 20, 30 and 79 characters.
        /// </summary>
        public void AbrirCupom(ICliente cliente) {
            String tsCNPJCPFConsumidor = cliente == null || cliente.CnpjCpf.IsEmpty() ? "" : cliente.CnpjCpf.Limit(20);
            String tsNomeConsumidor = cliente == null || cliente.Nome.IsEmpty() ? "" : cliente.Nome.Limit(30);
            String tsEnderecoConsumidor = cliente == null || cliente.Endereco.IsEmpty() ? "" : cliente.Endereco.Limit(79);

            // When a customer object is given, a CPF/CNPJ is mandatory. A cliente with only a name
            // therefore fails here, before the printer is called.
            if (cliente != null)
                tsCNPJCPFConsumidor.CheckNotNullEmpty("CPF ou CNPJ do cliente não informado");

            // An address without a name is rejected; a name alone is accepted.
            if (!tsEnderecoConsumidor.IsEmpty())
                tsNomeConsumidor.CheckNotNullEmpty("Nome do cliente não informado");

            ValidarRetornoImpressora(ElginLib.Elgin_AbreCupomMFD(tsCNPJCPFConsumidor, tsNomeConsumidor, tsEnderecoConsumidor));
        }

        public void VenderItem(IItemCupom item) {
            // The item code must be present and at most 14 characters. It is passed as given, not
            // padded.
            String tsCodigo = item.Codigo.CheckNotNullEmpty("Código do item não informado").CheckMaxLength(14, "Tamanho código do item inválido");
            String tsDescricao = item.Descricao.CheckNotNullEmpty("Descrição do item não informada");
            // Descriptions over 200 characters are cut to the first 200 rather than rejected.
            if (tsDescricao.Length > 200) tsDescricao = tsDescricao.Substring(0, 200);
            String tsTributacao = "";
            // Produto uses the codes from TributacaoProduto. Any other TipoItem value is treated
            // as a service and uses TributacaoServico.
            if (item.Tipo.CheckNotNull("Tipo do item não informado").Value == TipoItem.Produto) tsTributacao = TributacaoProduto(item); else tsTributacao = TributacaoServico(item);
            // Price and quantity must be present and greater than zero. Both go out with three
            // decimals and a comma: 3.5 becomes "3,500" and 2 becomes "2,000".
            String tsValorUnitario = FormatarDecimalSeparatorToIF(item.ValorUnitario.CheckNotNull("Valor unitário do item não informado").CheckGreaterThan(0, "Valor unitário deve ser maior que R$ 0,00 (zero)"), 3);
            String tsQuantidade = FormatarDecimalSeparatorToIF(item.Quantidade.CheckNotNull("Quantidade do item não informada").CheckGreaterThan(0, "Quantidade deve ser maior que 0,000 (zero)"), 3);
            String tsValorVariacaoValorDesconto;
            // TipoVariacaoValor decides whether discount or surcharge carries the value. The other
            // one, and any ValorVariacao of zero or less, goes as "0000". Example: a Desconto of
            // 1.25 sends discount "1,25" and surcharge "0000".
            if (item.TipoVariacaoValor == VariacaoValor.Desconto)
                tsValorVariacaoValorDesconto = item.ValorVariacao > 0 ? FormatarDecimalSeparatorToIF(item.ValorVariacao, 2) : "0000";
            else
                tsValorVariacaoValorDesconto = "0000";
            String tsValorVariacaoValorAcrescimo;
            if (item.TipoVariacaoValor == VariacaoValor.Acrescimo)
                tsValorVariacaoValorAcrescimo = item.ValorVariacao > 0 ? FormatarDecimalSeparatorToIF(item.ValorVariacao, 2) : "0000";
            else
                tsValorVariacaoValorAcrescimo = "0000";
            // The unit is cut to two characters by Limit and then right-padded with a space, so
            // "U" becomes "U ".
            String tsUnidadeMedida = item.UnidadeMedida.CheckNotNullEmpty("Unidade de medida do item não informada").Limit(2);
            tsUnidadeMedida = tsUnidadeMedida.PadRight(2, ' ');
            // Every sale goes to department "01".
            String tsIndiceDepartamento = "01";

            // The library call takes the surcharge before the discount, the reverse of the order
            // in which they are built above.
            ValidarRetornoImpressora(ElginLib.Elgin_VendeItemDepartamento(tsCodigo, tsDescricao, tsTributacao, tsValorUnitario, tsQuantidade,
                tsValorVariacaoValorAcrescimo, tsValorVariacaoValorDesconto, tsIndiceDepartamento, tsUnidadeMedida));
        }

        public void CancelarItem(int numero) {
            // Item numbers are zero-padded to three digits, so 7 becomes "007". Larger numbers
            // keep all their digits.
            String tsNumeroItem = numero.ToString().PadLeft(3, '0');
            ValidarRetornoImpressora(ElginLib.Elgin_CancelaItemGenerico(tsNumeroItem));
        }

        /// <summary>
        /// Closes the receipt in three stages. The first starts the closing with the subtotal
        /// adjustment, the second registers each payment, and the third finishes with the footer
        /// text. All payments are validated before the first stage, so an invalid entry fails
        /// before anything is sent to the printer.
        /// </summary>
        public void FecharCupom(IFechamento fechamento) {
            fechamento.CheckNotNull("Dados para o fechamento não informados para o fechamento do cupom");
            fechamento.FormasPagamento.CheckNotNullEmpty("Formas de pagamento não informadas para o fechamento do cupom");

            // Each payment needs a value above zero and a FormaPagamento with a non-empty
            // description.
            foreach (IFechamentoFormaPagamento formapagamento in fechamento.FormasPagamento) {
                formapagamento.Valor.CheckGreaterThan(0, "Valor de pagamento deve ser maior que zero");
                formapagamento.FormaPagamento.CheckNotNull("Forma de pagamento não informada").Descricao.CheckNotNullEmpty("Descrição da forma de pagamento não informada");
            }

            // Any TipoVariacaoValor other than Acrescimo is sent as "D". With a ValorVariacao of
            // zero or less, the amount is "0000".
            String tsTipoVariacaoValorAcrescimoDesconto = fechamento.TipoVariacaoValor == VariacaoValor.Acrescimo ? "A" : "D";
            // The value type is fixed to "$" for every closing.
            String tsTipoValorProcentagemValor = "$";
            String tsValorAcrescimoDesconto = fechamento.ValorVariacao > 0 ? FormatarDecimalSeparatorToIF(fechamento.ValorVariacao, 2) : "0000";
            String tsMensagemAdicional = fechamento.MensagemMarketing.EmptyIfNull();
            // A non-empty marketing message is appended on a new line, wrapped in <b> and </b>.
            if (tsMensagemAdicional != "") tsMensagemAdicional = "\r\n<b>" + tsMensagemAdicional + "</b>";
            // The main message is limited to 384 minus the length of the marketing block. Example:
            // "Volte sempre" (12 characters) makes a 21-character block once the CRLF and tags are
            // added, so the main message is passed to Limit with 363.
            String tsMensagem = fechamento.Mensagem.EmptyIfNull().Limit(384 - tsMensagemAdicional.Length) + tsMensagemAdicional;

            ValidarRetornoImpressora(ElginLib.Elgin_IniciaFechamentoCupom(tsTipoVariacaoValorAcrescimoDesconto, tsTipoValorProcentagemValor,
                tsValorAcrescimoDesconto));

            foreach (IFechamentoFormaPagamento formapagamento in fechamento.FormasPagamento) {
                // Payment values go with two decimals and a comma. The description is trimmed.
                // When the trimmed text is longer than 16, the first 16 characters of the
                // untrimmed text are taken and trimmed again, so "  Cartao de Credito Visa"
                // becomes "Cartao de Cred".
                String tsValorPagamento = FormatarDecimalSeparatorToIF(formapagamento.Valor, 2);
                // A impressora Elgin aceita no máximo 16 caracteres
                String tsFormaPagamento = formapagamento.FormaPagamento.Descricao.Trim().Length > 16 ? formapagamento.FormaPagamento.Descricao.Substring(0, 16).Trim() : formapagamento.FormaPagamento.Descricao.Trim();
                // Payments are sent in the order of FormasPagamento, and each goes through full
                // validation before the next one.
                ValidarRetornoImpressora(ElginLib.Elgin_EfetuaFormaPagamentoDescricaoForma(tsFormaPagamento, tsValorPagamento, ""));
            }

            // Finishing the closing sends the combined message built above.
            ValidarRetornoImpressora(ElginLib.Elgin_TerminaFechamentoCupom(tsMensagem));
        }

        /// <summary>
        /// <p>Emite a leitura da memória fiscal através dos parâmetros passados.<p>
        /// </summary>
        public void EmitirLeituraMemoriaFiscalData(ILeituraMemoriaFiscalData leitura) {
            ValidarLeituraMemoriaFiscal(leitura);

            String tsFormatoData = "dd/MM/yy";
            // Printed readings use two-digit years, while the file variant uses four.
            String tsInicio = leitura.DataInicial.ToString(tsFormatoData);
            String tsFim = leitura.DataFinal.ToString(tsFormatoData);
            // Completa sends "c"; every other type sends "s".
            String tsTipo = (leitura.Tipo == TipoLeituraMemoriaFiscal.Completa ? "c" : "s");

            ValidarRetornoImpressora(ElginLib.Elgin_LeituraMemoriaFiscalData(tsInicio, tsFim, tsTipo));
        }

        /// <summary>
        /// <p>Emite a leitura da memória fiscal através dos parâmetros passados.</p>
        /// </summary>
        public void EmitirLeituraMemoriaFiscalReducao(ILeituraMemoriaFiscalReducao leitura) {
            ValidarLeituraMemoriaFiscal(leitura);

            // Counters are trimmed and zero-padded to four, so "12" becomes "0012", and then
            // passed through Limit(4).
            String tsInicio = leitura.ReducaoInicial.Trim().PadLeft(4, '0').Limit(4);
            String tsFim = leitura.ReducaoFinal.Trim().PadLeft(4, '0').Limit(4);
            String tsTipo = (leitura.Tipo == TipoLeituraMemoriaFiscal.Completa ? "c" : "s");

            ValidarRetornoImpressora(ElginLib.Elgin_LeituraMemoriaFiscalReducao(tsInicio, tsFim, tsTipo));
        }

        /// <summary>
        /// <p>Emite a leitura da memória fiscal através dos parâmetros passados.</p>
        /// </summary>
        public String EmitirLeituraMemoriaFiscalArquivoData(ILeituraMemoriaFiscalData leitura) {
            ValidarLeituraMemoriaFiscal(leitura);

            // Four-digit years here, where the printed variant uses two.
            String tsFormatoData = "dd/MM/yyyy";
            String tsInicio = leitura.DataInicial.ToString(tsFormatoData);
            String tsFim = leitura.DataFinal.ToString(tsFormatoData);
            String tsTipo = (leitura.Tipo == TipoLeituraMemoriaFiscal.Completa ? "c" : "s");
            String tsArquivoImpressaoPadrao = pathInfo.Log + @"\IMPRESSAO.txt";
            String tsArquivoDestino = NomearArquivoLeituraMemoriaFiscal(leitura.Tipo, leitura.NomeArquivo);

            // Deleting the old IMPRESSAO.txt first means the copy below can only pick up a file
            // written by this call. If the call writes nothing, File.Copy throws
            // FileNotFoundException instead of copying stale content.
            if (System.IO.File.Exists(tsArquivoImpressaoPadrao))
                System.IO.File.Delete(tsArquivoImpressaoPadrao);

            ValidarRetornoImpressora(ElginLib.Elgin_LeituraMemoriaFiscalSerialData(tsInicio, tsFim, tsTipo));

            // File.Copy without overwrite throws if the target exists, so an earlier file with the
            // same name is removed first.
            if (System.IO.File.Exists(tsArquivoDestino))
                System.IO.File.Delete(tsArquivoDestino);

            // The source stays in pathInfo.Log as IMPRESSAO.txt; the copy's path is what the
            // caller gets back.
            System.IO.File.Copy(tsArquivoImpressaoPadrao, tsArquivoDestino);

            return tsArquivoDestino;
        }

        /// <summary>
        /// <p>Emite a leitura da memória fiscal através dos parâmetros passados.</p>
        /// </summary>
        public String EmitirLeituraMemoriaFiscalArquivoReducao(ILeituraMemoriaFiscalReducao leitura) {
            // Follows the same delete, call and copy sequence as the date variant, using the
            // four-digit counter range from EmitirLeituraMemoriaFiscalReducao.
            ValidarLeituraMemoriaFiscal(leitura);

            String tsInicio = leitura.ReducaoInicial.Trim().PadLeft(4, '0').Limit(4);
            String tsFim = leitura.ReducaoFinal.Trim().PadLeft(4, '0').Limit(4);
            String tsTipo = (leitura.Tipo == TipoLeituraMemoriaFiscal.Completa ? "c" : "s");
            String tsArquivoImpressao = pathInfo.Log + @"\IMPRESSAO.txt";
            String tsArquivoDestino = NomearArquivoLeituraMemoriaFiscal(leitura.Tipo, leitura.NomeArquivo);

            if (System.IO.File.Exists(tsArquivoImpressao))
                System.IO.File.Delete(tsArquivoImpressao);

            ValidarRetornoImpressora(ElginLib.Elgin_LeituraMemoriaFiscalSerialReducao(tsInicio, tsFim, tsTipo));

            if (System.IO.File.Exists(tsArquivoDestino))
                System.IO.File.Delete(tsArquivoDestino);

            System.IO.File.Copy(tsArquivoImpressao, tsArquivoDestino);

            return tsArquivoDestino;
        }

        public void ImprimirTextoRelatorioGerencial(String texto) {
            // Text that IsEmpty accepts is replaced by a single space before being sent.
            if (texto.IsEmpty()) texto = " ";
            ValidarRetornoImpressora(ElginLib.Elgin_RelatorioGerencial(texto));
        }

        public void FecharRelatorioGerencial() {
            ValidarRetornoImpressora(ElginLib.Elgin_FechaRelatorioGerencial());
        }

        /// <summary>
        /// <p>Função que retorna as aliquotas de ICMS das aliquotas de ISS da impressora fiscal </p>
        /// </summary>
        public IList<Aliquota> Aliquotas() {
            // Reads the programmed rates and, in a second call, the indices that belong to ISS,
            // then merges the two.
            String tsAliquotas = new String(' ', 79);
            String tsIndiceAliquotaIss = new String(' ', 48);

            ValidarRetornoImpressora(ElginLib.Elgin_RetornoAliquotas(ref tsAliquotas));
            ValidarRetornoImpressora(ElginLib.Elgin_VerificaIndiceAliquotasIss(ref tsIndiceAliquotaIss));

            // Both buffers are comma-separated lists.
            String[] tsArrayAliquotas = tsAliquotas.Split(',');
            String[] tsArrayIndiceAliquotaIss = tsIndiceAliquotaIss.Split(',');

            List<Aliquota> aliquotas = new List<Aliquota>();
            for (int i = 0; i < tsArrayAliquotas.Length; i++) {
                String aliquota = tsArrayAliquotas[i];
                // Entries without exactly four digits are skipped, but the loop index still
                // advances. The Indice of later rates therefore stays equal to their position in
                // the printer's list.
                if (aliquota.Substring(0).ExtractNumbers().Length != 4)
                    continue;

                // The first two characters are the integer part and the rest the fraction: "1800"
                // becomes 18.00 and "0500" becomes 5.00.
                Decimal dcValor = Convert.ToDecimal(aliquota.Substring(0, 2) + "." + aliquota.Substring(2), CultureInfo.InvariantCulture);
                int nuIndice = (i + 1);

                // A rate is ISS when its index, zero-padded to two digits, appears in the ISS
                // list; index 2 is looked up as "02". Every other rate is ICMS.
                aliquotas.Add(new Aliquota {
                    Indice = nuIndice,
                    Tipo = (Array.Exists(tsArrayIndiceAliquotaIss, element => element == nuIndice.ToString().PadLeft(2, '0')) ? TipoAliquota.ISS : TipoAliquota.ICMS),
                    Valor = dcValor
                });
            }

            return aliquotas;
        }

        /// <summary>
        /// Collects identification data using basic checks only, including those inside the
        /// Proprietario and NumeroSerie calls it makes while building the result. Apart from
        /// NumeroSerie and VersaoSoftwareBasico, the text fields are stored as the raw buffers.
        /// </summary>
        public Identificacao Identificacao() {
            /// 1.Utiliza a Função Elgin_MarcaModeloTipoImpressoraMFD para obter a Marca da Impressora
            /// 2.Utiliza a Função Elgin_MarcaModeloTipoImpressoraMFD para obter o Modelo da Impressora
            /// 3.Utiliza a Função Elgin_MarcaModeloTipoImpressoraMFD para obter o Tipo da Impressora
            /// 4.Utiliza a Função Elgin_NumeroSubstituicoesProprietario para obter o Numero Ordem do Usuário
            /// 5.Utiliza a Função Elgin_VersaoFirmware para obter a Versão Do Sotware Básico
            /// 6.Utiliza a Função Elgin_NumeroLoja para obter o Número Loja
            /// 7.Utiliza a Função Elgin_NumeroCaixa para obter o Número de Caixa
            /// 8.Utiliza a Função Elgin_SimboloMoeda para obter o Simbolo da Moeda
            /// 9.Utiliza a Função Elgin_VerificaTipoImpressora para obter o Tipo de Impressora

            String tsMarca = new String(' ', 15);
            String tsModelo = new String(' ', 20);
            String tsTipo = new String(' ', 7);
            ValidarRetornoImpressoraBasico(ElginLib.Elgin_MarcaModeloTipoImpressoraMFD(ref tsMarca, ref tsModelo, ref tsTipo));

            String tsNumeroUsuario = new String(' ', 4);
            ValidarRetornoImpressoraBasico(ElginLib.Elgin_NumeroSubstituicoesProprietario(ref tsNumeroUsuario));

            String tsVersaoSoftwareBasico = new String(' ', 8);
            ValidarRetornoImpressoraBasico(ElginLib.Elgin_VersaoFirmware(ref tsVersaoSoftwareBasico));

            String tsNumeroLoja = new String(' ', 4);
            ValidarRetornoImpressoraBasico(ElginLib.Elgin_NumeroLoja(ref tsNumeroLoja));

            String tsNumeroCaixa = new String(' ', 4);
            ValidarRetornoImpressoraBasico(ElginLib.Elgin_NumeroCaixa(ref tsNumeroCaixa));

            String tsSimboloMoeda = new String(' ', 2);
            ValidarRetornoImpressoraBasico(ElginLib.Elgin_SimboloMoeda(ref tsSimboloMoeda));

            int tsTipoImpressora = 0;
            ValidarRetornoImpressoraBasico(ElginLib.Elgin_VerificaTipoImpressora(ref tsTipoImpressora));
            String tsDsTipoImpressora;
            // Codes 1 to 8 map to fixed descriptions; any other value reports "Desconhecido".
            switch (tsTipoImpressora) {
                case 1: { tsDsTipoImpressora = "Impressora fiscal, gaveta, autenticação."; break; }
                case 2: { tsDsTipoImpressora = "Impressora fiscal, gaveta, cutter."; break; }
                case 3: { tsDsTipoImpressora = "Impressora fiscal, presenter, autenticação."; break; }
                case 4: { tsDsTipoImpressora = "Impressora fiscal, presenter, cutter."; break; }
                case 5: { tsDsTipoImpressora = "Impressora bilhete de passagem, gaveta, autenticação."; break; }
                case 6: { tsDsTipoImpressora = "Impressora bilhete de passagem, gaveta, cutter."; break; }
                case 7: { tsDsTipoImpressora = "Impressora bilhete de passagem, presenter, autenticação."; break; }
                case 8: { tsDsTipoImpressora = "Impressora bilhete de passagem, presenter, cutter."; break; }
                default: { tsDsTipoImpressora = "Desconhecido"; break; }
            }

            // The firmware text is split into three two-character groups, so "010203" becomes
            // "01.02.03". Characters after the sixth are dropped.
            Identificacao identificacao = new Identificacao {
                Proprietario = Proprietario(),
                VersaoSoftwareBasico = String.Format("{0}.{1}.{2}", tsVersaoSoftwareBasico.Substring(0, 2), tsVersaoSoftwareBasico.Substring(2, 2), tsVersaoSoftwareBasico.Substring(4, 2)),
                Marca = tsMarca,
                Modelo = tsModelo,
                NumeroOrdemUsuario = tsNumeroUsuario,
                Tipo = tsTipo,
                NumeroSerie = NumeroSerie(),
                NumeroLoja = tsNumeroLoja,
                NumeroCaixa = tsNumeroCaixa,
                SimboloMoeda = tsSimboloMoeda,
                TipoImpressora = tsDsTipoImpressora
            };

            return identificacao;
        }

        /// <summary>
        /// <p>Função que aciona a gaveta acoplada a impressora fiscal.</p>
        /// </summary>
        public void AcionarGaveta() {
            ValidarRetornoImpressoraBasico(ElginLib.Elgin_AcionaGaveta());
        }

        public void ProgramarHorarioVerao() {
            ValidarRetornoImpressoraBasico(ElginLib.Elgin_ProgramaHorarioVerao());
        }

        /// <summary>
        /// Uses the same two-buffer join and conversion as DataHoraImpressora.
        /// GetDadosUltimaReducaoZ falls back on it when the reduction data has no date.
        /// </summary>
        public DateTime DataHoraReducaoZ() {
            String tsData = new String(' ', 6);
            String tsHora = new String(' ', 6);
            ValidarRetornoImpressora(ElginLib.Elgin_DataHoraReducao(ref tsData, ref tsHora));
            return (tsData + tsHora).ToDateTime("ddMMyyhhmmss").AddYears(2000);
        }

        public void ProgramarAliquota(IProgramacaoAliquota programacao) {
            // The rate must be positive. It is written with two decimals, the dot is removed, and
            // the result is padded to four digits: 7.5 becomes "0750" and 18 becomes "1800", the
            // same four-digit layout that Aliquotas reads back.
            programacao.CheckNotNull("Dados da programação da alíquota não informada").Aliquota.CheckGreaterThan(0, "Valor da alíquota para programação deve ser maior que 0 (zero)");
            String tsAliquota = programacao.Aliquota.ToString("#0.00", CultureInfo.InvariantCulture).Replace(".", "").PadLeft(4, '0');
            // ICMS is sent as 0; ISS and any other TipoAliquota are sent as 1.
            int tsTipoAliquota = (programacao.Tipo == TipoAliquota.ICMS ? 0 : 1);

            ValidarRetornoImpressora(ElginLib.Elgin_ProgramaAliquota(tsAliquota, tsTipoAliquota));
        }

        public IList<FormaPagamento> FormasPagamento() {
            // One large buffer receives every payment method as a comma-separated list.
            String tsFormaPagamento = new String(' ', 3016);
            ValidarRetornoImpressora(ElginLib.Elgin_VerificaFormasPagamento(ref tsFormaPagamento));

            String[] dsPagamento = tsFormaPagamento.Split(',');
            List<FormaPagamento> aliquotas = new List<FormaPagamento>();
            // The last two pieces of the split are never read. Each other piece must be at least
            // 16 characters long, because Substring(0, 16) throws ArgumentOutOfRangeException on
            // shorter text.
            for (int i = 0; i < dsPagamento.Length - 2; i++) {
                // Blank names are skipped but still use up an index, so Indice reflects the
                // position in the printer's list. Example: a blank first entry followed by
                // "Dinheiro" gives one FormaPagamento with Indice 2.
                String dcFormaPagemento = dsPagamento[i].Substring(0, 16).Trim();

                if (dcFormaPagemento.IsEmpty())
                    continue;

                aliquotas.Add(new FormaPagamento {
                    Indice = (i + 1),
                    Descricao = dcFormaPagemento,
                });
            }

            return aliquotas;
        }

        /// <summary>
        /// Uses the non-MFD status call and reads bit 1 (value 2) of ST1 as the open-receipt flag.
        /// </summary>
        public bool CupomAberto() {
            int ifAck = 0;
            int ifSt1 = 0;
            int ifSt2 = 0;

            ValidarRetornoImpressoraBasico(ElginLib.Elgin_VerificaEstadoImpressora(ref ifAck, ref ifSt1, ref ifSt2));
            // The ACK check sits outside the try, so a NAK or an unknown ACK always propagates.
            validarAck(ifAck);
            try {
                // validarSt1 may raise the paper events and throws on its flagged bits. Because it
                // works on its own copy, ifSt1 still holds every bit for the test below.
                validarSt1(ifSt1);
                validarSt2(ifSt2);
                if ((ifSt1 & 2) == 2) return true;
                else
                    return false;
            } catch (ImpressoraFiscalException ex) {
                // An ImpressoraFiscalException whose trimmed message is "Cupom Aberto" counts as
                // an open receipt; any other is rethrown.
                if (ex.Message.Trim().Equals("Cupom Aberto"))
                    return true;
                else
                    throw ex;
            }
        }

        public void ProgramarFormaPagamento(String formaPagamento) {
            // The name is trimmed and right-padded to 15, so "Dinheiro" gains seven spaces. Names
            // of 16 characters pass unchanged, and longer ones are rejected.
            String tsFormaPagamento = formaPagamento.CheckNotNullEmpty("Forma de pagamento não informada para programação").Trim().PadRight(15, ' ').CheckMaxLength(16, "Tamanho Forma de Pagamento Inválido.");

            // - O último parâmetro usado na função indica se quer udar texto não fiscal
            //   (aceita o valor de 1 ou 0)
            //   Utilizar valor = 1 (sim), pois como o pagamento está ligado ao valor do cupom
            //   a forma de pagamento operando como não fiscal pode gerar problemas porque o
            //   muda o valor do pagamento para de acordo com o valor do texto não fiscal

            ValidarRetornoImpressora(ElginLib.Elgin_ProgramaFormaPagamentoMFD(tsFormaPagamento, "1"));
        }

        public String GRGUltimoCupom() {
            String tsCooGRG = new String(' ', 6);
            ValidarRetornoImpressoraBasico(ElginLib.Elgin_ContadorRelatoriosGerenciaisMFD(ref tsCooGRG));
            // Uses the same cleaning and six-digit padding as GNFUltimoCupom.
            return tsCooGRG.ClearCharNull().Trim().PadLeft(6, '0');
        }

        public void AbrirComprovanteNaoFiscalVinculado(String formaPagamento, Decimal valor, String numeroCupom) {
            // The value goes with two decimals and a comma. The payment method and receipt number
            // are passed as given, and the last three arguments as empty strings.
            ValidarRetornoImpressora(ElginLib.Elgin_AbreComprovanteNaoFiscalVinculadoMFD(formaPagamento, FormatarDecimalSeparatorToIF(valor, 2), numeroCupom, "", "", ""));
        }

        public void ImprimirTextoComprovanteNaoFiscalVinculado(String texto) {
            ValidarRetornoImpressora(ElginLib.Elgin_UsaComprovanteNaoFiscalVinculado(texto));
        }

        public void FecharComprovanteNaoFiscalVinculado() {
            ValidarRetornoImpressora(ElginLib.Elgin_FechaComprovanteNaoFiscalVinculado());
        }

        public String CDCUltimoCupom() {
            String tsCooCDC = new String(' ', 4);
            ValidarRetornoImpressora(ElginLib.Elgin_ContadorComprovantesCreditoMFD(ref tsCooCDC));
            // Unlike the other counters here, this one goes through full validation. It is padded
            // to four digits, not six, so "7" becomes "0007".
            return tsCooCDC.ClearCharNull().Trim().PadLeft(4, '0');
        }

        public TratamentoValor TratamentoValorProgramado() {
            String tsTruncamento = new String(' ', 1);
            ValidarRetornoImpressora(ElginLib.Elgin_VerificaTruncamento(ref tsTruncamento));

            // Only "1" after trimming means truncation. Any other text, including blank, is read
            // as rounding.
            if (tsTruncamento.Trim() == "1")
                return TratamentoValor.Truncamento;

            return TratamentoValor.Arredondamento;
        }

        public void ProgramarTratamentoValor(TratamentoValor tratamentoValor) {
            // Any value other than Truncamento programs rounding.
            if (tratamentoValor == TratamentoValor.Truncamento)
                ValidarRetornoImpressora(ElginLib.Elgin_ProgramaTruncamento());
            else
                ValidarRetornoImpressora(ElginLib.Elgin_ProgramaArredondamento());
        }

        /// <summary>
        /// Must run before any method that builds paths from pathInfo: the reading files, the MFD
        /// and MF files, the espelho and the Ato Cotepe files.
        /// </summary>
        public void SetPathInfo(PathInfo pathInfo) {
            this.pathInfo = pathInfo;
        }

        #endregion


        #region Privados

        /// <summary>
        /// Identificacao uses this method. CNPJ and inscrição estadual are cleared of terminator
        /// characters but not trimmed.
        /// </summary>
        public Proprietario Proprietario() {
            /// 1.Utiliza a Função Elgin_CNPJMFD para obter o CNPJ.
            /// 2.Utiliza a Função Elgin_InscricaoEstadualMFD para obter a Inscrição Estadual.

            String tsCnpj = new String(' ', 20);
            ValidarRetornoImpressoraBasico(ElginLib.Elgin_CNPJMFD(ref tsCnpj));

            String tsInscricaoEstadual = new String(' ', 20);
            ValidarRetornoImpressoraBasico(ElginLib.Elgin_InscricaoEstadualMFD(ref tsInscricaoEstadual));

            Proprietario proprietario = new Proprietario {
                CNPJ = tsCnpj.ClearCharNull(),
                InscricaoEstadual = tsInscricaoEstadual.ClearCharNull()
            };

            return proprietario;
        }


        #endregion

        public bool GavetaAberta() {
            int stGaveta = 0;
            ValidarRetornoImpressora(ElginLib.Elgin_VerificaEstadoGaveta(ref stGaveta));
            // A drawer status of 0 is reported as open; any other value as closed.
            return stGaveta == 0;
        }


        /// <summary>
        /// Produces a binary memory dump and, when ConverteTXT is set, a text file for a date
        /// range. The dump is written into pathInfo.Log and copied to PathDestino with overwrite.
        /// The returned array always has two entries, the second null when no text file was
        /// requested.
        /// </summary>
        public String[] GerarArquivoMFDData(IGeracaoArquivoMFDData geracaoArquivo) {
            ValidarGeracaoArquivoMFD(geracaoArquivo);

            String tsInicioDocumento = geracaoArquivo.DataInicial.ToString("yyyyMMdd");
            String tsFimDocumento = geracaoArquivo.DataFinal.ToString("yyyyMMdd");
            String tsArquivoLeitura = pathInfo.Log + @"\" + geracaoArquivo.NomeArquivo + ".tdm";
            String tsArquivoDestinoLeitura = geracaoArquivo.PathDestino + @"\" + geracaoArquivo.NomeArquivo + ".tdm";
            String tsArquivoTXTLeitura = pathInfo.Log + @"\" + geracaoArquivo.NomeArquivoTXT + ".txt";
            String tsArquivoDestinoTXTLeitura = geracaoArquivo.PathDestino + @"\" + geracaoArquivo.NomeArquivoTXT + ".txt";

            if (!System.IO.Directory.Exists(geracaoArquivo.PathDestino)) System.IO.Directory.CreateDirectory(geracaoArquivo.PathDestino);

            String clNUsuario = new String(' ', 4);
            // The owner-substitution counter is parsed and turned back into text without leading
            // zeros, so "0001" becomes "1". Values of 10 or more are rejected by
            // CheckMaxLength(1).
            ValidarRetornoImpressoraBasico(ElginLib.Elgin_NumeroSubstituicoesProprietario(ref clNUsuario));
            String nuUsuario = Convert.ToInt32(clNUsuario).ToString();
            nuUsuario.CheckMaxLength(1, "Número do usuário inválido");

            // The dump is read using the printer's serial number, which NumeroSerie fetches with
            // another library call.
            ValidarRetornoImpressora(ElginLib.Elgin_LeMemoriasBinario(tsArquivoLeitura, NumeroSerie(), true));
            System.IO.File.Copy(tsArquivoLeitura, tsArquivoDestinoLeitura, true);

            if (geracaoArquivo.ConverteTXT) {
                // The date-range variants pass 'M' and the COO variants pass 'C'. This method
                // passes "MFD", while the GerarArquivoMF methods pass "MF".
                ValidarRetornoImpressora(ElginLib.Elgin_GeraArquivoATO17Binario(tsArquivoLeitura, tsArquivoTXTLeitura, tsInicioDocumento, tsFimDocumento, 'M', nuUsuario, "MFD"));
                System.IO.File.Copy(tsArquivoTXTLeitura, tsArquivoDestinoTXTLeitura, true);
            }
            // The final check tests the copies in PathDestino, not the working files in
            // pathInfo.Log. Without ConverteTXT, only the binary copy is tested.
            if (!System.IO.File.Exists(tsArquivoDestinoLeitura) || (geracaoArquivo.ConverteTXT && !System.IO.File.Exists(tsArquivoDestinoTXTLeitura)))
                throw new System.IO.FileLoadException("Falha na geração do arquivo MFD");

            return new String[] { tsArquivoDestinoLeitura, (geracaoArquivo.ConverteTXT ? tsArquivoDestinoTXTLeitura : null) };
        }

        /// <summary>
        /// Follows the same sequence as GerarArquivoMFDData, but the COO strings are passed as
        /// given and the conversion uses 'C'.
        /// </summary>
        public String[] GerarArquivoMFDCoo(IGeracaoArquivoMFDCoo geracaoArquivo) {
            ValidarGeracaoArquivoMFD(geracaoArquivo);

            String tsInicioDocumento = geracaoArquivo.CooInicial;
            String tsFimDocumento = geracaoArquivo.CooFinal;
            String tsArquivoLeitura = pathInfo.Log + @"\" + geracaoArquivo.NomeArquivo + ".tdm";
            String tsArquivoDestinoLeitura = geracaoArquivo.PathDestino + @"\" + geracaoArquivo.NomeArquivo + ".tdm";
            String tsArquivoTXTLeitura = pathInfo.Log + @"\" + geracaoArquivo.NomeArquivoTXT + ".txt";
            String tsArquivoDestinoTXTLeitura = geracaoArquivo.PathDestino + @"\" + geracaoArquivo.NomeArquivoTXT + ".txt";

            if (!System.IO.Directory.Exists(geracaoArquivo.PathDestino)) System.IO.Directory.CreateDirectory(geracaoArquivo.PathDestino);

            String clNUsuario = new String(' ', 4);
            ValidarRetornoImpressoraBasico(ElginLib.Elgin_NumeroSubstituicoesProprietario(ref clNUsuario));
            String nuUsuario = Convert.ToInt32(clNUsuario).ToString();
            nuUsuario.CheckMaxLength(1, "Número do usuário inválido");

            ValidarRetornoImpressora(ElginLib.Elgin_LeMemoriasBinario(tsArquivoLeitura, NumeroSerie(), true));
            System.IO.File.Copy(tsArquivoLeitura, tsArquivoDestinoLeitura, true);

            if (geracaoArquivo.ConverteTXT) {
                ValidarRetornoImpressora(ElginLib.Elgin_GeraArquivoATO17Binario(tsArquivoLeitura, tsArquivoTXTLeitura, tsInicioDocumento, tsFimDocumento, 'C', nuUsuario, "MFD"));
                System.IO.File.Copy(tsArquivoTXTLeitura, tsArquivoDestinoTXTLeitura, true);
            }
            if (!System.IO.File.Exists(tsArquivoDestinoLeitura) || (geracaoArquivo.ConverteTXT && !System.IO.File.Exists(tsArquivoDestinoTXTLeitura)))
                throw new System.IO.FileLoadException("Falha na geração do arquivo MFD");

            return new String[] { tsArquivoDestinoLeitura, (geracaoArquivo.ConverteTXT ? tsArquivoDestinoTXTLeitura : null) };
        }


        /// <summary>
        /// Downloads MFD data for a date range into a temporary .mfd in pathInfo.Log, formats it
        /// into a .txt in PathDestino, then deletes the temporary file. Dates go as ddMMyyyy. The
        /// output is named after NomeArquivo, not NomeArquivoTXT.
        /// </summary>
        public String GerarEspelhoMFDData(IGeracaoArquivoMFDData geracaoArquivo) {
            ValidarGeracaoArquivoMFD(geracaoArquivo);

            String tsInicioDocumento = geracaoArquivo.DataInicial.ToString("ddMMyyyy");
            String tsFimDocumento = geracaoArquivo.DataFinal.ToString("ddMMyyyy");
            String tsArquivoMFD = pathInfo.Log + @"\" + geracaoArquivo.NomeArquivo + ".mfd";
            if (!System.IO.Directory.Exists(geracaoArquivo.PathDestino)) System.IO.Directory.CreateDirectory(geracaoArquivo.PathDestino);
            String tsArquivoDestinoMFD = geracaoArquivo.PathDestino + @"\" + geracaoArquivo.NomeArquivo + ".txt";

            // The date variant passes "1" here and in the fourth argument of the next call; the
            // COO variant passes "2" in both places.
            ValidarRetornoImpressora(ElginLib.Elgin_DownloadMFD(tsArquivoMFD, "1", tsInicioDocumento, tsFimDocumento, ""));
            ValidarRetornoImpressora(ElginLib.Elgin_FormatoDadosMFD(tsArquivoMFD, tsArquivoDestinoMFD, "0", "1", tsInicioDocumento, tsFimDocumento, ""));
            // Reached only when both calls passed validation. If either throws, the .mfd file
            // stays in pathInfo.Log.
            System.IO.File.Delete(tsArquivoMFD);

            // Missing output is reported as FileLoadException.
            if (!System.IO.File.Exists(tsArquivoDestinoMFD))
                throw new System.IO.FileLoadException("Falha na geração do arquivo Espelho");

            return tsArquivoDestinoMFD;
        }


        /// <summary>
        /// COO counterpart of GerarEspelhoMFDData: same files and steps, with the COO strings
        /// passed as given.
        /// </summary>
        public String GerarEspelhoMFDCoo(IGeracaoArquivoMFDCoo geracaoArquivo) {
            ValidarGeracaoArquivoMFD(geracaoArquivo);

            String tsInicioDocumento = geracaoArquivo.CooInicial;
            String tsFimDocumento = geracaoArquivo.CooFinal;
            String tsArquivoMFD = pathInfo.Log + @"\" + geracaoArquivo.NomeArquivo + ".mfd";
            if (!System.IO.Directory.Exists(geracaoArquivo.PathDestino)) System.IO.Directory.CreateDirectory(geracaoArquivo.PathDestino);
            String tsArquivoDestinoMFD = geracaoArquivo.PathDestino + @"\" + geracaoArquivo.NomeArquivo + ".txt";

            ValidarRetornoImpressora(ElginLib.Elgin_DownloadMFD(tsArquivoMFD, "2", tsInicioDocumento, tsFimDocumento, ""));
            ValidarRetornoImpressora(ElginLib.Elgin_FormatoDadosMFD(tsArquivoMFD, tsArquivoDestinoMFD, "0", "2", tsInicioDocumento, tsFimDocumento, ""));
            System.IO.File.Delete(tsArquivoMFD);

            if (!System.IO.File.Exists(tsArquivoDestinoMFD))
                throw new System.IO.FileLoadException("Falha na geração do arquivo Espelho");

            return tsArquivoDestinoMFD;
        }


        /// <summary>
        /// Builds ReducaoZInfo from three reads: the first and last COO, the first and last grand
        /// totals, and the comma-separated data of the last Z reduction. That data must split into
        /// at least 37 fields (0 to 36), or indexing throws.
        /// </summary>
        public ReducaoZInfo GetDadosUltimaReducaoZ() {
            String tsCOONova = new String(' ', 6);
            String tsCOOAntiga = new String(' ', 6);
            String tsGrandeTotalAntigo = new String(' ', 18);
            String tsGrandeTotalNovo = new String(' ', 18);
            // The first buffer filled becomes CooFinal in the result, and the second becomes
            // CooInicial.
            ValidarRetornoImpressora(ElginLib.Elgin_InicioFimCOOsMFD(ref tsCOONova, ref tsCOOAntiga));
            // Here the first buffer becomes TotalizadorGeralInicial and the second becomes
            // TotalizadorGeralFinal.
            ValidarRetornoImpressora(ElginLib.Elgin_InicioFimGTsMFD(ref tsGrandeTotalAntigo, ref tsGrandeTotalNovo));

            String tsDadosReducaoZ = new String(' ', 1279);
            ValidarRetornoImpressora(ElginLib.Elgin_DadosUltimaReducaoMFD(ref tsDadosReducaoZ));

            String[] reducao = tsDadosReducaoZ.Split(',');


            DateTime dataMovimento;
            // A date field of "000000" falls back to the printer's last reduction date and time
            // from DataHoraReducaoZ. Otherwise the ddMMyy text is parsed and moved forward 2000
            // years.
            if (reducao[36].Trim().Equals("000000")) {
                dataMovimento = dataMovimento = DataHoraReducaoZ();
            } else {
                dataMovimento = reducao[36].ToDateTime("ddMMyy").AddYears(2000);
            }

            // Fields 10, 11, 16, 29 and 35 are left to the helpers below. Every other index from 0
            // to 36 is mapped here, with money fields converted by ToDecimal(2).
            ReducaoZInfo infoReducaoZ = new ReducaoZInfo {
                DataMovimento = dataMovimento,
                Modo = reducao[00].EnumByDescricao(),
                Cro = reducao[01],
                Crz = reducao[02],
                Coo = reducao[03],
                ContadorGeralOpNaoFiscais = reducao[04],
                Ccf = reducao[05],
                ContadorGeralRelGerencial = reducao[06],
                ContadorFitaDetalhe = reducao[07],
                ContadorGeralOpNaoFiscaisCanc = reducao[08],
                CcfCanc = reducao[09],
                ContadorComprovanteDebitoCredito = reducao[12],
                ContadorComprovanteDebitoCreditoNaoEmitidos = reducao[13],
                ContadorComprovanteDebitoCreditoCanc = reducao[14],
                TotalizadorGeral = reducao[15].ToDecimal(2),
                TotalIsentoICMS = reducao[17].ToDecimal(2),
                TotalNaoIncidenciaICMS = reducao[18].ToDecimal(2),
                TotalSubstituicaoTributariaICMS = reducao[19].ToDecimal(2),
                TotalIsentoISSQN = reducao[20].ToDecimal(2),
                TotalNaoIncidenciaISSQN = reducao[21].ToDecimal(2),
                TotalSubstituicaoTributariaISSQN = reducao[22].ToDecimal(2),
                TotalDescontosICMS = reducao[23].ToDecimal(2),
                TotalDescontosISSQN = reducao[24].ToDecimal(2),
                TotalAcrescimosICMS = reducao[25].ToDecimal(2),
                TotalAcrescimosISSQN = reducao[26].ToDecimal(2),
                TotalCancelamentosICMS = reducao[27].ToDecimal(2),
                TotalCancelamentosISSQN = reducao[28].ToDecimal(2),
                TotalSangria = reducao[30].ToDecimal(2),
                TotalSuprimento = reducao[31].ToDecimal(2),
                TotalCancelamentosNaoFiscais = reducao[32].ToDecimal(2),
                TotalDescontosNaoFiscais = reducao[33].ToDecimal(2),
                TotalAcrescimosNaoFiscais = reducao[34].ToDecimal(2),
                CooInicial = tsCOOAntiga,
                CooFinal = tsCOONova,
                TotalizadorGeralInicial = tsGrandeTotalAntigo.ClearCharNull().ToDecimal(2),
                TotalizadorGeralFinal = tsGrandeTotalNovo.ClearCharNull().ToDecimal(2)
            };
            // Each helper assigns its own list property on the object built above.
            AdicionarAliquotas(infoReducaoZ, reducao);
            AdicionarContadoresOpNaoFiscais(infoReducaoZ, reducao);
            AdicionarContadoresRelGerenciais(infoReducaoZ, reducao);
            AdicionarTotalizadoresOpNaoFiscais(infoReducaoZ, reducao);
            return infoReducaoZ;
        }

        /// <summary>
        /// Pairs field 35 (rates in 4-character pieces) with field 16 (accumulated values in
        /// 14-character pieces) by position. Field 16 must therefore yield at least as many pieces
        /// as field 35.
        /// </summary>
        private void AdicionarAliquotas(ReducaoZInfo reducaoZInfo, String[] dadosReducaoZ) {
            String[] tsAliquotasReducaoZ = dadosReducaoZ[35].SplitLength(4);
            String[] tsValoresAliquotasReducaoZ = dadosReducaoZ[16].SplitLength(14);

            reducaoZInfo.Aliquotas = new List<ReducaoZInfoAliquota>();
            for (int i = 0; i < tsAliquotasReducaoZ.Length; i++) {
                // The first character of each rate piece is dropped before ToDecimal(2).
                Decimal aliquota = tsAliquotasReducaoZ[i].Substring(1).ToDecimal(2);
                Decimal valor = tsValoresAliquotasReducaoZ[i].ToDecimal(2);

                // Slots where both the rate and its total are zero are skipped.
                if (aliquota == 0 && valor == 0)
                    continue;

                // Aliquotas() is called again for every slot that is not skipped, each time making
                // two ElginLib calls with full validation.
                IList<Aliquota> aliquotas = Aliquotas();
                // The printer rate is matched first by position (i + 1) and, failing that, by
                // value. A slot with no match is left out of the result.
                Aliquota _aliquota = aliquotas.Where(w => w.Indice == i + 1).FirstOrDefault();
                if (_aliquota == null) _aliquota = aliquotas.Where(w => w.Valor == aliquota).FirstOrDefault();
                if (_aliquota == null) continue;

                reducaoZInfo.Aliquotas.Add(new ReducaoZInfoAliquota {
                    Aliquota = aliquota,
                    ValorAcumulado = valor,
                    Indice = _aliquota.Indice.Value,
                    TipoAliquota = _aliquota.Tipo
                });
            }
        }

        /// <summary>
        /// Every 4-character piece of field 10 becomes a counter, zeros included, numbered from 1
        /// in order.
        /// </summary>
        private void AdicionarContadoresOpNaoFiscais(ReducaoZInfo reducaoZInfo, String[] dadosReducaoZ) {
            reducaoZInfo.ContadoresOpNaoFiscais = new List<ReducaoZInfoContadorOpNaoFiscal>();
            String[] tsContadoresOpNaoFiscais = dadosReducaoZ[10].SplitLength(4);
            int codigo = 0;
            foreach (String tsContadorOpNaoFiscal in tsContadoresOpNaoFiscais) {
                reducaoZInfo.ContadoresOpNaoFiscais.Add(new ReducaoZInfoContadorOpNaoFiscal {
                    Codigo = ++codigo,
                    Valor = tsContadorOpNaoFiscal.ToDecimal(2)
                });
            }
        }

        /// <summary>
        /// Applies the same numbering from 1 to the 4-character pieces of field 11.
        /// </summary>
        private void AdicionarContadoresRelGerenciais(ReducaoZInfo reducaoZInfo, String[] dadosReducaoZ) {
            reducaoZInfo.ContadoresRelGerenciais = new List<ReducaoZInfoContadorRelGerencial>();
            String[] tsContadoresRelGerenciais = dadosReducaoZ[11].SplitLength(4);
            int codigo = 0;
            foreach (String tsContadorRelGerencial in tsContadoresRelGerenciais) {
                reducaoZInfo.ContadoresRelGerenciais.Add(new ReducaoZInfoContadorRelGerencial {
                    Codigo = ++codigo,
                    Valor = tsContadorRelGerencial.ToDecimal(2)
                });
            }
        }

        /// <summary>
        /// Field 29 is read in 14-character pieces, the same width as the rate totals, each
        /// numbered from 1.
        /// </summary>
        private void AdicionarTotalizadoresOpNaoFiscais(ReducaoZInfo reducaoZInfo, String[] dadosReducaoZ) {
            reducaoZInfo.TotalizadoresOpNaoFiscais = new List<ReducaoZInfoTotalizadorOpNaoFiscal>();
            String[] tsTotalizadorOpNaoFiscal = dadosReducaoZ[29].SplitLength(14);
            int codigo = 0;
            foreach (String tsContadoresRelGerenciais in tsTotalizadorOpNaoFiscal) {
                reducaoZInfo.TotalizadoresOpNaoFiscais.Add(new ReducaoZInfoTotalizadorOpNaoFiscal {
                    Codigo = ++codigo,
                    Valor = tsContadoresRelGerenciais.ToDecimal(2)
                });
            }
        }

        public void AcionarGuilhotina() {
            // Passes 0 to Elgin_AcionaGuilhotinaMFD, followed by full validation.
            ValidarRetornoImpressora(ElginLib.Elgin_AcionaGuilhotinaMFD(0));
        }

        /// <summary>
        /// <p>Função que obtém a quantidade de cupons cancelados na operação de venda do ECF.</p>
        /// </summary>
        /// <returns>Número de cupons cancelados</returns>
        public String NumeroCuponsCancelados() {
            String tsNumeroCuponsCancelados = new String(' ', 4);
            ValidarRetornoImpressora(ElginLib.Elgin_NumeroCuponsCancelados(ref tsNumeroCuponsCancelados));
            // Returned with terminator characters removed but neither trimmed nor padded, unlike
            // the six-digit counters.
            return tsNumeroCuponsCancelados.ClearCharNull();
        }

        /// <summary>
        /// <p>Função que obtém o número de ordem da Redução Z automática sucessiva imediatamente anterior ao 
        /// Parâmetro de Saída. Não pode ser utilizada caso haja movimentação de caixa após uma Redução Z, 
        /// nem no modo de Intervenção Técnica da ECF-IF CF, pois nestas situações, o equipamento não sabe 
        /// qual será a reduçãoZ automática que será gerada posteriormente.</p>
        /// </summary>
        /// <returns>Número de Reduções Z</returns>
        public String NumeroReducoesZ() {
            String tsNumeroReducoesZ = new String(' ', 4);
            ValidarRetornoImpressora(ElginLib.Elgin_NumeroReducoes(ref tsNumeroReducoesZ));
            // Like NumeroCuponsCancelados, the result is cleared of terminator characters only.
            return tsNumeroReducoesZ.ClearCharNull();
        }

        /// <summary>
        /// <p>função que obtém o número própria impressora. O número de intervenções técnicas informado, 
        /// caso a função seja executada em modo de intervenção, será igual ao número de intervenções 
        /// técnicas registradas por esta impressora, mais uma. Caso a função seja executado em modo de 
        /// bloqueio a quantidade informada será a mesma registrada na impressora.</p>
        /// </summary>
        /// <returns>Número de intervenções</returns>
        public String NumeroIntervencoes() {
            String tsNumeroIntervencoes = new String(' ', 4);
            ValidarRetornoImpressora(ElginLib.Elgin_NumeroIntervencoes(ref tsNumeroIntervencoes));
            // Cleared of terminator characters only, with no trimming or padding.
            return tsNumeroIntervencoes.ClearCharNull();
        }

        /// <summary>
        /// <p>Função que retorna o contador do COP. Este é o número de ordem sequencial, associado ao ECF pelo credenciado.</p>
        /// </summary>
        public String NumeroOrdemSequencialECF() {
            String tsNCaixa = new String(' ', 4);
            ValidarRetornoImpressoraBasico(ElginLib.Elgin_NumeroCaixa(ref tsNCaixa));
            // The first character of the cash-register buffer is dropped, so "0012" returns "012".
            // Identificacao keeps all four characters of the same value.
            return tsNCaixa.Substring(1).ClearCharNull();
        }


        /// <summary>
        /// Follows the same steps as GerarArquivoMFDData, but the text conversion gets "MF" instead
        /// of "MFD" and failures mention MF.
        /// </summary>
        public String[] GerarArquivoMFData(IGeracaoArquivoMFDData geracaoArquivo) {
            ValidarGeracaoArquivoMFD(geracaoArquivo);

            String tsInicioDocumento = geracaoArquivo.DataInicial.ToString("yyyyMMdd");
            String tsFimDocumento = geracaoArquivo.DataFinal.ToString("yyyyMMdd");
            String tsArquivoLeitura = pathInfo.Log + @"\" + geracaoArquivo.NomeArquivo + ".tdm";
            String tsArquivoDestinoLeitura = geracaoArquivo.PathDestino + @"\" + geracaoArquivo.NomeArquivo + ".tdm";
            String tsArquivoTXTLeitura = pathInfo.Log + @"\" + geracaoArquivo.NomeArquivoTXT + ".txt";
            String tsArquivoDestinoTXTLeitura = geracaoArquivo.PathDestino + @"\" + geracaoArquivo.NomeArquivoTXT + ".txt";

            if (!System.IO.Directory.Exists(geracaoArquivo.PathDestino)) System.IO.Directory.CreateDirectory(geracaoArquivo.PathDestino);

            String clNUsuario = new String(' ', 4);
            ValidarRetornoImpressoraBasico(ElginLib.Elgin_NumeroSubstituicoesProprietario(ref clNUsuario));
            String nuUsuario = Convert.ToInt32(clNUsuario).ToString();
            nuUsuario.CheckMaxLength(1, "Número do usuário inválido");

            ValidarRetornoImpressora(ElginLib.Elgin_LeMemoriasBinario(tsArquivoLeitura, NumeroSerie(), true));
            System.IO.File.Copy(tsArquivoLeitura, tsArquivoDestinoLeitura, true);

            if (geracaoArquivo.ConverteTXT) {
                ValidarRetornoImpressora(ElginLib.Elgin_GeraArquivoATO17Binario(tsArquivoLeitura, tsArquivoTXTLeitura, tsInicioDocumento, tsFimDocumento, 'M', nuUsuario, "MF"));
                System.IO.File.Copy(tsArquivoTXTLeitura, tsArquivoDestinoTXTLeitura, true);
            }
            if (!System.IO.File.Exists(tsArquivoDestinoLeitura) || (geracaoArquivo.ConverteTXT && !System.IO.File.Exists(tsArquivoDestinoTXTLeitura)))
                throw new System.IO.FileLoadException("Falha na geração do arquivo MF");

            return new String[] { tsArquivoDestinoLeitura, (geracaoArquivo.ConverteTXT ? tsArquivoDestinoTXTLeitura : null) };
        }

        /// <summary>
        /// COO variant of GerarArquivoMFData, passing 'C' and "MF".
        /// </summary>
        public String[] GerarArquivoMFCoo(IGeracaoArquivoMFDCoo geracaoArquivo) {
            ValidarGeracaoArquivoMFD(geracaoArquivo);

            String tsInicioDocumento = geracaoArquivo.CooInicial;
            String tsFimDocumento = geracaoArquivo.CooFinal;
            String tsArquivoLeitura = pathInfo.Log + @"\" + geracaoArquivo.NomeArquivo + ".tdm";
            String tsArquivoDestinoLeitura = geracaoArquivo.PathDestino + @"\" + geracaoArquivo.NomeArquivo + ".tdm";
            String tsArquivoTXTLeitura = pathInfo.Log + @"\" + geracaoArquivo.NomeArquivoTXT + ".txt";
            String tsArquivoDestinoTXTLeitura = geracaoArquivo.PathDestino + @"\" + geracaoArquivo.NomeArquivoTXT + ".txt";

            if (!System.IO.Directory.Exists(geracaoArquivo.PathDestino)) System.IO.Directory.CreateDirectory(geracaoArquivo.PathDestino);

            String clNUsuario = new String(' ', 4);
            ValidarRetornoImpressoraBasico(ElginLib.Elgin_NumeroSubstituicoesProprietario(ref clNUsuario));
            String nuUsuario = Convert.ToInt32(clNUsuario).ToString();
            nuUsuario.CheckMaxLength(1, "Número do usuário inválido");

            ValidarRetornoImpressora(ElginLib.Elgin_LeMemoriasBinario(tsArquivoLeitura, NumeroSerie(), true));
            System.IO.File.Copy(tsArquivoLeitura, tsArquivoDestinoLeitura, true);

            if (geracaoArquivo.ConverteTXT) {
                ValidarRetornoImpressora(ElginLib.Elgin_GeraArquivoATO17Binario(tsArquivoLeitura, tsArquivoTXTLeitura, tsInicioDocumento, tsFimDocumento, 'C', nuUsuario, "MF"));
                System.IO.File.Copy(tsArquivoTXTLeitura, tsArquivoDestinoTXTLeitura, true);
            }
            if (!System.IO.File.Exists(tsArquivoDestinoLeitura) || (geracaoArquivo.ConverteTXT && !System.IO.File.Exists(tsArquivoDestinoTXTLeitura)))
                throw new System.IO.FileLoadException("Falha na geração do arquivo MF");

            return new String[] { tsArquivoDestinoLeitura, (geracaoArquivo.ConverteTXT ? tsArquivoDestinoTXTLeitura : null) };
        }

        /// <summary>
        /// Always produces the text file. It dumps the binary into pathInfo.Log, converts it for
        /// the date range with the name of geracaoArquivo.Tipo as the last argument, and copies
        /// only the text file to PathDestino. That single path is returned.
        /// </summary>
        public String GerarArquivoAtoCotepeData(IGeracaoArquivoMFDData geracaoArquivo) {
            ValidarGeracaoArquivoMFD(geracaoArquivo);

            String tsInicioDocumento = geracaoArquivo.DataInicial.ToString("yyyyMMdd");
            String tsFimDocumento = geracaoArquivo.DataFinal.ToString("yyyyMMdd");
            String tsArquivoBinario = pathInfo.Log + @"\" + geracaoArquivo.NomeArquivo + ".tdm";
            String tsArquivoTxtImpressora = pathInfo.Log + @"\" + geracaoArquivo.NomeArquivoTXT + ".txt";
            // The destination name adds an underscore and the name of the Tipo enum member, giving
            // NomeArquivoTXT_<name>.txt. Enum.GetName returns null for an undefined value, which
            // leaves NomeArquivoTXT_.txt.
            String tsArquivoTxtDestino = geracaoArquivo.PathDestino + @"\" + geracaoArquivo.NomeArquivoTXT + "_" + Enum.GetName(typeof(TipoArquivoMFD), geracaoArquivo.Tipo) + ".txt";

            if (!System.IO.Directory.Exists(geracaoArquivo.PathDestino)) System.IO.Directory.CreateDirectory(geracaoArquivo.PathDestino);

            String clNUsuario = new String(' ', 4);
            ValidarRetornoImpressoraBasico(ElginLib.Elgin_NumeroSubstituicoesProprietario(ref clNUsuario));
            String nuUsuario = Convert.ToInt32(clNUsuario).ToString();
            nuUsuario.CheckMaxLength(1, "Número do usuário inválido");

            ValidarRetornoImpressora(ElginLib.Elgin_LeMemoriasBinario(tsArquivoBinario, NumeroSerie(), true));
            ValidarRetornoImpressora(ElginLib.Elgin_GeraArquivoATO17Binario(tsArquivoBinario, tsArquivoTxtImpressora, tsInicioDocumento, tsFimDocumento, 'M', nuUsuario, Enum.GetName(typeof(TipoArquivoMFD), geracaoArquivo.Tipo)));
            // Overwrite is allowed, so an earlier export with the same name is replaced.
            System.IO.File.Copy(tsArquivoTxtImpressora, tsArquivoTxtDestino, true);

            if (!System.IO.File.Exists(tsArquivoTxtDestino))
                throw new System.IO.FileLoadException("Falha na geração do arquivo MF");

            return tsArquivoTxtDestino;
        }

        /// <summary>
        /// COO counterpart of GerarArquivoAtoCotepeData, passing the COO strings as given and 'C'.
        /// </summary>
        public String GerarArquivoAtoCotepeCoo(IGeracaoArquivoMFDCoo geracaoArquivo) {
            ValidarGeracaoArquivoMFD(geracaoArquivo);

            String tsInicioDocumento = geracaoArquivo.CooInicial;
            String tsFimDocumento = geracaoArquivo.CooFinal;
            String tsArquivoBinario = pathInfo.Log + @"\" + geracaoArquivo.NomeArquivo + ".tdm";
            String tsArquivoTxtImpressora = pathInfo.Log + @"\" + geracaoArquivo.NomeArquivoTXT + ".txt";
            String tsArquivoTxtDestino = geracaoArquivo.PathDestino + @"\" + geracaoArquivo.NomeArquivoTXT + "_" + Enum.GetName(typeof(TipoArquivoMFD), geracaoArquivo.Tipo) + ".txt";

            if (!System.IO.Directory.Exists(geracaoArquivo.PathDestino)) System.IO.Directory.CreateDirectory(geracaoArquivo.PathDestino);

            String clNUsuario = new String(' ', 4);
            ValidarRetornoImpressoraBasico(ElginLib.Elgin_NumeroSubstituicoesProprietario(ref clNUsuario));
            String nuUsuario = Convert.ToInt32(clNUsuario).ToString();
            nuUsuario.CheckMaxLength(1, "Número do usuário inválido");

            ValidarRetornoImpressora(ElginLib.Elgin_LeMemoriasBinario(tsArquivoBinario, NumeroSerie(), true));
            ValidarRetornoImpressora(ElginLib.Elgin_GeraArquivoATO17Binario(tsArquivoBinario, tsArquivoTxtImpressora, tsInicioDocumento, tsFimDocumento, 'C', nuUsuario, Enum.GetName(typeof(TipoArquivoMFD), geracaoArquivo.Tipo)));
            System.IO.File.Copy(tsArquivoTxtImpressora, tsArquivoTxtDestino, true);

            if (!System.IO.File.Exists(tsArquivoTxtDestino))
                throw new System.IO.FileLoadException("Falha na geração do arquivo MF");

            return tsArquivoTxtDestino;
        }
    }
}
