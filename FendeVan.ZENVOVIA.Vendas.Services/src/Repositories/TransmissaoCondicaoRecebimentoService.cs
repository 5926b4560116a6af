/*
 * Sends a batch of CondicaoRecebimento records to the configured ServiceURL as one POST, wrapped
 * together with an Identificacao in a TransmissaoCondicoesRecebimento body. It reuses RestService
 * for request setup, the HTTP client and error mapping, but runs its own BackgroundWorker because
 * the result carries no data, only an error.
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
    public class TransmissaoCondicaoRecebimentoService
    {
        private RestService restService;

        private ServiceConfig serviceConfig;

        public TransmissaoCondicaoRecebimentoService(ServiceConfig serviceConfig)
        {
            this.serviceConfig = serviceConfig;

            restService = new RestService(serviceConfig.ServerURL, serviceConfig.CredentialInformation);
        }

        public void PostCondicoesRecebimento(
            Identificacao identificacao,
            List<CondicaoRecebimento> condicoesRecebimento, 
            Action<RestServiceCallback<object>> callback) 
        {
            var backgroundWoker = new BackgroundWorker();

            backgroundWoker.DoWork += (sender, e) => {
                // CreateRequest supplies the JSON format and any credentials, so AddBody below
                // serializes transmissao as JSON.
                var request = restService.CreateRequest(serviceConfig.ServiceURL);

                var transmissao = new TransmissaoCondicoesRecebimento
                {
                    Identificacao = identificacao,
                    CondicoesRecebimento = condicoesRecebimento,
                };

                request.AddBody(transmissao);

                // The untyped Post skips deserialization, since only the status and transport
                // errors matter here.
                var response = restService.Client.Post(request);

                // Data is always null; a null Error means the server answered with a status below
                // 400 and no transport error occurred.
                e.Result = new RestServiceCallback<object>(null, restService.CreateResponseException(response));
            };

            backgroundWoker.RunWorkerCompleted += (sender, e) => {
                if (callback != null) {
                    callback.Invoke(e.Result as RestServiceCallback<object>);
                }
            };

            backgroundWoker.RunWorkerAsync();
        }
    }
}
