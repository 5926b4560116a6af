/*
 * Pairs the result of an asynchronous RestService call with the error built from its response; a
 * null Error marks success.
 */
using System;
using FendeVan.ZENVOVIA.Vendas.Servidor.Model.Entities;

namespace FendeVan.ZENVOVIA.Vendas.Services.Communication
{
    public class RestServiceCallback<TEntity> where TEntity : new()
    {
        public TEntity Data { get; private set; }

        public Exception Error { get; private set; }

        public RestServiceCallback(TEntity data, Exception error)
        {
            Data = data;
            Error = error;
        }
    }
}
