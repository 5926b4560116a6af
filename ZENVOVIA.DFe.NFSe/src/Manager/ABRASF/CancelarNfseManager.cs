/*
 * Sends a cancellation request for an already issued service invoice and records the reply.
 * ConstruirXmlRequisicao must run first: it stores the sale in the venda field, builds and
 * serializes the request, and sets the inherited request, return and error identifiers.
 * ProcessarXmlRetorno then deserializes the reply. It has PersistirRetorno write receipt rows and
 * the sale's new state through the injected repositories, then either returns a success text or
 * throws RejeicaoException with every returned message. GetInstenceRecibo fills the receipt fields
 * shared by both outcomes from the stored sale.
 */
using PrireFen.UniNFe.Exceptions;
using PrireFen.UniNFe.Helper;
using PrireFen.UniNFe.Manager;
using System.Linq;
using System;
using ZENVOVIA.DFe.NFSe.Model.Serialize.ABRASF;
using FendeVan.ZENVOVIA.Model.Entity;
using FendeVan.ZENVOVIA.Model.Enumerated;
using FendeVan.ZENVOVIA.Model.Repository;
using System.Collections.Generic;

namespace ZENVOVIA.DFe.NFSe.Manager.ABRASF
{
    public class CancelarNfseManager : AbstractManager
    {

        [Ninject.Inject]
        public VendaNFSeReciboRepository VendaNFSeReciboRepository { get; set; }

        [Ninject.Inject]
        public VendaRepository VendaRepository { get; set; }

        /// <summary>
        /// Shared between the request and reply phases. PersistirRetorno and GetInstenceRecibo read
        /// it, so a reply must be processed by the same instance that built its request.
        /// </summary>
        Venda venda;

        public override string ConstruirXmlRequisicao(object objetoProcessamento)
        {
            venda = (Venda)objetoProcessamento;
            CancelarNfseEnvio cancelarNfeEvioEnvio = new CancelarNfseEnvio()
            {
                Pedido = new tcPedidoCancelamento()
                {
                    InfPedidoCancelamento = 
                    {
                        CodigoCancelamento = "2",
                        IdentificacaoNfse =
                        {
                            Numero = venda.VendaNF.NumeroNota,
                            Cnpj = venda.Empresa.CNPJ,
                            InscricaoMunicipal = venda.Empresa.InscricaoMunicipal,
                            CodigoMunicipio = Convert.ToInt32(venda.Servicos.First().CodigoIBGECidadeServPrestado),

                        },

                    }
                },
            };

            string xml = XmlHelper.Serialize(cancelarNfeEvioEnvio);

            // All three names are the sale's CodigoVenda with a different extension constant
            // appended, so they differ only in suffix.
            IdentificacaoRequisicao = venda.CodigoVenda + XmlHelper.ExtencaoXmlNFSe.PedCanNfse;
            IdentificacaoRetorno = venda.CodigoVenda + XmlHelper.ExtencaoXmlNFSe.RetCanNfse;
            IdentificacaoErro = venda.CodigoVenda + XmlHelper.ExtencaoXmlNFSe.ErrCanNfse;
            AssinaXML = true;
            return xml;
        }

        public override object ProcessarXmlRetorno(string xml)
        {
            CancelarNfseResposta retorno = XmlHelper.Deserialize(xml, typeof(CancelarNfseResposta)) as CancelarNfseResposta;
            // Persisting comes before interpretation, so rejection receipts are stored even though
            // the method then throws.
            PersistirRetorno(retorno);

            string retornoWS = "";
            if (retorno.Item is tcCancelamentoNfse)
            {
                retornoWS = "NFS-e cancelada" + Environment.NewLine;
            }
            else
            {
                // Any item that is not a tcCancelamentoNfse is read as a message list. Each entry
                // adds an error line, plus a correction line when Correcao is not empty.
                foreach (tcMensagemRetorno item in (retorno.Item as ListaMensagemRetorno).MensagemRetorno)
                {
                    retornoWS += "ERRO: " + item.Codigo + " - " + item.Mensagem + Environment.NewLine;
                    retornoWS += ((!item.Correcao.IsEmpty()) ? "Correção: " + item.Correcao + Environment.NewLine : "");
                }
                throw new RejeicaoException(retornoWS);
            }
            return retornoWS;
        }

        private void PersistirRetorno(CancelarNfseResposta retorno)
        {
            List<VendaNFSeRecibo> listaRecibo = new List<VendaNFSeRecibo>();
            // Success stores one receipt flagged cancelled and marks the sale's invoice document
            // as cancelled. The receipt's receive date is replaced by the cancellation timestamp
            // from the reply.
            if (retorno.Item is tcCancelamentoNfse)
            {
                VendaNFSeRecibo reciboCancelamento = GetInstenceRecibo();
                tcCancelamentoNfse confirmacaoRecibo = (tcCancelamentoNfse)retorno.Item;
                reciboCancelamento.Motivo = "NFS-e cancelada.";
                reciboCancelamento.Confirmada = false;
                reciboCancelamento.Cancelada = true;
                reciboCancelamento.Erro = false;
                reciboCancelamento.DataRecebimento = confirmacaoRecibo.Confirmacao.DataHoraCancelamento;
                venda.VendaNF.SituacaoDocumento = SituacaoDocumento.Cancelado;
                listaRecibo.Add(reciboCancelamento);

            }
            else if (retorno.Item is ListaMensagemRetorno)
            {
                VendaNFSeRecibo recibo;
                // One error receipt is written per returned message, with the message code kept in
                // Status.
                foreach (tcMensagemRetorno retornoRecibo in ((ListaMensagemRetorno)retorno.Item).MensagemRetorno)
                {
                    recibo = GetInstenceRecibo();
                    recibo.Status = retornoRecibo.Codigo;
                    recibo.Motivo = "ERRO: " + retornoRecibo.Mensagem;
                    recibo.Erro = true;
                    recibo.Confirmada = false;
                    recibo.LoteEspera = false;
                    recibo.Cancelada = false;
                    listaRecibo.Add(recibo);
                }

            }

            // When the item matches neither type, the list stays empty and the sale is saved
            // unchanged.
            VendaNFSeReciboRepository.InsertBatch(listaRecibo);
            VendaRepository.Save(venda);
            VendaRepository.Flush();
        }

        private VendaNFSeRecibo GetInstenceRecibo()
        {
            // Both time fields take DateTime.Now from separate calls. Serie and Ambiente are read
            // unconditionally, so the sale must have both.
            VendaNFSeRecibo reciboCancelamento = new VendaNFSeRecibo()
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
                VersaoNFSe = 1.00M
            };
            return reciboCancelamento;
        }
    }
}
