/*
 * Posts a batch of PedidoTransmitir orders, tagged with an Identificacao, to the configured
 * ServiceURL on a BackgroundWorker and returns at once. DoWork wraps both arguments in a
 * TransmissaoPedidos body and posts it with a typed request, so the response body is deserialized
 * into a list of PedidoTransmitido. RunWorkerCompleted passes that list to the callback, together
 * with the exception CreateResponseException builds from the same response.
 */
using FendeVan.ZENVOVIA.Vendas.Services.Communication;
using FendeVan.ZENVOVIA.Vendas.Services.Model;
using FendeVan.ZENVOVIA.Vendas.Servidor.Model.Entities;
using System;
using System.Collections.Generic;
using RestSharp;
using System.ComponentModel;

namespace FendeVan.ZENVOVIA.Vendas.Services.Repositories
{
    public class TransmissaoPedidosService
    {
        private RestService restService;
        private ServiceConfig serviceConfig;

        public TransmissaoPedidosService(ServiceConfig serviceConfig)
        {
            this.serviceConfig = serviceConfig;
            this.restService = new RestService(serviceConfig.ServerURL, serviceConfig.CredentialInformation);
        }

        public void PostPedidos(Identificacao identificacao, List<PedidoTransmitir> pedidos, Action<RestServiceCallback<List<PedidoTransmitido>>> callback)
        {
            BackgroundWorker bg = new BackgroundWorker();

            bg.DoWork += delegate(object sender, DoWorkEventArgs e)
            {
                // The request is built inside DoWork, so all network work stays off the calling
                // thread.
                RestRequest restRequest = this.restService.CreateRequest(this.serviceConfig.ServiceURL);

                TransmissaoPedidos transmissaoPedidos = new TransmissaoPedidos();
                transmissaoPedidos.Identificacao = identificacao;
                transmissaoPedidos.Pedidos = pedidos;
                restRequest.AddBody(transmissaoPedidos);

                // The generic Post deserializes the response body into List<PedidoTransmitido>,
                // unlike the untyped posts used for clientes and produtos.
                IRestResponse<List<PedidoTransmitido>> respNumeroEntidade = this.restService.Client.Post<List<PedidoTransmitido>>(restRequest);
                // Data is passed even when the response carries an error, so the callback should
                // check the exception before using the list.
                e.Result = new RestServiceCallback<List<PedidoTransmitido>>(respNumeroEntidade.Data, this.restService.CreateResponseException(respNumeroEntidade));
            };
            // If DoWork threw, reading e.Result rethrows that error wrapped in a
            // TargetInvocationException before the callback runs.
            bg.RunWorkerCompleted += delegate(object sender, RunWorkerCompletedEventArgs e)
            {
                if (callback != null)
                    callback(e.Result as RestServiceCallback<List<PedidoTransmitido>>);
            };

            bg.RunWorkerAsync();
        }
    }
}
