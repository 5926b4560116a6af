/*
 * Builds the ABRASF v2.00 request that looks up an NFS-e by its RPS for one sale, then interprets
 * and stores the response. ConstruirXmlRequisicao keeps the Venda in a field and serializes a
 * request that names the provider by CNPJ and municipal registration and names the RPS by type,
 * sale code and series. ProcessarXmlRetorno must run afterwards on the same instance, because it
 * and every helper below read that stored sale. It deserializes the response and saves receipts
 * and the changed sale through the injected repositories. It then returns a status text, or throws
 * RejeicaoException listing the returned messages.
 */
using Ninject;
using PrireFen.UniNFe.Exceptions;
using PrireFen.UniNFe.Helper;
using PrireFen.UniNFe.Manager;
using PrireFen.UniNFe.Model;
using FendeVan.ZENVOVIA.Model.Entity;
using FendeVan.ZENVOVIA.Model.Enumerated;
using FendeVan.ZENVOVIA.Model.Repository;
using System;
using System.Collections.Generic;
using System.Text;

namespace ZENVOVIA.DFe.NFSe.Manager.ABRASFv200
{
    public class ConsultarNfsePorRpsManager : AbstractManager
    {
        /// <summary>
        /// Set only by ConstruirXmlRequisicao; every later method dereferences it, so it must be
        /// assigned before a response is processed.
        /// </summary>
        private Venda venda;

        [Inject]
        public VendaNFSeReciboRepository VendaNFSeReciboRepository { get; set; }

        [Inject]
        public VendaRepository VendaRepository { get; set; }

        public override string ConstruirXmlRequisicao(object objetoProcessamento)
        {
            venda = (Venda)objetoProcessamento;

            // The RPS number sent is the sale's CodigoVenda as text, the same value
            // GetInstenceRecibo later stores as NumeroRPS.
            var consultarLote = new Model.Serialize.ABRASFv200.ConsultarNfseRpsEnvio()
            {
                Prestador = new Model.Serialize.ABRASFv200.tcIdentificacaoPrestador
                {
                    CpfCnpj = new Model.Serialize.ABRASFv200.tcCpfCnpj
                    {
                        Item = venda.Empresa.CNPJ,
                        ItemElementName = Model.Serialize.ABRASFv200.ItemChoiceType.Cnpj
                    },
                    InscricaoMunicipal = venda.Empresa.InscricaoMunicipal
                },
                IdentificacaoRps = new Model.Serialize.ABRASFv200.tcIdentificacaoRps
                {
                    Tipo = (sbyte)venda.VendaNF.TipoNotaServico,
                    Numero = venda.CodigoVenda.ToString(),
                    Serie = venda.VendaNF.Serie.Sigla
                }
            };


            var xmlAssinado = XmlHelper.Serialize(consultarLote);

            // Each identifier is the sale code followed by a fixed suffix, so sale 1234 gives
            // three names that share the prefix "1234" and differ only by suffix.
            IdentificacaoRequisicao = venda.CodigoVenda + XmlHelper.ExtencaoXmlNFSe.PedSitNfseRps;
            IdentificacaoRetorno = venda.CodigoVenda + XmlHelper.ExtencaoXmlNFSe.RetPedSitNfseRps;
            IdentificacaoErro = venda.CodigoVenda + XmlHelper.ExtencaoXmlNFSe.ErrPedSitNfseRps;

            // Marks the request for signing; the string returned is the plain serialization,
            // whatever the variable's name says.
            AssinaXML = true;

            return xmlAssinado;

        }

        public override object ProcessarXmlRetorno(string xml)
        {
            var retorno = (Model.Serialize.ABRASFv200.ConsultarNfseRpsResposta)XmlHelper.Deserialize(xml, typeof(Model.Serialize.ABRASFv200.ConsultarNfseRpsResposta));
            // Persistence runs before the text is built and before any throw, so a rejection is
            // still stored as error receipts even though the caller gets an exception.
            PersistirRetorno(retorno);
            var retornoformatado = "";

            // The checks run in a fixed order: cancellation wins over substitution, and
            // substitution wins over generation. A response holding both a generated and a
            // cancelled NFS-e reports "NFS-e cancelada". If none of the three matches, an empty
            // string is returned.
            if (retorno.Item is Model.Serialize.ABRASFv200.tcCompNfse)
            {
                if ((retorno.Item as Model.Serialize.ABRASFv200.tcCompNfse).NfseCancelamento?.Confirmacao?.Pedido?.InfPedidoCancelamento?.IdentificacaoNfse?.Numero != null)
                    retornoformatado = "NFS-e cancelada" + Environment.NewLine;
                else if ((retorno.Item as Model.Serialize.ABRASFv200.tcCompNfse).NfseSubstituicao?.SubstituicaoNfse?.NfseSubstituidora != null)
                    retornoformatado = "NFS-e substituída" + Environment.NewLine;
                else if ((retorno.Item as Model.Serialize.ABRASFv200.tcCompNfse).Nfse?.InfNfse?.Numero != null)
                    retornoformatado = "NFS-e gerada" + Environment.NewLine;

            }
            else
            {
                // Any Item that is not a tcCompNfse is read as a message list.
                foreach (var item in (retorno.Item as Model.Serialize.ABRASFv200.ListaMensagemRetorno).MensagemRetorno)
                {
                    retornoformatado += "ERRO: " + item.Codigo + " - " + item.Mensagem + Environment.NewLine;
                    // A correction line is added only when Correcao is not empty.
                    retornoformatado += !item.Correcao.IsEmpty() ? "Correção: " + item.Correcao + Environment.NewLine : "";
                }

                throw new RejeicaoException(retornoformatado);
            }



            return retornoformatado;
        }
        /// <summary>
        /// A generated NFS-e and a cancellation can both be present, which gives two receipts. A
        /// substitution alone adds none. An error list adds one receipt per message. The receipt
        /// builders change the sale, so it is saved and flushed after the batch insert.
        /// </summary>
        private void PersistirRetorno(Model.Serialize.ABRASFv200.ConsultarNfseRpsResposta retorno)
        {

            var lista = new List<VendaNFSeRecibo>();

            if (retorno.Item is Model.Serialize.ABRASFv200.tcCompNfse)
            {
                if ((retorno.Item as Model.Serialize.ABRASFv200.tcCompNfse).Nfse?.InfNfse?.Numero != null)
                    lista.Add(GetReciboNfeGerada((retorno.Item as Model.Serialize.ABRASFv200.tcCompNfse).Nfse));
                if ((retorno.Item as Model.Serialize.ABRASFv200.tcCompNfse).NfseCancelamento?.Confirmacao?.Pedido?.InfPedidoCancelamento?.IdentificacaoNfse?.Numero != null)
                    lista.Add(GetReciboNfeCancelada((retorno.Item as Model.Serialize.ABRASFv200.tcCompNfse).NfseCancelamento));
            }
            else if (retorno.Item is Model.Serialize.ABRASFv200.ListaMensagemRetorno)
            {
                foreach (var item in (retorno.Item as Model.Serialize.ABRASFv200.ListaMensagemRetorno).MensagemRetorno)
                {
                    // Error receipts keep the current time set by GetInstenceRecibo as their
                    // receipt date and time.
                    VendaNFSeRecibo ret = GetInstenceRecibo();
                    ret.Status = item.Codigo;
                    ret.Motivo = "ERRO: " + item.Mensagem;
                    ret.Erro = true;
                    ret.Confirmada = false;
                    ret.LoteEspera = false;
                    ret.Cancelada = false;
                    lista.Add(ret);
                }
            }


            VendaNFSeReciboRepository.InsertBatch(lista);

            VendaRepository.Save(venda);

            VendaRepository.Flush();
        }
        /// <summary>
        /// Marks the sale Liberada and zero-pads the number to nine digits, so "123" becomes
        /// "000000123" on both the receipt and VendaNF. Both date and time come from DataEmissao.
        /// </summary>
        private VendaNFSeRecibo GetReciboNfeGerada(Model.Serialize.ABRASFv200.tcNfse nfse)
        {
            VendaNFSeRecibo ret = GetInstenceRecibo();

            if (nfse != null)
            {
                ret.Motivo = "NFS-e gerada";
                ret.Confirmada = true;
                ret.Cancelada = false;
                ret.Erro = false;

                // When a cancellation is also present, GetReciboNfeCancelada runs after this and
                // overwrites the status with Cancelada.
                venda.VendaNF.SituacaoDocumento = SituacaoDocumento.Liberada;
                ret.NumeroNFSe = nfse.InfNfse.Numero.PadLeft(9, '0');
                ret.CodigoNFse = nfse.InfNfse.CodigoVerificacao;
                ret.DataRecebimento = nfse.InfNfse.DataEmissao;
                ret.HoraRecebimento = nfse.InfNfse.DataEmissao;

                venda.VendaNF.NumeroNota = nfse.InfNfse.Numero.PadLeft(9, '0');
                venda.VendaNF.DataImpressao = nfse.InfNfse.DataEmissao;

                GravarXmlNFSe(nfse);

            }

            return ret;
        }

        /// <summary>
        /// Changes only the status and the receipt, and leaves NumeroNota untouched; the number is
        /// padded to nine digits as for a generated NFS-e.
        /// </summary>
        private VendaNFSeRecibo GetReciboNfeCancelada(Model.Serialize.ABRASFv200.tcCancelamentoNfse nfseCancelada)
        {
            VendaNFSeRecibo ret = GetInstenceRecibo();

            if (nfseCancelada != null)
            {
                ret.Motivo = "NFS-e cancelada";
                ret.Confirmada = false;
                ret.Cancelada = true;
                ret.Erro = false;

                ret.DataRecebimento = nfseCancelada.Confirmacao.DataHora;
                ret.HoraRecebimento = nfseCancelada.Confirmacao.DataHora;

                venda.VendaNF.SituacaoDocumento = SituacaoDocumento.Cancelada;
                ret.NumeroNFSe = nfseCancelada.Confirmacao.Pedido.InfPedidoCancelamento.IdentificacaoNfse.Numero.PadLeft(9, '0');

            }

            return ret;
        }
        /// <summary>
        /// Common receipt fields taken from the sale. Both timestamps are the current time until a
        /// caller overwrites them, and VersaoNFSe is fixed at 1.00.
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
                VersaoNFSe = 1.00m
            };
        }

        /// <summary>
        /// Writes the NFS-e XML as UTF-8 to the received-documents folder and creates that folder
        /// if it is missing. Any failure is rethrown as a plain Exception. Because this runs inside
        /// PersistirRetorno before InsertBatch, a failure means no receipt is stored for this
        /// response.
        /// </summary>
        private void GravarXmlNFSe(Model.Serialize.ABRASFv200.tcNfse nfse)
        {
            try
            {
                if (ConfiguracaoEmpresaUniNFe.PastaNFSeRecebidas() == null)
                    throw new Exception("Diretorio Recebidas vazio.");

                if (!System.IO.Directory.Exists(ConfiguracaoEmpresaUniNFe.PastaNFSeRecebidas()))
                    System.IO.Directory.CreateDirectory(ConfiguracaoEmpresaUniNFe.PastaNFSeRecebidas());

                var rps = nfse.InfNfse.DeclaracaoPrestacaoServico.InfDeclaracaoPrestacaoServico.Rps;

                var xmlAssinado = XmlHelper.Serialize(nfse);

                // The file name is RPS number, series and unpadded NFS-e number: RPS 1234, series
                // "A", NFS-e 56 gives "1234-A-56-nfse.xml", joined to the folder with a backslash.
                string path = ConfiguracaoEmpresaUniNFe.PastaNFSeRecebidas() + @"\" + rps.IdentificacaoRps.Numero + "-" + rps.IdentificacaoRps.Serie + "-" + nfse.InfNfse.Numero + "-nfse.xml";
                System.IO.File.WriteAllText(path, xmlAssinado, Encoding.UTF8);
            }
            catch (Exception ex)
            {
                throw new Exception("Falha ao gravar o XML na NFS-e Autorizada: + " + ex.Message);
            }
        }
    }
}
