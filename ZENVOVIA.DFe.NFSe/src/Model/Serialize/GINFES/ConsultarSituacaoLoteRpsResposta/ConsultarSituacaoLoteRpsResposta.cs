// Document classes of GINFES's reply to the batch status query (servico_consultar_situacao_lote_rps_resposta_v03.xsd),
// read after the managers strip its namespaces: only the types and members they use.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;

namespace ZENVOVIA.DFe.NFSe.Model.Serialize.GINFES.ConsultarSituacaoLoteRpsResposta
{
    [Serializable]
    [DesignerCategory("code")]
    [XmlType(AnonymousType = true, Namespace = "")]
    [XmlRoot(Namespace = "", IsNullable = false)]
    public class ConsultarSituacaoLoteRpsResposta
    {
        public string NumeroLote { get; set; }

        public sbyte Situacao { get; set; }

        public ListaMensagemRetorno ListaMensagemRetorno { get; set; }
    }

    [Serializable]
    [DesignerCategory("code")]
    [XmlType(AnonymousType = true, Namespace = "")]
    public class ListaMensagemRetorno
    {
        [XmlElement("MensagemRetorno")]
        public List<tcMensagemRetorno> MensagemRetorno { get; set; } = new List<tcMensagemRetorno>();
    }

    [Serializable]
    [DesignerCategory("code")]
    [XmlType(Namespace = "")]
    public class tcMensagemRetorno
    {
        public string Codigo { get; set; }

        public string Mensagem { get; set; }

        public string Correcao { get; set; }
    }
}
