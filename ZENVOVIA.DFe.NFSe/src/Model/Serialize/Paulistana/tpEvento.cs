/*
 * Carries an event code and description, followed by one key that is either a tpChaveNFe or a
 * tpChaveRPS. Unlike tpCPFCNPJ, the two choices differ in type, so no selector enum is needed.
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
    public partial class tpEvento
    {
        
        /// <summary>
        /// Codigo is a short with no Specified flag, so it is always written, as 0 if never
        /// assigned.
        /// </summary>
        private short codigoField;
        
        private string descricaoField;
        
        private object itemField;
        
        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified, Order=0)]
        public short Codigo
        {
            get
            {
                return this.codigoField;
            }
            set
            {
                this.codigoField = value;
            }
        }
        
        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified, Order=1)]
        public string Descricao
        {
            get
            {
                return this.descricaoField;
            }
            set
            {
                this.descricaoField = value;
            }
        }
        
        /// <summary>
        /// The serializer picks ChaveNFe or ChaveRPS from the runtime type of Item. A null Item
        /// omits the element, and an object of any other type makes serialization throw
        /// InvalidOperationException.
        /// </summary>
        [XmlElementAttribute("ChaveNFe", typeof(tpChaveNFe), Form=XmlSchemaForm.Unqualified, Order=2)]
        [XmlElementAttribute("ChaveRPS", typeof(tpChaveRPS), Form=XmlSchemaForm.Unqualified, Order=2)]
        public object Item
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
    }
}
