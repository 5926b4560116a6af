/*
 * An exception that carries only a message, so callers can catch this failure apart from other
 * exceptions.
 */
using FendeVan.SAC.Model;
using FendeVan.SAC.Model.Entities;
using System;

namespace FendeVan.ZENVOVIA.WS.Model
{
    public class TotalizarAcessoException : Exception
    {
        public TotalizarAcessoException(String message)
            : base(message)
        {

        }
    }
}
