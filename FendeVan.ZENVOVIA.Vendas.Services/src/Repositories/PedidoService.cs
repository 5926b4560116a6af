/*
 * Queries PedidoAdapter lists from the configured ServiceURL through a RestService built from the
 * ServiceConfig's server address and credentials.
 */
using System;
using System.Collections.Generic;
using FendeVan.ZENVOVIA.Servidor.Model;
using FendeVan.ZENVOVIA.Vendas.Services.Communication;
using FendeVan.ZENVOVIA.Vendas.Services.Model;

namespace FendeVan.ZENVOVIA.Vendas.Services.Repositories
{
    public class PedidoService
    {
        private RestService restService;

        private ServiceConfig serviceConfig;

        public PedidoService(ServiceConfig serviceConfig) {
            this.serviceConfig = serviceConfig;

            restService = new RestService(serviceConfig.ServerURL, serviceConfig.CredentialInformation);
        }

        /// <summary>
        /// identificacao, senha and idMinimo are all sent as GET query parameters. Results
        /// deserialize into PedidoAdapter, so each item's PedidoProdutos list is filled from the
        /// JSON.
        /// </summary>
        public void FindByIdMinimo(string identificacao, string senha, long idMinimo,
            Action<RestServiceCallback<List<PedidoAdapter>>> callback)
        {
            restService.FindList<PedidoAdapter>(serviceConfig.ServiceURL,
                request => {
                    request.AddParameter("identificacao", identificacao);
                    request.AddParameter("senha", senha);
                    request.AddParameter("idMinimo", idMinimo);
                }, 
                callback);
        }
    }
}
