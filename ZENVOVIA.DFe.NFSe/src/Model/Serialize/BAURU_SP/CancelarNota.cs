namespace ZENVOVIA.DFe.NFSe.Model.Serialize.BAURU_SP {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn")]
    [System.Xml.Serialization.XmlRootAttribute("CancelarNota", Namespace="urn", IsNullable=false)]
    public class CancelarNota
    {
        private tcDadosCancelaNota dadosCancelaNotaField;

        public CancelarNota()
        {
            this.dadosCancelaNotaField = new tcDadosCancelaNota();
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public tcDadosCancelaNota DadosCancelaNota {
            get {
                return this.dadosCancelaNotaField;
            }
            set {
                this.dadosCancelaNotaField = value;
            }
        }
    }
}
