/*
 * Copies server-side settings into the local PAF-ECF configuration record and saves it. Executar
 * reads three things, each inside a repository transaction: the version row for the PAF-ECF
 * system, the PDV configuration of the given server company, and the count of that company's
 * auxiliary product codes. It then loads the local Configuracao, or creates one with Id 1,
 * overwrites its fields from those values and saves it. The Configuracao property holds what Save
 * returns and is set only at the end of a run that completes.
 */
using Ninject;
using FendeVan.Lib.NHibernate.Manager;
using FendeVan.ZENVOVIA.PAF_ECF.Model.Repository;
using FendeVan.ZENVOVIA.Model.Repository;
using FendeVan.ZENVOVIA.Model.Entity;
using FendeVan.ZENVOVIA.PAF_ECF.Model.Entity;

namespace FendeVan.ZENVOVIA.PAF_ECF.Sinc.Manager.ReceiveData.ZENVOVIA
{
    /// <summary>
    /// Configurações.
    /// </summary>
    public class ZENVOVIASincConfiguracao
    {
        /// <summary>
        /// Propriedade utilizada para armazenar uma instância de uma configuração.
        /// </summary>
        public FendeVan.ZENVOVIA.PAF_ECF.Model.Entity.Configuracao Configuracao { get; private set; }

        /// <summary>
        /// Responsável por acessar o banco de dados de configurações.
        /// </summary>
        [Inject]
        public FendeVan.ZENVOVIA.PAF_ECF.Model.Repository.ConfiguracaoRepository ConfiguracaoRepository { get; set; }

        /// <summary>
        /// Responsável por acessar o banco de dados de códigos auxiliares de Produto.
        /// </summary>
        [Inject]
        public FendeVan.ZENVOVIA.Model.Repository.ProdutoCodigoAuxiliarRepository ProdutoCodigoAuxiliarRepository { get; set; }

        /// <summary>
        /// Responsável por acessar o banco de dados de configurações do PDV.
        /// </summary>
        [Inject]
        public FendeVan.ZENVOVIA.Model.Repository.PDVConfiguracaoRepository PDVConfiguracaoRepository { get; set; }

        /// <summary>
        /// Responsável por acessar o banco de dados de versões.
        /// </summary>
        [Inject]
        public FendeVan.ZENVOVIA.Model.Repository.VersaoRepository VersaoRepository { get; set; }

        /// <summary>
        /// Sincronizar os dados.
        /// </summary>
        public void Executar(FendeVan.ZENVOVIA.Model.Entity.Empresa empresaServidor)
        {
            // The system name is the lookup key for the version row; when no row matches, version
            // is null and MaiorVersaoSATISPafEcf is set to null by the null-conditional copy
            // below.
            string sistemaPafEcf = "SATIS PAF-ECF";

            //Obtêm a versão do sistema.
            var version = this.VersaoRepository.InTransaction(() => this.VersaoRepository.FindBySistema(sistemaPafEcf));

            //Obtêm as configurações do Caixa.
            FendeVan.ZENVOVIA.PAF_ECF.Model.Entity.Configuracao configuracao = ConfiguracaoRepository.FindConfiguracao();

            // With no local configuration stored yet, a new record is built with the fixed Id 1
            // before being filled and saved.
            if (configuracao == null)
            {
                configuracao = new FendeVan.ZENVOVIA.PAF_ECF.Model.Entity.Configuracao();
                configuracao.Id = 1;
            }

            //Obtêm as configurações do PDV do caixa.
            var configuracaoPDV = this.PDVConfiguracaoRepository.InTransaction(() => this.PDVConfiguracaoRepository.FindByEmpresa(empresaServidor));

            // A missing PDV configuration is replaced by a blank one, so the copies below read its
            // default values instead of dereferencing null.
            if (configuracaoPDV == null)
                configuracaoPDV = new FendeVan.ZENVOVIA.Model.Entity.PDVConfiguracao();

            // The count only feeds the auxiliary-code search flag below and is read from the
            // server inside its own transaction.
            int qtd = this.ProdutoCodigoAuxiliarRepository.InTransactionS(() => this.ProdutoCodigoAuxiliarRepository.CountByEmpresa(empresaServidor)); 
               
            //Por enquanto não teremos opção de configurar o número máximo de digitos, 
            //por isso estamos forçando para que pesquisa em códigos auxiliares.
            configuracao.NumeroMaximoDigitosProdutos = 14;
            // Searching auxiliary codes needs both the company flag and at least one stored code:
            // with the flag on and qtd = 0 the result is false, and with the flag on and qtd = 3
            // it is true.
            configuracao.PesquisarCodigosAuxiliaresProdutos = empresaServidor.UtilizarCodigoAuxiliarProduto && qtd > 0; 
            configuracao.MensagemPromocional = configuracaoPDV.MensagemPromocional;
            configuracao.UltDigitoCodBarrasBalancaVerificador = configuracaoPDV.UltDigitoCodBarrasBalancaVerificador;
            configuracao.SempreAbrirTelaDescAcrescCupom = configuracaoPDV.SempreAbrirTelaDescAcrescCupom;
            configuracao.SempreAbrirTelaDescAcrescDAV = configuracaoPDV.SempreAbrirTelaDescAcrescDAV;
            configuracao.SempreAbrirTelaDescAcrescPreVenda = configuracaoPDV.SempreAbrirTelaDescAcrescPreVenda;
            configuracao.SempreAbrirTelaDescAcrescSerieD = configuracaoPDV.SempreAbrirTelaDescAcrescSerieD;
            configuracao.EnviarDadosServidorAutomaticamente = configuracaoPDV.EnviarDadosServidorAutomaticamente;  
            configuracao.ExibirTelaComissionadoCupom = configuracaoPDV.ExibirTelaComissionadoCupom;
            configuracao.ExibirTelaComissionadoDAV = configuracaoPDV.ExibirTelaComissionadoDAV;
            configuracao.ExibirTelaComissionadoPreVenda = configuracaoPDV.ExibirTelaComissionadoPreVenda;
            configuracao.ExibirTelaComissionadoSerieD = configuracaoPDV.ExibirTelaComissionadoSerieD;
            configuracao.ImprimirComisCupom = configuracaoPDV.ImprimirComisCupom;
            configuracao.MaiorVersaoSATISPafEcf = version?.Valor;
            configuracao.HabilitarPesquisaProdutoDescricao = configuracaoPDV.HabilitarPesquisaDescricaoProduto;
            configuracao.ExibirPcCustoConsultas = configuracaoPDV.ExibirPcCustoConsultas;  
            configuracao.HorarioMinimoReducaoZ = configuracaoPDV.HorarioMinimoReducaoZ;
            configuracao.EmitirReciboAposFecharCupomFiscal = configuracaoPDV.EmitirReciboAposFecharCupomFiscal;
            configuracao.ObrigarSelecaoComissionado = configuracaoPDV.ObrigarSelecaoComissionado;
            configuracao.InformacaoProcon = configuracaoPDV.InformacaoProcon;
            configuracao.InformacaoAle = configuracaoPDV.InformacaoAle;
            configuracao.AjustarDiferencaBalancaAcresimoDesconto = configuracaoPDV.AjustarDiferencaBalancaAcresimoDesconto;
            // The CFOP codes come from related CFOP entities; if the PDV configuration has none
            // set, the local field becomes null instead of throwing.
            configuracao.Cfop = configuracaoPDV.CFOPNFCe?.Codigo;
            configuracao.CfopSt= configuracaoPDV.CFOPProdutosST?.Codigo;
            configuracao.VerificarNFCePendentesAoIniciar = configuracaoPDV.VerificarNFCePendentesAoIniciar;
            // Maps the server rounding indicator onto the local enum: only an explicit Truncamento
            // gives Truncamento, while null or any other value gives Arredondamento.
            configuracao.IAT = !configuracaoPDV.IAT.HasValue || configuracaoPDV.IAT.Value != FendeVan.ZENVOVIA.Model.Enumerated.IndicadorArredondamento.Truncamento? PAF_ECF.Model.Enumerated.IndicadorArredondamento.Arredondamento : PAF_ECF.Model.Enumerated.IndicadorArredondamento.Truncamento;
            
            // The model letter is compared case-sensitively, with the literal first, which also
            // works when the value is null: "A", "X" and "C" each pick their own model, and
            // anything else, including null, empty or "a", falls to EAN13_IIIILLLLLLV_PESO.
            if ("A" == configuracaoPDV.ModeloCodBarrasBalanca)
                configuracao.ModeloCodBarrasBalanca = PAF_ECF.Model.Enumerated.ModeloCodBarrasBalanca.EAN13_IIIIICCCCCCV_PREÇO;
            else if ("X" == configuracaoPDV.ModeloCodBarrasBalanca)
                configuracao.ModeloCodBarrasBalanca = PAF_ECF.Model.Enumerated.ModeloCodBarrasBalanca.EAN13_IIIIICCCCCCV_PESO;
            else if ("C" == configuracaoPDV.ModeloCodBarrasBalanca)
                configuracao.ModeloCodBarrasBalanca = PAF_ECF.Model.Enumerated.ModeloCodBarrasBalanca.EAN13_IIIILLLLLLV_PREÇO;
            else
                configuracao.ModeloCodBarrasBalanca = PAF_ECF.Model.Enumerated.ModeloCodBarrasBalanca.EAN13_IIIILLLLLLV_PESO;

            // The property takes the entity returned by Save rather than the local variable, so
            // callers see whatever instance the repository hands back.
            Configuracao = ConfiguracaoRepository.Save(configuracao);
        }
    }
}
