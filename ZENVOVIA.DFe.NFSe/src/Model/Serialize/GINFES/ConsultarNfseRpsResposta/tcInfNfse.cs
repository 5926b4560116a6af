using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace ZENVOVIA.DFe.NFSe.Model.Serialize.GINFES.ConsultarNfseRpsResposta
{
    [Serializable]
    [GeneratedCode("System.Xml", "4.6.1586.0")]
    [DesignerCategory("code")]
    [XmlType(Namespace = "")]
    [DebuggerStepThrough]
    public class tcInfNfse
    {
        private string _numero;
        private string _codigoVerificacao;
        private DateTime _dataEmissao;
        private tcIdentificacaoRps _identificacaoRps;
        private DateTime _dataEmissaoRps;
        private sbyte _naturezaOperacao;
        private sbyte _regimeEspecialTributacao;
        private sbyte _optanteSimplesNacional;
        private sbyte _incentivadorCultural;
        private DateTime _competencia;
        private string _nfseSubstituida;
        private string _outrasInformacoes;
        private tcDadosServico _servico;
        private decimal _valorCredito;
        private tcDadosPrestador _prestadorServico;
        private tcDadosTomador _tomadorServico;
        private tcIdentificacaoIntermediarioServico _intermediarioServico;
        private tcIdentificacaoOrgaoGerador _orgaoGerador;
        private tcDadosConstrucaoCivil _construcaoCivil;
        private string _id;

        public tcInfNfse()
        {
            _construcaoCivil = new tcDadosConstrucaoCivil();
            _orgaoGerador = new tcIdentificacaoOrgaoGerador();
            _intermediarioServico = new tcIdentificacaoIntermediarioServico();
            _tomadorServico = new tcDadosTomador();
            _prestadorServico = new tcDadosPrestador();
            _servico = new tcDadosServico();
            _identificacaoRps = new tcIdentificacaoRps();
        }

        [XmlElement(DataType = "nonNegativeInteger")]
        public string Numero
        {
            get => _numero;
            set => _numero = value;
        }

        public string CodigoVerificacao
        {
            get => _codigoVerificacao;
            set => _codigoVerificacao = value;
        }

        public DateTime DataEmissao
        {
            get => _dataEmissao;
            set => _dataEmissao = value;
        }

        public tcIdentificacaoRps IdentificacaoRps
        {
            get => _identificacaoRps;
            set => _identificacaoRps = value;
        }

        [XmlElement(DataType = "date")]
        public DateTime DataEmissaoRps
        {
            get => _dataEmissaoRps;
            set => _dataEmissaoRps = value;
        }

        public sbyte NaturezaOperacao
        {
            get => _naturezaOperacao;
            set => _naturezaOperacao = value;
        }

        public sbyte RegimeEspecialTributacao
        {
            get => _regimeEspecialTributacao;
            set => _regimeEspecialTributacao = value;
        }

        public sbyte OptanteSimplesNacional
        {
            get => _optanteSimplesNacional;
            set => _optanteSimplesNacional = value;
        }

        public sbyte IncentivadorCultural
        {
            get => _incentivadorCultural;
            set => _incentivadorCultural = value;
        }

        [XmlElement(DataType = "date")]
        public DateTime Competencia
        {
            get => _competencia;
            set => _competencia = value;
        }

        [XmlElement(DataType = "nonNegativeInteger")]
        public string NfseSubstituida
        {
            get => _nfseSubstituida;
            set => _nfseSubstituida = value;
        }

        public string OutrasInformacoes
        {
            get => _outrasInformacoes;
            set => _outrasInformacoes = value;
        }

        public tcDadosServico Servico
        {
            get => _servico;
            set => _servico = value;
        }

        public decimal ValorCredito
        {
            get => _valorCredito;
            set => _valorCredito = value;
        }

        public tcDadosPrestador PrestadorServico
        {
            get => _prestadorServico;
            set => _prestadorServico = value;
        }

        public tcDadosTomador TomadorServico
        {
            get => _tomadorServico;
            set => _tomadorServico = value;
        }

        public tcIdentificacaoIntermediarioServico IntermediarioServico
        {
            get => _intermediarioServico;
            set => _intermediarioServico = value;
        }

        public tcIdentificacaoOrgaoGerador OrgaoGerador
        {
            get => _orgaoGerador;
            set => _orgaoGerador = value;
        }

        public tcDadosConstrucaoCivil ConstrucaoCivil
        {
            get => _construcaoCivil;
            set => _construcaoCivil = value;
        }

        [XmlAttribute]
        public string Id
        {
            get => _id;
            set => _id = value;
        }
    }
}
