/*
 * Posts a batch of Cliente records, tagged with an Identificacao, to the configured ServiceURL
 * without blocking the caller. PostClientes starts a BackgroundWorker whose DoWork builds the
 * request, wraps both arguments in a TransmissaoClientes body and posts it. RunWorkerCompleted
 * then hands the result to the callback. The callback gets no data back, only what
 * CreateResponseException derives from the response.
 */
using FendeVan.ZENVOVIA.Vendas.Services.Communication;
using FendeVan.ZENVOVIA.Vendas.Services.Model;
using FendeVan.ZENVOVIA.Vendas.Servidor.Model.Entities;
using FendeVan.ZENVOVIA.Servidor.Model;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using RestSharp;

namespace FendeVan.ZENVOVIA.Vendas.Services.Repositories
{
    public class TransmissaoClientesService
    {
        private RestService restService;
        private ServiceConfig serviceConfig;

        public TransmissaoClientesService(ServiceConfig serviceConfig)
        {
            this.serviceConfig = serviceConfig;
            this.restService = new RestService(serviceConfig.ServerURL, serviceConfig.CredentialInformation);
        }

        public void PostClientes(Identificacao identificacao, List<Cliente> clientes, Action<RestServiceCallback<Object>> callback)
        {
            BackgroundWorker bg = new BackgroundWorker();

            // This runs on a thread-pool thread after PostClientes has returned, so the clientes
            // list is read only then.
            bg.DoWork += delegate(object sender, DoWorkEventArgs e)
            {
                RestRequest restRequest = this.restService.CreateRequest(this.serviceConfig.ServiceURL);

                TransmissaoClientes transmissaoClientes = new TransmissaoClientes();
                transmissaoClientes.Identificacao = identificacao;
                transmissaoClientes.Clientes = clientes;
                restRequest.AddBody(transmissaoClientes);

                IRestResponse restResponse = this.restService.Client.Post(restRequest);
                // The data slot stays null because this POST is untyped.
                e.Result = new RestServiceCallback<Object>(null, this.restService.CreateResponseException(restResponse));
            };
            // If DoWork threw, reading e.Result here rethrows that error wrapped in a
            // TargetInvocationException, and the callback is not reached.
            bg.RunWorkerCompleted += delegate(object sender, RunWorkerCompletedEventArgs e)
            {
                // With a null callback the POST is still sent and its outcome is dropped.
                if (callback != null)
                    callback(e.Result as RestServiceCallback<Object>);
            };

            bg.RunWorkerAsync();
        }
    }
}
