/*
 * Cancels an issued NFS-e under WEBISS. ConstruirXmlRequisicao turns a Venda into a
 * CancelarNfseEnvio XML flagged for signing and keeps the sale for later use. ProcessarXmlRetorno
 * deserializes the CancelarNfseResposta and stores one VendaNFSeRecibo per cancellation or error
 * message along with the sale. It then returns a confirmation text, or throws RejeicaoException
 * listing the errors.
 */
using Ninject;
using PrireFen.UniNFe.Exceptions;
using PrireFen.UniNFe.Helper;
using PrireFen.UniNFe.Manager;
using FendeVan.Lib.NHibernate.RepositoryBase;
using FendeVan.ZENVOVIA.Model.Entity;
using FendeVan.ZENVOVIA.Model.Enumerated;
using FendeVan.ZENVOVIA.Model.Repository;
using ZENVOVIA.DFe.NFSe.Model.Serialize;
using ZENVOVIA.DFe.NFSe.Model.Serialize.WEBISS;
using System;
using System.Collections.Generic;
using System.Linq;

namespace ZENVOVIA.DFe.NFSe.Manager.WEBISS
{
    public class CancelarNfseManager: AbstractManager
    {
        #region Propriedades

        /// <summary>
        /// Sale captured by ConstruirXmlRequisicao and read by PersistirRetorno and
        /// GetInstenceRecibo. The request must be built on the same instance before the response is
        /// processed, and an instance serves one sale at a time.
        /// </summary>
        private Venda venda;

        /// <summary>
        /// Set by Ninject property injection; it receives every receipt of one response in a single
        /// InsertBatch call.
        /// </summary>
        [Inject]
        public VendaNFSeReciboRepository VendaNFSeReciboRepository { get; set; }

        [Inject]
        public VendaRepository VendaRepository { get; set; }

        #endregion

        #region Métodos implementados

        public override string ConstruirXmlRequisicao(object objetoProcessamento)
        {
            venda = (Venda)objetoProcessamento;
            // The NFS-e number joins the year of VendaNF.Data, the literal "00" and NumeroNota as
            // strings, so year 2023 and NumeroNota "15" give "20230015". CodigoCancelamento must
            // convert into -128..127 or Convert.ToSByte throws. CodigoCancelamentoSpecified = true
            // makes XmlSerializer emit that element. An empty Servicos list makes First throw.
            var pedidocancelamento = new CancelarNfseEnvio()
            {
                Pedido = new tcPedidoCancelamento
                {
                    InfPedidoCancelamento =
                    {
                        CodigoCancelamento = Convert.ToSByte(venda.CodigoCancelamentoNFSe),
                        CodigoCancelamentoSpecified = true,
                        IdentificacaoNfse =
                        {
                            Numero = venda.VendaNF.Data.Value.Year + "00" + venda.VendaNF.NumeroNota,
                            CpfCnpj = new tcCpfCnpj
                            {
                                Item = venda.Empresa.CNPJ,
                                ItemElementName = ItemChoiceType.Cnpj
                            },
                            InscricaoMunicipal = venda.Empresa.InscricaoMunicipal,
                            CodigoMunicipio = Convert.ToInt32(venda.Servicos.First().CodigoIBGECidadeServPrestado)
                        }
                    }
                }
            };

            var xmlDados = XmlHelper.Serialize(pedidocancelamento);

            // Each identifier is the sale Id plus a cancellation-specific extension, so repeated
            // attempts for one sale produce the same three names.
            IdentificacaoRequisicao = venda.Id + XmlHelper.ExtencaoXmlNFSe.PedCanNfse;
            IdentificacaoRetorno = venda.Id + XmlHelper.ExtencaoXmlNFSe.RetCanNfse;
            IdentificacaoErro = venda.Id + XmlHelper.ExtencaoXmlNFSe.ErrCanNfse; ;

            // Cancellation is flagged for signing, while the query manager sets false.
            AssinaXML = true;

            return xmlDados;
        }


        public override object ProcessarXmlRetorno(string xml)
        {
            CancelarNfseResposta retorno = XmlHelper.Deserialize(xml, typeof(CancelarNfseResposta)) as CancelarNfseResposta;

            // Persistence runs before the outcome check, so rejection messages are stored even
            // though the method then throws.
            PersistirRetorno(retorno);

            RetCancelamento lista = (retorno.Item as RetCancelamento);

            string result = "";

            if (lista != null)
            {
                result = "NFS-e cancelada" + Environment.NewLine;
            }
            else
            {
                ListaMensagemRetorno erros = (retorno.Item as ListaMensagemRetorno);

                foreach (var item in erros.MensagemRetorno)
                {
                    result += "ERRO: " + item.Codigo + " - " + item.Mensagem + Environment.NewLine;
                    result += !item.Correcao.IsEmpty() ? "Correção: " + item.Correcao + Environment.NewLine : "";
                }

                // The exception text holds every error line built above, each followed by a
                // correction line only when Correcao is not empty.
                throw new RejeicaoException(result);
            }

            return result;
        }


        /// <summary>
        /// Turns each cancelled NFS-e or each error message into one receipt, then inserts them in
        /// one batch and saves the sale. A response holding neither item type inserts an empty
        /// batch.
        /// </summary>
        private void PersistirRetorno(CancelarNfseResposta retorno)
        {
            List<VendaNFSeRecibo> recibos = new List<VendaNFSeRecibo>();

            RetCancelamento lista = (retorno.Item as RetCancelamento);

            if (lista != null)
            {
                foreach (tcCancelamentoNfse item in lista.NfseCancelamento)
                {
                    VendaNFSeRecibo recibo = GetInstenceRecibo();
                    recibo.Motivo = "NFS-e cancelada.";
                    recibo.Confirmada = false;
                    recibo.Cancelada = true;
                    recibo.Erro = false;
                    // Replaces the local time set by GetInstenceRecibo with the provider's
                    // confirmation time; HoraRecebimento keeps the local time.
                    recibo.DataRecebimento = item.Confirmacao.DataHora;

                    venda.VendaNF.SituacaoDocumento = SituacaoDocumento.NFeCancelada;

                    recibos.Add(recibo);
                }
            }
            else if (retorno.Item is ListaMensagemRetorno)
            {
                foreach (tcMensagemRetorno item in (retorno.Item as ListaMensagemRetorno).MensagemRetorno)
                {
                    VendaNFSeRecibo recibo = GetInstenceRecibo();
                    recibo.Status = item.Codigo;
                    // Error receipts keep the provider code in Status and only the message in
                    // Motivo; Correcao is not stored here.
                    recibo.Motivo = "ERRO: " + item.Mensagem;
                    recibo.Erro = true;
                    recibo.Confirmada = false;
                    recibo.LoteEspera = false;
                    recibo.Cancelada = false;

                    recibos.Add(recibo);
                }
            }

            VendaNFSeReciboRepository.InsertBatch(recibos);
            // Saving the sale carries the SituacaoDocumento change made in the cancellation loop.
            VendaRepository.Save(venda);
            VendaRepository.Flush();
        }

        /// <summary>
        /// Fills the fields common to every receipt from venda. VersaoNFSe is 100 with scale 2,
        /// i.e. 1.00, and both receipt timestamps start as the local current time.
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
                VersaoNFSe = new Decimal(100, 0, 0, false, 2)
            };
        }

        #endregion
    }
}
