/*
 * Holds the outcome of one asynchronous repository call: the returned data, and the exception when
 * it failed, otherwise null.
 */
using System;

namespace FendeVan.PrireFen.RestClient.Event
{
    public class RepositoryServiceCallback<TData> where TData : new()
    {
        public TData Data { get; private set; }

        public Exception Error { get; private set; }

        public RepositoryServiceCallback(TData data, Exception error)
        {
            Data = data;
            Error = error;
        }
    }
}
