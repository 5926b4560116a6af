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
    [XmlType(Namespace = "")]
    [DebuggerStepThrough]
    public class tcCompNfse
    {
        private tcNfse _nfse;
        private tcCancelamentoNfse _nfseCancelamento;
        private tcSubstituicaoNfse _nfseSubstituicao;

        public tcCompNfse()
        {
            _nfseSubstituicao = new tcSubstituicaoNfse();
            _nfseCancelamento = new tcCancelamentoNfse();
            _nfse = new tcNfse();
        }

        public tcNfse Nfse
        {
            get => _nfse;
            set => _nfse = value;
        }

        public tcCancelamentoNfse NfseCancelamento
        {
            get => _nfseCancelamento;
            set => _nfseCancelamento = value;
        }

        public tcSubstituicaoNfse NfseSubstituicao
        {
            get => _nfseSubstituicao;
            set => _nfseSubstituicao = value;
        }
    }
}
