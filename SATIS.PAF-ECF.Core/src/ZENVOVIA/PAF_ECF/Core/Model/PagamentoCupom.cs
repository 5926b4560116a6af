/*
 * Holds the payment method chosen for a fiscal receipt, the amount paid with it, and the change.
 */
using System;
using FendeVan.ZENVOVIA.PAF_ECF.Model.Entity;

namespace FendeVan.ZENVOVIA.PAF_ECF.Core.Model
{
    public class PagamentoCupom
    {
        public FormaPagamento FormaPagamento { get; set; }

        public Decimal ValorPagar { get; set; }

        public decimal Troco { get; set; }
    }
}
