/*
 * Declares the contract for bringing server data into the local store: sync steps for company,
 * configuration, fiscal equipment and catalog entities, generation of DAV and pre-sale numbers,
 * and lookups of coupons, NFC-e, DAVs, pre-sales and open table or customer accounts. The
 * implementation in the Manager namespace keeps state between calls, so Inicializar goes first,
 * SincEmpresa comes before the steps that need a company, and Finalizar goes last.
 */
using FendeVan.ZENVOVIA.Model.Enumerated;
using FendeVan.ZENVOVIA.PAF_ECF.Model.Entity;
using System;
using System.Collections.Generic;
using FendeVan.SATIS.PAF_ECF.Model.Entity;

namespace FendeVan.ZENVOVIA.PAF_ECF.Sinc.Model.Interface
{
    public interface IReceiveData
    {
        /// <summary>
        /// Returns the local company entity, which later steps in the implementation depend on.
        /// </summary>
        Empresa SincEmpresa();
        Configuracao SincConfiguracao();
        EquipamentoFiscal SincEquipamentosFiscais();
        void SincProdutos();
        void SincClientes();
        void SincAmbienteProdutos();
        void SincComissionados();
        void SincUsuarios();
        void SincFormasPagamento();
        void SincIBPT();
        void SincNcmAliquotas();
        decimal RecuperarEstoqueAtual(Produto produto);
        long GerarNumeroDAV();
        long GerarNumeroPreVenda();
        void Inicializar(string numeroSerieConfigurado);
        /// <summary>
        /// The list queries take paging values take and skip and report a total count through the
        /// out parameter next to the returned list.
        /// </summary>
        List<InformacaoCupom> ConsultarDAVsImportacao(Empresa empresa, DateTime? dataInicial, DateTime? dataFinal, string pesquisa, int take, int skip, out int totalRegistros);
        List<InformacaoCupom> ConsultarPVsImportacao(Empresa empresa, DateTime? dataInicial, DateTime? dataFinal, string pesquisa, int take, int skip, out int totalRegistros);
        List<InformacaoCupom> ConsultarCupons(Empresa empresa, DateTime? dataInicial, DateTime? dataFinal, bool somenteSituacaoNormal, string pesquisa, int take, int skip, out int totalRegistros);
        List<InformacaoCupom> ConsultarNFCes(Empresa empresa, DateTime? dataInicial, DateTime? dataFinal, bool somenteSituacaoNormal, bool buscarPendentes, string pesquisa, int take, int skip, out int totalRegistros);
        List<InformacaoNumInutilizada> ConsultarNFCeNumInutilziada(Empresa empresa, DateTime? dataInicial, DateTime? dataFinal, string pesquisa, int take, int skip, out int totalRegistros);
        List<InformacaoCupom> ConsultarControleMesaContaClienteAberto(Empresa empresa, ControleMesaTipo tipo, string pesquisa, int take, int skip, out int totalRegistros);
        /// <summary>
        /// Overload that returns one account by its number instead of a page.
        /// </summary>
        InformacaoCupom ConsultarControleMesaContaClienteAberto(Empresa empresa, ControleMesaTipo tipo, string numero);
        InformacaoImportacaoCupom BuscarInformacaoImportacao(Empresa empresa, InformacaoCupom informacaoCupom);
        InformacaoImportacaoCupom BuscarInformacaoImportacaoControleMesa(Empresa empresa, InformacaoCupom informacaoCupom);
        List<InformacaoImportacaoCupom> FindPVDataLimite(Empresa empresa, DateTime dataLimite);
        void SincConstante();
        void SincControleVersao();
        void Finalizar();
        InformacaoUltimoProdutoVendidoCliente FindValoresUltimoMovimento(Empresa empresa, Cliente cliente, Produto produto);
        void SincRecibos();
    }
}
