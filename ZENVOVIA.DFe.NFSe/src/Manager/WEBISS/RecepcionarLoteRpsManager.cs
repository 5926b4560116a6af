/*
 * Builds the WEBISS batch RPS submission XML for one sale, then reads the service's response,
 * stores receipt rows and either raises the returned errors or alerts or runs a follow-up NFS-e
 * query. ConstruirXmlRequisicao must run before ProcessarXmlRetorno, because it stores the sale in
 * the venda field that every helper and the response handling read. The request is a lot header
 * filled from the company plus a single RPS, which GetListaRPS assembles from the provider, taker,
 * service and civil-construction builders. On the response side, PersistirRetorno writes
 * VendaNFSeRecibo rows before any exception is thrown, so the outcome is recorded even when the
 * lot is rejected.
 */
using Ninject;
using PrireFen.UniNFe.Exceptions;
using PrireFen.UniNFe.Helper;
using PrireFen.UniNFe.Manager;
using FendeVan.ZENVOVIA.Model.Entity;
using FendeVan.ZENVOVIA.Model.Repository;
using ZENVOVIA.DFe.NFSe.Helper;
using ZENVOVIA.DFe.NFSe.Model.Serialize.WEBISS;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;

namespace ZENVOVIA.DFe.NFSe.Manager.WEBISS
{
    public class RecepcionarLoteRpsManager : AbstractManager
    {
        /// <summary>
        /// Used by PersistirRetorno to insert all receipt rows of one response in a single batch.
        /// </summary>
        [Inject]
        public VendaNFSeReciboRepository VendaNFSeReciboRepository { get; set; }
        /// <summary>
        /// Reloads the sale by Id before the follow-up query at the end of ProcessarXmlRetorno.
        /// </summary>
        [Inject]
        public VendaRepository VendaRepository { get; set; }
        /// <summary>
        /// Follow-up manager that is run only when the response carries no message beginning with
        /// "E" or "A".
        /// </summary>
        [Inject]
        public ConsultarNfsePorRpsManager ConsultarNfsePorRpsManager { get; set; }

        /// <summary>
        /// Set by ConstruirXmlRequisicao; every other method dereferences it, so calling them first
        /// hits a null reference.
        /// </summary>
        private Venda venda;

        /// <summary>
        /// Casts the input to Venda, so any other type throws InvalidCastException. The lot number
        /// and lot Id both come from CodigoVenda: for example, 123 gives NumeroLote "123" and Id
        /// "idLote123". QuantidadeRps is fixed at 1 because GetListaRPS builds exactly one RPS.
        /// </summary>
        public override string ConstruirXmlRequisicao(object objetoProcessamento)
        {
            venda = (Venda)objetoProcessamento;
            // The nested LoteRps initializer has no "new", so it sets members on the LoteRps
            // object the EnviarLoteRpsEnvio constructor already created instead of replacing it.
            EnviarLoteRpsEnvio rpsEnvio = new EnviarLoteRpsEnvio()
            {
                LoteRps =
                {
                    NumeroLote = venda.CodigoVenda.ToString(),
                    CpfCnpj = new tcCpfCnpj()
                    {
                        Item = venda.Empresa.CNPJ,
                        ItemElementName = ItemChoiceType.Cnpj
                    },
                    InscricaoMunicipal = venda.Empresa.InscricaoMunicipal,
                    Id = "idLote" + venda.CodigoVenda,
                    versao = "2.00",
                    ListaRps = GetListaRPS(),
                    QuantidadeRps = 1
                }
            };

            string xml = XmlHelper.Serialize(rpsEnvio);
            // The request, response and error identifiers all share the sale Id as a prefix and
            // differ only by their extension constant; AssinaXML marks this request for signing.
            IdentificacaoRequisicao = venda.Id + XmlHelper.ExtencaoXmlNFSe.EnvLoteRps;
            IdentificacaoRetorno = venda.Id + XmlHelper.ExtencaoXmlNFSe.RetLoteRps;
            IdentificacaoErro = venda.Id + XmlHelper.ExtencaoXmlNFSe.ErrLoteRps;
            AssinaXML = true;
            return xml;
        }

        /// <summary>
        /// Builds the single declaration. DataImpressao, TipoNotaServico and Data are read through
        /// .Value, so a null in any of them throws InvalidOperationException.
        /// </summary>
        private tcLoteRpsListaRps GetListaRPS()
        {
            tcLoteRpsListaRps listaRPS = new tcLoteRpsListaRps();
            tcDeclaracaoPrestacaoServico dpsTEMP = new tcDeclaracaoPrestacaoServico();
            dpsTEMP.InfDeclaracaoPrestacaoServico.Intermediario = null;
            // This null is overwritten later by GetConstrucaoCivil, which itself returns null when
            // there is no obra number.
            dpsTEMP.InfDeclaracaoPrestacaoServico.ConstrucaoCivil = null;
            // The RPS Id and the RPS number use the same sale code as the lot: for example, 123
            // gives Id "idRps123" and Numero "123".
            dpsTEMP.InfDeclaracaoPrestacaoServico.Rps.Id = "idRps" + venda.CodigoVenda;
            dpsTEMP.InfDeclaracaoPrestacaoServico.Rps.DataEmissao = venda.VendaNF.DataImpressao.Value.ToString("yyyy-MM-dd");
            dpsTEMP.InfDeclaracaoPrestacaoServico.Rps.RpsSubstituido = null;
            // The special-regime value is written only when present. Its Specified flag tells
            // XmlSerializer to emit the optional element; without the flag the value would be left
            // out.
            if (venda.VendaNF.RegimeEspecialTributacao != null)
            {
                dpsTEMP.InfDeclaracaoPrestacaoServico.RegimeEspecialTributacao = (sbyte)venda.VendaNF.RegimeEspecialTributacao.Value;
                dpsTEMP.InfDeclaracaoPrestacaoServico.RegimeEspecialTributacaoSpecified = true;
            }
            dpsTEMP.InfDeclaracaoPrestacaoServico.OptanteSimplesNacional = (sbyte)(venda.Empresa.SimplesNacional ? tcEnumSimNao.Sim : tcEnumSimNao.Nao);
            dpsTEMP.InfDeclaracaoPrestacaoServico.Rps.Status = (int)StatusRps.Normal;
            dpsTEMP.InfDeclaracaoPrestacaoServico.Rps.IdentificacaoRps.Numero = venda.CodigoVenda.ToString();
            dpsTEMP.InfDeclaracaoPrestacaoServico.Rps.IdentificacaoRps.Serie = venda.VendaNF.Serie.Sigla;
            dpsTEMP.InfDeclaracaoPrestacaoServico.Rps.IdentificacaoRps.Tipo = (sbyte)venda.VendaNF.TipoNotaServico.Value;
            // The competence date comes from the sale date, while DataEmissao above comes from the
            // print date. Both are formatted yyyy-MM-dd.
            dpsTEMP.InfDeclaracaoPrestacaoServico.Competencia = venda.Data.Value.ToString("yyyy-MM-dd");
            dpsTEMP.InfDeclaracaoPrestacaoServico.Prestador = GetPrestador();
            dpsTEMP.InfDeclaracaoPrestacaoServico.Tomador = GetTomador();
            dpsTEMP.InfDeclaracaoPrestacaoServico.Servico = GetServico();
            dpsTEMP.InfDeclaracaoPrestacaoServico.ConstrucaoCivil = GetConstrucaoCivil();
            dpsTEMP.InfDeclaracaoPrestacaoServico.IncentivoFiscal = (sbyte)(venda.Empresa.InventivadorCultural ? tcEnumSimNao.Sim : tcEnumSimNao.Nao);

            listaRPS.Rps = dpsTEMP;
            return listaRPS;
        }

        private tcIdentificacaoPrestador GetPrestador()
        {
            return new tcIdentificacaoPrestador()
            {
                CpfCnpj = new tcCpfCnpj()
                {
                    Item = venda.Empresa.CNPJ,
                    ItemElementName = ItemChoiceType.Cnpj
                },
                InscricaoMunicipal = venda.Empresa.InscricaoMunicipal
            };
        }

        /// <summary>
        /// Chooses CPF or CNPJ by the length of the stored document: an 11-character value such as
        /// "12345678901" is sent as Cpf, and any other length as Cnpj. A null document throws on
        /// Length, and a non-numeric IBGE code throws FormatException in Convert.ToInt32.
        /// </summary>
        private tcDadosTomador GetTomador()
        {
            return new tcDadosTomador()
            {
                IdentificacaoTomador =
                {
                    InscricaoMunicipal = venda.Cliente.IM,
                    CpfCnpj = new tcCpfCnpj()
                    {
                        Item = venda.Cliente.CNPJ,
                        ItemElementName = venda.Cliente.CNPJ.Length == 11 ? ItemChoiceType.Cpf : ItemChoiceType.Cnpj
                    }
                },
                Contato = new tcContato()
                {
                    Telefone = venda.Cliente.Telefone,
                    Email = venda.Cliente.Email
                },
                Endereco = new tcEndereco()
                {
                    Bairro = venda.Cliente.Bairro,
                    Cep = venda.Cliente.CEP,
                    CodigoMunicipio = Convert.ToInt32(venda.Cliente.Cidade.CodigoIBGE),
                    CodigoMunicipioSpecified = true,
                    Complemento = !venda.Cliente.Complemento.IsEmpty() ? venda.Cliente.Complemento : null,
                    Endereco = venda.Cliente.Endereco,
                    Numero = venda.Cliente.Numero,
                    Uf = venda.Cliente.Cidade.UF.Sigla
                },



                RazaoSocial = venda.Cliente.RazaoSocial
            };
        }

        /// <summary>
        /// Only the first VendaServico supplies the rate, list item, municipal code and place of
        /// service; First throws InvalidOperationException when the sale has no services. All
        /// monetary totals come from VendaNF.
        /// </summary>
        private tcDadosServico GetServico()
        {
            VendaServico vendaServico = (venda.Servicos.First<VendaServico>());

            tcDadosServico dadosServico = new tcDadosServico();

            tcValoresDeclaracaoServico valores = new tcValoresDeclaracaoServico();
            // The material amount is added to both the gross value and the deductions. For
            // example, services 1000, material 200 and reduction 50 give ValorServicos 1200 and
            // ValorDeducoes 250.
            valores.ValorServicos = venda.VendaNF.ValorTotalServicos + venda.VendaNF.ValorMaterialEmpServicos;
            valores.ValorDeducoes = venda.VendaNF.ValorReducaoServico + venda.VendaNF.ValorMaterialEmpServicos;
            // Each tax, the rate and the discount are emitted only when greater than zero; zero or
            // negative values leave their Specified flag false, so the element is omitted.
            valores.ValorPis = venda.VendaNF.ValorTotalPISRetido;
            valores.ValorPisSpecified = valores.ValorPis > 0;
            valores.ValorCofins = venda.VendaNF.ValorTotalCOFINSRetido;
            valores.ValorCofinsSpecified = valores.ValorCofins > 0;
            valores.ValorInss = venda.VendaNF.ValorINSSServico;
            valores.ValorInssSpecified = valores.ValorInss > 0;
            valores.ValorIr = venda.VendaNF.ValorIRRFServicos;
            valores.ValorIrSpecified = valores.ValorIr > 0;
            valores.ValorCsll = venda.VendaNF.ValorCSLL;
            valores.ValorCsllSpecified = valores.ValorCsll > 0;
            valores.ValorIss = venda.VendaNF.ValorISSServicos;
            valores.ValorIssSpecified = valores.ValorIss > 0;
            valores.OutrasRetencoes = venda.VendaNF.ValorTotalOutrasRetencoes;
            valores.OutrasRetencoesSpecified = valores.OutrasRetencoes > 0;
            valores.Aliquota = vendaServico.AliquotaISS;
            valores.AliquotaSpecified = valores.Aliquota > 0;
            valores.DescontoIncondicionado = venda.VendaNF.ValorDescontosServicos;
            valores.DescontoIncondicionadoSpecified = valores.DescontoIncondicionado > 0;
            dadosServico.Valores = valores;

            dadosServico.Discriminacao = RpsHelper.GetDiscriminacaoServicoRPS(venda);
            dadosServico.ItemListaServico = vendaServico.TributacaoServico.CodigoListaServico;
            dadosServico.CodigoTributacaoMunicipio = vendaServico.TributacaoServico.Codigo;
            dadosServico.CodigoMunicipio = Convert.ToInt32(vendaServico.CodigoIBGECidadeServPrestado);
            dadosServico.IssRetido = (sbyte)(venda.VendaNF.ISSRetidoServicos ? tcEnumSimNao.Sim : tcEnumSimNao.Nao);
            // NaturezaServico.Value throws when null, and Convert.ToSByte throws OverflowException
            // for values outside -128 to 127.
            dadosServico.ExigibilidadeISS = Convert.ToSByte(venda.VendaNF.NaturezaServico.Value);
            // The incidence municipality is the same IBGE code as the place of service.
            dadosServico.MunicipioIncidencia = Convert.ToInt32(vendaServico.CodigoIBGECidadeServPrestado);
            dadosServico.MunicipioIncidenciaSpecified = true;
            // The responsible party is always set to the taker but is emitted only when ISS is
            // withheld, through its Specified flag.
            dadosServico.ResponsavelRetencao = (sbyte)tcResponsavelRetencao.Tomador;
            if (dadosServico.IssRetido == (sbyte)tcEnumSimNao.Sim)
                dadosServico.ResponsavelRetencaoSpecified = true;

            dadosServico.CodigoPais = "1058";
            return dadosServico;
        }

        /// <summary>
        /// Returns null when there is no CEI obra number, so no construction element is sent;
        /// otherwise it sends the obra code together with the ART number.
        /// </summary>
        private tcDadosConstrucaoCivil GetConstrucaoCivil()
        {
            if (venda.VendaNF.NumeroCEIObraEmpresa.IsEmpty())
            {
                return null;
            }
            tcDadosConstrucaoCivil construcaoCivil = new tcDadosConstrucaoCivil()
            {
                CodigoObra = venda.VendaNF.NumeroCEIObraEmpresa,
                Art = venda.VendaNF.NumeroART,
            };
            return construcaoCivil;
        }

        /// <summary>
        /// Items and ItemsElementName are parallel arrays: the entry at index i of ItemsElementName
        /// names the element held at index i of Items. If the same element appears more than once,
        /// the last one wins.
        /// </summary>
        public override object ProcessarXmlRetorno(string xml)
        {
            EnviarLoteRpsResposta processarRetornoObj = XmlHelper.Deserialize(xml, typeof(EnviarLoteRpsResposta)) as EnviarLoteRpsResposta;
            ListaMensagemRetorno listaMensagemRetorno = null;
            DateTime? dataRecebimento = null;
            string protocoloEnvio = null;
            for (int i = 0; i < processarRetornoObj.Items.Count(); i++)
            {
                if (processarRetornoObj.ItemsElementName[i] == ItemsChoiceType3.ListaMensagemRetorno)
                    listaMensagemRetorno = processarRetornoObj.Items[i] as ListaMensagemRetorno;
                else if (processarRetornoObj.ItemsElementName[i] == ItemsChoiceType3.DataRecebimento)
                    dataRecebimento = processarRetornoObj.Items[i] as DateTime?;
                else if (processarRetornoObj.ItemsElementName[i] == ItemsChoiceType3.Protocolo)
                    protocoloEnvio = processarRetornoObj.Items[i] as string;
            }

            // Receipts are stored before the error and alert exceptions below are thrown, so a
            // rejection is still recorded.
            PersistirRetorno(listaMensagemRetorno, dataRecebimento, protocoloEnvio);
            StringBuilder sb = new StringBuilder();

            if (listaMensagemRetorno != null)
            {
                // Messages are classified by the first character of Codigo: "E" is an error, "A"
                // is an alert, and any other code is neither listed nor thrown. An empty Codigo
                // makes Substring throw ArgumentOutOfRangeException.
                var erros = listaMensagemRetorno.MensagemRetorno.Where(w => w.Codigo.Substring(0, 1) == "E");
                var alertas = listaMensagemRetorno.MensagemRetorno.Where(w => w.Codigo.Substring(0, 1) == "A");

                // Errors and then alerts go into the same builder, so the exception text contains
                // both. Any error raises RejeicaoException even when alerts are present;
                // AlertaException is thrown only when there are alerts and no errors.
                foreach (var erro in erros)
                {
                    sb.Append("ERRO: " + erro.Codigo + " - " + erro.Mensagem + Environment.NewLine);
                    sb.Append(!erro.Correcao.IsEmpty() ? "Correção: " + erro.Correcao + Environment.NewLine : "");
                }
                foreach (var alerta in alertas)
                {
                    sb.Append("ALERTA: " + alerta.Codigo + " - " + alerta.Mensagem + Environment.NewLine);
                    sb.Append(!alerta.Correcao.IsEmpty() ? "Correção: " + alerta.Correcao + Environment.NewLine : "");
                }
                if (erros.Count() > 0)
                    throw new RejeicaoException(sb.ToString());
                if (alertas.Count() > 0)
                    throw new AlertaException(sb.ToString());
            }


            // Reached when there is no message list, or when none of its codes start with "E" or
            // "A". The sale is reloaded by Id, the query is run with false, and its string result
            // is appended to the builder.
            sb.Append((string)ConsultarNfsePorRpsManager.Executar(VendaRepository.FindById(venda.Id), false));

            return sb.ToString();
        }

        /// <summary>
        /// Writes one row per error (Erro true, LoteEspera false) and one row per alert (LoteEspera
        /// true). The "RPS Enviado" row is added only when the response had no message list at all,
        /// so an empty message list inserts an empty batch.
        /// </summary>
        private void PersistirRetorno(ListaMensagemRetorno mensagensRetorno, DateTime? dataRecebimento, string protocoloEnvio)
        {
            //Persist
            List<VendaNFSeRecibo> listaPersistir = new List<VendaNFSeRecibo>();
            List<tcMensagemRetorno> erros = null;
            if (mensagensRetorno != null)
            {
                erros = mensagensRetorno.MensagemRetorno.Where(w => w.Codigo.Substring(0, 1) == "E").ToList();
                var alertas = mensagensRetorno.MensagemRetorno.Where(w => w.Codigo.Substring(0, 1) == "A").ToList();

                foreach (var erro in erros)
                {
                    var vnfsr = GetInstenceRecibo();
                    vnfsr.Status = erro.Codigo;
                    vnfsr.Motivo = "ERRO: " + erro.Mensagem;
                    vnfsr.Erro = true;
                    vnfsr.Erro = true;
                    vnfsr.Confirmada = false;
                    vnfsr.LoteEspera = false;
                    listaPersistir.Add(vnfsr);
                }
                foreach (var alerta in alertas)
                {
                    var vnfsr = GetInstenceRecibo();
                    vnfsr.Status = alerta.Codigo;
                    vnfsr.Motivo = "ALERTA: " + alerta.Mensagem;
                    vnfsr.Erro = false;
                    vnfsr.Confirmada = false;
                    vnfsr.LoteEspera = true;
                    listaPersistir.Add(vnfsr);
                }
            }

            if (erros == null)
            {
                // The success row replaces the default current-time DataRecebimento with the
                // returned date, which may be null. It also stores the returned protocol in
                // CodigoNFse.
                var vnfsr = GetInstenceRecibo();
                vnfsr.Motivo = "RPS Enviado";
                vnfsr.Erro = false;
                vnfsr.Erro = false;
                vnfsr.Confirmada = false;
                vnfsr.LoteEspera = true;
                vnfsr.NumeroRPS = venda.CodigoVenda.ToString();
                vnfsr.CodigoNFse = protocoloEnvio;
                vnfsr.DataRecebimento = dataRecebimento;
                listaPersistir.Add(vnfsr);
            }

            VendaNFSeReciboRepository.InsertBatch(listaPersistir);
        }

        /// <summary>
        /// Fills the fields shared by every receipt row. Ambiente.Value throws when it is null;
        /// DataRecebimento and HoraRecebimento both take the current time, and VersaoNFSe is fixed
        /// at 1.0.
        /// </summary>
        private VendaNFSeRecibo GetInstenceRecibo()
        {
            return new VendaNFSeRecibo()
            {
                Serie = venda.VendaNF.Serie.Sigla,
                Ambiente = venda.Ambiente.Value,
                Data = venda.Data,
                Referencia = venda.Referencia,
                Venda = venda,
                Empresa = venda.Empresa,
                DataRecebimento = DateTime.Now,
                HoraRecebimento = DateTime.Now,
                NumeroRPS = venda.CodigoVenda.ToString(),
                UF = venda.Empresa.Cidade.UF,
                VersaoNFSe = 1.0m,
            };
        }
    }
}
