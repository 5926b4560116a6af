/*
 * Builds the request XML that submits one sale as a single-RPS lot and interprets the service's
 * reply to that submission. ConstruirXmlRequisicao must run first on the same instance: it stores
 * the sale in the venda field that every other method reads, gives it a new lot number and
 * persists it. The request XML is then assembled from GetListaRPS and its prestador, tomador,
 * service and construction builders. ProcessarXmlRetorno picks the message list, receipt date and
 * protocol out of the reply and records receipts through PersistirRetorno. It then throws on
 * errors or alerts, and otherwise appends the result of a follow-up query by RPS.
 */
using Ninject;
using PrireFen.UniNFe.Exceptions;
using PrireFen.UniNFe.Helper;
using PrireFen.UniNFe.Manager;
using FendeVan.Lib.NHibernate.RepositoryBase;
using FendeVan.ZENVOVIA.Model.Entity;
using FendeVan.ZENVOVIA.Model.Enumerated;
using FendeVan.ZENVOVIA.Model.Repository;
using ZENVOVIA.DFe.NFSe.Helper;
using ZENVOVIA.DFe.NFSe.Model.Serialize.ABRASF;
using System;
using System.Collections.Generic;
using System.Linq;

namespace ZENVOVIA.DFe.NFSe.Manager.ABRASF
{
    public class RecepcionarLoteRpsManager : AbstractManager
    {
        [Inject]
        public VendaNFSeReciboRepository VendaNFSeReciboRepository { get; set; }

        [Inject]
        public VendaRepository VendaRepository { get; set; }

        /// <summary>
        /// Called at the end of ProcessarXmlRetorno once the reply carries no error or alert codes,
        /// and its string result is appended to the returned message.
        /// </summary>
        [Inject]
        public ConsultarNfsePorRpsManager ConsultarNfsePorRpsManager { get; set; }

        /// <summary>
        /// Shared state between the request and reply halves: assigned only in
        /// ConstruirXmlRequisicao, so the reply methods depend on that call having happened first
        /// on this instance.
        /// </summary>
        Venda venda;
        public override string ConstruirXmlRequisicao(object objetoProcessamento)
        {
            venda = (Venda)objetoProcessamento;
            // The lot number is generated, saved and flushed before any XML is built, so the
            // number used in the request is already stored with the sale.
            venda.IdLoteNFe = VendaRepository.GerarNumeroLote();
            VendaRepository.Save(venda);
            VendaRepository.Flush();

            EnviarLoteRpsEnvio enviarLoteRpsEnvio = new EnviarLoteRpsEnvio();
            enviarLoteRpsEnvio.LoteRps.NumeroLote = venda.IdLoteNFe.ToString();
            enviarLoteRpsEnvio.LoteRps.Cnpj = venda.Empresa.CNPJ;
            enviarLoteRpsEnvio.LoteRps.InscricaoMunicipal = venda.Empresa.InscricaoMunicipal;
            // With IdLoteNFe 57 the lot gets NumeroLote "57" and Id "idLote57".
            enviarLoteRpsEnvio.LoteRps.Id = "idLote" + venda.IdLoteNFe;
            enviarLoteRpsEnvio.LoteRps.ListaRps = GetListaRPS();
            // GetListaRPS always returns exactly one RPS, so this count is always 1.
            enviarLoteRpsEnvio.LoteRps.QuantidadeRps = enviarLoteRpsEnvio.LoteRps.ListaRps.Count;
            string xml = XmlHelper.Serialize(enviarLoteRpsEnvio);

            // The request, reply and error file names share the sale's CodigoVenda and differ only
            // by the extension constant.
            this.IdentificacaoRequisicao = venda.CodigoVenda + XmlHelper.ExtencaoXmlNFSe.EnvLoteRps;
            this.IdentificacaoRetorno = venda.CodigoVenda + XmlHelper.ExtencaoXmlNFSe.RetLoteRps;
            this.IdentificacaoErro = venda.CodigoVenda + XmlHelper.ExtencaoXmlNFSe.ErrLoteRps;
            this.AssinaXML = true;
            return xml;
        }

        private List<tcRps> GetListaRPS()
        {
            tcRps tcRps = new tcRps();
            // Optional groups start out null so that they are left out of the XML. The
            // construction group is assigned again at the end by GetConstrucaoCivil, which may
            // still return null.
            tcRps.InfRps.IntermediarioServico = null;
            tcRps.InfRps.RpsSubstituido = null;
            tcRps.InfRps.ContrucaoCivil = null;
            tcRps.InfRps.Id = "idRps" + venda.CodigoVenda;
            // Value on an empty nullable throws InvalidOperationException, so the print date and
            // NaturezaServico must be set before submission.
            tcRps.InfRps.DataEmissao = venda.VendaNF.DataImpressao.Value;
            tcRps.InfRps.NaturezaOperacao = Convert.ToSByte(venda.VendaNF.NaturezaServico.Value);
            // The Specified flag tells XmlSerializer to write the element, so the special regime
            // appears only when the sale has one.
            if (venda.VendaNF.RegimeEspecialTributacao != null)
            {
                tcRps.InfRps.RegimeEspecialTributacao = (sbyte)venda.VendaNF.RegimeEspecialTributacao.Value;
                tcRps.InfRps.RegimeEspecialTributacaoSpecified = true;
            }
            // Both company flags map true to EnumTipoOpcao.Sim and false to Nao, cast to the sbyte
            // the schema field expects.
            tcRps.InfRps.OptanteSimplesNacional = (sbyte)(venda.Empresa.SimplesNacional ? EnumTipoOpcao.Sim : EnumTipoOpcao.Nao);
            tcRps.InfRps.IncentivadorCultural = (sbyte)(venda.Empresa.InventivadorCultural ? EnumTipoOpcao.Sim : EnumTipoOpcao.Nao);
            tcRps.InfRps.Status = (int)EnumSituacaoRPS.Normal;
            // The RPS number is the sale's CodigoVenda, the same value used in the InfRps Id and
            // in the file names.
            tcRps.InfRps.IdentificacaoRps.Numero = venda.CodigoVenda.ToString();
            tcRps.InfRps.IdentificacaoRps.Serie = venda.VendaNF.Serie.Sigla;
            tcRps.InfRps.IdentificacaoRps.Tipo = (sbyte)venda.VendaNF.TipoNotaServico.Value;
            tcRps.InfRps.Prestador = GetPrestador();
            tcRps.InfRps.Tomador = GetTomador();
            tcRps.InfRps.Servico = GetServico();
            tcRps.InfRps.ContrucaoCivil = GetConstrucaoCivil();
            return new List<tcRps>() { tcRps };
        }

        private tcIdentificacaoPrestador GetPrestador()
        {
            tcIdentificacaoPrestador prestador = new tcIdentificacaoPrestador();
            prestador.Cnpj = venda.Empresa.CNPJ;
            prestador.InscricaoMunicipal = venda.Empresa.InscricaoMunicipal;
            return prestador;
        }

        private tcDadosTomador GetTomador()
        {
            tcDadosTomador dadosTomador = new tcDadosTomador();
            // An empty municipal registration becomes null, so XmlSerializer omits the element
            // instead of writing an empty one.
            dadosTomador.IdentificacaoTomador.InscricaoMunicipal = !venda.Cliente.IM.IsEmpty() ? venda.Cliente.IM : null;
            // The document type is chosen by length alone: an 11-character value is tagged Cpf,
            // and anything else, such as a 14-digit number, is tagged Cnpj.
            dadosTomador.IdentificacaoTomador.CpfCnpj = new tcCpfCnpj()
            {
                Item = venda.Cliente.CNPJ,
                ItemElementName = venda.Cliente.CNPJ.Length == 11 ? ItemChoiceType.Cpf : ItemChoiceType.Cnpj
            };
            dadosTomador.Contato = new tcContato()
            {
                Telefone = venda.Cliente.Telefone,
                Email = venda.Cliente.Email
            };
            dadosTomador.Endereco = new tcEndereco()
            {
                Bairro = venda.Cliente.Bairro,
                Cep = !venda.Cliente.CEP.IsEmpty() ? Convert.ToInt32(venda.Cliente.CEP) : 0,
                CepSpecified = !venda.Cliente.CEP.IsEmpty(),
                CodigoMunicipio = Convert.ToInt32(venda.Cliente.Cidade.CodigoIBGE),
                CodigoMunicipioSpecified = true,
                Complemento = venda.Cliente.Complemento,
                Endereco = venda.Cliente.Endereco,
                Numero = venda.Cliente.Numero,
                Uf = venda.Cliente.Cidade.UF.Sigla
            };
            dadosTomador.RazaoSocial = venda.Cliente.RazaoSocial;
            return dadosTomador;
        }

        private tcDadosServico GetServico()
        {
            // First() throws on a sale with no services. Only this first item supplies the rate,
            // the list code, the municipal code and the service city.
            VendaServico item = venda.Servicos.First();
            tcDadosServico servico = new tcDadosServico();
            tcValores valores = new tcValores();
            // ValorMaterialEmpServicos is added to both services and deductions. With services
            // 1000, material 200 and reduction 50, ValorServicos is 1200 and ValorDeducoes is 250.
            valores.ValorServicos = venda.VendaNF.ValorTotalServicos + venda.VendaNF.ValorMaterialEmpServicos;
            valores.ValorDeducoes = venda.VendaNF.ValorReducaoServico + venda.VendaNF.ValorMaterialEmpServicos;
            valores.ValorPis = venda.VendaNF.ValorTotalPISRetido;
            valores.ValorCofins = venda.VendaNF.ValorTotalCOFINSRetido;
            valores.ValorInss = venda.VendaNF.ValorINSSServico;
            valores.ValorIr = venda.VendaNF.ValorIRRFServicos;
            valores.ValorCsll = venda.VendaNF.ValorCSLL;
            valores.IssRetido = (sbyte)(venda.VendaNF.ISSRetidoServicos ? EnumTipoOpcao.Sim : EnumTipoOpcao.Nao);
            valores.ValorIss = venda.VendaNF.ValorISSServicos;
            // The retained ISS amount is filled only when ISS is retained, matching the Sim/Nao
            // flag set just above.
            if (venda.VendaNF.ISSRetidoServicos)
                valores.ValorIssRetido = venda.VendaNF.ValorRetidoISS;
            valores.OutrasRetencoes = venda.VendaNF.ValorTotalOutrasRetencoes;
            valores.BaseCalculo = venda.VendaNF.ValorBaseISSServicos;
            valores.Aliquota = item.AliquotaISS / 100;
            valores.DescontoIncondicionado = venda.VendaNF.ValorDescontosServicos;
            valores.ValorLiquidoNfse = venda.VendaNF.ValorTotal;
            servico.Valores = valores;
            servico.Discriminacao = RpsHelper.GetDiscriminacaoServicoRPS(venda);
            servico.ItemListaServico = item.TributacaoServico.CodigoListaServico.ExtractNumbers();
            servico.CodigoTributacaoMunicipio = item.TributacaoServico.Codigo.ExtractNumbers();
            servico.CodigoMunicipio = Convert.ToInt32(item.CodigoIBGECidadeServPrestado);
            return servico;
        }

        private tcDadosConstrucaoCivil GetConstrucaoCivil()
        {
            // Returning null leaves the construction group out of the XML when no CEI number was
            // entered.
            if (venda.VendaNF.NumeroCEIObraEmpresa.IsEmpty())
                return null;

            tcDadosConstrucaoCivil construcao = new tcDadosConstrucaoCivil()
            {
                CodigoObra = venda.VendaNF.NumeroCEIObraEmpresa,
                Art = venda.VendaNF.NumeroART
            };
            return construcao;
        }

        public override object ProcessarXmlRetorno(string xml)
        {
            EnviarLoteRpsResposta response = XmlHelper.Deserialize(xml, typeof(EnviarLoteRpsResposta)) as EnviarLoteRpsResposta;
            ListaMensagemRetorno ListaMensagemRetorno = null;
            DateTime? data = null;
            string protoloco = null;
            // The reply uses the XmlSerializer choice pattern: ItemsElementName[i] names the
            // element held in Items[i]. A repeated element overwrites the value seen earlier, and
            // other element names are ignored.
            for (int i = 0; i < response.Items.Length; i++)
            {
                if (response.ItemsElementName[i] == ItemsChoiceType3.ListaMensagemRetorno)
                {
                    ListaMensagemRetorno = response.Items[i] as ListaMensagemRetorno;
                }
                else if (response.ItemsElementName[i] == ItemsChoiceType3.DataRecebimento)
                {
                    // The "as DateTime?" cast yields null if the item is not a DateTime.
                    data = response.Items[i] as DateTime?;
                }
                else
                {
                    if (response.ItemsElementName[i] == ItemsChoiceType3.Protocolo)
                        protoloco = response.Items[i] as string;
                }
            }

            // Receipts are persisted before any exception is thrown, so rejections and alerts are
            // stored too.
            PersistirRetorno(ListaMensagemRetorno, data, protoloco);

            string mensagem = "";
            if (ListaMensagemRetorno != null)
            {
                // Messages are classified by the first character of Codigo, "E" for errors and "A"
                // for alerts. Other prefixes are ignored, and an empty code makes Substring throw.
                IEnumerable<tcMensagemRetorno> enumerableErro = ListaMensagemRetorno.MensagemRetorno.Where(w => w.Codigo.Substring(0, 1) == "E");
                IEnumerable<tcMensagemRetorno> enumerableAlerta = ListaMensagemRetorno.MensagemRetorno.Where(w => w.Codigo.Substring(0, 1) == "A");

                foreach (var item in enumerableErro)
                {
                    mensagem += "ERRO: " + item.Codigo + " - " + item.Mensagem + System.Environment.NewLine;
                    mensagem += !item.Correcao.IsEmpty() ? "Correção: " + item.Correcao + System.Environment.NewLine : "";
                }

                foreach (var item in enumerableAlerta)
                {
                    mensagem += "ALERTA: " + item.Codigo + " - " + item.Mensagem + System.Environment.NewLine;
                    mensagem += !item.Correcao.IsEmpty() ? "Correção: " + item.Correcao + System.Environment.NewLine : "";
                }

                // Errors take precedence: when both kinds exist, RejeicaoException carries the
                // text of the errors and the alerts together.
                if (enumerableErro.Count() > 0)
                    throw new RejeicaoException(mensagem);

                if (enumerableAlerta.Count() > 0)
                    throw new AlertaException(mensagem);
            }

            // Reached only when the reply has no message list or none of its codes starts with "E"
            // or "A". The sale is reloaded by Id before the query.
            mensagem += (string)ConsultarNfsePorRpsManager.Executar(VendaRepository.FindById(venda.Id), false);
            return mensagem;
        }

        private void PersistirRetorno(ListaMensagemRetorno mensagensRetorno, DateTime? dataRecebimento, string protocoloEnvio)
        {
            List<VendaNFSeRecibo> vendaNFSeReciboList = new List<VendaNFSeRecibo>();
            List<tcMensagemRetorno> retornoErroList = null;

            if (mensagensRetorno != null)
            {
                // Uses the same first-character classification as ProcessarXmlRetorno, so the
                // stored receipts match the messages that get thrown.
                retornoErroList = mensagensRetorno.MensagemRetorno.Where(w => w.Codigo.Substring(0, 1) == "E").ToList();
                List<tcMensagemRetorno> retornoAlertaList = mensagensRetorno.MensagemRetorno.Where(w => w.Codigo.Substring(0, 1) == "A").ToList();

                foreach (var item in retornoErroList)
                {
                    // Error receipts keep the code in Status, with Erro true and LoteEspera false.
                    VendaNFSeRecibo vendaNFSeRecibo = GetInstenceRecibo();
                    vendaNFSeRecibo.Status = item.Codigo;
                    vendaNFSeRecibo.Motivo = "ERRO: " + item.Mensagem;
                    vendaNFSeRecibo.Erro = true;
                    vendaNFSeRecibo.Erro = true;
                    vendaNFSeRecibo.Confirmada = false;
                    vendaNFSeRecibo.LoteEspera = false;
                    vendaNFSeReciboList.Add(vendaNFSeRecibo);
                }

                foreach (var item in retornoAlertaList)
                {
                    // Alert receipts are not errors, but they are left with LoteEspera true.
                    VendaNFSeRecibo vendaNFSeRecibo = GetInstenceRecibo();
                    vendaNFSeRecibo.Status = item.Codigo;
                    vendaNFSeRecibo.Motivo = "ALERTA: " + item.Mensagem;
                    vendaNFSeRecibo.Erro = false;
                    vendaNFSeRecibo.Confirmada = false;
                    vendaNFSeRecibo.LoteEspera = true;
                    vendaNFSeReciboList.Add(vendaNFSeRecibo);
                }
            }

            // This "RPS Enviado" receipt, with the protocol, is written only when the reply has no
            // message list.
            if (retornoErroList == null)
            {
                VendaNFSeRecibo vendaNFSeRecibo = GetInstenceRecibo();
                vendaNFSeRecibo.Motivo = "RPS Enviado";
                vendaNFSeRecibo.Erro = false;
                vendaNFSeRecibo.Erro = false;
                vendaNFSeRecibo.Confirmada = false;
                vendaNFSeRecibo.LoteEspera = true;
                vendaNFSeRecibo.NumeroRPS = venda.CodigoVenda.ToString();
                vendaNFSeRecibo.CodigoNFse = protocoloEnvio;
                // This replaces the current time set by GetInstenceRecibo with the reply's receipt
                // date, which is null when the reply had no DataRecebimento element.
                vendaNFSeRecibo.DataRecebimento = dataRecebimento;
                vendaNFSeReciboList.Add(vendaNFSeRecibo);
            }
            // A single batch insert covers every receipt built above. The list is empty when a
            // message list exists but has no "E" or "A" codes.
            VendaNFSeReciboRepository.InsertBatch(vendaNFSeReciboList);
        }

        /// <summary>
        /// Fills the fields shared by every receipt for the current sale. It reads venda, so it is
        /// only usable after ConstruirXmlRequisicao.
        /// </summary>
        private VendaNFSeRecibo GetInstenceRecibo()
        {
            VendaNFSeRecibo vendaNFSeRecibo = new VendaNFSeRecibo();
            vendaNFSeRecibo.Serie = venda.VendaNF.Serie.Sigla;
            vendaNFSeRecibo.Ambiente = venda.Ambiente.Value;
            vendaNFSeRecibo.Data = venda.Data;
            vendaNFSeRecibo.Referencia = venda.Referencia;
            vendaNFSeRecibo.Venda = venda;
            vendaNFSeRecibo.Empresa = venda.Empresa;
            vendaNFSeRecibo.DataRecebimento = DateTime.Now;
            vendaNFSeRecibo.HoraRecebimento = DateTime.Now;
            vendaNFSeRecibo.NumeroRPS = venda.CodigoVenda.ToString();
            vendaNFSeRecibo.UF = venda.Empresa.Cidade.UF;
            vendaNFSeRecibo.VersaoNFSe = 1.0M;

            return vendaNFSeRecibo;
        }
    }
}
