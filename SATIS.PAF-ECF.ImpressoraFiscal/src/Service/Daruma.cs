using System;
using System.Collections.Generic;
using System.Threading;

using FendeVan.ZENVOVIA.PAF_ECF.ImpressoraFiscal.Library;
using System.Globalization;
using System.IO;
using System.Linq;

using FendeVan.ZENVOVIA.PAF_ECF.ImpressoraFiscal.Model.Enity;

using FendeVan.ZENVOVIA.PAF_ECF.ImpressoraFiscal.Model.Interface;
using FendeVan.ZENVOVIA.PAF_ECF.ImpressoraFiscal.Service.Interface;
using FendeVan.ZENVOVIA.PAF_ECF.ImpressoraFiscal.Model.Exceptions;

using ModelReducaoZ = FendeVan.SATIS.PAF_ECF.ImpressoraFiscal.Model;


namespace FendeVan.ZENVOVIA.PAF_ECF.ImpressoraFiscal.Service
{
    public class Daruma : IImpressoraFiscal
    {

        private Commons.Model.PathInfo pathInfo;

        private Event.ImpressoraFiscalEvent.PoucoPapel PoucoPapel;
        private Event.ImpressoraFiscalEvent.PapelSuficiente PapelSuficiente;

        public event Event.ImpressoraFiscalEvent.PoucoPapel PoucoPapelEvent
        {
            add
            {
                Event.ImpressoraFiscalEvent.PoucoPapel publisher = this.PoucoPapel;
                Event.ImpressoraFiscalEvent.PoucoPapel comparand;
                do
                {
                    comparand = publisher;
                    Event.ImpressoraFiscalEvent.PoucoPapel value2 = (Event.ImpressoraFiscalEvent.PoucoPapel)Delegate.Combine(comparand, value);

                    publisher = Interlocked.CompareExchange<Event.ImpressoraFiscalEvent.PoucoPapel>(ref this.PoucoPapel, value2, comparand);
                }

                while (publisher != comparand);
            }
            remove
            {
                Event.ImpressoraFiscalEvent.PoucoPapel publisher = this.PoucoPapel;
                Event.ImpressoraFiscalEvent.PoucoPapel comparand;
                do
                {
                    comparand = publisher;
                    Event.ImpressoraFiscalEvent.PoucoPapel value2 = (Event.ImpressoraFiscalEvent.PoucoPapel)Delegate.Remove(comparand, value);
                    publisher = Interlocked.CompareExchange<Event.ImpressoraFiscalEvent.PoucoPapel>(ref this.PoucoPapel, value2, comparand);
                }

                while (publisher != comparand);
            }
        }
        public event Event.ImpressoraFiscalEvent.PapelSuficiente PapelSuficienteEvent
        {
            add
            {
                Event.ImpressoraFiscalEvent.PapelSuficiente publisher = this.PapelSuficiente;
                Event.ImpressoraFiscalEvent.PapelSuficiente comparand;
                do
                {
                    comparand = publisher;
                    Event.ImpressoraFiscalEvent.PapelSuficiente value2 = (Event.ImpressoraFiscalEvent.PapelSuficiente)Delegate.Combine(comparand, value);
                    publisher = Interlocked.CompareExchange<Event.ImpressoraFiscalEvent.PapelSuficiente>(ref this.PapelSuficiente, value2, comparand);
                }

                while (publisher != comparand);
            }
            remove
            {
                Event.ImpressoraFiscalEvent.PapelSuficiente publisher = this.PapelSuficiente;
                Event.ImpressoraFiscalEvent.PapelSuficiente comparand;
                do
                {
                    comparand = publisher;
                    Event.ImpressoraFiscalEvent.PapelSuficiente value2 = (Event.ImpressoraFiscalEvent.PapelSuficiente)Delegate.Remove(comparand, value);
                    publisher = Interlocked.CompareExchange<Event.ImpressoraFiscalEvent.PapelSuficiente>(ref this.PapelSuficiente, value2, comparand);
                }

                while (publisher != comparand);
            }
        }


        private Dictionary<int, string> mapaRetornoEstendido;
        private Dictionary<int, string> mapaRetorno;

        // Construtor

        public Daruma()
        {
            this.PrepararMapaRetorno();
            this.PrepararMapaRetornoEstendido();
        }

        private void PrepararMapaRetorno()
        {
            this.mapaRetorno = new Dictionary<int, string>();
            
            this.mapaRetorno.Add(0, "Erro na execução da função ou cupom está aberto e a função não pode ser executada ou erro de comunicação com a impressora fiscal");
            this.mapaRetorno.Add(-1, "Erro do método ou erro de comunicação com a impressora fiscal");
            this.mapaRetorno.Add(-2, "Parâmetro inválido na função");
            this.mapaRetorno.Add(-3, "Alíquota não programada");
            this.mapaRetorno.Add(-4, "Chave do registry não encontrada.");
            this.mapaRetorno.Add(-5, "Erro ao abrir a porta de comunicação");
            this.mapaRetorno.Add(-6, "Impressora desligada ou desconectada");
            this.mapaRetorno.Add(-7, "Erro no número do banco");
            this.mapaRetorno.Add(-8, "Erro ao criar ou gravar no arquivo \"STATUS.TXT\" ou \"RETORNO.TXT\"");
            this.mapaRetorno.Add(-9, "Erro ao fechar a porta de comunicação");
            this.mapaRetorno.Add(-10, "O ECF não tem a forma de pagamento e não permite cadastrar esta forma");
            this.mapaRetorno.Add(-12, "A função executou o comando porém o ECF sinalizou Erro, chame a rStatusUltimoCmdInt_ECF_Daruma para identificar o Erro.");
            this.mapaRetorno.Add(-24, "Forma de pagamento não programada");
            this.mapaRetorno.Add(-25, "Totalizador não fiscal não programado");
            // Se a impressora estiver ligada, sem papel e com o cupom aberto essa exceção é disparada  Só é liberada quando se imprime o cupom, mesmo sem itens.
            this.mapaRetorno.Add(-27, "Foi detectato erro ou warning na impressora");
            this.mapaRetorno.Add(-28, "Timeout");
            this.mapaRetorno.Add(-40, "Tag XML inválida");
            this.mapaRetorno.Add(-50, "Problemas ao criar chave no Registry");
            this.mapaRetorno.Add(-51, "Erro ao Gravar LOG");
            this.mapaRetorno.Add(-52, "Erro ao abrir arquivo");
            this.mapaRetorno.Add(-53, "Fim de arquivo");
            this.mapaRetorno.Add(-60, "Erro na tag de formatação DHTML");
            this.mapaRetorno.Add(-90, "Erro Configurar a Porta de Comunicação");
            // Indica que falta algum parâmetro necessário na chamada da procedure ou que o mesmo está vazio no arquivo .ini, utilize a função rRetornarInformacao_ECF_Daruma para obter os parâmetros necessários para chamada desta DLL
            this.mapaRetorno.Add(-99, "Parâmetro inválido ou ponteiro nulo de parâmetro");
            this.mapaRetorno.Add(-101, "Erro ao LER ou ESCREVER arquivo da impressora fiscal");
            this.mapaRetorno.Add(-102, "Erro arquivo corrompido da impressora fiscal");
            this.mapaRetorno.Add(-103, "Não foram encontradas as DLLs auxiliares (lebin.dll e LeituraMFDBin.dll)");
            this.mapaRetorno.Add(-104, "Data informada é inferior ao primeiro documento emitido");
            this.mapaRetorno.Add(-105, "Data informada é maior que a última redução Z impressa");
            this.mapaRetorno.Add(-106, "Não possiu movimento fiscal");
            this.mapaRetorno.Add(-107, "Porta de comunicação ocupada");
            this.mapaRetorno.Add(-110, "Indica que o GT foi atualizado no arquivo de registro do PAF");
            this.mapaRetorno.Add(-112, "O número de série já existe no arquivo do PAF");
            this.mapaRetorno.Add(-113, "ECF conectado não cadastrado no arquivo do PAF");
        }

        private void PrepararMapaRetornoEstendido()
        {
            this.mapaRetornoEstendido = new Dictionary<int, string>();
            this.mapaRetornoEstendido.Add(1, "ECF com falha mecânica");
            this.mapaRetornoEstendido.Add(2, "MF não conectada");
            this.mapaRetornoEstendido.Add(3, "MFD não conectada");
            this.mapaRetornoEstendido.Add(4, "MFD esgotada");
            this.mapaRetornoEstendido.Add(5, "Erro na comunicação com a MF");
            this.mapaRetornoEstendido.Add(6, "Erro na comunicação com a MFD");
            this.mapaRetornoEstendido.Add(7, "MF não inicializada");
            this.mapaRetornoEstendido.Add(8, "MFD não inicializada");
            this.mapaRetornoEstendido.Add(9, "MFD já inicializada");
            this.mapaRetornoEstendido.Add(10, "MFD foi substituída");
            this.mapaRetornoEstendido.Add(11, "MFD já cadastrada");
            this.mapaRetornoEstendido.Add(12, "Erro na inicialização da MFD");
            this.mapaRetornoEstendido.Add(13, "Faltam parâmetros de inicialização na MF");
            this.mapaRetornoEstendido.Add(14, "Comando não suportado");
            this.mapaRetornoEstendido.Add(15, "Superaquecimento da cabeça de impressão");
            this.mapaRetornoEstendido.Add(16, "Perda de dados da MT");
            this.mapaRetornoEstendido.Add(17, "Operação habilitada apenas em MIT");
            this.mapaRetornoEstendido.Add(18, "Operação habilitada apenas em modo fiscal");
            this.mapaRetornoEstendido.Add(19, "Data inexistente");
            this.mapaRetornoEstendido.Add(20, "Data inferior ao do último documento");
            this.mapaRetornoEstendido.Add(21, "Intervalo inconsistente");
            this.mapaRetornoEstendido.Add(22, "Não existem dados");
            this.mapaRetornoEstendido.Add(23, "Clichê de formato inválido");
            this.mapaRetornoEstendido.Add(24, "Erro no verificador da comunicação");
            this.mapaRetornoEstendido.Add(25, "Senha incorreta");
            this.mapaRetornoEstendido.Add(26, "Número de decimais para quantidade inválido");
            this.mapaRetornoEstendido.Add(27, "Número de decimais para valor unitário inválido");
            this.mapaRetornoEstendido.Add(28, "Tipo de impressão de FD inválido");
            this.mapaRetornoEstendido.Add(29, "Caracter não estampável");
            this.mapaRetornoEstendido.Add(30, "Caracter não estampável ou em branco");
            this.mapaRetornoEstendido.Add(31, "Caracteres não podem ser repetidos");
            this.mapaRetornoEstendido.Add(32, "Limite de itens atingido");
            this.mapaRetornoEstendido.Add(33, "Todos os totalizadores fiscais já estão programados");
            this.mapaRetornoEstendido.Add(34, "Totalizador fiscal já programado");
            this.mapaRetornoEstendido.Add(35, "Todos os totalizadores não fiscais já estão programados");
            this.mapaRetornoEstendido.Add(36, "Totalizador não fiscal já programado");
            this.mapaRetornoEstendido.Add(37, "Todos os relatórios gerenciais já estão programados");
            this.mapaRetornoEstendido.Add(38, "Relatório gerencial já programado");
            this.mapaRetornoEstendido.Add(39, "Meio de pagamento já programado");
            this.mapaRetornoEstendido.Add(40, "Índice inválido");
            this.mapaRetornoEstendido.Add(41, "Índice do meio de pagamento inválido");
            this.mapaRetornoEstendido.Add(42, "Erro gravando número de decimais na MF");
            this.mapaRetornoEstendido.Add(43, "Erro gravando moeda na MF");
            this.mapaRetornoEstendido.Add(44, "Erro gravando símbolos de decodificação do GT na MF");
            this.mapaRetornoEstendido.Add(45, "Erro gravando número de fabricação da MFD na MF");
            this.mapaRetornoEstendido.Add(46, "Erro gravando usuário na MF");
            this.mapaRetornoEstendido.Add(47, "Erro gravando GT do usuário anterior na MF");
            this.mapaRetornoEstendido.Add(48, "Erro gravando registro de marcação na MF");
            this.mapaRetornoEstendido.Add(49, "Erro gravando CRO na MF");
            this.mapaRetornoEstendido.Add(50, "Erro gravando impressão de FD na MF");
            this.mapaRetornoEstendido.Add(51, "Campo em branco ou zero não permitido");
            this.mapaRetornoEstendido.Add(52, "Campo reservado a gravação da moeda na MF esgotado");
            this.mapaRetornoEstendido.Add(53, "Campo reservado a gravação da tabela de GT na MF esgotado");
            this.mapaRetornoEstendido.Add(54, "Campo reservado a gravação do NS da MFD na MF esgotado");
            this.mapaRetornoEstendido.Add(55, "Campo reservado a gravação de usuário na MF esgotado");
            this.mapaRetornoEstendido.Add(56, "CNPJ inválido");
            this.mapaRetornoEstendido.Add(57, "CRZ e CRO em zero");
            this.mapaRetornoEstendido.Add(58, "Intervalo invertido");
            this.mapaRetornoEstendido.Add(59, "Utilize apenas 0 ou 1");
            this.mapaRetornoEstendido.Add(60, "Configuração permitida apenas imediatamente a redução Z");
            this.mapaRetornoEstendido.Add(61, "Símbolo gráfico inválido");
            this.mapaRetornoEstendido.Add(62, "Falta pelo menos 1 campo no nome da moeda para cheque");
            this.mapaRetornoEstendido.Add(63, "Código supera o valor 255");
            this.mapaRetornoEstendido.Add(64, "Utilize valores entre 25 e 80");
            this.mapaRetornoEstendido.Add(65, "Utilize valores entre 1 e 15");
            this.mapaRetornoEstendido.Add(66, "Utilize valores entre 0 e 7250");
            this.mapaRetornoEstendido.Add(67, "Data informada não coincide com a data do ECF");
            this.mapaRetornoEstendido.Add(68, "Deve ajustar o relógio - permitido apenas em MIT");
            this.mapaRetornoEstendido.Add(69, "Erro ao ajustar o relógio");
            this.mapaRetornoEstendido.Add(70, "Capacidade da MF esgotada");
            this.mapaRetornoEstendido.Add(71, "Versão do SB gravado na MF incorreta");
            this.mapaRetornoEstendido.Add(72, "Fim do papel");
            this.mapaRetornoEstendido.Add(73, "Nenhum usuário programado");
            this.mapaRetornoEstendido.Add(74, "Utilize apenas dígitos numéricos");
            this.mapaRetornoEstendido.Add(75, "Campo não pode estar em zero");
            this.mapaRetornoEstendido.Add(76, "Campo não pode estar em branco");
            this.mapaRetornoEstendido.Add(77, "Valor da operação não pode ser zero");
            this.mapaRetornoEstendido.Add(78, "CF aberto");
            this.mapaRetornoEstendido.Add(79, "CNF aberto");
            this.mapaRetornoEstendido.Add(80, "CCD aberto");
            this.mapaRetornoEstendido.Add(81, "RG aberto");
            this.mapaRetornoEstendido.Add(82, "CF não aberto");
            this.mapaRetornoEstendido.Add(83, "CNF não aberto");
            this.mapaRetornoEstendido.Add(84, "CCD não aberto");
            this.mapaRetornoEstendido.Add(85, "RG não aberto");
            this.mapaRetornoEstendido.Add(86, "CCD ou RG não aberto");
            this.mapaRetornoEstendido.Add(87, "Documento já totalizado");
            this.mapaRetornoEstendido.Add(88, "Redução Z do movimento anterior pendente");
            this.mapaRetornoEstendido.Add(89, "Já emitiu redução Z de hoje");
            this.mapaRetornoEstendido.Add(90, "Totalizador sem alíquota programada");
            this.mapaRetornoEstendido.Add(91, "Campo de código ausente");
            this.mapaRetornoEstendido.Add(92, "Campo de descrição ausente");
            this.mapaRetornoEstendido.Add(93, "VU ou quantidade em zero");
            this.mapaRetornoEstendido.Add(94, "Item ainda não vendido");
            this.mapaRetornoEstendido.Add(95, "Desconto ou acréscimo não pode ser zero");
            this.mapaRetornoEstendido.Add(96, "Item já possui desconto ou acréscimo");
            this.mapaRetornoEstendido.Add(97, "Ítem cancelado");
            this.mapaRetornoEstendido.Add(98, "Operação inibida por configuração");
            this.mapaRetornoEstendido.Add(99, "Opção não suportada");
            this.mapaRetornoEstendido.Add(100, "Desconto ou acréscimo supera valor bruto");
            this.mapaRetornoEstendido.Add(101, "Desconto ou acréscimo final de valor zero");
            this.mapaRetornoEstendido.Add(102, "Valor bruto zero");
            this.mapaRetornoEstendido.Add(103, "Overflow no valor do item");
            this.mapaRetornoEstendido.Add(104, "Overflou no valor do desconto ou acréscimo");
            this.mapaRetornoEstendido.Add(105, "Overflow na capacidade do documento");
            this.mapaRetornoEstendido.Add(106, "Overflow na capacidade do totalizador");
            this.mapaRetornoEstendido.Add(107, "Item não possui desconto");
            this.mapaRetornoEstendido.Add(108, "Item já possui desconto");
            this.mapaRetornoEstendido.Add(109, "Quantidade possui mais de 2 decimais");
            this.mapaRetornoEstendido.Add(110, "Valor unitário possui mais de 2 decimais");
            this.mapaRetornoEstendido.Add(111, "Quantidade a cancelar deve ser inferior a total");
            this.mapaRetornoEstendido.Add(112, "Campo de descrição deste item não mais presente na MT");
            this.mapaRetornoEstendido.Add(113, "Subtotal não possui desconto ou acréscimo");
            this.mapaRetornoEstendido.Add(114, "Não em fase de totalização");
            this.mapaRetornoEstendido.Add(115, "Não em fase de venda ou totalização");
            this.mapaRetornoEstendido.Add(116, "Mais de 1 desconto ou acréscimo não permitido");
            this.mapaRetornoEstendido.Add(117, "Valor do desconto ou acréscimo supera subtotal");
            this.mapaRetornoEstendido.Add(118, "Meio de pagamento não programado");
            this.mapaRetornoEstendido.Add(119, "Não em fase de pagamento ou totalização");
            this.mapaRetornoEstendido.Add(120, "Não em fase de finalização de documento");
            this.mapaRetornoEstendido.Add(121, "Já emitiu mais CCDs que poderia estornar");
            this.mapaRetornoEstendido.Add(122, "Último documento não é cancelável");
            this.mapaRetornoEstendido.Add(123, "Estorne CCDs");
            this.mapaRetornoEstendido.Add(124, "Último documento não foi CF");
            this.mapaRetornoEstendido.Add(125, "Último documento não foi CNF");
            this.mapaRetornoEstendido.Add(126, "Não pode cancelar");
            this.mapaRetornoEstendido.Add(127, "Pagamento não mais na MT");
            this.mapaRetornoEstendido.Add(128, "Já emitiu CCD deste pagamento");
            this.mapaRetornoEstendido.Add(129, "RG não programado");
            this.mapaRetornoEstendido.Add(130, "CNF não programado");
            this.mapaRetornoEstendido.Add(131, "Cópia não disponível");
            this.mapaRetornoEstendido.Add(132, "Já emitiu segunda via");
            this.mapaRetornoEstendido.Add(133, "Já emitiu reimpressão");
            this.mapaRetornoEstendido.Add(134, "Informações sobre o pagamento não disponíveis");
            this.mapaRetornoEstendido.Add(135, "Já emitiu todas as parcelas");
            this.mapaRetornoEstendido.Add(136, "Parcelamento somente na sequência");
            this.mapaRetornoEstendido.Add(137, "CCD não encontrado");
            this.mapaRetornoEstendido.Add(138, "Não pode utilizar SANGRIA ou SUPRIMENTO");
            this.mapaRetornoEstendido.Add(139, "Pagamento não admite CCD");
            this.mapaRetornoEstendido.Add(140, "Relógio inoperante");
            this.mapaRetornoEstendido.Add(141, "Usuário sem CNPJ");
            this.mapaRetornoEstendido.Add(142, "Usuário sem IM");
            this.mapaRetornoEstendido.Add(143, "Não se passou 1 hora após o fechamento do último documento");
            this.mapaRetornoEstendido.Add(144, "ECF OFF LINE");
            this.mapaRetornoEstendido.Add(145, "Documento em emissão");
            this.mapaRetornoEstendido.Add(146, "COO não coincide");
            this.mapaRetornoEstendido.Add(147, "Erro na autenticação");
            this.mapaRetornoEstendido.Add(148, "Erro na impressão de cheque");
            this.mapaRetornoEstendido.Add(149, "Data não pertence ao século XXI");
            this.mapaRetornoEstendido.Add(150, "Usuário já programado");
            this.mapaRetornoEstendido.Add(151, "Descrição do pagamento já utilizada");
            this.mapaRetornoEstendido.Add(152, "Descrição do totalizador já utilizada");
            this.mapaRetornoEstendido.Add(153, "Descrição do RG já utilizada");
            this.mapaRetornoEstendido.Add(154, "Já tem desconto após acréscimo ( ou vice versa )");
            this.mapaRetornoEstendido.Add(155, "Já programou 15 totalizadores para ICMS");
            this.mapaRetornoEstendido.Add(156, "Já programou 15 totalizadores para ISS");
            this.mapaRetornoEstendido.Add(157, "MFD com problemas");
            this.mapaRetornoEstendido.Add(158, "Razão social excede 48 caracteres");
            this.mapaRetornoEstendido.Add(159, "Nome fantasia excede 48 caracteres");
            this.mapaRetornoEstendido.Add(160, "Endereço excede 120 caracteres");
            this.mapaRetornoEstendido.Add(161, "Identificação do programa aplicativo ausente");
            this.mapaRetornoEstendido.Add(162, "Valor de desconto supera valor acumulado em totalizador");
            this.mapaRetornoEstendido.Add(163, "Número de parcelas no pagamento não pode exceder 24");
            this.mapaRetornoEstendido.Add(164, "MFD não cadastrada");
            this.mapaRetornoEstendido.Add(165, "Excedeu limite de impressão de FD ( capacidade na MF esgotada )");
            this.mapaRetornoEstendido.Add(166, "Efetivado é igual ao estornado");
            this.mapaRetornoEstendido.Add(167, "Símbolo da moeda já programado");
            this.mapaRetornoEstendido.Add(168, "UF inválida");
            this.mapaRetornoEstendido.Add(169, "UF já programada");
            this.mapaRetornoEstendido.Add(170, "Erro gravando UF");
            this.mapaRetornoEstendido.Add(171, "Leitor CMC-7 não instalado");
            this.mapaRetornoEstendido.Add(172, "Erro de leitura do código CMC-7");
            this.mapaRetornoEstendido.Add(173, "Autenticação não permitida");
            this.mapaRetornoEstendido.Add(174, "Operação somente com mecanismo matricial de impacto");
            this.mapaRetornoEstendido.Add(175, "Coordenadas de cheque inválidas");
            this.mapaRetornoEstendido.Add(176, "Impressão do verso do cheque somente após a impressão da frente");
            this.mapaRetornoEstendido.Add(177, "Indice do bitmap inválido");
            this.mapaRetornoEstendido.Add(178, "Bitmap de tamanho inválido");
            this.mapaRetornoEstendido.Add(179, "Última redução Z a mais de 30 dias. Comando de redução Z deve informar data correta");
            this.mapaRetornoEstendido.Add(184, "Parâmetro só pode ser \"A\" ou \"T\"");
            this.mapaRetornoEstendido.Add(185, "Falta unidade doproduto");
            this.mapaRetornoEstendido.Add(186, "Velocidade não permitida");
            this.mapaRetornoEstendido.Add(187, "Código repetido");
            this.mapaRetornoEstendido.Add(188, "Fora dos limites");
            this.mapaRetornoEstendido.Add(189, "Já identificou o consumidor");
            this.mapaRetornoEstendido.Add(190, "Número de Fabricação incorreto");
            this.mapaRetornoEstendido.Add(191, "Informação disponível não corresponde a MF informada");
            this.mapaRetornoEstendido.Add(192, "MF já em uso");
            this.mapaRetornoEstendido.Add(193, "Falha não recuperável durante a operação");
            this.mapaRetornoEstendido.Add(194, "Opção inválida");
            this.mapaRetornoEstendido.Add(195, "Parâmetros inválidos");
            this.mapaRetornoEstendido.Add(196, "Caracter HEXA inválido");
            this.mapaRetornoEstendido.Add(197, "Valor insuficiente de pagamento");
            this.mapaRetornoEstendido.Add(198, "IE inválido");
            this.mapaRetornoEstendido.Add(199, "IM inválido");
            this.mapaRetornoEstendido.Add(301, "CFBP Inibido");
            this.mapaRetornoEstendido.Add(302, "Modalidade de Transporte inválida");
            this.mapaRetornoEstendido.Add(303, "Categoria de Transporte inválida");
            this.mapaRetornoEstendido.Add(304, "UF incompatível");
            this.mapaRetornoEstendido.Add(305, "Comando disponível apenas em CF genérico");
            this.mapaRetornoEstendido.Add(400, "Chave não carregada");
            this.mapaRetornoEstendido.Add(401, "Chave inválida");
            this.mapaRetornoEstendido.Add(402, "Erro na decodificação");
            this.mapaRetornoEstendido.Add(403, "Erro na codificação");
        }

        private void ValidarRetornoImpressoraBasico(int retorno)
        {
            if (this.mapaRetorno.ContainsKey(retorno))
                throw new ImpressoraFiscalException(this.mapaRetorno[retorno]);
        }

        private void ValidarRetornoImpressora(int retorno)
        {
            this.ValidarRetornoImpressoraBasico(retorno);
            int retornoEstendido=0;
            int poucopapel=0;
            DarumaLib.rStatusUltimoCmdInt_ECF_Daruma(ref retornoEstendido, ref poucopapel);
            // checa se está com pouco papel
            if (poucopapel == 1)
                Event.ImpressoraFiscalEvent.DispatchPoucoPapel(this,PoucoPapel);
            else
                Event.ImpressoraFiscalEvent.DispatchPapelSuficiente(this, PapelSuficiente);


            if (retornoEstendido != 0)
            {
                string mensagem;
                if (this.mapaRetornoEstendido.ContainsKey(retornoEstendido))
                    mensagem = "Erro " + retornoEstendido + ": " + this.mapaRetornoEstendido[retornoEstendido];
                else
                    mensagem = "Falha enviando comando para impressora fiscal.\r\nErro: " + retornoEstendido;

                switch (retornoEstendido)
                {
                    case 84:
                    case 85:
                    case 86:
                        throw new ComprovanteFechadoException(mensagem);

                    case 115:
                        throw new CupomFiscalFechado(mensagem);
                }

                throw new ImpressoraFiscalException(mensagem);
            }

            if (this.mapaRetorno.ContainsKey(retorno))
                throw new ImpressoraFiscalException(this.mapaRetorno[retorno]);
    
           
        }

        /// <summary>
        /// Retorna a informação pedida pela impressora fiscal indicada no parâmetro chave.
        /// Antes de chamar essa função verifique o tamanho da informação que será retornada pelo parâmetro chave. 
        /// Faça o dimensionamento do parâmetro Inf com o tanto preencher a informação pedida mais caracteres nulos (char nulos) 
        /// para mantê-la alinhada a esquerda. Por indicação da Daruma Inf deverá ser tratada como string. 
        /// O programa que a receber deve fazer seu trim. 
        /// O parâmetro char nulo pode interromper a leitura do campo no retorno. 
        /// Também pode ocasionar erro na comparação de strings.
        /// </summary>
        /// <param name="chave">Chave da informação a ser retornada pela impressora</param>
        /// <param name="tamanho">Tamanho da informação informada no parâmetro chave</param>
        /// <returns>Valor do parâmetro informado</returns>
        private string RetornarInformacaoDaruma(string chave, int tamanho)
        {
            string retorno = new string(' ', tamanho);
            this.ValidarRetornoImpressoraBasico(DarumaLib.rRetornarInformacao_ECF_Daruma(chave, ref retorno));
            return retorno.Trim();
        }

        /// <summary>
        /// Retornar o valor de uma chave do Registry. Esta função lê uma chave do Registry localizada em 
        /// produto armazenada na chave, retornando de forma limpa, sem caracteres inválidos ou de tarjamento.
        /// </summary>
        /// <param name="produto">Caminho do produto desejado.</param>
        /// <param name="chave">Chave cujo valor se deseja retornar.</param>
        /// <param name="tamanho">Tamanho máximo do retorno desejado.</param>
        /// <returns>Valor da chave informada</returns>
        private string RetornarValorChaveDaruma(string produto, string chave, int tamanho)
        {
            string retorno = new string(' ', tamanho);
            this.ValidarRetornoImpressoraBasico(DarumaLib.regRetornaValorChave_DarumaFramework(produto, chave, ref retorno));
            return retorno.Trim();
        }

        /// <summary>
        /// Altera o valor de uma chave do Registry da impressora fiscal.
        /// </summary>
        /// <param name="chave">Chave cujo valor se deseja alterar.</param>
        /// <param name="valor">Novo valor da chave.</param>
        /// <param name="validarRetorno">Validar retorno da impressora.</param>
        private void RegistrarValorDaruma(string chave, string valor, bool validarRetorno)
        {
            int retorno = DarumaLib.regAlterarValor_Daruma(chave, valor);

            if (validarRetorno)
                this.ValidarRetornoImpressora(retorno);
        }

        /// <summary>
        /// Altera o valor de uma chave do Registry da impressora fiscal (Validando o retorno da impresora).
        /// </summary>
        /// <param name="chave">Chave cujo valor se deseja alterar.</param>
        /// <param name="valor">Novo valor da chave.</param>
        private void RegistrarValorDaruma(string chave, string valor)
        {
            this.RegistrarValorDaruma(chave, valor, true);
        }

        /// <summary>
        /// Realiza o ajuste da chave do registry relacionado ao retorno estendido
        /// </summary>
        private void HabilitarRetornoEstendido()
        {
            this.RegistrarValorDaruma("ECF\\ReceberInfoEstendida", "1", false);
        }
       
        // Implementação da interface IImpressoraFiscal

        public void EmitirSangria(ISangria sangria)
        {
            this.ValidarRetornoImpressora(DarumaLib.iSangria_ECF_Daruma(sangria.Valor.CheckGreaterThan(0, "O valor da Sangria deve ser maior que zero").FormatWithoutDecimals(), sangria.Mensagem ?? ""));
        }

        public void EmitirSuprimento(ISuprimento suprimento)
        {
            this.ValidarRetornoImpressora(DarumaLib.iSuprimento_ECF_Daruma(suprimento.Valor.CheckGreaterThan(0, "O valor do Suprimento deve ser maior que zero").FormatWithoutDecimals(), suprimento.Mensagem ?? ""));
        }

        
        public void EmitirReducaoZ()
        {
            this.ValidarRetornoImpressora(DarumaLib.iReducaoZ_ECF_Daruma("", ""));
        }

        
        public void EmitirLeituraX()
        {
            this.ValidarRetornoImpressora(DarumaLib.iLeituraX_ECF_Daruma());
        }

        
        public decimal GrandeTotal()
        {
            return this.RetornarInformacaoDaruma("1", 18).ToDecimal(2);
        }

        
        public void CancelarCupom()
        {
            this.ValidarRetornoImpressora(DarumaLib.iCFCancelar_ECF_Daruma());
        }

        
        public string NumeroSerie()
        {
            return this.RetornarInformacaoDaruma("78", 21);
        }

        
        public string COOUltimoCupom()
        {
            return this.RetornarInformacaoDaruma("26", 6);
        }

        
        public DateTime DataHoraUltimoCupom()
        {
            return this.RetornarInformacaoDaruma("72", 14).ToDateTime("ddMMyyyyhhmmss");
           
        }

        
        public string GNFUltimoCupom()
        {
            return this.RetornarInformacaoDaruma("28", 6);
        }

        /// <summary>
        /// Realiza todos os procedimentos necessários para o correto funcionamento da impressora.
        /// </summary>
        public void ConfigurarImpressora()
        {
            // A partir da versão 3.0 do MFAdicional, ele passou a exigir uma chave no registry para informar os retornos mais estendidos da impressora
            // Até a versão 3.0, esta chave não existe no registry, sendo assim tentaremos registrar a chave caso a mesma seja inexistente. No caso da 
            // mesma existir, será alterada.
            this.HabilitarRetornoEstendido();

            // Garante que os arquivos de retorno estarão no equipamento do cliente.
            this.ConfigurarPathArquivosImpressora();
        }

        /// <summary>
        /// Realiza o ajuste do caminho onde estão os arquivos de retorno do MFAdicional.
        /// </summary>
        private void ConfigurarPathArquivosImpressora()
        {
            if (!Directory.Exists(this.pathInfo.Log))
                Directory.CreateDirectory(this.pathInfo.Log);

            this.RegistrarValorDaruma("START\\LocalArquivos", this.pathInfo.Log + "\\");
        }

        
        public DateTime DataHoraImpressora()
        {
            string dataImpressora = new string(' ', 8);
            string horaImpressora = new string(' ', 6);

            this.ValidarRetornoImpressora(DarumaLib.rDataHoraImpressora_ECF_Daruma(ref dataImpressora, ref horaImpressora));
            return (dataImpressora + horaImpressora).ToDateTime("ddMMyyyyhhmmss");
        }

        
        public string CCFUltimoCupom()
        {
            return this.RetornarInformacaoDaruma("30", 6);
        }

        /// <summary>
        /// Retorna o número do último item vendido
        /// </summary>
        /// <returns>Número do último item vendido</returns>
        public int NumeroUltimoItemVendido()
        {

            String RetornoArq = RetornarInformacaoDaruma("58", 3);
            if (RetornoArq.IsEmpty())
                return 0;
            else
                return Convert.ToInt32(RetornoArq);
        }

        
        public void AbrirCupom(ICliente cliente)
        {
            string cnpjCpf = (cliente == null || cliente.CnpjCpf.IsEmpty()) ? "" : cliente.CnpjCpf.Limit(20);
            string nome = (cliente == null || cliente.Nome.IsEmpty()) ? "" : cliente.Nome.Limit(30);
            string endereco = (cliente == null || cliente.Endereco.IsEmpty()) ? "" : cliente.Endereco.Limit(79);

            if (cliente != null)
                cnpjCpf.CheckNotNullEmpty("CPF ou CNPJ do cliente não informado");

            if (!endereco.IsEmpty())
                nome.CheckNotNullEmpty("Nome do cliente não informado");


            this.ValidarRetornoImpressora(DarumaLib.iCFAbrir_ECF_Daruma(cnpjCpf, nome, endereco));

            if (!this.CupomAberto())
                throw new Exception("Falha abrindo o cupom fiscal.\nVerifique se a redução Z do dia anterior foi emitida ou se não existe algum relatório aberto na impressora.");
        }

        /// <summary>
        /// Envia o comando de venda do item a impressora
        /// </summary>
        /// <param name="item">Item a ser vendido</param>
        public void VenderItem(IItemCupom item)
        {
            string codigo = item.Codigo.CheckNotNullEmpty("Código do item não informado").CheckMaxLength(14, "Tamanho código do item inválido");
            string descricao = item.Descricao.CheckNotNullEmpty("Descrição do item não informada");

            if (descricao.Length > 232)
                descricao = descricao.Substring(0, 232);

            string tributacao = "";
            if (item.Tipo.CheckNotNull("Tipo do item não informado").Value == Model.Enumerated.TipoItem.Produto)
                tributacao = this.TributacaoProduto(item);
            else
                tributacao = this.TributacaoServico(item);
            
            string preco = this.FormatarDecimalSeparatorToIF(item.ValorUnitario.CheckNotNull("Valor unitário do item não informado").CheckGreaterThan(0, "Valor unitário deve ser maior que R$ 0,00 (zero)"), 3);
            string quantidade = this.FormatarDecimalSeparatorToIF(item.Quantidade.CheckNotNull("Quantidade do item não informada").CheckGreaterThan(0, "Quantidade deve ser maior que 0,000 (zero)"), 3);
            string[] VariacaoValor = this.FormatarVariacaoValor(item.TipoVariacaoValor, item.ValorVariacao);
            string unidadeMedida = item.UnidadeMedida.CheckNotNullEmpty("Unidade de medida do item não informada").Limit(3).PadRight(3, ' ');

            this.ValidarRetornoImpressora(DarumaLib.iCFVender_ECF_Daruma(tributacao, quantidade, preco, VariacaoValor[0], VariacaoValor[1], codigo, unidadeMedida, descricao));
        }

        private string[] FormatarVariacaoValor(Model.Enumerated.VariacaoValor tipo, decimal valor)
        {
            string acrescimoDesconto = "D$";

            if (tipo == Model.Enumerated.VariacaoValor.Nenhum || valor <= 0)
                return new string[2] { acrescimoDesconto, "0000" };
            else
            {
                if (tipo == Model.Enumerated.VariacaoValor.Acrescimo)
                    acrescimoDesconto = "A$";

                return new string[2] { acrescimoDesconto, this.FormatarDecimalSeparatorToIF(valor, 2) };
            }
        }

        
        public string FormatarDecimalSeparatorToIF(decimal value, int decimals)
        {
            return value.ToString("#0." + "".PadRight(decimals, '0'), CultureInfo.InvariantCulture).Replace(".", ",");
        }

        /// <summary>
        /// Resume a tributação do item informado entre os dados da tributação para vendas de produtos da impressora fiscal
        /// </summary>
        /// <param name="item">Item a ser vendido</param>
        /// <returns>Tributação para vendas de produtos</returns>
        private string TributacaoProduto(IItemCupom item)
        {
            switch (item.Tributacao.CheckNotNull("Tributação não informada").Value)
            {
                case Model.Enumerated.Tributacao.Isento:
                    return "II";

                case Model.Enumerated.Tributacao.NaoTributado:
                    return "NN";

                case Model.Enumerated.Tributacao.SubstituicaoTributaria:
                    return "FF";

                default:
                    if (item.Aliquota.CheckNotNull("Alíquota do item não informada").Tipo != Model.Enumerated.TipoAliquota.ICMS)
                        throw new Model.Exceptions.ImpressoraFiscalException("A alíquota para venda de produto deverá ser do tipo ICMS");

                    return item.Aliquota.Valor.CheckNotNull("Alíquota do item não informada").Value.FormatWithoutDecimals().PadLeft(4, '0');
            }
        }

        /// <summary>
        /// Resume a tributação do item informado entre os dados da tributação para vendas de serviços da impressora fiscal
        /// </summary>
        /// <param name="item">Item a ser vendido</param>
        /// <returns>Tributação para vendas de serviços</returns>
        private string TributacaoServico(IItemCupom item)
        {
            switch (item.Tributacao.CheckNotNull("Tributação não informada").Value)
            {
                case Model.Enumerated.Tributacao.Isento:
                    return "IS";

                case Model.Enumerated.Tributacao.NaoTributado:
                    return "NS";

                case Model.Enumerated.Tributacao.SubstituicaoTributaria:
                    return "FS";

                default:
                    if (item.Aliquota.CheckNotNull("Alíquota do item não informada").Tipo != Model.Enumerated.TipoAliquota.ISS)
                        throw new Model.Exceptions.ImpressoraFiscalException("A alíquota para venda de produto deverá ser do tipo ICMS");

                    return "S" + (item.Aliquota.Valor.CheckNotNull("Alíquota do item não informada").Value.FormatWithoutDecimals().PadLeft(4, '0'));
            }
        }

        /// <summary>
        /// Envia o comando de cancelamento do item a impressora
        /// </summary>
        /// <param name="numero">Número do item a ser cnacelado</param>
        public void CancelarItem(int numero)
        {
            string item = numero.ToString().PadLeft(3, '0');
            this.ValidarRetornoImpressora(DarumaLib.iCFCancelarItem_ECF_Daruma(item));
        }

        /// <summary>
        /// Envia o comando que fecha o cupom aberto com as informações de fechamento informada
        /// </summary>
        /// <param name="fechamento">Dados de fechamento</param>
        public void FecharCupom(IFechamento fechamento)
        {

            fechamento.CheckNotNull("Dados para o fechamento não informados para o fechamento do cupom");
            fechamento.FormasPagamento.CheckNotNullEmpty("Formas de pagamento não informadas para o fechamento do cupom");

            foreach (IFechamentoFormaPagamento forma in fechamento.FormasPagamento)
            {
                forma.Valor.CheckGreaterThan(0, "Valor de pagamento deve ser maior que zero");
                forma.FormaPagamento.CheckNotNull("Forma de pagamento não informada").Descricao.CheckNotNullEmpty("Descrição da forma de pagamento não informada");
            }

            string[] VariacaoValor = this.FormatarVariacaoValor(fechamento.TipoVariacaoValor, fechamento.ValorVariacao);
            
            // Planejamento NORVALIX 2012
            String mensagemMarketing = fechamento.MensagemMarketing.EmptyIfNull();
            if(mensagemMarketing != "")
                mensagemMarketing = "\r\n<b>" + mensagemMarketing + "</b>";
            string mensagemRodape = fechamento.Mensagem.EmptyIfNull().Limit(384-mensagemMarketing.Length)+mensagemMarketing;

            this.ValidarRetornoImpressora(DarumaLib.iCFTotalizarCupom_ECF_Daruma(VariacaoValor[0], VariacaoValor[1]));

            foreach (IFechamentoFormaPagamento forma in fechamento.FormasPagamento)
            {
                string valor = this.FormatarDecimalSeparatorToIF(forma.Valor, 2);
                this.ValidarRetornoImpressora(DarumaLib.iCFEfetuarPagamento_ECF_Daruma(forma.FormaPagamento.Descricao, valor, ""));
            }
            
            this.ValidarRetornoImpressora(DarumaLib.iCFEncerrar_ECF_Daruma("0", mensagemRodape));
        }

        /// <summary>
        /// Envia o comando para emissão de uma leitura da memória fiscal por data
        /// </summary>
        /// <param name="leitura">Informações da leitura</param>
        public void EmitirLeituraMemoriaFiscalData(ILeituraMemoriaFiscalData leitura)
        {
            this.ValidarLeituraMemoriaFiscal(leitura);
            this.ConfigurarLeituraMemoriaFiscal(leitura.Tipo);

            string pattern = "ddMMyyyy";
            this.ValidarRetornoImpressora(DarumaLib.iMFLer_ECF_Daruma(leitura.DataInicial.ToString(pattern), leitura.DataFinal.ToString(pattern)));
        }

        /// <summary>
        /// Envia o comando para emissão de uma leitura da memória fiscal por redução
        /// </summary>
        /// <param name="leitura">Informações da leitura</param>
        public void EmitirLeituraMemoriaFiscalReducao(ILeituraMemoriaFiscalReducao leitura)
        {
            this.ValidarLeituraMemoriaFiscal(leitura);
            this.ConfigurarLeituraMemoriaFiscal(leitura.Tipo);

            string crzInicial = leitura.ReducaoInicial.Trim().PadLeft(4, '0').Limit(4);
            string crzFinal = leitura.ReducaoFinal.Trim().PadLeft(4, '0').Limit(4);
            this.ValidarRetornoImpressora(DarumaLib.iMFLer_ECF_Daruma(crzInicial, crzFinal));
        }

        /// <summary>
        /// Envia o comando para emissão de uma leitura da memória fiscal para arquivo por data
        /// </summary>
        /// <param name="leitura">Informações da leitura</param>
        public string EmitirLeituraMemoriaFiscalArquivoData(ILeituraMemoriaFiscalData leitura)
        {
            this.ValidarLeituraMemoriaFiscal(leitura);
            this.ConfigurarLeituraMemoriaFiscal(leitura.Tipo);

            string pattern = "ddMMyyyy";
            string dataInicial = leitura.DataInicial.ToString(pattern);
            string dataFinal = leitura.DataFinal.ToString(pattern);

            string caminhoArquivo = this.pathInfo.Log + "\\retorno.txt";
            string caminhoArquivoDestino = this.NomearArquivoLeituraMemoriaFiscal(leitura.Tipo, leitura.NomeArquivo);

            // Não retiraremos esse delete do arquivo pois ele ainda pode estar em uso, caso tenha tido alguma consulta antes deste retorno não ser lido.
            if (File.Exists(caminhoArquivo))
                File.Delete(caminhoArquivo);

            this.ValidarRetornoImpressora(DarumaLib.iMFLerSerial_ECF_Daruma(dataInicial, dataFinal));

            if (File.Exists(caminhoArquivoDestino))
                File.Delete(caminhoArquivoDestino);

            File.Copy(caminhoArquivo, caminhoArquivoDestino);

            return caminhoArquivoDestino;
        }

        /// <summary>
        /// Envia o comando para emissão de uma leitura da memória fiscal para arquivo por redução
        /// </summary>
        /// <param name="leitura">Informações da leitura</param>
        public string EmitirLeituraMemoriaFiscalArquivoReducao(ILeituraMemoriaFiscalReducao leitura)
        {
            this.ValidarLeituraMemoriaFiscal(leitura);
            this.ConfigurarLeituraMemoriaFiscal(leitura.Tipo);

            string crzInicial = leitura.ReducaoInicial.Trim().PadLeft(4, '0').Limit(4);
            string crzFinal = leitura.ReducaoFinal.Trim().PadLeft(4, '0').Limit(4);

            string caminhoArquivo = this.pathInfo.Log + "\\retorno.txt";
            string caminhoArquivoDestino = this.NomearArquivoLeituraMemoriaFiscal(leitura.Tipo, leitura.NomeArquivo);

            // Não retiraremos esse delete do arquivo pois ele ainda pode estar em uso, caso tenha tido alguma consulta antes deste retorno não ser lido.
            if (File.Exists(caminhoArquivo))
                File.Delete(caminhoArquivo);

            this.ValidarRetornoImpressora(DarumaLib.iMFLerSerial_ECF_Daruma(crzInicial, crzFinal));

            if (File.Exists(caminhoArquivoDestino))
                File.Delete(caminhoArquivoDestino);

            File.Copy(caminhoArquivo, caminhoArquivoDestino);

            return caminhoArquivoDestino;
        }
        private string NomearArquivoLeituraMemoriaFiscal(Model.Enumerated.TipoLeituraMemoriaFiscal tipo, string nomeArquivo)
        {
            string caminhoArquivoDestino = "";

            if (tipo == Model.Enumerated.TipoLeituraMemoriaFiscal.Simplificada)
            {
                if (!Directory.Exists(this.pathInfo.Leiautes + "\\Leitura Memoria Fiscal Simplificada"))
                    Directory.CreateDirectory(this.pathInfo.Leiautes + "\\Leitura Memoria Fiscal Simplificada");
                caminhoArquivoDestino = this.pathInfo.Leiautes + "\\Leitura Memoria Fiscal Simplificada\\" + nomeArquivo + "_SIMPLIFICADA";
            }
            else
            {
                if (!Directory.Exists(this.pathInfo.Leiautes + "\\Leitura Memoria Fiscal Completa"))
                    Directory.CreateDirectory(this.pathInfo.Leiautes + "\\Leitura Memoria Fiscal Completa");
                caminhoArquivoDestino = this.pathInfo.Leiautes + "\\Leitura Memoria Fiscal Completa\\" + nomeArquivo + "_COMPLETA";
            }

            caminhoArquivoDestino += ".txt";

            return caminhoArquivoDestino;
        }

        /// <summary>
        /// Valida todas as informações para a leitura da memória fiscal da impressora fiscal
        /// </summary>
        /// <param name="leitura">Informações da leitura</param>
        private void ValidarLeituraMemoriaFiscal(ILeituraMemoriaFiscalData leitura)
        {
            leitura.CheckNotNull("Nenhuma informação para a emissão da leitura da memória fiscal");
            leitura.DataInicial.CheckNotNull("Data inicial da leitura não informada");
            leitura.DataFinal.CheckNotNull("Data final da leitura não informada");
            leitura.Tipo.CheckNotNull("Tipo da leitura não informado");

            if (leitura.DataFinal < leitura.DataInicial)
                throw new ArgumentException("Data final da leitura não pode ser menor que a inicial");
        }

        /// <summary>
        /// Valida todas as informações para a leitura da memória fiscal da impressora fiscal
        /// </summary>
        /// <param name="leitura">Informações da leitura</param>
        private void ValidarLeituraMemoriaFiscal(ILeituraMemoriaFiscalReducao leitura)
        {
            leitura.CheckNotNull("Nenhuma informação para a emissão da leitura da memória fiscal");
            leitura.ReducaoInicial.CheckNotNullEmpty("Redução inicial da leitura não informada");
            leitura.ReducaoFinal.CheckNotNullEmpty("Redução final da leitura não informada");

            leitura.Tipo.CheckNotNull("Tipo da leitura não informado");

            if (Convert.ToInt32(leitura.ReducaoFinal) < Convert.ToInt32(leitura.ReducaoInicial))
                throw new ArgumentException("Redução final da leitura não pode ser menor que a inicial");
        }

        /// <summary>
        /// Ajusta o registry da impressora para gerar a leitura da memória fiscal esperada.
        /// </summary>
        /// <param name="tipo">Tipo da leitura da memória fiscal desejada</param>
        private void ConfigurarLeituraMemoriaFiscal(Model.Enumerated.TipoLeituraMemoriaFiscal tipo)
        {
            if (tipo == Model.Enumerated.TipoLeituraMemoriaFiscal.Simplificada)
                this.RegistrarValorDaruma("ECF\\LMFCompleta", "0");
            else
                this.RegistrarValorDaruma("ECF\\LMFCompleta", "1");
        }

        /// <summary>
        /// Envia o texto que deseja ser impresso no relatório gerencial da impressora fiscal
        /// </summary>
        /// <param name="texto">Texto a ser impresso</param>
        public void ImprimirTextoRelatorioGerencial(string texto)
        {
            if (texto.IsEmpty())
                texto = " ";

            this.ValidarRetornoImpressora(DarumaLib.iRGImprimirTexto_ECF_Daruma(texto));
        }

        /// <summary>
        /// Fecha o relatório gerencial da impressora fiscal
        /// </summary>
        public void FecharRelatorioGerencial()
        {
            this.ValidarRetornoImpressora(DarumaLib.iRGFechar_ECF_Daruma());
        }

        /// <summary>
        /// Consulta as alíquotas programadas na impressora fiscal
        /// </summary>
        /// <returns>Lista de alíquotas programadas</returns>
        public IList<Aliquota> Aliquotas()
        {
            string buffer = new string(' ', 150);
            this.ValidarRetornoImpressora(DarumaLib.rLerAliquotas_ECF_Daruma(ref buffer));

            List<Aliquota> retorno = new List<Aliquota>();

            string[] aliquotas = buffer.Split(';');
            for (int i = 0; i < aliquotas.Length; i++)
            {
                string aliquota = aliquotas[i];

                if (aliquota.Substring(1).ExtractNumbers().Length != 4)
                    continue;

                decimal valor = Convert.ToDecimal(aliquota.Substring(1, 2) + "." + aliquota.Substring(3), CultureInfo.InvariantCulture);
                int indice = i;
                retorno.Add(new Aliquota()
                {
                    Indice = indice,
                    Tipo = aliquota.StartsWith("S") ? Model.Enumerated.TipoAliquota.ISS : Model.Enumerated.TipoAliquota.ICMS,
                    Valor = valor
                });
            }

            return retorno;
        }

        
        public Identificacao Identificacao()
        {
            // Atualmente a Daruma utiliza a mesma informação para a versão do software básico e do MFAdicional
            string versao = this.RetornarInformacaoDaruma("83", 6);

            Identificacao identificacao = new Identificacao()
            {
                Proprietario = Proprietario(),
                VersaoSoftwareBasico = string.Format("{0}.{1}.{2}", versao.Substring(0, 2), versao.Substring(2, 2), versao.Substring(4, 2)),
                DataHoraSoftwareBasico = this.RetornarInformacaoDaruma("85", 14).ToDateTime("ddMMyyyyhhmmss"),
                DataHoraUsuario = this.RetornarInformacaoDaruma("93", 21).ToDateTime("ddMMyyyyhhmmss"),
                Marca = this.RetornarInformacaoDaruma("80", 20),
                Modelo = this.RetornarInformacaoDaruma("81", 20),
                NumeroOrdemUsuario = this.RetornarInformacaoDaruma("94", 2),
                Tipo = this.RetornarInformacaoDaruma("79", 7),
                NumeroSerie = this.NumeroSerie(),
                NumeroLoja = this.RetornarInformacaoDaruma("129", 4),
                NumeroCaixa = null,
                SimboloMoeda = this.RetornarInformacaoDaruma("95", 2)

            };

            return identificacao;
        }

        /// <summary>
        /// Envia para a impressora fiscal o comando de abertura da gaveta
        /// </summary>
        public void AcionarGaveta()
        {
            this.ValidarRetornoImpressoraBasico(DarumaLib.eAbrirGaveta_ECF_Daruma());
        }

        /// <summary>
        /// Envia o comando para inverter o registry da impressora fiscal para avançar ou retroceder o relógio em uma hora
        /// </summary>
        public void ProgramarHorarioVerao()
        {
            string habilitado = this.RetornarInformacaoDaruma("108", 1);

            // Caso ele esteja habilitado, o comando de inverter irá desabilitar o mesmo
            if (habilitado == "1")
                this.ValidarRetornoImpressora(DarumaLib.confDesabilitarHorarioVerao_ECF_Daruma());
            else // Caso ele esteja desabilitado, será habilitado
                this.ValidarRetornoImpressora(DarumaLib.confHabilitarHorarioVerao_ECF_Daruma());
        }

        /// <summary>
        /// Consulta a data e hora da última redução Z impressa pela impressora fiscal 
        /// </summary>
        /// <returns>Data e hora da última redução Z</returns>
        public DateTime DataHoraReducaoZ()
        {
            return this.RetornarInformacaoDaruma("154", 14).ToDateTime("ddMMyyyyhhmmss");
        }

        /// <summary>
        /// Monta a string de programação da alíquota e envia o comando para a impressora fiscal
        /// </summary>
        /// <param name="programacao">Informações da programação da alíquota</param>
        public void ProgramarAliquota(IProgramacaoAliquota programacao)
        {
            programacao.CheckNotNull("Dados da programação da alíquota não informada").Aliquota.CheckGreaterThan(0, "Valor da alíquota para programação deve ser maior que 0 (zero)");
            string aliquota = programacao.Aliquota.ToString("#0.00", CultureInfo.InvariantCulture).Replace(".", "").PadLeft(4, '0');

            if (programacao.Tipo == Model.Enumerated.TipoAliquota.ISS)
                aliquota = "S" + aliquota;

            this.CadastrarValorDaruma("ALIQUOTA", aliquota, "|");
        }

        /// <summary>
        /// Envia o comando de programação para a impressora fiscal
        /// </summary>
        /// <param name="descricao"></param>
        /// <param name="valor"></param>
        /// <param name="separador"></param>
        private void CadastrarValorDaruma(string descricao, string valor, string separador)
        {
            this.ValidarRetornoImpressora(DarumaLib.confCadastrar_ECF_Daruma(descricao, valor, separador));
        }

        /// <summary>
        /// Consulta as formas de pagamentos programadas na impressora fiscal
        /// </summary>
        /// <returns>Lista de formas de pagamentos</returns>
        public IList<FormaPagamento> FormasPagamento()
        {
            string[] formas = this.RetornarInformacaoDaruma("126", 300).SplitLength(15);
            List<FormaPagamento> retorno = new List<FormaPagamento>();

            for (int i = 0; i < formas.Length; i++)
            {
                string forma = formas[i].Trim();

                // As formas de pagamento deverão começar com bloco '\x01', sendo assim se a forma está vazia, é uma quebra inválida ou tarjada será ignorada
                if (forma.IsEmpty() || forma.StartsWith("ÿÿÿ"))
                    continue;

                retorno.Add(new FormaPagamento() { Indice = i + 1, Descricao = forma });
            }

            return retorno;

        }

        /// <summary>
        /// Retorna se existe algum cupom ou comprovante não fiscal aberto na impressora.
        /// </summary>
        /// <returns>True caso exista algum e false caso contrário</returns>
        public bool CupomAberto()
        {
            return this.RetornarInformacaoDaruma("57", 1) != "0";
        }

        /// <summary>
        /// Envia o comando para programação da forma de pagamento indicada
        /// </summary>
        /// <param name="formaPagamento">Forma de pagamento a ser programada</param>
        public void ProgramarFormaPagamento(string formaPagamento)
        {
            string descricao = formaPagamento.CheckNotNullEmpty("Forma de pagamento não informada para programação").Trim().PadRight(16, ' ');
            this.CadastrarValorDaruma("FPGTO", descricao, "|");
        }

        /// <summary>
        /// Consulta o número do Contador de Gerencial do último cupom fiscal da impressora
        /// </summary>
        /// <returns>Número do Contador de Gerencial</returns>
        public string GRGUltimoCupom()
        {
            return this.RetornarInformacaoDaruma("33", 6);
        }

        /// <summary>
        /// Envia para a impressora o comando para abertura de um comprovante vinculado
        /// </summary>
        /// <param name="formaPagamento">Forma de pagamento</param>
        /// <param name="valor">Valor do comprovante</param>
        /// <param name="numeroCupom">Número do cupom aberto</param>
        public void AbrirComprovanteNaoFiscalVinculado(string formaPagamento, decimal valor, string numeroCupom)
        {
            this.ValidarRetornoImpressora(DarumaLib.iCCDAbrir_ECF_Daruma(formaPagamento, "", numeroCupom, this.FormatarDecimalSeparatorToIF(valor, 2), "", "", ""));
        }

        /// <summary>
        /// Envia para a impressora o texto que dever ser impresso em seu relatório gerencial
        /// </summary>
        /// <param name="texto">Texto</param>
        public void ImprimirTextoComprovanteNaoFiscalVinculado(string texto)
        {
            if (texto.IsEmpty())
                texto = " ";

            string[] blocos = texto.SplitLength(618);

            foreach (string bloco in blocos)
                this.ValidarRetornoImpressora(DarumaLib.iCCDImprimirTexto_ECF_Daruma(bloco));
        }

        /// <summary>
        /// Envia para a impressora o comando para fechar o comprovante não fiscal aberto
        /// </summary>
        public void FecharComprovanteNaoFiscalVinculado()
        {
            this.ValidarRetornoImpressora(DarumaLib.iCCDFechar_ECF_Daruma());
        }

        /// <summary>
        /// Consulta o número do Contador de Comprovantes Não Fiscais Vinculados do último cupom fiscal da impressora
        /// </summary>
        /// <returns>Número do Contador de Comprovantes Não Fiscais Vinculados</returns>
        public string CDCUltimoCupom()
        {
            return this.RetornarInformacaoDaruma("45", 4);
        }

        /// <summary>
        /// Consulta o tratamento de valor programado na impressora fiscal
        /// </summary>
        /// <returns>Tratamento de valor programado</returns>
        public Model.Enumerated.TratamentoValor TratamentoValorProgramado()
        {
            return this.RetornarValorChaveDaruma("ECF", "ArredondarTruncar", 1) == "T" ? Model.Enumerated.TratamentoValor.Truncamento : Model.Enumerated.TratamentoValor.Arredondamento;
        }

        /// <summary>
        /// Envia o comando para configuração do arredondamento dos valores da impressora fiscal
        /// </summary>
        /// <param name="tratamentoValor">Tratamento de valor</param>
        public void ProgramarTratamentoValor(Model.Enumerated.TratamentoValor tratamentoValor)
        {
            if (tratamentoValor == Model.Enumerated.TratamentoValor.Truncamento)
                this.RegistrarValorDaruma("ECF\\ArredondarTruncar", "T");
            else
                this.RegistrarValorDaruma("ECF\\ArredondarTruncar", "A");
        }

        /// <summary>
        /// Envia as caracteristicas do caminho dos arquivos que deverá ser considerado na impressora fiscal
        /// </summary>
        /// <param name="pathInfo">Caminhos dos arquivos</param>
        public void SetPathInfo(Commons.Model.PathInfo pathInfo)
        {
            this.pathInfo = pathInfo;
        }

        /// <summary>
        /// Consulta Proprietario na impressora fiscal
        /// </summary>
        /// <returns>Proprietario</returns>
        public Proprietario Proprietario()
        {
            Proprietario proprietario = new Proprietario()
            {
                RazaoSocial = this.RetornarInformacaoDaruma("87", 48),
                CNPJ = this.RetornarInformacaoDaruma("90", 20),
                InscricaoEstadual = this.RetornarInformacaoDaruma("91", 20),
                InscricaoMunicipal = this.RetornarInformacaoDaruma("92", 20)
            };

            return proprietario;
        }

        /// <summary>
        /// Retorna se a gaveta está aberta
        /// </summary>
        /// <returns>True caso a gaveta esteja aberta e false caso contrário</returns>
        public bool GavetaAberta()
        {
            int gavetaAberta = 0;
            this.ValidarRetornoImpressora(DarumaLib.rStatusGaveta_ECF_Daruma(ref gavetaAberta));

            return gavetaAberta == 1;
        }

        /// <summary>
        /// Envia para a impressora o comando para gerar do arquivo MFD por data
        /// </summary>
        /// <param name="geracaoArquivo">Informações do comando a serem enviados para a impressora</param>
        /// <returns>Localização do arquivo e do arquivo de descrição do mesmo caso tenha sido solicitado</returns>
        public string[] GerarArquivoMFDData(IGeracaoArquivoMFDData geracaoArquivo)
        {
            this.ValidarGeracaoArquivoMFD(geracaoArquivo);

            string dataInicial = geracaoArquivo.DataInicial.ToString("ddMMyyyy");
            string dataFinal = geracaoArquivo.DataFinal.ToString("ddMMyyyy");

            if (!Directory.Exists(geracaoArquivo.PathDestino))
                Directory.CreateDirectory(geracaoArquivo.PathDestino);

            this.RegistrarValorDaruma("START\\LocalArquivosRelatorios", pathInfo.Log + "\\");

            string caminhoArquivo = pathInfo.Log + "\\" + geracaoArquivo.NomeArquivo + ".mfd";
            string caminhoArquivoDestino = geracaoArquivo.PathDestino + "\\" + geracaoArquivo.NomeArquivo + ".mfd";

            string caminhoArquivoTXT = pathInfo.Log + "\\ATO_MFD_DATA.txt";
            string caminhoArquivoTXTDestino = geracaoArquivo.PathDestino + "\\" + geracaoArquivo.NomeArquivoTXT + ".txt";

            DarumaLib.rEfetuarDownloadMFD_ECF_Daruma("DATAM", DateTime.MinValue.ToString("ddMMyyyy"), DateTime.MaxValue.ToString("ddMMyyyy"), geracaoArquivo.NomeArquivo + ".mfd");
            File.Copy(caminhoArquivo, caminhoArquivoDestino, true);

            if (geracaoArquivo.ConverteTXT)
            {
                this.ValidarRetornoImpressora(DarumaLib.rGerarRelatorio_ECF_Daruma("MFD", "DATAM", dataInicial, dataFinal));
                File.Copy(caminhoArquivoTXT, caminhoArquivoTXTDestino, true);
            }

            if ((!geracaoArquivo.ConverteTXT && !File.Exists(caminhoArquivoDestino)) || (geracaoArquivo.ConverteTXT && !File.Exists(caminhoArquivoTXTDestino)))
                throw new FileLoadException("Falha na geração do arquivo MFD");

            return new string[2] { caminhoArquivoDestino, geracaoArquivo.ConverteTXT ? caminhoArquivoTXTDestino : null };
        }

        /// <summary>
        /// Envia para a impressora o comando para gerar do arquivo MFD por Contador de Redução Z
        /// </summary>
        /// <param name="geracaoArquivo">Informações do comando a serem enviados para a impressora</param>
        /// <returns>Localização do arquivo e do arquivo de descrição do mesmo caso tenha sido solicitado</returns>
        public string[] GerarArquivoMFDCoo(IGeracaoArquivoMFDCoo geracaoArquivo)
        {
            this.ValidarGeracaoArquivoMFD(geracaoArquivo);

            string cooInicial = geracaoArquivo.CooInicial.PadLeft(6,'0');
            string cooFinal = geracaoArquivo.CooFinal.PadLeft(6,'0');

            if (!Directory.Exists(geracaoArquivo.PathDestino))
                Directory.CreateDirectory(geracaoArquivo.PathDestino);

            this.RegistrarValorDaruma("START\\LocalArquivosRelatorios", pathInfo.Log + "\\");

            string caminhoArquivo = pathInfo.Log + "\\" + geracaoArquivo.NomeArquivo + ".mfd";
            string caminhoArquivoDestino = geracaoArquivo.PathDestino + "\\" + geracaoArquivo.NomeArquivo + ".mfd";

            string caminhoArquivoTXT = pathInfo.Log + "\\ATO_MFD_COO.txt";
            string caminhoArquivoTXTDestino = geracaoArquivo.PathDestino + "\\" + geracaoArquivo.NomeArquivoTXT + ".txt";

            DarumaLib.rEfetuarDownloadMFD_ECF_Daruma("DATAM", DateTime.MinValue.ToString("ddMMyyyy"), DateTime.MaxValue.ToString("ddMMyyyy"), geracaoArquivo.NomeArquivo + ".mfd");
            File.Copy(caminhoArquivo, caminhoArquivoDestino, true);

            if (geracaoArquivo.ConverteTXT)
            {
                this.ValidarRetornoImpressora(DarumaLib.rGerarRelatorio_ECF_Daruma("MFD", "COO", cooInicial, cooFinal));
                File.Copy(caminhoArquivoTXT, caminhoArquivoTXTDestino, true);
            }

            if ((!geracaoArquivo.ConverteTXT && !File.Exists(caminhoArquivoDestino)) || (geracaoArquivo.ConverteTXT && !File.Exists(caminhoArquivoTXTDestino)))
                throw new FileLoadException("Falha na geração do arquivo MFD");

            return new string[2] { caminhoArquivoDestino, geracaoArquivo.ConverteTXT ? caminhoArquivoTXTDestino : null };
        }

        /// <summary>
        /// Envia para a impressora o comando para gerar do espelho MFD por Datas
        /// </summary>
        /// <param name="geracaoArquivo">Informações do comando a serem enviados para a impressora</param>
        /// <returns>Localização do arquivo</returns>
        public string GerarEspelhoMFDData(IGeracaoArquivoMFDData geracaoArquivo)
        {
            this.ValidarGeracaoArquivoMFD(geracaoArquivo);

            string dataInicial = geracaoArquivo.DataInicial.ToString("ddMMyy");
            string dataFinal = geracaoArquivo.DataFinal.ToString("ddMMyy");
            string caminhoArquivo = pathInfo.Log + "\\Espelho_MFD.txt";

            if (!Directory.Exists(geracaoArquivo.PathDestino))
                Directory.CreateDirectory(geracaoArquivo.PathDestino);

            string caminhoArquivoDestino = geracaoArquivo.PathDestino + "\\" + geracaoArquivo.NomeArquivo + ".txt";

            this.ValidarRetornoImpressora(DarumaLib.rGerarEspelhoMFD_ECF_Daruma("1", dataInicial, dataFinal));
            File.Copy(caminhoArquivo, caminhoArquivoDestino, true);
            File.Delete(caminhoArquivo);

            if (!File.Exists(caminhoArquivoDestino))
                throw new FileLoadException("Falha na geração do arquivo Espelho");

            return caminhoArquivoDestino;
        }

        /// <summary>
        /// Envia para a impressora o comando para gerar do espelho MFD por Intervalo de Redução Z (COO)
        /// </summary>
        /// <param name="geracaoArquivo">Informações do comando a serem enviados para a impressora</param>
        /// <returns>Localização do arquivo</returns>
        public string GerarEspelhoMFDCoo(IGeracaoArquivoMFDCoo geracaoArquivo)
        {
            this.ValidarGeracaoArquivoMFD(geracaoArquivo);

            string cooInicial = geracaoArquivo.CooInicial.PadLeft(6, '0');
            string cooFinal = geracaoArquivo.CooFinal.PadLeft(6, '0');
            string caminhoArquivo = pathInfo.Log + "\\Espelho_MFD.txt";

            if (!Directory.Exists(geracaoArquivo.PathDestino))
                Directory.CreateDirectory(geracaoArquivo.PathDestino);

            string caminhoArquivoDestino = geracaoArquivo.PathDestino + "\\" + geracaoArquivo.NomeArquivo + ".txt";

            this.ValidarRetornoImpressora(DarumaLib.rGerarEspelhoMFD_ECF_Daruma("2", cooInicial, cooFinal));
            File.Copy(caminhoArquivo, caminhoArquivoDestino, true);
            File.Delete(caminhoArquivo);

            if (!File.Exists(caminhoArquivoDestino))
                throw new FileLoadException("Falha na geração do arquivo Espelho");

            return caminhoArquivoDestino;
        }

        /// <summary>
        /// Valida todas as informações para a geração do arquivo da MFD da impressora fiscal
        /// </summary>
        /// <param name="geracaoArquivo">Informações da geração</param>
        protected void ValidarGeracaoArquivoMFD(IGeracaoArquivoMFDData geracaoArquivo)
        {
            geracaoArquivo.CheckNotNull("Nenhuma informação para a emissão da geração do arquivo MFD");
            geracaoArquivo.DataInicial.CheckNotNull("Data inicial da geração do arquivo MFD não informada");
            geracaoArquivo.DataFinal.CheckNotNull("Data final da geração do arquivo MFD não informada");
            geracaoArquivo.Tipo.CheckNotNull("Tipo da geração do arquivo MFD não informado");

            if (geracaoArquivo.DataFinal < geracaoArquivo.DataInicial)
                throw new ArgumentException("Data final da leitura não pode ser menor que a inicial");
        }

        /// <summary>
        /// Valida todas as informações para a geração do arquivo da MFD da impressora fiscal
        /// </summary>
        /// <param name="geracaoArquivo">Informações da geração</param>
        protected void ValidarGeracaoArquivoMFD(IGeracaoArquivoMFDCoo geracaoArquivo)
        {
            geracaoArquivo.CheckNotNull("Nenhuma informação para a emissão da geração do arquivo MFD");
            geracaoArquivo.CooInicial.CheckNotNull("Coo final da geração do arquivo MFD não informada");
            geracaoArquivo.CooFinal.CheckNotNull("Data final da geração do arquivo MFD não informada");
            geracaoArquivo.Tipo.CheckNotNull("Tipo da leitura não informado");

            if (Convert.ToInt32(geracaoArquivo.CooFinal) < Convert.ToInt32(geracaoArquivo.CooInicial))
                throw new ArgumentException("COO final da geração do arquivo MFDa não pode ser menor que a inicial");
        }

        /// <summary>
        /// Consulta a Última Redução Z da impressora fiscal 
        /// </summary>
        /// <returns>Dados da Última Redução Z</returns>
        public ModelReducaoZ.Entity.ReducaoZInfo GetDadosUltimaReducaoZ()
        {

            List<string> dadosReducaoZ = this.QuebrarDadosReducaoZ(RetornarInformacaoDaruma("140", 1164));

            ModelReducaoZ.Entity.ReducaoZInfo reducaoZInfo = new ModelReducaoZ.Entity.ReducaoZInfo
            {
                DataMovimento = dadosReducaoZ[0].ToDateTime("ddMMyyyy"),
                Modo = ModelReducaoZ.Enumerated.ReducaoZModo.ReducaoAutomatica,
                Cro = dadosReducaoZ[27],
                Crz = dadosReducaoZ[28],
                Coo = dadosReducaoZ[30],
                ContadorGeralOpNaoFiscais = dadosReducaoZ[31],
                Ccf = dadosReducaoZ[32],
                ContadorGeralRelGerencial = dadosReducaoZ[34],
                ContadorFitaDetalhe = dadosReducaoZ[35],
                ContadorGeralOpNaoFiscaisCanc = "0000",
                CcfCanc = dadosReducaoZ[39],
                ContadorComprovanteDebitoCredito = dadosReducaoZ[43],
                ContadorComprovanteDebitoCreditoNaoEmitidos ="0000",
                ContadorComprovanteDebitoCreditoCanc ="0000",
                TotalizadorGeral = dadosReducaoZ[1].ToDecimal(2),
                TotalIsentoICMS =  (dadosReducaoZ[12].ToDecimal(2)) + (dadosReducaoZ[13].ToDecimal(2)),                 
                TotalNaoIncidenciaICMS = (dadosReducaoZ[14].ToDecimal(2)) + (dadosReducaoZ[15].ToDecimal(2)),          
                TotalSubstituicaoTributariaICMS = (dadosReducaoZ[10].ToDecimal(2)) + (dadosReducaoZ[11].ToDecimal(2)), 
                TotalIsentoISSQN = (dadosReducaoZ[18].ToDecimal(2)) + (dadosReducaoZ[19].ToDecimal(2)),  
                TotalNaoIncidenciaISSQN = ( dadosReducaoZ[20].ToDecimal(2)) + (dadosReducaoZ[21].ToDecimal(2)),   
                TotalSubstituicaoTributariaISSQN = (dadosReducaoZ[16].ToDecimal(2)) + (dadosReducaoZ[17].ToDecimal(2)),   
                TotalDescontosICMS = dadosReducaoZ[3].ToDecimal(2),  
                TotalDescontosISSQN = dadosReducaoZ[4].ToDecimal(2), 
                TotalAcrescimosICMS = dadosReducaoZ[7].ToDecimal(2), 
                TotalAcrescimosISSQN = dadosReducaoZ[8].ToDecimal(2),
                TotalCancelamentosICMS = dadosReducaoZ[5].ToDecimal(2),
                TotalCancelamentosISSQN = dadosReducaoZ[6].ToDecimal(2),
                TotalSangria = 0,
                TotalSuprimento = 0,
                TotalCancelamentosNaoFiscais = dadosReducaoZ[24].ToDecimal(2),
                TotalDescontosNaoFiscais = dadosReducaoZ[25].ToDecimal(2),
                TotalAcrescimosNaoFiscais = dadosReducaoZ[23].ToDecimal(2),
                CooInicial = this.RetornarInformacaoDaruma("27", 6),
                CooFinal = dadosReducaoZ[30],
                TotalizadorGeralInicial = this.RetornarInformacaoDaruma("2", 18).ToDecimal(2),
                TotalizadorGeralFinal = dadosReducaoZ[1].ToDecimal(2),
            };

            // Aliquotas do ICMS 
            this.AdicionarAliquotas(reducaoZInfo, dadosReducaoZ);

            // Op. não fiscais - contadores
            this.AdicionarContadoresOpNaoFiscais(reducaoZInfo, dadosReducaoZ);

            // Op. Rel Gerencial - contadores 
            this.AdicionarContadoresRelGerenciais(reducaoZInfo, dadosReducaoZ);

            // Op. não fiscais - totalizadores
            this.AdicionarTotalizadoresOpNaoFiscais(reducaoZInfo, dadosReducaoZ);

            return reducaoZInfo;
        }

        /// <summary>
        /// Adiciona a Redução Z as aliquotas do ICMS utilizadas
        /// </summary>
        /// <param name="reducaoZInfo">Redução Z</param>
        /// <param name="dadosReducaoZ">Dados da Redução  Z</param>
        private void AdicionarAliquotas(ModelReducaoZ.Entity.ReducaoZInfo reducaoZInfo, List<string> dadosReducaoZ)
        {
            string[] aliquotas = dadosReducaoZ[26].SplitLength(5);
            string[] valorAcumulado = dadosReducaoZ[9].SplitLength(14);

            reducaoZInfo.Aliquotas = new List<ModelReducaoZ.Entity.ReducaoZInfoAliquota>();
            for (int indiceAliquotasImpressora = 0; indiceAliquotasImpressora < aliquotas.Length; indiceAliquotasImpressora++)
            {

                decimal aliquota = aliquotas[indiceAliquotasImpressora].Substring(1).ToDecimal(2);
                decimal valor = valorAcumulado[indiceAliquotasImpressora].ToDecimal(2);

                // Innformar somente Aliquotas Utilizadas
                
                if (aliquota == 0m && valor == 0m)
                    continue;

                var aliquotasImpressora = this.Aliquotas();
                var aliquotaImpressora = aliquotasImpressora.Where(w => w.Indice == indiceAliquotasImpressora)
                                                            .FirstOrDefault();

                if (aliquotaImpressora == null)
                {
                    aliquotaImpressora = this.Aliquotas().Where(w => w.Valor == aliquota)
                                                         .FirstOrDefault();

                }

                if (aliquotaImpressora == null)
                    continue;


                reducaoZInfo.Aliquotas.Add(new ModelReducaoZ.Entity.ReducaoZInfoAliquota
                {
                    Aliquota = aliquota,
                    ValorAcumulado =  valor,
                    Indice = aliquotaImpressora.Indice.Value, 
                    TipoAliquota = aliquotaImpressora.Tipo
                });
            }
        }
        
        /// <summary>
        /// Adiciona a Redução Z os totalizadores de operações não fiscais utilizados
        /// </summary>
        /// <param name="reducaoZInfo">Redução Z</param>
        /// <param name="dadosReducaoZ">Dados da Redução Z</param>
        private void AdicionarContadoresOpNaoFiscais(ModelReducaoZ.Entity.ReducaoZInfo reducaoZInfo, List<string> dadosReducaoZ)
        {
            reducaoZInfo.ContadoresOpNaoFiscais = new List<ModelReducaoZ.Entity.ReducaoZInfoContadorOpNaoFiscal>();
            string[] aliquotas = dadosReducaoZ[44].SplitLength(4);

            int indice = 0;
        
            foreach (string aliquota in aliquotas)
            {
                reducaoZInfo.ContadoresOpNaoFiscais.Add(
                    new ModelReducaoZ.Entity.ReducaoZInfoContadorOpNaoFiscal { Codigo = ++indice, Valor = aliquota.ToDecimal(2) });
            }
        }

        /// <summary>
        /// Adiciona a Redução Z os totalizadores de relatório gerenciais utilizados
        /// </summary>
        /// <param name="reducaoZInfo">Redução Z</param>
        /// <param name="dadosReducaoZ">Dados da Redução Z</param>
        private void AdicionarContadoresRelGerenciais(ModelReducaoZ.Entity.ReducaoZInfo reducaoZInfo, List<string> dadosReducaoZ)
        {
            reducaoZInfo.ContadoresRelGerenciais = new List<ModelReducaoZ.Entity.ReducaoZInfoContadorRelGerencial>();
            string[] aliquotas = dadosReducaoZ[45].SplitLength(4);

            int indice = 0;
            foreach (string aliquota in aliquotas)
            {
                reducaoZInfo.ContadoresRelGerenciais.Add(
                    new ModelReducaoZ.Entity.ReducaoZInfoContadorRelGerencial { Codigo = ++indice, Valor = aliquota.ToDecimal(2) });
            }
        }

        /// <summary>
        /// Adiciona a Redução Z os totalizadores de operações não fiscais utilizados
        /// </summary>
        /// <param name="reducaoZInfo">Redução Z</param>
        /// <param name="dadosReducaoZ">Dados da Redução Z</param>
        private void AdicionarTotalizadoresOpNaoFiscais(ModelReducaoZ.Entity.ReducaoZInfo reducaoZInfo, List<string> dadosReducaoZ)
        {
            reducaoZInfo.TotalizadoresOpNaoFiscais = new List<ModelReducaoZ.Entity.ReducaoZInfoTotalizadorOpNaoFiscal>();
            string[] aliquotas = dadosReducaoZ[22].SplitLength(14);

            int indice = 0;
            foreach (string aliquota in aliquotas)
            {
                reducaoZInfo.TotalizadoresOpNaoFiscais.Add(
                    new ModelReducaoZ.Entity.ReducaoZInfoTotalizadorOpNaoFiscal { Codigo = ++indice, Valor = aliquota.ToDecimal(2) });
            }
        }
        /// <summary>
        /// Separa os dados do buffer da Redução Z. 
        /// </summary>
        /// <param name="dados">Leiaute do buffer da redução Z</param>
        /// <returns>Leiaute Quebrado</returns>
        private List<string> QuebrarDadosReducaoZ(string dados)
        {
            List<string> dadosReducaoZ = new List<string>();

            int tamanhoAcumulado = 0;
            tamanhoAcumulado = this.AdicionarRegistroReducaoZ(dados, dadosReducaoZ, 8, tamanhoAcumulado);
            tamanhoAcumulado = this.AdicionarRegistroReducaoZ(dados, dadosReducaoZ, 18, tamanhoAcumulado);
            tamanhoAcumulado = this.AdicionarRegistroReducaoZ(dados, dadosReducaoZ, 18, tamanhoAcumulado);
            tamanhoAcumulado = this.AdicionarRegistroReducaoZ(dados, dadosReducaoZ, 14, tamanhoAcumulado);
            tamanhoAcumulado = this.AdicionarRegistroReducaoZ(dados, dadosReducaoZ, 14, tamanhoAcumulado);
            tamanhoAcumulado = this.AdicionarRegistroReducaoZ(dados, dadosReducaoZ, 14, tamanhoAcumulado);
            tamanhoAcumulado = this.AdicionarRegistroReducaoZ(dados, dadosReducaoZ, 14, tamanhoAcumulado);
            tamanhoAcumulado = this.AdicionarRegistroReducaoZ(dados, dadosReducaoZ, 14, tamanhoAcumulado);
            tamanhoAcumulado = this.AdicionarRegistroReducaoZ(dados, dadosReducaoZ, 14, tamanhoAcumulado);
            tamanhoAcumulado = this.AdicionarRegistroReducaoZ(dados, dadosReducaoZ, 224, tamanhoAcumulado);
            tamanhoAcumulado = this.AdicionarRegistroReducaoZ(dados, dadosReducaoZ, 14, tamanhoAcumulado);
            tamanhoAcumulado = this.AdicionarRegistroReducaoZ(dados, dadosReducaoZ, 14, tamanhoAcumulado);
            tamanhoAcumulado = this.AdicionarRegistroReducaoZ(dados, dadosReducaoZ, 14, tamanhoAcumulado);
            tamanhoAcumulado = this.AdicionarRegistroReducaoZ(dados, dadosReducaoZ, 14, tamanhoAcumulado);
            tamanhoAcumulado = this.AdicionarRegistroReducaoZ(dados, dadosReducaoZ, 14, tamanhoAcumulado);
            tamanhoAcumulado = this.AdicionarRegistroReducaoZ(dados, dadosReducaoZ, 14, tamanhoAcumulado);
            tamanhoAcumulado = this.AdicionarRegistroReducaoZ(dados, dadosReducaoZ, 14, tamanhoAcumulado);
            tamanhoAcumulado = this.AdicionarRegistroReducaoZ(dados, dadosReducaoZ, 14, tamanhoAcumulado);
            tamanhoAcumulado = this.AdicionarRegistroReducaoZ(dados, dadosReducaoZ, 14, tamanhoAcumulado);
            tamanhoAcumulado = this.AdicionarRegistroReducaoZ(dados, dadosReducaoZ, 14, tamanhoAcumulado);
            tamanhoAcumulado = this.AdicionarRegistroReducaoZ(dados, dadosReducaoZ, 14, tamanhoAcumulado);
            tamanhoAcumulado = this.AdicionarRegistroReducaoZ(dados, dadosReducaoZ, 14, tamanhoAcumulado);
            tamanhoAcumulado = this.AdicionarRegistroReducaoZ(dados, dadosReducaoZ, 280, tamanhoAcumulado);
            tamanhoAcumulado = this.AdicionarRegistroReducaoZ(dados, dadosReducaoZ, 14, tamanhoAcumulado);
            tamanhoAcumulado = this.AdicionarRegistroReducaoZ(dados, dadosReducaoZ, 14, tamanhoAcumulado);
            tamanhoAcumulado = this.AdicionarRegistroReducaoZ(dados, dadosReducaoZ, 14, tamanhoAcumulado);
            tamanhoAcumulado = this.AdicionarRegistroReducaoZ(dados, dadosReducaoZ, 80, tamanhoAcumulado);
            tamanhoAcumulado = this.AdicionarRegistroReducaoZ(dados, dadosReducaoZ, 4, tamanhoAcumulado);
            tamanhoAcumulado = this.AdicionarRegistroReducaoZ(dados, dadosReducaoZ, 4, tamanhoAcumulado);
            tamanhoAcumulado = this.AdicionarRegistroReducaoZ(dados, dadosReducaoZ, 4, tamanhoAcumulado);
            tamanhoAcumulado = this.AdicionarRegistroReducaoZ(dados, dadosReducaoZ, 6, tamanhoAcumulado);
            tamanhoAcumulado = this.AdicionarRegistroReducaoZ(dados, dadosReducaoZ, 6, tamanhoAcumulado);
            tamanhoAcumulado = this.AdicionarRegistroReducaoZ(dados, dadosReducaoZ, 6, tamanhoAcumulado);
            tamanhoAcumulado = this.AdicionarRegistroReducaoZ(dados, dadosReducaoZ, 6, tamanhoAcumulado);
            tamanhoAcumulado = this.AdicionarRegistroReducaoZ(dados, dadosReducaoZ, 6, tamanhoAcumulado);
            tamanhoAcumulado = this.AdicionarRegistroReducaoZ(dados, dadosReducaoZ, 6, tamanhoAcumulado);
            tamanhoAcumulado = this.AdicionarRegistroReducaoZ(dados, dadosReducaoZ, 6, tamanhoAcumulado);
            tamanhoAcumulado = this.AdicionarRegistroReducaoZ(dados, dadosReducaoZ, 4, tamanhoAcumulado);
            tamanhoAcumulado = this.AdicionarRegistroReducaoZ(dados, dadosReducaoZ, 4, tamanhoAcumulado);
            tamanhoAcumulado = this.AdicionarRegistroReducaoZ(dados, dadosReducaoZ, 4, tamanhoAcumulado);            
            tamanhoAcumulado = this.AdicionarRegistroReducaoZ(dados, dadosReducaoZ, 4, tamanhoAcumulado);
            tamanhoAcumulado = this.AdicionarRegistroReducaoZ(dados, dadosReducaoZ, 4, tamanhoAcumulado);
            tamanhoAcumulado = this.AdicionarRegistroReducaoZ(dados, dadosReducaoZ, 4, tamanhoAcumulado);
            tamanhoAcumulado = this.AdicionarRegistroReducaoZ(dados, dadosReducaoZ, 4, tamanhoAcumulado);
            tamanhoAcumulado = this.AdicionarRegistroReducaoZ(dados, dadosReducaoZ, 80, tamanhoAcumulado);
            tamanhoAcumulado = this.AdicionarRegistroReducaoZ(dados, dadosReducaoZ, 80, tamanhoAcumulado);
            return dadosReducaoZ;
        }
        /// <summary>
        /// Adiciona atributo único da Redução Z, verificando o tamanho de seu retorno
        /// </summary>
        /// <param name="dados">Buffer da Redução Z</param>
        /// <param name="dadosReducaoZ">Dados da Redução Z</param>
        /// <param name="tamanho">Tamanho da informação a ser retirado do buffer</param>
        /// <param name="tamanhoAcumulado">Tamanho que já foi retorndo do buffer</param>
        /// <returns></returns>
        private int AdicionarRegistroReducaoZ(string dados, List<string> dadosReducaoZ, int tamanho, int tamanhoAcumulado)
        {
            string informacao = dados.Substring(tamanhoAcumulado, tamanho);
            dadosReducaoZ.Add(informacao);
            return tamanho + tamanhoAcumulado;
        }

        /// <summary>
        /// Recolhe a guilhotina da impressora fiscal
        /// </summary>
        public void AcionarGuilhotina()
        {

        }

        /// <summary>
        /// Informa o número de cupons cancelados na impressora fiscal
        /// </summary>
        /// <returns></returns>
        public string NumeroCuponsCancelados()
        {
            return this.RetornarInformacaoDaruma("39", 4).ClearCharNull();
        }

        /// <summary>
        /// Informa o número de reduções Z na impressora fiscal
        /// </summary>
        /// <returns></returns>
        public string NumeroReducoesZ()
        {
            return this.RetornarInformacaoDaruma("24", 4).ClearCharNull();
        }

        /// <summary>
        /// Informa o número de intervenções
        /// </summary>
        /// <returns></returns>
        public string NumeroIntervencoes()
        {
            return null;

        }

        /// <summary>
        /// Informa o número de ordem sequencial do ECF
        /// </summary>
        /// <returns></returns>
        public string NumeroOrdemSequencialECF()
        {
            return this.RetornarInformacaoDaruma("107", 3);
        }

        /// <summary>
        /// Envia para a impressora o comando para gerar do arquivo MF por data
        /// </summary>
        /// <param name="geracaoArquivo">Informações do comando a serem enviados para a impressora</param>
        /// <returns>Localização do arquivo e do arquivo de descrição do mesmo caso tenha sido solicitado</returns>
        public string[] GerarArquivoMFData(IGeracaoArquivoMFDData geracaoArquivo)
        {
            this.ValidarGeracaoArquivoMFD(geracaoArquivo);

            string dataInicial = geracaoArquivo.DataInicial.ToString("ddMMyyyy");
            string dataFinal = geracaoArquivo.DataFinal.ToString("ddMMyyyy");

            if (!Directory.Exists(geracaoArquivo.PathDestino))
                Directory.CreateDirectory(geracaoArquivo.PathDestino);

            this.RegistrarValorDaruma("START\\LocalArquivosRelatorios", pathInfo.Log + "\\");

            string caminhoArquivo = pathInfo.Log + "\\" + geracaoArquivo.NomeArquivo + ".mf";
            string caminhoArquivoDestino = geracaoArquivo.PathDestino + "\\" + geracaoArquivo.NomeArquivo + ".mf";

            string caminhoArquivoTXT = pathInfo.Log + "\\ATO_MF_DATA.txt";
            string caminhoArquivoTXTDestino = geracaoArquivo.PathDestino + "\\" + geracaoArquivo.NomeArquivoTXT + ".txt";

            DarumaLib.rEfetuarDownloadMF_ECF_Daruma(geracaoArquivo.NomeArquivo + ".mf");
            File.Copy(caminhoArquivo, caminhoArquivoDestino, true);

            if (geracaoArquivo.ConverteTXT)
            {
                this.ValidarRetornoImpressora(DarumaLib.rGerarRelatorio_ECF_Daruma("MF+", "DATAM", dataInicial, dataFinal));
                File.Copy(caminhoArquivoTXT, caminhoArquivoTXTDestino, true);
            }

            if (!File.Exists(caminhoArquivoDestino) || (geracaoArquivo.ConverteTXT && !File.Exists(caminhoArquivoTXTDestino)))
                throw new FileLoadException("Falha na geração do arquivo MF");

            return new string[2] { caminhoArquivoDestino, geracaoArquivo.ConverteTXT ? caminhoArquivoTXTDestino : null };
        }

        /// <summary>
        /// Envia para a impressora o comando para gerar do arquivo MF por Contador de Redução Z
        /// </summary>
        /// <param name="geracaoArquivo">Informações do comando a serem enviados para a impressora</param>
        /// <returns>Localização do arquivo e do arquivo de descrição do mesmo caso tenha sido solicitado</returns>
        public string[] GerarArquivoMFCoo(IGeracaoArquivoMFDCoo geracaoArquivo)
        {
            this.ValidarGeracaoArquivoMFD(geracaoArquivo);

            string cooInicial = geracaoArquivo.CooInicial;
            string cooFinal = geracaoArquivo.CooFinal;

            if (!Directory.Exists(geracaoArquivo.PathDestino))
                Directory.CreateDirectory(geracaoArquivo.PathDestino);

            this.RegistrarValorDaruma("START\\LocalArquivosRelatorios", pathInfo.Log + "\\");

            string caminhoArquivo = pathInfo.Log + "\\" + geracaoArquivo.NomeArquivo + ".mf";
            string caminhoArquivoDestino = geracaoArquivo.PathDestino + "\\" + geracaoArquivo.NomeArquivo + ".mf";

            string caminhoArquivoTXT = pathInfo.Log + "\\ATO_MF_CRZ.txt";
            string caminhoArquivoTXTDestino = geracaoArquivo.PathDestino + "\\" + geracaoArquivo.NomeArquivoTXT + ".txt";

            DarumaLib.rEfetuarDownloadMF_ECF_Daruma(geracaoArquivo.NomeArquivo + ".mf");
            File.Copy(caminhoArquivo, caminhoArquivoDestino, true);

            if (geracaoArquivo.ConverteTXT)
            {
                this.ValidarRetornoImpressora(DarumaLib.rGerarRelatorio_ECF_Daruma("MF+", "CRZ", cooInicial, cooFinal));
                File.Copy(caminhoArquivoTXT, caminhoArquivoTXTDestino, true);
            }

            if (!File.Exists(caminhoArquivoDestino) || (geracaoArquivo.ConverteTXT && !File.Exists(caminhoArquivoTXTDestino)))
                throw new FileLoadException("Falha na geração do arquivo MF");

            return new string[2] { caminhoArquivoDestino, geracaoArquivo.ConverteTXT ? caminhoArquivoTXTDestino : null };
        }

        /// <summary>
        /// Envia para a impressora o comando para gerar do arquivo Ato Cotepe por data
        /// </summary>
        /// <param name="geracaoArquivo">Informações do comando a serem enviados para a impressora</param>
        /// <returns>Localização do arquivo e do arquivo de descrição do mesmo caso tenha sido solicitado</returns>
        public string GerarArquivoAtoCotepeData(IGeracaoArquivoMFDData geracaoArquivo)
        {
            this.ValidarGeracaoArquivoMFD(geracaoArquivo);

            string dataInicial = geracaoArquivo.DataInicial.ToString("ddMMyyyy");
            string dataFinal = geracaoArquivo.DataFinal.ToString("ddMMyyyy");

            if (!Directory.Exists(geracaoArquivo.PathDestino))
                Directory.CreateDirectory(geracaoArquivo.PathDestino);

            this.RegistrarValorDaruma("START\\LocalArquivosRelatorios", pathInfo.Log + "\\");

            string caminhoArquivoTXT = pathInfo.Log + "\\ATO_" + Enum.GetName(typeof(Model.Enumerated.TipoArquivoMFD), geracaoArquivo.Tipo) + "_DATA.txt";
            string caminhoArquivoTXTDestino = geracaoArquivo.PathDestino + "\\" + geracaoArquivo.NomeArquivoTXT + ".txt";

            this.ValidarRetornoImpressora(DarumaLib.rGerarRelatorio_ECF_Daruma(Enum.GetName(typeof(Model.Enumerated.TipoArquivoMFD), geracaoArquivo.Tipo) + "+", "DATAM", dataInicial, dataFinal));
            File.Copy(caminhoArquivoTXT, caminhoArquivoTXTDestino, true);

            if (!File.Exists(caminhoArquivoTXTDestino))
                throw new FileLoadException("Falha na geração do arquivo MF");

            return caminhoArquivoTXTDestino;
        }

        /// <summary>
        /// Envia para a impressora o comando para gerar do arquivo Ato Cotepe por Contador de Redução Z
        /// </summary>
        /// <param name="geracaoArquivo">Informações do comando a serem enviados para a impressora</param>
        /// <returns>Localização do arquivo e do arquivo de descrição do mesmo caso tenha sido solicitado</returns>
        public string GerarArquivoAtoCotepeCoo(IGeracaoArquivoMFDCoo geracaoArquivo)
        {
            this.ValidarGeracaoArquivoMFD(geracaoArquivo);

            string cooInicial = geracaoArquivo.CooInicial;
            string cooFinal = geracaoArquivo.CooFinal;

            if (!Directory.Exists(geracaoArquivo.PathDestino))
                Directory.CreateDirectory(geracaoArquivo.PathDestino);

            this.RegistrarValorDaruma("START\\LocalArquivosRelatorios", pathInfo.Log + "\\");

            string caminhoArquivoTXT = pathInfo.Log + "\\ATO_" + Enum.GetName(typeof(Model.Enumerated.TipoArquivoMFD), geracaoArquivo.Tipo) + "_COO.txt";
            string caminhoArquivoTXTDestino = geracaoArquivo.PathDestino + "\\" + geracaoArquivo.NomeArquivoTXT + ".txt";

            this.ValidarRetornoImpressora(DarumaLib.rGerarRelatorio_ECF_Daruma(Enum.GetName(typeof(Model.Enumerated.TipoArquivoMFD), geracaoArquivo.Tipo) + "+", "COO", cooInicial, cooFinal));
            File.Copy(caminhoArquivoTXT, caminhoArquivoTXTDestino, true);

            if (!File.Exists(caminhoArquivoTXTDestino))
                throw new FileLoadException("Falha na geração do arquivo MF");

            return caminhoArquivoTXTDestino;
        }


    }
  
}
