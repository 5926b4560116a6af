/*
 * Describes a postal address as up to eight child elements in a fixed order, from TipoLogradouro
 * through CEP. Text parts are written only when they are non-null. The two integer parts, Cidade
 * and CEP, rely on companion Specified flags that XmlSerializer finds by naming convention. The
 * number is emitted only when its flag is true, and on read the flag is set true when the element
 * was present.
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
    public partial class tpEndereco
    {
        
        /// <summary>
        /// Strings need no Specified flag: a null TipoLogradouro, Logradouro, NumeroEndereco,
        /// ComplementoEndereco, Bairro or UF is simply omitted, while an empty string still yields
        /// an empty element.
        /// </summary>
        private string tipoLogradouroField;
        
        private string logradouroField;
        
        private string numeroEnderecoField;
        
        private string complementoEnderecoField;
        
        private string bairroField;
        
        /// <summary>
        /// Cidade defaults to 0, and assigning a city code alone produces no element unless
        /// CidadeSpecified is also set to true.
        /// </summary>
        private int cidadeField;
        
        /// <summary>
        /// Backing flag for the XmlSerializer NameSpecified pattern. If CidadeSpecified were
        /// renamed, that link would break silently and Cidade would be written every time.
        /// </summary>
        private bool cidadeFieldSpecified;
        
        private string ufField;
        
        /// <summary>
        /// CEP follows the same pattern as Cidade. For example, a value of 4571000 with
        /// CEPSpecified true becomes &lt;CEP&gt;4571000&lt;/CEP&gt;, and with the flag false the
        /// element is left out.
        /// </summary>
        private int cEPField;
        
        private bool cEPFieldSpecified;
        
        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified, Order=0)]
        public string TipoLogradouro
        {
            get
            {
                return this.tipoLogradouroField;
            }
            set
            {
                this.tipoLogradouroField = value;
            }
        }
        
        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified, Order=1)]
        public string Logradouro
        {
            get
            {
                return this.logradouroField;
            }
            set
            {
                this.logradouroField = value;
            }
        }
        
        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified, Order=2)]
        public string NumeroEndereco
        {
            get
            {
                return this.numeroEnderecoField;
            }
            set
            {
                this.numeroEnderecoField = value;
            }
        }
        
        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified, Order=3)]
        public string ComplementoEndereco
        {
            get
            {
                return this.complementoEnderecoField;
            }
            set
            {
                this.complementoEnderecoField = value;
            }
        }
        
        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified, Order=4)]
        public string Bairro
        {
            get
            {
                return this.bairroField;
            }
            set
            {
                this.bairroField = value;
            }
        }
        
        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified, Order=5)]
        public int Cidade
        {
            get
            {
                return this.cidadeField;
            }
            set
            {
                this.cidadeField = value;
            }
        }
        
        /// <summary>
        /// XmlIgnore keeps the flag itself out of the XML, but the serializer still consults it
        /// when deciding whether to write Cidade.
        /// </summary>
        [XmlIgnoreAttribute()]
        public bool CidadeSpecified
        {
            get
            {
                return this.cidadeFieldSpecified;
            }
            set
            {
                this.cidadeFieldSpecified = value;
            }
        }
        
        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified, Order=6)]
        public string UF
        {
            get
            {
                return this.ufField;
            }
            set
            {
                this.ufField = value;
            }
        }
        
        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified, Order=7)]
        public int CEP
        {
            get
            {
                return this.cEPField;
            }
            set
            {
                this.cEPField = value;
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool CEPSpecified
        {
            get
            {
                return this.cEPFieldSpecified;
            }
            set
            {
                this.cEPFieldSpecified = value;
            }
        }
    }
}
