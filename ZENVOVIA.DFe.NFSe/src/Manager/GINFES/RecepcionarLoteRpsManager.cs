/*
 * Builds a GINFES batch-send request holding one RPS for one sale, then reads the service's reply
 * to that send. ConstruirXmlRequisicao stores the sale in the venda field, and the Get* helpers,
 * ProcessarXmlRetorno, PersistirRetorno and GetInstenceRecibo all read it, so the request must be
 * built on the same instance before the reply is processed. The reply has its namespaces stripped,
 * and its choice items are sorted into messages, receipt date and protocol. Receipt rows are then
 * batch-inserted. Error codes raise RejeicaoException and alert codes raise AlertaException;
 * otherwise the NFS-e is queried by RPS and that result is returned.
 */
using PrireFen.UniNFe.Exceptions;
using PrireFen.UniNFe.Manager;
using FendeVan.ZENVOVIA.Model.Entity;
using FendeVan.ZENVOVIA.Model.Enumerated;
using FendeVan.ZENVOVIA.Model.Repository;
using ZENVOVIA.DFe.NFSe.Helper;
using ZENVOVIA.DFe.NFSe.Manager;
using ZENVOVIA.DFe.NFSe.Model.Serialize.GINFES;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;
using System.Xml.Serialization;
using EnviarLoteRpsEnvGINFES = ZENVOVIA.DFe.NFSe.Model.Serialize.GINFES.EnviarLoteRps;
using PrireFen.UniNFe.Helper;
using EnviarLoteRpsResposta = ZENVOVIA.DFe.NFSe.Model.Serialize.GINFES.EnviarLoteRpsResposta;


namespace ZENVOVIA.DFe.NFSe.Manager.GINFES
{
    public class RecepcionarLoteRpsManager : AbstractManager 
    {
        /// <summary>
        /// These are filled by Ninject property injection, so an instance created with new, outside
        /// the container, leaves them null.
        /// </summary>
        [Ninject.Inject]
        public VendaNFSeReciboRepository VendaNFSeReciboRepository { get; set; }
        [Ninject.Inject]
        public VendaRepository VendaRepository { get; set; }
        [Ninject.Inject]
        public ConsultarNfsePorRpsManager ConsultarNfsePorRpsManager { get; set; }
        /// <summary>
        /// Holds the sale being processed, so one instance serves one sale at a time; a second
        /// ConstruirXmlRequisicao call replaces the sale used when the reply is read.
        /// </summary>
        private Venda venda;

        public override string ConstruirXmlRequisicao(object objetoProcessamento)
        {
            venda = (Venda)objetoProcessamento;

            var pedidoEnvioLoteRps = new EnviarLoteRpsEnvGINFES.EnviarLoteRpsEnvio();
            // The sale code serves as lot number, lot Id suffix and RPS number, so lot and RPS
            // share one number; e.g. sale 1234 gives NumeroLote "1234" and Id "idLote1234".
            pedidoEnvioLoteRps.LoteRps.NumeroLote = venda.CodigoVenda.ToString();
            pedidoEnvioLoteRps.LoteRps.Cnpj = venda.Empresa.CNPJ;
            pedidoEnvioLoteRps.LoteRps.InscricaoMunicipal = venda.Empresa.InscricaoMunicipal;
            pedidoEnvioLoteRps.LoteRps.Id = "idLote" + venda.CodigoVenda;
            // GetListaRPS returns a list with exactly one RPS, so QuantidadeRps comes out as 1.
            pedidoEnvioLoteRps.LoteRps.ListaRps = GetListaRPS();
            pedidoEnvioLoteRps.LoteRps.QuantidadeRps = pedidoEnvioLoteRps.LoteRps.ListaRps.Count;
            var conteudoRetorno = XmlHelper.Serialize(pedidoEnvioLoteRps);
            
            // Each identifier is the sale code followed by the extension for the request, reply or
            // error file, e.g. 1234 plus the EnvLoteRps extension.
            IdentificacaoRequisicao = venda.CodigoVenda + XmlHelper.ExtencaoXmlNFSe.EnvLoteRps;
            IdentificacaoRetorno = venda.CodigoVenda + XmlHelper.ExtencaoXmlNFSe.RetLoteRps;
            IdentificacaoErro = venda.CodigoVenda + XmlHelper.ExtencaoXmlNFSe.ErrLoteRps;
            AssinaXML = true;
            return conteudoRetorno;
        }

        /// <summary>
        /// DataImpressao, NaturezaServico and TipoNotaServico are read with .Value, so a sale
        /// missing any of them throws InvalidOperationException while the RPS is built.
        /// </summary>
        private List<EnviarLoteRpsEnvGINFES.tcRps> GetListaRPS()
        {
            EnviarLoteRpsEnvGINFES.tcRps tcrps = new EnviarLoteRpsEnvGINFES.tcRps();
            tcrps.InfRps.IntermediarioServico = null;
            tcrps.InfRps.RpsSubstituido = null;
            tcrps.InfRps.ConstrucaoCivil = null;
            tcrps.InfRps.Id = "idRps" + venda.CodigoVenda;
            tcrps.InfRps.DataEmissao = venda.VendaNF.DataImpressao.Value;
            tcrps.InfRps.NaturezaOperacao = Convert.ToSByte(venda.VendaNF.NaturezaServico.Value);

            // The Specified flag is what makes XmlSerializer write this optional element, so a
            // sale without a special regime omits it entirely.
            if (venda.VendaNF.RegimeEspecialTributacao != null)
            {
                tcrps.InfRps.RegimeEspecialTributacao = (sbyte)venda.VendaNF.RegimeEspecialTributacao;
                tcrps.InfRps.RegimeEspecialTributacaoSpecified = true;
            }
            // These flags use 1 for true and 2 for false; e.g. a company under Simples Nacional
            // gives OptanteSimplesNacional 1, and one outside it gives 2.
            tcrps.InfRps.OptanteSimplesNacional = (sbyte)(venda.Empresa.SimplesNacional ? 1 : 2);
            tcrps.InfRps.IncentivadorCultural = (sbyte)(venda.Empresa.InventivadorCultural ? 1 : 2);
            tcrps.InfRps.Status = 1;
            tcrps.InfRps.IdentificacaoRps.Numero = venda.CodigoVenda.ToString();
            tcrps.InfRps.IdentificacaoRps.Serie = venda.VendaNF.Serie != null ? venda.VendaNF.Serie.Sigla : null;
            tcrps.InfRps.IdentificacaoRps.Tipo = (sbyte)venda.VendaNF.TipoNotaServico.Value;
            tcrps.InfRps.Prestador = GetPrestador();
            tcrps.InfRps.Tomador = GetTomador();
            tcrps.InfRps.Servico = GetServico();
            // GetConstrucaoCivil returns null when the sale has no CEI number, so the construction
            // block is sent only for works that carry one.
            tcrps.InfRps.ConstrucaoCivil = GetConstrucaoCivil();
            return new List<EnviarLoteRpsEnvGINFES.tcRps>() { tcrps };
        }

        private EnviarLoteRpsEnvGINFES.tcIdentificacaoPrestador GetPrestador()
        {
            return new EnviarLoteRpsEnvGINFES.tcIdentificacaoPrestador()
            {
                Cnpj = venda.Empresa.CNPJ,
                InscricaoMunicipal = venda.Empresa.InscricaoMunicipal
            };
        }

        /// <summary>
        /// A CPF/CNPJ of exactly 11 characters is tagged Cpf, and any other length Cnpj; e.g.
        /// "12345678901" becomes Cpf and a 14-digit value Cnpj. CEP and the city's IBGE code go
        /// through Convert.ToInt32, so a non-numeric value throws FormatException. An empty CEP is
        /// sent as 0.
        /// </summary>
        private EnviarLoteRpsEnvGINFES.tcDadosTomador GetTomador()
        {
            return new EnviarLoteRpsEnvGINFES.tcDadosTomador()
            {
                IdentificacaoTomador =
                {
                    InscricaoMunicipal = !venda.Cliente.IM.IsEmpty() ? venda.Cliente.IM : null,
                    CpfCnpj = new EnviarLoteRpsEnvGINFES.tcCpfCnpj()
                    {
                        Item = venda.Cliente.CNPJ,
                        ItemElementName = venda.Cliente.CNPJ.Length == 11 ? EnviarLoteRpsEnvGINFES.ItemChoiceType.Cpf : EnviarLoteRpsEnvGINFES.ItemChoiceType.Cnpj
                    }

                },
                Contato = new EnviarLoteRpsEnvGINFES.tcContato()
                {
                    Telefone = venda.Cliente.Telefone,
                    Email = venda.Cliente.Email,
                },
                Endereco = new EnviarLoteRpsEnvGINFES.tcEndereco()
                {
                    Bairro = venda.Cliente.Bairro,
                    Cep = !venda.Cliente.CEP.IsEmpty() ? Convert.ToInt32(venda.Cliente.CEP) : 0,
                    CodigoMunicipio = Convert.ToInt32(venda.Cliente.Cidade.CodigoIBGE),
                    Complemento = venda.Cliente.Complemento.IsEmpty() ? null : venda.Cliente.Complemento,
                    Endereco = venda.Cliente.Endereco,
                    Numero = venda.Cliente.Numero,
                    Uf = venda.Cliente.Cidade.UF.Sigla,
                },
                RazaoSocial = venda.Cliente.RazaoSocial,
            };
        }

        private EnviarLoteRpsEnvGINFES.tcDadosServico GetServico()
        {
            var vendaServico =  venda.Servicos.First(); //Só existe 1 item servico na venda quando referente a NFSe

            var servico = new EnviarLoteRpsEnvGINFES.tcDadosServico();
            // Both ValorServicos and ValorDeducoes add ValorMaterialEmpServicos; e.g. services
            // 1000, material 200 and reduction 50 give 1200 and 250. The ISS rate is divided by
            // 100, so 5 is sent as 0.05. IssRetido uses 1 for retained and 2 for not retained.
            servico.Valores = new EnviarLoteRpsEnvGINFES.tcValores()
            {
                ValorServicosValue = venda.VendaNF.ValorTotalServicos + venda.VendaNF.ValorMaterialEmpServicos,
                ValorDeducoesValue = venda.VendaNF.ValorReducaoServico + venda.VendaNF.ValorMaterialEmpServicos,

                ValorPisValue = venda.VendaNF.ValorTotalPISRetido,
                ValorCofinsValue = venda.VendaNF.ValorTotalCOFINSRetido,
                ValorInssValue = venda.VendaNF.ValorINSSServico,
                ValorIrValue = venda.VendaNF.ValorIRRFServicos,
                ValorCsllValue = venda.VendaNF.ValorCSLL,
                IssRetido = (sbyte)(venda.VendaNF.ISSRetidoServicos ? 1 : 2),
                ValorIssValue = venda.VendaNF.ValorISSServicos,

                OutrasRetencoesValue = venda.VendaNF.ValorTotalOutrasRetencoes,

                BaseCalculoValue = venda.VendaNF.ValorBaseISSServicos,
                AliquotaValue = vendaServico.AliquotaISS / 100,

                DescontoCondicionadoValue = venda.VendaNF.ValorDescontosServicos,
                DescontoIncondicionadoValue = 0,
                ValorLiquidoNfseValue = venda.VendaNF.ValorTotal
            };

            // The retained ISS amount is filled only when ISS is retained; otherwise the field
            // keeps its default.
            if (venda.VendaNF.ISSRetidoServicos)
                servico.Valores.ValorIssRetidoValue = venda.VendaNF.ValorRetidoISS;

            servico.Discriminacao = RpsHelper.GetDiscriminacaoServicoRPS(venda);
            // Both service codes go through ExtractNumbers, and the municipal code also has its
            // leading '0' characters trimmed; e.g. an extracted "00123" is sent as "123".
            servico.ItemListaServico = vendaServico.TributacaoServico.CodigoListaServico.ExtractNumbers();
            servico.CodigoTributacaoMunicipio = vendaServico.TributacaoServico.Codigo.ExtractNumbers().TrimStart('0');
            // The service city's IBGE code must be numeric, or Convert.ToInt32 throws
            // FormatException.
            servico.CodigoMunicipio = Convert.ToInt32(vendaServico.CodigoIBGECidadeServPrestado);
            return servico;
        }

        private EnviarLoteRpsEnvGINFES.tcDadosConstrucaoCivil GetConstrucaoCivil()
        {
            if (venda.VendaNF.NumeroCEIObraEmpresa.IsEmpty()) return null;
            var construcaoCivil = new EnviarLoteRpsEnvGINFES.tcDadosConstrucaoCivil()
            {
                CodigoObra = venda.VendaNF.NumeroCEIObraEmpresa,
                Art = venda.VendaNF.NumeroART,
            };
            return construcaoCivil;
        }

        public override object ProcessarXmlRetorno(string xml)
        {
            // The first pass removes every xmlns attribute and the second removes nsN: prefixes,
            // so the reply maps onto the unqualified response classes whatever prefixes the
            // service used; e.g. <ns2:Protocolo xmlns:ns2="..."> becomes <Protocolo>.
            xml = Regex.Replace(xml, "( xmlns:?[^=]*=[\"][^\"]*[\"])", "", RegexOptions.IgnoreCase | RegexOptions.Multiline);
            xml = Regex.Replace(xml, @"(ns\d+:)", "", RegexOptions.IgnoreCase | RegexOptions.Multiline);

            var retornoRecepcionarLoteRps = XmlHelper.Deserialize(xml, typeof(EnviarLoteRpsResposta.EnviarLoteRpsResposta)) as EnviarLoteRpsResposta.EnviarLoteRpsResposta;

            EnviarLoteRpsResposta.ListaMensagemRetorno mensagensRetorno = null;
            DateTime? dataRecebimento = null;
            string protocoloEnvio = null;

            // Items and ItemsElementName are parallel arrays from an XML choice, and the name at
            // index i tells what Items[i] holds. A later item of the same kind overwrites an
            // earlier one.
            for (var i = 0; i < retornoRecepcionarLoteRps.Items.Length; i++)
            {
                if (retornoRecepcionarLoteRps.ItemsElementName[i] == EnviarLoteRpsResposta.ItemsChoiceType.ListaMensagemRetorno)
                {
                    mensagensRetorno = retornoRecepcionarLoteRps.Items[i] as EnviarLoteRpsResposta.ListaMensagemRetorno;
                }
                else if (retornoRecepcionarLoteRps.ItemsElementName[i] == EnviarLoteRpsResposta.ItemsChoiceType.DataRecebimento)
                {
                    dataRecebimento = retornoRecepcionarLoteRps.Items[i] as DateTime?;
                }
                else if (retornoRecepcionarLoteRps.ItemsElementName[i] == EnviarLoteRpsResposta.ItemsChoiceType.Protocolo)
                {
                    protocoloEnvio = retornoRecepcionarLoteRps.Items[i] as string;
                }
            }

            // Receipt rows are saved before anything is thrown below, so rejections and alerts
            // stay recorded even though the call then fails.
            PersistirRetorno(mensagensRetorno, dataRecebimento, protocoloEnvio);

            var msg = "";

            if (mensagensRetorno != null)
            {
                // Messages are classed by the first character of Codigo: E for error and A for
                // alert. Codes starting with anything else are neither listed nor thrown, and an
                // empty code makes Substring throw. Errors are listed before alerts, and a
                // Correcao, when present, follows after a blank line.
                var erros = mensagensRetorno.MensagemRetorno.Where(w => w.Codigo.Substring(0, 1) == "E");
                var alertas = mensagensRetorno.MensagemRetorno.Where(w => w.Codigo.Substring(0, 1) == "A");

                foreach (var erro in erros)
                {
                    msg += $"ERRO: {erro.Codigo} - {erro.Mensagem}" + Environment.NewLine;
                    msg += !erro.Correcao.IsEmpty() ? Environment.NewLine + "CORREÇÃO: " + erro.Correcao + Environment.NewLine : "";
                }

                foreach (var alerta in alertas)
                {
                    msg += $"ALERTA: {alerta.Codigo} - {alerta.Mensagem}" + Environment.NewLine;
                    msg += !alerta.Correcao.IsEmpty() ? Environment.NewLine + "CORREÇÃO: " + alerta.Correcao + Environment.NewLine : "";
                }

                // Errors take precedence: RejeicaoException carries the whole text, alerts
                // included, and AlertaException is thrown only when there are no errors. erros and
                // alertas are lazy queries, so Count runs each filter again.
                if (erros.Count() > 0) throw new RejeicaoException(msg);
                if (alertas.Count() > 0) throw new AlertaException(msg);
            }

            // This is reached when the reply has no message list, or only codes that are neither E
            // nor A, so msg is still empty here. The sale is reloaded by Id before the query by
            // RPS runs.
            msg += ConsultarNfsePorRpsManager.Executar(VendaRepository.FindById(venda.Id), false);
            return msg;
        }

        /// <summary>
        /// Builds one receipt row per error (Erro true, LoteEspera false) and one per alert (Erro
        /// false, LoteEspera true), then inserts them all in one batch. A message list with only
        /// other codes yields an empty batch.
        /// </summary>
        private void PersistirRetorno(EnviarLoteRpsResposta.ListaMensagemRetorno mensagensRetorno, DateTime? dataRecebimento, string protocoloEnvio)
        {
            var vendasRecibos = new List<VendaNFSeRecibo>();

            #region MensagemRetorno

            List<EnviarLoteRpsResposta.tcMensagemRetorno> erros = null;

            if (mensagensRetorno != null)
            {
                erros = mensagensRetorno.MensagemRetorno.Where(w => w.Codigo.Substring(0, 1) == "E").ToList();
                var alertas = mensagensRetorno.MensagemRetorno.Where(w => w.Codigo.Substring(0, 1) == "A").ToList();

                foreach (var erro in erros)
                {
                    VendaNFSeRecibo vendaNFSeRecibo = GetInstenceRecibo();
                    vendaNFSeRecibo.Status = erro.Codigo;
                    vendaNFSeRecibo.Motivo = "ERRO: " + erro.Mensagem;
                    vendaNFSeRecibo.Erro = true;
                    vendaNFSeRecibo.Erro = true;
                    vendaNFSeRecibo.Confirmada = false;
                    vendaNFSeRecibo.LoteEspera = false;
                    vendasRecibos.Add(vendaNFSeRecibo);
                }

                foreach (var alerta in alertas)
                {
                    VendaNFSeRecibo vendaNFSeRecibo = GetInstenceRecibo();
                    vendaNFSeRecibo.Status = alerta.Codigo;
                    vendaNFSeRecibo.Motivo = "ALERTA: " + alerta.Mensagem;
                    vendaNFSeRecibo.Erro = false;
                    vendaNFSeRecibo.Confirmada = false;
                    vendaNFSeRecibo.LoteEspera = true;
                    vendasRecibos.Add(vendaNFSeRecibo);
                }
            }
            #endregion

            // The "RPS Enviado" row, with the protocol, is added only when the reply had no message
            // list.
            VendaNFSeRecibo vendaNFSeReciboRpsEnviado = GetInstenceRecibo();
            if (mensagensRetorno == null)
            {
                vendaNFSeReciboRpsEnviado.Motivo = "RPS Enviado";
                vendaNFSeReciboRpsEnviado.Erro = false;
                vendaNFSeReciboRpsEnviado.Erro = false;
                vendaNFSeReciboRpsEnviado.Confirmada = false;
                vendaNFSeReciboRpsEnviado.LoteEspera = true;
                // The protocol returned for the lot is stored in CodigoNFse. The reply's receipt
                // date replaces the local time set by GetInstenceRecibo, and it is null if the
                // reply carried none.
                vendaNFSeReciboRpsEnviado.NumeroRPS = venda.CodigoVenda.ToString();

                vendaNFSeReciboRpsEnviado.CodigoNFse = protocoloEnvio;
                vendaNFSeReciboRpsEnviado.DataRecebimento = dataRecebimento;
                vendasRecibos.Add(vendaNFSeReciboRpsEnviado);
            }
            VendaNFSeReciboRepository.InsertBatch(vendasRecibos);
        }

        /// <summary>
        /// Fills the fields that every receipt row shares from the sale. Both receipt date and hour
        /// take the local time at creation. Serie.Sigla and Ambiente.Value are read directly, so
        /// the sale needs a series and an environment, or this throws.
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
                VersaoNFSe = Convert.ToDecimal(1.0)
            };
        }
    }
}
