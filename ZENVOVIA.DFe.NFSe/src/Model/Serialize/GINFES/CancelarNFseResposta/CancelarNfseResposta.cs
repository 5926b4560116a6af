// Document classes of GINFES's reply to the cancellation (servico_cancelar_nfse_resposta.xsd), read after the
// managers strip its namespaces: only the types and members they use.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;

namespace ZENVOVIA.DFe.NFSe.Model.Serialize.GINFES.CancelarNFseResposta
{
    [Serializable]
    [DesignerCategory("code")]
    [XmlType(AnonymousType = true, Namespace = "")]
    [XmlRoot(Namespace = "", IsNullable = false)]
    public class CancelarNfseResposta
    {
        public bool Sucesso { get; set; }

        public DateTime DataHora { get; set; }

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
