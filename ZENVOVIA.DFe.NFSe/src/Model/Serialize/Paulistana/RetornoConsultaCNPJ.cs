using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;

namespace ZENVOVIA.DFe.NFSe.Model.Serialize.Paulistana
{
    [GeneratedCode("System.Xml", "4.0.30319.33440")]
    [Serializable]
    [DesignerCategory("code")]
    [XmlType(AnonymousType = true, Namespace = "http://www.prefeitura.sp.gov.br/nfe")]
    [XmlRoot(Namespace = "http://www.prefeitura.sp.gov.br/nfe", IsNullable = false)]
    public class RetornoConsultaCNPJ
    {
        private RetornoConsultaCNPJCabecalho cabecalhoField;
        private List<tpEvento> alertaField;
        private List<tpEvento> erroField;
        private List<RetornoConsultaCNPJDetalhe> detalheField;

        public RetornoConsultaCNPJ()
        {
            detalheField = new List<RetornoConsultaCNPJDetalhe>();
            erroField = new List<tpEvento>();
            alertaField = new List<tpEvento>();
            cabecalhoField = new RetornoConsultaCNPJCabecalho();
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 0)]
        public RetornoConsultaCNPJCabecalho Cabecalho { get => cabecalhoField; set => cabecalhoField = value; }

        [XmlElement("Alerta", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 1)]
        public List<tpEvento> Alerta { get => alertaField; set => alertaField = value; }

        [XmlElement("Erro", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 2)]
        public List<tpEvento> Erro { get => erroField; set => erroField = value; }

        [XmlElement("Detalhe", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 3)]
        public List<RetornoConsultaCNPJDetalhe> Detalhe { get => detalheField; set => detalheField = value; }
    }

    [GeneratedCode("System.Xml", "4.0.30319.33440")]
    [Serializable]
    [DesignerCategory("code")]
    [XmlType(AnonymousType = true, Namespace = "http://www.prefeitura.sp.gov.br/nfe")]
    public class RetornoConsultaCNPJCabecalho
    {
        private bool sucessoField;
        private long versaoField;

        public RetornoConsultaCNPJCabecalho()
        {
            versaoField = 1L;
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 0)]
        public bool Sucesso { get => sucessoField; set => sucessoField = value; }

        [XmlAttribute]
        public long Versao { get => versaoField; set => versaoField = value; }
    }

    [GeneratedCode("System.Xml", "4.0.30319.33440")]
    [Serializable]
    [DesignerCategory("code")]
    [XmlType(AnonymousType = true, Namespace = "http://www.prefeitura.sp.gov.br/nfe")]
    public class RetornoConsultaCNPJDetalhe
    {
        private long inscricaoMunicipalField;
        private bool emiteNFeField;

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 0)]
        public long InscricaoMunicipal { get => inscricaoMunicipalField; set => inscricaoMunicipalField = value; }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 1)]
        public bool EmiteNFe { get => emiteNFeField; set => emiteNFeField = value; }
    }
}
