namespace ZENVOVIA.DFe.NFSe.Model.Serialize.BAURU_SP {
    using System.Xml.Serialization;
    using System.Collections.Generic;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn")]
    public class tcDadosNota
    {

        private int notaField;

        private string id_sis_legadoField;

        private string autenticidadeField;

        private string dt_conversaoField;

        private int num_rpsField;

        private string serie_rpsField;

        private string emissao_rpsField;

        private string prestador_razaoField;

        private string prestador_enderecoField;

        private string prestador_numeroField;

        private string prestador_complementoField;

        private string prestador_bairroField;

        private string prestador_cidadeField;

        private string prestador_estadoField;

        private string prestador_cepField;

        private string prestador_emailField;

        private string valorField;

        private string baseField;

        private string servicoField;

        private string aliquota_atividadeField;

        private string issField;

        private string cnpj_tomadorField;

        private string razao_tomadorField;

        private string endereco_tomadorField;

        private string numero_tomadorField;

        private string complemento_tomadorField;

        private string bairro_tomadorField;

        private string cidade_tomadorField;

        private string estado_tomadorField;

        private string cep_tomadorField;

        private string email_tomadorField;

        private string descricaoField;

        private string iSSRetidoField;

        private string statusNFeField;

        private string situacaoField;

        private string opcaoSimplesField;

        private string linkImpressaoField;

        private string xmlField;

        private List<tcEstruturaDescricaoErros> arrayOfTcEstruturaDescricaoErrosField;

        public tcDadosNota()
        {
            this.arrayOfTcEstruturaDescricaoErrosField = new List<tcEstruturaDescricaoErros>();
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int nota {
            get {
                return this.notaField;
            }
            set {
                this.notaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string id_sis_legado {
            get {
                return this.id_sis_legadoField;
            }
            set {
                this.id_sis_legadoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string autenticidade {
            get {
                return this.autenticidadeField;
            }
            set {
                this.autenticidadeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string dt_conversao {
            get {
                return this.dt_conversaoField;
            }
            set {
                this.dt_conversaoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public int num_rps {
            get {
                return this.num_rpsField;
            }
            set {
                this.num_rpsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string serie_rps {
            get {
                return this.serie_rpsField;
            }
            set {
                this.serie_rpsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string emissao_rps {
            get {
                return this.emissao_rpsField;
            }
            set {
                this.emissao_rpsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string prestador_razao {
            get {
                return this.prestador_razaoField;
            }
            set {
                this.prestador_razaoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string prestador_endereco {
            get {
                return this.prestador_enderecoField;
            }
            set {
                this.prestador_enderecoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string prestador_numero {
            get {
                return this.prestador_numeroField;
            }
            set {
                this.prestador_numeroField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string prestador_complemento {
            get {
                return this.prestador_complementoField;
            }
            set {
                this.prestador_complementoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string prestador_bairro {
            get {
                return this.prestador_bairroField;
            }
            set {
                this.prestador_bairroField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string prestador_cidade {
            get {
                return this.prestador_cidadeField;
            }
            set {
                this.prestador_cidadeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string prestador_estado {
            get {
                return this.prestador_estadoField;
            }
            set {
                this.prestador_estadoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public string prestador_cep {
            get {
                return this.prestador_cepField;
            }
            set {
                this.prestador_cepField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public string prestador_email {
            get {
                return this.prestador_emailField;
            }
            set {
                this.prestador_emailField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public string valor {
            get {
                return this.valorField;
            }
            set {
                this.valorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public string @base {
            get {
                return this.baseField;
            }
            set {
                this.baseField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public string servico {
            get {
                return this.servicoField;
            }
            set {
                this.servicoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public string aliquota_atividade {
            get {
                return this.aliquota_atividadeField;
            }
            set {
                this.aliquota_atividadeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public string iss {
            get {
                return this.issField;
            }
            set {
                this.issField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public string cnpj_tomador {
            get {
                return this.cnpj_tomadorField;
            }
            set {
                this.cnpj_tomadorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public string razao_tomador {
            get {
                return this.razao_tomadorField;
            }
            set {
                this.razao_tomadorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public string endereco_tomador {
            get {
                return this.endereco_tomadorField;
            }
            set {
                this.endereco_tomadorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public string numero_tomador {
            get {
                return this.numero_tomadorField;
            }
            set {
                this.numero_tomadorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public string complemento_tomador {
            get {
                return this.complemento_tomadorField;
            }
            set {
                this.complemento_tomadorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public string bairro_tomador {
            get {
                return this.bairro_tomadorField;
            }
            set {
                this.bairro_tomadorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public string cidade_tomador {
            get {
                return this.cidade_tomadorField;
            }
            set {
                this.cidade_tomadorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
        public string estado_tomador {
            get {
                return this.estado_tomadorField;
            }
            set {
                this.estado_tomadorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=29)]
        public string cep_tomador {
            get {
                return this.cep_tomadorField;
            }
            set {
                this.cep_tomadorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=30)]
        public string email_tomador {
            get {
                return this.email_tomadorField;
            }
            set {
                this.email_tomadorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=31)]
        public string descricao {
            get {
                return this.descricaoField;
            }
            set {
                this.descricaoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=32)]
        public string ISSRetido {
            get {
                return this.iSSRetidoField;
            }
            set {
                this.iSSRetidoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=33)]
        public string StatusNFe {
            get {
                return this.statusNFeField;
            }
            set {
                this.statusNFeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=34)]
        public string situacao {
            get {
                return this.situacaoField;
            }
            set {
                this.situacaoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=35)]
        public string OpcaoSimples {
            get {
                return this.opcaoSimplesField;
            }
            set {
                this.opcaoSimplesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=36)]
        public string LinkImpressao {
            get {
                return this.linkImpressaoField;
            }
            set {
                this.linkImpressaoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=37)]
        public string xml {
            get {
                return this.xmlField;
            }
            set {
                this.xmlField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute("ArrayOfTcEstruturaDescricaoErros", Order=38)]
        public List<tcEstruturaDescricaoErros> ArrayOfTcEstruturaDescricaoErros {
            get {
                return this.arrayOfTcEstruturaDescricaoErrosField;
            }
            set {
                this.arrayOfTcEstruturaDescricaoErrosField = value;
            }
        }
    }
}
