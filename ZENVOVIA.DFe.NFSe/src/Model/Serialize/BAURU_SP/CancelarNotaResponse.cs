namespace ZENVOVIA.DFe.NFSe.Model.Serialize.BAURU_SP {
    using System.Xml.Serialization;
    using System.Collections.Generic;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn")]
    [System.Xml.Serialization.XmlRootAttribute("CancelarNotaResponse", Namespace="urn", IsNullable=false)]
    public class CancelarNotaResponse
    {
        private tcRetornoNota cancelarNotaResultField;

        private List<tcEstruturaDescricaoErros> descricaoErrosField;

        public CancelarNotaResponse()
        {
            this.descricaoErrosField = new List<tcEstruturaDescricaoErros>();
            this.cancelarNotaResultField = new tcRetornoNota();
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public tcRetornoNota CancelarNotaResult {
            get {
                return this.cancelarNotaResultField;
            }
            set {
                this.cancelarNotaResultField = value;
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
