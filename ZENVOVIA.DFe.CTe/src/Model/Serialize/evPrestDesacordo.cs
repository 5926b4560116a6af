using System.Xml.Serialization;

namespace ZENVOVIA.DFe.CTe.Model.Serialize
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [XmlRootAttribute(Namespace="http://www.portalfiscal.inf.br/cte", IsNullable=false)]
    [XmlTypeAttribute(AnonymousType=true, Namespace="http://www.portalfiscal.inf.br/cte")]
    public class evPrestDesacordo
    {

        private string descEventoField = "Prestacao do Servico em Desacordo";

        private string indDesacordoOperField = "1";

        private string xObsField;

        /// <remarks/>
        [XmlElementAttribute(Order=0)]
        public string descEvento
        {
            get
            {
                return this.descEventoField;
            }
            set
            {
                this.descEventoField = value;
            }
        }

        /// <remarks/>
        [XmlElementAttribute(Order=1)]
        public string indDesacordoOper
        {
            get
            {
                return this.indDesacordoOperField;
            }
            set
            {
                this.indDesacordoOperField = value;
            }
        }

        /// <remarks/>
        [XmlElementAttribute(Order=2)]
        public string xObs
        {
            get
            {
                return this.xObsField;
            }
            set
            {
                this.xObsField = value;
            }
        }
    }
}
