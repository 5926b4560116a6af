/*
 * Builds a single-RPS batch submission request for a sale and handles the provider's reply.
 * ConstruirXmlRequisicao stores the sale in the venda field, and every builder, PersistirRetorno
 * and ProcessarXmlRetorno read that field, so on an instance the request must be built before the
 * reply is processed. The reply is scanned for messages, receipt date and protocol, and recorded
 * as VendaNFSeRecibo rows. It then either becomes a RejeicaoException or is followed by an NFS-e
 * lookup by RPS through the injected manager.
 */
using Ninject;
using PrireFen.UniNFe.Exceptions;
using PrireFen.UniNFe.Helper;
using PrireFen.UniNFe.Manager;
using FendeVan.ZENVOVIA.Model.Entity;
using FendeVan.ZENVOVIA.Model.Enumerated;
using FendeVan.ZENVOVIA.Model.Repository;
using ZENVOVIA.DFe.NFSe.Helper;
using ZENVOVIA.DFe.NFSe.Model.Serialize.ABRASFv203;
using System;
using System.Collections.Generic;
using System.Linq;

namespace ZENVOVIA.DFe.NFSe.Manager.ABRASFv203
{
    public class RecepcionarLoteRpsManager : AbstractManager
    {
        /// <summary>
        /// Set only in ConstruirXmlRequisicao; the Get* helpers and GetInstenceRecibo dereference
        /// it and its nested objects without null checks.
        /// </summary>
        private Venda venda;

        /// <summary>
        /// Ninject property injection: these are filled by the kernel after construction, so
        /// instances created with new leave them null.
        /// </summary>
        [Inject]
        public VendaNFSeReciboRepository VendaNFSeReciboRepository { get; set; }

        [Inject]
        public VendaRepository VendaRepository { get; set; }

        [Inject]
        public ConsultarNfsePorRpsManager ConsultarNfsePorRpsManager { get; set; }

        public override string ConstruirXmlRequisicao(object objetoProcessamento)
        {
            venda = (Venda)objetoProcessamento;

            // The nested LoteRps and CpfCnpj-free initializers assign into objects the generated
            // constructors already created. The lot number reuses CodigoVenda, the same value
            // later used as the RPS number. QuantidadeRps is fixed at 1 to match the one-element
            // list from GetListaRPS.
            var envioXml = XmlHelper.Serialize(new EnviarLoteRpsEnvio
            {
                LoteRps =
                {
                    NumeroLote = venda.CodigoVenda.ToString(),
                    CpfCnpj = new tcCpfCnpj
                    {
                        Item = venda.Empresa.CNPJ,
                        ItemElementName = ItemChoiceType.Cnpj,
                    },
                    InscricaoMunicipal = venda.Empresa.InscricaoMunicipal,
                    versao = "2.03",
                    ListaRps = GetListaRPS(),
                    QuantidadeRps = 1,
                }
            });

            // The three identifiers combine the sale Id with XmlHelper's extension constants, so
            // request, reply and error are keyed per sale.
            IdentificacaoRequisicao = venda.Id + XmlHelper.ExtencaoXmlNFSe.EnvLoteRps;
            IdentificacaoRetorno = venda.Id + XmlHelper.ExtencaoXmlNFSe.RetLoteRps;
            IdentificacaoErro = venda.Id + XmlHelper.ExtencaoXmlNFSe.ErrLoteRps;
            AssinaXML = true;

            return envioXml;
        }

        /// <summary>
        /// Returns a list holding exactly one RPS. DataImpressao, TipoNotaServico and venda.Data
        /// are read through .Value, which throws InvalidOperationException when they are unset.
        /// </summary>
        private List<tcDeclaracaoPrestacaoServico> GetListaRPS()
        {
            var lista = new List<tcDeclaracaoPrestacaoServico>();
            var rps = new tcDeclaracaoPrestacaoServico();

            rps.InfDeclaracaoPrestacaoServico.Intermediario = null;
            // Cleared here but reassigned below from GetConstrucaoCivil, which yields null when no
            // CEI number exists.
            rps.InfDeclaracaoPrestacaoServico.ConstrucaoCivil = null;
            rps.InfDeclaracaoPrestacaoServico.Rps.DataEmissao = venda.VendaNF.DataImpressao.Value.ToString("yyyy-MM-dd");
            rps.InfDeclaracaoPrestacaoServico.Rps.RpsSubstituido = null;

            // RegimeEspecialTributacao is emitted only when the sale has one. The Specified flag
            // is the XmlSerializer switch that decides whether the element is written.
            if (venda.VendaNF.RegimeEspecialTributacao != null)
            {
                rps.InfDeclaracaoPrestacaoServico.RegimeEspecialTributacao = (sbyte)venda.VendaNF.RegimeEspecialTributacao.Value;
                rps.InfDeclaracaoPrestacaoServico.RegimeEspecialTributacaoSpecified = true;
            }

            // Boolean flags are mapped to tcEnumSimNao and cast to sbyte because the schema fields
            // are sbyte.
            rps.InfDeclaracaoPrestacaoServico.OptanteSimplesNacional = (sbyte)(venda.Empresa.SimplesNacional ? tcEnumSimNao.Sim : tcEnumSimNao.Nao);

            // Always sent as a normal RPS; RpsSubstituido was nulled above, so no substitution is
            // ever declared.
            rps.InfDeclaracaoPrestacaoServico.Rps.Status = (int)StatusRps.Normal;
            rps.InfDeclaracaoPrestacaoServico.Rps.IdentificacaoRps.Numero = venda.CodigoVenda.ToString();
            rps.InfDeclaracaoPrestacaoServico.Rps.IdentificacaoRps.Serie = venda.VendaNF.Serie.Sigla;
            rps.InfDeclaracaoPrestacaoServico.Rps.IdentificacaoRps.Tipo = (sbyte)venda.VendaNF.TipoNotaServico.Value;

            // Competencia comes from the sale date, formatted date-only as year-month-day.
            rps.InfDeclaracaoPrestacaoServico.Competencia = venda.Data.Value.ToString("yyyy-MM-dd");
            rps.InfDeclaracaoPrestacaoServico.Prestador = GetPrestador();
            rps.InfDeclaracaoPrestacaoServico.Tomador = GetTomador();
            rps.InfDeclaracaoPrestacaoServico.Servico = GetServico();
            rps.InfDeclaracaoPrestacaoServico.ConstrucaoCivil = GetConstrucaoCivil();
            rps.InfDeclaracaoPrestacaoServico.IncentivoFiscal = (sbyte)(venda.Empresa.InventivadorCultural ? tcEnumSimNao.Sim : tcEnumSimNao.Nao);

            lista.Add(rps);

            return lista;
        }

        private tcIdentificacaoPrestador GetPrestador()
        {
            return new tcIdentificacaoPrestador
            {
                CpfCnpj = new tcCpfCnpj
                {
                    Item = venda.Empresa.CNPJ,
                    ItemElementName = ItemChoiceType.Cnpj,
                },
                InscricaoMunicipal = venda.Empresa.InscricaoMunicipal,
            };
        }

        /// <summary>
        /// The taker's document type is chosen by length. With 11 characters it becomes Cpf, and
        /// with any other length, such as 14, it becomes Cnpj. CNPJ must therefore hold digits
        /// only, and a null value throws. Convert.ToInt32 on CodigoIBGE throws FormatException for
        /// non-numeric text.
        /// </summary>
        private tcDadosTomador GetTomador()
        {
            return new tcDadosTomador
            {
                IdentificacaoTomador =
                {
                    InscricaoMunicipal = venda.Cliente.IM,
                    CpfCnpj = new tcCpfCnpj
                    {
                        Item = venda.Cliente.CNPJ,
                        ItemElementName = venda.Cliente.CNPJ.Length == 11 ? ItemChoiceType.Cpf : ItemChoiceType.Cnpj,
                    }
                },
                Contato = new tcContato
                {
                    Telefone = venda.Cliente.Telefone,
                    Email = venda.Cliente.Email
                },
                Endereco = new tcEndereco
                {
                    Bairro = venda.Cliente.Bairro.NormalizeFormD(),
                    Cep = venda.Cliente.CEP,
                    CodigoMunicipio = Convert.ToInt32(venda.Cliente.Cidade.CodigoIBGE),
                    CodigoMunicipioSpecified = true,
                    Complemento = !venda.Cliente.Complemento.IsEmpty() ? venda.Cliente.Complemento : null,
                    Endereco = venda.Cliente.Endereco.NormalizeFormD(),
                    Numero = venda.Cliente.Numero,
                    Uf = venda.Cliente.Cidade.UF.Sigla,
                    UfSpecified = true
                },
                RazaoSocial = venda.Cliente.RazaoSocial.NormalizeFormD()
            };
        }

        private tcDadosServico GetServico()
        {
            // First() throws when the sale has no services. Only this first service supplies the
            // aliquot, tax codes and municipality.
            var vendaServico = venda.Servicos.First();

            var servico = new tcDadosServico();

            var valores = new tcValoresDeclaracaoServico();
            // The employed-material value is added to both gross value and deductions. For
            // example, services 1000, material 200 and reduction 50 give ValorServicos 1200 and
            // ValorDeducoes 250.
            valores.ValorServicos = venda.VendaNF.ValorTotalServicos + venda.VendaNF.ValorMaterialEmpServicos;
            valores.ValorDeducoes = venda.VendaNF.ValorReducaoServico + venda.VendaNF.ValorMaterialEmpServicos;
            valores.ValorPis = venda.VendaNF.ValorTotalPISRetido;
            // Each retention and the aliquot are written only when positive; zero or negative
            // amounts leave Specified false and the element absent.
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

            servico.Valores = valores;
            servico.Discriminacao = RpsHelper.GetDiscriminacaoServicoRPS(venda);
            servico.Discriminacao = servico.Discriminacao.NormalizeFormD();
            servico.ItemListaServico = vendaServico.TributacaoServico.CodigoListaServico;
            servico.CodigoTributacaoMunicipio = vendaServico.TributacaoServico.Codigo;
            servico.CodigoMunicipio = Convert.ToInt32(vendaServico.CodigoIBGECidadeServPrestado);
            servico.IssRetido = (sbyte)(venda.VendaNF.ISSRetidoServicos ? tcEnumSimNao.Sim : tcEnumSimNao.Nao);
            // NaturezaServico.Value throws if the nature is unset.
            servico.ExigibilidadeISS = Convert.ToSByte(venda.VendaNF.NaturezaServico.Value);
            // Incidence municipality and service municipality are the same IBGE code, converted
            // twice.
            servico.MunicipioIncidencia = Convert.ToInt32(vendaServico.CodigoIBGECidadeServPrestado);
            servico.MunicipioIncidenciaSpecified = true;

            // The responsible party is always Tomador, but its Specified flag is raised only when
            // ISS is retained, so otherwise the element is not serialized.
            servico.ResponsavelRetencao = (sbyte)tcResponsavelRetencao.Tomador;

            if (servico.IssRetido == (sbyte)tcEnumSimNao.Sim)
            {
                servico.ResponsavelRetencaoSpecified = true;
            }
            servico.CodigoPais = "1058";

            return servico;
        }

        private tcDadosConstrucaoCivil GetConstrucaoCivil()
        {
            // With no CEI work number the construction block is omitted entirely; the ART number
            // is sent only alongside it.
            if (venda.VendaNF.NumeroCEIObraEmpresa.IsEmpty())
            {
                return null;
            }

            var construcaoCivil = new tcDadosConstrucaoCivil
            {
                CodigoObra = venda.VendaNF.NumeroCEIObraEmpresa,
                Art = venda.VendaNF.NumeroART
            };

            return construcaoCivil;
        }

        public override object ProcessarXmlRetorno(string xml)
        {
            // A reply that does not deserialize to EnviarLoteRpsResposta gives null and fails on
            // retorno.Items. Items and ItemsElementName are the serializer's parallel choice
            // arrays: the name at index i tells what Items[i] holds. A later duplicate element
            // overwrites an earlier one.
            var retorno = XmlHelper.Deserialize(xml, typeof(EnviarLoteRpsResposta)) as EnviarLoteRpsResposta;

            ListaMensagemRetorno listaMensagensRetorno = null;
            DateTime? dataRecebimento = null;
            string protocoloEnvio = null;

            for (int i = 0; i < retorno.Items.Count(); i++)
            {
                if (retorno.ItemsElementName[i] == ItemsChoiceType3.ListaMensagemRetorno)
                {
                    listaMensagensRetorno = retorno.Items[i] as ListaMensagemRetorno;
                }

                if (retorno.ItemsElementName[i] == ItemsChoiceType3.DataRecebimento)
                {
                    dataRecebimento = retorno.Items[i] as DateTime?;
                }

                if (retorno.ItemsElementName[i] == ItemsChoiceType3.Protocolo)
                {
                    protocoloEnvio = retorno.Items[i] as string;
                }
            }

            // Receipts are stored before any exception is thrown, so a rejected submission still
            // leaves error rows.
            PersistirRetorno(listaMensagensRetorno, dataRecebimento, protocoloEnvio);

            var message = "";

            // Each message becomes an "ERRO: code - text" line, plus a "Correção" line when a
            // correction is given. An exception is raised only for a non-empty list. An empty list
            // falls through to the lookup, and PersistirRetorno then inserts no rows because
            // mensagens is non-null.
            if (listaMensagensRetorno != null)
            {
                var mensagens = listaMensagensRetorno.MensagemRetorno;
                foreach (var item in mensagens)
                {
                    message += "ERRO: " + item.Codigo + " - " + item.Mensagem + Environment.NewLine;
                    message += !item.Correcao.IsEmpty() ? "Correção: " + item.Correcao + Environment.NewLine : "";
                }

                if (mensagens.Count() > 0)
                {
                    throw new RejeicaoException(message);
                }
            }

            // The sale is reloaded by Id before the lookup, and that call's result becomes the
            // returned text, since message is still empty here.
            message += ConsultarNfsePorRpsManager.Executar(VendaRepository.FindById(venda.Id), false);
            return message;
        }

        /// <summary>
        /// Produces one error row per returned message, or a single row marked LoteEspera carrying
        /// the protocol in CodigoNFse when no message list came back. The rows are inserted
        /// together in one batch.
        /// </summary>
        private void PersistirRetorno(ListaMensagemRetorno mensagensRetorno, DateTime? dataRecebimento, string protocoloEnvio)
        {
            var listaRecibo = new List<VendaNFSeRecibo>();

            List<tcMensagemRetorno> mensagens = null;

            if (mensagensRetorno != null)
            {
                mensagens = mensagensRetorno.MensagemRetorno;

                foreach (var mensagem in mensagens)
                {
                    var recibo = GetInstenceRecibo();
                    recibo.Status = mensagem.Codigo;
                    // Errors are never confirmed and never left waiting for a batch, so Erro true,
                    // Confirmada false and LoteEspera false.
                    recibo.Motivo = "ERRO: " + mensagem.Mensagem;
                    recibo.Erro = true;

                    recibo.Erro = true;
                    recibo.Confirmada = false;
                    recibo.LoteEspera = false;

                    listaRecibo.Add(recibo);
                }
            }

            // Keyed on mensagens being null, which happens only when the reply had no
            // ListaMensagemRetorno element.
            if (mensagens == null)
            {
                var reciboNfe = GetInstenceRecibo();

                reciboNfe.Motivo = "RPS Enviado";
                reciboNfe.Erro = false;
                reciboNfe.Erro = false;
                reciboNfe.Confirmada = false;
                reciboNfe.LoteEspera = true;
                reciboNfe.NumeroRPS = venda.CodigoVenda.ToString();
                reciboNfe.CodigoNFse = protocoloEnvio;
                // Replaces the DateTime.Now default from GetInstenceRecibo with the provider's
                // receipt date, which may be null; error rows keep the local time.
                reciboNfe.DataRecebimento = dataRecebimento;

                listaRecibo.Add(reciboNfe);
            }

            VendaNFSeReciboRepository.InsertBatch(listaRecibo);
        }

        /// <summary>
        /// Fields shared by success and error rows. Ambiente.Value throws when the sale has no
        /// environment, and the UF comes from the company's city rather than the taker's.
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
