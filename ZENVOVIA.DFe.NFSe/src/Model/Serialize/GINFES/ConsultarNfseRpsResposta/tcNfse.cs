using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace ZENVOVIA.DFe.NFSe.Model.Serialize.GINFES.ConsultarNfseRpsResposta
{
    [Serializable]
    [GeneratedCode("System.Xml", "4.6.1586.0")]
    [DesignerCategory("code")]
    [XmlType(Namespace = "")]
    [DebuggerStepThrough]
    public class tcNfse
    {
        private tcInfNfse _infNfse;
        private List<SignatureType> _signature;

        public tcNfse()
        {
            _signature = new List<SignatureType>();
            _infNfse = new tcInfNfse();
        }

        public tcInfNfse InfNfse
        {
            get => _infNfse;
            set => _infNfse = value;
        }

        [XmlElement("Signature", Namespace = "")]
        public List<SignatureType> Signature
        {
            get => _signature;
            set => _signature = value;
        }
    }
}
