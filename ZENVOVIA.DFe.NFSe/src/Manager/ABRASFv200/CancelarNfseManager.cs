/*
 * Builds an ABRASF v2.00 cancellation request for a sale and turns the reply into stored receipts.
 * ConstruirXmlRequisicao must run first: it stores the Venda in a field that every later method
 * reads, sets the request, reply and error file names, and asks for signing. ProcessarXmlRetorno
 * persists one receipt per cancelled NFS-e or per error message, then returns a success text or
 * throws RejeicaoException.
 */
using NHibernate;
using PrireFen.UniNFe.Exceptions;
using PrireFen.UniNFe.Helper;
using PrireFen.UniNFe.Manager;
using FendeVan.Lib.NHibernate;
using FendeVan.ZENVOVIA.Model.Entity;
using FendeVan.ZENVOVIA.Model.Enumerated;
using FendeVan.ZENVOVIA.Model.Repository;
using ZENVOVIA.DFe.NFSe.Model;
using ZENVOVIA.DFe.NFSe.Model.Serialize.ABRASFv200;
using System;
using System.Collections.Generic;
using System.Linq;

namespace ZENVOVIA.DFe.NFSe.Manager.ABRASFv200
{
    public class CancelarNfseManager : AbstractManager
    {
        /// <summary>
        /// Both repositories are injected by Ninject and are used only when persisting the reply.
        /// </summary>
        [Ninject.Inject]
        public VendaNFSeReciboRepository VendaNFSeReciboRepository { get; set; }

        [Ninject.Inject]
        public VendaRepository VendaRepository { get; set; }

        /// <summary>
        /// Per-instance state that stays null until ConstruirXmlRequisicao assigns it.
        /// </summary>
        Venda venda;

        public override string ConstruirXmlRequisicao(object objetoProcessamento)
        {
            venda = (Venda)objetoProcessamento;

            CancelarNfseEnvio nfe = new CancelarNfseEnvio();
            nfe.Pedido = new tcPedidoCancelamento();
            // Convert.ToSByte throws OverflowException for codes outside -128 to 127. Setting the
            // Specified flag makes the serializer emit this optional element.
            nfe.Pedido.InfPedidoCancelamento.CodigoCancelamento = Convert.ToSByte(venda.CodigoCancelamentoNFSe);
            nfe.Pedido.InfPedidoCancelamento.CodigoCancelamentoSpecified = true;
            nfe.Pedido.InfPedidoCancelamento.IdentificacaoNfse.Numero = venda.VendaNF.NumeroNota;
            nfe.Pedido.InfPedidoCancelamento.IdentificacaoNfse.CpfCnpj = new tcCpfCnpj()
            {
                Item = venda.Empresa.CNPJ,
                ItemElementName = ItemChoiceType.Cnpj
            };
            nfe.Pedido.InfPedidoCancelamento.IdentificacaoNfse.InscricaoMunicipal = venda.Empresa.InscricaoMunicipal;
            // The municipality code comes from the first service, and First throws when the sale
            // has no services.
            nfe.Pedido.InfPedidoCancelamento.IdentificacaoNfse.CodigoMunicipio = Convert.ToInt32(venda.Servicos.First().CodigoIBGECidadeServPrestado);
            string arqXML = XmlHelper.Serialize(nfe);

            // Each file name is the sale code plus the fixed request, reply or error extension.
            IdentificacaoRequisicao = venda.CodigoVenda + XmlHelper.ExtencaoXmlNFSe.PedCanNfse;
            IdentificacaoRetorno = venda.CodigoVenda + XmlHelper.ExtencaoXmlNFSe.RetCanNfse;
            IdentificacaoErro = venda.CodigoVenda + XmlHelper.ExtencaoXmlNFSe.ErrCanNfse;

            AssinaXML = true;

            return arqXML;
        }

        public override object ProcessarXmlRetorno(string xml)
        {
            var retorno = XmlHelper.Deserialize(xml, typeof(CancelarNfseResposta)) as CancelarNfseResposta;

            // Persisting before the result is checked means rejections are stored as error
            // receipts before the exception below is thrown.
            PersistirRetorno(retorno);

            // Item holds either a RetCancelamento on success or a ListaMensagemRetorno with
            // errors; the as cast yields null for the latter.
            var retCancelamento = retorno.Item as RetCancelamento;

            string _strRetorno = "";

            if (retCancelamento != null)
            {
                _strRetorno = "NFS-e cancelada" + Environment.NewLine;
            }
            else
            {
                foreach (tcMensagemRetorno mr in (retorno.Item as ListaMensagemRetorno).MensagemRetorno)
                {
                    _strRetorno += "ERRO: " + mr.Codigo + " - " + mr.Mensagem + Environment.NewLine;
                    // Each message adds an "ERRO: code - message" line, plus a "Correção:" line
                    // only when a correction is present.
                    _strRetorno += !mr.Correcao.IsEmpty() ? "Correção: " + mr.Correcao + Environment.NewLine : "";
                }

                throw new RejeicaoException(_strRetorno);
            }

            return _strRetorno;
        }

        private void PersistirRetorno(CancelarNfseResposta retorno)
        {
            List<VendaNFSeRecibo> lstVendaNFeRecibo = new List<VendaNFSeRecibo>();

            var retCancelamento = retorno.Item as RetCancelamento;

            if (retCancelamento != null)
            {
                foreach (tcCancelamentoNfse nfseCancelada in retCancelamento.NfseCancelamento)
                {
                    var reciboCancelado = GetInstenceRecibo();
                    reciboCancelado.Motivo = "NFS-e cancelada.";
                    reciboCancelado.Confirmada = false;
                    reciboCancelado.Cancelada = true;
                    reciboCancelado.Erro = false;
                    reciboCancelado.DataRecebimento = nfseCancelada.Confirmacao.DataHora;

                    // Marks the sale's document as cancelled; this change is saved together with
                    // the sale below.
                    venda.VendaNF.SituacaoDocumento = SituacaoDocumento.Cancelado;

                    lstVendaNFeRecibo.Add(reciboCancelado);
                }
            }
            else
            {
                // When Item is neither type, no receipts are created, but the sale is still saved
                // and flushed.
                if (retorno.Item is ListaMensagemRetorno)
                    foreach (tcMensagemRetorno mr in ((ListaMensagemRetorno)retorno.Item).MensagemRetorno)
                    {
                        var reciboErro = GetInstenceRecibo();
                        reciboErro.Status = mr.Codigo;
                        reciboErro.Motivo = "ERRO: " + mr.Mensagem;
                        reciboErro.Erro = true;
                        reciboErro.Confirmada = false;
                        reciboErro.LoteEspera = false;
                        reciboErro.Cancelada = false;
                        lstVendaNFeRecibo.Add(reciboErro);
                    }
            }

            // Receipts are inserted first, then the sale, possibly now cancelled, is saved and
            // flushed.
            VendaNFSeReciboRepository.InsertBatch(lstVendaNFeRecibo);
            VendaRepository.Save(venda);
            VendaRepository.Flush();
        }

        private VendaNFSeRecibo GetInstenceRecibo()
        {
            // Copies the series, environment, dates, reference, company and UF from the stored
            // sale. Both timestamps are the current time, the RPS number is the sale code, and the
            // version is fixed at 1.00.
            var newDocument = new VendaNFSeRecibo()
            {
                Serie = venda.VendaNF.Serie.Sigla,
                Ambiente = venda.Ambiente.Value,
                Data = venda.Data,
                Referencia = venda.Referencia,
                Venda = venda,
                Empresa = venda.Empresa,
                DataRecebimento = System.DateTime.Now,
                HoraRecebimento = System.DateTime.Now,
                NumeroRPS = venda.CodigoVenda.ToString(),
                UF = venda.Empresa.Cidade.UF,
                VersaoNFSe = 1.00m
            };

            return newDocument;
        }
    }
}
