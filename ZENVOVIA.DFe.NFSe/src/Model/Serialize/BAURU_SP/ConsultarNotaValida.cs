namespace ZENVOVIA.DFe.NFSe.Model.Serialize.BAURU_SP {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn")]
    [System.Xml.Serialization.XmlRootAttribute("ConsultarNotaValida", Namespace="urn", IsNullable=false)]
    public class ConsultarNotaValida
    {
        private tcDadosConsultaNota dadosConsultaNotaField;

        public ConsultarNotaValida()
        {
            this.dadosConsultaNotaField = new tcDadosConsultaNota();
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public tcDadosConsultaNota DadosConsultaNota {
            get {
                return this.dadosConsultaNotaField;
            }
            set {
                this.dadosConsultaNotaField = value;
            }
        }
    }

}
