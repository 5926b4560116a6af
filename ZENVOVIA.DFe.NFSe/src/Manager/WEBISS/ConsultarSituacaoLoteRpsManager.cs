/*
 * Asks for the processing status of the batch recorded for a sale and stores receipts for the
 * answer. ConstruirXmlRequisicao must run first on the instance, since it sets the sale the later
 * steps read. A message list or status 3 is raised as a RejeicaoException. Any other status except
 * 4 returns a waiting message. Status 4 hands the sale to the injected NFS-e by RPS query and
 * returns its string result.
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

namespace ZENVOVIA.DFe.NFSe.Manager.WEBISS
{
    /// <summary>
    /// Queries the status of the batch sent for a sale, by the protocol its reception recorded. A batch
    /// processed with success (4) goes on to the query of its NFS-e by RPS; one processed with errors (3)
    /// or a message list is a rejection.
    /// </summary>
    public class ConsultarSituacaoLoteRpsManager : AbstractManager
    {
        [Inject]
        public VendaNFSeReciboRepository VendaNFSeReciboRepository { get; set; }

        [Inject]
        public VendaRepository VendaRepository { get; set; }

        /// <summary>
        /// Used only once the batch status is 4, to fetch and record the NFS-e of the sale.
        /// </summary>
        [Inject]
        public ConsultarNfsePorRpsManager ConsultarNfsePorRpsManager { get; set; }

        private Venda venda;

        public override string ConstruirXmlRequisicao(object objetoProcessamento)
        {
            venda = (Venda)objetoProcessamento;
            var consultarSituacao = new ConsultarSituacaoLoteRpsEnvio
            {
                Prestador =
                {
                    CpfCnpj = new tcCpfCnpj { Item = venda.Empresa.CNPJ, ItemElementName = ItemChoiceType.Cnpj },
                    InscricaoMunicipal = venda.Empresa.InscricaoMunicipal
                },
                Protocolo = RpsHelper.GetProtocoloLote(venda)
            };
            string xml = XmlHelper.Serialize(consultarSituacao);
            // The identifiers are the sale code plus fixed suffixes, keeping the request, reply
            // and error of one sale paired.
            IdentificacaoRequisicao = venda.CodigoVenda + XmlHelper.ExtencaoXmlNFSe.PedSitLoteRps;
            IdentificacaoRetorno = venda.CodigoVenda + XmlHelper.ExtencaoXmlNFSe.RetPedSitLoteRps;
            IdentificacaoErro = venda.CodigoVenda + XmlHelper.ExtencaoXmlNFSe.ErrPedSitLoteRps;
            AssinaXML = false;
            return xml;
        }

        public override object ProcessarXmlRetorno(string xml)
        {
            var retorno = (ConsultarSituacaoLoteRpsResposta)XmlHelper.Deserialize(xml, typeof(ConsultarSituacaoLoteRpsResposta));
            // Receipts are inserted before any exception below, so a rejection or a waiting status
            // is recorded either way.
            PersistirRetorno(retorno);
            string mensagem = "";
            // The message list is checked before the status, so a reply carrying messages is
            // rejected whatever its Situacao.
            if (retorno.ListaMensagemRetorno != null)
            {
                foreach (tcMensagemRetorno item in retorno.ListaMensagemRetorno.MensagemRetorno)
                {
                    mensagem += "ERRO: " + item.Codigo + " - " + item.Mensagem + Environment.NewLine;
                    mensagem += !item.Correcao.IsEmpty() ? "Correção: " + item.Correcao + Environment.NewLine : "";
                }
                throw new RejeicaoException(mensagem);
            }
            if (retorno.Situacao == 3)
                throw new RejeicaoException("Lote " + retorno.NumeroLote + " processado com erro" + Environment.NewLine);
            // Any status other than 3 or 4 returns a message instead of throwing. Its receipt was
            // stored with LoteEspera set.
            if (retorno.Situacao != 4)
                return "Lote " + retorno.NumeroLote + " ainda não processado" + Environment.NewLine;

            // The sale is reloaded by Id from the repository and passed to the other manager's
            // Executar. Its result is cast to string, so that call must return one.
            return (string)ConsultarNfsePorRpsManager.Executar(VendaRepository.FindById(venda.Id), false);
        }

        /// <summary>
        /// Only receipts are inserted here. The sale itself is neither saved nor flushed by this
        /// method.
        /// </summary>
        private void PersistirRetorno(ConsultarSituacaoLoteRpsResposta retorno)
        {
            var recibos = new List<VendaNFSeRecibo>();
            if (retorno.ListaMensagemRetorno != null)
            {
                foreach (tcMensagemRetorno item in retorno.ListaMensagemRetorno.MensagemRetorno)
                {
                    // Each message becomes its own error receipt, with its code as Status and its
                    // text, without any correction, in Motivo.
                    var recibo = GetInstenceRecibo();
                    recibo.Status = item.Codigo;
                    recibo.Motivo = "ERRO: " + item.Mensagem;
                    recibo.Erro = true;
                    recibo.Confirmada = false;
                    recibo.LoteEspera = false;
                    recibos.Add(recibo);
                }
            }
            else
            {
                var recibo = GetInstenceRecibo();
                // One status receipt is stored per reply. Situacao 3 sets Erro, 4 leaves both
                // flags false, and any other value sets LoteEspera. For example, 2 gives Erro
                // false, LoteEspera true and Motivo "Situação do lote: 2".
                recibo.Status = retorno.Situacao.ToString();
                recibo.Motivo = "Situação do lote: " + retorno.Situacao;
                recibo.Erro = retorno.Situacao == 3;
                recibo.Confirmada = false;
                recibo.LoteEspera = retorno.Situacao != 3 && retorno.Situacao != 4;
                recibo.IdLote = retorno.NumeroLote;
                recibos.Add(recibo);
            }
            VendaNFSeReciboRepository.InsertBatch(recibos);
        }

        private VendaNFSeRecibo GetInstenceRecibo()
        {
            // Both receipt times stay at the current time, because this reply's receipts are given
            // no timestamps of their own.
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
