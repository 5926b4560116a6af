/*
 * Posts a batch of Produto records, tagged with an Identificacao, to the configured ServiceURL
 * without blocking the caller. PostProdutos starts a BackgroundWorker whose DoWork wraps both
 * arguments in a TransmissaoProdutos body and posts it. RunWorkerCompleted then gives the callback
 * a result built only from the response's exception, since no data is read back.
 */
using FendeVan.ZENVOVIA.Vendas.Services.Communication;
using FendeVan.ZENVOVIA.Vendas.Services.Model;
using FendeVan.ZENVOVIA.Vendas.Servidor.Model.Entities;
using FendeVan.ZENVOVIA.Servidor.Model;
using System;
using System.Collections.Generic;
using RestSharp;
using System.ComponentModel;

namespace FendeVan.ZENVOVIA.Vendas.Services.Repositories
{
    public class TransmissaoProdutosService
    {
        private RestService restService;
        private ServiceConfig serviceConfig;

        public TransmissaoProdutosService(ServiceConfig serviceConfig)
        {
            this.serviceConfig = serviceConfig;
            this.restService = new RestService(serviceConfig.ServerURL, serviceConfig.CredentialInformation);
        }

        public void PostProdutos(Identificacao identificacao, List<Produto> produtos, Action<RestServiceCallback<Object>> callback)
        {
            BackgroundWorker bg = new BackgroundWorker();

            // This runs on a thread-pool thread after PostProdutos has returned, so the produtos
            // list is read only then.
            bg.DoWork += delegate(object sender, DoWorkEventArgs e)
            {
                RestRequest restRequest = this.restService.CreateRequest(this.serviceConfig.ServiceURL);

                TransmissaoProdutos transmissaoProdutos = new TransmissaoProdutos();
                transmissaoProdutos.Identificacao = identificacao;
                transmissaoProdutos.Produtos = produtos;
                restRequest.AddBody(transmissaoProdutos);

                IRestResponse restResponse = this.restService.Client.Post(restRequest);
                // The data slot stays null because this POST is untyped.
                e.Result = new RestServiceCallback<Object>(null, this.restService.CreateResponseException(restResponse));
            };
            // If DoWork threw, reading e.Result rethrows that error wrapped in a
            // TargetInvocationException instead of reaching the callback.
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
