namespace ZENVOVIA.DFe.NFSe.Model.Serialize.BAURU_SP {
    using System.Xml.Serialization;
    using System.Collections.Generic;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn")]
    public class tcRetornoNota
    {

        private int resultadoField;

        private int notaField;

        private string linkImpressaoField;

        private string autenticidadeField;

        private string xmlField;

        private List<tcEstruturaDescricaoErros> arrayOfTcEstruturaDescricaoErrosField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int Resultado {
            get {
                return this.resultadoField;
            }
            set {
                this.resultadoField = value;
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string LinkImpressao {
            get {
                return this.linkImpressaoField;
            }
            set {
                this.linkImpressaoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string autenticidade {
            get {
                return this.autenticidadeField;
            }
            set {
                this.autenticidadeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string xml {
            get {
                return this.xmlField;
            }
            set {
                this.xmlField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute("ArrayOfTcEstruturaDescricaoErros", Order=5)]
        public List<tcEstruturaDescricaoErros> ArrayOfTcEstruturaDescricaoErros {
            get {
                return this.arrayOfTcEstruturaDescricaoErrosField;
            }
            set {
                this.arrayOfTcEstruturaDescricaoErrosField = value;
            }
        }

        
        public tcRetornoNota()
        {
            this.arrayOfTcEstruturaDescricaoErrosField = new List<tcEstruturaDescricaoErros>();
        }
    }
}
