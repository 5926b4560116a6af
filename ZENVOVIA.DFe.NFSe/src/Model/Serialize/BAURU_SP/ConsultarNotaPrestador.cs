namespace ZENVOVIA.DFe.NFSe.Model.Serialize.BAURU_SP {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn")]
    [System.Xml.Serialization.XmlRootAttribute("ConsultarNotaPrestador", Namespace="urn", IsNullable=false)]
    public class ConsultarNotaPrestador
    {
        private tcDadosPrestador dadosPrestadorField;

        private int notaField;

        public ConsultarNotaPrestador()
        {
            this.dadosPrestadorField = new tcDadosPrestador();
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public tcDadosPrestador DadosPrestador {
            get {
                return this.dadosPrestadorField;
            }
            set {
                this.dadosPrestadorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int Nota {
            get {
                return this.notaField;
            }
            set {
                this.notaField = value;
            }
        }
    }
}
