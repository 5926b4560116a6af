/*
 * Exception that only carries the CupomFiscal it was built with, readable by the handler. No
 * message is passed to the base Exception.
 */
using System;
using FendeVan.ZENVOVIA.PAF_ECF.Model.Entity;

namespace FendeVan.SATIS.PAF_ECF.Core.Exceptions
{
    public class CupomFiscalZeradoException : Exception
    {
        public CupomFiscal CupomFiscal { get; private set; }

        public CupomFiscalZeradoException(CupomFiscal cupomFiscal)
        {
            CupomFiscal = cupomFiscal;
        }
    }
}
