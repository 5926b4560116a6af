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
    public class RetornoInformacoesLote
    {
        private RetornoInformacoesLoteCabecalho cabecalhoField;
        private List<tpEvento> alertaField;
        private List<tpEvento> erroField;

        public RetornoInformacoesLote()
        {
            erroField = new List<tpEvento>();
            alertaField = new List<tpEvento>();
            cabecalhoField = new RetornoInformacoesLoteCabecalho();
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 0)]
        public RetornoInformacoesLoteCabecalho Cabecalho { get => cabecalhoField; set => cabecalhoField = value; }

        [XmlElement("Alerta", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 1)]
        public List<tpEvento> Alerta { get => alertaField; set => alertaField = value; }

        [XmlElement("Erro", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 2)]
        public List<tpEvento> Erro { get => erroField; set => erroField = value; }
    }

    [GeneratedCode("System.Xml", "4.0.30319.33440")]
    [Serializable]
    [DesignerCategory("code")]
    [XmlType(AnonymousType = true, Namespace = "http://www.prefeitura.sp.gov.br/nfe")]
    public class RetornoInformacoesLoteCabecalho
    {
        private bool sucessoField;
        private tpInformacoesLote informacoesLoteField;
        private long versaoField;

        public RetornoInformacoesLoteCabecalho()
        {
            informacoesLoteField = new tpInformacoesLote();
            versaoField = 1L;
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 0)]
        public bool Sucesso { get => sucessoField; set => sucessoField = value; }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 1)]
        public tpInformacoesLote InformacoesLote { get => informacoesLoteField; set => informacoesLoteField = value; }

        [XmlAttribute]
        public long Versao { get => versaoField; set => versaoField = value; }
    }
}
