using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Xml.Serialization;

namespace ZENVOVIA.DFe.NFSe.Model.Serialize.Paulistana
{
    [GeneratedCode("System.Xml", "4.0.30319.33440")]
    [Serializable]
    [DesignerCategory("code")]
    [XmlType(AnonymousType = true, Namespace = "http://www.prefeitura.sp.gov.br/nfe")]
    public class PedidoInformacoesLoteCabecalho
    {
        private tpCPFCNPJ cPFCNPJRemetenteField;
        private long numeroLoteField;
        private bool numeroLoteFieldSpecified;
        private long inscricaoPrestadorField;
        private long versaoField;

        public PedidoInformacoesLoteCabecalho()
        {
            cPFCNPJRemetenteField = new tpCPFCNPJ();
            versaoField = 1L;
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 0)]
        public tpCPFCNPJ CPFCNPJRemetente { get => cPFCNPJRemetenteField; set => cPFCNPJRemetenteField = value; }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 1)]
        public long NumeroLote { get => numeroLoteField; set => numeroLoteField = value; }

        [XmlIgnore]
        public bool NumeroLoteSpecified { get => numeroLoteFieldSpecified; set => numeroLoteFieldSpecified = value; }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 2)]
        public long InscricaoPrestador { get => inscricaoPrestadorField; set => inscricaoPrestadorField = value; }

        [XmlAttribute]
        public long Versao { get => versaoField; set => versaoField = value; }
    }
}
