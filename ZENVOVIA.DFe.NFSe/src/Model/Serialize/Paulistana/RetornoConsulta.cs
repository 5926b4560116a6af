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
    public class RetornoConsulta
    {
        private RetornoConsultaCabecalho cabecalhoField;
        private List<tpEvento> alertaField;
        private List<tpEvento> erroField;
        private List<tpNFe> nFeField;

        public RetornoConsulta()
        {
            nFeField = new List<tpNFe>();
            erroField = new List<tpEvento>();
            alertaField = new List<tpEvento>();
            cabecalhoField = new RetornoConsultaCabecalho();
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 0)]
        public RetornoConsultaCabecalho Cabecalho { get => cabecalhoField; set => cabecalhoField = value; }

        [XmlElement("Alerta", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 1)]
        public List<tpEvento> Alerta { get => alertaField; set => alertaField = value; }

        [XmlElement("Erro", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 2)]
        public List<tpEvento> Erro { get => erroField; set => erroField = value; }

        [XmlElement("NFe", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 3)]
        public List<tpNFe> NFe { get => nFeField; set => nFeField = value; }
    }

    [GeneratedCode("System.Xml", "4.0.30319.33440")]
    [Serializable]
    [DesignerCategory("code")]
    [XmlType(AnonymousType = true, Namespace = "http://www.prefeitura.sp.gov.br/nfe")]
    public class RetornoConsultaCabecalho
    {
        private bool sucessoField;
        private long versaoField;

        public RetornoConsultaCabecalho()
        {
            versaoField = 1L;
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 0)]
        public bool Sucesso { get => sucessoField; set => sucessoField = value; }

        [XmlAttribute]
        public long Versao { get => versaoField; set => versaoField = value; }
    }
}
