/*
 * Adapts the NFeJF-schema tcInfNfse to NFSeRecebida. Competence, the Simples Nacional flag,
 * special regime, taker and service values come from
 * DeclaracaoPrestacaoServico.InfDeclaracaoPrestacaoServico, while number, verification code, other
 * information and provider come from the top level. NaturezaOperacao and IncentivadorCultural are
 * not overridden, so they keep the base auto-property values. Every getter rereads the XML, so a
 * missing declaration element raises NullReferenceException.
 */
using System;
using System.Globalization;
using zenvovia.nfse.importacao.Processamento;
using zenvovia.nfse.importacao.Model.Adapter;
using zenvovia.nfse.schema.model.NFeJF.JuizDeFora;
namespace zenvovia.nfse.importacao.Model.Cidades.JuizDeFora_PortalFacil
{
    public class NFSeRecebidaJF_PortalFacil : NFSeRecebida
    {
        private tcInfNfse tcInfNfse;
        private DateTime dataEntrada;

        public NFSeRecebidaJF_PortalFacil(tcInfNfse tcInfNfse)
        {
            this.tcInfNfse = tcInfNfse;
            // Copied once through the base setter, so DataEmissao is a stored value from here on.
            DataEmissao = this.tcInfNfse.DataEmissao;
            dataEntrada = DateTime.Now;
        }

        public override string Numero
        {
            get
            {
                // Writing the raw number into the base first lets the base getter format it and
                // gives Serie the stored number it reads.
                base.Numero = tcInfNfse.Numero;
                return base.Numero;
            }
        }

        public override string CodigoVerificacao
        {
            get { return tcInfNfse.CodigoVerificacao; }
        }


        public override string SimplesNacional
        {
            get { return tcInfNfse.DeclaracaoPrestacaoServico.InfDeclaracaoPrestacaoServico.OptanteSimplesNacional.ToString(); }
        }

        public override DateTime DataCompetencia
        {
            get { return tcInfNfse.DeclaracaoPrestacaoServico.InfDeclaracaoPrestacaoServico.Competencia; }
        }

        public override string RegimeEspecialTributacao
        {
            get { return tcInfNfse.DeclaracaoPrestacaoServico.InfDeclaracaoPrestacaoServico.RegimeEspecialTributacao.ToString(); }
        }

        public override string OutrasInformacoes
        {
            get { return tcInfNfse.OutrasInformacoes; }
        }

        public override string NomeEmitente
        {
            get { return tcInfNfse.PrestadorServico.RazaoSocial; }
        }

        public override string NomePrestador
        {
            // The taker's name and document feed the Prestador properties, while the Emitente
            // properties read PrestadorServico.
            get { return tcInfNfse.DeclaracaoPrestacaoServico.InfDeclaracaoPrestacaoServico.Tomador.RazaoSocial; }
        }

        public override string CnpjCpfEmitente
        {
            get
            {
                // Reads Item from the CpfCnpj element, like the taker.
                return tcInfNfse.PrestadorServico.IdentificacaoPrestador.CpfCnpj.Item.ToString();
            }
        }

        public override string CnpjCpfPrestador
        {
            get { return tcInfNfse.DeclaracaoPrestacaoServico.InfDeclaracaoPrestacaoServico.Tomador.IdentificacaoTomador.CpfCnpj.Item.ToString(); }
        }

        public override TipoPagamentoAdapter TipoPagamento { get; set; }

        public override decimal Valor
        {
            // With text input, the invariant culture reads a dot as the decimal separator.
            get { return Convert.ToDecimal(tcInfNfse.DeclaracaoPrestacaoServico.InfDeclaracaoPrestacaoServico.Servico.Valores.ValorServicos, CultureInfo.InvariantCulture); }
        }

        public override DateTime DataEntrada
        {
            get
            {
                return dataEntrada;
            }
            set
            {
                // An unchanged date returns early, so PropertyChanged fires only on a real change.
                if (value == dataEntrada)
                    return;

                dataEntrada = value;
                OnPropertyChanged("DataEntrada");
            }
        }

    }
}
