namespace ZENVOVIA.DFe.NFSe.Model.Serialize.ABRASFv200 {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.abrasf.org.br/nfse.xsd")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.abrasf.org.br/nfse.xsd", IsNullable=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class tcCancelamentoNfse {
        
        private tcConfirmacaoCancelamento confirmacaoField;
        
        private ZENVOVIA.DFe.NFSe.Model.Serialize.Signature.SignatureType signatureField;
        
        private string versaoField;
        
        public tcCancelamentoNfse() {
            this.signatureField = new ZENVOVIA.DFe.NFSe.Model.Serialize.Signature.SignatureType();
            this.confirmacaoField = new tcConfirmacaoCancelamento();
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public tcConfirmacaoCancelamento Confirmacao {
            get {
                return this.confirmacaoField;
            }
            set {
                this.confirmacaoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.w3.org/2000/09/xmldsig#", Order=1)]
        public ZENVOVIA.DFe.NFSe.Model.Serialize.Signature.SignatureType Signature {
            get {
                return this.signatureField;
            }
            set {
                this.signatureField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="token")]
        public string versao {
            get {
                return this.versaoField;
            }
            set {
                this.versaoField = value;
            }
        }
    }
}
