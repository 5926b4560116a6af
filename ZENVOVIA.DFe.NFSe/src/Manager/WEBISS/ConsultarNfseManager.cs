/*
 * Queries the state of one WEBISS NFS-e and writes the result back to the sale.
 * ConstruirXmlRequisicao builds an unsigned ConsultarNfseFaixaEnvio whose range starts and ends at
 * the sale's own number, and it keeps the sale. ProcessarXmlRetorno deserializes the
 * ConsultarNfseFaixaResposta and stores receipts for every generated or cancelled NFS-e, or for
 * every error message. It also updates the sale's number, print date and status. It then returns a
 * one-line status, or throws RejeicaoException when the provider answers with errors.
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
    public class ConsultarNfseManager : AbstractManager
    {
        #region Propriedades

        /// <summary>
        /// Set in ConstruirXmlRequisicao and read by every receipt builder, so the request must be
        /// built before ProcessarXmlRetorno runs on the same instance.
        /// </summary>
        private Venda venda;

        [Inject]
        public VendaNFSeReciboRepository VendaNFSeReciboRepository { get; set; }

        [Inject]
        public VendaRepository VendaRepository { get; set; }

        #endregion

        #region Métodos implementados

        public override string ConstruirXmlRequisicao(object objetoProcessamento)
        {
            venda = (Venda)objetoProcessamento;
            // Initial and final numbers are equal, so the range covers one NFS-e: year 2023 and
            // NumeroNota "15" give "20230015" at both ends. Only page "1" is requested.
            var requisicaoconsulta = new ConsultarNfseFaixaEnvio()
            {
                Prestador =
                {
                    CpfCnpj = new tcCpfCnpj
                        {
                            Item = venda.VendaNF.Empresa.CNPJ,
                            ItemElementName = ItemChoiceType.Cnpj
                        },
                        InscricaoMunicipal = venda.VendaNF.Empresa.InscricaoMunicipal
                },
                Faixa = new ConsultarNfseFaixaEnvioFaixa
                {
                    NumeroNfseInicial = venda.VendaNF.Data.Value.Year + "00" + venda.VendaNF.NumeroNota,
                    NumeroNfseFinal = venda.VendaNF.Data.Value.Year + "00" + venda.VendaNF.NumeroNota
                },
                Pagina = "1"
            };

            var xmlDados = XmlHelper.Serialize(requisicaoconsulta);

            IdentificacaoRequisicao = venda.Id + XmlHelper.ExtencaoXmlNFSe.PedSitNfse;
            IdentificacaoRetorno = venda.Id + XmlHelper.ExtencaoXmlNFSe.RetPedSitNfse;
            IdentificacaoErro = venda.Id + XmlHelper.ExtencaoXmlNFSe.ErrPedSitNfse; ;

            // The query is sent unsigned, unlike the cancellation request.
            AssinaXML = false;

            return xmlDados;
        }


        public override object ProcessarXmlRetorno(string xml)
        {
            ConsultarNfseFaixaResposta retorno = (ConsultarNfseFaixaResposta)XmlHelper.Deserialize(xml, typeof(ConsultarNfseFaixaResposta));

            // Receipts and sale changes are saved before the message is built, so errors are
            // recorded even though the method throws afterwards.
            PersistirRetorno(retorno);

            var resp = (retorno.Item as ConsultarNfseFaixaRespostaListaNfse);
            var erro = (retorno.Item as ListaMensagemRetorno);

            string result = "";

            // Precedence is cancelled, then substituted, then generated. An NFS-e that was
            // generated and later cancelled matches both filters and reports "NFS-e cancelada".
            if (resp != null && resp.CompNfse != null)
            {
                // The filters read nested properties directly, so each CompNfse entry must carry
                // all of these objects.
                var nfceCancelada = resp.CompNfse.Where(w => w.NfseCancelamento.Confirmacao.Pedido.InfPedidoCancelamento.IdentificacaoNfse.Numero != null);
                var nfceGerada = resp.CompNfse.Where(w => w.Nfse.InfNfse.Numero != null);
                var nfseSubstituicao = resp.CompNfse.Where(w => w.NfseSubstituicao.SubstituicaoNfse.NfseSubstituidora != null);

                if (nfceCancelada.Any())
                {
                    result = "NFS-e cancelada" + Environment.NewLine;
                }
                else if (nfseSubstituicao.Any())
                {
                    result = "NFS-e substituída" + Environment.NewLine;
                }
                else if (nfceGerada.Any())
                {
                    result = "NFS-e gerada" + Environment.NewLine;
                }

            }
            else if (erro != null)
            {
                foreach (var item in erro.MensagemRetorno)
                {
                    result += "ERRO: " + item.Codigo + " - " + item.Mensagem + Environment.NewLine;
                    result += !item.Correcao.IsEmpty() ? "Correção: " + item.Correcao + Environment.NewLine : "";
                }

                throw new RejeicaoException(result);
            }

            // Returns an empty string when the response holds neither a list nor errors, or when
            // no entry matches a filter.
            return result;
        }


        /// <summary>
        /// Each CompNfse entry can add two receipts, first for generation and then for
        /// cancellation. Because the cancellation runs second, the sale ends as NFeCancelada when
        /// both are present. A response holding neither item type inserts an empty batch.
        /// </summary>
        private void PersistirRetorno(ConsultarNfseFaixaResposta retorno)
        {
            List<VendaNFSeRecibo> recibos = new List<VendaNFSeRecibo>();

            var nfse = (retorno.Item as ConsultarNfseFaixaRespostaListaNfse);
            var erro = (retorno.Item as ListaMensagemRetorno);

            if (nfse != null)
            {
                foreach (var item in nfse.CompNfse)
                {
                    if (item.Nfse.InfNfse.Numero != null)
                    {
                        recibos.Add(GetReciboNfeGerada(item.Nfse));
                    }

                    if (item.NfseCancelamento.Confirmacao.Pedido.InfPedidoCancelamento.IdentificacaoNfse.Numero != null)
                    {
                        recibos.Add(GetReciboNfeCancelada(item.NfseCancelamento));
                    }
                }
            }
            else if (erro != null)
            {
                foreach (var item in erro.MensagemRetorno)
                {
                    VendaNFSeRecibo recibo = GetInstenceRecibo();
                    recibo.Status = item.Codigo;
                    // Unlike the cancellation manager, the correction text is kept in Motivo, even
                    // when it is empty.
                    recibo.Motivo = "ERRO: " + item.Mensagem + " CORREÇÃO: " + item.Correcao;
                    recibo.Erro = true;
                    recibo.Confirmada = false;
                    recibo.LoteEspera = false;
                    recibo.Cancelada = false;

                    recibos.Add(recibo);
                }
            }

            VendaNFSeReciboRepository.InsertBatch(recibos);
            VendaRepository.Save(venda);
            VendaRepository.Flush();
        }

        /// <summary>
        /// Marks the receipt confirmed and copies the provider's number, verification code and
        /// issue time. It also rewrites the sale's NumeroNota, print date and status. With a null
        /// nfse it returns the bare base receipt.
        /// </summary>
        private VendaNFSeRecibo GetReciboNfeGerada(tcNfse nfse)
        {
            VendaNFSeRecibo recibo = GetInstenceRecibo();
            if (nfse != null)
            {
                recibo.Motivo = "NFS-e gerada";
                recibo.Confirmada = true;
                recibo.Cancelada = false;
                recibo.Erro = false;

                venda.VendaNF.SituacaoDocumento = SituacaoDocumento.NFeAutorizada;
                // Left-pads to 9 digits, e.g. "15" gives "000000015"; PadLeft does not shorten a
                // longer number.
                recibo.NumeroNFSe = nfse.InfNfse.Numero.PadLeft(9, '0');
                recibo.CodigoNFse = nfse.InfNfse.CodigoVerificacao;
                recibo.DataRecebimento = nfse.InfNfse.DataEmissao;
                recibo.HoraRecebimento = nfse.InfNfse.DataEmissao;
                // Takes 9 characters after the first 6 of the number padded to 15 characters.
                // For example "202300000000015" and "15" give "000000015".
                venda.VendaNF.NumeroNota = nfse.InfNfse.Numero.PadLeft(15, '0').Substring(6, 9);
                venda.VendaNF.DataImpressao = nfse.InfNfse.DataEmissao;
            }

            return recibo;
        }


        private VendaNFSeRecibo GetReciboNfeCancelada(tcCancelamentoNfse nfseCancelada)
        {
            VendaNFSeRecibo recibo = GetInstenceRecibo();

            if (nfseCancelada != null)
            {
                recibo.Motivo = "NFS-e cancelada";
                recibo.Confirmada = false;
                recibo.Cancelada = true;
                recibo.Erro = false;
                recibo.DataRecebimento = nfseCancelada.Confirmacao.DataHora;
                recibo.HoraRecebimento = nfseCancelada.Confirmacao.DataHora;

                venda.VendaNF.SituacaoDocumento = SituacaoDocumento.NFeCancelada;

                // The receipt number comes from the cancellation request's identification, padded
                // like the generated one, and HoraRecebimento takes the confirmation time here as
                // well.
                recibo.NumeroNFSe = nfseCancelada.Confirmacao.Pedido.InfPedidoCancelamento.IdentificacaoNfse.Numero.PadLeft(9, '0');
            }

            return recibo;
        }

        /// <summary>
        /// Same base receipt as in the cancellation manager: fields copied from venda, local
        /// current time in both timestamps and VersaoNFSe 1.00.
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
