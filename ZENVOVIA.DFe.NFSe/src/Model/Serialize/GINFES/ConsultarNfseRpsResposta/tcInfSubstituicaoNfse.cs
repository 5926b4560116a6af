using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace ZENVOVIA.DFe.NFSe.Model.Serialize.GINFES.ConsultarNfseRpsResposta
{
    [Serializable]
    [GeneratedCode("System.Xml", "4.6.1586.0")]
    [DesignerCategory("code")]
    [DebuggerStepThrough]
    [XmlType(Namespace = "")]
    public class tcInfSubstituicaoNfse
    {
        private string _nfseSubstituidora;
        private string _id;

        [XmlElement(DataType = "nonNegativeInteger")]
        public string NfseSubstituidora
        {
            get => _nfseSubstituidora;
            set => _nfseSubstituidora = value;
        }

        [XmlAttribute]
        public string Id
        {
            get => _id;
            set => _id = value;
        }
    }
}
