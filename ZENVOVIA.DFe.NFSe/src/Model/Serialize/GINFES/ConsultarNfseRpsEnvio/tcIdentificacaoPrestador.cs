using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace ZENVOVIA.DFe.NFSe.Model.Serialize.GINFES.ConsultarNfseRpsEnvio
{
    [Serializable]
    [GeneratedCode("System.Xml", "4.6.1586.0")]
    [XmlType(Namespace = "http://www.ginfes.com.br/tipos_v03.xsd")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    public class tcIdentificacaoPrestador
    {
        private string _cnpj;
        private string _inscricaoMunicipal;

        public string Cnpj
        {
            get => _cnpj;
            set => _cnpj = value;
        }

        public string InscricaoMunicipal
        {
            get => _inscricaoMunicipal;
            set => _inscricaoMunicipal = value;
        }
    }
}
