/*
 * Queries the NFS-e issued for a sale's RPS and applies the reply to receipts, to the sale and to
 * disk. ConstruirXmlRequisicao must run first, because it stores the sale that ProcessarXmlRetorno
 * and all helpers read. The reply carries either a single CompNfse or a message list.
 * PersistirRetorno turns it into VendaNFSeRecibo records and updates and saves the sale, and for a
 * generated note it also writes the note's XML to the received-notes folder. Only afterwards is
 * the status text chosen or RejeicaoException thrown.
 */
using FendeVan.ZENVOVIA.Model.Entity;
using FendeVan.ZENVOVIA.Model.Enumerated;
using FendeVan.ZENVOVIA.Model.Repository;
using PrireFen.UniNFe.Helper;
using PrireFen.UniNFe.Exceptions;
using PrireFen.UniNFe.Manager;
using PrireFen.UniNFe.Model;
using ZENVOVIA.DFe.NFSe.Model.Serialize.ABRASF;
using System;
using System.Collections.Generic;
using System.IO;
using System.Xml.Serialization;
using Ninject;

namespace ZENVOVIA.DFe.NFSe.Manager.ABRASF
{
    public class ConsultarNfsePorRpsManager : AbstractManager
    {
        /// <summary>
        /// Sale under query. It is set only by ConstruirXmlRequisicao and read by all processing
        /// and recibo methods.
        /// </summary>
        private Venda venda;
        [Inject]
        public VendaNFSeReciboRepository VendaNFSeReciboRepository { get; set; }

        [Inject]
        public VendaRepository VendaRepository { get; set; }

        public override string ConstruirXmlRequisicao(object objetoProcessamento)
        {
            this.venda = (Venda)objetoProcessamento;

            // Provider identity comes from the sale's Empresa. The RPS number is the sale code as
            // text, the same value GetInstenceRecibo stores as NumeroRPS. The RPS type is the
            // note's TipoNotaServico cast to sbyte.
            string strXmlRequisicao = XmlHelper.Serialize(new ConsultarNfseRpsEnvio()
            {
                Prestador = new tcIdentificacaoPrestador()
                {
                    Cnpj = venda.Empresa.CNPJ,
                    InscricaoMunicipal = venda.Empresa.InscricaoMunicipal
                },
                IdentificacaoRps = new tcIdentificacaoRps()
                {
                    Tipo = (sbyte)venda.VendaNF.TipoNotaServico,
                    Numero = venda.CodigoVenda.ToString(),
                    Serie = venda.VendaNF.Serie.Sigla
                },
            });

            // Same naming scheme as the note-number query, but with RPS-specific suffixes, so the
            // two queries for one sale get different identifiers.
            IdentificacaoRequisicao = venda.CodigoVenda + XmlHelper.ExtencaoXmlNFSe.PedSitNfseRps;
            IdentificacaoRetorno = venda.CodigoVenda + XmlHelper.ExtencaoXmlNFSe.RetPedSitNfseRps;
            IdentificacaoErro = venda.CodigoVenda + XmlHelper.ExtencaoXmlNFSe.ErrPedSitNfseRps;

            AssinaXML = false;

            return strXmlRequisicao;
        }

        public override object ProcessarXmlRetorno(string xml)
        {
            // Persisting comes first, so error replies are stored and any XML file is written
            // before the status is read or the rejection thrown.
            ConsultarNfseRpsResposta retornoWsConsulta = (ConsultarNfseRpsResposta)XmlHelper.Deserialize(xml, typeof(ConsultarNfseRpsResposta));

            PersistirRetorno(retornoWsConsulta);

            string strRetorno = string.Empty;
            // For the single note, cancellation is checked before substitution and substitution
            // before generation. If none matches, the result is an empty string.
            if (retornoWsConsulta.Item is tcCompNfse)
            {
                
                if ((retornoWsConsulta.Item as tcCompNfse).NfseCancelamento.Confirmacao.Pedido.InfPedidoCancelamento.IdentificacaoNfse.Numero != null)
                {
                    strRetorno = "NFS-e cancelada" + Environment.NewLine;
                }
                else if ((retornoWsConsulta.Item as tcCompNfse).NfseSubstituicao.SubstituicaoNfse.NfseSubstituidora != null)
                {
                    strRetorno = "NFS-e substituída" + Environment.NewLine;
                }
                else if ((retornoWsConsulta.Item as tcCompNfse).Nfse.InfNfse.Numero != null)
                {
                    strRetorno = "NFS-e gerada" + Environment.NewLine;
                }
            }
            else
            {
                // Anything other than a single note is read as a message list. All messages are
                // joined into one text, with a correction line only when Correcao is not empty.
                ListaMensagemRetorno listaMensagemRetorno = retornoWsConsulta.Item as ListaMensagemRetorno;

                foreach (tcMensagemRetorno mensagemRetorno in listaMensagemRetorno.MensagemRetorno)
                {
                    strRetorno += "ERRO: " + mensagemRetorno.Codigo + " - " + mensagemRetorno.Mensagem + Environment.NewLine;
                    strRetorno += !mensagemRetorno.Correcao.IsEmpty() ? "Correção: " + mensagemRetorno.Correcao + Environment.NewLine : "";
                }

                throw new RejeicaoException(strRetorno);
            }



            return strRetorno;
        }



        private void PersistirRetorno(ConsultarNfseRpsResposta retorno)
        {

            var lstRecibo = new List<VendaNFSeRecibo>();

            // One note can yield two recibos. The cancelled one is built second, so the sale ends
            // AUTORIZADA_CANCELADA when the note has both a number and a cancellation.
            if (retorno.Item is tcCompNfse)
            {
                if ((retorno.Item as tcCompNfse).Nfse.InfNfse.Numero != null)
                {
                    lstRecibo.Add(GetReciboNfeGerada((retorno.Item as tcCompNfse).Nfse));
                }
                if ((retorno.Item as tcCompNfse).NfseCancelamento.Confirmacao.Pedido.InfPedidoCancelamento.IdentificacaoNfse.Numero != null)
                {
                    lstRecibo.Add(GetReciboNfeCancelada((retorno.Item as tcCompNfse).NfseCancelamento));
                }
            }
            else if (retorno.Item is ListaMensagemRetorno)
            {
                // One error recibo per message, with the code as Status and the text prefixed
                // "ERRO: ".
                foreach (tcMensagemRetorno mensagemRetorno in (retorno.Item as ListaMensagemRetorno).MensagemRetorno)
                {
                    var recibo = GetInstenceRecibo();

                    recibo.Status = mensagemRetorno.Codigo;
                    recibo.Motivo = "ERRO: " + mensagemRetorno.Mensagem;
                    recibo.Erro = true;
                    recibo.Confirmada = false;
                    recibo.LoteEspera = false;
                    recibo.Cancelada = false;
                    lstRecibo.Add(recibo);
                }
            }

            // Recibos are inserted in one batch, then the sale changed by the helpers is saved and
            // flushed.
            VendaNFSeReciboRepository.InsertBatch(lstRecibo);
            VendaRepository.Save(venda);
            VendaRepository.Flush();
        }

        /// <summary>
        /// Pads the note number to nine characters, so 123 becomes 000000123. It puts that number
        /// on recibo and sale, marks the sale AUTORIZADA, and dates the receipt with DataEmissao. A
        /// null note skips all of this, including the file write.
        /// </summary>
        private VendaNFSeRecibo GetReciboNfeGerada(tcNfse nfse)
        {
            var recibo = GetInstenceRecibo();

            if (nfse != null)
            {
                recibo.Motivo = "NFS-e gerada";
                recibo.Confirmada = true;
                recibo.Cancelada = false;
                recibo.Erro = false;
                venda.VendaNF.SituacaoDocumento = SituacaoDocumento.AUTORIZADA;
                recibo.NumeroNFSe = nfse.InfNfse.Numero.PadLeft(9, '0');
                recibo.CodigoNFse = nfse.InfNfse.CodigoVerificacao;
                recibo.DataRecebimento = nfse.InfNfse.DataEmissao;
                recibo.HoraRecebimento = nfse.InfNfse.DataEmissao;
                venda.VendaNF.NumeroNota = nfse.InfNfse.Numero.PadLeft(9, '0');
                venda.VendaNF.DataImpressao = nfse.InfNfse.DataEmissao;

                // This write comes after the sale was changed. If it throws, PersistirRetorno
                // stops before InsertBatch, so no recibo is inserted and the sale is not saved,
                // though the in-memory sale already holds the new number and situation.
                this.GravarXmlNFSe(nfse);

            }
            return recibo;
        }


        /// <summary>
        /// The folder comes from the company configuration. A null folder raises an error, and a
        /// missing one is created. The file name joins RPS number, RPS series and unpadded note
        /// number: RPS 42, series A and note 123 give 42-A-123-nfse.xml. The XML is written as
        /// UTF-8 and replaces any file with that name.
        /// </summary>
        private void GravarXmlNFSe(tcNfse nfse)
        {
            try
            {
                if (ConfiguracaoEmpresaUniNFe.PastaNFSeRecebidas() == null)
                    throw new Exception("Diretorio Recebidas vazio.");

                if (!Directory.Exists(ConfiguracaoEmpresaUniNFe.PastaNFSeRecebidas()))
                    Directory.CreateDirectory(ConfiguracaoEmpresaUniNFe.PastaNFSeRecebidas());

                string strXmlNFSe = XmlHelper.Serialize(nfse);
                string nomeArquivo = ConfiguracaoEmpresaUniNFe.PastaNFSeRecebidas() + "\\" + nfse.InfNfse.IdentificacaoRps.Numero + "-" + nfse.InfNfse.IdentificacaoRps.Serie + "-" + nfse.InfNfse.Numero + "-nfse.xml";
                File.WriteAllText(nomeArquivo, strXmlNFSe, System.Text.Encoding.UTF8);

            }
            catch (Exception ex)
            {
                // Every failure, including the null-folder check, is rethrown as a plain Exception
                // that carries only the inner message text. The original exception is not
                // attached.
                throw new Exception("Falha ao gravar o XML na NFS-e Autorizada: + " + ex.Message);
            }

        }

        /// <summary>
        /// Dates the recibo at the cancellation confirmation and numbers it with the padded number
        /// from the cancellation request. It sets the sale to AUTORIZADA_CANCELADA and writes no
        /// file.
        /// </summary>
        private VendaNFSeRecibo GetReciboNfeCancelada(tcCancelamentoNfse nfseCancelada)
        {
            var recibo = GetInstenceRecibo();

            if (nfseCancelada != null)
            {
                recibo.Motivo = "NFS-e cancelada";
                recibo.Confirmada = false;
                recibo.Cancelada = true;
                recibo.Erro = false;
                recibo.DataRecebimento = nfseCancelada.Confirmacao.DataHoraCancelamento;
                recibo.HoraRecebimento = nfseCancelada.Confirmacao.DataHoraCancelamento;
                venda.VendaNF.SituacaoDocumento = SituacaoDocumento.AUTORIZADA_CANCELADA;

                recibo.NumeroNFSe = nfseCancelada.Confirmacao.Pedido.InfPedidoCancelamento.IdentificacaoNfse.Numero.PadLeft(9, '0');

            }
            return recibo;
        }

        /// <summary>
        /// Base record for every recibo, built from the sale with receipt date and time set to now;
        /// the gerada and cancelada helpers overwrite those. NumeroRPS repeats the RPS number sent
        /// in the request.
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
                VersaoNFSe = 1.00m,
            };
        }
    }
}
