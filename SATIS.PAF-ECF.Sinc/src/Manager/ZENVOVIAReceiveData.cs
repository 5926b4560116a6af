/*
 * Copies data from a server database into a local one by handing each entity to an injected sync
 * object, and passes sale, DAV, pre-sale and NFC-e queries on to the sale sync object. Every
 * public method except Inicializar and Finalizar first checks the server session manager's session
 * factory and throws if it is null. SincEmpresa stores the local and server company entities in
 * fields that later steps pass along, and Inicializar stores the serial number the fiscal
 * equipment step reads. Until those have run, the later steps pass null, so the workable order is
 * Inicializar, SincEmpresa, the other sync steps, then Finalizar. Steps that write locally are
 * passed, together with their arguments, to the local session manager's InTransaction or
 * InStatelessTransaction.
 */
using FendeVan.Lib.NHibernate.Manager;
using FendeVan.SATIS.PAF_ECF.Sinc.Manager.ReceiveData.ZENVOVIA;
using FendeVan.ZENVOVIA.Model.Enumerated;
using FendeVan.ZENVOVIA.PAF_ECF.Model.Entity;
using FendeVan.ZENVOVIA.PAF_ECF.Sinc.Manager.ReceiveData.ZENVOVIA;
using FendeVan.ZENVOVIA.PAF_ECF.Sinc.Model.Interface;
using System;
using System.Collections.Generic;
using Ninject;
using FendeVan.SATIS.PAF_ECF.Model.Entity;

namespace FendeVan.ZENVOVIA.PAF_ECF.Sinc.Manager
{
    public class ZENVOVIAReceiveData : IReceiveData
    {
        /// <summary>
        /// Server-side company entity copied from the company sync object by SincEmpresa and null
        /// until then; the configuration, fiscal equipment, product, product environment, client,
        /// commissioned and payment-method steps receive it.
        /// </summary>
        private FendeVan.ZENVOVIA.Model.Entity.Empresa empresaServidor;
        /// <summary>
        /// Local company entity, also set by SincEmpresa and returned by it; the fiscal equipment,
        /// product, product environment, client, commissioned and IBPT steps receive it.
        /// </summary>
        private FendeVan.ZENVOVIA.PAF_ECF.Model.Entity.Empresa empresaLocal;
        /// <summary>
        /// Written only by Inicializar and read only by SincEquipamentosFiscais.
        /// </summary>
        private string numeroSerieConfigurado;

        /// <summary>
        /// Ninject supplies two session managers by name. The local one receives the sync work,
        /// while the server one is only tested for a session factory and cleared in Inicializar and
        /// Finalizar.
        /// </summary>
        [Named("SESSION_MANAGER_LOCAL")]
        [Inject]
        public SessionManager SessionManagerLocal { get; set; }

        [Named("SESSION_MANAGER_SERVIDOR")]
        [Inject]
        public SessionManager SessionManagerServidor { get; set; }

        /// <summary>
        /// Ninject property-injects the sync objects. This class only calls their methods and, for
        /// company, configuration and equipment, reads the results they expose after the call.
        /// </summary>
        [Inject]
        public ZENVOVIASincEmpresa ZENVOVIASincEmpresa { get; set; }

        [Inject]
        public ZENVOVIASincConfiguracao ZENVOVIASincConfiguracao { get; set; }

        [Inject]
        public ZENVOVIASincEquipamentoFiscal ZENVOVIASincEquipamentoFiscal { get; set; }

        [Inject]
        public ZENVOVIASincProduto ZENVOVIASincProduto { get; set; }

        [Inject]
        public ZENVOVIASincAmbienteProduto ZENVOVIASincAmbienteProduto { get; set; }

        [Inject]
        public ZENVOVIASincCliente ZENVOVIASincCliente { get; set; }

        [Inject]
        public ZENVOVIASincComissionado ZENVOVIASincComissionado { get; set; }

        [Inject]
        public ZENVOVIASincUsuario ZENVOVIASincUsuario { get; set; }

        [Inject]
        public ZENVOVIASincFormasPagamento ZENVOVIASincFormasPagamento { get; set; }

        [Inject]
        public ZENVOVIASincVenda ZENVOVIASincVenda { get; set; }

        [Inject]
        public ZENVOVIASincIBPT ZENVOVIASincIBPT { get; set; }

        [Inject]
        public ZENVOVIASincNcmAliquotas ZENVOVIASincNcmAliquotas { get; set; }

        [Inject]
        public ZENVOVIASincConstante ZENVOVIASincConstante { get; set; }

        [Inject]
        public ZENVOVIASincControleVersao ZENVOVIASincControleVersao { get; set; }

        [Inject]
        public ZENVOVIASincRecibo ZENVOVIASincRecibo { get; set; }

        /// <summary>
        /// The entity fields are read from the sync object after InTransaction returns, so they
        /// reflect whatever Executar left there; copying them into fields is what lets every later
        /// step receive the same company pair.
        /// </summary>
        public Empresa SincEmpresa()
        {
            // This guard looks only at the server connection, never the local one; the identical
            // check opens each sync and query method below.
            if (SessionManagerServidor.SessionFactory == null)
                throw new Exception("Conexão com o servidor do banco de dados inativa");

            SessionManagerLocal.InTransaction(ZENVOVIASincEmpresa.Executar);

            empresaLocal = ZENVOVIASincEmpresa.EmpresaLocal;
            empresaServidor = ZENVOVIASincEmpresa.EmpresaServidor;

            return empresaLocal;
        }

        public Configuracao SincConfiguracao()
        {
            if (SessionManagerServidor.SessionFactory == null)
                throw new Exception("Conexão com o servidor do banco de dados inativa");

            // Giving the lambda parameter an explicit server company type pins its delegate type,
            // so the server company field is what InTransaction passes into the configuration
            // sync.
            SessionManagerLocal.InTransaction((FendeVan.ZENVOVIA.Model.Entity.Empresa empresaServidorPar) => ZENVOVIASincConfiguracao.Executar(empresaServidorPar), empresaServidor);

            // The configuration comes back through the sync object's property, not through the
            // transaction call.
            return ZENVOVIASincConfiguracao.Configuracao;
        }

        public EquipamentoFiscal SincEquipamentosFiscais()
        {
            if (SessionManagerServidor.SessionFactory == null)
                throw new Exception("Conexão com o servidor do banco de dados inativa");

            // All three captured fields are passed as arguments, so the serial number from
            // Inicializar and both companies from SincEmpresa must already be set, or null goes in
            // their place.
            SessionManagerLocal.InTransaction((empresaLocalPar, empresaServidorPar, numeroSerieConfiguradoPar) => ZENVOVIASincEquipamentoFiscal.Executar(empresaLocalPar, empresaServidorPar, numeroSerieConfiguradoPar), empresaLocal, empresaServidor, numeroSerieConfigurado);

            return ZENVOVIASincEquipamentoFiscal.EquipamentoFiscalConfigurado;
        }

        public void SincRecibos()
        {
            if (SessionManagerServidor.SessionFactory == null)
                throw new Exception("Conexão com o servidor do banco de dados inativa");

            // Unlike the other sync steps, receipts are run directly, with no local session
            // manager wrapper and no company arguments.
            ZENVOVIASincRecibo.Executar();
        }

        public void SincProdutos()
        {
            if (SessionManagerServidor.SessionFactory == null)
                throw new Exception("Conexão com o servidor do banco de dados inativa");

            // Products, product environments, clients, commissioned, IBPT, NCM rates, constants
            // and version control go through InStatelessTransaction; company, configuration,
            // equipment, users and payment methods go through InTransaction.
            SessionManagerLocal.InStatelessTransaction((empresaLocalPar, empresaServidorPar) => { ZENVOVIASincProduto.Executar(empresaLocalPar, empresaServidorPar); }, empresaLocal, empresaServidor);
        }

        public void SincAmbienteProdutos()
        {
            if (SessionManagerServidor.SessionFactory == null)
                throw new Exception("Conexão com o servidor do banco de dados inativa");

            SessionManagerLocal.InStatelessTransaction((empresaLocalPar, empresaServidorPar) => { ZENVOVIASincAmbienteProduto.Executar(empresaLocalPar, empresaServidorPar); }, empresaLocal, empresaServidor);
        }

        public void SincClientes()
        {
            if (SessionManagerServidor.SessionFactory == null)
                throw new Exception("Conexão com o servidor do banco de dados inativa");

            SessionManagerLocal.InStatelessTransaction((empresaLocalPar, empresaServidorPar) => { ZENVOVIASincCliente.Executar(empresaLocalPar, empresaServidorPar); }, empresaLocal, empresaServidor);
        }

        public void SincComissionados()
        {
            if (SessionManagerServidor.SessionFactory == null)
                throw new Exception("Conexão com o servidor do banco de dados inativa");

            SessionManagerLocal.InStatelessTransaction((empresaLocalPar, empresaServidorPar) => ZENVOVIASincComissionado.Executar(empresaLocalPar, empresaServidorPar), empresaLocal, empresaServidor);
        }

        public void SincUsuarios()
        {
            if (SessionManagerServidor.SessionFactory == null)
                throw new Exception("Conexão com o servidor do banco de dados inativa");

            // Users need neither company nor serial number, so this step does not depend on
            // SincEmpresa having run.
            SessionManagerLocal.InTransaction(() => ZENVOVIASincUsuario.Executar());
        }

        public void SincFormasPagamento()
        {
            if (SessionManagerServidor.SessionFactory == null)
                throw new Exception("Conexão com o servidor do banco de dados inativa");

            SessionManagerLocal.InTransaction((FendeVan.ZENVOVIA.Model.Entity.Empresa empresaServidorPar) => ZENVOVIASincFormasPagamento.Executar(empresaServidorPar), empresaServidor);
        }

        /// <summary>
        /// Stock lookup skips the local session manager and asks the product sync object directly
        /// once the server check passes.
        /// </summary>
        public decimal RecuperarEstoqueAtual(Produto produto)
        {
            if (SessionManagerServidor.SessionFactory == null)
                throw new Exception("Conexão com o servidor do banco de dados inativa");

            return ZENVOVIASincProduto.RecuperarEstoqueAtual(produto);
        }

        public void Inicializar(string numeroSerieConfigurado)
        {
            // Both sessions are cleared at the start and again in Finalizar, which brackets a sync
            // run; the serial number is stored after clearing.
            SessionManagerServidor.Session.Clear();
            SessionManagerLocal.Session.Clear();

            this.numeroSerieConfigurado = numeroSerieConfigurado;
        }

        /// <summary>
        /// Only the sessions are cleared: the company fields and serial number stay set until the
        /// next SincEmpresa or Inicializar overwrites them.
        /// </summary>
        public void Finalizar()
        {
            SessionManagerServidor.Session.Clear();
            SessionManagerLocal.Session.Clear();
        }

        /// <summary>
        /// From here on, number generation and every query pass straight through to the sale sync
        /// object after the server check, returning its result and its out total count unchanged.
        /// </summary>
        public long GerarNumeroDAV()
        {
            if (SessionManagerServidor.SessionFactory == null)
                throw new Exception("Conexão com o servidor do banco de dados inativa");

            return ZENVOVIASincVenda.GerarNumeroDAV();
        }

        public long GerarNumeroPreVenda()
        {
            if (SessionManagerServidor.SessionFactory == null)
                throw new Exception("Conexão com o servidor do banco de dados inativa");

            return ZENVOVIASincVenda.GerarNumeroPreVenda();
        }

        public List<InformacaoCupom> ConsultarDAVsImportacao(Empresa empresa, DateTime? dataInicial, DateTime? dataFinal, string pesquisa, int take, int skip, out int totalRegistros)
        {
            if (SessionManagerServidor.SessionFactory == null)
                throw new Exception("Conexão com o servidor do banco de dados inativa");

            return ZENVOVIASincVenda.ConsultarDAVsImportacao(empresa, dataInicial, dataFinal, pesquisa, take, skip, out totalRegistros);
        }

        public List<InformacaoNumInutilizada> ConsultarNFCeNumInutilziada(Empresa empresa, DateTime? dataInicial, DateTime? dataFinal, string pesquisa, int take, int skip, out int totalRegistros)
        {
            if (SessionManagerServidor.SessionFactory == null)
                throw new Exception("Conexão com o servidor do banco de dados inativa");

            return ZENVOVIASincVenda.ConsultarNFCeNumeracaoInutilizada(empresa, dataInicial, dataFinal, pesquisa, take, skip, out totalRegistros);
        }

        public List<InformacaoCupom> ConsultarControleMesaContaClienteAberto(Empresa empresa, ControleMesaTipo tipo, string pesquisa, int take, int skip, out int totalRegistros)
        {
            if (SessionManagerServidor.SessionFactory == null)
                throw new Exception("Conexão com o servidor do banco de dados inativa");

            return ZENVOVIASincVenda.ConsultarControleMesaContaClienteAberto(empresa, tipo, pesquisa, take, skip, out totalRegistros);
        }

        /// <summary>
        /// This overload finds a single open table or customer account by number, whereas the one
        /// above returns a page matched by search text.
        /// </summary>
        public InformacaoCupom ConsultarControleMesaContaClienteAberto(Empresa empresa, ControleMesaTipo tipo, string numero)
        {
            if (SessionManagerServidor.SessionFactory == null)
                throw new Exception("Conexão com o servidor do banco de dados inativa");

            return ZENVOVIASincVenda.ConsultarControleMesaContaClienteAberto(empresa, tipo, numero);
        }

        public InformacaoImportacaoCupom BuscarInformacaoImportacao(Empresa empresa, InformacaoCupom informacaoCupom)
        {
            if (SessionManagerServidor.SessionFactory == null)
                throw new Exception("Conexão com o servidor do banco de dados inativa");

            return ZENVOVIASincVenda.BuscarInformacaoImportacao(empresa, informacaoCupom);
        }

        public InformacaoImportacaoCupom BuscarInformacaoImportacaoControleMesa(Empresa empresa, InformacaoCupom informacaoCupom)
        {
            if (SessionManagerServidor.SessionFactory == null)
                throw new Exception("Conexão com o servidor do banco de dados inativa");

            return ZENVOVIASincVenda.BuscarInformacaoImportacaoControleMesa(empresa, informacaoCupom);
        }

        public List<InformacaoCupom> ConsultarPVsImportacao(Empresa empresa, DateTime? dataInicial, DateTime? dataFinal, string pesquisa, int take, int skip, out int totalRegistros)
        {
            if (SessionManagerServidor.SessionFactory == null)
                throw new Exception("Conexão com o servidor do banco de dados inativa");

            return ZENVOVIASincVenda.ConsultarPVsImportacao(empresa, dataInicial, dataFinal, pesquisa, take, skip, out totalRegistros);
        }

        public List<InformacaoImportacaoCupom> FindPVDataLimite(Empresa empresa, DateTime dataLimite)
        {
            if (SessionManagerServidor.SessionFactory == null)
                throw new Exception("Conexão com o servidor do banco de dados inativa");

            return ZENVOVIASincVenda.FindPVDataLimite(empresa, dataLimite);
        }

        public List<InformacaoCupom> ConsultarCupons(Empresa empresa, DateTime? dataInicial, DateTime? dataFinal, bool somenteSituacaoNormal, string pesquisa, int take, int skip, out int totalRegistros)
        {
            if (SessionManagerServidor.SessionFactory == null)
                throw new Exception("Conexão com o servidor do banco de dados inativa");

            return ZENVOVIASincVenda.ConsultarCupons(empresa, dataInicial, dataFinal, somenteSituacaoNormal, pesquisa, take, skip, out totalRegistros);
        }

        public void SincIBPT()
        {
            if (SessionManagerServidor.SessionFactory == null)
                throw new Exception("Conexão com o servidor do banco de dados inativa");

            // IBPT is the only stateless step that receives just the local company.
            SessionManagerLocal.InStatelessTransaction((empresaLocalPar) => { ZENVOVIASincIBPT.Executar(empresaLocalPar); }, empresaLocal);
        }

        public void SincNcmAliquotas()
        {
            if (SessionManagerServidor.SessionFactory == null)
                throw new Exception("Conexão com o servidor do banco de dados inativa");

            // NCM rates, constants and version control take no company or serial number.
            SessionManagerLocal.InStatelessTransaction(() => { ZENVOVIASincNcmAliquotas.Executar(); });
        }

        public void SincConstante()
        {
            if (SessionManagerServidor.SessionFactory == null)
                throw new Exception("Conexão com o servidor do banco de dados inativa");

            SessionManagerLocal.InStatelessTransaction(() => { ZENVOVIASincConstante.Executar(); });
        }

        public void SincControleVersao()
        {
            if (SessionManagerServidor.SessionFactory == null)
                throw new Exception("Conexão com o servidor do banco de dados inativa");

            SessionManagerLocal.InStatelessTransaction(() => { ZENVOVIASincControleVersao.Executar(); });
        }

        public InformacaoUltimoProdutoVendidoCliente FindValoresUltimoMovimento(Empresa empresa, Cliente cliente, Produto produto)
        {
            if (SessionManagerServidor.SessionFactory == null)
                throw new Exception("Conexão com o servidor do banco de dados inativa");

            return ZENVOVIASincVenda.FindValoresUltimoMovimento(empresa, cliente, produto);
        }

        public List<InformacaoCupom> ConsultarNFCes(Empresa empresa, DateTime? dataInicial, DateTime? dataFinal, bool somenteSituacaoNormal, bool buscarPendentes, string pesquisa, int take, int skip, out int totalRegistros)
        {
            if (SessionManagerServidor.SessionFactory == null)
                throw new Exception("Conexão com o servidor do banco de dados inativa");

            return ZENVOVIASincVenda.ConsultarNFCes(empresa, dataInicial, dataFinal, somenteSituacaoNormal, buscarPendentes, pesquisa, take, skip, out totalRegistros);
        }
    }
}
