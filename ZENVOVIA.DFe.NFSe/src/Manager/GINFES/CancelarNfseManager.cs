/*
 * Builds a cancellation request for the NFS-e of a sale and handles the municipal reply.
 * ConstruirXmlRequisicao must run first, because it stores the sale in the venda field that
 * ProcessarXmlRetorno, PersistirRetorno and GetInstenceRecibo all read. It also names the request,
 * reply and error files and flags the request for signing. ProcessarXmlRetorno strips namespaces
 * from the reply and deserializes it. It then stores receipts and returns a success text or throws
 * RejeicaoException with every returned message.
 */
using FendeVan.ZENVOVIA.Model.Entity;
using FendeVan.ZENVOVIA.Model.Repository;
using ZENVOVIA.DFe.NFSe.Model.Serialize.GINFES.CancelarNFseEnvio;
using ZENVOVIA.DFe.NFSe.Model.Serialize.GINFES.CancelarNFseResposta;
using PrireFen.UniNFe.Exceptions;
using PrireFen.UniNFe.Helper;
using PrireFen.UniNFe.Manager;
using Ninject;
using System;
using System.Text.RegularExpressions;
using FendeVan.ZENVOVIA.Model.Enumerated;

namespace ZENVOVIA.DFe.NFSe.Manager.GINFES
{
    public class CancelarNfseManager : AbstractManager
    {
        [Inject]
        public VendaNFSeReciboRepository VendaNFSeReciboRepository { get; set; }
        [Inject]
        public VendaRepository VendaRepository { get; set; }

        /// <summary>
        /// Stays null until ConstruirXmlRequisicao assigns it, so reply handling depends on that
        /// call having happened first.
        /// </summary>
        private Venda venda;

        public override string ConstruirXmlRequisicao(object objetoProcessamento)
        {
            venda = (Venda)objetoProcessamento;
            // NumeroNota is held as a zero-padded string, so "000000123" is sent as 123, and a
            // non-numeric value makes Convert throw.
            var cancelarNfseEnvio = new CancelarNfseEnvio()
            {
                NumeroNfse = Convert.ToInt64(venda.VendaNF.NumeroNota),
                Prestador = 
                {
                    Cnpj = venda.Empresa.CNPJ,
                    InscricaoMunicipal = venda.Empresa.InscricaoMunicipal
                }
            };

            var xml = XmlHelper.Serialize(cancelarNfseEnvio);
            // All three names start with the sale code, so the files for one sale share a prefix
            // and differ only in the extension.
            IdentificacaoRequisicao = venda.CodigoVenda + XmlHelper.ExtencaoXmlNFSe.PedCanNfse;
            IdentificacaoRetorno = venda.CodigoVenda + XmlHelper.ExtencaoXmlNFSe.RetCanNfse;
            IdentificacaoErro = venda.CodigoVenda + XmlHelper.ExtencaoXmlNFSe.ErrCanNfse;
            AssinaXML = true;
            return xml;
        }

        public override object ProcessarXmlRetorno(string xml)
        {
            // The first pattern drops every xmlns or xmlns:prefix attribute and the second drops
            // prefixes such as ns2:, so <ns2:CancelarNfseResposta xmlns:ns2="..."> becomes
            // <CancelarNfseResposta>, which the unqualified types can match.
            xml = Regex.Replace(xml, @"( xmlns:?[^=]*=[""][^""]*[""])", "", RegexOptions.IgnoreCase | RegexOptions.Multiline);
            xml = Regex.Replace(xml, @"(ns\d+:)", "", RegexOptions.IgnoreCase | RegexOptions.Multiline);

            var retorno = XmlHelper.Deserialize(xml, typeof(CancelarNfseResposta)) as CancelarNfseResposta;
            // Receipts are stored before the outcome is checked, so a rejection is recorded even
            // though the method then throws.
            PersistirRetorno(retorno);
            var retornoMensagem = "";

            if (retorno.Sucesso)
            {
                retornoMensagem = "NFS-e cancelada com sucesso" + Environment.NewLine;
            }
            else
            {
                foreach (tcMensagemRetorno mensagemRetorno in retorno.MensagemRetorno)
                {
                    retornoMensagem += "ERRO: " + mensagemRetorno.Codigo + " - " + mensagemRetorno.Mensagem + Environment.NewLine;
                    // Each message gives an "ERRO: code - text" line, and a CORREÇÃO line preceded
                    // by a blank line when a correction text is present.
                    retornoMensagem += !mensagemRetorno.Correcao.IsEmpty() ? Environment.NewLine + "CORREÇÃO: " + mensagemRetorno.Correcao + Environment.NewLine : "";
                }
                throw new RejeicaoException(retornoMensagem);
            }
            return retornoMensagem;
        }

        private void PersistirRetorno(CancelarNfseResposta retorno)
        {
            // On success, one receipt flagged as cancelled is dated with the server's DataHora,
            // and the sale's note is set to NaoEmitida. On failure, there is one error receipt per
            // message, with the code in Status.
            var recibos = new System.Collections.Generic.List<VendaNFSeRecibo>();
            if (retorno.Sucesso)
            {
                var recibo = GetInstenceRecibo();
                recibo.Motivo = "NFS-e cancelada.";
                recibo.Confirmada = false;
                recibo.Cancelada = true;
                recibo.Erro = false;
                recibo.DataRecebimento = retorno.DataHora;
                venda.VendaNF.SituacaoDocumento = SituacaoDocumento.NaoEmitida;
                recibos.Add(recibo);
            }
            else
            {
                foreach (tcMensagemRetorno mensagemRetorno in retorno.MensagemRetorno)
                {
                    var recibo = GetInstenceRecibo();
                    recibo.Status = mensagemRetorno.Codigo;
                    recibo.Motivo = "ERRO: " + mensagemRetorno.Mensagem + " || CORREÇÃO: " + mensagemRetorno.Correcao;
                    recibo.Erro = true;
                    recibo.Confirmada = false;
                    recibo.LoteEspera = false;
                    recibo.Cancelada = false;
                    recibos.Add(recibo);
                }
            }
            VendaNFSeReciboRepository.InsertBatch(recibos);
            // Saving the sale is what stores the SituacaoDocumento change made above.
            VendaRepository.Save(venda);
            VendaRepository.Flush();
        }

        private VendaNFSeRecibo GetInstenceRecibo()
        {
            // Receipt fields shared by every outcome are copied from the current sale. Both
            // timestamps default to the local time, and VersaoNFSe is fixed at 1.00.
            // Ambiente.Value throws if the sale has no environment set.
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
                VersaoNFSe = 1.00m
            };
        }

    }
}
