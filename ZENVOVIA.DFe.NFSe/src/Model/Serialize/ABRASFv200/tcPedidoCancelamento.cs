namespace ZENVOVIA.DFe.NFSe.Model.Serialize.ABRASFv200 {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.abrasf.org.br/nfse.xsd")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.abrasf.org.br/nfse.xsd", IsNullable=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class tcPedidoCancelamento {
        
        private tcInfPedidoCancelamento infPedidoCancelamentoField;
        
        public tcPedidoCancelamento() {
            this.infPedidoCancelamentoField = new tcInfPedidoCancelamento();
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public tcInfPedidoCancelamento InfPedidoCancelamento {
            get {
                return this.infPedidoCancelamentoField;
            }
            set {
                this.infPedidoCancelamentoField = value;
            }
        }
    }
}
