/*
 * Posts a list of Vendedor records to the configured ServiceURL in one request, wrapped together
 * with an Identificacao in a TransmissaoVendedores body. RestService supplies the JSON request,
 * the client and the mapping of the response to an error. The work runs on a BackgroundWorker
 * whose completion hands the caller a result that holds only that error.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using FendeVan.ZENVOVIA.Vendas.Servidor.Model.Entities;
using FendeVan.ZENVOVIA.Vendas.Services.Communication;
using FendeVan.ZENVOVIA.Vendas.Services.Model;
using FendeVan.ZENVOVIA.Servidor.Model;
using RestSharp;

namespace FendeVan.ZENVOVIA.Vendas.Services.Repositories
{
    public class TransmissaoVendedoresService
    {
        private RestService restService;

        private ServiceConfig serviceConfig;

        public TransmissaoVendedoresService(ServiceConfig serviceConfig)
        {
            this.serviceConfig = serviceConfig;

            restService = new RestService(serviceConfig.ServerURL, serviceConfig.CredentialInformation);
        }

        public void PostVendedores(
            Identificacao identificacao,
            List<Vendedor> vendedores,
            Action<RestServiceCallback<object>> callback)
        {
            var backgroundWoker = new BackgroundWorker();

            backgroundWoker.DoWork += (sender, e) => {
                // Going through CreateRequest keeps this POST on the same JSON serializer and
                // credentials as every other RestService call.
                var request = restService.CreateRequest(serviceConfig.ServiceURL);

                var transmissao = new TransmissaoVendedores
                {
                    Identificacao = identificacao,
                    Vendedores = vendedores
                };

                request.AddBody(transmissao);

                // No response type is given, because nothing from the body is used.
                var response = restService.Client.Post(request);

                // Data stays null, so callers judge the outcome from Error alone, where null means
                // success.
                e.Result = new RestServiceCallback<object>(null, restService.CreateResponseException(response));
            };

            backgroundWoker.RunWorkerCompleted += (sender, e) => {
                if (callback != null)
                {
                    callback.Invoke(e.Result as RestServiceCallback<object>);
                }
            };

            backgroundWoker.RunWorkerAsync();
        }
    }
}
