namespace ZENVOVIA.DFe.NFSe.Model.Serialize.BAURU_SP {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn")]
    public class tcDescricaoRps
    {
        private string ccmField;

        private string cnpjField;

        private string senhaField;

        private string crcField;

        private string crc_estadoField;

        private string aliquota_simplesField;

        private string id_sis_legadoField;

        private int servicoField;

        private string situacaoField;

        private string valorField;

        private string baseField;

        private string descricaoNFField;

        private int tomador_tipoField;

        private string tomador_cnpjField;

        private string tomador_emailField;

        private string tomador_ieField;

        private string tomador_imField;

        private string tomador_razaoField;

        private string tomador_fantasiaField;

        private string tomador_enderecoField;

        private string tomador_numeroField;

        private string tomador_complementoField;

        private string tomador_bairroField;

        private string tomador_CEPField;

        private string tomador_cod_cidadeField;

        private string tomador_foneField;

        private string tomador_ramalField;

        private string tomador_faxField;

        private string rps_numField;

        private string rps_serieField;

        private string rps_diaField;

        private string rps_mesField;

        private string rps_anoField;

        private string outro_municipioField;

        private string cod_outro_municipioField;

        private string retencao_issField;

        private string pisField;

        private string cofinsField;

        private string inssField;

        private string irrfField;

        private string csllField;

        private string tipo_obraField;

        private int dia_emissaoField;

        private int mes_emissaoField;

        private int ano_emissaoField;

        private string tributosField;

        private string id_atividadeField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string ccm {
            get {
                return this.ccmField;
            }
            set {
                this.ccmField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string cnpj {
            get {
                return this.cnpjField;
            }
            set {
                this.cnpjField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string senha {
            get {
                return this.senhaField;
            }
            set {
                this.senhaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string crc {
            get {
                return this.crcField;
            }
            set {
                this.crcField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string crc_estado {
            get {
                return this.crc_estadoField;
            }
            set {
                this.crc_estadoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string aliquota_simples {
            get {
                return this.aliquota_simplesField;
            }
            set {
                this.aliquota_simplesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string id_sis_legado {
            get {
                return this.id_sis_legadoField;
            }
            set {
                this.id_sis_legadoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public int servico {
            get {
                return this.servicoField;
            }
            set {
                this.servicoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string situacao {
            get {
                return this.situacaoField;
            }
            set {
                this.situacaoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string valor {
            get {
                return this.valorField;
            }
            set {
                this.valorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string @base {
            get {
                return this.baseField;
            }
            set {
                this.baseField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string descricaoNF {
            get {
                return this.descricaoNFField;
            }
            set {
                this.descricaoNFField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public int tomador_tipo {
            get {
                return this.tomador_tipoField;
            }
            set {
                this.tomador_tipoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string tomador_cnpj {
            get {
                return this.tomador_cnpjField;
            }
            set {
                this.tomador_cnpjField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public string tomador_email {
            get {
                return this.tomador_emailField;
            }
            set {
                this.tomador_emailField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public string tomador_ie {
            get {
                return this.tomador_ieField;
            }
            set {
                this.tomador_ieField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public string tomador_im {
            get {
                return this.tomador_imField;
            }
            set {
                this.tomador_imField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public string tomador_razao {
            get {
                return this.tomador_razaoField;
            }
            set {
                this.tomador_razaoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public string tomador_fantasia {
            get {
                return this.tomador_fantasiaField;
            }
            set {
                this.tomador_fantasiaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public string tomador_endereco {
            get {
                return this.tomador_enderecoField;
            }
            set {
                this.tomador_enderecoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public string tomador_numero {
            get {
                return this.tomador_numeroField;
            }
            set {
                this.tomador_numeroField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public string tomador_complemento {
            get {
                return this.tomador_complementoField;
            }
            set {
                this.tomador_complementoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public string tomador_bairro {
            get {
                return this.tomador_bairroField;
            }
            set {
                this.tomador_bairroField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public string tomador_CEP {
            get {
                return this.tomador_CEPField;
            }
            set {
                this.tomador_CEPField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public string tomador_cod_cidade {
            get {
                return this.tomador_cod_cidadeField;
            }
            set {
                this.tomador_cod_cidadeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public string tomador_fone {
            get {
                return this.tomador_foneField;
            }
            set {
                this.tomador_foneField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public string tomador_ramal {
            get {
                return this.tomador_ramalField;
            }
            set {
                this.tomador_ramalField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public string tomador_fax {
            get {
                return this.tomador_faxField;
            }
            set {
                this.tomador_faxField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
        public string rps_num {
            get {
                return this.rps_numField;
            }
            set {
                this.rps_numField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=29)]
        public string rps_serie {
            get {
                return this.rps_serieField;
            }
            set {
                this.rps_serieField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=30)]
        public string rps_dia {
            get {
                return this.rps_diaField;
            }
            set {
                this.rps_diaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=31)]
        public string rps_mes {
            get {
                return this.rps_mesField;
            }
            set {
                this.rps_mesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=32)]
        public string rps_ano {
            get {
                return this.rps_anoField;
            }
            set {
                this.rps_anoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=33)]
        public string outro_municipio {
            get {
                return this.outro_municipioField;
            }
            set {
                this.outro_municipioField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=34)]
        public string cod_outro_municipio {
            get {
                return this.cod_outro_municipioField;
            }
            set {
                this.cod_outro_municipioField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=35)]
        public string retencao_iss {
            get {
                return this.retencao_issField;
            }
            set {
                this.retencao_issField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=36)]
        public string pis {
            get {
                return this.pisField;
            }
            set {
                this.pisField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=37)]
        public string cofins {
            get {
                return this.cofinsField;
            }
            set {
                this.cofinsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=38)]
        public string inss {
            get {
                return this.inssField;
            }
            set {
                this.inssField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=39)]
        public string irrf {
            get {
                return this.irrfField;
            }
            set {
                this.irrfField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=40)]
        public string csll {
            get {
                return this.csllField;
            }
            set {
                this.csllField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=41)]
        public string tipo_obra {
            get {
                return this.tipo_obraField;
            }
            set {
                this.tipo_obraField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=42)]
        public int dia_emissao {
            get {
                return this.dia_emissaoField;
            }
            set {
                this.dia_emissaoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=43)]
        public int mes_emissao {
            get {
                return this.mes_emissaoField;
            }
            set {
                this.mes_emissaoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=44)]
        public int ano_emissao {
            get {
                return this.ano_emissaoField;
            }
            set {
                this.ano_emissaoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=45)]
        public string tributos {
            get {
                return this.tributosField;
            }
            set {
                this.tributosField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=46)]
        public string id_atividade {
            get {
                return this.id_atividadeField;
            }
            set {
                this.id_atividadeField = value;
            }
        }
    }
}
