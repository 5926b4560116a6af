/*
 * Carries the output file name and the payment-method totals that a subscriber supplies for the A2
 * records.
 */
using System;
using System.Collections.Generic;
using FendeVan.SATIS.PAF_ECF.Leiaute.Entity;

namespace FendeVan.SATIS.PAF_ECF.Leiaute.MeiosPagamento.Model
{
    public class TotalDiarioMeiosPagamentoEventArgs : EventArgs
    {
        private IList<TotalDiarioMeiosPagamento> totaisMeiosPagamento;

        public String NomeArquivo { get; set; }

        public IList<TotalDiarioMeiosPagamento> TotaisMeiosPagamento
        {
            get
            {
                // The list is created on first read, so subscribers can call Add and the generator
                // can iterate without checking for null. Assigning null only means a new empty
                // list is created on the next read.
                if (totaisMeiosPagamento == null)
                    totaisMeiosPagamento = new List<TotalDiarioMeiosPagamento>();

                return totaisMeiosPagamento;
            }
            set
            {
                this.totaisMeiosPagamento = value;
            }
        }
    }
}
