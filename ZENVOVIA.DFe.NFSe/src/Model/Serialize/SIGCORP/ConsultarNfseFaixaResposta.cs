namespace ZENVOVIA.DFe.NFSe.Model.Serialize.SIGCORP
{
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.abrasf.org.br/nfse.xsd")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.abrasf.org.br/nfse.xsd", IsNullable=false)]
    public partial class ConsultarNfseFaixaResposta
    {
        
        private object _item;
        
        [System.Xml.Serialization.XmlElementAttribute("ListaMensagemRetorno", typeof(ListaMensagemRetorno), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("ListaNfse", typeof(ConsultarNfseFaixaRespostaListaNfse), Order=0)]
        public object Item {
            get {
                return this._item;
            }
            set {
                this._item = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.abrasf.org.br/nfse.xsd")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ConsultarNfseFaixaRespostaListaNfse
    {
        
        private System.Collections.Generic.List<tcCompNfse> _compNfse;

        private string _proximaPagina;

        public ConsultarNfseFaixaRespostaListaNfse()
        {
            this._compNfse = new System.Collections.Generic.List<tcCompNfse>();
        }

        [System.Xml.Serialization.XmlElementAttribute("CompNfse", Order=0)]
        public System.Collections.Generic.List<tcCompNfse> CompNfse {
            get {
                return this._compNfse;
            }
            set {
                this._compNfse = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger", Order=1)]
        public string ProximaPagina {
            get {
                return this._proximaPagina;
            }
            set {
                this._proximaPagina = value;
            }
        }
    }
}
