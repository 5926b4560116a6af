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
    public class tcIdentificacaoRps
    {
        private string _numero;
        private string _serie;
        private sbyte _tipo;

        [XmlElement(DataType = "nonNegativeInteger")]
        public string Numero
        {
            get => _numero;
            set => _numero = value;
        }

        public string Serie
        {
            get => _serie;
            set => _serie = value;
        }

        public sbyte Tipo
        {
            get => _tipo;
            set => _tipo = value;
        }
    }
}
