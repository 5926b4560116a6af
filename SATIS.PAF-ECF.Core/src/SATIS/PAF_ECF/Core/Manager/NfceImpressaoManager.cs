/*
 * Builds and prints the NFC-e for one sale. Executar unpacks the print settings and the sale code,
 * reloads the sale, and checks its authorization state and the PDV's CSC settings. A failed check
 * puts a message in ErrosImpressao and returns null. Depending on the type of
 * Entidades.ImpressoraFiscal, it then either maps the sale into an NFCe model through CriarNFCe
 * and hands that to ReportNFCeManager, or finds the lot's sent and returned XML files and passes
 * their paths to ImprimirNFCeCommand. Both print paths catch exceptions and report them through
 * ErrosImpressao, so callers must read it after Executar.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Ninject;
using NHibernate.Util;
using FendeVan.SATIS.PAF_ECF.Core.Command.ImpressoraFiscal;
using FendeVan.SATIS.PAF_ECF.Relatorio.Manager;
using FendeVan.SATIS.PAF_ECF.Relatorio.Model;
using FendeVan.ZENVOVIA.PAF_ECF.Config.Core.Repository;
using FendeVan.ZENVOVIA.PAF_ECF.Core.Model;
using FendeVan.ZENVOVIA.PAF_ECF.ImpressoraFiscal.Service;
using FendeVan.ZENVOVIA.Model.Entity;
using FendeVan.ZENVOVIA.Model.Repository;
using FendeVan.SATIS.PAF_ECF.Core.Model;

namespace FendeVan.SATIS.PAF_ECF.Core.Manager
{
    public class NfceImpressaoManager
    {
        [Inject]
        public ReportNFCeManager ReportNFCeManager { get; set; }
        [Inject]
        public ImprimirNFCeCommand ImprimirNFCeCommand { get; set; }
        [Inject]
        public VendaRepository VendaRepository { get; set; }
        [Inject]
        public ConfiguracaoNFeRepository ConfiguracaoNFeRepository { get; set; }
        [Inject]
        public PDVConfiguracaoRepository PDVConfiguracaoRepository { get; set; }
        [Inject]
        public ConfiguracaoPAFRepository ConfiguracaoPAFRepository { get; set; }
        [Inject]
        public Entidades Entidades { get; set; }
        public string ErrosImpressao { get; set; }

        /// <summary>
        /// Keyed by state abbreviation and matched against Entidades.Empresa.UF in CriarNFCe; a
        /// state with no entry gets a null consultation URL.
        /// </summary>
        public Dictionary<string, string> UrlSefazUF = new Dictionary<string, string>
        {
                { "RJ", "www.nfce.fazenda.rj.gov.br/consulta" },
                { "MG", "http://nfce.fazenda.mg.gov.br/portalnfce" },
                { "RS", "https://www.sefaz.rs.gov.br/NFCE/NFCE-COM.ASPX" },
        };

        /// <summary>
        /// parametros must be an object array with the ConfiguracaoImpressaoNFCe at index 0 and a
        /// long? sale code at index 1. A wrong type at index 0 becomes null through the as cast,
        /// and a null code throws at codigoVenda.Value.
        /// </summary>
        public object Executar(object parametros)
        {
            var configuracaoImpressao = ((object[])parametros)[0] as ConfiguracaoImpressaoNFCe;
            var codigoVenda = ((object[])parametros)[1] as long?;
            VendaRepository.Clear();
            var venda = VendaRepository.FindVendaByCodigoVenda(codigoVenda.Value);

            // Offline contingency sales are printed without an authorization protocol, so the
            // protocol checks below are skipped for them.
            bool isContingencia = venda.TipoEmissaoNFe.HasValue && venda.TipoEmissaoNFe.Value == (int)FendeVan.ZENVOVIA.Model.Enumerated.TipoEmissaoNFe.ContingenciaOffLine;
            // Prefers a confirmed protocol that has a number, and falls back to the first
            // unconfirmed one so a rejection reason can be shown; the result is null when neither
            // exists.
            var vendaProtocolo = venda.VendasNFeProtocolos.FirstOrDefault(p => p.Confirmado && !p.NumeroProcoloco.IsEmpty())
                ?? venda.VendasNFeProtocolos.FirstOrDefault(p => !p.Confirmado);
            var pdvConfiguracao = PDVConfiguracaoRepository.FindByEmpresa(venda.Empresa);
            // Checks run in this order. For example, a normal sale whose only protocol is
            // unconfirmed fails the second check, and the message carries that protocol's Motivo.
            // The CSC check applies in both emission modes.
            if (!isContingencia && vendaProtocolo == null)
            {
                this.ErrosImpressao = "NFC-e sem o protocolo de autorização. Verifique se ela foi enviada corretamente.";
                return null;
            }
            else if (!isContingencia && !vendaProtocolo.Confirmado)
            {
                this.ErrosImpressao = "NFC-e foi rejeitada com o motivo: " + vendaProtocolo.Motivo;
                return null;
            }
            else if (pdvConfiguracao.IdentificacaoCSC.IsEmpty() || pdvConfiguracao.CodigoSCS.IsEmpty())
            {
                this.ErrosImpressao = "Identificação CSC / Código CSC não informado.";
                return null;
            }
            if (this.Entidades.ImpressoraFiscal is NFCeImpVirtual)
                return ImprimirImpressoraNormal(venda, vendaProtocolo, isContingencia, configuracaoImpressao);
            else
                return ImprimirImpressoraNaoFiscal(venda);

        }
        /// <summary>
        /// Paths are built from the shared folder and the sale's IdLoteNFe, so lot 42 gives
        /// envio\42-env-lote.xml and retorno\42-rec.xml under nfce\geral. A missing send file is
        /// passed as null and a missing return file as an empty string. Any exception is stored in
        /// ErrosImpressao and null is returned.
        /// </summary>
        private object ImprimirImpressoraNaoFiscal(Venda venda)
        {
            try
            {
                var configuracaoPAF = ConfiguracaoPAFRepository.Find();
                string pathArquivoEnvio = configuracaoPAF.ConfiguracaoSincronizacaoZENVOVIA.PastaCompartilhadaZenvovia + @"\nfce\geral\envio\" + venda.IdLoteNFe + "-env-lote.xml";
                string pathArquivoRetorno = configuracaoPAF.ConfiguracaoSincronizacaoZENVOVIA.PastaCompartilhadaZenvovia + @"\nfce\geral\retorno\" + venda.IdLoteNFe + "-rec.xml";
                if (!System.IO.File.Exists(pathArquivoEnvio))
                    pathArquivoEnvio = null;
                if (!System.IO.File.Exists(pathArquivoRetorno))
                    pathArquivoRetorno = "";

                var parametros = new ParametrosNFCe()
                {
                    PathXmlEnvio = pathArquivoEnvio,
                    PathXmlRetorno = pathArquivoRetorno,
                };


                var resultado = ImprimirNFCeCommand.Executar(parametros);
                return resultado;

            }
            catch (Exception ex)
            {
                this.ErrosImpressao = "Erro na impressao da NFc-e: " + ex.Message;

            }
            return null;



        }
        /// <summary>
        /// Creation and printing are caught separately. If CriarNFCe throws, null is returned. If
        /// the report throws, the built model is still returned along with the error. After a
        /// report run, ErrosImpressao is replaced by the report manager's own ErrosImpressao.
        /// </summary>
        private object ImprimirImpressoraNormal(Venda venda, VendaNFeProtocolo vendaProtocolo, bool isContingencia, ConfiguracaoImpressaoNFCe configuracaoImpressao)
        {


            NFCe nfce = null;
            try
            {
                nfce = CriarNFCe(venda, vendaProtocolo, isContingencia);

            }
            catch (Exception ex)
            {
                ErrosImpressao = "Erro na criação da NFC-e pra impressão: " + ex.Message;
                return null;
            }
            try
            {
                if (nfce != null)
                {
                    ReportNFCeManager.Executar(nfce, configuracaoImpressao);
                    ErrosImpressao = ReportNFCeManager.ErrosImpressao;
                }

            }
            catch (Exception ex)
            {
                ErrosImpressao = "Erro na impressao da NFc-e: " + ex.Message;

            }
            return nfce;
        }
        /// <summary>
        /// Issuer data comes from Entidades.Empresa, while the Homologacao flag comes from the NFe
        /// configuration of venda.Empresa. The consumer fields use the registered client when there
        /// is one, and otherwise the free-text fields on the sale. The free-text CNPJ/CPF is
        /// reduced to its digits before it is formatted.
        /// </summary>
        public NFCe CriarNFCe(Venda venda, VendaNFeProtocolo vendaProtocolo, bool isContingencia)
        {
            var configuracaoNFe = ConfiguracaoNFeRepository.FindByEmpresa(venda.Empresa);
            var clienteNota = venda.Cliente;
            var infoNotaFiscal = venda.VendaNF;
            var produtos = venda.Produtos;
            var recebimentos = venda.Recebimentos;

            // In contingency, the emission date and time come from the sale's contingency fields
            // and all protocol fields are null. Otherwise they come from the note and the
            // protocol. HoraContingencia and HoraRecebimento are parsed with DateTime.Parse, which
            // throws on unparsable text; the caller turns that into a creation error.
            var nfce = new NFCe
            {
                EmpresaCNPJ = Entidades.Empresa.CNPJ.FormatCnpjCpf(false),
                EmpresaIE = Entidades.Empresa.InscricaoEstadual,
                EmpresaRazao = Entidades.Empresa.RazaoSocial,
                EmpresaTelefone = Entidades.Empresa.Telefone1,
                EmpresaEndereco = Entidades.Empresa.Endereco + ", " + Entidades.Empresa.Cidade + "-" + Entidades.Empresa.UF,

                ConsumidorCNPJ = clienteNota != null ? clienteNota.CNPJ.FormatCnpjCpf(false) : !string.IsNullOrEmpty(venda.CnpjCpfCliente) ? venda.CnpjCpfCliente.ExtractNumbers().FormatCnpjCpf(false) : null,
                ConsumidorNome = clienteNota != null ? clienteNota.RazaoSocial : venda.RazaoSocialCliente,
                ConsumidorEndereco = clienteNota != null ? clienteNota.Endereco + ", " + clienteNota.Numero + ", " + clienteNota.Complemento + ", " + clienteNota.Bairro + ", " + ((clienteNota.Cidade != null) ? (clienteNota.Cidade.Nome + "-" + clienteNota.Cidade.UF.Sigla) :  "") : venda.EnderecoCliente,

                NumeroDocumento = infoNotaFiscal.NumeroNota,
                Serie = infoNotaFiscal.Serie.Sigla,
                DataEmissao = isContingencia ? venda.DataContingencia.Value : infoNotaFiscal.DataImpressao.Value,
                HoraEmissao = !isContingencia ? infoNotaFiscal.HoraEmissao : DateTime.Parse(venda.HoraContingencia),

                ChaveAcesso = infoNotaFiscal.ChaveNFe,
                ProtocoloAutorizacao = !isContingencia ? vendaProtocolo.NumeroProcoloco : null,
                DataProtocoloAutorizacao = isContingencia ? (DateTime?)null : vendaProtocolo.DataRecebimento,
                HoraEProtocoloAutorizacao = isContingencia ? (DateTime?)null : DateTime.Parse(vendaProtocolo.HoraRecebimento),
                ObsTributosAproximados = infoNotaFiscal.ObsValorAproximadoTributos,
                Homologacao = configuracaoNFe.Ambiente == FendeVan.ZENVOVIA.Model.Enumerated.TipoAmbienteDFE.Homologacao,
                Contingencia = isContingencia,

                QuantidadeItens = venda.Produtos.Count,
                ValorTotalDesconto = infoNotaFiscal.ValorDescontos,
                ValorTotalAcrescimo = infoNotaFiscal.ValorAcrescimos,
                ValorSubTotal = infoNotaFiscal.ValorTotalProdutos,
                ValorTotalGeral = infoNotaFiscal.ValorTotal,


                Itens = CriarItensNFCe(produtos),
                Pagamentos = CriarPagamentosNFCe(recebimentos)

            };

            // Total change is the sum of each payment's change: payments with change 0 and 5.50
            // give 5.50.
            nfce.ValorTotalTroco = nfce.Pagamentos.Sum(p => p.ValorTroco);

            nfce.UrlConsultaSefaz = UrlSefazUF.ContainsKey(Entidades.Empresa.UF) ? UrlSefazUF[Entidades.Empresa.UF] : null;
            nfce.CodigoQRCode = venda.QrCodeNfce;
            return nfce;
        }

        /// <summary>
        /// Builds one item per sale product, in list order. Description and unit are read from the
        /// linked Produto, so each product's Produto must be present.
        /// </summary>
        private IList<NFCeItem> CriarItensNFCe(IList<VendaProduto> produtos)
        {
            var listaItensNFCe = new List<NFCeItem>();

            produtos.ForEach(p =>

                listaItensNFCe.Add(new NFCeItem()
                {
                    Codigo = p.CodigoProduto,
                    Descricao = p.Produto.Descricao,
                    Unidade = p.Produto.UnidadeMedida,
                    Quantidade = p.Quantidade,
                    ValorUnitario = p.ValorUnitario,
                    ValorTotal = p.ValorTotal,
                })
            );
            return listaItensNFCe;
        }

        /// <summary>
        /// Builds one entry per receipt, in order. ValorTroco here is what CriarNFCe sums into the
        /// total change.
        /// </summary>
        private IList<NFCeFormaPagamento> CriarPagamentosNFCe(IList<VendaCondicaoRecebimento> recebimentos)
        {
            var listaPagamentos = new List<NFCeFormaPagamento>();

            recebimentos.ForEach(r =>

                listaPagamentos.Add(new NFCeFormaPagamento()
                {
                    Descricao = r.Descricao,
                    ValorPago = r.Valor,
                    ValorTroco = r.ValorTroco
                })
            );
            return listaPagamentos;
        }

    }
}
