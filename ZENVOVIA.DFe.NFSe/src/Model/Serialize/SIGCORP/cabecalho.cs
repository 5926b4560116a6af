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
    [XmlType(AnonymousType = true, Namespace = "http://www.abrasf.org.br/nfse.xsd")]
    [XmlRoot(Namespace = "http://www.abrasf.org.br/nfse.xsd", IsNullable = false)]
    public class cabecalho
    {
        private string _versaoDados;
        private string _versao;

        [XmlElement(DataType = "token", Order = 0)]
        public string versaoDados
        {
            get => this._versaoDados;
            set => this._versaoDados = value;
        }

        [XmlAttribute(DataType = "token")]
        public string versao
        {
            get => this._versao;
            set => this._versao = value;
        }
    }
}
