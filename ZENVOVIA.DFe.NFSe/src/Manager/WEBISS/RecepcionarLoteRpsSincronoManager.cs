/*
 * Turns one Venda into a synchronous WEBISS RPS batch request, then turns the WEBISS reply into
 * stored receipts and a message or an exception. ConstruirXmlRequisicao stores the sale in the
 * venda field, gives it a new saved batch number, and serializes the batch that GetListaRPS
 * assembles from GetPrestador, GetTomador, GetServico and GetConstrucaoCivil. ProcessarXmlRetorno
 * deserializes the reply and calls PersistirRetorno to write receipts, the sale and the NFS-e XML
 * file. It then builds a message text and throws on errors or alerts. Every method after
 * ConstruirXmlRequisicao reads venda, so that method must run first on the same instance.
 */
#region Usings

using Ninject;
using PrireFen.UniNFe.Exceptions;
using PrireFen.UniNFe.Helper;
using PrireFen.UniNFe.Manager;
using PrireFen.UniNFe.Model;
using FendeVan.ZENVOVIA.Model.Entity;
using FendeVan.ZENVOVIA.Model.Enumerated;
using FendeVan.ZENVOVIA.Model.Repository;
using ZENVOVIA.DFe.NFSe.Helper;
using ZENVOVIA.DFe.NFSe.Model.Serialize.WEBISS;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;

#endregion Usings

namespace ZENVOVIA.DFe.NFSe.Manager.WEBISS
{
    public class RecepcionarLoteRpsSincronoManager : AbstractManager
    {
        #region Repository

        [Inject]
        public VendaNFSeReciboRepository VendaNFSeReciboRepository { get; set; }

        [Inject]
        public VendaRepository VendaRepository { get; set; }

        [Inject]
        public ConsultarNfsePorRpsManager ConsultarNfsePorRpsManager { get; set; }

        #endregion Repository

        #region Propriedades

        /// <summary>
        /// Sale being processed. It is assigned only in ConstruirXmlRequisicao and read by every
        /// other method, so one instance handles one sale at a time, in build-then-process order.
        /// </summary>
        private Venda venda;

        #endregion Propriedades

        /// <summary>
        /// Metodo responsavel por contruir o xml para requisição
        /// </summary>
        /// <param name="objetoProcessamento"></param>
        /// <returns></returns>
        public override string ConstruirXmlRequisicao(object objetoProcessamento)
        {
            // The cast throws InvalidCastException when the object passed in is not a Venda.
            venda = (Venda)objetoProcessamento;

            // The batch number is generated, saved and flushed before serialization, so the
            // request carries the stored value. For example, number 57 yields NumeroLote "57" and
            // Id "idLote57".
            venda.IdLoteNFe = VendaRepository.GerarNumeroLote();
            VendaRepository.Save(venda);
            VendaRepository.Flush();

            // Exactly one RPS is sent, so QuantidadeRps is fixed at 1. The CpfCnpj element is
            // picked by length: 11 characters gives Cpf, and any other length gives Cnpj.
            var xmlStringBuilder = XmlHelper.Serialize(new EnviarLoteRpsSincronoEnvio
            {
                LoteRps =
                {
                    NumeroLote = venda.IdLoteNFe.ToString(),

                    CpfCnpj = new tcCpfCnpj
                    {
                        Item = venda.Empresa.CNPJ,
                        ItemElementName = venda.Empresa.CNPJ.Length == 11 ? ItemChoiceType.Cpf : ItemChoiceType.Cnpj
                    },
                    InscricaoMunicipal = venda.Empresa.InscricaoMunicipal,
                    Id = "idLote" + venda.IdLoteNFe,
                    versao = "2.02",
                    ListaRps = GetListaRPS(),
                    QuantidadeRps = 1
                }
            });

            // Identificação da requisição
            IdentificacaoRequisicao = venda.Id + XmlHelper.ExtencaoXmlNFSe.EnvLoteRps;
            // Request, return and error identifiers share the venda.Id prefix and differ only by
            // the extension constant.
            IdentificacaoRetorno = venda.Id + XmlHelper.ExtencaoXmlNFSe.RetLoteRps;
            IdentificacaoErro = venda.Id + XmlHelper.ExtencaoXmlNFSe.ErrLoteRps;

            // Define que o xml deve ser assinado
            AssinaXML = true;

            return xmlStringBuilder;
        }

        private tcLoteRpsListaRps GetListaRPS()
        {
            var retorno = new tcLoteRpsListaRps();
            var rps = new tcDeclaracaoPrestacaoServico();

            #region InfRps

            // Serie is checked before anything is built, because Serie.Sigla is read for the RPS
            // series and again for every receipt in GetInstenceRecibo.
            if (venda.VendaNF.Serie == null)
            {
                throw new RejeicaoException("Série não informada na NFS-e. Verifique a informação.");
            }

            #endregion InfRps

            #region InfDeclaracaoPrestacaoServico

            // ConstrucaoCivil is cleared here and assigned again further down from
            // GetConstrucaoCivil, which may return null.
            rps.InfDeclaracaoPrestacaoServico.Intermediario = null;
            rps.InfDeclaracaoPrestacaoServico.ConstrucaoCivil = null;

            // Id and Numero both come from CodigoVenda. CodigoVenda 1234 gives Id "idRps1234" and
            // Numero "1234".
            rps.InfDeclaracaoPrestacaoServico.Rps.Id = "idRps" + venda.CodigoVenda;
            // DataImpressao.Value throws InvalidOperationException when it is null. Only the date
            // part is sent, as yyyy-MM-dd.
            rps.InfDeclaracaoPrestacaoServico.Rps.DataEmissao =
                venda.VendaNF.DataImpressao.Value.ToString("yyyy-MM-dd");
            rps.InfDeclaracaoPrestacaoServico.Rps.RpsSubstituido = null;

            // The regime is written only when the sale has one. The Specified flag tells
            // XmlSerializer to emit the element.
            if (venda.VendaNF.RegimeEspecialTributacao.HasValue)
            {
                rps.InfDeclaracaoPrestacaoServico.RegimeEspecialTributacao =
                    (sbyte)venda.VendaNF.RegimeEspecialTributacao.Value;
                rps.InfDeclaracaoPrestacaoServico.RegimeEspecialTributacaoSpecified = true;
            }

            rps.InfDeclaracaoPrestacaoServico.OptanteSimplesNacional =
                                                  (sbyte)((venda.Empresa.SimplesNacional) ? tcEnumSimNao.Sim : tcEnumSimNao.Nao);

            rps.InfDeclaracaoPrestacaoServico.Rps.Status = (int)StatusRps.Normal;

            rps.InfDeclaracaoPrestacaoServico.Rps.IdentificacaoRps.Numero = venda.CodigoVenda.ToString();
            rps.InfDeclaracaoPrestacaoServico.Rps.IdentificacaoRps.Serie = venda.VendaNF.Serie.Sigla;
            // TipoNotaServico.Value throws when it is null.
            rps.InfDeclaracaoPrestacaoServico.Rps.IdentificacaoRps.Tipo = (sbyte)venda.VendaNF.TipoNotaServico.Value;

            // Competencia comes from the sale date, not from DataImpressao, so the two dates can
            // differ.
            rps.InfDeclaracaoPrestacaoServico.Competencia = venda.Data.Value.ToString("yyyy-MM-dd");

            // Prestador
            rps.InfDeclaracaoPrestacaoServico.Prestador = GetPrestador();

            // Tomador
            rps.InfDeclaracaoPrestacaoServico.Tomador = GetTomador();

            // Serviço
            rps.InfDeclaracaoPrestacaoServico.Servico = GetServico();

            // Construção Civil
            rps.InfDeclaracaoPrestacaoServico.ConstrucaoCivil = GetConstrucaoCivil();

            //Incentivo Fiscal
            rps.InfDeclaracaoPrestacaoServico.IncentivoFiscal =
                (sbyte)((venda.Empresa.InventivadorCultural) ? tcEnumSimNao.Sim : tcEnumSimNao.Nao);

            // The single RPS built above is the whole list.
            retorno.Rps = rps;
            return retorno;
            #endregion InfDeclaracaoPrestacaoServico
        }

        /// <summary>
        /// Uses the same CNPJ/CPF choice and municipal registration as the batch header.
        /// </summary>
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
            var retorno = new tcDadosTomador();

            // Only null is rejected. An empty string passes and is sent as Cnpj, since its length
            // is not 11.
            if (venda.Cliente.CNPJ == null)
            {
                throw new RejeicaoException("Cnpj/Cpf do Tomador não informado na NFS-e. Verifique a informação.");
            }

            #region IdentificacaoTomador

            // An empty municipal registration becomes null rather than an empty string. Telefone
            // and Email below follow the same rule.
            retorno.IdentificacaoTomador.InscricaoMunicipal =
                venda.Cliente.IM != null && !venda.Cliente.IM.Equals("")
                    ? venda.Cliente.IM
                    : null;

            retorno.IdentificacaoTomador.CpfCnpj = new tcCpfCnpj
            {
                Item = venda.Cliente.CNPJ,
                ItemElementName =
                        ((venda.Cliente.CNPJ.Length == 11) ? ItemChoiceType.Cpf : ItemChoiceType.Cnpj)
            };

            #endregion IdentificacaoTomador

            #region Contato

            retorno.Contato = new tcContato
            {
                Telefone = venda.Cliente.Telefone != null && !venda.Cliente.Telefone.Equals("")
                    ? venda.Cliente.Telefone
                    : null,

                Email = venda.Cliente.Email != null && !venda.Cliente.Email.Equals("")
                    ? venda.Cliente.Email
                    : null
            };

            #endregion Contato

            #region Endereco

            // Convert.ToInt32 throws FormatException when CodigoIBGE is not numeric. Complemento
            // is null when StringExtension.IsEmpty reports it empty.
            retorno.Endereco = new tcEndereco
            {
                Bairro = venda.Cliente.Bairro,
                Cep = venda.Cliente.CEP,
                CodigoMunicipio = System.Convert.ToInt32(venda.Cliente.Cidade.CodigoIBGE),
                CodigoMunicipioSpecified = true,
                Complemento = !StringExtension.IsEmpty(venda.Cliente.Complemento)
                    ? venda.Cliente.Complemento
                    : null,
                Endereco = venda.Cliente.Endereco,
                Numero = venda.Cliente.Numero,
                Uf = venda.Cliente.Cidade.UF.Sigla
            };

            #endregion Endereco

            #region RazaoSocial

            retorno.RazaoSocial = venda.Cliente.RazaoSocial;

            #endregion RazaoSocial

            return retorno;
        }

        private tcDadosServico GetServico()
        {
            // First() throws InvalidOperationException when the sale has no services. Only the
            // first service supplies the ISS rate, the list and tax codes, and the municipality.
            var dadosServico = venda.Servicos.First();

            var retorno = new tcDadosServico();

            #region Valores

            // ValorMaterialEmpServicos is added to both services and deductions. Services 1000,
            // material 200 and reduction 50 give ValorServicos 1200 and ValorDeducoes 250. Each
            // tax, rate and discount is emitted only when it is above zero, so zero or negative
            // values are left out.
            var valores = new tcValoresDeclaracaoServico
            {
                ValorServicos =
                    venda.VendaNF.ValorTotalServicos + venda.VendaNF.ValorMaterialEmpServicos,
                ValorDeducoes =
                    venda.VendaNF.ValorReducaoServico + venda.VendaNF.ValorMaterialEmpServicos,
                ValorPis = venda.VendaNF.ValorTotalPISRetido,
                ValorPisSpecified = !(venda.VendaNF.ValorTotalPISRetido <= 0M),
                ValorCofins = venda.VendaNF.ValorTotalCOFINSRetido,
                ValorCofinsSpecified = !(venda.VendaNF.ValorTotalCOFINSRetido <= 0M),
                ValorInss = venda.VendaNF.ValorSecuridade,
                ValorInssSpecified = !(venda.VendaNF.ValorSecuridade <= 0M),
                ValorIr = venda.VendaNF.ValorIRRFServicos,
                ValorIrSpecified = !(venda.VendaNF.ValorIRRFServicos <= 0M),
                ValorCsll = venda.VendaNF.ValorCSLL,
                ValorCsllSpecified = !(venda.VendaNF.ValorCSLL <= 0M),
                ValorIss = venda.VendaNF.ValorISSServicos,
                ValorIssSpecified = !(venda.VendaNF.ValorISSServicos <= 0M),
                OutrasRetencoes = venda.VendaNF.ValorTotalOutrasRetencoes,
                OutrasRetencoesSpecified = !(venda.VendaNF.ValorTotalOutrasRetencoes <= 0M),
                Aliquota = dadosServico.AliquotaISS,
                AliquotaSpecified = !(dadosServico.AliquotaISS <= 0M),
                DescontoIncondicionado = venda.VendaNF.ValorDescontosServicos,
                DescontoIncondicionadoSpecified = !(venda.VendaNF.ValorDescontosServicos <= 0M)
            };

            #endregion Valores

            retorno.Valores = valores;

            retorno.Discriminacao = RpsHelper.GetDiscriminacaoServicoRPS(venda);

            retorno.ItemListaServico = dadosServico.TributacaoServico.CodigoListaServico;
            retorno.CodigoTributacaoMunicipio = dadosServico.TributacaoServico.Codigo;
            retorno.CodigoMunicipio =
                System.Convert.ToInt32(dadosServico.CodigoIBGECidadeServPrestado);

            // 1 is sent when ISS is retained and 2 when it is not.
            retorno.IssRetido = Convert.ToSByte((venda.VendaNF.ISSRetidoServicos) ? 1 : 2);

            // NaturezaServico.Value throws when it is null. Convert.ToSByte throws
            // OverflowException outside -128 to 127.
            retorno.ExigibilidadeISS = Convert.ToSByte(venda.VendaNF.NaturezaServico.Value);

            retorno.MunicipioIncidencia =
                System.Convert.ToInt32(dadosServico.CodigoIBGECidadeServPrestado);
            retorno.MunicipioIncidenciaSpecified = true;

            // The responsible party is always Tomador, but it is written only when IssRetido
            // equals the numeric value of tcEnumSimNao.Sim.
            retorno.ResponsavelRetencao = (sbyte)tcResponsavelRetencao.Tomador;
            retorno.ResponsavelRetencaoSpecified = retorno.IssRetido == (sbyte)tcEnumSimNao.Sim;

            return retorno;
        }

        private tcDadosConstrucaoCivil GetConstrucaoCivil()
        {
            // Without a CEI work number no ConstrucaoCivil block is sent. NumeroART is copied as
            // it is, even when empty.
            if (StringExtension.IsEmpty(venda.VendaNF.NumeroCEIObraEmpresa))
            {
                return null;
            }

            var retorno = new tcDadosConstrucaoCivil
            { CodigoObra = venda.VendaNF.NumeroCEIObraEmpresa, Art = venda.VendaNF.NumeroART };

            return retorno;
        }

        public override object ProcessarXmlRetorno(string xml)
        {
            // Item holds one of several reply types. The as-casts below leave every variable null
            // except the one that matches.
            var retorno = (EnviarLoteRpsSincronoResposta)XmlHelper.Deserialize(xml, typeof(EnviarLoteRpsSincronoResposta));

            // Persistence runs before any exception is thrown, so receipts and the sale are saved
            // even when this method ends by throwing.
            PersistirRetorno(retorno);

            var compNfse = retorno.Item as EnviarLoteRpsSincronoRespostaListaNfse;
            var mensagensRetorno = retorno.Item as ListaMensagemRetorno;
            var mensagemAvisoRetorno = compNfse?.ListaMensagemAlertaRetorno;
            var mensagensRetornoLote = retorno.Item as ListaMensagemRetornoLote;
            // Batch messages are split by the first character of Codigo: "E" for errors and "A"
            // for alerts. Codes starting otherwise appear in neither list, and an empty code makes
            // Substring throw.
            var mensagensErroLote = mensagensRetornoLote?.MensagemRetorno.Where(w => w.Codigo.Substring(0, 1) == "E").ToList();
            var mensagensAlertaLote = mensagensRetornoLote?.MensagemRetorno.Where(w => w.Codigo.Substring(0, 1) == "A").ToList();
            var erros = "";

            // The text starts with "NFS-e gerada" only when the reply carries a CompNfse.
            if (compNfse != null && compNfse.CompNfse != null)
            {
                erros = "NFS-e gerada" + Environment.NewLine;
            }

            if (mensagemAvisoRetorno != null)
            {
                foreach (var rps in mensagemAvisoRetorno)
                {
                    erros += $"ALERTA: {rps.Codigo} - {rps.Mensagem}{Environment.NewLine}";
                    erros += $"COREÇÃO: {rps.Correcao}{Environment.NewLine}{Environment.NewLine}";
                }
            }

            if (mensagensRetorno != null)
            {
                foreach (var rps in mensagensRetorno.MensagemRetorno)
                {
                    erros += $"ERRO: {rps.Codigo} - {rps.Mensagem}{Environment.NewLine}";
                    erros += $"COREÇÃO: {rps.Correcao}{Environment.NewLine}{Environment.NewLine}";
                }
            }
            if (mensagensRetornoLote != null)
            {
                foreach (var rps in mensagensErroLote)
                {
                    erros += $"ERRO: {rps.Codigo} - {rps.Mensagem}{Environment.NewLine}";
                }
                foreach (var rps in mensagensAlertaLote)
                {
                    erros += $"ALERTA: {rps.Codigo} - {rps.Mensagem}{Environment.NewLine}";
                }
            }

            // Checks run in this order: general errors, NFS-e alerts, batch errors, batch alerts.
            // Each exception carries the whole accumulated text. A generated NFS-e that comes with
            // alerts is still persisted, but the method ends with AlertaException.
            if (mensagensRetorno != null && mensagensRetorno.MensagemRetorno.Count > 0)
            {
                throw new RejeicaoException(erros);
            }

            if (mensagemAvisoRetorno != null && mensagemAvisoRetorno.Any())
            {
                throw new AlertaException(erros);
            }

            if (mensagensErroLote != null && mensagensErroLote.Any())
            {
                throw new RejeicaoException(erros);
            }

            if (mensagensAlertaLote != null && mensagensAlertaLote.Any())
            {
                throw new AlertaException(erros);
            }

            // Reached only when nothing was thrown, for example "NFS-e gerada" followed by a
            // newline.
            return erros;
        }

        #region PersistirRetorno

        /// <summary>
        /// Builds one receipt per general or batch message, plus one for a generated NFS-e. It
        /// inserts them in one batch, then saves and flushes the sale.
        /// </summary>
        private void PersistirRetorno(EnviarLoteRpsSincronoResposta retorno)
        {
            var listaVendaNFSeRecibo = new List<VendaNFSeRecibo>();

            var consultarNfseRespostaProcessada =
                retorno.Item as EnviarLoteRpsSincronoRespostaListaNfse;
            var listaMensagemRetorno = retorno.Item as ListaMensagemRetorno;
            var listaMensagemRetornoLote = retorno.Item as ListaMensagemRetornoLote;

            #region ListaMensagemRetorno

            if (listaMensagemRetorno != null)
            {
                foreach (var mensagem in listaMensagemRetorno.MensagemRetorno)
                {
                    var rec = GetInstenceRecibo();
                    rec.Status = mensagem.Codigo;
                    // Error receipts keep the code in Status and combine message and correction in
                    // Motivo.
                    rec.Motivo = "ERRO: " + mensagem.Mensagem + Environment.NewLine + "CORREÇÃO: " + mensagem.Correcao;
                    rec.Erro = true;
                    rec.Confirmada = false;
                    rec.LoteEspera = false;
                    rec.Cancelada = false;

                    listaVendaNFSeRecibo.Add(rec);
                }
            }

            #endregion ListaMensagemRetorno

            #region ListaMensagemRetorno para LOTE

            // Every batch message is recorded with the "ALERTA: " prefix and Erro = true, whatever
            // its code prefix.
            if (listaMensagemRetornoLote != null)
            {
                foreach (var mensagem in listaMensagemRetornoLote.MensagemRetorno)
                {
                    var rec = GetInstenceRecibo();
                    rec.Status = mensagem.Codigo;
                    rec.Motivo = "ALERTA: " + mensagem.Mensagem;
                    rec.Erro = true;
                    rec.Confirmada = false;
                    rec.LoteEspera = false;
                    rec.Cancelada = false;

                    listaVendaNFSeRecibo.Add(rec);
                }
            }

            #endregion ListaMensagemRetornoLote

            #region RespostaNfseProcessada

            // Success path: marks the document Normal, writes the NFS-e XML file, and records
            // number, verification code and batch on the receipt.
            if (consultarNfseRespostaProcessada != null && consultarNfseRespostaProcessada.CompNfse != null)
            {
                #region venda

                var recibo = GetInstenceRecibo();

                var infConsultarNfseRespostaProcessada = consultarNfseRespostaProcessada.CompNfse;

                recibo.Motivo = "NFS-e gerada";
                recibo.Confirmada = true;
                recibo.Cancelada = false;
                recibo.Erro = false;
                // The protocol comes from the reply root, not from CompNfse.
                recibo.Protocolo = retorno.Protocolo;

                venda.VendaNF.SituacaoDocumento = SituacaoDocumento.Normal;
                // GravarXmlNFSe throws on failure, which stops the receipts and the sale from
                // being saved.
                GravarXmlNFSe(infConsultarNfseRespostaProcessada);

                // The number is left-padded to nine characters, so "123" becomes "000000123".
                // Longer numbers are not cut.
                recibo.NumeroNFSe = infConsultarNfseRespostaProcessada.Nfse.InfNfse.Numero.PadLeft(9, '0');
                recibo.CodigoNFse = infConsultarNfseRespostaProcessada.Nfse.InfNfse.CodigoVerificacao;
                recibo.IdLote = venda.IdLoteNFe.ToString();

                // Padding to 15 and taking characters 6 to 14 keeps the last nine for numbers up
                // to 15 characters. "123456789012" pads to "000123456789012" and yields
                // "456789012".
                venda.VendaNF.NumeroNota = recibo.NumeroNFSe.PadLeft(15, '0').Substring(6, 9);
                listaVendaNFSeRecibo.Add(recibo);

                #endregion venda
            }

            #endregion RespostaNfseProcessada

            #region Gravar Bd

            // Receipts are inserted before the sale is saved and flushed. An empty list is passed
            // through when the reply matched none of the cases.
            VendaNFSeReciboRepository.InsertBatch(listaVendaNFSeRecibo);

            VendaRepository.Save(venda);
            VendaRepository.Flush();

            #endregion
        }

        /// <summary>
        /// Fields shared by every receipt. Ambiente.Value throws when it is null. DataRecebimento
        /// and HoraRecebimento read DateTime.Now separately, so they can differ by a tick.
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
                UF = venda.Empresa.Cidade.UF
            };
        }

        private void GravarXmlNFSe(tcCompNfse retorno)
        {
            try
            {
                // Any failure in this block, including a null folder, is rethrown as a plain
                // Exception that keeps only the original message.
                if (ConfiguracaoEmpresaUniNFe.PastaNFSeRecebidas() == null)
                    throw new Exception("Diretorio Recebidas vazio.");

                if (!Directory.Exists(ConfiguracaoEmpresaUniNFe.PastaNFSeRecebidas()))
                    Directory.CreateDirectory(ConfiguracaoEmpresaUniNFe.PastaNFSeRecebidas());

                var xml = XmlHelper.Serialize(retorno);

                // The file name is RPS number, series and NFS-e number joined by hyphens, for
                // example "1234-A-56-nfse.xml", inside the received folder with a backslash
                // separator.
                var file = ConfiguracaoEmpresaUniNFe.PastaNFSeRecebidas() + "\\" + retorno.Nfse.InfNfse.DeclaracaoPrestacaoServico.InfDeclaracaoPrestacaoServico.Rps.IdentificacaoRps.Numero + "-" + retorno.Nfse.InfNfse.DeclaracaoPrestacaoServico.InfDeclaracaoPrestacaoServico.Rps.IdentificacaoRps.Serie + "-" + retorno.Nfse.InfNfse.Numero + "-nfse.xml";

                // WriteAllText overwrites an existing file with the same name.
                File.WriteAllText(file, xml, Encoding.UTF8);
            }
            catch (Exception ex)
            {
                throw new Exception("Falha ao gravar o XML na NFS-e Autorizada: + " + ex.Message);
            }
        }

        #endregion PersistirRetorno
    }
}
