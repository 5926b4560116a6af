using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace ZENVOVIA.DFe.NFSe.Model.Serialize.SIGCORP
{
    [GeneratedCode("System.Xml", "4.8.3752.0")]
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://www.abrasf.org.br/nfse.xsd")]
    [XmlRoot("CompNfse", Namespace = "http://www.abrasf.org.br/nfse.xsd", IsNullable = false)]
    public class tcCompNfse
    {
        private tcNfse _nfse;
        private tcCancelamentoNfse _nfseCancelamento;
        private tcSubstituicaoNfse _nfseSubstituicao;

        public tcCompNfse()
        {
            this._nfseSubstituicao = new tcSubstituicaoNfse();
            this._nfseCancelamento = new tcCancelamentoNfse();
            this._nfse = new tcNfse();
        }

        [XmlElement(Order = 0)]
        public tcNfse Nfse
        {
            get => this._nfse;
            set => this._nfse = value;
        }

        [XmlElement(Order = 1)]
        public tcCancelamentoNfse NfseCancelamento
        {
            get => this._nfseCancelamento;
            set => this._nfseCancelamento = value;
        }

        [XmlElement(Order = 2)]
        public tcSubstituicaoNfse NfseSubstituicao
        {
            get => this._nfseSubstituicao;
            set => this._nfseSubstituicao = value;
        }
    }
}
