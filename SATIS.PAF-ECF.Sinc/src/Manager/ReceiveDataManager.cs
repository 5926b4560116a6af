using System;
using System.Collections.Generic;
using FendeVan.ZENVOVIA.PAF_ECF.Sinc.Utility;
using FendeVan.ZENVOVIA.PAF_ECF.Sinc.Model.Interface;
using Ninject;
using FendeVan.ZENVOVIA.PAF_ECF.Model.Entity;
using FendeVan.SATIS.PAF_ECF.Model.Entity;
using FendeVan.ZENVOVIA.PAF_ECF.Model.Enumerated;
using FendeVan.ZENVOVIA.Model.Enumerated;

namespace FendeVan.ZENVOVIA.PAF_ECF.Sinc.Manager
{
    public class ReceiveDataManager
    {
        public delegate void AposSincronizacaoBasicaEvent();
        public event AposSincronizacaoBasicaEvent AposSincronizacaoBasica;

        public Empresa EmpresaSincronizada { get; private set; }        
        public Configuracao ConfiguracaoSincronizada { get; private set; }
        public EquipamentoFiscal EquipamentoFiscalSincronizado { get; private set; }

        private IReceiveData receiveData;
        [Inject]
        public IReceiveData ReceiveData
        {
            get
            {
                return receiveData;
            }
            set
            {
                receiveData = value;
            }
        }

        /// <summary>
        /// Método utilizado para Sincronizar os dados.
        /// </summary>
        public void Sincronizar(string numeroSerieConfigurado)
        {
            SincronizarBasico(numeroSerieConfigurado);
            try
            {                
                this.ReceiveData.SincAmbienteProdutos();
                this.ReceiveData.SincProdutos();
                this.ReceiveData.SincClientes();
                this.ReceiveData.SincComissionados();
                this.ReceiveData.Finalizar();
            }
            catch (Exception ex)
            {
                this.ReceiveData.Finalizar();
                throw SincExceptionUtil.TratarErro(ex);
            }
        }

        /// <summary>
        /// Método utilizado para Sincronizar os Produtos quando necessário.
        /// </summary>
        public void SincronizarProdutos()
        {
            try
            {
                this.ReceiveData.SincProdutos();
            }
            catch (Exception ex)
            {
                throw SincExceptionUtil.TratarErro(ex);
            }
        }

        /// <summary>
        /// Método utilizado para Sincronizar apenas as tabelas sem relacionamento
        /// </summary>
        /// <param name="numeroSerieConfigurado"></param>
        public void SincronizarBasico(string numeroSerieConfigurado)
        {
            try
            {
                this.ReceiveData.Inicializar(numeroSerieConfigurado);
                this.EmpresaSincronizada = this.ReceiveData.SincEmpresa();
                this.ConfiguracaoSincronizada = this.ReceiveData.SincConfiguracao();
                this.EquipamentoFiscalSincronizado = this.ReceiveData.SincEquipamentosFiscais();                
                this.ReceiveData.SincUsuarios();
                this.ReceiveData.SincFormasPagamento();
                this.ReceiveData.SincIBPT();
                this.ReceiveData.SincNcmAliquotas();
                this.ReceiveData.SincConstante();
                this.ReceiveData.SincControleVersao();
                this.ReceiveData.SincRecibos();
                if (AposSincronizacaoBasica != null)
                    AposSincronizacaoBasica();
                this.ReceiveData.Finalizar();
            }
            catch (Exception ex)
            {
                this.ReceiveData.Finalizar();
                throw SincExceptionUtil.TratarErro(ex);
            }
        }

        /// <summary>
        /// Método responsável por recuperar a quantidade estoque que está no saldo do produto.
        /// </summary>
        /// <param name="produto"></param>
        /// <returns></returns>
        public decimal RecuperarEstoqueAtual(Produto produto)
        {
            try
            {
                return this.ReceiveData.RecuperarEstoqueAtual(produto);
            }
            catch (Exception ex)
            {
                throw SincExceptionUtil.TratarErro(ex);
            }
        }

        /// <summary>
        /// Método responsável por gerar o número de DAV.
        /// </summary>
        /// <returns></returns>
        public long GerarNumeroDAV()
        {
            try
            {
                return this.ReceiveData.GerarNumeroDAV();
            }
            catch (Exception ex)
            {
                throw SincExceptionUtil.TratarErro(ex);
            }
        }

        /// <summary>
        /// Método responsável por gerar o número de Pré-Venda.
        /// </summary>
        /// <returns></returns>
        public long GerarNumeroPreVenda()
        {
            try
            {
                return this.ReceiveData.GerarNumeroPreVenda();
            }
            catch (Exception ex)
            {
                throw SincExceptionUtil.TratarErro(ex);
            }
        }

        /// <summary>
        /// Método responsável por Consultar os DAVs que podem ser Importados.
        /// </summary>
        /// <param name="empresa"></param>
        /// <param name="dataInicial"></param>
        /// <param name="dataFinal"></param>
        /// <param name="pesquisa"></param>
        /// <param name="take"></param>
        /// <param name="skip"></param>
        /// <param name="totalRegistros"></param>
        /// <returns></returns>
        public List<InformacaoCupom> ConsultarDAVsImportacao(Empresa empresa, DateTime? dataInicial, DateTime? dataFinal, string pesquisa,
            int take, int skip, out int totalRegistros)
        {
            try
            {
                return this.ReceiveData.ConsultarDAVsImportacao(empresa, dataInicial, dataFinal, pesquisa, take, skip,
                    out totalRegistros);
            }
            catch (Exception ex)
            {
                throw SincExceptionUtil.TratarErro(ex);
            }
        }

        /// <summary>
        /// Método responsável por Consultar os Pre Vendas que podem ser Importados.
        /// </summary>
        /// <param name="empresa"></param>
        /// <param name="dataInicial"></param>
        /// <param name="dataFinal"></param>
        /// <param name="pesquisa"></param>
        /// <param name="take"></param>
        /// <param name="skip"></param>
        /// <param name="totalRegistros"></param>
        /// <returns></returns>
        public List<InformacaoCupom> ConsultarPVsImportacao(Empresa empresa, DateTime? dataInicial, DateTime? dataFinal, string pesquisa,
            int take, int skip, out int totalRegistros)
        {
            try
            {
                return this.ReceiveData.ConsultarPVsImportacao(empresa, dataInicial, dataFinal, pesquisa, take, skip,
                    out totalRegistros);
            }
            catch (Exception ex)
            {
                throw SincExceptionUtil.TratarErro(ex);
            }
        }

        /// <summary>
        /// Método responsável por Consultar os Cupons do ECF.
        /// </summary>
        /// <param name="empresa"></param>
        /// <param name="dataInicial"></param>
        /// <param name="dataFinal"></param>
        /// <param name="somenteSituacaoNormal"></param>
        /// <param name="pesquisa"></param>
        /// <param name="take"></param>
        /// <param name="skip"></param>
        /// <param name="totalRegistros"></param>
        /// <returns></returns>
        public List<InformacaoCupom> ConsultarCupons(Empresa empresa, DateTime? dataInicial, DateTime? dataFinal, bool somenteSituacaoNormal, string pesquisa,
            int take, int skip, out int totalRegistros)
        {
            try
            {
                return this.ReceiveData.ConsultarCupons(empresa, dataInicial, dataFinal, somenteSituacaoNormal, pesquisa, take, skip,
                    out totalRegistros);
            }
            catch (Exception ex)
            {
                throw SincExceptionUtil.TratarErro(ex);
            }
        }

        /// <summary>
        /// Método responsável por Consultar as NFCes do ECF.
        /// </summary>
        /// <param name="empresa"></param>
        /// <param name="dataInicial"></param>
        /// <param name="dataFinal"></param>
        /// <param name="somenteSituacaoNormal"></param>
        /// <param name="buscarPendentes"></param>
        /// <param name="pesquisa"></param>
        /// <param name="take"></param>
        /// <param name="skip"></param>
        /// <param name="totalRegistros"></param>
        /// <returns></returns>
        public List<InformacaoCupom> ConsultarNFCes(Empresa empresa, DateTime? dataInicial, DateTime? dataFinal, bool somenteSituacaoNormal, bool buscarPendentes, string pesquisa,
            int take, int skip, out int totalRegistros)
        {
            try
            {
                return this.ReceiveData.ConsultarNFCes(empresa, dataInicial, dataFinal, somenteSituacaoNormal, buscarPendentes, pesquisa, take, skip,
                    out totalRegistros);
            }
            catch (Exception ex)
            {                
                throw SincExceptionUtil.TratarErro(ex);
            }
        }

        /// <summary>
        /// Método responsável por Consultar as Nfces inutilizadas do ECF.
        /// </summary>
        /// <param name="empresa"></param>
        /// <param name="dataInicial"></param>
        /// <param name="dataFinal"></param>
        /// <param name="pesquisa"></param>
        /// <param name="take"></param>
        /// <param name="skip"></param>
        /// <param name="totalRegistros"></param>
        /// <returns></returns>
        public List<InformacaoNumInutilizada> ConsultarNFCesNumInutilizadas(Empresa empresa, DateTime? dataInicial, DateTime? dataFinal, string pesquisa,
            int take, int skip, out int totalRegistros)
        {
            try
            {
                return this.ReceiveData.ConsultarNFCeNumInutilziada(empresa, dataInicial, dataFinal, pesquisa, take, skip,
                    out totalRegistros);
            }
            catch (Exception ex)
            {                
                throw SincExceptionUtil.TratarErro(ex);
            }
        }

        /// <summary>
        /// Método responsável por Buscar a Informacão de Importação do Cupom passado por parâmetro.
        /// </summary>
        /// <param name="empresa"></param>
        /// <param name="informacaoCupom"></param>
        /// <returns></returns>
        public InformacaoImportacaoCupom BuscarInformacaoImportacao(Empresa empresa, InformacaoCupom informacaoCupom)
        {
            try
            {
                return this.ReceiveData.BuscarInformacaoImportacao(empresa, informacaoCupom);
            }
            catch (Exception ex)
            {
                throw SincExceptionUtil.TratarErro(ex);
            }
        }

        /// <summary>
        /// Método responsável por Buscar a Informacão de Importação do Cupom passado por parâmetro.
        /// </summary>
        /// <param name="empresa"></param>
        /// <param name="informacaoCupom"></param>
        /// <returns></returns>
        public InformacaoImportacaoCupom BuscarInformacaoImportacaoControleMesa(Empresa empresa, InformacaoCupom informacaoCupom)
        {
            try
            {
                return this.ReceiveData.BuscarInformacaoImportacaoControleMesa(empresa, informacaoCupom);
            }
            catch (Exception ex)
            {
                throw SincExceptionUtil.TratarErro(ex);
            }
        }

        /// <summary>
        /// Busca Informações de importação com data limite para geração de pedido venda no sistema comercial.
        /// </summary>
        /// <param name="empresa"></param>
        /// <param name="dataLimite"></param>
        /// <returns></returns>
        public List<InformacaoImportacaoCupom> FindPVDataLimite(Empresa empresa, DateTime dataLimite)
        {
            try
            {
                return this.ReceiveData.FindPVDataLimite(empresa, dataLimite);
            }
            catch (Exception ex)
            {
                throw SincExceptionUtil.TratarErro(ex);
            }
        }

        /// <summary>
        /// Adquiri as informações de contas do cliente aberto ou liberada com base nos filtros informados.
        /// </summary>
        /// <param name="empresa"></param>
        /// <param name="tipo"></param>
        /// <param name="numero"></param>
        /// <returns></returns>
        public InformacaoCupom ConsultarControleMesaContaClienteAberto(Empresa empresa, ControleMesaTipo tipo, string numero)
        {
            try
            {
                return this.ReceiveData.ConsultarControleMesaContaClienteAberto(empresa, tipo, numero);
            }
            catch (Exception ex)
            {
                throw SincExceptionUtil.TratarErro(ex);
            }
        }

        /// <summary>
        /// Adquiri as informações de contas do cliente aberto ou liberada com base nos filtros informados.
        /// </summary>
        /// <param name="empresa"></param>
        /// <param name="tipo"></param>
        /// <param name="pesquisa"></param>
        /// <param name="take"></param>
        /// <param name="skip"></param>
        /// <param name="totalRegistros"></param>
        /// <returns></returns>
        public List<InformacaoCupom> ConsultarControleMesaContaClienteAberto(Empresa empresa, ControleMesaTipo tipo, string pesquisa,
            int take, int skip, out int totalRegistros)
        {
            try
            {
                return this.ReceiveData.ConsultarControleMesaContaClienteAberto(empresa, tipo, pesquisa, take, skip, out totalRegistros);
            }
            catch (Exception ex)
            {
                throw SincExceptionUtil.TratarErro(ex);
            }
        }

        /// <summary>
        /// Sinc Constante pontual.
        /// </summary>
        public void SincConstante()
        {
            try
            {
                this.ReceiveData.SincConstante();
            }
            catch (Exception ex)
            {                
                throw SincExceptionUtil.TratarErro(ex);
            }
        }

        /// <summary>
        /// Método responsável por Buscar as Informações do Ultimo Movimento do Produto -> Cliente
        /// </summary>
        /// <param name="empresa"></param>
        /// <param name="cliente"></param>
        /// <param name="produto"></param>
        /// <returns></returns>
        public InformacaoUltimoProdutoVendidoCliente FindValoresUltimoMovimento(Empresa empresa, Cliente cliente, Produto produto)
        {
            try
            {
                return this.ReceiveData.FindValoresUltimoMovimento(empresa, cliente, produto);
            }
            catch (Exception ex)
            {
                throw SincExceptionUtil.TratarErro(ex);
            }
        }
    }
}
