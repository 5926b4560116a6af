/*
 * Fetches the Cliente list for one Estabelecimento by handing RestService the configured
 * ServiceURL, a delegate that fills in the request, and the caller's callback unchanged.
 */
using FendeVan.ZENVOVIA.Vendas.Services.Communication;
using FendeVan.ZENVOVIA.Vendas.Services.Model;
using FendeVan.ZENVOVIA.Servidor.Model;
using System;
using System.Collections.Generic;
using RestSharp;

namespace FendeVan.ZENVOVIA.Vendas.Services.Repositories
{
    public class ClienteService
    {
        private RestService restService;
        private ServiceConfig serviceConfig;

        /// <summary>
        /// The RestService is created once here from ServerURL and CredentialInformation and reused
        /// for every lookup.
        /// </summary>
        public ClienteService(ServiceConfig serviceConfig)
        {
            this.serviceConfig = serviceConfig;
            this.restService = new RestService(serviceConfig.ServerURL, serviceConfig.CredentialInformation);
        }

        public void FindByEstabelecimento(long idEstabelecimento, Action<RestServiceCallback<List<Cliente>>> callback)
        {
            this.restService.FindList<Cliente>(serviceConfig.ServiceURL, delegate(RestRequest request)
            {
                // The id travels under the name idEstabelecimento.
                request.AddParameter("idEstabelecimento", idEstabelecimento);
            }, callback);
        }
    }
}
