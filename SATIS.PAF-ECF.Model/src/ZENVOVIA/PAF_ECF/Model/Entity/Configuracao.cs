using System;
using FendeVan.ZENVOVIA.PAF_ECF.Model.Enumerated;

namespace FendeVan.ZENVOVIA.PAF_ECF.Model.Entity
{
    /// <summary>
    /// Classe que representa a entidade Configuração
    /// </summary>
    public class Configuracao
    {
        private long? id = null;
        private bool pesquisarCodigosAuxiliaresProdutos;
        private int? numeroMaximoDigitosProdutos;
        private ModeloCodBarrasBalanca? modeloCodBarrasBalanca;
        private bool ultDigitoCodBarrasBalancaVerificador;
        private string mensagemPromocional;
        private bool sempreAbrirTelaDescAcrescCupom;
        private bool sempreAbrirTelaDescAcrescDAV;
        private bool sempreAbrirTelaDescAcrescPreVenda;
        private bool sempreAbrirTelaDescAcrescSerieD;
        private bool enviarDadosServidorAutomaticamente;
        private bool exibirTelaComissionadoCupom;
        private bool exibirTelaComissionadoDAV;
        private bool exibirTelaComissionadoPreVenda;
        private bool exibirTelaComissionadoSerieD;
        private bool imprimirComisCupom;
        private IndicadorArredondamento? iAT;
        private decimal? maiorVersaoSATISPafEcf;
        private bool habilitarPesquisaProdutoDescricao;
        private bool exibirPcCustoConsultas;
        private DateTime?   horarioMinimoReducaoZ;
        private bool emitirReciboAposFecharCupomFiscal;
        private bool obrigarSelecaoComissionado;
        private string informacaoProcon;
        private string informacaoAle;
        private bool ajustarDiferencaBalancaAcresimoDesconto;
        private string nfceTipoCertificado;
        private string nfceCaminhoCertificadoA1;
        private string nfceSenhaCertificadoA1;
        private string nfceAliasdCertificadoA3;
        private string cfop;
        private string cfopSt;
        private string nfceSerialCertificadoA3;
        private bool verificarNFCePendentesAoIniciar;
        
        /// <summary>
        /// Identificador único da entidade Configuração
        /// </summary>
        public virtual long? Id 
        {
            get { return id; }
            set { id = value; }
        }

        /// <summary>
        /// Recupera ou atribui um indicador que informa se deve ser pesquisado o código auxiliar do produto ao digitar o código do mesmo na venda 
        /// </summary>
        public virtual bool PesquisarCodigosAuxiliaresProdutos 
        {
            get { return pesquisarCodigosAuxiliaresProdutos; }
            set { pesquisarCodigosAuxiliaresProdutos = value; }
        }

        /// <summary>
        /// Recupera ou atribui um indicador que determina a quantidade de casas decimais que o código do produto contém
        /// </summary>
        public virtual int? NumeroMaximoDigitosProdutos 
        {
            get { return numeroMaximoDigitosProdutos; }
            set { numeroMaximoDigitosProdutos = value; }
        }

        /// <summary>
        /// Recupera ou atribui um indicador que determina o modelo de código de barras que a balança de PDV utiliza 
        /// </summary>
        public virtual ModeloCodBarrasBalanca? ModeloCodBarrasBalanca 
        {
            get { return modeloCodBarrasBalanca; }
            set { modeloCodBarrasBalanca = value; }
        }

        /// <summary>
        /// Recupera ou atribui um indicador que determina a posição do dígito do código do auxiliar, 
        /// no caso da mesma, para que se faça a verificação contra o cod produto
        /// </summary>
        public virtual bool UltDigitoCodBarrasBalancaVerificador 
        {
            get { return ultDigitoCodBarrasBalancaVerificador; }
            set { ultDigitoCodBarrasBalancaVerificador = value; }
        }

        /// <summary>
        /// Recupera ou atribui a mensagem promocional que o usuário poderá utilizar em suas vendas. 
        /// </summary>
        public virtual string MensagemPromocional 
        {
            get { return mensagemPromocional; }
            set { mensagemPromocional = value; }
        }

        /// <summary>
        /// Recupera ou atribui um indicador que determina se deve ser exibida a tela de desconto e acrescimo no lançamento de cada venda de PDV tradicional
        /// </summary>
        public virtual bool SempreAbrirTelaDescAcrescCupom 
        {
            get { return sempreAbrirTelaDescAcrescCupom; }
            set { sempreAbrirTelaDescAcrescCupom = value; }
        }

        /// <summary>
        /// Recupera ou atribui um indicador que determina se deve ser exibida a tela de desconto e acresimo no lançamento de cada venda em venda DAV   
        /// </summary>
        public virtual bool SempreAbrirTelaDescAcrescDAV 
        {
            get { return sempreAbrirTelaDescAcrescDAV; }
            set { sempreAbrirTelaDescAcrescDAV = value; }
        }

        /// <summary>
        /// Recupera ou atribui um indicador que determina se deve ser exibida a tela de desconto e acresimo no lançamento de cada venda em venda Pré venda        
        /// </summary>
        public virtual bool SempreAbrirTelaDescAcrescPreVenda 
        {
            get { return sempreAbrirTelaDescAcrescPreVenda; }
            set { sempreAbrirTelaDescAcrescPreVenda = value; }
        }

        /// <summary>
        /// Recupera ou atribui um indicador que determina se deve ser exibida a tela de desconto e acresimo no lançamento de cada venda em venda SERIE D                   
        /// </summary>
        public virtual bool SempreAbrirTelaDescAcrescSerieD 
        {
            get { return sempreAbrirTelaDescAcrescSerieD; }
            set { sempreAbrirTelaDescAcrescSerieD = value; }
        }

        /// <summary>
        /// Recupera ou atribui um indicador que determina se deve ser feito o envio dos dados coletados ao servidor do estabelecimento de forma automática.
        /// </summary>
        public virtual bool EnviarDadosServidorAutomaticamente 
        {
            get { return enviarDadosServidorAutomaticamente; }
            set { enviarDadosServidorAutomaticamente = value; }
        }

        /// <summary>
        /// Recupera ou atribui um indicador que determina se deve ser exibida a tela de comissionado no lançamento de cautema venda de PDV tradicional    
        /// </summary>
        public virtual bool ExibirTelaComissionadoCupom 
        {
            get { return exibirTelaComissionadoCupom; }
            set { exibirTelaComissionadoCupom = value; }
        }

        /// <summary>
        /// Recupera ou atribui um indicador que determina se deve ser exibida a tela de comissionado no lançamento de cada venda em DAV
        /// </summary>
        public virtual bool ExibirTelaComissionadoDAV 
        {
            get { return exibirTelaComissionadoDAV; }
            set { exibirTelaComissionadoDAV = value; }
        }

        /// <summary>
        /// Recupera ou atribui um indicador que determina se deve ser exibida a tela de comissionado no lançamento de cada venda em Pré-venda
        /// </summary>
        public virtual bool ExibirTelaComissionadoPreVenda 
        {
            get { return exibirTelaComissionadoPreVenda; }
            set { exibirTelaComissionadoPreVenda = value; }
        }

        /// <summary>
        /// Recupera ou atribui um indicador que determina se deve ser exibida a tela de comissionado no lançamento de cada venda em Serie D      
        /// </summary>
        public virtual bool ExibirTelaComissionadoSerieD 
        {
            get { return exibirTelaComissionadoSerieD; }
            set { exibirTelaComissionadoSerieD = value; }
        }

        /// <summary>
        /// Recupera ou atribui um indicador que determina se deve ser impresso o nome do comissionado no cabeçalho do cupom fiscal emitido.
        /// </summary>
        public virtual bool ImprimirComisCupom 
        {
            get { return imprimirComisCupom; }
            set { imprimirComisCupom = value; }
        }

        /// <summary>
        /// Recupera ou atribui um indicador que determina a Índice de Arrendondamento de Truncamento conforme inciso “VII - IAT” do artigo 20 do Ato Cotepe 17/04
        /// </summary>
        public virtual IndicadorArredondamento? IAT 
        {
            get { return iAT; }
            set { iAT = value; }
        }

        /// <summary>
        /// Recupera ou atribui a ultima versão do SAT que este PAF foi colocado em produção após validação na SEF-SC
        /// </summary>
        public virtual decimal? MaiorVersaoSATISPafEcf 
        {
            get { return maiorVersaoSATISPafEcf; }
            set { maiorVersaoSATISPafEcf = value; }
        }

        /// <summary>
        /// Recupera ou atribui um indicador que determina se a pesquisa de produtos na venda será pela descrição do produto.
        /// </summary>
        public virtual bool HabilitarPesquisaProdutoDescricao 
        {
            get { return habilitarPesquisaProdutoDescricao; }
            set { habilitarPesquisaProdutoDescricao = value; }
        }

        /// <summary>
        /// Recupera ou atribui um indicador que determina se o custo dos produtos deve ser exibido nas consultas.
        /// </summary>
        public virtual bool ExibirPcCustoConsultas 
        {
            get { return exibirPcCustoConsultas; }
            set { exibirPcCustoConsultas = value; }
        }

        /// <summary>
        /// Recupera ou atribui o horário minimo que a redução Z deve ser executado
        /// </summary>
        public virtual DateTime?  HorarioMinimoReducaoZ 
        {
            get { return horarioMinimoReducaoZ; }
            set { horarioMinimoReducaoZ = value; }
        }

        /// <summary>
        /// Recupera ou atribui um indicador que determina se será emitido o recibo de venda 
        /// após o encerramento do cupom fiscal
        /// Atenção: Após a emissão do recibo deve ser cancelado este cupom fiscal
        /// e reimprimindo o cumpom a partir do "Consulta pela última emissão".
        /// </summary>
        public virtual bool EmitirReciboAposFecharCupomFiscal 
        {
            get { return emitirReciboAposFecharCupomFiscal; }
            set { emitirReciboAposFecharCupomFiscal = value; }
        }

        /// <summary>
        /// Recupera ou atribui um indicador que determina se ao fechar uma venda é obrigatório informar um comissionado
        /// </summary>
        public virtual bool ObrigarSelecaoComissionado 
        {
            get { return obrigarSelecaoComissionado; }
            set { obrigarSelecaoComissionado = value; }
        }

        /// <summary>
        /// Recupera ou atribui a informação a ser impressa em casos de produtos relacionados ao Procon
        /// </summary>
        public virtual string InformacaoProcon 
        {
            get { return informacaoProcon; }
            set { informacaoProcon = value; }
        }

        /// <summary>
        /// Recupera ou atribui a informação a ser impressa caso a venda refita-se à Antecipação de Legal da Empresa (ALE)
        /// </summary>
        public virtual string InformacaoAle 
        {
            get { return informacaoAle; }
            set { informacaoAle = value; }
        }

        /// <summary>
        /// Recupera ou atribui um indicador que determinar si o sistema deve efetuar o ajuste da diferença entre o valor do produto passando pela balança PDV, 
        /// e se caso a venda refere-se a um acrescimo aplicar este valor no desconto, caso a venda refere-se a um desconto e um valor for realizar o acrescimo.
        /// </summary>
        public virtual bool AjustarDiferencaBalancaAcresimoDesconto 
        {
            get { return ajustarDiferencaBalancaAcresimoDesconto; }
            set { ajustarDiferencaBalancaAcresimoDesconto = value; }
        }

        /// <summary>
        /// Recupera ou atribui o tipo de certificado digital que deve ser utilizado para assinar o XML de NFCe
        /// </summary>
        public virtual string NfceTipoCertificado 
        {
            get { return nfceTipoCertificado; }
            set { nfceTipoCertificado = value; }
        }

        /// <summary>
        /// Recupera ou atribui o caminho do certificado digital A1 em formato PFX que deve ser utilizado para assinar o XML de NFCe
        /// </summary>
        public virtual string NfceCaminhoCertificadoA1 
        {
            get { return nfceCaminhoCertificadoA1; }
            set { nfceCaminhoCertificadoA1 = value; }
        }

        /// <summary>
        /// Recupera ou atribui a senha do certificado digital A1 em formato PFX que deve ser utilizado para assinar o XML de NFCe
        /// </summary>
        public virtual string NfceSenhaCertificadoA1 
        {
            get { return nfceSenhaCertificadoA1; }
            set { nfceSenhaCertificadoA1 = value; }
        }

        /// <summary>
        /// Recupera ou atribui o alias do certificado digital A3 instalado na máquina que deve ser utilizado para assinar o XML de NFCe
        /// </summary>
        public virtual string NfceAliasdCertificadoA3 
        {
            get { return nfceAliasdCertificadoA3; }
            set { nfceAliasdCertificadoA3 = value; }
        }

        /// <summary>
        /// Recupera ou atribui o CFOP
        /// </summary>
        public virtual string Cfop 
        {
            get { return cfop; }
            set { cfop = value; }
        }

        /// <summary>
        /// Recupera ou atribui o mesmo CFOP, contudo utilizado em operações com ST
        /// </summary>
        public virtual string CfopSt 
        {
            get { return cfopSt; }
            set { cfopSt = value; }
        }

        /// <summary>
        /// Recupera ou atribui o serial do certificado digital A3 instalado na máquina que deve ser utilizado para assinar o XML de NFCe
        /// </summary>
        public virtual string NfceSerialCertificadoA3 
        {
            get { return nfceSerialCertificadoA3; }
            set { nfceSerialCertificadoA3 = value; }
        }

        /// <summary>
        /// Recupera ou atribui um indicador que determina se as NFCe pendentes de transmissão devem ser verificadas ao iniciar o sistema
        /// </summary>
        public virtual bool VerificarNFCePendentesAoIniciar
        {
            get { return verificarNFCePendentesAoIniciar; }
            set { verificarNFCePendentesAoIniciar = value; }
        }

    } //  Final da classe  
} //  Final do Namespace 
