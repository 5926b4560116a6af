/*
 * Builds an unsigned batch query keyed by the protocol recorded for a sale, then turns the reply
 * into receipts and a result. ConstruirXmlRequisicao must run first on the same instance, because
 * it sets the sale that ProcessarXmlRetorno and its helpers read and save. A reply holding an
 * NFS-e list is stored as generated or cancelled receipts and returns a status line. Any other
 * reply is stored as error receipts and then raised as a RejeicaoException.
 */
using Ninject;
using PrireFen.UniNFe.Exceptions;
using PrireFen.UniNFe.Helper;
using PrireFen.UniNFe.Manager;
using FendeVan.ZENVOVIA.Model.Entity;
using FendeVan.ZENVOVIA.Model.Enumerated;
using FendeVan.ZENVOVIA.Model.Repository;
using ZENVOVIA.DFe.NFSe.Helper;
using ZENVOVIA.DFe.NFSe.Model.Serialize.WEBISS;
using System;
using System.Collections.Generic;
using System.Linq;

namespace ZENVOVIA.DFe.NFSe.Manager.WEBISS
{
    /// <summary>
    /// Queries the batch sent for a sale by the protocol its reception recorded, and records the NFS-e it
    /// holds as the NFS-e query does: issued or cancelled, or the messages of a rejected batch.
    /// </summary>
    public class ConsultarLoteRpsManager : AbstractManager
    {
        [Inject]
        public VendaNFSeReciboRepository VendaNFSeReciboRepository { get; set; }

        [Inject]
        public VendaRepository VendaRepository { get; set; }

        /// <summary>
        /// Set only by ConstruirXmlRequisicao. PersistirRetorno and the receipt builder read it,
        /// and the sale is saved through it.
        /// </summary>
        private Venda venda;

        public override string ConstruirXmlRequisicao(object objetoProcessamento)
        {
            venda = (Venda)objetoProcessamento;
            var consultarLote = new ConsultarLoteRpsEnvio
            {
                Prestador =
                {
                    CpfCnpj = new tcCpfCnpj { Item = venda.Empresa.CNPJ, ItemElementName = ItemChoiceType.Cnpj },
                    InscricaoMunicipal = venda.Empresa.InscricaoMunicipal
                },
                Protocolo = RpsHelper.GetProtocoloLote(venda)
            };
            string xml = XmlHelper.Serialize(consultarLote);
            // The three identifiers are the sale code plus a fixed suffix, so the request, reply
            // and error of one sale stay paired.
            IdentificacaoRequisicao = venda.CodigoVenda + XmlHelper.ExtencaoXmlNFSe.PedLoteRps;
            IdentificacaoRetorno = venda.CodigoVenda + XmlHelper.ExtencaoXmlNFSe.RetPedLoteRps;
            IdentificacaoErro = venda.CodigoVenda + XmlHelper.ExtencaoXmlNFSe.ErrPedLoteRps;
            AssinaXML = false;
            return xml;
        }

        public override object ProcessarXmlRetorno(string xml)
        {
            var retorno = (ConsultarLoteRpsResposta)XmlHelper.Deserialize(xml, typeof(ConsultarLoteRpsResposta));
            // Receipts and the sale are saved before the result is decided, so a rejection is
            // recorded before the exception below is thrown.
            PersistirRetorno(retorno);
            string mensagem = "";
            var listaNfse = retorno.Item as ConsultarNfseFaixaRespostaListaNfse;
            if (listaNfse != null)
            {
                // Cancellation is tested first, so an item with both a number and a cancellation
                // reports cancelled. These filters read the nested cancellation path with no null
                // checks, so every item must carry those objects. A list with neither returns an
                // empty string.
                if (listaNfse.CompNfse.Any(w => w.NfseCancelamento.Confirmacao.Pedido.InfPedidoCancelamento.IdentificacaoNfse.Numero != null))
                    mensagem = "NFS-e cancelada" + Environment.NewLine;
                else if (listaNfse.CompNfse.Any(w => w.Nfse.InfNfse.Numero != null))
                    mensagem = "NFS-e gerada" + Environment.NewLine;
                return mensagem;
            }
            // Any reply that is not an NFS-e list ends here. If it holds no known message list,
            // the exception is thrown with an empty message.
            foreach (var item in Mensagens(retorno))
                mensagem += "ERRO: " + item.Item1 + " - " + item.Item2 + Environment.NewLine;
            throw new RejeicaoException(mensagem);
        }

        /// <summary>Code and text of the messages of a rejected batch, from either message list.</summary>
        private IEnumerable<Tuple<string, string>> Mensagens(ConsultarLoteRpsResposta retorno)
        {
            // Only code and text are taken. A reply of any other type, such as the NFS-e list,
            // yields an empty sequence.
            if (retorno.Item is ListaMensagemRetorno)
                return ((ListaMensagemRetorno)retorno.Item).MensagemRetorno.Select(s => Tuple.Create(s.Codigo, s.Mensagem));
            if (retorno.Item is ListaMensagemRetornoLote)
                return ((ListaMensagemRetornoLote)retorno.Item).MensagemRetorno.Select(s => Tuple.Create(s.Codigo, s.Mensagem));
            return Enumerable.Empty<Tuple<string, string>>();
        }

        private void PersistirRetorno(ConsultarLoteRpsResposta retorno)
        {
            var recibos = new List<VendaNFSeRecibo>();
            var listaNfse = retorno.Item as ConsultarNfseFaixaRespostaListaNfse;
            if (listaNfse != null)
            {
                foreach (var compNfse in listaNfse.CompNfse)
                {
                    // Within one item the generated receipt is added before the cancelled one, so
                    // when both are present the sale ends as DocumentoCancelado. Across several
                    // items, the last item decides the state.
                    if (compNfse.Nfse.InfNfse.Numero != null)
                    {
                        var recibo = GetInstenceRecibo();
                        recibo.Motivo = "NFS-e gerada";
                        recibo.Confirmada = true;
                        recibo.Cancelada = false;
                        recibo.Erro = false;
                        // Pads to nine digits, so "123" gives "000000123", and longer numbers are
                        // kept whole. The note number on the sale gets the same value.
                        recibo.NumeroNFSe = compNfse.Nfse.InfNfse.Numero.PadLeft(9, '0');
                        recibo.CodigoNFse = compNfse.Nfse.InfNfse.CodigoVerificacao;
                        // Receipt date and time both take the emission timestamp, replacing the
                        // current time set by GetInstenceRecibo.
                        recibo.DataRecebimento = compNfse.Nfse.InfNfse.DataEmissao;
                        recibo.HoraRecebimento = compNfse.Nfse.InfNfse.DataEmissao;
                        venda.VendaNF.SituacaoDocumento = SituacaoDocumento.Normal;
                        venda.VendaNF.NumeroNota = compNfse.Nfse.InfNfse.Numero.PadLeft(9, '0');
                        venda.VendaNF.DataImpressao = compNfse.Nfse.InfNfse.DataEmissao;
                        recibos.Add(recibo);
                    }
                    if (compNfse.NfseCancelamento.Confirmacao.Pedido.InfPedidoCancelamento.IdentificacaoNfse.Numero != null)
                    {
                        var recibo = GetInstenceRecibo();
                        recibo.Motivo = "NFS-e cancelada";
                        recibo.Confirmada = false;
                        recibo.Cancelada = true;
                        recibo.Erro = false;
                        recibo.DataRecebimento = compNfse.NfseCancelamento.Confirmacao.DataHora;
                        recibo.HoraRecebimento = compNfse.NfseCancelamento.Confirmacao.DataHora;
                        venda.VendaNF.SituacaoDocumento = SituacaoDocumento.DocumentoCancelado;
                        recibos.Add(recibo);
                    }
                }
            }
            // For an NFS-e list, Mensagens yields nothing, so error receipts come only from
            // message replies: one per message, with its code as Status.
            foreach (var item in Mensagens(retorno))
            {
                var recibo = GetInstenceRecibo();
                recibo.Status = item.Item1;
                recibo.Motivo = "ERRO: " + item.Item2;
                recibo.Erro = true;
                recibo.Confirmada = false;
                recibo.LoteEspera = false;
                recibo.Cancelada = false;
                recibos.Add(recibo);
            }
            // The list may be empty, for example an NFS-e list with no numbered item. The sale is
            // still saved and flushed.
            VendaNFSeReciboRepository.InsertBatch(recibos);
            VendaRepository.Save(venda);
            VendaRepository.Flush();
        }

        private VendaNFSeRecibo GetInstenceRecibo()
        {
            // Fills the fields every receipt shares. The sale must have a VendaNF with a series,
            // an Ambiente value and a company city, or this throws.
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
