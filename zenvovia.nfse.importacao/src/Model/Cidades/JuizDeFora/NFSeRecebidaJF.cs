/*
 * Adapts an ABRASF Juiz de Fora tcInfNfse to the NFSeRecebida model. Most getters read the wrapped
 * XML on every call. The issue date is copied once into the base property, and the entry date
 * lives in its own field, starting at construction time.
 */
using System;
using System.Globalization;
using zenvovia.nfse.importacao.Processamento;
using zenvovia.nfse.importacao.Model.Adapter;
using zenvovia.nfse.schema.model.Abrasf.JuizDeFora;

namespace zenvovia.nfse.importacao.Model.Cidades.JuizDeFora
{
    public class NFSeRecebidaJF : NFSeRecebida
    {
        private tcInfNfse tcInfNfse;
        private DateTime dataEntrada;

        public NFSeRecebidaJF(tcInfNfse tcInfNfse)
        {
            this.tcInfNfse = tcInfNfse;
            // Goes through the base setter, so DataEmissao keeps a stored value that can be
            // changed later with PropertyChanged.
            this.DataEmissao = this.tcInfNfse.DataEmissao;
            dataEntrada = DateTime.Now;
        }

        public override string Numero
        {
            get
            {
                // Stores the raw XML number in the base before reading it back, so the base
                // getter's trimming and padding apply. Serie reads the same stored number and
                // works only after Numero has been read.
                base.Numero = tcInfNfse.Numero;
                return base.Numero;
            }
        }

        public override string CodigoVerificacao
        {
            get { return tcInfNfse.CodigoVerificacao; }
        }

        public override string NaturezaOperacao
        {
            get { return tcInfNfse.NaturezaOperacao.ToString(); }
        }

        public override string SimplesNacional
        {
            get { return tcInfNfse.OptanteSimplesNacional.ToString(); }
        }

        public override string IncentivadorCultural
        {
            get { return tcInfNfse.IncentivadorCultural.ToString(); }
        }

        public override DateTime DataCompetencia
        {
            get { return tcInfNfse.Competencia; }
        }

        public override string RegimeEspecialTributacao
        {
            get { return tcInfNfse.RegimeEspecialTributacao.ToString(); }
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
            // NomePrestador and CnpjCpfPrestador come from TomadorServico, while the Emitente
            // properties come from PrestadorServico.
            get { return tcInfNfse.TomadorServico.RazaoSocial; }
        }

        public override string CnpjCpfEmitente
        {
            get { return tcInfNfse.PrestadorServico.IdentificacaoPrestador.Cnpj.ToString(); }
        }

        public override string CnpjCpfPrestador
        {
            get { return tcInfNfse.TomadorServico.IdentificacaoTomador.CpfCnpj.Item.ToString(); }
        }

        public override TipoPagamentoAdapter TipoPagamento { get; set; }

        public override decimal Valor
        {
            // When the value arrives as text, the invariant culture makes a dot the decimal
            // separator.
            get { return Convert.ToDecimal(tcInfNfse.Servico.Valores.ValorServicos, CultureInfo.InvariantCulture); }
        }

        public override DateTime DataEntrada
        {
            get
            {
                return dataEntrada;
            }
            set
            {
                // Assigning the same date returns early, so PropertyChanged fires only on a real
                // change.
                if (value == dataEntrada)
                    return;

                dataEntrada = value;
                OnPropertyChanged("DataEntrada");
            }
        }
       
    }
}
