/*
 * Holds one identifier that XmlSerializer writes as either a CNPJ or a CPF child element, never
 * both. The string goes in Item, and the ItemElementName enum value decides which tag surrounds
 * it. On read, the serializer fills both members from whichever tag it finds.
 */
namespace ZENVOVIA.DFe.NFSe.Model.Serialize.Paulistana
{
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.ComponentModel;
    
    
    /// <summary>
    /// <para>Type: Complex Type</para>
    /// <para>Namespace: http://www.prefeitura.sp.gov.br/nfe/tipos [Qualified]</para>
    /// </summary>
    [Serializable()]
    [DesignerCategory("code")]
    [XmlRoot(Namespace="http://www.prefeitura.sp.gov.br/nfe/tipos", IsNullable=true)]
    [XmlType(Namespace="http://www.prefeitura.sp.gov.br/nfe/tipos")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    public partial class tpCPFCNPJ
    {
        
        private string itemField;
        
        private ItemChoiceType itemElementNameField;
        
        /// <summary>
        /// Both element names map to the same string type, so the serializer cannot tell them apart
        /// by type and relies on ItemElementName instead. Set ItemElementName before serializing,
        /// because its field starts at the enum's zero value; XmlIgnore keeps the selector itself
        /// out of the XML.
        /// </summary>
        [XmlElementAttribute("CNPJ", typeof(string), Form=XmlSchemaForm.Unqualified, Order=0)]
        [XmlElementAttribute("CPF", typeof(string), Form=XmlSchemaForm.Unqualified, Order=0)]
        [XmlChoiceIdentifierAttribute("ItemElementName")]
        public string Item
        {
            get
            {
                return this.itemField;
            }
            set
            {
                this.itemField = value;
            }
        }
        
        [XmlElementAttribute(Order=1)]
        [XmlIgnoreAttribute()]
        public ItemChoiceType ItemElementName
        {
            get
            {
                return this.itemElementNameField;
            }
            set
            {
                this.itemElementNameField = value;
            }
        }
    }
}
