namespace ZENVOVIA.DFe.NFSe.Model.Serialize.BAURU_SP {
    using System.Xml.Serialization;
    using System.Collections.Generic;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn")]
    [System.Xml.Serialization.XmlRootAttribute("GerarNotaResponse", Namespace="urn", IsNullable=false)]
    public class GerarNotaResponse
    {
        private tcRetornoNota gerarNotaResultField;

        private List<tcEstruturaDescricaoErros> descricaoErrosField;

        public GerarNotaResponse()
        {
            this.descricaoErrosField = new List<tcEstruturaDescricaoErros>();
            this.gerarNotaResultField = new tcRetornoNota();
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public tcRetornoNota GerarNotaResult {
            get {
                return this.gerarNotaResultField;
            }
            set {
                this.gerarNotaResultField = value;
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
