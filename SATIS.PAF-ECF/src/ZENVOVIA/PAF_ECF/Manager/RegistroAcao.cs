/*
 * Builds and serves the list of operator actions that the register's screens show and trigger by
 * keyboard. Ninject fills one injected controller property per feature and then calls Initialize.
 * Initialize runs Registrar, which fills a dictionary keyed by the string constants. Each Acao
 * entry ties a controller method to an icon, a label, a shortcut and a Tipo bit mask of sale
 * states. Callers can fetch one entry by key, turn a key press into an entry, or read the
 * AcoesMenuFiscal, AcoesCupomFechado and AcoesCupomAberto groups; these pick a state from the type
 * of the printer object held by Entidades, filter the dictionary once per state and cache the
 * array in a field.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using FendeVan.ZENVOVIA.PAF_ECF.Model;
using System.Windows.Input;
using FendeVan.ZENVOVIA.PAF_ECF.Controller;
using FendeVan.ZENVOVIA.PAF_ECF.Model.Enumerated;
using System.Dynamic;
using FendeVan.ZENVOVIA.PAF_ECF.Core.Model;
using Ninject;
using FendeVan.SATIS.PAF_ECF.Controller;
using FendeVan.ZENVOVIA.PAF_ECF.Core.Command.ImpressoraFiscal;
using Service = FendeVan.ZENVOVIA.PAF_ECF.ImpressoraFiscal.Service;

namespace FendeVan.ZENVOVIA.PAF_ECF.Manager
{
    /// <summary>
    /// Responsável por armazenar os registros de rotinas da Aplicação.
    /// </summary>
    public class RegistroAcao : IInitializable
    {
        #region Constantes

        /// <summary>
        /// Acao:Emitir Recibo
        /// </summary>
        public const string RECIBO = "RECIBO";

        /// <summary>
        /// Acao:Sangria
        /// </summary>
        public const string SANGRIA = "SANGRIA";

        /// <summary>
        /// Acao:Suprimento
        /// </summary>
        public const string SUPRIMENTO = "SUPRIMENTO";

        /// <summary>
        /// Acao:Redução Z
        /// </summary>
        public const string REDUCAOZ = "REDUCAOZ";

        /// <summary>
        /// Acao:Leitura X
        /// </summary>
        public const string LEITURAX = "LEITURAX";

        /// <summary>
        /// Acao:Somente REceber Dados
        /// </summary>
        public const string SINC_RECEBER_DADOS_COMPLETO = "SINC_RECEBER_DADOS_COMPLETO";

        /// <summary>
        /// Acao:Enviar Dados
        /// </summary>
        public const string SINC_ENVIAR_DADOS_COMPLETO = "SINC_ENVIAR_DADOS_COMPLETO";

        /// <summary>
        /// Acao:Enviar e Receber Dados (Completo)
        /// </summary>
        public const string SINC_ENVIAR_RECEBER_DADOS_COMPLETO = "SINC_ENVIAR_RECEBER_DADOS_COMPLETO";

        /// <summary>
        /// Acao:Travar Sistema
        /// </summary>
        public const string TRAVAR_SISTEMA = "TRAVAR_SISTEMA";

        /// <summary>
        /// Acao:Sair do Sistema
        /// </summary>
        public const string SAIR_SISTEMA = "SAIR_SISTEMA";

        /// <summary>
        /// Acao:Cancelar Cupom (Com Cupom Aberto)
        /// </summary>
        public const string CANCELAR_CUPOM = "CANCELAR_CUPOM";

        /// <summary>
        /// Acao:CANCELAR_PV (CUPOM FISCAL FECHADO)
        /// </summary>
        public const string CANCELAR_PV = "CANCELAR_PV";

        /// <summary>
        /// Acao:Cancelar NF-e
        /// </summary>
        public const string CANCELAR_NFE = "CANCELAR_NFE";

        /// <summary>
        /// Acao:Cancelar NFC-e
        /// </summary>
        public const string CANCELAR_NFCE = "CANCELAR_NFCE";

        /// <summary>
        /// Acao:Mesclar PVs
        /// </summary>
        public const string MESCLAR_PV = "MESCLAR_PV";

        /// <summary>
        /// Acao:Mesclar DAVs
        /// </summary>
        public const string MESCLAR_DAV = "MESCLAR_DAV";

        /// <summary>
        /// Acao:Abrir Cupom
        /// </summary>
        public const string ABRIR_CUPOM = "ABRIR_CUPOM";

        /// <summary>
        /// Acao:Importar Cupom_NFE
        /// </summary>
        public const string IMPORTAR_CUPOM_NFE = "IMPORTAR_CUPOM_NFE";

        /// <summary>
        /// Acao:Abrir Pré-Venda
        /// </summary>
        public const string ABRIR_PREVENDA = "ABRIR_PREVENDA";

        /// <summary>
        /// Acao: Abrir Série D
        /// </summary>
        public const string ABRIR_SERIED = "ABRIR_SERIED";

        /// <summary>
        /// Acao: Abrir NFC-e
        /// </summary>
        public const string ABRIR_NFCE = "ABRIR_NFCE";

        /// <summary>
        /// Acao: ABRIR_CONTROLE_MESA
        /// </summary>
        public const string ABRIR_CONTROLE_MESA = "ABRIR_CONTROLE_MESA";

        /// <summary>
        /// Acao: AbrirControle de Mesa Sem Numero
        /// </summary>
        public const string ABRIR_CONTROLE_MESA_SEMNRO = "ABRIR_CONTROLE_MESA_SEMNRO";

        /// <summary>
        /// Acao: Abrir Conta de Cliente
        /// </summary>
        public const string ABRIR_CONTA_CLIENTE = "ABRIR_CONTA_CLIENTE";

        /// <summary>
        /// Acao: Abrir Conta de Cliente s/ numero
        /// </summary>
        public const string ABRIR_CONTA_CLIENTE_SEMNRO = "ABRIR_CONTA_CLIENTE_SEMNRO";

        /// <summary>
        /// Acao: Consultar Controle de Mesa a ser retomando
        /// </summary>
        public const string ALTERAR_CONTROLE_MESA = "ALTERAR_CONTROLE_MESA";

        /// <summary>
        /// Acao: Consultar Conta do Cliente a ser retomado
        /// </summary>
        public const string ALTERAR_CONTA_CLIENTE = "ALTERAR_CONTA_CLIENTE";

        /// <summary>
        /// Acao:Fechar Cupom
        /// </summary>
        public const string FECHAR_CUPOM = "FECHAR_CUPOM";

        /// <summary>
        /// Acao:Descontar/Acrescenter Cupom
        /// </summary>
        public const string FECHAR_CUPOM_DESC_ACRESC = "FECHAR_CUPOM_DESC_ACRESC";

        /// <summary>
        /// Acao:Fechar DAV
        /// </summary>
        public const string FECHAR_DAV = "FECHAR_DAV";

        /// <summary>
        /// Acao:Descontar/Acrescenter DAV
        /// </summary>
        public const string FECHAR_DAV_DESC_ACRESC = "FECHAR_DAV_DESC_ACRESC";

        /// <summary>
        /// Acao:Fechar Pre-Venda
        /// </summary>
        public const string FECHAR_PREVENDA = "FECHAR_PREVENDA";

        /// <summary>
        /// Acao:Descontar/Acrescenter Pre-Venda
        /// </summary>
        public const string FECHAR_PREVENDA_DESC_ACRESC = "FECHAR_PREVENDA_DESC_ACRESC";

        /// <summary>
        /// Acao:Fechar Serie D
        /// </summary>
        public const string FECHAR_SERIED = "FECHAR_SERIED";

        /// <summary>
        /// Acao:Descontar/Acrescenter Série D
        /// </summary>
        public const string FECHAR_SERIED_DESC_ACRESC = "FECHAR_SERIED_DESC_ACRESC";

        /// <summary>
        /// Acao:Fechar NFC-e
        /// </summary>
        public const string FECHAR_NFCE = "FECHAR_NFCE";

        /// <summary>
        /// Acao:Descontar/Acrescenter NFC-e
        /// </summary>
        public const string FECHAR_NFCE_DESC_ACRESC = "FECHAR_NFCE_DESC_ACRESC";

        /// <summary>
        /// Acao: Fechar Controle de Mesa
        /// </summary>
        public const string FECHAR_CONTROLE_MESA = "FECHAR_CONTROLE_MESA";

        /// <summary>
        /// Acao: Fechar Conta de Cliente
        /// </summary>
        public const string FECHAR_CONTA_CLIENTE = "FECHAR_CONTA_CLIENTE";

        /// <summary>
        /// Acao:Fechar NFE
        /// </summary>
        public const string FECHAR_NFE = "FECHAR_NFE";

        /// <summary>
        /// Acao: FECHAR NFE DESC ACRESC
        /// </summary>
        public const string FECHAR_NFE_DESC_ACRESC = "FECHAR_NFE_DESC_ACRESC";
        /// <summary>
        /// Acao:Cancelar Item Cupom
        /// </summary>
        public const string CANCELAR_ITEM_CUPOM = "CANCELAR_ITEM_CUPOM";

        /// <summary>
        /// Acao:Vender Produto por Consulta
        /// </summary>
        public const string CONSULTAR_PRODUTO_VENDER = "CONSULTAR_PRODUTO_VENDER";

        /// <summary>
        /// Acao:Consultar Produto
        /// </summary>
        public const string CONSULTAR_PRODUTO = "CONSULTAR_PRODUTO";

        /// <summary>
        /// Acao:Consultar Cliente
        /// </summary>
        public const string CONSULTAR_CLIENTE = "CONSULTAR_CLIENTE";

        /// <summary>
        /// Acao:Consultar Vendas
        /// </summary>
        public const string CONSULTAR_VENDAS = "CONSULTAR_VENDAS";

        /// <summary>
        /// Acao: Gerenciar Nota fiscal de consumidor Eletrônica NFCe
        /// </summary>
        public const string GERENCIAR_NFCE = "GERENCIAR_NFCE";

        /// <summary>
        /// Acao:Consultar Cliente Cupom
        /// </summary>
        public const string CONSULTAR_CLIENTE_CUPOM = "CONSULTAR_CLIENTE_CUPOM";

        /// <summary>
        /// Acao:Consultar Cliente DAV
        /// </summary>
        public const string CONSULTAR_CLIENTE_DAV = "CONSULTAR_CLIENTE_DAV";

        /// <summary>
        /// Acao:Consultar Cliente PreVenda
        /// </summary>
        public const string CONSULTAR_CLIENTE_PREVENDA = "CONSULTAR_CLIENTE_PREVENDA";

        /// <summary>
        /// Acao: Consultar Cliente SerieD
        /// </summary>
        public const string CONSULTAR_CLIENTE_SERIED = "CONSULTAR_CLIENTE_SERIED";

        /// <summary>
        /// Acao:Consultar Cliente NFCe
        /// </summary>
        public const string CONSULTAR_CLIENTE_NFCE = "CONSULTAR_CLIENTE_NFCE";

        /// <summary>
        /// Acao:Vender por Lançamento Manual
        /// </summary>
        public const string LANCAMENTO_MANUAL = "LANCAMENTO_MANUAL";

        /// <summary>
        /// Acao:Digitar Cliente no Modo Cupom
        /// </summary>
        public const string DIGITACAO_CLIENTE = "DIGITACAO_CLIENTE";

        /// <summary>
        /// Acao:Digitar Cliente no Modo DAV
        /// </summary>
        public const string DIGITACAO_CLIENTE_DAV = "DIGITACAO_CLIENTE_DAV";

        /// <summary>
        /// Acao:Digitar Cliente no Modo PreVenda
        /// </summary>
        public const string DIGITACAO_CLIENTE_PREVENDA = "DIGITACAO_CLIENTE_PREVENDA";

        /// <summary>
        /// Digitar Cliente no Modo Série D
        /// </summary>
        public const string DIGITACAO_CLIENTE_SERIED = "DIGITACAO_CLIENTE_SERIED";

        /// <summary>
        /// Acao:Digitar Cliente no Modo NFCe
        /// </summary>
        public const string DIGITACAO_CLIENTE_NFCE = "DIGITACAO_CLIENTE_NFCE";

        /// <summary>
        /// Acao:Emitir Tabela Índice Técnico
        /// </summary>
        public const string TABELA_INDICE_TECNICO = "TABELA_INDICE_TECNICO";

        /// <summary>
        /// Ação: Emitir via TEF a função administrativa.
        /// </summary>
        public const string TEF_ADM = "TEF_ADM";

        /// <summary>
        /// Ação: ARQ_ELET_ESTOQUE
        /// </summary>
        public const string ARQ_ELET_ESTOQUE = "ARQ_ELET_ESTOQUE";

        /// <summary>
        /// Acao: MERCADORIAS_SERVICOS
        /// </summary>
        public const string MERCADORIAS_SERVICOS = "MERCADORIAS_SERVICOS";

        /// <summary>
        /// Acao: DAV_EMITIDOS
        /// </summary>
        public const string DAV_EMITIDOS = "DAV_EMITIDOS";

        /// <summary>
        /// Acao: REGISTRO_PAF_ECF
        /// </summary>
        public const string REGISTRO_PAF_ECF = "REGISTRO_PAF_ECF";

        /// <summary>
        /// Acao: LEITURA_MEMORIA_FISCAL_COMPLETA
        /// </summary>
        public const string LEITURA_MEMORIA_FISCAL_COMPLETA = "LEITURA_MEMORIA_FISCAL_COMPLETA";

        /// <summary>
        /// Acao: LEITURA_MEMORIA_FISCAL_SIMPLIFICADA
        /// </summary>
        public const string LEITURA_MEMORIA_FISCAL_SIMPLIFICADA = "LEITURA_MEMORIA_FISCAL_SIMPLIFICADA";

        /// <summary>
        /// Acao: ESPELHO_MFD
        /// </summary>
        public const string ESPELHO_MFD = "ESPELHO_MFD";

        /// <summary>
        /// Acao: ARQUIVO_MFD
        /// </summary>
        public const string ARQUIVO_MFD = "ARQUIVO_MFD";

        /// <summary>
        /// Acao: ARQUIVO_MF
        /// </summary>
        public const string ARQUIVO_MF = "ARQUIVO_MF";

        /// <summary>
        /// Acao: ARQUIVO_ATO_COTEPE
        /// </summary>
        public const string ARQUIVO_ATO_COTEPE = "ARQUIVO_ATO_COTEPE";

        /// <summary>
        /// Acao: MEIOS_PAGAMENTO_REL_GERENCIAL
        /// </summary>
        public const string MEIOS_PAGAMENTO_REL_GERENCIAL = "MEIOS_PAGAMENTO_REL_GERENCIAL";

        /// <summary>
        /// Acao: IMPORTAR_DAV
        /// </summary>
        public const string IMPORTAR_DAV = "IMPORTAR_DAV";

        /// <summary>
        /// Acao: IMPORTAR_PV
        /// </summary>
        public const string IMPORTAR_PV = "IMPORTAR_PV";

        /// <summary>
        /// Acao: PARAMETROS_CONFIGURACAO
        /// </summary>
        public const string PARAMETROS_CONFIGURACAO = "PARAMETROS_CONFIGURACAO";

        /// <summary>
        /// Acao: VENDAS_PERIODO
        /// </summary>
        public const string VENDAS_PERIODO = "VENDAS_PERIODO";

        /// <summary>
        /// Acao: TABELA_INDICE_TECNICO_LEIAUTE
        /// </summary>
        public const string TABELA_INDICE_TECNICO_LEIAUTE = "TABELA_INDICE_TECNICO_LEIAUTE";

        /// <summary>
        /// Acao: PROGRAMAR_FORMA_PAGAMENTO
        /// </summary>
        public const string PROGRAMAR_FORMA_PAGAMENTO = "PROGRAMAR_FORMA_PAGAMENTO";

        /// <summary>
        /// Acao: PROGRAMAR_ALIQUOTA
        /// </summary>
        public const string PROGRAMAR_ALIQUOTA = "PROGRAMAR_ALIQUOTA";

        /// <summary>
        /// Acao: PROGRAMAR_HORARIO_VERAO
        /// </summary>
        public const string PROGRAMAR_HORARIO_VERAO = "PROGRAMAR_HORARIO_VERAO";

        /// <summary>
        /// Acao: IDENTIFICACAO_PAF_ECF
        /// </summary>
        public const string IDENTIFICACAO_PAF_ECF = "IDENTIFICACAO_PAF_ECF";

        /// <summary>
        /// Acao: MENU_FISCAL
        /// </summary>
        public const string MENU_FISCAL = "MENU_FISCAL";

        /// <summary>
        /// Acao: INFORMACOES_IMPRESSORA_FISCAL
        /// </summary>
        public const string INFORMACOES_IMPRESSORA_FISCAL = "INFORMACOES_IMPRESSORA_FISCAL";

        /// <summary>
        /// Acao: ABRIR_GAVETA
        /// </summary>
        public const string ABRIR_GAVETA = "ABRIR_GAVETA";
        #endregion

        #region Injeção de Dependências
        /// <summary>
        /// Injetado via Ninject
        /// </summary>
        [Inject]
        public SangriaCtrl SangriaCtrl { get; set; }

        /// <summary>
        /// Injetado via Ninject
        /// </summary>
        [Inject]
        public ReciboCtrl ReciboCtrl { get; set; }

        /// <summary>
        /// Injetado via Ninject
        /// </summary>
        [Inject]
        public SuprimentoCtrl SuprimentoCtrl { get; set; }

        /// <summary>
        /// Injetado via Ninject
        /// </summary>
        [Inject]
        public ReducaoZCtrl ReducaoZCtrl { get; set; }

        /// <summary>
        /// Injetado via Ninject
        /// </summary>
        [Inject]
        public LeituraXCtrl LeituraXCtrl { get; set; }

        /// <summary>
        /// Injetado via Ninject
        /// </summary>
        [Inject]
        public SincronizacaoCtrl SincronizacaoCtrl { get; set; }

        /// <summary>
        /// Injetado via Ninject
        /// </summary>
        [Inject]
        public LoginCtrl LoginCtrl { get; set; }

        /// <summary>
        /// Injetado via Ninject
        /// </summary>
        [Inject]
        public ApplicationCtrl ApplicationCtrl { get; set; }

        /// <summary>
        /// Injetado via Ninject
        /// </summary>
        [Inject]
        public CancelamentoCupomCtrl CancelamentoCupomCtrl { get; set; }

        /// <summary>
        /// Injetado via Ninject
        /// </summary>
        [Inject]
        public AberturaCupomCtrl AberturaCupomCtrl { get; set; }

        /// <summary>
        /// Injetado via Ninject
        /// </summary>
        [Inject]
        public FechamentoCupomCtrl FechamentoCupomCtrl { get; set; }

        /// <summary>
        /// Injetado via Ninject
        /// </summary>
        [Inject]
        public CancelamentoItemCupomCtrl CancelamentoItemCupomCtrl { get; set; }

        /// <summary>
        /// Injetado via Ninject
        /// </summary>
        [Inject]
        public ConsultaProdutoCtrl ConsultaProdutoCtrl { get; set; }

        /// <summary>
        /// Injetado via Ninject
        /// </summary>
        [Inject]
        public ConsultaClienteCtrl ConsultaClienteCtrl { get; set; }

        /// <summary>
        /// Injetado via Ninject
        /// </summary>
        [Inject]
        public DigitacaoClienteCtrl DigitacaoClienteCtrl { get; set; }

        /// <summary>
        /// Injetado via Ninject
        /// </summary>
        [Inject]
        public LancamentoManualCtrl LancamentoManualCtrl { get; set; }

        /// <summary>
        /// Injetado via Ninject
        /// </summary>
        [Inject]
        public Entidades Entidades { get; set; }

        /// <summary>
        /// Injetado via Ninject
        /// </summary>
        [Inject]
        public ImpressaoTabelaIndiceTecnicoProducaoCtrl ImpressaoTabelaIndiceTecnicoProducaoCtrl { get; set; }

        /// <summary>
        /// Injetado via Ninject
        /// </summary>
        [Inject]
        public TEFAdmCtrl TEFAdmCtrl { get; set; }

        /// <summary>
        /// Injetado via Ninject
        /// </summary>
        [Inject]
        public LeiauteEstoqueTotalCtrl LeiauteEstoqueCtrl { get; set; }

        /// <summary>
        /// Injetado via Ninject
        /// </summary>
        [Inject]
        public LeiauteEstoqueParcialCtrl LeiauteEstoqueParcialCtrl { get; set; }

        /// <summary>
        /// Injetado via Ninject
        /// </summary>
        [Inject]
        public LeiauteMercadoriasServicosCtrl LeiauteMercadoriasServicosCtrl { get; set; }

        /// <summary>
        /// Injetado via Ninject
        /// </summary>
        [Inject]
        public LeiauteDavEmitidosCtrl LeiauteDavEmitidosCtrl { get; set; }

        /// <summary>
        /// Injetado via Ninject
        /// </summary>
        [Inject]
        public LeiauteRegistroPAFECFCtrl LeiauteRegistroPAFECFCtrl { get; set; }

        /// <summary>
        /// Injetado via Ninject
        /// </summary>
        [Inject]
        public LeituraMemoriaFiscalCtrl LeituraMemoriaFiscalCtrl { get; set; }

        /// <summary>
        /// Injetado via Ninject
        /// </summary>
        [Inject]
        public GerarEspelhoMFDCtrl GerarEspelhoMFDCtrl { get; set; }

        /// <summary>
        /// Injetado via Ninject
        /// </summary>
        [Inject]
        public GerarArquivoMFDCtrl GerarArquivoMFDCtrl { get; set; }

        /// <summary>
        /// Injetado via Ninject
        /// </summary>
        [Inject]
        public GerarArquivoMFCtrl GerarArquivoMFCtrl { get; set; }

        /// <summary>
        /// Injetado via Ninject
        /// </summary>
        [Inject]
        public GerarArquivoAtoCotepeCtrl GerarArquivoAtoCotepeCtrl { get; set; }

        /// <summary>
        /// Injetado via Ninject
        /// </summary>
        [Inject]
        public MeiosPagtoRelatorioGerencialCtrl MeiosPagtoRelatorioGerencialCtrl { get; set; }

        /// <summary>
        /// Injetado via Ninject
        /// </summary>
        [Inject]
        public ParametrosConfiguracaoCtrl ParametrosConfiguracaoCtrl { get; set; }

        /// <summary>
        /// Injetado via Ninject
        /// </summary>
        [Inject]
        public ConsultaCupomCtrl ConsultaCupomCtrl { get; set; }

        /// <summary>
        /// Injetado via Ninject
        /// </summary>
        [Inject]
        public GerenciamentoNfCeCtrl GerenciamentoNfCeCtrl { get; set; }

        /// <summary>
        /// Injetado via Ninject
        /// </summary>
        [Inject]
        public LeiauteVendasPeriodoCtrl LeiauteVendasPeriodoCtrl { get; set; }

        /// <summary>
        /// Injetado via Ninject
        /// </summary>
        [Inject]
        public LeiauteTabIndiceTecnicoProducaoCtrl LeiauteTabIndiceTecnicoProducaoCtrl { get; set; }

        /// <summary>
        /// Injetado via Ninject
        /// </summary>
        [Inject]
        public ProgramarFormaPagamentoCtrl ProgramarFormaPagamentoCtrl { get; set; }

        /// <summary>
        /// Injetado via Ninject
        /// </summary>
        [Inject]
        public ProgramarAliquotaCtrl ProgramarAliquotaCtrl { get; set; }

        /// <summary>
        /// Injetado via Ninject
        /// </summary>
        [Inject]
        public ProgramarHorarioVeraoCtrl ProgramarHorarioVeraoCtrl { get; set; }

        /// <summary>
        /// Injetado via Ninject
        /// </summary>
        [Inject]
        public IdentificacaoPAFECFCtrl IdentificacaoPAFECFCtrl { get; set; }

        /// <summary>
        /// Injetado via Ninject
        /// </summary>
        [Inject]
        public SelecaoCupomCtrl SelecaoCupomCtrl { get; set; }

        /// <summary>
        /// Injetado via Ninject
        /// </summary>
        [Inject]
        public InformacoesImpressoraCtrl InformacoesImpressoraCtrl { get; set; }

        /// <summary>
        /// Injetado via Ninject
        /// </summary>
        [Inject]
        public AcaoCtrl AcaoCtrl { get; set; }

        /// <summary>
        /// Injetado via Ninject
        /// </summary>
        [Inject]
        public AcionarGavetaValidacaoUsuarioCommand AcionarGavetaValidacaoUsuarioCommand { get; set; }
        
        /// <summary>
        /// Injetado via Ninject
        /// </summary>
        [Inject]
        public TratamentoExcecao TratamentoExcecao { get; set; }
        #endregion

        #region Variáveis
        
        /// <summary>
        /// Variaveis das Ação
        /// </summary>
        private IDictionary<string, Acao> acoes;

        /// <summary>
        /// Variáveis para Armazenar os Grupos de Ações
        /// </summary>
        private Acao[] acoesMenuFiscal, acoesCupomFechado, acoesImpVirtualFechado, acoesCupomAberto, acoesDAVAberto, acoesPreVendaAberto, acoesNFSerieDAberto, acoesControleMesa, 
                                acoesContaCliente, acoesNFeAberto, acoesNFCeAberta;
        #endregion
        
        #region Inicializadores
        /// <summary>
        /// Inicializar
        /// </summary>
        public RegistroAcao()
        {
            // The dictionary starts empty and is filled only by Registrar from Initialize. Its
            // entries bind methods of injected properties, and those properties are not set yet
            // while the constructor runs. Keys use the default ordinal, case-sensitive string
            // comparison, so lookups must pass the constants exactly.
            acoes = new Dictionary<string, Acao>();
        }
        #endregion

        #region Métodos
        /// <summary>
        /// Registrar Funções do Sistema.
        /// </summary>
        private void Registrar()
        {
            #region Adicionar Ações Comuns
            // Every Acao from here on takes method groups of injected controllers. Each one binds
            // to the instance the property holds at this moment. A property that is still null
            // here makes the binding throw, and the stored delegate never sees a later replacement
            // of the property. Dictionary.Add throws ArgumentException on a repeated key, so
            // Registrar can run only once per instance. F12 opens the fiscal menu, and only the
            // closed fiscal-coupon state offers it.
            acoes.Add(MENU_FISCAL, new Acao()
            {
                Imagem = "Resources/Imagens/Menu-32.png",
                Descricao = "Menu Fiscal",
                Operacao = ApplicationCtrl.ExecutarMenuFiscal,
                Tecla = Key.F12,
                Tipo = AcaoTipo.CupomFiscalFechado.ToInt()
            });

            // Tipo ORs two states, so this entry lands in two cached groups. FiltrarAcoes finds
            // Tipo & MenuFiscal non-zero and Tipo & CupomFiscalFechado non-zero, but Tipo &
            // ImpVirtualFechado is zero. Ctrl+L reaches it in the closed fiscal-coupon group.
            acoes.Add(LEITURAX, new Acao()
            {
                Imagem = "Resources/Imagens/PrinterText-32.png",
                Abreviacao = "LX",
                Descricao = "Leitura X",
                Operacao = LeituraXCtrl.Executar,
                CtrlPressionado = true,
                Tecla = Key.L,
                Tipo = AcaoTipo.CupomFiscalFechado.ToInt() | AcaoTipo.MenuFiscal.ToInt()
            });

            // No Tecla is set, so the MFD mirror is picked from a list rather than by shortcut.
            // Only the closed fiscal-coupon group holds it, so virtual-printer and NFC-e setups
            // never list it.
            acoes.Add(ESPELHO_MFD, new Acao()
            {
                Imagem = "Resources/Imagens/Texto-32.png",
                Descricao = "Espelho MFD",
                Operacao = GerarEspelhoMFDCtrl.Executar,
                CtrlPressionado = false,
                Tipo = AcaoTipo.CupomFiscalFechado.ToInt()
            });

            // Only the MenuFiscal bit is set, so the entry appears in AcoesMenuFiscal and in no
            // sale-state group returned by AcoesCupomFechado or AcoesCupomAberto.
            acoes.Add(LEITURA_MEMORIA_FISCAL_SIMPLIFICADA, new Acao()
            {
                Imagem = "Resources/Imagens/Texto-32.png",
                Abreviacao = "LMF",
                Descricao = "Leitura Memoria Fiscal",
                Operacao = LeituraMemoriaFiscalCtrl.Executar,
                CtrlPressionado = false,
                Tipo = AcaoTipo.MenuFiscal.ToInt()
            });

            // Generates the MFD file. It has no shortcut and belongs to the closed fiscal-coupon
            // state only, so it appears only when the configured printer falls to that branch of
            // AcoesCupomFechado.
            acoes.Add(ARQUIVO_MFD, new Acao()
            {
                Imagem = "Resources/Imagens/Texto-32.png",
                Descricao = "Arq. MFD - Arquivo da Memória da Fita Detalhe",
                Operacao = GerarArquivoMFDCtrl.Executar,
                CtrlPressionado = false,
                Tipo = AcaoTipo.CupomFiscalFechado.ToInt()
            });

            // The fiscal memory file, beside the MFD file and in the same closed fiscal-coupon state.
            acoes.Add(ARQUIVO_MF, new Acao()
            {
                Imagem = "Resources/Imagens/Texto-32.png",
                Descricao = "Arq. MF - Arquivo da Memória Fiscal",
                Operacao = GerarArquivoMFCtrl.Executar,
                CtrlPressionado = false,
                Tipo = AcaoTipo.CupomFiscalFechado.ToInt()
            });

            // Same pattern as the MFD entries: there is no shortcut, and only the closed
            // fiscal-coupon group holds it, so a virtual printer or an NFC-e setup never lists it.
            acoes.Add(ARQUIVO_ATO_COTEPE, new Acao()
            {
                Imagem = "Resources/Imagens/Texto-32.png",
                Descricao = "Arquivo Ato Cotepe 17/04",
                Operacao = GerarArquivoAtoCotepeCtrl.Executar,
                CtrlPressionado = false,
                Tipo = AcaoTipo.CupomFiscalFechado.ToInt()
            });

            // Like the fiscal memory reading, only the MenuFiscal bit is set, so it is listed
            // through AcoesMenuFiscal alone.
            acoes.Add(REGISTRO_PAF_ECF, new Acao()
            {
                Imagem = "Resources/Imagens/Texto-32.png",
                Descricao = "Registros do PAF-ECF",
                Operacao = LeiauteRegistroPAFECFCtrl.Executar,
                CtrlPressionado = false,
                Tipo = AcaoTipo.MenuFiscal.ToInt()
            });

            // The fiscal menu items below, like Registros do PAF-ECF, carry only the MenuFiscal bit and are
            // listed through AcoesMenuFiscal alone.
            acoes.Add(IDENTIFICACAO_PAF_ECF, new Acao()
            {
                Imagem = "Resources/Imagens/PrinterText-32.png",
                Descricao = "Identificação do PAF-ECF",
                Operacao = IdentificacaoPAFECFCtrl.Executar,
                CtrlPressionado = false,
                Tipo = AcaoTipo.MenuFiscal.ToInt()
            });

            acoes.Add(PARAMETROS_CONFIGURACAO, new Acao()
            {
                Imagem = "Resources/Imagens/PrinterText-32.png",
                Descricao = "Parâmetros de Configuração",
                Operacao = ParametrosConfiguracaoCtrl.Executar,
                CtrlPressionado = false,
                Tipo = AcaoTipo.MenuFiscal.ToInt()
            });

            acoes.Add(VENDAS_PERIODO, new Acao()
            {
                Imagem = "Resources/Imagens/Texto-32.png",
                Descricao = "Vendas do Período",
                Operacao = LeiauteVendasPeriodoCtrl.Executar,
                CtrlPressionado = false,
                Tipo = AcaoTipo.MenuFiscal.ToInt()
            });

            acoes.Add(TABELA_INDICE_TECNICO_LEIAUTE, new Acao()
            {
                Imagem = "Resources/Imagens/Texto-32.png",
                Descricao = "Tabela de Índice Técnico de Produção - Arquivo",
                Operacao = LeiauteTabIndiceTecnicoProducaoCtrl.Executar,
                CtrlPressionado = false,
                Tipo = AcaoTipo.MenuFiscal.ToInt()
            });

            acoes.Add(MERCADORIAS_SERVICOS, new Acao()
            {
                Imagem = "Resources/Imagens/Texto-32.png",
                Descricao = "Mercadorias e Serviços",
                Operacao = LeiauteMercadoriasServicosCtrl.Executar,
                CtrlPressionado = false,
                Tipo = AcaoTipo.MenuFiscal.ToInt()
            });

            acoes.Add(DAV_EMITIDOS, new Acao()
            {
                Imagem = "Resources/Imagens/Texto-32.png",
                Descricao = "DAV Emitidos",
                Operacao = LeiauteDavEmitidosCtrl.Executar,
                CtrlPressionado = false,
                Tipo = AcaoTipo.MenuFiscal.ToInt()
            });

            // Opens the total/partial stock choice built by MenuEstoque.
            acoes.Add(ARQ_ELET_ESTOQUE, new Acao()
            {
                Imagem = "Resources/Imagens/Texto-32.png",
                Descricao = "Arquivo Eletrônico de Estoque",
                Operacao = MenuEstoque,
                CtrlPressionado = false,
                Tipo = AcaoTipo.MenuFiscal.ToInt()
            });

            // Payment-method managerial report. It has no shortcut and belongs to the closed
            // fiscal-coupon state only.
            acoes.Add(MEIOS_PAGAMENTO_REL_GERENCIAL, new Acao()
            {
                Imagem = "Resources/Imagens/PrinterText-32.png",
                Descricao = "Meios de Pagto. - Relatório Gerencial",
                Operacao = MeiosPagtoRelatorioGerencialCtrl.Executar,
                CtrlPressionado = false,
                Tipo = AcaoTipo.CupomFiscalFechado.ToInt()
            });

            // Printer information is listed only when the configured printer maps to the
            // fiscal-coupon closed group, since Tipo carries just CupomFiscalFechado.
            acoes.Add(INFORMACOES_IMPRESSORA_FISCAL, new Acao()
            {
                Imagem = "Resources/Imagens/Information-32.png",
                Descricao = "Informações da Impressora Fiscal",
                Operacao = InformacoesImpressoraCtrl.Executar,
                CtrlPressionado = false,
                Tipo = AcaoTipo.CupomFiscalFechado.ToInt()
            });

            // Redução Z sets neither Tecla nor CtrlPressionado, so both come from Acao's defaults.
            // If those are Key.None and false, it can only be picked from a list, because GetAcao
            // returns null for Key.None before it searches.
            acoes.Add(REDUCAOZ, new Acao()
            {
                Imagem = "Resources/Imagens/PrinterText-32.png",
                Descricao = "Redução Z",
                Operacao = ReducaoZCtrl.Executar,
                Tipo = AcaoTipo.CupomFiscalFechado.ToInt()
            });

            // Ctrl+S withdraws cash. The same letter without Ctrl matches nothing, because GetAcao
            // compares the Ctrl and Alt flags exactly.
            acoes.Add(SANGRIA, new Acao()
            {
                Imagem = "Resources/Imagens/Money-Delete-32.png",
                Descricao = "Sangria",
                Operacao = SangriaCtrl.Executar,
                CtrlPressionado = true,
                Tecla = Key.S,
                Tipo = AcaoTipo.CupomFiscalFechado.ToInt()
            });

            // Ctrl+U adds cash, in the closed fiscal-coupon state only.
            acoes.Add(SUPRIMENTO, new Acao()
            {
                Imagem = "Resources/Imagens/Money-Add-32.png",
                Descricao = "Suprimento",
                Operacao = SuprimentoCtrl.Executar,
                CtrlPressionado = true,
                Tecla = Key.U,
                Tipo = AcaoTipo.CupomFiscalFechado.ToInt()
            });

            // F6 alone opens a fiscal coupon. Abrir NFC-e, Fechar Cupom and Fechar NFC-e also use
            // F6, but their Tipo bits put them in other state groups. A lookup limited to one
            // group therefore finds a single match, while the whole-registry GetAcao overload sees
            // all four.
            acoes.Add(ABRIR_CUPOM, new Acao()
            {
                Imagem = "Resources/Imagens/PrinterText-32.png",
                Descricao = "Abrir Cupom",
                Operacao = AberturaCupomCtrl.ExecutarCupomFiscal,
                CtrlPressionado = false,
                Tecla = Key.F6,
                Tipo = AcaoTipo.CupomFiscalFechado.ToInt()
            });

            // Ctrl+F6 opens a coupon after choosing a client by search. The Ctrl flag alone
            // separates it from Abrir Cupom in the same group.
            acoes.Add(CONSULTAR_CLIENTE_CUPOM, new Acao()
            {
                Imagem = "Resources/Imagens/Find-32.png",
                Descricao = "Abrir Cupom por Consulta de Cliente",
                Operacao = ConsultaClienteCtrl.VenderCupomFiscal,
                CtrlPressionado = true,
                Tecla = Key.F6,
                Tipo = AcaoTipo.CupomFiscalFechado.ToInt()
            });

            // Alt+F6 opens a coupon with the client typed in. Only AltPressionado is set;
            // CtrlPressionado keeps Acao's default, and GetAcao needs both flags to equal the
            // pressed state.
            acoes.Add(DIGITACAO_CLIENTE, new Acao()
            {
                Imagem = "Resources/Imagens/Edicao-32.png",
                Descricao = "Abrir Cupom por Digitação do Cliente",
                Operacao = DigitacaoClienteCtrl.VenderCupomFiscal,
                AltPressionado = true,
                Tecla = Key.F6,
                Tipo = AcaoTipo.CupomFiscalFechado.ToInt()
            });

            // F3 imports a DAV. Tipo holds both the fiscal closed state and NFCeFechado, so the
            // key works in the fiscal and NFC-e closed groups but not in the plain virtual-printer
            // group.
            acoes.Add(IMPORTAR_DAV, new Acao()
            {
                Imagem = "Resources/Imagens/Import-32.png",
                Descricao = "Importar DAV",
                Operacao = ConsultaCupomCtrl.ImportarDAV,
                CtrlPressionado = false,
                Tecla = Key.F3,
                Tipo = AcaoTipo.CupomFiscalFechado.ToInt() | AcaoTipo.NFCeFechado.ToInt()
            });

            // F2 imports a pre-sale, in the same two closed states as Importar DAV.
            acoes.Add(IMPORTAR_PV, new Acao()
            {
                Imagem = "Resources/Imagens/Import-32.png",
                Descricao = "Importar Pré-Venda",
                Operacao = ConsultaCupomCtrl.ImportarPV,
                CtrlPressionado = false,
                Tecla = Key.F2,
                Tipo = AcaoTipo.CupomFiscalFechado.ToInt() | AcaoTipo.NFCeFechado.ToInt()
            });

            // F7 alone opens a DAV after a client search; Alt+F7 and Ctrl+Alt+F7 below cover
            // typing the client and merging. Unlike the coupon and pre-sale families, where the
            // search entry needs Ctrl, there is no plain key here that opens a DAV without a
            // client. All three closed groups offer it.
            acoes.Add(CONSULTAR_CLIENTE_DAV, new Acao()
            {
                Imagem = "Resources/Imagens/Find-32.png",
                Descricao = "Abrir DAV por Consulta de Cliente",
                Operacao = ConsultaClienteCtrl.VenderDAV,
                CtrlPressionado = false,
                Tecla = Key.F7,
                Tipo = AcaoTipo.CupomFiscalFechado.ToInt() | AcaoTipo.ImpVirtualFechado.ToInt() | AcaoTipo.NFCeFechado.ToInt()
            });

            // Alt+F7 opens a DAV with a typed client, in the same three closed groups as the
            // search variant.
            acoes.Add(DIGITACAO_CLIENTE_DAV, new Acao()
            {
                Imagem = "Resources/Imagens/Edicao-32.png",
                Descricao = "Abrir DAV por Digitação do Cliente",
                Operacao = DigitacaoClienteCtrl.VenderDAV,
                AltPressionado = true,
                Tecla = Key.F7,
                Tipo = AcaoTipo.CupomFiscalFechado.ToInt() | AcaoTipo.ImpVirtualFechado.ToInt() | AcaoTipo.NFCeFechado.ToInt()
            });

            // Ctrl+Alt+F7 merges DAVs. Both flags are set, so neither Ctrl+F7 nor Alt+F7 alone
            // reaches it. Pressing Ctrl+Alt+F7 in the fiscal closed group filters to Tecla F7 with
            // Ctrl true and Alt true, which leaves only this entry.
            acoes.Add(MESCLAR_DAV, new Acao()
            {
                Imagem = "Resources/Imagens/Duplicate-32.png",
                Descricao = "Mesclar DAV",
                Operacao = SelecaoCupomCtrl.MesclarDAVs,
                CtrlPressionado = true,
                AltPressionado = true,
                Tecla = Key.F7,
                Tipo = AcaoTipo.CupomFiscalFechado.ToInt() | AcaoTipo.ImpVirtualFechado.ToInt() | AcaoTipo.NFCeFechado.ToInt()
            });

            // F8 opens a pre-sale directly. Ctrl+F8, Alt+F8 and Ctrl+Alt+F8 below complete the F8
            // family, all in the closed states.
            acoes.Add(ABRIR_PREVENDA, new Acao()
            {
                Imagem = "Resources/Imagens/Execute-32.png",
                Descricao = "Abrir Pré-Venda",
                Operacao = AberturaCupomCtrl.ExecutarPreVenda,
                CtrlPressionado = false,
                Tecla = Key.F8,
                Tipo = AcaoTipo.CupomFiscalFechado.ToInt() | AcaoTipo.ImpVirtualFechado.ToInt() | AcaoTipo.NFCeFechado.ToInt()
            });

            // Ctrl+F8 opens a pre-sale after a client search, in all three closed groups.
            acoes.Add(CONSULTAR_CLIENTE_PREVENDA, new Acao()
            {
                Imagem = "Resources/Imagens/Find-32.png",
                Descricao = "Abrir Pré-Venda por Consulta de Cliente",
                Operacao = ConsultaClienteCtrl.VenderPreVenda,
                CtrlPressionado = true,
                Tecla = Key.F8,
                Tipo = AcaoTipo.CupomFiscalFechado.ToInt() | AcaoTipo.ImpVirtualFechado.ToInt() | AcaoTipo.NFCeFechado.ToInt()
            });

            // Alt+F8 opens a pre-sale with the client typed in, in all three closed groups.
            acoes.Add(DIGITACAO_CLIENTE_PREVENDA, new Acao()
            {
                Imagem = "Resources/Imagens/Edicao-32.png",
                Descricao = "Abrir Pré-Venda por Digitação do Cliente",
                Operacao = DigitacaoClienteCtrl.VenderPreVenda,
                AltPressionado = true,
                Tecla = Key.F8,
                Tipo = AcaoTipo.CupomFiscalFechado.ToInt() | AcaoTipo.ImpVirtualFechado.ToInt() | AcaoTipo.NFCeFechado.ToInt()
            });

            // Ctrl+Alt+F8 merges pre-sales. Unlike Mesclar DAV, Tipo leaves out ImpVirtualFechado,
            // so the plain virtual-printer group holds no entry for this shortcut.
            acoes.Add(MESCLAR_PV, new Acao()
            {
                Imagem = "Resources/Imagens/Duplicate-32.png",
                Descricao = "Mesclar Pré-Venda",
                Operacao = SelecaoCupomCtrl.MesclarPVs,
                CtrlPressionado = true,
                AltPressionado = true,
                Tecla = Key.F8,
                Tipo = AcaoTipo.CupomFiscalFechado.ToInt() | AcaoTipo.NFCeFechado.ToInt()
            });

            // F9 opens a Série D note. Tipo covers the fiscal and plain virtual closed states but
            // not NFCeFechado, so the whole F9 family is absent under an NFC-e setup.
            acoes.Add(ABRIR_SERIED, new Acao()
                {
                    Imagem = "Resources/Imagens/Execute-32.png",
                    Descricao = "Abrir Série D",
                    Operacao = AberturaCupomCtrl.ExecutarSerieD,
                    CtrlPressionado = false,
                    Tecla = Key.F9,
                    Tipo = AcaoTipo.CupomFiscalFechado.ToInt() | AcaoTipo.ImpVirtualFechado.ToInt()
                });

            // Ctrl+F9 opens a Série D note after a client search, in the same two closed states.
            acoes.Add(CONSULTAR_CLIENTE_SERIED, new Acao()
                {
                    Imagem = "Resources/Imagens/Find-32.png",
                    Descricao = "Abrir Série D por Consulta de Cliente",
                    Operacao = ConsultaClienteCtrl.VenderSerieD,
                    CtrlPressionado = true,
                    Tecla = Key.F9,
                    Tipo = AcaoTipo.CupomFiscalFechado.ToInt() | AcaoTipo.ImpVirtualFechado.ToInt()
                });

            // Alt+F9 opens a Série D note with a typed client.
            acoes.Add(DIGITACAO_CLIENTE_SERIED, new Acao()
                {
                    Imagem = "Resources/Imagens/Edicao-32.png",
                    Descricao = "Abrir Série D por Digitação do Cliente",
                    Operacao = DigitacaoClienteCtrl.VenderSerieD,
                    AltPressionado = true,
                    Tecla = Key.F9,
                    Tipo = AcaoTipo.CupomFiscalFechado.ToInt() | AcaoTipo.ImpVirtualFechado.ToInt()
                });

            // F6 here opens an NFC-e. It shares F6 with Abrir Cupom, but only NFCeFechado is set.
            // It therefore appears in the group chosen for NFC-e printer types, and Abrir Cupom
            // does not appear there.
            acoes.Add(ABRIR_NFCE, new Acao()
            {
                Imagem = "Resources/Imagens/Nfce-32.png",
                Descricao = "Abrir NFC-e",
                Operacao = AberturaCupomCtrl.ExecutarNFCe,
                CtrlPressionado = false,
                Tecla = Key.F6,
                Tipo = AcaoTipo.NFCeFechado.ToInt()
            });

            // Ctrl+F6 opens an NFC-e after a client search. It is the NFC-e counterpart of the
            // coupon entry with the same keys, separated only by Tipo.
            acoes.Add(CONSULTAR_CLIENTE_NFCE, new Acao()
            {
                Imagem = "Resources/Imagens/Find-32.png",
                Descricao = "Abrir NFC-e por Consulta de Cliente",
                Operacao = ConsultaClienteCtrl.VenderNFCe,
                CtrlPressionado = true,
                Tecla = Key.F6,
                Tipo = AcaoTipo.NFCeFechado.ToInt()
            });

            // Alt+F6 opens an NFC-e with a typed client, again separated from the coupon variant
            // by Tipo alone.
            acoes.Add(DIGITACAO_CLIENTE_NFCE, new Acao()
            {
                Imagem = "Resources/Imagens/Edicao-32.png",
                Descricao = "Abrir NFC-e por Digitação do Cliente",
                Operacao = DigitacaoClienteCtrl.VenderNFCe,
                AltPressionado = true,
                Tecla = Key.F6,
                Tipo = AcaoTipo.NFCeFechado.ToInt()
            });

            // Table control and client account are opened from the list, with or without a number, in the
            // three closed groups; the Alterar entries import one that is already open to go on with it.
            acoes.Add(ABRIR_CONTROLE_MESA, new Acao()
            {
                Imagem = "Resources/Imagens/Execute-32.png",
                Descricao = "Abrir Controle de Mesa",
                Operacao = AberturaCupomCtrl.ExecutarControleMesa,
                CtrlPressionado = false,
                Tipo = AcaoTipo.CupomFiscalFechado.ToInt() | AcaoTipo.ImpVirtualFechado.ToInt() | AcaoTipo.NFCeFechado.ToInt()
            });

            acoes.Add(ABRIR_CONTROLE_MESA_SEMNRO, new Acao()
            {
                Imagem = "Resources/Imagens/Execute-32.png",
                Descricao = "Abrir Controle de Mesa sem Número",
                Operacao = AberturaCupomCtrl.ExecutarControleMesaSemNro,
                CtrlPressionado = false,
                Tipo = AcaoTipo.CupomFiscalFechado.ToInt() | AcaoTipo.ImpVirtualFechado.ToInt() | AcaoTipo.NFCeFechado.ToInt()
            });

            acoes.Add(ABRIR_CONTA_CLIENTE, new Acao()
            {
                Imagem = "Resources/Imagens/Execute-32.png",
                Descricao = "Abrir Conta de Cliente",
                Operacao = AberturaCupomCtrl.ExecutarContaCliente,
                CtrlPressionado = false,
                Tipo = AcaoTipo.CupomFiscalFechado.ToInt() | AcaoTipo.ImpVirtualFechado.ToInt() | AcaoTipo.NFCeFechado.ToInt()
            });

            acoes.Add(ABRIR_CONTA_CLIENTE_SEMNRO, new Acao()
            {
                Imagem = "Resources/Imagens/Execute-32.png",
                Descricao = "Abrir Conta de Cliente sem Número",
                Operacao = AberturaCupomCtrl.ExecutarContaClienteSemNro,
                CtrlPressionado = false,
                Tipo = AcaoTipo.CupomFiscalFechado.ToInt() | AcaoTipo.ImpVirtualFechado.ToInt() | AcaoTipo.NFCeFechado.ToInt()
            });

            acoes.Add(ALTERAR_CONTROLE_MESA, new Acao()
            {
                Imagem = "Resources/Imagens/Import-32.png",
                Descricao = "Alterar Controle de Mesa",
                Operacao = ConsultaCupomCtrl.ImportarControleMesa,
                CtrlPressionado = false,
                Tipo = AcaoTipo.CupomFiscalFechado.ToInt() | AcaoTipo.ImpVirtualFechado.ToInt() | AcaoTipo.NFCeFechado.ToInt()
            });

            acoes.Add(ALTERAR_CONTA_CLIENTE, new Acao()
            {
                Imagem = "Resources/Imagens/Import-32.png",
                Descricao = "Alterar Conta de Cliente",
                Operacao = ConsultaCupomCtrl.ImportarContaCliente,
                CtrlPressionado = false,
                Tipo = AcaoTipo.CupomFiscalFechado.ToInt() | AcaoTipo.ImpVirtualFechado.ToInt() | AcaoTipo.NFCeFechado.ToInt()
            });

            // F5 sells an item found by product search. Tipo ORs every state this class uses
            // except MenuFiscal, so every closed and open group built by FiltrarAcoes holds it.
            acoes.Add(CONSULTAR_PRODUTO_VENDER, new Acao()
            {
                Imagem = "Resources/Imagens/Find-32.png",
                Descricao = "Vender Item por Consulta",
                Operacao = ConsultaProdutoCtrl.Vender,
                CtrlPressionado = false,
                Tecla = Key.F5,
                Tipo = AcaoTipo.CupomFiscalFechado.ToInt() | AcaoTipo.ImpVirtualFechado.ToInt() | AcaoTipo.CupomFiscalAberto.ToInt() | 
                    AcaoTipo.NFCeFechado.ToInt() | AcaoTipo.DAVAberto.ToInt() |
                    AcaoTipo.PreVendaAberto.ToInt() | AcaoTipo.NFSerieDAberto.ToInt() | 
                    AcaoTipo.ControleMesaAberto.ToInt() | AcaoTipo.ContaClienteAberto.ToInt() | AcaoTipo.NFeAberto.ToInt() | AcaoTipo.NFCeAberta.ToInt()
            });

            // Product search without selling. It has no Tecla and is listed in the three closed
            // groups.
            acoes.Add(CONSULTAR_PRODUTO, new Acao()
            {
                Imagem = "Resources/Imagens/Find-32.png",
                Descricao = "Consultar Produtos",
                Operacao = ConsultaProdutoCtrl.ConsultarInicial,
                CtrlPressionado = false,
                Tipo = AcaoTipo.CupomFiscalFechado.ToInt() | AcaoTipo.ImpVirtualFechado.ToInt() | AcaoTipo.NFCeFechado.ToInt()
            });

            // Client search without opening a document. It has no Tecla and is listed in the three
            // closed groups.
            acoes.Add(CONSULTAR_CLIENTE, new Acao()
            {
                Imagem = "Resources/Imagens/Find-32.png",
                Descricao = "Consultar Clientes",
                Operacao = ConsultaClienteCtrl.ConsultarInicial,
                CtrlPressionado = false,
                Tipo = AcaoTipo.CupomFiscalFechado.ToInt() | AcaoTipo.ImpVirtualFechado.ToInt() | AcaoTipo.NFCeFechado.ToInt()
            });

            // Sales search. CtrlPressionado is true but no Tecla is set, so the flag only matters
            // once a Tecla is given. The entry is listed in the fiscal and NFC-e closed groups.
            acoes.Add(CONSULTAR_VENDAS, new Acao()
            {
                Imagem = "Resources/Imagens/Find-32.png",
                Descricao = "Consultar Vendas",
                Operacao = ConsultaCupomCtrl.ConsultarCupons,
                CtrlPressionado = true,
                Tipo = AcaoTipo.CupomFiscalFechado.ToInt() | AcaoTipo.NFCeFechado.ToInt()
            });

            // NFC-e management, listed only in the NFC-e closed group. As with Consultar Vendas,
            // the Ctrl flag has no effect on lookup while no Tecla is set.
            acoes.Add(GERENCIAR_NFCE, new Acao()
            {
                Imagem = "Resources/Imagens/Find-32.png",
                Descricao = "Gerenciar Notas Fiscais (NFC-e)",
                Operacao = GerenciamentoNfCeCtrl.GerenciarNFCe,
                CtrlPressionado = true,
                Tipo = AcaoTipo.NFCeFechado.ToInt()
            });

            // F4 sells an item by manual entry. Its Tipo is the same all-states mask as the F5
            // entry, so F4 and F5 are the two shortcuts present in every sale-state group.
            acoes.Add(LANCAMENTO_MANUAL, new Acao()
            {
                Imagem = "Resources/Imagens/Edicao-32.png",
                Descricao = "Vender Item por Lançamento Manual",
                Operacao = LancamentoManualCtrl.Vender,
                CtrlPressionado = false,
                Tecla = Key.F4,
                Tipo = AcaoTipo.CupomFiscalFechado.ToInt() | AcaoTipo.ImpVirtualFechado.ToInt() | AcaoTipo.CupomFiscalAberto.ToInt() |
                    AcaoTipo.NFCeFechado.ToInt() | AcaoTipo.DAVAberto.ToInt() |
                    AcaoTipo.PreVendaAberto.ToInt() | AcaoTipo.NFSerieDAberto.ToInt() | 
                    AcaoTipo.ControleMesaAberto.ToInt() | AcaoTipo.ContaClienteAberto.ToInt() | AcaoTipo.NFeAberto.ToInt() | AcaoTipo.NFCeAberta.ToInt()
            });

            // F6 closes an open fiscal coupon. The same key opens a coupon in the closed state and
            // closes it in the open state. Only the state group passed to GetAcao tells the two
            // apart.
            acoes.Add(FECHAR_CUPOM, new Acao()
            {
                Imagem = "Resources/Imagens/Carteira-32.png",
                Descricao = "Fechar Cupom",
                Operacao = FechamentoCupomCtrl.Executar,
                CtrlPressionado = false,
                Tecla = Key.F6,
                Tipo = AcaoTipo.CupomFiscalAberto.ToInt()
            });

            // Ctrl+F6 closes the coupon with a discount or surcharge through ExecutarDescAcres.
            // The plain and discount variants differ only in the Ctrl flag and the bound method.
            acoes.Add(FECHAR_CUPOM_DESC_ACRESC, new Acao()
            {
                Imagem = "Resources/Imagens/Carteira-32.png",
                Descricao = "Fechar Cupom com Desconto ou Acréscimo",
                Operacao = FechamentoCupomCtrl.ExecutarDescAcres,
                CtrlPressionado = true,
                Tecla = Key.F6,
                Tipo = AcaoTipo.CupomFiscalAberto.ToInt()
            });

            // F7 closes an open DAV through the same FechamentoCupomCtrl.Executar used for
            // coupons. This entry passes nothing that names the document kind; only Tipo, key and
            // label differ from the coupon entry.
            acoes.Add(FECHAR_DAV, new Acao()
            {
                Imagem = "Resources/Imagens/Carteira-32.png",
                Descricao = "Fechar DAV",
                Operacao = FechamentoCupomCtrl.Executar,
                CtrlPressionado = false,
                Tecla = Key.F7,
                Tipo = AcaoTipo.DAVAberto.ToInt()
            });

            // Ctrl+F7 closes a DAV with a discount or surcharge, through the shared
            // ExecutarDescAcres.
            acoes.Add(FECHAR_DAV_DESC_ACRESC, new Acao()
            {
                Imagem = "Resources/Imagens/Carteira-32.png",
                Descricao = "Fechar DAV com Desconto ou Acréscimo",
                Operacao = FechamentoCupomCtrl.ExecutarDescAcres,
                CtrlPressionado = true,
                Tecla = Key.F7,
                Tipo = AcaoTipo.DAVAberto.ToInt()
            });

            // F8 closes an open pre-sale, again through the shared closing method.
            acoes.Add(FECHAR_PREVENDA, new Acao()
            {
                Imagem = "Resources/Imagens/Carteira-32.png",
                Descricao = "Fechar Pré-Venda",
                Operacao = FechamentoCupomCtrl.Executar,
                CtrlPressionado = false,
                Tecla = Key.F8,
                Tipo = AcaoTipo.PreVendaAberto.ToInt()
            });

            // Ctrl+F8 closes a pre-sale with a discount or surcharge.
            acoes.Add(FECHAR_PREVENDA_DESC_ACRESC, new Acao()
            {
                Imagem = "Resources/Imagens/Carteira-32.png",
                Descricao = "Fechar Pré-Venda com Desconto ou Acréscimo",
                Operacao = FechamentoCupomCtrl.ExecutarDescAcres,
                CtrlPressionado = true,
                Tecla = Key.F8,
                Tipo = AcaoTipo.PreVendaAberto.ToInt()
            });

            // F9 closes an open Série D note. Each document closes with the F-key that opened it
            // in the closed state: F6 coupon and NFC-e, F7 DAV, F8 pre-sale, F9 Série D.
            acoes.Add(FECHAR_SERIED, new Acao()
                {
                    Imagem = "Resources/Imagens/Carteira-32.png",
                    Descricao = "Fechar Série D",
                    Operacao = FechamentoCupomCtrl.Executar,
                    CtrlPressionado = false,
                    Tecla = Key.F9,
                    Tipo = AcaoTipo.NFSerieDAberto.ToInt()
                });

            // Ctrl+F9 closes a Série D note with a discount or surcharge.
            acoes.Add(FECHAR_SERIED_DESC_ACRESC, new Acao()
                {
                    Imagem = "Resources/Imagens/Carteira-32.png",
                    Descricao = "Fechar Série D com Desconto ou Acréscimo",
                    Operacao = FechamentoCupomCtrl.ExecutarDescAcres,
                    CtrlPressionado = true,
                    Tecla = Key.F9,
                    Tipo = AcaoTipo.NFSerieDAberto.ToInt()
                });

            // F6 closes an open NFC-e. Only NFCeAberta is set, and AcoesCupomAberto selects that
            // group for NFC-e printer objects.
            acoes.Add(FECHAR_NFCE, new Acao()
            {
                Imagem = "Resources/Imagens/Carteira-32.png",
                Descricao = "Fechar NFC-e",
                Operacao = FechamentoCupomCtrl.Executar,
                CtrlPressionado = false,
                Tecla = Key.F6,
                Tipo = AcaoTipo.NFCeAberta.ToInt()
            });

            // Ctrl+F6 closes an NFC-e with a discount or surcharge.
            acoes.Add(FECHAR_NFCE_DESC_ACRESC, new Acao()
            {
                Imagem = "Resources/Imagens/Carteira-32.png",
                Descricao = "Fechar NFC-e com Desconto ou Acréscimo",
                Operacao = FechamentoCupomCtrl.ExecutarDescAcres,
                CtrlPressionado = true,
                Tecla = Key.F6,
                Tipo = AcaoTipo.NFCeAberta.ToInt()
            });

            // Closing of the table control, client account and NF-e, each in its own open group, through the
            // shared closing methods.
            acoes.Add(FECHAR_CONTROLE_MESA, new Acao()
            {
                Imagem = "Resources/Imagens/Carteira-32.png",
                Descricao = "Fechar Controle de Mesa",
                Operacao = FechamentoCupomCtrl.Executar,
                CtrlPressionado = false,
                Tipo = AcaoTipo.ControleMesaAberto.ToInt()
            });

            acoes.Add(FECHAR_CONTA_CLIENTE, new Acao()
            {
                Imagem = "Resources/Imagens/Carteira-32.png",
                Descricao = "Fechar Conta de Cliente",
                Operacao = FechamentoCupomCtrl.Executar,
                CtrlPressionado = false,
                Tipo = AcaoTipo.ContaClienteAberto.ToInt()
            });

            acoes.Add(FECHAR_NFE, new Acao()
            {
                Imagem = "Resources/Imagens/Carteira-32.png",
                Descricao = "Fechar NF-e",
                Operacao = FechamentoCupomCtrl.Executar,
                CtrlPressionado = false,
                Tipo = AcaoTipo.NFeAberto.ToInt()
            });

            acoes.Add(FECHAR_NFE_DESC_ACRESC, new Acao()
            {
                Imagem = "Resources/Imagens/Carteira-32.png",
                Descricao = "Fechar NF-e com Desconto ou Acréscimo",
                Operacao = FechamentoCupomCtrl.ExecutarDescAcres,
                CtrlPressionado = true,
                Tipo = AcaoTipo.NFeAberto.ToInt()
            });

            // F11 cancels an item. Tipo lists every open state except NFeAberto, so the NF-e group
            // has no item cancelling. The table-control and client-account groups get F4, F5 and
            // this entry.
            acoes.Add(CANCELAR_ITEM_CUPOM, new Acao()
            {
                Imagem = "Resources/Imagens/Undo-32.png",
                Descricao = "Cancelar Item",
                Operacao = CancelamentoItemCupomCtrl.Executar,
                CtrlPressionado = false,
                Tecla = Key.F11,
                Tipo = AcaoTipo.CupomFiscalAberto.ToInt() | AcaoTipo.DAVAberto.ToInt() | AcaoTipo.PreVendaAberto.ToInt() | AcaoTipo.NFSerieDAberto.ToInt() | AcaoTipo.ControleMesaAberto.ToInt() | AcaoTipo.ContaClienteAberto.ToInt() | AcaoTipo.NFCeAberta.ToInt()
            });

            // F10 cancels a coupon. Tipo holds both the open and closed fiscal-coupon states, so
            // F10 works while a coupon is open and also with none open. In the closed group,
            // Ctrl+F10 is Cancelar Pré-Venda instead.
            acoes.Add(CANCELAR_CUPOM, new Acao()
                {
                    Imagem = "Resources/Imagens/Undo-32.png",
                    Descricao = "Cancelar Cupom",
                    Operacao = CancelamentoCupomCtrl.Executar,
                    CtrlPressionado = false,
                    Tecla = Key.F10,
                    Tipo = AcaoTipo.CupomFiscalAberto.ToInt() | AcaoTipo.CupomFiscalFechado.ToInt()
                });

            // Ctrl+F10 cancels a pre-sale through ConsultaCupomCtrl. It is offered only in the
            // closed fiscal-coupon state.
            acoes.Add(CANCELAR_PV, new Acao()
            {
                Imagem = "Resources/Imagens/Undo-32.png",
                Descricao = "Cancelar Pré-Venda",
                Operacao = ConsultaCupomCtrl.CancelarPV,
                CtrlPressionado = true,
                Tecla = Key.F10,
                Tipo = AcaoTipo.CupomFiscalFechado.ToInt()
            });

            // Ctrl+F10 cancels an open NFC-e through the same CancelamentoCupomCtrl.Executar as
            // the coupon entry. Plain F10 has no entry in the NFC-e open group, so the Ctrl flag
            // is needed there.
            acoes.Add(CANCELAR_NFCE, new Acao()
            {
                Imagem = "Resources/Imagens/Undo-32.png",
                Descricao = "Cancelar NFC-e",
                Operacao = CancelamentoCupomCtrl.Executar,
                CtrlPressionado = true,
                Tecla = Key.F10,
                Tipo = AcaoTipo.NFCeAberta.ToInt()
            });

            // Cancels an open NF-e through the same CancelamentoCupomCtrl.Executar.
            acoes.Add(CANCELAR_NFE, new Acao()
            {
                Imagem = "Resources/Imagens/Undo-32.png",
                Descricao = "Cancelar NF-e",
                Operacao = CancelamentoCupomCtrl.Executar,
                CtrlPressionado = false,
                Tipo = AcaoTipo.NFeAberto.ToInt()
            });

            // Ctrl+R prints a receipt, in the closed fiscal-coupon state only.
            acoes.Add(RECIBO, new Acao()
            {
                Imagem = "Resources/Imagens/PrinterText-32.png",
                Descricao = "Emitir Recibo",
                Operacao = ReciboCtrl.Executar,
                CtrlPressionado = true,
                Tecla = Key.R,
                Tipo = AcaoTipo.CupomFiscalFechado.ToInt()
            });

            // Programs a payment method. It is reached only from a list; CtrlPressionado has no
            // effect while no Tecla is set.
            acoes.Add(PROGRAMAR_FORMA_PAGAMENTO, new Acao()
            {
                Imagem = "Resources/Imagens/Money-32.png",
                Descricao = "Programar Forma de Pagamento",
                Operacao = ProgramarFormaPagamentoCtrl.Executar,
                CtrlPressionado = true,
                Tipo = AcaoTipo.CupomFiscalFechado.ToInt()
            });

            // Programs tax rates, following the same list-only pattern in the closed fiscal-coupon
            // state.
            acoes.Add(PROGRAMAR_ALIQUOTA, new Acao()
            {
                Imagem = "Resources/Imagens/Percent-32.png",
                Descricao = "Programar Aliquotas",
                Operacao = ProgramarAliquotaCtrl.Executar,
                CtrlPressionado = true,
                Tipo = AcaoTipo.CupomFiscalFechado.ToInt()
            });

            // Turns daylight-saving time on or off, as its label says. It is list-only and belongs
            // to the closed fiscal-coupon state.
            acoes.Add(PROGRAMAR_HORARIO_VERAO, new Acao()
            {
                Imagem = "Resources/Imagens/Clock-32.png",
                Descricao = "Ativar/Desativar Horário de Verão",
                Operacao = ProgramarHorarioVeraoCtrl.Executar,
                CtrlPressionado = true,
                Tipo = AcaoTipo.CupomFiscalFechado.ToInt()
            });

            // Ctrl+G opens the cash drawer, both with and without an open fiscal coupon. The
            // operation is a lambda instead of a method group because the drawer command runs
            // inside TratamentoExcecao.InValidation.
            acoes.Add(ABRIR_GAVETA, new Acao()
            {
                Imagem = "Resources/Imagens/Caixa-32.png",
                Descricao = "Abrir Gaveta",
                Operacao = x => {
                    // The lambda ignores its argument and returns true whenever it returns
                    // normally, whatever InValidation did with the command. Unlike the method
                    // groups above, the lambda reads AcionarGavetaValidacaoUsuarioCommand and
                    // TratamentoExcecao when it runs, not at registration.
                    TratamentoExcecao.InValidation(AcionarGavetaValidacaoUsuarioCommand.Executar);return true;
                },
                CtrlPressionado = true,
                Tecla = Key.G,
                Tipo = AcaoTipo.CupomFiscalFechado.ToInt() | AcaoTipo.CupomFiscalAberto.ToInt()
            });

            // Ctrl+T runs the TEF administrative function, in the closed fiscal-coupon state only.
            acoes.Add(TEF_ADM, new Acao()
            {
                Imagem = "Resources/Imagens/CartaoCredito-32.png",
                Descricao = "TEF - Função Administrativa",
                Operacao = TEFAdmCtrl.Executar,
                CtrlPressionado = true,
                Tecla = Key.T,
                Tipo = AcaoTipo.CupomFiscalFechado.ToInt()
            });

            // Prints the technical production index table. It has no shortcut and is listed in the
            // three closed groups.
            acoes.Add(TABELA_INDICE_TECNICO, new Acao()
            {
                Imagem = "Resources/Imagens/Producao-32.png",
                Descricao = "Tabela de Índice Técnico de Produção - Relatório",
                Operacao = ImpressaoTabelaIndiceTecnicoProducaoCtrl.Executar,
                CtrlPressionado = false,
                Tipo = AcaoTipo.CupomFiscalFechado.ToInt() | AcaoTipo.ImpVirtualFechado.ToInt() | AcaoTipo.NFCeFechado.ToInt()
            });

            #endregion

            #region Adcionar Acoes Login

            // Ctrl+1 sends and receives all data; Key.D1 is the main-row digit, not the numeric
            // keypad. The three sync entries, the lock and the exit all share the three closed
            // groups, so no open-document group offers them.
            acoes.Add(SINC_ENVIAR_RECEBER_DADOS_COMPLETO, new Acao()
            {
                Imagem = "Resources/Imagens/Synchronize-32.png",
                Descricao = "Sincronizar - Completo",
                Operacao = SincronizacaoCtrl.EnviarReceberCompleto,
                CtrlPressionado = true,
                Tecla = Key.D1,
                Tipo = AcaoTipo.CupomFiscalFechado.ToInt() | AcaoTipo.ImpVirtualFechado.ToInt() | AcaoTipo.NFCeFechado.ToInt()
            });

            // Ctrl+2 only sends data.
            acoes.Add(SINC_ENVIAR_DADOS_COMPLETO, new Acao()
            {
                Imagem = "Resources/Imagens/Synchronize-32.png",
                Descricao = "Sincronizar - Enviar Dados",
                Operacao = SincronizacaoCtrl.EnviarCompleto,
                CtrlPressionado = true,
                Tecla = Key.D2,
                Tipo = AcaoTipo.CupomFiscalFechado.ToInt() | AcaoTipo.ImpVirtualFechado.ToInt() | AcaoTipo.NFCeFechado.ToInt()
            });

            // Ctrl+3 only receives data.
            acoes.Add(SINC_RECEBER_DADOS_COMPLETO, new Acao()
            {
                Imagem = "Resources/Imagens/Synchronize-32.png",
                Descricao = "Sincronizar - Receber Dados",
                Operacao = SincronizacaoCtrl.ReceberCompleto,
                CtrlPressionado = true,
                Tecla = Key.D3,
                Tipo = AcaoTipo.CupomFiscalFechado.ToInt() | AcaoTipo.ImpVirtualFechado.ToInt() | AcaoTipo.NFCeFechado.ToInt()
            });

            // Ctrl+O binds LoginCtrl.Logar under the lock/logout label, in the three closed
            // groups.
            acoes.Add(TRAVAR_SISTEMA, new Acao()
            {
                Imagem = "Resources/Imagens/Login-32.png",
                Descricao = "Bloquear Sistema - Logout",
                Operacao = LoginCtrl.Logar,
                CtrlPressionado = true,
                Tecla = Key.O,
                Tipo = AcaoTipo.CupomFiscalFechado.ToInt() | AcaoTipo.ImpVirtualFechado.ToInt() | AcaoTipo.NFCeFechado.ToInt()
            });

            // Exit has no shortcut and is listed only in the three closed groups. No open-document
            // group from this registry offers it.
            acoes.Add(SAIR_SISTEMA, new Acao()
            {
                Imagem = "Resources/Imagens/Close32x32.png",
                Descricao = "Sair do Sistema",
                Operacao = ApplicationCtrl.SairSistema,
                CtrlPressionado = false,
                Tipo = AcaoTipo.CupomFiscalFechado.ToInt() | AcaoTipo.ImpVirtualFechado.ToInt() | AcaoTipo.NFCeFechado.ToInt()
            });

            #endregion
        }

        /// <summary>
        /// Retorna informação de uma ação.
        /// </summary>
        /// <param name="chave"> Chave da ação a ser retornada.</param>
        /// <returns>Retorna uma ação.</returns>
        public Acao GetAcao(string chave)
        {
            // Plain indexer lookup: a key that Registrar did not add throws KeyNotFoundException,
            // and null throws ArgumentNullException. The call is only meaningful after Initialize
            // has run.
            return acoes[chave];
        }

        /// <summary>
        /// Retorna informação de uma ação relacionada a tecla.
        /// </summary>
        /// <param name="ctrlPressionado">Se controle está precionado.</param>
        /// <param name="altPressionado">Se alt está pressionado.</param>
        /// <param name="tecla">Tecla pecionada.</param>
        /// <returns>Ação com tecla correspondente.</returns>
        public Acao GetAcao(Boolean ctrlPressionado, Boolean altPressionado, Key tecla)
        {
            // Searches every registered action regardless of state. Keys repeat across states;
            // plain F6 belongs to four entries. This overload can therefore match several entries
            // and returns the first in the dictionary's enumeration order, which Dictionary does
            // not promise. The list overload narrows the search to one state group.
            return GetAcao(acoes.Values.ToArray(), ctrlPressionado, altPressionado, tecla);
        }

        /// <summary>
        ///  Retorna informação de uma ação relacionada a tecla.
        /// </summary>
        /// <param name="listaAcoes">Lista de Ações</param>
        /// <param name="ctrlPressionado">Se controle está precionado.</param>
        /// <param name="altPressionado">Se alt está pressionado.</param>
        /// <param name="tecla">Tecla pecionada.</param>
        /// <returns>Ação com tecla correspondente.</returns>
        public Acao GetAcao(Acao[] listaAcoes, Boolean ctrlPressionado, Boolean altPressionado, Key tecla)
        {
            // Key.None returns null at once. A press with no key therefore never matches an entry
            // registered without a Tecla, when Acao's default key is Key.None.
            if (tecla == Key.None) return null;

            // Key, Ctrl and Alt must all match exactly. In the fiscal closed group, with the unset
            // flags defaulting to false: F6 alone gives Abrir Cupom, Ctrl+F6 the client-search
            // entry, Alt+F6 the typed-client entry, and Ctrl+Alt+F6 null. No match yields null,
            // and a null list throws ArgumentNullException.
            return listaAcoes.Where(w => w.Tecla == tecla &&
            w.CtrlPressionado == ctrlPressionado &&
            w.AltPressionado == altPressionado).ToList().FirstOrDefault();
        }

        /// <summary>
        /// Filtrar Ações permitidas segundo o Tipo.
        /// </summary>
        /// <param name="listaArmazenarAcoes">Variável para Armazenar a Lista de Ações.</param>
        /// <param name="tipoFiltrar">Tipo a ser Filtrado.</param>
        private Acao[] FiltrarAcoes(ref Acao[] listaArmazenarAcoes, AcaoTipo tipoFiltrar)
        {
            // The first call for a field computes the group and stores it through ref. Later calls
            // return that array unchanged. A group read before Initialize is cached empty for
            // good, and later dictionary changes never reach a group that is already cached.
            if (listaArmazenarAcoes != null) return listaArmazenarAcoes;

            // Keeps each action whose Tipo shares at least one bit with the requested state. For
            // example, Leitura X has CupomFiscalFechado | MenuFiscal. Filtering for MenuFiscal
            // gives a non-zero AND, so it is kept; filtering for CupomFiscalAberto gives zero, so
            // it is dropped. The order follows the dictionary's enumeration.
            listaArmazenarAcoes = acoes.Values.Where(w => (w.Tipo & tipoFiltrar.ToInt()) != 0).ToArray();

            // Every caller gets the same array instance, so a caller that writes into it changes
            // the group for everyone.
            return listaArmazenarAcoes;
        }
        #endregion

        #region Lista de Acoes

        /// <summary>
        /// Retorna as ações do Menu Fiscal.
        /// </summary>
        public Acao[] AcoesMenuFiscal
        {
            // The fiscal-menu group holds the registered entries with the MenuFiscal bit: Leitura X,
            // the fiscal memory reading, Registros do PAF-ECF and the fiscal files and reports.
            get { return FiltrarAcoes(ref acoesMenuFiscal, AcaoTipo.MenuFiscal); }
        }

        /// <summary>
        /// Retorna as ações do Cupom Fechado.
        /// </summary>
        public Acao[] AcoesCupomFechado
        {
            // Chooses the closed-state group from the runtime type of
            // Entidades.ImpressoraFiscalConfigurada. The checks run in order, and the first
            // matching type wins.
            get
            {
                // An NFC-e virtual printer gets the NFC-e closed set. Here F6 opens an NFC-e, and
                // the fiscal-printer operations are absent.
                if (Entidades.ImpressoraFiscalConfigurada is Service.NFCeImpVirtual) return FiltrarAcoes(ref acoesImpVirtualFechado, AcaoTipo.NFCeFechado);
                // DarumaNFCe maps to the same NFC-e closed set, filtered into the same field as
                // the previous branch.
                if (Entidades.ImpressoraFiscalConfigurada is Service.DarumaNFCe) return FiltrarAcoes(ref acoesImpVirtualFechado, AcaoTipo.NFCeFechado);
                // A plain Virtual printer gets the ImpVirtualFechado set. It has no fiscal-printer
                // operations such as Redução Z or Leitura X. It offers DAV, pre-sale and Série D
                // opening, item sales, searches, the technical index table, sync, lock and exit.
                if (Entidades.ImpressoraFiscalConfigurada is Service.Virtual) return FiltrarAcoes(ref acoesImpVirtualFechado, AcaoTipo.ImpVirtualFechado);

                // Any other configured printer falls back to the full closed fiscal-coupon set.
                // This includes a null reference, since 'is' is false for null.
                return FiltrarAcoes(ref acoesCupomFechado, AcaoTipo.CupomFiscalFechado);
            }
        }

        /// <summary>
        /// Retorna as ações do Cupom/DAV/PréVenda Aberto.
        /// </summary>
        public Acao[] AcoesCupomAberto
        {
            // Chooses the open-document group from the runtime type of Entidades.ImpressoraFiscal,
            // a different property from the one the closed-state getter reads. The first matching
            // check wins. A null value fails every 'is' test and gets the fiscal-coupon group.
            get
            {
                // DAV virtual printer: F7 closes, Ctrl+F7 closes with a discount, and F4, F5 and
                // F11 handle items.
                if (Entidades.ImpressoraFiscal is Service.DAVImpVirtual) return FiltrarAcoes(ref acoesDAVAberto, AcaoTipo.DAVAberto);
                // Pre-sale: the F8 pair closes, and F4, F5 and F11 handle items.
                if (Entidades.ImpressoraFiscal is Service.PreVendaImpVirtual) return FiltrarAcoes(ref acoesPreVendaAberto, AcaoTipo.PreVendaAberto);
                // Série D: the F9 pair closes, and F4, F5 and F11 handle items.
                if (Entidades.ImpressoraFiscal is Service.SerieDImpVirtual) return FiltrarAcoes(ref acoesNFSerieDAberto, AcaoTipo.NFSerieDAberto);
                // Table control: F4, F5 and F11, plus its closing entry from the list.
                if (Entidades.ImpressoraFiscal is Service.ControleMesaImpVirtual) return FiltrarAcoes(ref acoesControleMesa, AcaoTipo.ControleMesaAberto);
                // Client account: the same three entries as table control and its closing entry.
                if (Entidades.ImpressoraFiscal is Service.ContaClienteImpVirtual) return FiltrarAcoes(ref acoesContaCliente, AcaoTipo.ContaClienteAberto);
                // NF-e: F4 and F5, plus the closing and cancelling entries from the list.
                if (Entidades.ImpressoraFiscal is Service.NFeImpVirtual) return FiltrarAcoes(ref acoesNFeAberto, AcaoTipo.NFeAberto);
                // NFC-e virtual printer: F6 and Ctrl+F6 close, Ctrl+F10 cancels, and F4, F5 and
                // F11 handle items.
                if (Entidades.ImpressoraFiscal is Service.NFCeImpVirtual) return FiltrarAcoes(ref acoesNFCeAberta, AcaoTipo.NFCeAberta);
                // Any other printer that implements IImpressoraNFCe also gets the NFC-e open set,
                // filtered into the same field as the previous branch. This check reaches only
                // types the earlier tests did not match.
                if (Entidades.ImpressoraFiscal is FendeVan.SATIS.PAF_ECF.ImpressoraFiscal.Service.Interface.IImpressoraNFCe) return FiltrarAcoes(ref acoesNFCeAberta, AcaoTipo.NFCeAberta);

                // Fallback for a fiscal printer: F6 and Ctrl+F6 close, F10 cancels the coupon, F11
                // cancels an item, F4 and F5 sell, and Ctrl+G opens the drawer.
                return FiltrarAcoes(ref acoesCupomAberto, AcaoTipo.CupomFiscalAberto);
            }
        }
        #endregion

        /// <summary>
        /// Executor após instanciado
        /// </summary>
        public void Initialize()
        {
            // Ninject calls this after property injection, so every controller the entries bind is
            // already set. A second call throws from Dictionary.Add on the first repeated key.
            Registrar();
        }

        /// <summary>
        /// Builds a two-item list for the electronic stock file and hands it to AcaoCtrl under a
        /// title. Like the drawer lambda, it takes one argument, which it ignores, and returns
        /// true.
        /// </summary>
        private bool MenuEstoque(object parametro)
        {
            // These entries are created anew on each call and never added to the dictionary.
            // Despite their MenuFiscal bit, no key lookup or state group sees them.
            List<Acao> acoesEstoque = new List<Acao>()
            {
                new Acao()
                {
                    // Neither entry sets a Tecla, so both are chosen without a shortcut. Total and
                    // partial stock bind to two separate injected controllers when MenuEstoque
                    // runs, not at registration.
                    Imagem = "Resources/Imagens/Texto-32.png",
                    Descricao = "Estoque Total",
                    Operacao = LeiauteEstoqueCtrl.Executar,
                    CtrlPressionado = false,
                    Tipo = AcaoTipo.MenuFiscal.ToInt()
                },
                new Acao()
                {
                    Imagem = "Resources/Imagens/Texto-32.png",
                    Descricao = "Estoque Parcial",
                    Operacao = LeiauteEstoqueParcialCtrl.Executar,
                    CtrlPressionado = false,
                    Tipo = AcaoTipo.MenuFiscal.ToInt()
                }
            };

            // An array copy of the two entries goes to AcaoCtrl.Executar together with the title
            // text. Any handling of the operator's choice happens inside AcaoCtrl.
            AcaoCtrl.Executar(acoesEstoque.ToArray(), "Arquivo Eletrônico de Estoque");

            // Always returns true once AcaoCtrl.Executar returns, whatever the operator chose.
            return true;
        }
    }
}
