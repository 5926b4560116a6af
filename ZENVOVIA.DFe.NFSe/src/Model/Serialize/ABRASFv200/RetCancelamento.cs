namespace ZENVOVIA.DFe.NFSe.Model.Serialize.ABRASFv200 {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.abrasf.org.br/nfse.xsd")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.abrasf.org.br/nfse.xsd", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class RetCancelamento {
        
        private System.Collections.Generic.List<tcCancelamentoNfse> nfseCancelamentoField;
        
        public RetCancelamento() {
            this.nfseCancelamentoField = new System.Collections.Generic.List<tcCancelamentoNfse>();
        }
        
        [System.Xml.Serialization.XmlElementAttribute("NfseCancelamento", Order=0)]
        public System.Collections.Generic.List<tcCancelamentoNfse> NfseCancelamento {
            get {
                return this.nfseCancelamentoField;
            }
            set {
                this.nfseCancelamentoField = value;
            }
        }
    }
}
