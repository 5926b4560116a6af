using PrireFen.UniNFe.Helper;
using PrireFen.UniNFe.Exceptions;
using PrireFen.UniNFe.Manager;
using PrireFen.UniNFe.Model;
using FendeVan.ZENVOVIA.Model.Entity;
using ZENVOVIA.DFe.NFSe.Model.Serialize.Paulistana;
using System;
using System.Collections.Generic;

namespace ZENVOVIA.DFe.NFSe.Manager.Paulistana
{
    /// <summary>
    /// Queries the NFS-e of a sale by its key (provider registration and NFS-e number) instead of the RPS key,
    /// and reads the reply as the query by RPS does.
    /// </summary>
    public class ConsultarNfseManager : ConsultarNfsePorRpsManager
    {
        public override string ConstruirXmlRequisicao(object objetoProcessamento)
        {
            // The query by RPS keeps the sale for the reply; its request is replaced by the one by NFS-e key.
            base.ConstruirXmlRequisicao(objetoProcessamento);
            var venda = (Venda)objetoProcessamento;
            string text = XmlHelper.RemoverAssinatura(XmlHelper.Serialize(new PedidoConsultaNFe
            {
                Cabecalho = new PedidoConsultaNFeCabecalho
                {
                    CPFCNPJRemetente = new tpCPFCNPJ
                    {
                        Item = venda.Empresa.CNPJ,
                        ItemElementName = ItemChoiceType.CNPJ
                    }
                },
                Detalhe = new List<PedidoConsultaNFeDetalhe>
                {
                    new PedidoConsultaNFeDetalhe
                    {
                        Item = new tpChaveNFe
                        {
                            InscricaoPrestador = Convert.ToInt64(venda.Empresa.InscricaoMunicipal),
                            NumeroNFe = Convert.ToInt64(venda.VendaNF.NumeroNota)
                        }
                    }
                }
            }));
            IdentificacaoRequisicao = venda.CodigoVenda + XmlHelper.ExtencaoXmlNFSe.PedSitNfse;
            IdentificacaoRetorno = venda.CodigoVenda + XmlHelper.ExtencaoXmlNFSe.RetPedSitNfse;
            IdentificacaoErro = venda.CodigoVenda + XmlHelper.ExtencaoXmlNFSe.ErrPedSitNfse;
            return text;
        }
    }
}
