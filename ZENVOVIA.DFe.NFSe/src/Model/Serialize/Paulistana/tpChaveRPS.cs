/*
 * Identifies an RPS by three child elements written in the order InscricaoPrestador, SerieRPS,
 * NumeroRPS. Each child element is unqualified, while the type itself sits in the prefeitura
 * namespace.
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
    public partial class tpChaveRPS
    {
        
        /// <summary>
        /// InscricaoPrestador and NumeroRPS are value types with no matching Specified flag, so
        /// they are always emitted, as 0 when never set.
        /// </summary>
        private long inscricaoPrestadorField;
        
        private string serieRPSField;
        
        private long numeroRPSField;
        
        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified, Order=0)]
        public long InscricaoPrestador
        {
            get
            {
                return this.inscricaoPrestadorField;
            }
            set
            {
                this.inscricaoPrestadorField = value;
            }
        }
        
        /// <summary>
        /// A null SerieRPS makes the serializer skip the element entirely, leaving only the two
        /// numeric keys in the output.
        /// </summary>
        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified, Order=1)]
        public string SerieRPS
        {
            get
            {
                return this.serieRPSField;
            }
            set
            {
                this.serieRPSField = value;
            }
        }
        
        /// <summary>
        /// Order=2 places this after SerieRPS. Keep the Order values distinct and present on every
        /// element, because XmlSerializer rejects a mix of ordered and unordered members.
        /// </summary>
        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified, Order=2)]
        public long NumeroRPS
        {
            get
            {
                return this.numeroRPSField;
            }
            set
            {
                this.numeroRPSField = value;
            }
        }
    }
}
