/*
 * Builds the synchronous RPS-lot submission XML for one sale and turns the service's reply into
 * stored receipts and a message. ConstruirXmlRequisicao must run first: it stores the sale in the
 * venda field, allocates and saves a lot number, and assembles one RPS through GetListaRPS, which
 * calls the Prestador, Tomador, Servico and ConstrucaoCivil builders. ProcessarXmlRetorno
 * deserializes the reply and has PersistirRetorno save receipt rows and, on success, the NFS-e XML
 * file. It then builds a text and throws RejeicaoException or AlertaException when errors or
 * alerts remain. Both paths read the shared venda field, so the same instance must handle request
 * and reply.
 */
namespace ZENVOVIA.DFe.NFSe.Manager.FINTEL
{
    #region Usings

    using Model.Serialize.FINTEL;
    using Ninject;
    using PrireFen.UniNFe.Exceptions;
    using PrireFen.UniNFe.Helper;
    using PrireFen.UniNFe.Manager;
    using PrireFen.UniNFe.Model;
    using FendeVan.ZENVOVIA.Model.Entity;
    using FendeVan.ZENVOVIA.Model.Enumerated;
    using FendeVan.ZENVOVIA.Model.Repository;
    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.Linq;
    using System.Text;
    using ZENVOVIA.DFe.NFSe.Helper;

    #endregion Usings

    public class RecepcionarLoteRpsSincronoManager : AbstractManager
    {
        /// <summary>
        /// Sale being processed, set only by ConstruirXmlRequisicao and read by every builder and
        /// by PersistirRetorno; until that call it is null and any receipt construction would fail.
        /// </summary>
        private Venda venda;

        [Inject]
        public VendaNFSeReciboRepository VendaNFSeReciboRepository { get; set; }

        [Inject]
        public VendaRepository VendaRepository { get; set; }

        [Inject]
        public ConsultarNfsePorRpsManager ConsultarNfsePorRpsManager { get; set; }

        public override string ConstruirXmlRequisicao(object objetoProcessamento)
        {
            venda = (Venda)objetoProcessamento;

            // The lot number is generated, saved and flushed before the XML is built, so it stays
            // stored even when a later builder throws, for example on a missing series.
            venda.IdLoteNFe = VendaRepository.GerarNumeroLote();
            VendaRepository.Save(venda);
            VendaRepository.Flush();

            // The lot always carries exactly one RPS, matching QuantidadeRps = 1; an 11-character
            // document is sent as Cpf, any other length as Cnpj, and lot 57 gets Id "idLote57".
            string xmlEnvio = XmlHelper.Serialize(new EnviarLoteRpsSincronoEnvio
            {
                LoteRps = new tcLoteRpsEnvio
                {
                    NumeroLote = venda.IdLoteNFe.ToString(),
                    CpfCnpj = new tcCpfCnpj()
                    {
                        Item = venda.Empresa.CNPJ,
                        ItemElementName = venda.Empresa.CNPJ.Length == 11 ? ItemChoiceType.Cpf : ItemChoiceType.Cnpj
                    },
                    InscricaoMunicipal = venda.Empresa.InscricaoMunicipal,
                    Id = "idLote" + venda.IdLoteNFe,
                    versao = "2.00",
                    ListaRps = GetListaRPS(),
                    QuantidadeRps = 1
                }
            });

            // All three identifiers start with the sale Id and differ only in the XmlHelper
            // suffix.
            base.IdentificacaoRequisicao = venda.Id + XmlHelper.ExtencaoXmlNFSe.EnvLoteRps;
            base.IdentificacaoRetorno = venda.Id + XmlHelper.ExtencaoXmlNFSe.RetLoteRps;
            base.IdentificacaoErro = venda.Id + XmlHelper.ExtencaoXmlNFSe.ErrLoteRps;

            AssinaXML = true;

            return xmlEnvio;
        }

        /// <summary>
        /// The chained assignments below rely on the new tcDeclaracaoPrestacaoServico already
        /// holding InfDeclaracaoPrestacaoServico, Rps and IdentificacaoRps instances; otherwise
        /// they would throw NullReferenceException.
        /// </summary>
        private tcLoteRpsListaRps GetListaRPS()
        {
            tcLoteRpsListaRps response = new tcLoteRpsListaRps();
            var rps = new tcDeclaracaoPrestacaoServico();

            // Checked first because Serie.Sigla is read later for the RPS series and for every
            // receipt row.
            if (venda.VendaNF.Serie == null)
                throw new RejeicaoException("Série não informada na NFS-e. Verifique a informação.");

            rps.InfDeclaracaoPrestacaoServico.Intermediario = null;
            rps.InfDeclaracaoPrestacaoServico.ConstrucaoCivil = null;
            rps.InfDeclaracaoPrestacaoServico.Rps.Id = "idRps" + venda.CodigoVenda;
            // DataImpressao is nullable and .Value throws InvalidOperationException when it is
            // empty; only the date part is sent, as yyyy-MM-dd.
            rps.InfDeclaracaoPrestacaoServico.Rps.DataEmissao = venda.VendaNF.DataImpressao.Value.ToString("yyyy-MM-dd");
            rps.InfDeclaracaoPrestacaoServico.Rps.RpsSubstituido = null;
            // The regime is written only when the sale has one; the matching Specified flag is how
            // XmlSerializer decides whether to emit a value-type element.
            if (venda.VendaNF.RegimeEspecialTributacao != null)
            {
                rps.InfDeclaracaoPrestacaoServico.RegimeEspecialTributacao = (sbyte)venda.VendaNF.RegimeEspecialTributacao.Value;
                rps.InfDeclaracaoPrestacaoServico.RegimeEspecialTributacaoSpecified = true;
            }
            rps.InfDeclaracaoPrestacaoServico.OptanteSimplesNacional = (sbyte)(venda.Empresa.SimplesNacional ? tcEnumSimNao.Sim : tcEnumSimNao.Nao);
            rps.InfDeclaracaoPrestacaoServico.Rps.Status = (int)StatusRps.Normal;
            // The sale's CodigoVenda is the RPS number, the same value used in the "idRps" Id and
            // later as NumeroRPS in the receipts.
            rps.InfDeclaracaoPrestacaoServico.Rps.IdentificacaoRps.Numero = venda.CodigoVenda.ToString();
            rps.InfDeclaracaoPrestacaoServico.Rps.IdentificacaoRps.Serie = venda.VendaNF.Serie.Sigla;
            rps.InfDeclaracaoPrestacaoServico.Rps.IdentificacaoRps.Tipo = (sbyte)venda.VendaNF.TipoNotaServico; ;
            // Competence is the sale date, so a sale without Data fails here with
            // InvalidOperationException.
            rps.InfDeclaracaoPrestacaoServico.Competencia = venda.Data.Value.ToString("yyyy-MM-dd");
            rps.InfDeclaracaoPrestacaoServico.Prestador = GetPrestador();
            rps.InfDeclaracaoPrestacaoServico.Tomador = GetTomador();
            rps.InfDeclaracaoPrestacaoServico.Servico = GetServico();
            rps.InfDeclaracaoPrestacaoServico.ConstrucaoCivil = GetConstrucaoCivil();
            rps.InfDeclaracaoPrestacaoServico.IncentivoFiscal = (sbyte)(venda.Empresa.InventivadorCultural ? tcEnumSimNao.Sim : tcEnumSimNao.Nao);

            response.Rps = rps;
            return response;
        }

        /// <summary>
        /// The provider is the issuing company, with the same 11-character CPF rule as the lot
        /// header.
        /// </summary>
        private tcIdentificacaoPrestador GetPrestador()
        {
            var response = new tcIdentificacaoPrestador()
            {
                CpfCnpj = new tcCpfCnpj() { Item = venda.Empresa.CNPJ, ItemElementName = venda.Empresa.CNPJ.Length == 11 ? ItemChoiceType.Cpf : ItemChoiceType.Cnpj },
                InscricaoMunicipal = venda.Empresa.InscricaoMunicipal
            };

            return response;
        }

        private tcDadosTomador GetTomador()
        {
            var response = new tcDadosTomador();
            // A taker without a document is rejected before any part of the taker block is built.
            if (venda.Cliente.CNPJ == null)
                throw new RejeicaoException("Cnpj/Cpf do Tomador não informado na NFS-e. Verifique a informação.");

            // Empty municipal registration, phone and email are turned into null rather than sent
            // as empty strings.
            response.IdentificacaoTomador.InscricaoMunicipal = venda.Cliente.IM != null && !venda.Cliente.IM.Equals("") ? venda.Cliente.IM : null;
            response.IdentificacaoTomador.CpfCnpj = new tcCpfCnpj { Item = venda.Cliente.CNPJ, ItemElementName = venda.Cliente.CNPJ.Length == 11 ? ItemChoiceType.Cpf : ItemChoiceType.Cnpj };

            response.Contato = new tcContato
            {
                Telefone = venda.Cliente.Telefone != null && !venda.Cliente.Telefone.Equals("") ? venda.Cliente.Telefone : null,
                Email = venda.Cliente.Email != null && !venda.Cliente.Email.Equals("") ? venda.Cliente.Email : null
            };

            // CodigoMunicipioSpecified is forced true, so the converted IBGE code is always
            // written.
            response.Endereco = new tcEndereco()
            {
                Bairro = venda.Cliente.Bairro,
                Cep = venda.Cliente.CEP,
                CodigoMunicipio = Convert.ToInt32(venda.Cliente.Cidade.CodigoIBGE),
                CodigoMunicipioSpecified = true,
                Complemento = !venda.Cliente.Complemento.IsEmpty() ? venda.Cliente.Complemento : null,
                Endereco = venda.Cliente.Endereco,
                Numero = venda.Cliente.Numero,
                Uf = venda.Cliente.Cidade.UF.Sigla
            };

            response.RazaoSocial = venda.Cliente.RazaoSocial;

            return response;
        }

        private tcDadosServico GetServico()
        {
            // Only the first service line supplies the ISS rate, list code and municipality; an
            // empty Servicos collection makes First() throw InvalidOperationException.
            var vendaServico = venda.Servicos.First();
            var response = new tcDadosServico();

            var valores = new tcValoresDeclaracaoServico();

            // Material value is added both to the service total and to the deductions, so it
            // cancels out: services 1000, material 200 and reduction 50 give ValorServicos 1200
            // and ValorDeducoes 250.
            valores.ValorServicos = venda.VendaNF.ValorTotalServicos + venda.VendaNF.ValorMaterialEmpServicos;

            valores.ValorDeducoes = venda.VendaNF.ValorReducaoServico + venda.VendaNF.ValorMaterialEmpServicos;

            valores.ValorPis = venda.VendaNF.ValorTotalPISRetido;
            // Each optional amount below is emitted only when positive; zero or negative values
            // leave the Specified flag false and the element is omitted.
            valores.ValorPisSpecified = valores.ValorPis > 0;

            valores.ValorCofins = venda.VendaNF.ValorTotalCOFINSRetido;
            valores.ValorCofinsSpecified = valores.ValorCofins > 0;

            valores.ValorInss = venda.VendaNF.ValorSecuridade;
            valores.ValorInssSpecified = venda.VendaNF.ValorSecuridade > 0;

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

            response.Valores = valores;

            response.Discriminacao = RpsHelper.GetDiscriminacaoServicoRPS(venda);

            // A list code of exactly four characters gets a leading zero, so "1.05" becomes
            // "01.05"; other lengths pass unchanged.
            response.ItemListaServico = vendaServico.TributacaoServico.CodigoListaServico.Count() == 4 ? "0" + vendaServico.TributacaoServico.CodigoListaServico : vendaServico.TributacaoServico.CodigoListaServico;
            response.CodigoTributacaoMunicipio = vendaServico.TributacaoServico.Codigo;
            response.CodigoMunicipio = Convert.ToInt32(vendaServico.CodigoIBGECidadeServPrestado);
            response.IssRetido = (sbyte)(venda.VendaNF.ISSRetidoServicos ? tcEnumSimNao.Sim : tcEnumSimNao.Nao);
            // NaturezaServico.Value throws when the nature is empty, and Convert.ToSByte throws
            // OverflowException for values above 127.
            response.ExigibilidadeISS = Convert.ToSByte(venda.VendaNF.NaturezaServico.Value);
            // Incidence uses the same municipality as the service location.
            response.MunicipioIncidencia = Convert.ToInt32(vendaServico.CodigoIBGECidadeServPrestado);
            response.MunicipioIncidenciaSpecified = true;
            // The retention responsible is always set to the taker, but it is serialized only when
            // ISS is retained, because only then is the Specified flag set.
            response.ResponsavelRetencao = (sbyte)tcResponsavelRetencao.Tomador;
            if (response.IssRetido == (sbyte)tcEnumSimNao.Sim)
                response.ResponsavelRetencaoSpecified = true;

            return response;
        }

        private tcDadosConstrucaoCivil GetConstrucaoCivil()
        {
            // Returning null leaves the construction-work block out of the RPS when there is no
            // CEI number.
            if (venda.VendaNF.NumeroCEIObraEmpresa.IsEmpty())
                return null;

            tcDadosConstrucaoCivil response = new tcDadosConstrucaoCivil()
            {
                CodigoObra = venda.VendaNF.NumeroCEIObraEmpresa,
                Art = venda.VendaNF.NumeroART
            };
            return response;
        }

        /// <summary>
        /// The reply's Item is one of three shapes: an NFS-e list, a plain message list or a lot
        /// message list. Persistence runs before the message is built, so receipts and the sale are
        /// saved even when this method later throws.
        /// </summary>
        public override object ProcessarXmlRetorno(string xml)
        {
            var response = (EnviarLoteRpsSincronoResposta)XmlHelper.Deserialize(xml, typeof(EnviarLoteRpsSincronoResposta));
            PersistirRetorno(response);

            var respostaSincrono = response.Item as EnviarLoteRpsSincronoRespostaListaNfse;

            var respostaErro = response.Item as ListaMensagemRetorno;
            List<tcMensagemRetorno> respostaAlerta = respostaSincrono != null ? respostaSincrono.ListaMensagemAlertaRetorno : null;

            var respostaErroLote = response.Item as ListaMensagemRetornoLote;
            // Lot messages are split by the first character of Codigo: "E" counts as error, "A" as
            // alert, and any other prefix appears in neither list; an empty Codigo makes Substring
            // throw.
            var respostaErroListaLote = respostaErroLote != null ? respostaErroLote.MensagemRetorno.Where(w => w.Codigo.Substring(0, 1) == "E").ToList() : null;
            var respostaAlertaListaLote = respostaErroLote != null ? respostaErroLote.MensagemRetorno.Where(w => w.Codigo.Substring(0, 1) == "A").ToList() : null;

            string msg = "";
            if (respostaSincrono != null && respostaSincrono.CompNfse != null)
                msg = "NFS-e gerada" + Environment.NewLine;

            // Only the first alert whose code starts with "A30" is dropped; with alerts A300 and
            // A301 only A300 goes. If none matches, Remove(null) leaves the list as it is, and
            // codes shorter than three characters make Substring throw.
            if (respostaAlerta != null && respostaAlerta.Count() > 0)
                respostaAlerta.Remove(respostaAlerta.Where(w => w.Codigo.Substring(0, 3) == "A30").FirstOrDefault());

            if (respostaAlertaListaLote != null && respostaAlertaListaLote.Count() > 0)
                respostaAlertaListaLote.Remove(respostaAlertaListaLote.Where(w => w.Codigo.Substring(0, 3) == "A30").FirstOrDefault());

            if (respostaAlerta != null)
            {
                foreach (var item in respostaAlerta)
                {
                    msg += "ALERTA: " + item.Codigo + " - " + item.Mensagem + Environment.NewLine;
                    msg += "COREÇÃO: " + item.Correcao + Environment.NewLine + Environment.NewLine;
                }
            }

            if (respostaErro != null)
            {
                foreach (var item in respostaErro.MensagemRetorno)
                {
                    msg += "ERRO: " + item.Codigo + " - " + item.Mensagem + Environment.NewLine;
                    msg += "COREÇÃO: " + item.Correcao + Environment.NewLine + Environment.NewLine;
                }
            }

            if (respostaErroLote != null)
            {
                foreach (var item in respostaErroListaLote)
                {
                    msg += "ERRO: " + item.Codigo + " - " + item.Mensagem + Environment.NewLine;
                }

                foreach (var item in respostaAlertaListaLote)
                {
                    msg += "ALERTA: " + item.Codigo + " - " + item.Mensagem + Environment.NewLine;
                }
            }

            // Checks run in this order, so a reply with both errors and alerts throws
            // RejeicaoException; either exception carries the full text. With no messages the text
            // is returned, empty when no NFS-e was generated either.
            if (respostaErro != null && respostaErro.MensagemRetorno.Count > 0)
                throw new RejeicaoException(msg);

            if (respostaAlerta != null && respostaAlerta.Any())
                throw new AlertaException(msg);

            if (respostaErroListaLote != null && respostaErroListaLote.Any())
                throw new RejeicaoException(msg);

            if (respostaAlertaListaLote != null && respostaAlertaListaLote.Any())
                throw new AlertaException(msg);

            return msg;
        }

        /// <summary>
        /// Collects one receipt per returned message plus one for a generated NFS-e, inserts them
        /// in a single batch, then saves and flushes the sale.
        /// </summary>
        private void PersistirRetorno(EnviarLoteRpsSincronoResposta retorno)
        {
            List<VendaNFSeRecibo> dadosXmlSalvar = new List<VendaNFSeRecibo>();

            var retornoSincrono = retorno.Item as EnviarLoteRpsSincronoRespostaListaNfse;

            var respostaErro = retorno.Item as ListaMensagemRetorno;

            var respostaErroLote = retorno.Item as ListaMensagemRetornoLote;

            VendaNFSeRecibo vendaNFSeRecibo;

            if (respostaErro != null)
            {
                foreach (var item in respostaErro.MensagemRetorno)
                {
                    vendaNFSeRecibo = GetInstenceRecibo();
                    vendaNFSeRecibo.Status = item.Codigo;
                    vendaNFSeRecibo.Motivo = "ERRO: " + item.Mensagem + Environment.NewLine + "CORREÇÃO: " + item.Correcao;
                    vendaNFSeRecibo.Erro = true;
                    vendaNFSeRecibo.Confirmada = false;
                    vendaNFSeRecibo.LoteEspera = false;
                    vendaNFSeRecibo.Cancelada = false;
                    dadosXmlSalvar.Add(vendaNFSeRecibo);
                }
            }

            if (respostaErroLote != null)
            {
                // Lot messages are not split by code here: each one becomes a receipt with Erro
                // set and an "ALERTA: " motive.
                foreach (var item in respostaErroLote.MensagemRetorno)
                {
                    vendaNFSeRecibo = GetInstenceRecibo();
                    vendaNFSeRecibo.Status = item.Codigo;
                    vendaNFSeRecibo.Motivo = "ALERTA: " + item.Mensagem;
                    vendaNFSeRecibo.Erro = true;
                    vendaNFSeRecibo.Confirmada = false;
                    vendaNFSeRecibo.LoteEspera = false;
                    vendaNFSeRecibo.Cancelada = false;
                    dadosXmlSalvar.Add(vendaNFSeRecibo);
                }
            }

            if (retornoSincrono != null && retornoSincrono.CompNfse != null)
            {
                vendaNFSeRecibo = GetInstenceRecibo();
                var CompNFSE = retornoSincrono.CompNfse;

                vendaNFSeRecibo.Motivo = "NFS-e gerada";
                vendaNFSeRecibo.Confirmada = true;
                vendaNFSeRecibo.Cancelada = false;
                vendaNFSeRecibo.Erro = false;
                vendaNFSeRecibo.Protocolo = retorno.Protocolo;
                // The sale is marked authorized before the XML file is written; if GravarXmlNFSe
                // throws, the exception escapes before InsertBatch and Save, so nothing from this
                // reply is stored while the in-memory sale is already changed.
                this.venda.VendaNF.SituacaoDocumento = SituacaoDocumento.Autorizado;
                GravarXmlNFSe(CompNFSE);

                // The NFS-e number is left-padded to nine digits, "123" becoming "000000123", and
                // the same padded value becomes the sale's NumeroNota.
                vendaNFSeRecibo.NumeroNFSe = CompNFSE.Nfse.InfNfse.Numero.PadLeft(9, '0');
                vendaNFSeRecibo.CodigoNFse = CompNFSE.Nfse.InfNfse.CodigoVerificacao;
                vendaNFSeRecibo.IdLote = venda.IdLoteNFe.ToString();
                venda.VendaNF.NumeroNota = vendaNFSeRecibo.NumeroNFSe;
                dadosXmlSalvar.Add(vendaNFSeRecibo);
            }

            VendaNFSeReciboRepository.InsertBatch(dadosXmlSalvar);
            VendaRepository.Save(venda);
            VendaRepository.Flush();
        }

        /// <summary>
        /// Fills the fields shared by every receipt row; Ambiente.Value throws when the sale has no
        /// environment, and both reception fields take DateTime.Now.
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
                UF = venda.Empresa.Cidade.UF
            };
        }

        /// <summary>
        /// Writes the authorized NFS-e under the configured received-documents folder as RPS
        /// number, series and unpadded NFS-e number, such as "15-A-123-nfse.xml". Any failure,
        /// including an unset folder, is rethrown as a plain Exception that carries the original
        /// message.
        /// </summary>
        private void GravarXmlNFSe(tcCompNfse retorno)
        {
            try
            {
                if (ConfiguracaoEmpresaUniNFe.PastaNFSeRecebidas() == null)
                    throw new Exception("Diretorio Recebidas vazio.");

                // The folder is created on first use; File.WriteAllText replaces an existing file
                // with the same name.
                if (!Directory.Exists(ConfiguracaoEmpresaUniNFe.PastaNFSeRecebidas()))
                    Directory.CreateDirectory(ConfiguracaoEmpresaUniNFe.PastaNFSeRecebidas());

                var xmlRetorno = XmlHelper.Serialize(retorno);

                string selecao = ConfiguracaoEmpresaUniNFe.PastaNFSeRecebidas()
                    + "\\" + retorno.Nfse.InfNfse.DeclaracaoPrestacaoServico.InfDeclaracaoPrestacaoServico.Rps.IdentificacaoRps.Numero
                    + "-" + retorno.Nfse.InfNfse.DeclaracaoPrestacaoServico.InfDeclaracaoPrestacaoServico.Rps.IdentificacaoRps.Serie
                    + "-" + retorno.Nfse.InfNfse.Numero
                    + "-nfse.xml";

                File.WriteAllText(selecao, xmlRetorno, Encoding.UTF8);
            }
            catch (Exception ex)
            {
                throw new Exception("Falha ao gravar o XML na NFS-e Autorizada: + " + ex.Message);
            }
        }
    }
}
