/*
 * Issues a service invoice through a synchronous RPS lot submission in the 2.03 layout and stores
 * the outcome. ConstruirXmlRequisicao stores the sale in the venda field and allocates and saves a
 * new lot number. It then assembles a one-RPS lot from the Get* builders, which all read that
 * field and mostly the first service line. ProcessarXmlRetorno deserializes the reply and lets
 * PersistirRetorno write receipts, update the sale and save the returned invoice XML to disk. Only
 * after that does it build a summary text and throw for errors or alerts. Both phases must run on
 * the same instance, in that order.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using PrireFen.UniNFe.Exceptions;
using PrireFen.UniNFe.Helper;
using PrireFen.UniNFe.Manager;
using PrireFen.UniNFe.Model;
using ZENVOVIA.DFe.NFSe.Helper;
using ZENVOVIA.DFe.NFSe.Model.Serialize.ABRASFv203;
using FendeVan.ZENVOVIA.Model.Entity;
using FendeVan.ZENVOVIA.Model.Enumerated;
using FendeVan.ZENVOVIA.Model.Repository;

namespace ZENVOVIA.DFe.NFSe.Manager.ABRASFv203
{
    public class RecepcionarLoteRpsSincronoManager : AbstractManager
    {

        [Ninject.Inject]
        public VendaNFSeReciboRepository VendaNFSeReciboRepository { get; set; }

        [Ninject.Inject]
        public VendaRepository VendaRepository { get; set; }

        [Ninject.Inject]
        public ConsultarNfsePorRpsManager ConsultarNfsePorRpsManager { get; set; }


        /// <summary>
        /// Set by ConstruirXmlRequisicao and read by every builder, by PersistirRetorno and by
        /// GetInstenceRecibo; nothing here resets it between calls.
        /// </summary>
        Venda venda;

        public override string ConstruirXmlRequisicao(object objetoProcessamento)
        {
            venda = (Venda)objetoProcessamento;
            // The lot number is taken and the sale saved and flushed before any XML is built. The
            // number therefore stays stored even if a builder below throws for missing data.
            venda.IdLoteNFe = VendaRepository.GerarNumeroLote();
            VendaRepository.Save(venda);
            VendaRepository.Flush();

            EnviarLoteRpsSincronoEnvio enviarLoteRpsEnvio = new EnviarLoteRpsSincronoEnvio()
            {
                LoteRps = new tcLoteRps()
                {
                    NumeroLote = venda.IdLoteNFe.ToString(),
                    CpfCnpj = new tcCpfCnpj()
                    {
                        Item = venda.Empresa.CNPJ,
                        ItemElementName = (venda.Empresa.CNPJ.Length == 11) ? ItemChoiceType.Cpf : ItemChoiceType.Cnpj
                    },
                    InscricaoMunicipal = venda.Empresa.InscricaoMunicipal,
                    versao = "2.03",
                    ListaRps = GetListaRPS(),
                    QuantidadeRps = 1
                },
            };

            string xml = XmlHelper.Serialize(enviarLoteRpsEnvio);

            // These names are built from venda.Id, with one extension constant per message kind.
            IdentificacaoRequisicao = venda.Id + XmlHelper.ExtencaoXmlNFSe.EnvLoteRps;
            IdentificacaoRetorno = venda.Id + XmlHelper.ExtencaoXmlNFSe.RetLoteRps;
            IdentificacaoErro = venda.Id + XmlHelper.ExtencaoXmlNFSe.ErrLoteRps;

            AssinaXML = true;
            return xml;
        }

        private List<tcDeclaracaoPrestacaoServico> GetListaRPS()
        {
            List<tcDeclaracaoPrestacaoServico> listaRps = new List<tcDeclaracaoPrestacaoServico>();
            // The code assigns straight into the declaration's nested objects
            // (InfDeclaracaoPrestacaoServico, Rps, IdentificacaoRps) without creating them here.
            tcDeclaracaoPrestacaoServico dps = new tcDeclaracaoPrestacaoServico();

            // Checked first because the RPS identification and GetInstenceRecibo both read
            // Serie.Sigla.
            if (venda.VendaNF.Serie == null)
            {
                throw new RejeicaoException("Série não informada na NFS-e. Verifique a informação.");
            }

            dps.InfDeclaracaoPrestacaoServico.Intermediario = null;

            // Cleared here and later replaced by GetConstrucaoCivil, which returns null when there
            // is no work number.
            dps.InfDeclaracaoPrestacaoServico.ConstrucaoCivil = null;
            // DataImpressao, and below Data and TipoNotaServico, are read through .Value, so the
            // sale must carry them. Dates are formatted as year, month and day separated by
            // hyphens.
            dps.InfDeclaracaoPrestacaoServico.Rps.DataEmissao = venda.VendaNF.DataImpressao.Value.ToString("yyyy-MM-dd");
            dps.InfDeclaracaoPrestacaoServico.Rps.RpsSubstituido = null;

            // The regime is sent only when set. Its XmlSerializer Specified flag is what makes the
            // element appear.
            if (venda.VendaNF.RegimeEspecialTributacao != null)
            {
                dps.InfDeclaracaoPrestacaoServico.RegimeEspecialTributacao = (sbyte)venda.VendaNF.RegimeEspecialTributacao;
                dps.InfDeclaracaoPrestacaoServico.RegimeEspecialTributacaoSpecified = true;
            }
            dps.InfDeclaracaoPrestacaoServico.OptanteSimplesNacional = (sbyte)(venda.Empresa.SimplesNacional ? tcEnumSimNao.Sim : tcEnumSimNao.Nao);

            dps.InfDeclaracaoPrestacaoServico.Rps.Status = (int)StatusRps.Normal;
            // The RPS number is the sale's CodigoVenda, the same value later stored as NumeroRPS
            // on every receipt.
            dps.InfDeclaracaoPrestacaoServico.Rps.IdentificacaoRps.Numero = venda.CodigoVenda.ToString();
            dps.InfDeclaracaoPrestacaoServico.Rps.IdentificacaoRps.Serie = venda.VendaNF.Serie.Sigla;
            dps.InfDeclaracaoPrestacaoServico.Rps.IdentificacaoRps.Tipo = (sbyte)venda.VendaNF.TipoNotaServico.Value;

            dps.InfDeclaracaoPrestacaoServico.Competencia = venda.Data.Value.ToString("yyyy-MM-dd");
            dps.InfDeclaracaoPrestacaoServico.Prestador = GetPrestador();
            dps.InfDeclaracaoPrestacaoServico.Tomador = GetTomador();
            dps.InfDeclaracaoPrestacaoServico.Servico = GetServico();
            dps.InfDeclaracaoPrestacaoServico.ConstrucaoCivil = GetConstrucaoCivil();
            dps.InfDeclaracaoPrestacaoServico.IncentivoFiscal = (sbyte)(venda.Empresa.InventivadorCultural ? tcEnumSimNao.Sim : tcEnumSimNao.Nao);

            listaRps.Add(dps);

            return listaRps;
        }

        private tcIdentificacaoPrestador GetPrestador()
        {
            return new tcIdentificacaoPrestador()
            {
                CpfCnpj = new tcCpfCnpj() { Item = venda.Empresa.CNPJ, ItemElementName = (venda.Empresa.CNPJ.Length == 11) ? ItemChoiceType.Cpf : ItemChoiceType.Cnpj },
                InscricaoMunicipal = venda.Empresa.InscricaoMunicipal
            };
        }

        private tcDadosTomador GetTomador()
        {
            // Only a null taker document is rejected, and the check runs before any taker field is
            // read.
            tcDadosTomador tomador = new tcDadosTomador();

            // Valida o prenchimento do CNPJ
            if (venda.Cliente.CNPJ == null)
            {
                throw new RejeicaoException("Cnpj/Cpf do Tomador não informado na NFS-e. Verifique a informação.");
            }

            tomador.IdentificacaoTomador.InscricaoMunicipal = venda.Cliente.IM;
            tomador.IdentificacaoTomador.CpfCnpj = new tcCpfCnpj()
            {
                Item = venda.Cliente.CNPJ,
                ItemElementName = (venda.Cliente.CNPJ.Length == 11) ? ItemChoiceType.Cpf : ItemChoiceType.Cnpj
            };
            // Blank phone or e-mail strings are replaced by null instead of being sent as empty
            // strings.
            tomador.Contato = new tcContato()
            {
                Telefone = (venda.Cliente.Telefone != null && !venda.Cliente.Telefone.Equals(""))
                ? venda.Cliente.Telefone : null,
                Email = (venda.Cliente.Email != null && !venda.Cliente.Email.Equals(""))
                ? venda.Cliente.Email : null,
            };
            // City code and UF are always flagged as specified, so the taker must have a city with
            // an IBGE code and a UF.
            tomador.Endereco = new tcEndereco()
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
            };
            tomador.RazaoSocial = venda.Cliente.RazaoSocial.NormalizeFormD();

            return tomador;
        }


        private tcDadosServico GetServico()
        {
            // The rate, list item, tax code and municipality all come from the first service line.
            // First throws when there is none.
            VendaServico vendaServico = this.venda.Servicos.First();
            tcDadosServico service = new tcDadosServico();
            tcValoresDeclaracaoServico valorServico = new tcValoresDeclaracaoServico();
            {

                // Material value is added to both the gross amount and the deductions. For
                // example, total 1000, material 200 and reduction 50 give ValorServicos 1200 and
                // ValorDeducoes 250.
                valorServico.ValorServicos = (venda.VendaNF.ValorTotalServicos + venda.VendaNF.ValorMaterialEmpServicos);
                valorServico.ValorDeducoes = (venda.VendaNF.ValorReducaoServico + venda.VendaNF.ValorMaterialEmpServicos);
                valorServico.ValorPis = venda.VendaNF.ValorTotalPISRetido;
                // Each tax, rate and discount is flagged specified only when above zero, so zero
                // amounts are left out of the XML.
                valorServico.ValorPisSpecified = valorServico.ValorPis > 0;
                valorServico.ValorCofins = venda.VendaNF.ValorTotalCOFINSRetido;
                valorServico.ValorCofinsSpecified = valorServico.ValorCofins > 0;
                valorServico.ValorInss = venda.VendaNF.ValorSecuridade;
                valorServico.ValorInssSpecified = venda.VendaNF.ValorSecuridade > 0;
                valorServico.ValorIr = venda.VendaNF.ValorIRRFServicos;
                valorServico.ValorIrSpecified = valorServico.ValorIr > 0;
                valorServico.ValorCsll = venda.VendaNF.ValorCSLL;
                valorServico.ValorCsllSpecified = valorServico.ValorCsll > 0;
                valorServico.ValorIss = venda.VendaNF.ValorISSServicos;
                valorServico.ValorIssSpecified = valorServico.ValorIss > 0;
                valorServico.OutrasRetencoes = venda.VendaNF.ValorTotalOutrasRetencoes;
                valorServico.OutrasRetencoesSpecified = valorServico.OutrasRetencoes > 0;
                valorServico.Aliquota = vendaServico.AliquotaISS;
                valorServico.AliquotaSpecified = valorServico.Aliquota > 0;
                valorServico.DescontoIncondicionado = venda.VendaNF.ValorDescontosServicos;
                valorServico.DescontoIncondicionadoSpecified = valorServico.DescontoIncondicionado > 0;
            }
            service.Valores = valorServico;

            // The description is built from the whole sale by RpsHelper and then passed through
            // NormalizeFormD, like the taker's text fields.
            service.Discriminacao = RpsHelper.GetDiscriminacaoServicoRPS(venda);
            service.Discriminacao = service.Discriminacao.NormalizeFormD();
            service.ItemListaServico = vendaServico.TributacaoServico.CodigoListaServico;
            service.CodigoTributacaoMunicipio = vendaServico.TributacaoServico.Codigo;
            service.CodigoMunicipio = Convert.ToInt32(vendaServico.CodigoIBGECidadeServPrestado);
            service.IssRetido = (sbyte)(venda.VendaNF.ISSRetidoServicos ? tcEnumSimNao.Sim : tcEnumSimNao.Nao);
            // The enum's integer value is narrowed with Convert.ToSByte, which throws
            // OverflowException outside -128 to 127.
            service.ExigibilidadeISS = Convert.ToSByte((int)venda.VendaNF.NaturezaServico.Value);
            service.MunicipioIncidencia = Convert.ToInt32(vendaServico.CodigoIBGECidadeServPrestado);
            service.MunicipioIncidenciaSpecified = true;
            // Always set to Tomador, but emitted only when ISS is retained, through the Specified
            // flag set below.
            service.ResponsavelRetencao = (sbyte)tcResponsavelRetencao.Tomador;

            // Caso ISS Retido, informa Resp. retenção
            if (service.IssRetido == (sbyte)tcEnumSimNao.Sim)
            {
                service.ResponsavelRetencaoSpecified = true;
            }

            return service;
        }

        private tcDadosConstrucaoCivil GetConstrucaoCivil()
        {
            // Caso número de obra em branco ignora construção civil de NFS-e
            if (venda.VendaNF.NumeroCEIObraEmpresa.IsEmpty())
            {
                return null;
            }

            // Only the work number decides whether this block exists; Art is copied as it stands.
            var construcaoCivil = new tcDadosConstrucaoCivil()
            {
                CodigoObra = venda.VendaNF.NumeroCEIObraEmpresa,
                Art = venda.VendaNF.NumeroART
            };
            return construcaoCivil;
        }

        public override object ProcessarXmlRetorno(string xml)
        {
            EnviarLoteRpsSincronoResposta retConsulta = (EnviarLoteRpsSincronoResposta)XmlHelper.Deserialize(xml, typeof(EnviarLoteRpsSincronoResposta));

            // Persistencia de Retorno
            PersistirRetorno(retConsulta);

            // The reply item is one of three types, and each as-cast leaves the other two null.
            // The ?. accesses keep the alert and lot lists null when their container is absent.
            var listaNFSe = retConsulta.Item as EnviarLoteRpsSincronoRespostaListaNfse;

            var listaMsgRetorno = retConsulta.Item as ListaMensagemRetorno;
            var listaMsgAlerta = listaNFSe?.ListaMensagemAlertaRetorno;

            var listaMsgRetornoLote = retConsulta.Item as ListaMensagemRetornoLote;
            var listaMsgRetLote = listaMsgRetornoLote?.MensagemRetorno;

            string retornoWS = "";
            // Text from all three sources is gathered before any throw, so the exception carries
            // the full summary.
            if (listaNFSe?.CompNfse != null)
            {
                retornoWS = "NFS-e gerada" + Environment.NewLine;
            }
            if (listaMsgAlerta != null)
            {
                foreach (tcMensagemRetorno retorno in listaMsgAlerta)
                {
                    retornoWS += "ALERTA: " + retorno.Codigo + " - " + retorno.Mensagem + Environment.NewLine;
                    retornoWS += "COREÇÃO: " + retorno.Correcao + Environment.NewLine + Environment.NewLine;
                }
            }
            if (listaMsgRetorno != null)
            {
                foreach (tcMensagemRetorno retorno in listaMsgRetorno.MensagemRetorno)
                {
                    retornoWS += "ERRO: " + retorno.Codigo + " - " + retorno.Mensagem + Environment.NewLine;
                    retornoWS += "COREÇÃO: " + retorno.Correcao + Environment.NewLine + Environment.NewLine;
                }
            }
            if (listaMsgRetornoLote != null)
            {
                foreach (tcMensagemRetornoLote retorno in listaMsgRetLote)
                {
                    retornoWS += "ERRO: " + retorno.Codigo + " - " + retorno.Mensagem + Environment.NewLine;
                }
            }

            // Checked in this order: message-list errors, then alerts, then lot messages. Alerts
            // arrive inside a generated-invoice reply, so AlertaException comes after that invoice
            // was already persisted as authorized.
            if (listaMsgRetorno != null && listaMsgRetorno.MensagemRetorno.Count > 0)
            {
                throw new RejeicaoException(retornoWS);
            }
            if (listaMsgAlerta != null && listaMsgAlerta.Any())
            {
                throw new AlertaException(retornoWS);
            }
            if (listaMsgRetLote != null && listaMsgRetLote.Any())
            {
                throw new RejeicaoException(retornoWS);
            }

            // Reached only when no list has entries. The text is then the success line or empty.
            return retornoWS;
        }

        private void PersistirRetorno(EnviarLoteRpsSincronoResposta retorno)
        {
            List<VendaNFSeRecibo> listaRecibo = new List<VendaNFSeRecibo>();

            // Retorno em caso de sucesso
            EnviarLoteRpsSincronoRespostaListaNfse retornoNFSe = retorno.Item as EnviarLoteRpsSincronoRespostaListaNfse;

            // Retorno em caso de falha da mensagem SOAP
            var listaMsgRetorno = retorno.Item as ListaMensagemRetorno;

            // Retorno lote em espera
            var listaMsgRetornoLote = retorno.Item as ListaMensagemRetornoLote;
            VendaNFSeRecibo recibo;

            // Caso de retorno com erro - ERRO / REJEIÇÃO display codigo erro + mensagem
            if (listaMsgRetorno != null)
            {
                // One error receipt per message, with the code in Status and the correction
                // appended to Motivo.
                foreach (tcMensagemRetorno itemLista in listaMsgRetorno.MensagemRetorno)
                {
                    recibo = GetInstenceRecibo();
                    recibo.Status = itemLista.Codigo;
                    recibo.Motivo = "ERRO: " + itemLista.Mensagem + Environment.NewLine + "CORREÇÃO: " + itemLista.Correcao;
                    recibo.Erro = true;
                    recibo.Confirmada = false;
                    recibo.LoteEspera = false;
                    recibo.Cancelada = false;
                    listaRecibo.Add(recibo);
                }


            }

            // Caso de retorno com erro - ERRO / REJEIÇÃO display codigo erro + mensagem
            if (listaMsgRetornoLote != null)
            {
                // Lot messages are stored with an ALERTA prefix but still flagged as errors.
                foreach (tcMensagemRetornoLote itemLista in listaMsgRetornoLote.MensagemRetorno)
                {
                    recibo = GetInstenceRecibo();
                    recibo.Status = itemLista.Codigo;
                    recibo.Motivo = "ALERTA: " + itemLista.Mensagem;
                    recibo.Erro = true;
                    recibo.Confirmada = false;
                    recibo.LoteEspera = false;
                    recibo.Cancelada = false;
                    listaRecibo.Add(recibo);
                }


            }

            // Caso NFS-e autorizada
            if (retornoNFSe != null && retornoNFSe.CompNfse.Any())
            {
                // Requires at least one CompNfse. The sale is marked authorized before the XML
                // file is written. If that write throws, the exception leaves before the batch
                // insert and save, so no receipt is stored.
                recibo = GetInstenceRecibo();
                // Only the first invoice in the reply is used.
                var comp = retornoNFSe.CompNfse.FirstOrDefault();

                recibo.Motivo = "NFS-e gerada";
                recibo.Confirmada = true;
                recibo.Cancelada = false;
                recibo.Erro = false;
                recibo.Protocolo = retorno.Protocolo;
                venda.VendaNF.SituacaoDocumento = SituacaoDocumento.Autorizado;

                GravarXmlNFSe(comp);
                // The returned number is left-padded to nine digits, so 123 becomes 000000123.
                // That padded value is also copied to the sale's NumeroNota.
                recibo.NumeroNFSe = comp.Nfse.InfNfse.Numero.PadLeft(9, '0');
                recibo.CodigoNFse = comp.Nfse.InfNfse.CodigoVerificacao;
                recibo.IdLote = venda.IdLoteNFe.ToString();
                venda.VendaNF.NumeroNota = recibo.NumeroNFSe;

                listaRecibo.Add(recibo);

            }

            // Runs for every reply kind. If none matched, an empty batch is inserted and the sale
            // is still saved.
            VendaNFSeReciboRepository.InsertBatch(listaRecibo);
            VendaRepository.Save(venda);
            VendaRepository.Flush();
        }

        private VendaNFSeRecibo GetInstenceRecibo()
        {
            VendaNFSeRecibo recibo;
            // Fills the fields every receipt shares from the stored sale, so Serie must not be
            // null. Both time fields come from separate DateTime.Now calls.
            recibo = new VendaNFSeRecibo()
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
                UF = venda.Empresa.Cidade.UF
            };
            return recibo;
        }

        private void GravarXmlNFSe(tcCompNfse retorno)
        {
            try
            {
                // PastaNFSeRecebidas is called again for each use. A null folder stops before
                // serialization, and a missing one is created.
                if (ConfiguracaoEmpresaUniNFe.PastaNFSeRecebidas() == null)
                {
                    throw new Exception("Diretorio Recebidas vazio.");
                }
                if (!Directory.Exists(ConfiguracaoEmpresaUniNFe.PastaNFSeRecebidas()))
                {
                    Directory.CreateDirectory(ConfiguracaoEmpresaUniNFe.PastaNFSeRecebidas());
                }

                var xmlString = XmlHelper.Serialize(retorno);
                // The name comes from the RPS data echoed in the reply. RPS 15, series A and
                // invoice 123 give 15-A-123-nfse.xml inside the folder, joined with a backslash.
                var caminho = ConfiguracaoEmpresaUniNFe.PastaNFSeRecebidas()
                    + @"\" + retorno.Nfse.InfNfse.DeclaracaoPrestacaoServico.InfDeclaracaoPrestacaoServico.Rps.IdentificacaoRps.Numero
                    + "-" + retorno.Nfse.InfNfse.DeclaracaoPrestacaoServico.InfDeclaracaoPrestacaoServico.Rps.IdentificacaoRps.Serie
                    + "-" + retorno.Nfse.InfNfse.Numero + "-nfse.xml";
                File.WriteAllText(caminho, xmlString, Encoding.UTF8);
            }
            catch (Exception e)
            {
                // Any failure, including the null-folder check above, is rethrown as a plain
                // Exception carrying only the original message text.
                throw new Exception("Falha ao gravar o XML na NFS-e Autorizada: + " + e.Message);
            }
        }
    }
}
