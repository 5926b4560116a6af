/*
 * Fetches CondicaoRecebimento lists from the configured ServiceURL through a RestService built
 * from the ServiceConfig's server address and credentials.
 */
using System;
using System.Collections.Generic;
using FendeVan.ZENVOVIA.Servidor.Model;
using FendeVan.ZENVOVIA.Vendas.Services.Communication;
using FendeVan.ZENVOVIA.Vendas.Services.Model;

namespace FendeVan.ZENVOVIA.Vendas.Services.Repositories
{
    public class CondicaoRecebimentoService
    {
        private RestService restService;

        private ServiceConfig serviceConfig;

        public CondicaoRecebimentoService(ServiceConfig serviceConfig) { 
            this.serviceConfig = serviceConfig;

            restService = new RestService(serviceConfig.ServerURL, serviceConfig.CredentialInformation);
        }

        /// <summary>
        /// idEstabelecimento goes out as a GET query parameter, and the callback receives the list
        /// or the error when the worker completes.
        /// </summary>
        public void FindByEstabelecimento(long idEstabelecimento, Action<RestServiceCallback<List<CondicaoRecebimento>>> callback) 
        {
            restService.FindList<CondicaoRecebimento>(serviceConfig.ServiceURL, 
                request => {
                    request.AddParameter("idEstabelecimento", idEstabelecimento);
                }, 
                callback);
        }
    }
}
