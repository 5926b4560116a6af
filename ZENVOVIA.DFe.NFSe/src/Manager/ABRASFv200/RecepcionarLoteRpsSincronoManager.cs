/*
 * Builds the synchronous ABRASF 2.00 batch request for a single sale (Venda) and processes the
 * reply. ConstruirXmlRequisicao must run first. It stores the sale in a field, assigns and saves a
 * new batch number, and assembles the XML from the Get* helpers, all of which read that field.
 * ProcessarXmlRetorno then deserializes the reply and passes it to PersistirRetorno, which stores
 * receipts, the note number and the generated NFS-e XML file. Only after that does
 * ProcessarXmlRetorno turn the reply's messages into a returned summary or an exception.
 * Collaborators arrive through Ninject property injection marked with [Inject].
 */
using PrireFen.UniNFe.Exceptions;
using PrireFen.UniNFe.Helper;
using PrireFen.UniNFe.Manager;
using PrireFen.UniNFe.Model;
using ZENVOVIA.DFe.NFSe.Helper;
using ZENVOVIA.DFe.NFSe.Model.Serialize.ABRASFv200;
using FendeVan.ZENVOVIA.Model.Entity;
using FendeVan.ZENVOVIA.Model.Enumerated;
using FendeVan.ZENVOVIA.Model.Repository;
using System;
using System.Collections.Generic;
using System.Linq;
using System.IO;
using Ninject;

namespace ZENVOVIA.DFe.NFSe.Manager.ABRASFv200
{
    public class RecepcionarLoteRpsSincronoManager : AbstractManager
    {
        /// <summary>
        /// Per-call state set by ConstruirXmlRequisicao and read by every private helper and by
        /// PersistirRetorno. An instance can therefore work on only one sale at a time, and
        /// processing a reply depends on the sale from the preceding request.
        /// </summary>
        private Venda venda;
        [Inject]
        public VendaNFSeReciboRepository VendaNFSeReciboRepository { get; set; }
        [Inject]
        public VendaRepository VendaRepository { get; set; }
        [Inject]
        public ConsultarNfsePorRpsManager ConsultarNfsePorRpsManager { get; set; }

        /// <summary>
        /// The batch number is generated, saved and flushed before any XML is built, so the sale
        /// carries it even if serialization fails. PersistirRetorno later copies it into the IdLote
        /// of the success receipt.
        /// </summary>
        public override string ConstruirXmlRequisicao(object objetoProcessamento)
        {
            this.venda = (Venda)objetoProcessamento;
            venda.IdLoteNFe = VendaRepository.GerarNumeroLote();
            VendaRepository.Save(venda);
            VendaRepository.Flush();

            // A document number of exactly 11 characters is tagged Cpf and any other length Cnpj,
            // e.g. a 14-digit company number gives Cnpj; GetPrestador and GetTomador apply the
            // same rule. The lot Id for batch 57 becomes "idLote57". QuantidadeRps is fixed at 1
            // because GetListaRPS always produces one RPS.
            var strXmlRequisicao = XmlHelper.Serialize(new EnviarLoteRpsSincronoEnvio
            {
                LoteRps = {
                        NumeroLote = venda.IdLoteNFe.ToString(),
                        CpfCnpj = new tcCpfCnpj
                        {
                            Item = venda.Empresa.CNPJ,
                            ItemElementName = venda.Empresa.CNPJ.Length == 11 ? ItemChoiceType.Cpf : ItemChoiceType.Cnpj
                        },
                        InscricaoMunicipal = venda.Empresa.InscricaoMunicipal,
                        Id = "idLote" + venda.IdLoteNFe,
                        versao = "2.00",
                        ListaRps = GetListaRPS(),
                        QuantidadeRps = 1
                    },
            });

            // The request, reply and error identifiers all share the sale code as a prefix and
            // differ only in the extension constant.
            this.IdentificacaoRequisicao = venda.CodigoVenda + XmlHelper.ExtencaoXmlNFSe.EnvLoteRps;
            this.IdentificacaoRetorno = venda.CodigoVenda + XmlHelper.ExtencaoXmlNFSe.RetLoteRps;
            this.IdentificacaoErro = venda.CodigoVenda + XmlHelper.ExtencaoXmlNFSe.ErrLoteRps;

            this.AssinaXML = true;

            return strXmlRequisicao;
        }

        /// <summary>
        /// Builds the single RPS declaration for the sale. The sale code serves as both the RPS
        /// number and the Id suffix: sale 1234 gives Numero "1234" and Id "idRps1234". The .Value
        /// reads on DataImpressao and Data require both dates to be set.
        /// </summary>
        private tcLoteRpsListaRps GetListaRPS()
        {
            var listaRps = new tcLoteRpsListaRps();
            var declaracaoPrestacaoServico = new tcDeclaracaoPrestacaoServico();
            declaracaoPrestacaoServico.InfDeclaracaoPrestacaoServico.Intermediario = null;
            declaracaoPrestacaoServico.InfDeclaracaoPrestacaoServico.ConstrucaoCivil = null;
            declaracaoPrestacaoServico.InfDeclaracaoPrestacaoServico.Rps.Id = "idRps" + venda.CodigoVenda;
            declaracaoPrestacaoServico.InfDeclaracaoPrestacaoServico.Rps.DataEmissao = venda.VendaNF.DataImpressao.Value;
            declaracaoPrestacaoServico.InfDeclaracaoPrestacaoServico.Rps.RpsSubstituido = null;
            // The special taxation regime is written only when the sale has one; XmlSerializer
            // writes the optional element only while its Specified flag is true.
            if (venda.VendaNF.RegimeEspecialTributacao != null)
            {
                declaracaoPrestacaoServico.InfDeclaracaoPrestacaoServico.RegimeEspecialTributacao = (sbyte)venda.VendaNF.RegimeEspecialTributacao;
                declaracaoPrestacaoServico.InfDeclaracaoPrestacaoServico.RegimeEspecialTributacaoSpecified = true;
            }
            // Booleans are mapped to the schema's yes/no enum and cast to sbyte, the field type of
            // the generated class.
            declaracaoPrestacaoServico.InfDeclaracaoPrestacaoServico.OptanteSimplesNacional = (sbyte)(venda.Empresa.SimplesNacional ? tcEnumSimNao.Sim : tcEnumSimNao.Nao);
            declaracaoPrestacaoServico.InfDeclaracaoPrestacaoServico.Rps.Status = (sbyte)StatusRps.Normal;
            declaracaoPrestacaoServico.InfDeclaracaoPrestacaoServico.Rps.IdentificacaoRps.Numero = venda.CodigoVenda.ToString();
            declaracaoPrestacaoServico.InfDeclaracaoPrestacaoServico.Rps.IdentificacaoRps.Serie = venda.VendaNF.Serie.Sigla;
            declaracaoPrestacaoServico.InfDeclaracaoPrestacaoServico.Rps.IdentificacaoRps.Tipo = (sbyte)venda.VendaNF.TipoNotaServico;
            declaracaoPrestacaoServico.InfDeclaracaoPrestacaoServico.Competencia = venda.Data.Value;
            declaracaoPrestacaoServico.InfDeclaracaoPrestacaoServico.Prestador = GetPrestador();
            declaracaoPrestacaoServico.InfDeclaracaoPrestacaoServico.Tomador = GetTomador();
            declaracaoPrestacaoServico.InfDeclaracaoPrestacaoServico.Servico = GetServico();
            // GetConstrucaoCivil returns null when there is no CEI work number, so the element is
            // then left out of the XML.
            declaracaoPrestacaoServico.InfDeclaracaoPrestacaoServico.ConstrucaoCivil = GetConstrucaoCivil();
            declaracaoPrestacaoServico.InfDeclaracaoPrestacaoServico.IncentivoFiscal = (sbyte)(venda.Empresa.InventivadorCultural ? tcEnumSimNao.Sim : tcEnumSimNao.Nao);

            listaRps.Rps = declaracaoPrestacaoServico;

            return listaRps;
        }

        private tcIdentificacaoPrestador GetPrestador()
        {
            return new tcIdentificacaoPrestador
            {
                CpfCnpj = new tcCpfCnpj
                {
                    Item = venda.Empresa.CNPJ,
                    ItemElementName = venda.Empresa.CNPJ.Length == 11 ? ItemChoiceType.Cpf : ItemChoiceType.Cnpj
                },
                InscricaoMunicipal = venda.Empresa.InscricaoMunicipal
            };
        }

        private tcDadosTomador GetTomador()
        {
            return new tcDadosTomador
            {
                IdentificacaoTomador = {
                        InscricaoMunicipal = venda.Cliente.IM,
                        CpfCnpj = new tcCpfCnpj
                        {
                            Item = venda.Cliente.CNPJ,
                            ItemElementName = venda.Cliente.CNPJ.Length == 11 ? ItemChoiceType.Cpf : ItemChoiceType.Cnpj
                        }
                    },
                Contato = new tcContato
                {
                    Telefone = venda.Cliente.Telefone,
                    Email = venda.Cliente.Email
                },
                Endereco = new tcEndereco
                {
                    Bairro = venda.Cliente.Bairro,
                    Cep = venda.Cliente.CEP,
                    CodigoMunicipio = System.Convert.ToInt32(venda.Cliente.Cidade.CodigoIBGE),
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
        /// Only the first service item supplies the ISS rate, list code, municipal tax code and
        /// municipality. First() throws InvalidOperationException when the sale has no services.
        /// </summary>
        private tcDadosServico GetServico()
        {
            var itemVendaServico = venda.Servicos.First();
            var dadosServico = new tcDadosServico();
            // Each optional amount is marked Specified only when it is above zero, so zero amounts
            // are omitted from the XML. Example: services 1000, materials 200 and reduction 50
            // give ValorServicos 1200 and ValorDeducoes 250.
            dadosServico.Valores = new tcValoresDeclaracaoServico
            {
                ValorServicos = venda.VendaNF.ValorTotalServicos + venda.VendaNF.ValorMaterialEmpServicos,
                ValorDeducoes = venda.VendaNF.ValorReducaoServico + venda.VendaNF.ValorMaterialEmpServicos,
                ValorPis = venda.VendaNF.ValorTotalPISRetido,
                ValorPisSpecified = venda.VendaNF.ValorTotalPISRetido > 0,
                ValorCofins = venda.VendaNF.ValorTotalCOFINSRetido,
                ValorCofinsSpecified = venda.VendaNF.ValorTotalCOFINSRetido > 0,
                ValorInss = venda.VendaNF.ValorINSSServico,
                ValorInssSpecified = venda.VendaNF.ValorINSSServico > 0,
                ValorIr = venda.VendaNF.ValorIRRFServicos,
                ValorIrSpecified = venda.VendaNF.ValorIRRFServicos > 0,
                ValorCsll = venda.VendaNF.ValorCSLL,
                ValorCsllSpecified = venda.VendaNF.ValorCSLL > 0,
                ValorIss = venda.VendaNF.ValorISSServicos,
                ValorIssSpecified = venda.VendaNF.ValorISSServicos > 0,
                OutrasRetencoes = venda.VendaNF.ValorTotalOutrasRetencoes,
                OutrasRetencoesSpecified = venda.VendaNF.ValorTotalOutrasRetencoes > 0,
                Aliquota = itemVendaServico.AliquotaISS,
                AliquotaSpecified = itemVendaServico.AliquotaISS > 0,
                DescontoIncondicionado = venda.VendaNF.ValorDescontosServicos,
                DescontoIncondicionadoSpecified = venda.VendaNF.ValorDescontosServicos > 0
            };
            dadosServico.Discriminacao = RpsHelper.GetDiscriminacaoServicoRPS(this.venda);
            dadosServico.ItemListaServico = itemVendaServico.TributacaoServico.CodigoListaServico;
            dadosServico.CodigoTributacaoMunicipio = itemVendaServico.TributacaoServico.Codigo;
            // The IBGE code of the city where the service was performed feeds both CodigoMunicipio
            // and MunicipioIncidencia. Convert.ToInt32 throws FormatException when a string code
            // is not numeric.
            dadosServico.CodigoMunicipio = System.Convert.ToInt32(itemVendaServico.CodigoIBGECidadeServPrestado);
            dadosServico.IssRetido = (sbyte)(venda.VendaNF.ISSRetidoServicos ? tcEnumSimNao.Sim : tcEnumSimNao.Nao);
            // Convert.ToSByte throws OverflowException for values outside -128..127.
            dadosServico.ExigibilidadeISS = Convert.ToSByte(venda.VendaNF.NaturezaServico.Value);
            dadosServico.MunicipioIncidencia = System.Convert.ToInt32(itemVendaServico.CodigoIBGECidadeServPrestado);
            dadosServico.MunicipioIncidenciaSpecified = true;
            // The withholding party is always set to the taking customer (Tomador), but it is
            // written out only when ISS is withheld, because the Specified flag stays false
            // otherwise.
            dadosServico.ResponsavelRetencao = (sbyte)tcResponsavelRetencao.Tomador;
            if (dadosServico.IssRetido == (sbyte)tcEnumSimNao.Sim)
            {
                dadosServico.ResponsavelRetencaoSpecified = true;
            }
            return dadosServico;
        }

        /// <summary>
        /// Returns null, which leaves the section out, when IsEmpty reports the CEI work number
        /// empty. Otherwise it pairs the CEI number with the ART number as stored.
        /// </summary>
        private tcDadosConstrucaoCivil GetConstrucaoCivil()
        {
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

        /// <summary>
        /// PersistirRetorno runs before any exception is thrown, so receipts are stored for
        /// rejected replies as well. Reply.Item holds exactly one concrete type, so at most one of
        /// the three as-casts below is non-null.
        /// </summary>
        public override object ProcessarXmlRetorno(string xml)
        {
            var retorno = (EnviarLoteRpsSincronoResposta)XmlHelper.Deserialize(xml, typeof(EnviarLoteRpsSincronoResposta));
            PersistirRetorno(retorno);

            var nfse = retorno.Item as EnviarLoteRpsSincronoRespostaListaNfse;
            var listaMensagemRetorno = retorno.Item as ListaMensagemRetorno;
            // Alerts exist only inside the NFS-e list, so they can accompany a generated note.
            var listaMensagenAlerta = nfse?.ListaMensagemAlertaRetorno;
            var listaMensagemRetornoLote = retorno.Item as ListaMensagemRetornoLote;

            string retornoEnvio = "";
            if (nfse != null && nfse.CompNfse != null)
            {
                retornoEnvio = "NFS-e gerada" + Environment.NewLine;
            }
            if (listaMensagenAlerta != null)
            {
                foreach (var item in listaMensagenAlerta)
                {
                    // One alert with code E1 adds "ALERTA: E1 - text", a newline, the correction
                    // line and a blank line.
                    retornoEnvio += "ALERTA: " + item.Codigo + " - " + item.Mensagem + Environment.NewLine;
                    retornoEnvio += "COREÇÃO: " + item.Correcao + Environment.NewLine + Environment.NewLine;
                }
            }

            if (listaMensagemRetorno != null)
            {
                foreach (var item in listaMensagemRetorno.MensagemRetorno)
                {
                    retornoEnvio += "ERRO: " + item.Codigo + " - " + item.Mensagem + Environment.NewLine;
                    retornoEnvio += "COREÇÃO: " + item.Correcao + Environment.NewLine + Environment.NewLine;
                }
            }

            // An error list with at least one message raises RejeicaoException whose text holds
            // every error collected so far. An empty error list falls through to the checks below.
            if (listaMensagemRetorno != null && listaMensagemRetorno.MensagemRetorno.Count > 0)
            {
                throw new RejeicaoException(retornoEnvio);
            }

            if (listaMensagemRetornoLote != null)
            {
                foreach (var item in listaMensagemRetornoLote.MensagemRetorno)
                {
                    retornoEnvio += "ERRO: " + item.Codigo + " - " + item.Mensagem + Environment.NewLine;
                }
                // A batch-message list always ends in RejeicaoException, even when it contains no
                // messages.
                throw new RejeicaoException(retornoEnvio);
            }

            // Alerts raise AlertaException even though the NFS-e was generated and already saved.
            // Only a reply with a note and no alerts returns normally, with "NFS-e gerada" as the
            // text. A reply carrying none of the three types returns an empty string.
            if (listaMensagenAlerta != null && listaMensagenAlerta.Any())
            {
                throw new AlertaException(retornoEnvio);
            }

            return retornoEnvio;
        }

        /// <summary>
        /// Creates one receipt per error, one per batch message, and one for a generated NFS-e. All
        /// of them go to InsertBatch together, followed by a save and flush of the sale. With no
        /// messages and no note, an empty list is passed.
        /// </summary>
        private void PersistirRetorno(EnviarLoteRpsSincronoResposta retorno)
        {
            var listaRetorno = new List<VendaNFSeRecibo>();

            var nfse = retorno.Item as EnviarLoteRpsSincronoRespostaListaNfse;
            var listaMensagemRetorno = retorno.Item as ListaMensagemRetorno;
            // Batch-level messages are recorded as "ALERTA" receipts but still flagged Erro =
            // true; ProcessarXmlRetorno reports them as errors in a RejeicaoException.
            var listaMensagemRetornoLote = retorno.Item as ListaMensagemRetornoLote;

            if (listaMensagemRetorno != null)
            {
                foreach (var erro in listaMensagemRetorno.MensagemRetorno)
                {
                    var item = GetInstenceRecibo();

                    item.Status = erro.Codigo;
                    item.Motivo = "ERRO: " + erro.Mensagem + Environment.NewLine + "CORREÇÃO: " + erro.Correcao;
                    item.Erro = true;
                    item.Confirmada = false;
                    item.LoteEspera = false;
                    item.Cancelada = false;
                    listaRetorno.Add(item);
                }
            }

            if (listaMensagemRetornoLote != null)
            {
                foreach (var alerta in listaMensagemRetornoLote.MensagemRetorno)
                {
                    var item = GetInstenceRecibo();

                    item.Status = alerta.Codigo;
                    item.Motivo = "ALERTA: " + alerta.Mensagem;
                    item.Erro = true;
                    item.Confirmada = false;
                    item.LoteEspera = false;
                    item.Cancelada = false;
                    listaRetorno.Add(item);
                }
            }

            // The sale is marked emitted before the file is written. Because GravarXmlNFSe runs
            // before InsertBatch, a failure while writing the file skips all database writes for
            // this reply.
            if (nfse != null && nfse.CompNfse != null)
            {
                var item = GetInstenceRecibo();
                var itemRetorno = nfse.CompNfse;

                item.Motivo = "NFS-e gerada";
                item.Confirmada = true;
                item.Cancelada = false;
                item.Erro = false;
                item.Protocolo = retorno.Protocolo;

                venda.VendaNF.SituacaoDocumento = SituacaoDocumento.DocumentoEmitido;

                GravarXmlNFSe(itemRetorno);

                // The NFS-e number is left-padded to nine digits, e.g. "123" becomes "000000123";
                // longer numbers are kept as they are. The padded value also becomes the sale's
                // NumeroNota.
                item.NumeroNFSe = itemRetorno.Nfse.InfNfse.Numero.PadLeft(9, '0');
                item.CodigoNFse = itemRetorno.Nfse.InfNfse.CodigoVerificacao;
                item.IdLote = venda.IdLoteNFe.ToString();

                venda.VendaNF.NumeroNota = item.NumeroNFSe;
                listaRetorno.Add(item);
            }

            this.VendaNFSeReciboRepository.InsertBatch(listaRetorno);
            this.VendaRepository.Save(venda);
            this.VendaRepository.Flush();
        }

        /// <summary>
        /// Fills the fields shared by every receipt from the current sale. DataRecebimento and
        /// HoraRecebimento both take the local time at the moment of the call.
        /// </summary>
        private VendaNFSeRecibo GetInstenceRecibo()
        {
            return new VendaNFSeRecibo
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
            };
        }

        /// <summary>
        /// Writes the authorized note to the receipts folder, creating the folder if it is missing.
        /// File.WriteAllText replaces any existing file with the same name.
        /// </summary>
        private void GravarXmlNFSe(tcCompNfse retorno)
        {
            try
            {
                if (ConfiguracaoEmpresaUniNFe.PastaNFSeRecebidas() == null)
                {
                    throw new Exception("Diretorio Recebidas vazio.");
                }

                if (!Directory.Exists(ConfiguracaoEmpresaUniNFe.PastaNFSeRecebidas()))
                {
                    Directory.CreateDirectory(ConfiguracaoEmpresaUniNFe.PastaNFSeRecebidas());
                }
                var xmlRetorno = XmlHelper.Serialize(retorno);

                // The file name is RPS number, series and NFS-e number joined by dashes. For
                // example, RPS 1234, series "A" and note 56 give "1234-A-56-nfse.xml", appended to
                // the folder with a backslash.
                var pathNFSe = ConfiguracaoEmpresaUniNFe.PastaNFSeRecebidas() + @"\" + retorno.Nfse.InfNfse.DeclaracaoPrestacaoServico.InfDeclaracaoPrestacaoServico.Rps.IdentificacaoRps.Numero + "-" + retorno.Nfse.InfNfse.DeclaracaoPrestacaoServico.InfDeclaracaoPrestacaoServico.Rps.IdentificacaoRps.Serie + "-" + retorno.Nfse.InfNfse.Numero + "-nfse.xml";

                File.WriteAllText(pathNFSe, xmlRetorno, System.Text.Encoding.UTF8);
            }
            catch (Exception ex)
            {
                // Every failure, including the null-folder check above, is rethrown as a plain
                // Exception. The original message is appended to the new one, but the inner
                // exception is not kept.
                throw new Exception("Falha ao gravar o XML na NFS-e Autorizada: + " + ex.Message);
            }
        }
    }
}
