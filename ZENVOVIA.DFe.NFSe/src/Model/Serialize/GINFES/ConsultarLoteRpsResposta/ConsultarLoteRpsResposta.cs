// Document class of GINFES's reply to the batch query (servico_consultar_lote_rps_resposta_v03.xsd), read after the
// managers strip its namespaces: the NFS-e list and the messages have the shapes of the NFS-e query's reply.
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using ZENVOVIA.DFe.NFSe.Model.Serialize.GINFES.ConsultarNfseResposta;

namespace ZENVOVIA.DFe.NFSe.Model.Serialize.GINFES.ConsultarLoteRpsResposta
{
    [Serializable]
    [DesignerCategory("code")]
    [XmlType(AnonymousType = true, Namespace = "")]
    [XmlRoot(Namespace = "", IsNullable = false)]
    public class ConsultarLoteRpsResposta
    {
        [XmlElement("ListaMensagemRetorno", typeof(ListaMensagemRetorno))]
        [XmlElement("ListaNfse", typeof(ConsultarNfseRespostaListaNfse))]
        public object Item { get; set; }
    }
}
