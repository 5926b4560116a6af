namespace ZENVOVIA.DFe.NFSe.Model.Serialize.BAURU_SP {
    using System.Xml.Serialization;
    using System.Collections.Generic;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn")]
    [System.Xml.Serialization.XmlRootAttribute("ConsultarNotaPrestadorResponse", Namespace="urn", IsNullable=false)]
    public class ConsultarNotaPrestadorResponse
    {
        private tcDadosNota consultarNotaPrestadorResultField;

        private List<tcEstruturaDescricaoErros> descricaoErrosField;

        public ConsultarNotaPrestadorResponse()
        {
            this.descricaoErrosField = new List<tcEstruturaDescricaoErros>();
            this.consultarNotaPrestadorResultField = new tcDadosNota();
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public tcDadosNota ConsultarNotaPrestadorResult {
            get {
                return this.consultarNotaPrestadorResultField;
            }
            set {
                this.consultarNotaPrestadorResultField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=1)]
        public List<tcEstruturaDescricaoErros> DescricaoErros {
            get {
                return this.descricaoErrosField;
            }
            set {
                this.descricaoErrosField = value;
            }
        }
    }
}
