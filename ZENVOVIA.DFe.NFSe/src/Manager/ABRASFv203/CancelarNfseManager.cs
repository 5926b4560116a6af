/*
 * Builds the ABRASF 2.03 cancellation request for a sale's NFS-e and handles the reply.
 * ConstruirXmlRequisicao keeps the sale in the venda field, and ProcessarXmlRetorno reads it, so
 * the calls must run in that order on one instance. The reply is persisted before anything else. A
 * cancellation confirmation yields one receipt row and marks the sale's document as cancelled,
 * which is then saved and flushed. A message list yields one error row per message, and every
 * message is then raised as a RejeicaoException.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using PrireFen.UniNFe.Exceptions;
using PrireFen.UniNFe.Helper;
using PrireFen.UniNFe.Manager;
using FendeVan.ZENVOVIA.Model.Entity;
using FendeVan.ZENVOVIA.Model.Enumerated;
using FendeVan.ZENVOVIA.Model.Repository;
using Ninject;
using ZENVOVIA.DFe.NFSe.Model.Serialize.ABRASFv203;

namespace ZENVOVIA.DFe.NFSe.Manager.ABRASFv203
{
    public class CancelarNfseManager : AbstractManager
    {
        #region Propriedades

        /// <summary>
        /// Repositorio de acesso ao Venda Recibo
        /// </summary>
        [Inject]
        public VendaNFSeReciboRepository VendaNFSeReciboRepository { get; set; }

        [Inject]
        public VendaRepository VendaRepository { get; set; }

        #endregion

        #region Atributos

        private Venda venda;

        #endregion

        #region Metodos
        public override string ConstruirXmlRequisicao(object objetoProcessamento)
        {
            venda = (Venda)objetoProcessamento;

            var cancelarNfseEnvio = new CancelarNfseEnvio();
            cancelarNfseEnvio.Pedido = new tcPedidoCancelamento();
            // Convert.ToSByte throws OverflowException for codes outside -128 to 127. The
            // Specified flag makes the optional code appear in the XML.
            cancelarNfseEnvio.Pedido.InfPedidoCancelamento.CodigoCancelamento = Convert.ToSByte(venda.CodigoCancelamentoNFSe);
            cancelarNfseEnvio.Pedido.InfPedidoCancelamento.CodigoCancelamentoSpecified = true;
            cancelarNfseEnvio.Pedido.InfPedidoCancelamento.IdentificacaoNfse.Numero = venda.VendaNF.NumeroNota;
            cancelarNfseEnvio.Pedido.InfPedidoCancelamento.IdentificacaoNfse.CpfCnpj = new tcCpfCnpj { Item = venda.Empresa.CNPJ, ItemElementName = ItemChoiceType.Cnpj };
            cancelarNfseEnvio.Pedido.InfPedidoCancelamento.IdentificacaoNfse.InscricaoMunicipal = venda.Empresa.InscricaoMunicipal;
            // The municipality comes from the first service of the sale; First throws when the
            // sale has no services.
            cancelarNfseEnvio.Pedido.InfPedidoCancelamento.IdentificacaoNfse.CodigoMunicipio = Convert.ToInt32(venda.Servicos.First().CodigoIBGECidadeServPrestado);

            string xmlStringEnvio = XmlHelper.Serialize(cancelarNfseEnvio);

            // Identifiers here use the sale's Id rather than its code, followed by the
            // cancellation suffixes.
            IdentificacaoRequisicao = venda.Id + XmlHelper.ExtencaoXmlNFSe.PedCanNfse;
            IdentificacaoRetorno = venda.Id + XmlHelper.ExtencaoXmlNFSe.RetCanNfse;
			IdentificacaoErro = venda.Id + XmlHelper.ExtencaoXmlNFSe.ErrCanNfse;
            AssinaXML = true;

            return xmlStringEnvio;
        }

        /// <summary>
        /// Persists first and then reports. A tcRetCancelamento item returns a success text, and
        /// any other item is read as a message list and thrown.
        /// </summary>
        public override object ProcessarXmlRetorno(string xml)
        {
            var retorno = XmlHelper.Deserialize(xml, typeof(CancelarNfseResposta)) as CancelarNfseResposta;
            PersistirRetorno(retorno);

            var retornoOK = retorno.Item as tcRetCancelamento;
            string mensagem = "";
            //Throw de Exception com o problema do retorno.
            if (retornoOK != null)
            {
                mensagem = "NFS-e cancelada" + Environment.NewLine;
            }
            else
            {
                // Every message is treated as an error here, whatever its code prefix.
                var mensagensRetorno = (retorno.Item as ListaMensagemRetorno).MensagemRetorno;
                foreach (var mensagemErro in mensagensRetorno)
                {
                    mensagem += "ERRO: " + mensagemErro.Codigo + " - " + mensagemErro.Mensagem + Environment.NewLine;
                    mensagem += !mensagemErro.Correcao.IsEmpty() ? "Correção: " + mensagemErro.Correcao + Environment.NewLine : "";
                }

                throw new RejeicaoException(mensagem);
            }

            return mensagem;
        }

        /// <summary>
        /// Método para persistir o retorno do cancelamento da nfse na base de dados
        /// </summary>
        private void PersistirRetorno(CancelarNfseResposta retorno)
        {
            var vendaNFSeReciboList = new List<VendaNFSeRecibo>();

            // Success is detected by the reply item's type; the confirmation time becomes the
            // receipt date.
            var retornoOK = retorno.Item as tcRetCancelamento;
            if (retornoOK != null)
            {
                var vendaRecibo = GetInstenceRecibo();
                vendaRecibo.Motivo = "NFS-e cancelada.";
                vendaRecibo.Confirmada = false;
                vendaRecibo.Cancelada = true;
	            vendaRecibo.Erro = false;
                vendaRecibo.DataRecebimento = retornoOK.NfseCancelamento.Confirmacao.DataHora;
                // The status change is made on the in-memory sale and committed by the Save and
                // Flush at the end of this method.
                venda.VendaNF.SituacaoDocumento = SituacaoDocumento.Cancelado;
                vendaNFSeReciboList.Add(vendaRecibo);
            }
            else if (retorno.Item is ListaMensagemRetorno)
            {
                var mensagensRetorno = (retorno.Item as ListaMensagemRetorno).MensagemRetorno;
                foreach (var mensagem in mensagensRetorno)
                {
                    var vendaRecibo = GetInstenceRecibo();
                    vendaRecibo.Status = mensagem.Codigo;
                    vendaRecibo.Motivo = "ERRO: " + mensagem.Mensagem;
                    vendaRecibo.Erro = true;
                    vendaRecibo.Confirmada = false;
                    vendaRecibo.LoteEspera = false;
                    vendaRecibo.Cancelada = false;
                    vendaNFSeReciboList.Add(vendaRecibo);
                }
            }

            // If the item is neither kind, no receipt row is inserted, but the sale is still saved
            // and flushed.
            VendaNFSeReciboRepository.InsertBatch(vendaNFSeReciboList);
            VendaRepository.Save(venda);
            VendaRepository.Flush();
        }

        /// <summary>
        /// Método para preencher os dados de retorno da venda para popular a tabela VendaNFSeRecibo
        /// </summary>
        private VendaNFSeRecibo GetInstenceRecibo()
        {
            // Same defaults as the lot manager's receipt rows. On success DataRecebimento is later
            // replaced by the confirmation time.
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

		#endregion
	}
}
