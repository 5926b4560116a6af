/*
 * Reads sales, table and customer-account tabs, NFC-e records and voided-number records from the
 * server database through injected repositories, and maps them into the summary and import objects
 * used on the point-of-sale side. The listing methods all follow one pattern: find the server
 * company by its number as text, run a paged repository query inside a transaction, then return
 * mapped InformacaoCupom rows with the row count passed back through an out parameter. The import
 * methods load one Venda or ControleMesa inside a SessionManagerServidor transaction. They build
 * an InformacaoImportacaoCupom by matching client, commissioned person and products to local
 * records by code, and throw when any of these is missing. The DAV and pre-sale number generators
 * also run through VendaRepository transactions.
 */
using Ninject;
using FendeVan.Lib.NHibernate.Manager;
using FendeVan.SATIS.PAF_ECF.Model.Entity;
using FendeVan.ZENVOVIA.Model.Entity;
using FendeVan.ZENVOVIA.Model.Enumerated;
using FendeVan.ZENVOVIA.Model.Repository;
using FendeVan.ZENVOVIA.PAF_ECF.Model.Entity;
using FendeVan.ZENVOVIA.PAF_ECF.Model.Repository;
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using SATISPAFECF = FendeVan.SATIS.PAF_ECF.Model.Enumerated;
using PAFECF = FendeVan.ZENVOVIA.PAF_ECF.Model.Enumerated;
using TipoEmissao = FendeVan.ZENVOVIA.Model.Enumerated.TipoEmissaoNFe;

namespace FendeVan.ZENVOVIA.PAF_ECF.Sinc.Manager.ReceiveData.ZENVOVIA
{
    /// <summary>
    /// Every dependency is a Ninject property injection, not a constructor argument, so the object
    /// must come from the kernel before any method is called; each method uses the properties
    /// directly without null checks.
    /// </summary>
    public class ZENVOVIASincVenda
    {
        [Inject]
        public VendaRepository VendaRepository { get; set; }

        [Inject]
        public VendaProdutoRepository VendaProdutoRepository { get; set; }

        [Inject]
        public FendeVan.ZENVOVIA.Model.Repository.EmpresaRepository EmpresaRepository { get; set; }

        [Inject]
        public ConfiguracaoNFeRepository ConfiguracaoNFeRepository { get; set; }

        [Inject]
        public PDVConfiguracaoRepository PDVConfiguracaoRepository { get; set; }

        [Inject]
        public ConfiguracaoNumeroNotaRepository ConfiguracaoNumeroNotaRepository { get; set; }

        [Inject]
        public ClienteRepository ClienteRepository { get; set; }

        [Inject]
        public FendeVan.ZENVOVIA.PAF_ECF.Model.Repository.ComissionadoRepository ComissionadoRepository { get; set; }

        [Inject]
        public FendeVan.ZENVOVIA.PAF_ECF.Model.Repository.ProdutoRepository ProdutoRepository { get; set; }

        [Inject]
        public FendeVan.ZENVOVIA.PAF_ECF.Model.Repository.ConvenioRepository ConvenioRepository { get; set; }

        [Inject]
        public FendeVan.ZENVOVIA.PAF_ECF.Model.Repository.ConvenioPlanoRepository ConvenioPlanoRepository { get; set; }

        [Inject]
        public FornecedorClienteRepository FornecedorClienteRepository { get; set; }

        [Inject]
        public ControleMesaRepository ControleMesaRepository { get; set; }

        [Inject]
        public NFeInutilizacaoRepository NFeInutilizacaoRepository { get; set; }

        /// <summary>
        /// Each public import method and FindPVDataLimite runs its whole mapping inside one
        /// transaction on this named session. The builders read navigation data such as Produtos,
        /// Cliente and Comissionados, so they need that session to stay open while they work.
        /// </summary>
        [Inject]
        [Named("SESSION_MANAGER_SERVIDOR")]
        public SessionManager SessionManagerServidor { get; set; }

        /// <summary>
        /// Takes the next DAV number. When the DAV sequence yields 1, it falls back to the quote
        /// (orçamento) sequence and pushes that value into the DAV counter. Example: GerarNumeroDAV
        /// returns 1 and GerarNumeroOrcamento returns 42, so AtualizarNroDAV(42) runs and 42 is
        /// returned. If the quote sequence also gives 1 or less, the result stays 1. The three
        /// calls run in separate transactions.
        /// </summary>
        public long GerarNumeroDAV()
        {
            long nroDav = VendaRepository.InTransactionS<long>(() => VendaRepository.GerarNumeroDAV());
            if (nroDav == 1)
            {
                long nroComApenasPV = VendaRepository.InTransactionS<long>(() => VendaRepository.GerarNumeroOrcamento());
                if (nroComApenasPV > 1)
                {
                    nroDav = nroComApenasPV;
                    VendaRepository.InTransaction(() => VendaRepository.AtualizarNroDAV(nroDav));
                }
            }
            return nroDav;
        }
        
        /// <summary>
        /// Returns the next pre-sale number from the repository inside its own transaction.
        /// </summary>
        public long GerarNumeroPreVenda()
        {
            return VendaRepository.InTransactionS<long>(() => VendaRepository.GerarNumeroPreVenda());
        }

        /// <summary>
        /// The server company is found by the local company's Numero converted to string. A lambda
        /// cannot assign an out parameter, so the list and total leave the transaction packed in an
        /// object array: index 0 holds the List&lt;Venda&gt; and index 1 holds the boxed int total.
        /// The casts below depend on that layout.
        /// </summary>
        public List<InformacaoCupom> ConsultarDAVsImportacao(FendeVan.ZENVOVIA.PAF_ECF.Model.Entity.Empresa empresa, DateTime? dataInicial, DateTime? dataFinal, string pesquisa, int take, int skip, out int totalRegistros)
        {
            var empresaServidor = EmpresaRepository.InTransaction<FendeVan.ZENVOVIA.Model.Entity.Empresa>(() => EmpresaRepository.FindByNumero(empresa.Numero.ToString()));
            object[] ret = VendaRepository.InTransaction<object[]>(() =>
            {
                int total;
                var vendas = VendaRepository.FindConsultaDAVImportacao(empresaServidor, dataInicial, dataFinal, pesquisa, take, skip, out total);
                return new object[] { vendas, total };
            });
            totalRegistros = (int)ret[1];
            return this.GerarInformacaoCupom((List<FendeVan.ZENVOVIA.Model.Entity.Venda>)ret[0]);
        }

        /// <summary>
        /// Same pattern as ConsultarDAVsImportacao, but queries pre-sales and maps them through
        /// GerarInformacaoCupom.
        /// </summary>
        public List<InformacaoCupom> ConsultarPVsImportacao(FendeVan.ZENVOVIA.PAF_ECF.Model.Entity.Empresa empresa, DateTime? dataInicial, DateTime? dataFinal, string pesquisa, int take, int skip, out int totalRegistros)
        {
            var empresaServidor = EmpresaRepository.InTransaction<FendeVan.ZENVOVIA.Model.Entity.Empresa>(() => EmpresaRepository.FindByNumero(empresa.Numero.ToString()));
            object[] ret = VendaRepository.InTransaction<object[]>(() =>
            {
                int total;
                var vendas = VendaRepository.FindConsultaPVImportacao(empresaServidor, dataInicial, dataFinal, pesquisa, take, skip, out total);
                return new object[] { vendas, total };
            });
            totalRegistros = (int)ret[1];
            return this.GerarInformacaoCupom((List<FendeVan.ZENVOVIA.Model.Entity.Venda>)ret[0]);
        }

        /// <summary>
        /// Same packing pattern as the other queries. somenteSituacaoNormal is passed straight to
        /// the repository to narrow the coupon search.
        /// </summary>
        public List<InformacaoCupom> ConsultarCupons(FendeVan.ZENVOVIA.PAF_ECF.Model.Entity.Empresa empresa, DateTime? dataInicial, DateTime? dataFinal, bool somenteSituacaoNormal, string pesquisa, int take, int skip, out int totalRegistros)
        {
            var empresaServidor = EmpresaRepository.InTransaction<FendeVan.ZENVOVIA.Model.Entity.Empresa>(() => EmpresaRepository.FindByNumero(empresa.Numero.ToString()));
            object[] ret = VendaRepository.InTransaction<object[]>(() =>
            {
                int total;
                var vendas = VendaRepository.FindConsultaCupom(empresaServidor, dataInicial, dataFinal, somenteSituacaoNormal, pesquisa, take, skip, out total);
                return new object[] { vendas, total };
            });
            totalRegistros = (int)ret[1];
            return this.GerarInformacaoCupom((List<FendeVan.ZENVOVIA.Model.Entity.Venda>)ret[0]);

        }

        /// <summary>
        /// The NFe configuration is read before and outside the VendaRepository transaction. When a
        /// company has no configuration, the DFE environment defaults to Producao. buscarPendentes
        /// chooses between two repository queries with the same filters.
        /// </summary>
        public List<InformacaoCupom> ConsultarNFCes(FendeVan.ZENVOVIA.PAF_ECF.Model.Entity.Empresa empresa, DateTime? dataInicial, DateTime? dataFinal, bool somenteSituacaoNormal, bool buscarPendentes, string pesquisa, int take, int skip, out int totalRegistros)
        {
            var empresaServidor = EmpresaRepository.InTransaction<FendeVan.ZENVOVIA.Model.Entity.Empresa>(() => EmpresaRepository.FindByNumero(empresa.Numero.ToString()));

            var configNFe = ConfiguracaoNFeRepository.FindByEmpresa(empresaServidor);

            object[] ret = VendaRepository.InTransaction<object[]>(() =>
            {
                // Initialized to 0 because the pending query takes total by ref, which requires a
                // definitely assigned variable; the other branch uses out.
                int total = 0;

                if(buscarPendentes)
                {
                    List<Venda> vendas = VendaRepository.FindConsultaNFCesPendentes(empresaServidor, dataInicial, dataFinal, somenteSituacaoNormal, (TipoAmbienteDFE?)(configNFe == null ? TipoAmbienteDFE.Producao : configNFe.Ambiente), pesquisa, take, skip, ref total);
                    return new object[] { vendas, total };
                }
                else
                {
                    List<Venda> vendas = VendaRepository.FindConsultaNFCes(empresaServidor, dataInicial, dataFinal, somenteSituacaoNormal, (TipoAmbienteDFE?)(configNFe == null ? TipoAmbienteDFE.Producao : configNFe.Ambiente), pesquisa, take, skip, out total);
                    return new object[] { vendas, total };
                }
            });
            totalRegistros = (int)ret[1];
            return this.GerarInformacaoCupom((List<FendeVan.ZENVOVIA.Model.Entity.Venda>)ret[0]);

        }

        /// <summary>
        /// Lists voided NFC-e number ranges. The fixed model code "65" and the environment, taken
        /// from the NFe configuration or Producao by default, are filters. Each record becomes an
        /// InformacaoNumInutilizada whose Status text joins status and reason as "status - motivo".
        /// </summary>
        public List<InformacaoNumInutilizada> ConsultarNFCeNumeracaoInutilizada(FendeVan.ZENVOVIA.PAF_ECF.Model.Entity.Empresa empresa, DateTime? dataInicial, DateTime? dataFinal, string pesquisa, int take, int skip, out int totalRegistros)
        {
            var empresaServidor = EmpresaRepository.InTransaction<FendeVan.ZENVOVIA.Model.Entity.Empresa>(() => EmpresaRepository.FindByNumero(empresa.Numero.ToString()));

            var configNFe = ConfiguracaoNFeRepository.FindByEmpresa(empresaServidor);

            object[] ret = NFeInutilizacaoRepository.InTransaction<object[]>(() =>
            {
                int total;
                var vendas = NFeInutilizacaoRepository.FindInutilizadaByModelo(empresaServidor, configNFe == null ? TipoAmbienteDFE.Producao : configNFe.Ambiente, "65", dataInicial, dataFinal, pesquisa, take, skip, out total);
                return new object[] { vendas, total };
            });
            totalRegistros = (int)ret[1];
            return ((List<NFeInutilizacao>)ret[0]).Select(s => new InformacaoNumInutilizada()
            {
                Data = s.DataRecibo,
                Hora = s.HoraRecibo,
                Status = s.Status + " - " + s.Motivo,
                Justificativa = s.Justificativa,
                NumeracaoInicial = s.NumeroInicial,
                NumeracaoFinal = s.NumeroFinal,
                NumeroProtocolo = s.NumeroProtocolo
            }).ToList();
        }

        /// <summary>
        /// Lists open tabs of the given ControleMesaTipo. Rows are mapped through
        /// CreateInformacaoMesa after the transaction ends, and that method sums each tab's
        /// Produtos.
        /// </summary>
        public List<InformacaoCupom> ConsultarControleMesaContaClienteAberto(FendeVan.ZENVOVIA.PAF_ECF.Model.Entity.Empresa empresa, ControleMesaTipo tipo, string pesquisa, int take, int skip, out int totalRegistros)
        {
            var empresaServidor = EmpresaRepository.InTransaction<FendeVan.ZENVOVIA.Model.Entity.Empresa>(() => EmpresaRepository.FindByNumero(empresa.Numero.ToString()));
            object[] ret = ControleMesaRepository.InTransaction<object[]>(() =>
            {
                int total;
                var vendas = ControleMesaRepository.FindConsultaImportacao(empresaServidor, tipo, pesquisa, take, skip, out total);

                // Reads each tab's Produtos collection while the transaction is still open, so the
                // collection is filled before CreateInformacaoMesa sums it outside the session.
                vendas.ForEach(it => { var produtos = it.Produtos; var quantidadeProdutos = produtos.Count(); });

                return new object[] { vendas, total };
            });
            totalRegistros = (int)ret[1];
            return ((List<FendeVan.ZENVOVIA.Model.Entity.ControleMesa>)ret[0]).Select(s => CreateInformacaoMesa(s)).ToList();
        }

        /// <summary>
        /// Builds the summary row for a tab. The date comes from DataAbertura (year, month, day)
        /// and the time from HoraAbertura (hour, minute, second), so a null value in either throws
        /// on .Value. Situacao is always Normal and Cliente is always empty. ValorTotal counts only
        /// items that are not cancelled: items of 10 and 5 with the 5 cancelled give 10.
        /// </summary>
        private InformacaoCupom CreateInformacaoMesa(ControleMesa controleMesa)
        {
            InformacaoCupom infCupom = new InformacaoCupom();
            infCupom.Data = new DateTime(controleMesa.DataAbertura.Value.Year, controleMesa.DataAbertura.Value.Month, controleMesa.DataAbertura.Value.Day,
                                         controleMesa.HoraAbertura.Value.Hour, controleMesa.HoraAbertura.Value.Minute, controleMesa.HoraAbertura.Value.Second);
            infCupom.Id = controleMesa.Id.Value;
            infCupom.Numero = controleMesa.Identificacao;
            infCupom.Situacao = PAFECF.Situacao.Normal;
            infCupom.Tipo = controleMesa.Tipo.Value == ControleMesaTipo.Mesa ? PAFECF.CupomFiscalTipo.CupomFiscalMesa : PAFECF.CupomFiscalTipo.CupomFiscalContaCliente;
            infCupom.ValorTotal = controleMesa.Produtos.Where(w=>!w.Cancelado).Sum(w => w.ValorTotal);
            infCupom.Cliente = "";

            return infCupom;
        }

        /// <summary>
        /// Looks up a single open tab by its identification number and returns null when none
        /// matches. Produtos is counted inside the transaction, for the same reason as in the list
        /// version, so CreateInformacaoMesa can sum it afterwards.
        /// </summary>
        public InformacaoCupom ConsultarControleMesaContaClienteAberto(FendeVan.ZENVOVIA.PAF_ECF.Model.Entity.Empresa empresa, ControleMesaTipo tipo, string numero)
        {
            var empresaServidor = EmpresaRepository.InTransaction<FendeVan.ZENVOVIA.Model.Entity.Empresa>(() => EmpresaRepository.FindByNumero(empresa.Numero.ToString()));
            ControleMesa controleMesa = ControleMesaRepository.InTransaction<ControleMesa>(() =>
            {
                var controleMesa2 = ControleMesaRepository.FindConsultaNumero(empresaServidor, tipo, numero);
                if (controleMesa2 != null)
                {
                    var quantidadeProdutos = controleMesa2.Produtos.Count();
                }
                
                return controleMesa2;
                
            });

            if (controleMesa != null)
                return CreateInformacaoMesa(controleMesa);

            return null;
        }

        /// <summary>
        /// Maps sales to summary rows. Numero takes the first non-empty value in this order:
        /// NumeroDAV, then COO, then NumeroNota unless it equals "N.IMP.", then NumeroPreVenda. For
        /// example, a sale with no DAV, no COO and NumeroNota "N.IMP." shows its pre-sale number.
        /// Tipo is CupomDAV only when NumeroDAV is set, and CupomPreVenda otherwise. Situacao is
        /// Normal only for NaoAutorizado documents. A null CodigoVenda becomes 0.
        /// </summary>
        private List<InformacaoCupom> GerarInformacaoCupom(List<FendeVan.ZENVOVIA.Model.Entity.Venda> vendas)
        {
            return vendas.Select(s => new InformacaoCupom()
            {
                Data = s.Data.Value,
                Id = s.Id.Value,
                Numero = !s.NumeroDAV.IsEmpty() ? s.NumeroDAV : (!s.VendaNF.COO.IsEmpty() ? s.VendaNF.COO : (!s.VendaNF.NumeroNota.IsEmpty() && s.VendaNF.NumeroNota != "N.IMP." ? s.VendaNF.NumeroNota : s.NumeroPreVenda)),
                Situacao = s.VendaNF.SituacaoDocumento == SituacaoDocumento.NaoAutorizado ? PAFECF.Situacao.Normal : PAFECF.Situacao.Cupom_Emitido,
                Tipo = !s.NumeroDAV.IsEmpty() ? PAFECF.CupomFiscalTipo.CupomDAV : PAFECF.CupomFiscalTipo.CupomPreVenda,
                ValorTotal = s.VendaNF.ValorTotal,
                Cliente = s.Cliente != null ? s.Cliente.RazaoSocial : s.RazaoSocialCliente,
                CodigoVenda = s.CodigoVenda ?? 0,
                SituacaoNFCe = GetSituacaoNFCe(s),
                InformacaoNfce = GetInformacaoNfce(s)
            }).ToList();
        }

        /// <summary>
        /// Builds the NFC-e status text using the same decision order as GetSituacaoNFCe, so the
        /// text and the enum agree for the same sale; keep both methods in step. With no protocols,
        /// offline contingency sales report their contingency date and time, and other sales report
        /// that they are waiting. Otherwise the protocol with the highest Id decides the result.
        /// </summary>
        private string GetInformacaoNfce(Venda venda)
        {
            var protocolos = venda.VendasNFeProtocolos;
            if (venda.TipoEmissaoNFe == (int)TipoEmissao.ContingenciaOffLine && !protocolos.Any())
            {
                return "NFC-e emitida em contingência em " + venda.DataContingencia.Value.ToString("dd/MM/yyyy") + " às " + venda.HoraContingencia + ", aguardando envio para ambiente normal!";
            }
            else if (!protocolos.Any())
                return "NFC-e aguardando envio para ambiente normal!";


            // The Any checks above guarantee the collection is not empty, so First does not throw
            // here. The latest protocol is the one with the largest Id, not the latest date.
            var ultimoProtocolo = protocolos.OrderByDescending(p => p.Id).First();
            if (ultimoProtocolo == null)
                return "NFC-e aguardando envio para ambiente normal!";

            // An offline contingency sale whose latest protocol is not yet confirmed still reports
            // contingency, even if that protocol is rejected or cancelled. This check therefore
            // has to come before the Rejeitado and Cancelado branches.
            if (venda.TipoEmissaoNFe == (int)TipoEmissao.ContingenciaOffLine && !ultimoProtocolo.Confirmado)
            {
                return "NFC-e emitida em contingência em " + venda.DataContingencia.Value.ToString("dd/MM/yyyy") + " às " + venda.HoraContingencia + ", aguardando envio para ambiente normal!";
            }
            else if (ultimoProtocolo.Confirmado)
                return "NFC-e Confirmada     Status: " + ultimoProtocolo.Status + " - " + ultimoProtocolo.Motivo + "     Protocolo: " + ultimoProtocolo.NumeroProcoloco;
            else if (ultimoProtocolo.Rejeitado)
                return "NFC-e Rejeitada    Status: " + ultimoProtocolo.Status + " - " + ultimoProtocolo.Motivo;
            else if (ultimoProtocolo.Cancelado)
            {
                // The cancellation time comes from the newest cancellation record by Id. Its
                // DataHoraRegistro text is parsed with the invariant culture and printed as
                // dd/MM/yyyy and HH:mm:ss; text that cannot be parsed throws FormatException.
                if (venda.VendasNFeCancelamentos.Any())
                {
                    var ultimoCancelamento = venda.VendasNFeCancelamentos.OrderByDescending(p => p.Id).First();

                    DateTime data = DateTime.Parse(ultimoCancelamento.DataHoraRegistro, CultureInfo.InvariantCulture);
                    return "NFC-e Cancelada em " + data.ToString("dd/MM/yyyy") + " às " + data.ToString("HH:mm:ss") + "    Protocolo: " + ultimoProtocolo.NumeroProcoloco;
                }
                else
                    return "NFC-e Cancelada";
            }

            // Reached when the latest protocol is neither confirmed, rejected nor cancelled;
            // callers receive null text.
            return null;
        }

        /// <summary>
        /// Returns the NFC-e state as an enum, following the same branches as GetInformacaoNfce. It
        /// gives Contingencia for offline sales with no protocol or an unconfirmed latest one, and
        /// Pendente when there is no protocol. Otherwise it gives Confirmada, Rejeitada or
        /// Cancelada from the latest protocol's flags, checked in that order. It returns null when
        /// none of the flags is set.
        /// </summary>
        private SATISPAFECF.SituacaoNFCe? GetSituacaoNFCe(Venda venda)
        {
            var protocolos = venda.VendasNFeProtocolos;
            if (venda.TipoEmissaoNFe == (int)TipoEmissao.ContingenciaOffLine && !protocolos.Any())
            {
                return SATISPAFECF.SituacaoNFCe.Contingencia;
            }
            else if (!protocolos.Any())
                return SATISPAFECF.SituacaoNFCe.Pendente;

            var ultimoProtocolo = protocolos.OrderByDescending(p => p.Id).First();
            if (ultimoProtocolo == null)
                return SATISPAFECF.SituacaoNFCe.Pendente;

            if (venda.TipoEmissaoNFe == (int)TipoEmissao.ContingenciaOffLine && !ultimoProtocolo.Confirmado)
            {
                return SATISPAFECF.SituacaoNFCe.Contingencia;
            }
            else if (ultimoProtocolo.Confirmado)
                return SATISPAFECF.SituacaoNFCe.Confirmada;
            else if (ultimoProtocolo.Rejeitado)
                return SATISPAFECF.SituacaoNFCe.Rejeitada;
            else if (ultimoProtocolo.Cancelado)
                return SATISPAFECF.SituacaoNFCe.Cancelada;
            
            return null;
        }
        
        /// <summary>
        /// Chooses the import type in the order DAV, pre-sale, then coupon (COO → CupomNotaSaida).
        /// A sale with none of these throws. This order differs from GerarInformacaoCupom, where
        /// COO comes before the pre-sale number.
        /// </summary>
        private InformacaoImportacaoCupom BuscarInformacaoImportacao(FendeVan.ZENVOVIA.PAF_ECF.Model.Entity.Empresa empresa, Venda venda)
        {
            string cupomDAVPreVenda = null;
            PAFECF.CupomFiscalTipo? tipoCupom = null;
            if (!venda.NumeroDAV.IsEmpty())
            {
                tipoCupom = PAFECF.CupomFiscalTipo.CupomDAV;
                cupomDAVPreVenda = venda.NumeroDAV;
            }
            else if (!venda.NumeroPreVenda.IsEmpty())
            {
                tipoCupom = PAFECF.CupomFiscalTipo.CupomPreVenda;
                cupomDAVPreVenda = venda.NumeroPreVenda;
            }
            else if (!venda.VendaNF.COO.IsEmpty())
            {
                tipoCupom = PAFECF.CupomFiscalTipo.CupomNotaSaida;
                cupomDAVPreVenda = venda.VendaNF.COO;
            }
            else
                throw new Exception("Item a ser importado não é um DAV nem uma Pré-Venda e nem um Cupom");

            FendeVan.ZENVOVIA.PAF_ECF.Model.Entity.Cliente cliente = null;
            if (venda.Cliente != null)
            {
                // The server client's code is converted to int to find the local client. A code
                // outside the int range throws OverflowException, and a missing local client
                // throws and tells the user to synchronize.
                cliente = ClienteRepository.FindByEmpresaCodigo(empresa, Convert.ToInt32(venda.Cliente.Codigo.Value));
                if (cliente == null)
                    throw new Exception("Cliente \"{0} - {1}\" não encontrado no banco de dados local.\nEfetue sincronização.".ToFormat(venda.Cliente.Codigo.Value, venda.Cliente.RazaoSocial));
            }

            FendeVan.ZENVOVIA.PAF_ECF.Model.Entity.Comissionado comissionado = null;
            // Only the first commissioned person of the sale is carried over; any others are
            // ignored.
            if (venda.Comissionados.Count > 0)
            {
                comissionado = ComissionadoRepository.FindByEmpresaCodigo(empresa, venda.Comissionados.First().Comissionado.Codigo);
                if (comissionado == null)
                    throw new Exception("Comissionado \"{0} - {1}\" não encontrado no banco de dados local.\nEfetue sincronização.".ToFormat(venda.Comissionados.First().Comissionado.Codigo, venda.Comissionados.First().Comissionado.Nome));
            }
            
            // Item building can throw on a missing product, which stops the whole import before
            // the result object is created.
            var itens = this.CriarItensImportacao(empresa, venda);

            InformacaoImportacaoCupom info = new InformacaoImportacaoCupom()
            {
                AcrescimoGeral = venda.VendaNF.ValorAcrescimoGeral,
                ClienteCNPJ = venda.CnpjCpfCliente,
                ClienteEndereco = venda.EnderecoCliente,
                ClienteRazaoSocial = venda.RazaoSocialCliente,
                DescontoGeral = venda.VendaNF.ValorDescontoGeral,
                Id = venda.Id.Value,
                Numero = cupomDAVPreVenda,
                Tipo = tipoCupom.Value,
                Cliente = cliente,
                Itens = itens,
                Comissionado = comissionado,
                Convenio = venda.Convenio == null ? null : ConvenioRepository.FindById(venda.Convenio.Id),
                ConvenioPlano = venda.ConvenioPlano == null ? null : ConvenioPlanoRepository.FindById(venda.ConvenioPlano.Id),
                DataEmissao = venda.Data,
            };
            return info;
        }

        /// <summary>
        /// Tab imports have no client, commissioned person or overall discount, and AcrescimoGeral
        /// is fixed at 0. Tipo compares the nullable value directly, so a null Tipo maps to
        /// CupomFiscalContaCliente here. The opening date and time are combined the same way as in
        /// CreateInformacaoMesa.
        /// </summary>
        private InformacaoImportacaoCupom BuscarInformacaoImportacaoControleMesa(FendeVan.ZENVOVIA.PAF_ECF.Model.Entity.Empresa empresa, ControleMesa controleMesa)
        {
            var itens = this.CriarItensImportacao(empresa, controleMesa);

            InformacaoImportacaoCupom info = new InformacaoImportacaoCupom()
            {
                AcrescimoGeral = 0,
                Numero = controleMesa.Identificacao,
                Tipo = controleMesa.Tipo == ControleMesaTipo.Mesa ? PAFECF.CupomFiscalTipo.CupomFiscalMesa : PAFECF.CupomFiscalTipo.CupomFiscalContaCliente,
                Itens = itens,
                DataHoraAberturaMesa = new DateTime(controleMesa.DataAbertura.Value.Year, controleMesa.DataAbertura.Value.Month, controleMesa.DataAbertura.Value.Day,
                                                    controleMesa.HoraAbertura.Value.Hour, controleMesa.HoraAbertura.Value.Minute, controleMesa.HoraAbertura.Value.Second),
            };
            return info;
        }

        /// <summary>
        /// Loads the sale by the Id carried in the summary row and builds the import object within
        /// one server transaction, so navigation reads and local lookups happen while the session
        /// is open.
        /// </summary>
        public InformacaoImportacaoCupom BuscarInformacaoImportacao(FendeVan.ZENVOVIA.PAF_ECF.Model.Entity.Empresa empresa, InformacaoCupom informacaoCupom)
        {
            return SessionManagerServidor.InTransaction<InformacaoImportacaoCupom>(() =>
            {
                Venda venda = VendaRepository.FindById(informacaoCupom.Id);
                return this.BuscarInformacaoImportacao(empresa, venda);
            });
        }

        /// <summary>
        /// Same as the sale version, but loads a ControleMesa by the summary row's Id.
        /// </summary>
        public InformacaoImportacaoCupom BuscarInformacaoImportacaoControleMesa(FendeVan.ZENVOVIA.PAF_ECF.Model.Entity.Empresa empresa, InformacaoCupom informacaoCupom)
        {
            return SessionManagerServidor.InTransaction<InformacaoImportacaoCupom>(() =>
            {
                ControleMesa controleMesa = ControleMesaRepository.FindById(informacaoCupom.Id);
                return this.BuscarInformacaoImportacaoControleMesa(empresa, controleMesa);
            });
        }

        /// <summary>
        /// Items with Quantidade of zero or less are skipped. Each remaining item must match a
        /// local product by code, or the import throws. Discount and surcharge come from the Orig
        /// fields, and the sale's NumeroDAV is copied onto every item.
        /// </summary>
        private List<InformacaoImportacaoCupomItem> CriarItensImportacao(FendeVan.ZENVOVIA.PAF_ECF.Model.Entity.Empresa empresa, Venda venda)
        {
            List<InformacaoImportacaoCupomItem> itens = new List<InformacaoImportacaoCupomItem>();
            foreach (var item in venda.Produtos)
            {
                if (item.Quantidade <= 0)
                    continue;

                var produto = this.ProdutoRepository.FindbyEmpresaCodigo(empresa, item.Produto.Codigo);
                if (produto == null)
                    throw new Exception("Produto \"{0} - {1}\" não encontrado no banco de dados local.\nEfetue sincronização.".ToFormat(item.Produto.Codigo, item.Produto.Descricao));

                var itemInfo = new InformacaoImportacaoCupomItem()
                {
                    Acrescimo = item.ValorAcrescimoOrig,
                    Desconto = item.ValorDescontoOrig,
                    Produto = produto,
                    Quantidade = item.Quantidade,
                    ValorUnitario = item.ValorUnitario,
                    Cancelado = item.Cancelado,
                    NumeroDAV = venda.NumeroDAV,
                };
                itens.Add(itemInfo);
            }
            return itens;
        }
        /// <summary>
        /// Tab version of item building. It uses ValorAcrescimo and ValorDesconto directly and sets
        /// no NumeroDAV. Items with Quantidade of zero or less are skipped, and a missing local
        /// product throws.
        /// </summary>
        private List<InformacaoImportacaoCupomItem> CriarItensImportacao(FendeVan.ZENVOVIA.PAF_ECF.Model.Entity.Empresa empresa, ControleMesa controleMesa)
        {
            List<InformacaoImportacaoCupomItem> itens = new List<InformacaoImportacaoCupomItem>();
            foreach (var item in controleMesa.Produtos)
            {
                if (item.Quantidade <= 0)
                    continue;

                var produto = this.ProdutoRepository.FindbyEmpresaCodigo(empresa, item.Produto.Codigo);
                if (produto == null)
                    throw new Exception("Produto \"{0} - {1}\" não encontrado no banco de dados local.\nEfetue sincronização.".ToFormat(item.Produto.Codigo, item.Produto.Descricao));

                var itemInfo = new InformacaoImportacaoCupomItem()
                {
                    Acrescimo = item.ValorAcrescimo,
                    Desconto = item.ValorDesconto,
                    Produto = produto,
                    Quantidade = item.Quantidade,
                    ValorUnitario = item.ValorUnitario,
                    Cancelado = item.Cancelado,
                };
                itens.Add(itemInfo);
            }
            return itens;
        }
    
        /// <summary>
        /// Finds the server company and the pre-sales up to dataLimite inside one server
        /// transaction. It then builds a full import object for each one, so a single missing
        /// client, commissioned person or product fails the whole list.
        /// </summary>
        public List<InformacaoImportacaoCupom> FindPVDataLimite(FendeVan.ZENVOVIA.PAF_ECF.Model.Entity.Empresa empresa, DateTime dataLimite)
        {
            return this.SessionManagerServidor.InTransaction<List<InformacaoImportacaoCupom>>(()=>
            {
                var empresaTmp = EmpresaRepository.FindByNumero(empresa.Numero.ToString());
                var vendasTmp = VendaRepository.FindPVDataLimite(empresaTmp, dataLimite);
                return vendasTmp.Select(s => this.BuscarInformacaoImportacao(empresa, s)).ToList();
            });
        }

        /// <summary>
        /// Finds the last recorded sale of a product to a client. The local client's code is cast
        /// to int to find the server supplier/client record, and the result is null when no earlier
        /// movement exists. Quantity and values come from that sale item, and the discount type
        /// comes from its parent Venda.
        /// </summary>
        public InformacaoUltimoProdutoVendidoCliente FindValoresUltimoMovimento(FendeVan.ZENVOVIA.PAF_ECF.Model.Entity.Empresa empresa, FendeVan.ZENVOVIA.PAF_ECF.Model.Entity.Cliente cliente, FendeVan.ZENVOVIA.PAF_ECF.Model.Entity.Produto produto)
        {
            return this.SessionManagerServidor.InTransaction<InformacaoUltimoProdutoVendidoCliente>(()=>
            {

                var empresaServidor = EmpresaRepository.FindByNumero(empresa.Numero.ToString());


                var fcliente = FornecedorClienteRepository.FindByEmpresaCodigo(empresaServidor, (int)cliente.Codigo);
                var vendaprodutoTemp = VendaProdutoRepository.FindUltimoMovimento(empresaServidor, fcliente, produto.Codigo);
                if (vendaprodutoTemp == null)
                    return null;

                return new InformacaoUltimoProdutoVendidoCliente()
                {
                    CodigoCliente = (int)cliente.Codigo,
                    CodigoProduto = produto.Codigo,
                    NumeroEmpresa = empresa.Numero,
                    Quantidade = vendaprodutoTemp.Quantidade,
                    TipoDescontoNF = vendaprodutoTemp.Venda.TipoDescontoNFProd,
                    ValorAcrescimo = vendaprodutoTemp.ValorAcrescimo,
                    ValorDesconto = vendaprodutoTemp.ValorDesconto,
                    ValorTotal = vendaprodutoTemp.ValorTotal
                };

            });

        }
    }
}
