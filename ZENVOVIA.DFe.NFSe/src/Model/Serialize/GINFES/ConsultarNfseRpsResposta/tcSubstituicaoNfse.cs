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
    public class tcSubstituicaoNfse
    {
        private tcInfSubstituicaoNfse _substituicaoNfse;
        private List<SignatureType> _signature;

        public tcSubstituicaoNfse()
        {
            _signature = new List<SignatureType>();
            _substituicaoNfse = new tcInfSubstituicaoNfse();
        }

        public tcInfSubstituicaoNfse SubstituicaoNfse
        {
            get => _substituicaoNfse;
            set => _substituicaoNfse = value;
        }

        [XmlElement("Signature", Namespace = "")]
        public List<SignatureType> Signature
        {
            get => _signature;
            set => _signature = value;
        }
    }
}
