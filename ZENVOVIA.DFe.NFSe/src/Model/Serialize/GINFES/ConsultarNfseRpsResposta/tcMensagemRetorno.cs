using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;

namespace ZENVOVIA.DFe.NFSe.Model.Serialize.GINFES.ConsultarNfseRpsResposta
{
    [Serializable]
    [GeneratedCode("System.Xml", "4.6.1586.0")]
    [DesignerCategory("code")]
    [DebuggerStepThrough]
    [System.Xml.Serialization.XmlType(Namespace = "")]
    public class tcMensagemRetorno
    {
        private string _codigo;
        private string _mensagem;
        private string _correcao;

        public string Codigo
        {
            get => _codigo;
            set => _codigo = value;
        }

        public string Mensagem
        {
            get => _mensagem;
            set => _mensagem = value;
        }

        public string Correcao
        {
            get => _correcao;
            set => _correcao = value;
        }
    }
}
