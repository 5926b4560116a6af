/*
 * Holds one received NFS-e for the import: document data, supplied by city subclasses that
 * override the getters, plus settable links to system entities (CFOP, service, company, supplier
 * or client). Only DataEmissao and DataEntrada raise PropertyChanged when set.
 */
using System;
using FendeVan.ZENVOVIA.Model.Entity;
using zenvovia.nfse.importacao.Model.Adapter;
using zenvovia.nfse.importacao.Processamento;

namespace zenvovia.nfse.importacao.Model
{
    public class NFSeRecebida : NotifyPropertyBase
    {
        private DateTime dataEmissao;
        private DateTime dataEntrada;
        private string _numero;
        private string _serie;

        public NFSeRecebida()
        {
            // The entry date defaults to the time the object is built.
            dataEntrada = DateTime.Now;
        }

        public virtual string Numero
        {
            get
            {
                // Drops the first four characters, strips leading zeros and pads to nine digits:
                // "2019000000123" gives "000000123". The stored number must be set and at least
                // four characters long.
                return _numero.Substring(4).TrimStart('0').PadLeft(9,'0');
            }
            set
            {
                _numero = value;
            }
        }
        public virtual string Serie
        {
            get
            {
                // Characters 2 to 4 of the stored number, "019" in the same example, so it needs
                // at least four characters.
                return _numero.Substring(1,3);
            }
            set
            {
                _serie = value;
            }
        }
        public virtual string CodigoVerificacao { get; set; }
        public virtual string NaturezaOperacao { get; set; }
        public virtual string SimplesNacional { get; set; }
        public virtual string IncentivadorCultural { get; set; }
        public virtual DateTime DataCompetencia { get; set; }
        public virtual string RegimeEspecialTributacao { get; set; }
        public virtual string OutrasInformacoes { get; set; }
        public virtual string NomeEmitente { get; set; }
        public virtual string NomePrestador { get; set; }
        public virtual string CnpjCpfEmitente { get; set; }
        public virtual string CnpjCpfPrestador { get; set; }
        public virtual decimal Valor { get; set; }
        public virtual TipoPagamentoAdapter TipoPagamento { get; set; }

        public virtual FendeVan.ZENVOVIA.Model.Entity.Cfop CFOP { get; set; }                
        public virtual NFSeServico Servico { get; set; }               
        public virtual Empresa Tomador { get; set; }                
        public virtual FornecedorCliente Prestador { get; set; }      



        public virtual DateTime DataEmissao
        {
            get
            {
                return dataEmissao;
            }
            set
            {
                // Setting the same date returns early, so PropertyChanged fires only on a change.
                if (value == dataEmissao)
                    return;

                dataEmissao = value;
                OnPropertyChanged("DataEmissao");
            }
        }

        public virtual DateTime DataEntrada
        {
            get
            {
                return dataEntrada;
            }
            set
            {
                if (value == dataEntrada)
                    return;

                dataEntrada = value;
                OnPropertyChanged("DataEntrada");
            }
        }
    }
}
