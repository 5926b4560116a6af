namespace ZENVOVIA.DFe.NFSe.Model.Serialize.BAURU_SP {
    
    /// <remarks>Data of the note queried by ConsultarNotaValida: the schema's members, which no manager reads yet.</remarks>
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn")]
    public class tcDadosConsultaNota
    {
        [System.Xml.Serialization.XmlAnyElementAttribute(Order=0)]
        public System.Xml.XmlElement[] Any { get; set; }
    }
}
