/*
 * Describes a batch as ordered child elements from NumeroLote to ValorTotalDeducoes, with the
 * sender's identifier nested as a tpCPFCNPJ. The constructor pre-creates that sender so the
 * property starts non-null. NumeroLote and ValorTotalDeducoes are optional through Specified flags
 * that XmlSerializer consults, while every other value-type member is always written.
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
    public partial class tpInformacoesLote
    {
        
        private long numeroLoteField;
        
        /// <summary>
        /// When false, NumeroLote is omitted on write whatever its value; on read, the serializer
        /// sets it true only if a NumeroLote element appeared.
        /// </summary>
        private bool numeroLoteFieldSpecified;
        
        private long inscricaoPrestadorField;
        
        private tpCPFCNPJ cPFCNPJRemetenteField;
        
        /// <summary>
        /// DataEnvioLote is a DateTime with no flag, so an unset value is written as
        /// DateTime.MinValue in xs:dateTime form.
        /// </summary>
        private System.DateTime dataEnvioLoteField;
        
        /// <summary>
        /// QtdNotasProcessadas and TempoProcessamento have no Specified flag and are always
        /// emitted, as 0 by default.
        /// </summary>
        private long qtdNotasProcessadasField;
        
        private long tempoProcessamentoField;
        
        /// <summary>
        /// Decimal totals are written with invariant-culture formatting, so 1234.5m becomes 1234.5
        /// whatever the thread culture. ValorTotalServicos is always emitted, while
        /// ValorTotalDeducoes depends on its flag.
        /// </summary>
        private decimal valorTotalServicosField;
        
        private decimal valorTotalDeducoesField;
        
        private bool valorTotalDeducoesFieldSpecified;
        
        /// <summary>
        /// Because the sender is pre-created, CPFCNPJRemetente is never null unless reassigned, so
        /// callers can set CPFCNPJRemetente.Item directly. Left untouched, it serializes as an
        /// empty CPFCNPJRemetente element because its Item is null.
        /// </summary>
        public tpInformacoesLote()
        {
            this.cPFCNPJRemetenteField = new tpCPFCNPJ();
        }
        
        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified, Order=0)]
        public long NumeroLote
        {
            get
            {
                return this.numeroLoteField;
            }
            set
            {
                this.numeroLoteField = value;
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool NumeroLoteSpecified
        {
            get
            {
                return this.numeroLoteFieldSpecified;
            }
            set
            {
                this.numeroLoteFieldSpecified = value;
            }
        }
        
        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified, Order=1)]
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
        /// Setting this to null drops the whole CPFCNPJRemetente element from the output, undoing
        /// the constructor's default.
        /// </summary>
        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified, Order=2)]
        public tpCPFCNPJ CPFCNPJRemetente
        {
            get
            {
                return this.cPFCNPJRemetenteField;
            }
            set
            {
                this.cPFCNPJRemetenteField = value;
            }
        }
        
        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified, Order=3)]
        public System.DateTime DataEnvioLote
        {
            get
            {
                return this.dataEnvioLoteField;
            }
            set
            {
                this.dataEnvioLoteField = value;
            }
        }
        
        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified, Order=4)]
        public long QtdNotasProcessadas
        {
            get
            {
                return this.qtdNotasProcessadasField;
            }
            set
            {
                this.qtdNotasProcessadasField = value;
            }
        }
        
        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified, Order=5)]
        public long TempoProcessamento
        {
            get
            {
                return this.tempoProcessamentoField;
            }
            set
            {
                this.tempoProcessamentoField = value;
            }
        }
        
        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified, Order=6)]
        public decimal ValorTotalServicos
        {
            get
            {
                return this.valorTotalServicosField;
            }
            set
            {
                this.valorTotalServicosField = value;
            }
        }
        
        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified, Order=7)]
        public decimal ValorTotalDeducoes
        {
            get
            {
                return this.valorTotalDeducoesField;
            }
            set
            {
                this.valorTotalDeducoesField = value;
            }
        }
        
        /// <summary>
        /// This flag must be set true alongside ValorTotalDeducoes; for example, ValorTotalDeducoes
        /// = 150.00m with the flag false writes nothing.
        /// </summary>
        [XmlIgnoreAttribute()]
        public bool ValorTotalDeducoesSpecified
        {
            get
            {
                return this.valorTotalDeducoesFieldSpecified;
            }
            set
            {
                this.valorTotalDeducoesFieldSpecified = value;
            }
        }
    }
}
